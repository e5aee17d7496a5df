namespace Cheques
{
    partial class frmDespacho
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDespacho));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.txtProveedor = new Cheques.txtTextEditor();
            this.lnlNumPrescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumPrescripcion = new Cheques.txtTextEditor();
            this.txtCantidadPendiente = new Cheques.txtNumerico();
            this.lblCantidadPrescrita = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantidadDespacho = new Cheques.txtNumerico();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtObservaciones = new Cheques.txtTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.btnVerPrescripcion = new Cheques.btnButton();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumPrescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidadPendiente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidadDespacho)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(737, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 383);
            this.ribbonStatusBar.Size = new System.Drawing.Size(737, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 239);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(724, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 239);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(711, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 370);
            this.panelControl4.Size = new System.Drawing.Size(711, 13);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(711, 214);
            this.tbcInformacion.TabIndex = 0;
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(707, 191);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnVerPrescripcion);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.txtObservaciones);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Controls.Add(this.panel1);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lnlNumPrescripcion);
            this.ultraTabPageControl1.Controls.Add(this.txtNumPrescripcion);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(707, 191);
            // 
            // dtpFecha
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.FontData.SizeInPoints = 9F;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance1;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(148, 62);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(88, 23);
            this.dtpFecha.TabIndex = 2;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            appearance2.FontData.SizeInPoints = 9F;
            appearance2.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance2;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(33, 59);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(48, 27);
            this.lblFecha.TabIndex = 235;
            this.lblFecha.Text = "Fecha:";
            // 
            // lblProveedor
            // 
            appearance3.FontData.SizeInPoints = 9F;
            appearance3.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance3;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(273, 22);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(64, 27);
            this.lblProveedor.TabIndex = 230;
            this.lblProveedor.Text = "Cliente:";
            // 
            // txtProveedor
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.FontData.SizeInPoints = 9F;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance4;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(343, 24);
            this.txtProveedor.MaxLength = 100;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Size = new System.Drawing.Size(327, 23);
            this.txtProveedor.TabIndex = 1;
            // 
            // lnlNumPrescripcion
            // 
            appearance5.FontData.SizeInPoints = 9F;
            appearance5.TextVAlignAsString = "Middle";
            this.lnlNumPrescripcion.Appearance = appearance5;
            this.lnlNumPrescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lnlNumPrescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnlNumPrescripcion.Location = new System.Drawing.Point(33, 23);
            this.lnlNumPrescripcion.Name = "lnlNumPrescripcion";
            this.lnlNumPrescripcion.Size = new System.Drawing.Size(110, 27);
            this.lnlNumPrescripcion.TabIndex = 237;
            this.lnlNumPrescripcion.Text = "No. Prescripción:";
            // 
            // txtNumPrescripcion
            // 
            appearance6.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance6.FontData.SizeInPoints = 9F;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            this.txtNumPrescripcion.Appearance = appearance6;
            this.txtNumPrescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtNumPrescripcion.Enabled = false;
            this.txtNumPrescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumPrescripcion.Location = new System.Drawing.Point(148, 23);
            this.txtNumPrescripcion.MaxLength = 15;
            this.txtNumPrescripcion.Name = "txtNumPrescripcion";
            this.txtNumPrescripcion.Size = new System.Drawing.Size(88, 23);
            this.txtNumPrescripcion.TabIndex = 0;
            // 
            // txtCantidadPendiente
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.FontData.SizeInPoints = 9F;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantidadPendiente.Appearance = appearance7;
            this.txtCantidadPendiente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtCantidadPendiente.Enabled = false;
            this.txtCantidadPendiente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantidadPendiente.Location = new System.Drawing.Point(290, 8);
            this.txtCantidadPendiente.MaskInput = "nnn,nnn.nn";
            this.txtCantidadPendiente.MaxValue = 999999.99D;
            this.txtCantidadPendiente.MinValue = 0;
            this.txtCantidadPendiente.Name = "txtCantidadPendiente";
            this.txtCantidadPendiente.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantidadPendiente.Size = new System.Drawing.Size(104, 23);
            this.txtCantidadPendiente.TabIndex = 1;
            this.txtCantidadPendiente.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCantidadPendiente.Value = 1D;
            // 
            // lblCantidadPrescrita
            // 
            appearance8.FontData.SizeInPoints = 9F;
            appearance8.TextVAlignAsString = "Middle";
            this.lblCantidadPrescrita.Appearance = appearance8;
            this.lblCantidadPrescrita.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantidadPrescrita.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantidadPrescrita.Location = new System.Drawing.Point(210, 3);
            this.lblCantidadPrescrita.Name = "lblCantidadPrescrita";
            this.lblCantidadPrescrita.Size = new System.Drawing.Size(78, 27);
            this.lblCantidadPrescrita.TabIndex = 239;
            this.lblCantidadPrescrita.Text = "Cantidad Pendiente:";
            // 
            // txtCantidadDespacho
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.FontData.SizeInPoints = 9F;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantidadDespacho.Appearance = appearance9;
            this.txtCantidadDespacho.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtCantidadDespacho.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantidadDespacho.Location = new System.Drawing.Point(86, 8);
            this.txtCantidadDespacho.MaskInput = "nnn,nnn.nn";
            this.txtCantidadDespacho.MaxValue = 999999.99D;
            this.txtCantidadDespacho.MinValue = 0;
            this.txtCantidadDespacho.Name = "txtCantidadDespacho";
            this.txtCantidadDespacho.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantidadDespacho.Size = new System.Drawing.Size(104, 23);
            this.txtCantidadDespacho.TabIndex = 0;
            this.txtCantidadDespacho.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCantidadDespacho.Value = 1D;
            this.txtCantidadDespacho.ValueChanged += new System.EventHandler(this.txtCantidadDespacho_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance10.FontData.SizeInPoints = 9F;
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance10;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(13, 4);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(88, 27);
            this.ultraLabel2.TabIndex = 241;
            this.ultraLabel2.Text = "Cantidad Despacho:";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.RosyBrown;
            this.panel1.Controls.Add(this.txtCantidadDespacho);
            this.panel1.Controls.Add(this.ultraLabel2);
            this.panel1.Controls.Add(this.txtCantidadPendiente);
            this.panel1.Controls.Add(this.lblCantidadPrescrita);
            this.panel1.Location = new System.Drawing.Point(273, 55);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(397, 37);
            this.panel1.TabIndex = 244;
            // 
            // txtObservaciones
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtObservaciones.Appearance = appearance11;
            this.txtObservaciones.BackColor = System.Drawing.Color.White;
            this.txtObservaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtObservaciones.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtObservaciones.Location = new System.Drawing.Point(148, 100);
            this.txtObservaciones.MaxLength = 1024;
            this.txtObservaciones.Multiline = true;
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.Size = new System.Drawing.Size(522, 66);
            this.txtObservaciones.TabIndex = 3;
            // 
            // ultraLabel4
            // 
            appearance12.FontData.SizeInPoints = 9F;
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance12;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(33, 94);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(104, 27);
            this.ultraLabel4.TabIndex = 246;
            this.ultraLabel4.Text = "Observaciones:";
            // 
            // btnVerPrescripcion
            // 
            appearance13.Image = ((object)(resources.GetObject("appearance1.Image")));
            this.btnVerPrescripcion.Appearance = appearance13;
            this.btnVerPrescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnVerPrescripcion.Location = new System.Drawing.Point(237, 23);
            this.btnVerPrescripcion.Name = "btnVerPrescripcion";
            this.btnVerPrescripcion.Size = new System.Drawing.Size(24, 23);
            this.btnVerPrescripcion.TabIndex = 247;
            this.btnVerPrescripcion.Click += new System.EventHandler(this.btnVerPrescripcion_Click);
            // 
            // frmDespacho
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(737, 414);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmDespacho";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Despacho";
            this.Activated += new System.EventHandler(this.frmDespacho_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumPrescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidadPendiente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidadDespacho)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private txtTextEditor txtProveedor;
        private dtpDateTimeEditor dtpFecha;

    
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel lnlNumPrescripcion;
        private txtTextEditor txtNumPrescripcion;


        private System.Windows.Forms.Panel panel1;
        private txtNumerico txtCantidadDespacho;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private txtNumerico txtCantidadPendiente;
        private Infragistics.Win.Misc.UltraLabel lblCantidadPrescrita;

        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private txtTextEditor txtObservaciones;
        private btnButton btnVerPrescripcion;

    }
}
