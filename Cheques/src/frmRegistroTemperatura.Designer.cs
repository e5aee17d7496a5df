namespace Cheques
{
    partial class frmRegistroTemperatura
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRegistroTemperatura));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.txtTemperatura = new txtNumerico();
            this.lblValorPH = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigoPersona = new txtTextEditor();
            this.lblEmpleado = new Infragistics.Win.Misc.UltraLabel();
            this.txtPersona = new txtTextEditor();
            this.btnBuscarPersona = new btnButton();
            this.barHistorico = new DevExpress.XtraBars.BarButtonItem();
            this.tmpActualizarHora = new System.Windows.Forms.Timer(this.components);
            this.lblFechaHora = new Infragistics.Win.Misc.UltraLabel();
            this.grbHora = new System.Windows.Forms.GroupBox();
            this.picFotoPersona = new System.Windows.Forms.PictureBox();
            this.tmrEspera = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTemperatura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoPersona)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersona)).BeginInit();
            this.grbHora.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoPersona)).BeginInit();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            this.imgCol32.Images.SetKeyName(0, "Add.png");
            this.imgCol32.Images.SetKeyName(1, "Archive.png");
            this.imgCol32.Images.SetKeyName(2, "Calendar.png");
            this.imgCol32.Images.SetKeyName(3, "Cancel.png");
            this.imgCol32.Images.SetKeyName(4, "Chart.png");
            this.imgCol32.Images.SetKeyName(5, "Check.png");
            this.imgCol32.Images.SetKeyName(6, "Copy.png");
            this.imgCol32.Images.SetKeyName(7, "Cut.png");
            this.imgCol32.Images.SetKeyName(8, "Delete.png");
            this.imgCol32.Images.SetKeyName(9, "Download.png");
            this.imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            this.imgCol32.Images.SetKeyName(11, "Edit.png");
            this.imgCol32.Images.SetKeyName(12, "Favorites.png");
            this.imgCol32.Images.SetKeyName(13, "Find.png");
            this.imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            this.imgCol32.Images.SetKeyName(15, "Folder.png");
            this.imgCol32.Images.SetKeyName(16, "Forward.png");
            this.imgCol32.Images.SetKeyName(17, "Globe.png");
            this.imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            this.imgCol32.Images.SetKeyName(19, "Help.png");
            this.imgCol32.Images.SetKeyName(20, "Help2.png");
            this.imgCol32.Images.SetKeyName(21, "Information.png");
            this.imgCol32.Images.SetKeyName(22, "Key.png");
            this.imgCol32.Images.SetKeyName(23, "Log Out.png");
            this.imgCol32.Images.SetKeyName(24, "Mail.png");
            this.imgCol32.Images.SetKeyName(25, "New.png");
            this.imgCol32.Images.SetKeyName(26, "Next.png");
            this.imgCol32.Images.SetKeyName(27, "Open.png");
            this.imgCol32.Images.SetKeyName(28, "Paste.png");
            this.imgCol32.Images.SetKeyName(29, "Pause.png");
            this.imgCol32.Images.SetKeyName(30, "Picture.png");
            this.imgCol32.Images.SetKeyName(31, "Play.png");
            this.imgCol32.Images.SetKeyName(32, "Presentation.png");
            this.imgCol32.Images.SetKeyName(33, "Preview.png");
            this.imgCol32.Images.SetKeyName(34, "Previous.png");
            this.imgCol32.Images.SetKeyName(35, "Print.png");
            this.imgCol32.Images.SetKeyName(36, "Properties.png");
            this.imgCol32.Images.SetKeyName(37, "Redo.png");
            this.imgCol32.Images.SetKeyName(38, "Refresh.png");
            this.imgCol32.Images.SetKeyName(39, "Remove.png");
            this.imgCol32.Images.SetKeyName(40, "Save.png");
            this.imgCol32.Images.SetKeyName(41, "Search.png");
            this.imgCol32.Images.SetKeyName(42, "Send.png");
            this.imgCol32.Images.SetKeyName(43, "Settings.png");
            this.imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            this.imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            this.imgCol32.Images.SetKeyName(46, "Stop.png");
            this.imgCol32.Images.SetKeyName(47, "Synchronize.png");
            this.imgCol32.Images.SetKeyName(48, "Text Document.png");
            this.imgCol32.Images.SetKeyName(49, "Undo.png");
            this.imgCol32.Images.SetKeyName(50, "Upload.png");
            this.imgCol32.Images.SetKeyName(51, "User.png");
            this.imgCol32.Images.SetKeyName(52, "Zoom In.png");
            this.imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            this.imgCol32.Images.SetKeyName(54, "themas.png");
            this.imgCol32.Images.SetKeyName(55, "fullscreen.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barHistorico});
            this.ribbon.MaxItemId = 24;
            this.ribbon.Size = new System.Drawing.Size(767, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 470);
            this.ribbonStatusBar.Size = new System.Drawing.Size(767, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 327);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(754, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 327);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(741, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 457);
            this.panelControl4.Size = new System.Drawing.Size(741, 13);
            // 
            // ribAcciones
            // 
            this.ribAcciones.ItemLinks.Add(this.barHistorico);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(741, 302);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(737, 279);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.picFotoPersona);
            this.ultraTabPageControl1.Controls.Add(this.grbHora);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarPersona);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoPersona);
            this.ultraTabPageControl1.Controls.Add(this.lblEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.txtPersona);
            this.ultraTabPageControl1.Controls.Add(this.txtTemperatura);
            this.ultraTabPageControl1.Controls.Add(this.lblValorPH);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(737, 279);
            // 
            // txtTemperatura
            // 
            this.txtTemperatura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTemperatura.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTemperatura.Location = new System.Drawing.Point(119, 106);
            this.txtTemperatura.MaskInput = "n,nnn.nn";
            this.txtTemperatura.MaxValue = 9999.99D;
            this.txtTemperatura.MinValue = -9999.99D;
            this.txtTemperatura.Name = "txtTemperatura";
            this.txtTemperatura.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTemperatura.Size = new System.Drawing.Size(81, 23);
            this.txtTemperatura.TabIndex = 2;
            this.txtTemperatura.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblValorPH
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lblValorPH.Appearance = appearance1;
            this.lblValorPH.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorPH.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValorPH.Location = new System.Drawing.Point(21, 104);
            this.lblValorPH.Name = "lblValorPH";
            this.lblValorPH.Size = new System.Drawing.Size(92, 27);
            this.lblValorPH.TabIndex = 156;
            this.lblValorPH.Text = "Temperatura:";
            // 
            // txtCodigoPersona
            // 
            appearance3.ForeColorDisabled = System.Drawing.SystemColors.ActiveCaptionText;
            this.txtCodigoPersona.Appearance = appearance3;
            this.txtCodigoPersona.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigoPersona.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoPersona.Location = new System.Drawing.Point(119, 69);
            this.txtCodigoPersona.MaxLength = 50;
            this.txtCodigoPersona.Name = "txtCodigoPersona";
            this.txtCodigoPersona.Size = new System.Drawing.Size(81, 23);
            this.txtCodigoPersona.TabIndex = 1;
            this.txtCodigoPersona.Leave += new System.EventHandler(this.txtCodigoPersona_Leave);
            // 
            // lblEmpleado
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.lblEmpleado.Appearance = appearance4;
            this.lblEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEmpleado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpleado.Location = new System.Drawing.Point(21, 67);
            this.lblEmpleado.Name = "lblEmpleado";
            this.lblEmpleado.Size = new System.Drawing.Size(70, 27);
            this.lblEmpleado.TabIndex = 160;
            this.lblEmpleado.Text = "Persona:";
            // 
            // txtPersona
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance5.ForeColorDisabled = System.Drawing.SystemColors.ActiveCaptionText;
            this.txtPersona.Appearance = appearance5;
            this.txtPersona.BackColor = System.Drawing.Color.White;
            this.txtPersona.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPersona.Enabled = false;
            this.txtPersona.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPersona.Location = new System.Drawing.Point(206, 69);
            this.txtPersona.MaxLength = 10;
            this.txtPersona.Name = "txtPersona";
            this.txtPersona.ReadOnly = true;
            this.txtPersona.Size = new System.Drawing.Size(293, 23);
            this.txtPersona.TabIndex = 159;
            // 
            // btnBuscarPersona
            // 
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarPersona.Appearance = appearance2;
            this.btnBuscarPersona.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarPersona.Location = new System.Drawing.Point(505, 68);
            this.btnBuscarPersona.Name = "btnBuscarPersona";
            this.btnBuscarPersona.Size = new System.Drawing.Size(26, 25);
            this.btnBuscarPersona.TabIndex = 1;
            this.btnBuscarPersona.Click += new System.EventHandler(this.btnBuscarPersona_Click);
            // 
            // barHistorico
            // 
            this.barHistorico.Caption = "Histórico";
            this.barHistorico.Id = 22;
            this.barHistorico.ImageOptions.LargeImageIndex = 2;
            this.barHistorico.Name = "barHistorico";
            this.barHistorico.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barHistorico_ItemClick);
            // 
            // tmpActualizarHora
            // 
            this.tmpActualizarHora.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // lblFechaHora
            // 
            appearance6.FontData.BoldAsString = "True";
            appearance6.FontData.SizeInPoints = 14F;
            appearance6.TextHAlignAsString = "Center";
            appearance6.TextVAlignAsString = "Middle";
            this.lblFechaHora.Appearance = appearance6;
            this.lblFechaHora.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaHora.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFechaHora.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaHora.Location = new System.Drawing.Point(3, 17);
            this.lblFechaHora.Name = "lblFechaHora";
            this.lblFechaHora.Size = new System.Drawing.Size(731, 33);
            this.lblFechaHora.TabIndex = 161;
            this.lblFechaHora.Text = "Fecha hora";
            // 
            // grbHora
            // 
            this.grbHora.Controls.Add(this.lblFechaHora);
            this.grbHora.Dock = System.Windows.Forms.DockStyle.Top;
            this.grbHora.Location = new System.Drawing.Point(0, 0);
            this.grbHora.Name = "grbHora";
            this.grbHora.Size = new System.Drawing.Size(737, 53);
            this.grbHora.TabIndex = 162;
            this.grbHora.TabStop = false;
            this.grbHora.Text = "";
            // 
            // picFotoPersona
            // 
            this.picFotoPersona.BackColor = System.Drawing.Color.Transparent;
            this.picFotoPersona.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFotoPersona.Image = ((System.Drawing.Image)(resources.GetObject("picFotoPersona.Image")));
            this.picFotoPersona.Location = new System.Drawing.Point(550, 67);
            this.picFotoPersona.Name = "picFotoPersona";
            this.picFotoPersona.Size = new System.Drawing.Size(96, 94);
            this.picFotoPersona.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoPersona.TabIndex = 200;
            this.picFotoPersona.TabStop = false;
            // 
            // tmrEspera
            // 
            this.tmrEspera.Interval = 1000;
            // 
            // frmRegistroTemperatura
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(767, 501);
            this.Name = "frmRegistroTemperatura";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Registro Temperatura";
            this.Activated += new System.EventHandler(this.frmRegistroTemperatura_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTemperatura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoPersona)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersona)).EndInit();
            this.grbHora.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picFotoPersona)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private txtNumerico txtTemperatura;
        private Infragistics.Win.Misc.UltraLabel lblValorPH;
        private txtTextEditor txtCodigoPersona;
        private Infragistics.Win.Misc.UltraLabel lblEmpleado;
        private txtTextEditor txtPersona;
        private btnButton btnBuscarPersona;
        private DevExpress.XtraBars.BarButtonItem barHistorico;
        private System.Windows.Forms.Timer tmpActualizarHora;
        private System.Windows.Forms.GroupBox grbHora;
        private Infragistics.Win.Misc.UltraLabel lblFechaHora;
        private System.Windows.Forms.PictureBox picFotoPersona;
        private System.Windows.Forms.Timer tmrEspera;
    }
}
