namespace Cheques
{
    partial class frmBIO_OrdenTrabajo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBIO_OrdenTrabajo));
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.btnBuscarUsuario = new Cheques.btnButton();
            this.txtUsuario = new Cheques.txtTextEditor();
            this.lblPersona = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarTipoTrabajo = new Cheques.btnButton();
            this.txtTipoTrabajo = new Cheques.txtTextEditor();
            this.lblTipoTrabajo = new Infragistics.Win.Misc.UltraLabel();
            this.lblNuevoTipoTrabajo = new Infragistics.Win.Misc.UltraLabel();
            this.txtDetalle = new Cheques.txtTextEditor();
            this.lblDetalle = new Infragistics.Win.Misc.UltraLabel();
            this.lblMaquina = new Infragistics.Win.Misc.UltraLabel();
            this.txtMaquina = new Cheques.txtTextEditor();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.lblEstadoOrden = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoTrabajo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaquina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(593, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 384);
            this.ribbonStatusBar.Size = new System.Drawing.Size(593, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 241);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(580, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 241);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(567, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 371);
            this.panelControl4.Size = new System.Drawing.Size(567, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(567, 216);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(563, 193);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblEstadoOrden);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtMaquina);
            this.ultraTabPageControl1.Controls.Add(this.txtDetalle);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarTipoTrabajo);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoTrabajo);
            this.ultraTabPageControl1.Controls.Add(this.lblNuevoTipoTrabajo);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarUsuario);
            this.ultraTabPageControl1.Controls.Add(this.txtUsuario);
            this.ultraTabPageControl1.Controls.Add(this.lblMaquina);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoTrabajo);
            this.ultraTabPageControl1.Controls.Add(this.lblDetalle);
            this.ultraTabPageControl1.Controls.Add(this.lblPersona);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(563, 193);
            // 
            // btnBuscarUsuario
            // 
            appearance8.Image = ((object)(resources.GetObject("appearance8.Image")));
            this.btnBuscarUsuario.Appearance = appearance8;
            this.btnBuscarUsuario.BackColor = System.Drawing.Color.Transparent;
            this.btnBuscarUsuario.Location = new System.Drawing.Point(480, 39);
            this.btnBuscarUsuario.Name = "btnBuscarUsuario";
            this.btnBuscarUsuario.Size = new System.Drawing.Size(26, 24);
            this.btnBuscarUsuario.TabIndex = 91;
            this.btnBuscarUsuario.Click += new System.EventHandler(this.btnBuscarUsuario_Click);
            // 
            // txtUsuario
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtUsuario.Appearance = appearance1;
            this.txtUsuario.BackColor = System.Drawing.Color.White;
            this.txtUsuario.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtUsuario.Enabled = false;
            this.txtUsuario.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUsuario.Location = new System.Drawing.Point(101, 39);
            this.txtUsuario.MaxLength = 100;
            this.txtUsuario.Name = "txtUsuario";
            this.txtUsuario.Size = new System.Drawing.Size(369, 22);
            this.txtUsuario.TabIndex = 90;
            // 
            // lblPersona
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.lblPersona.Appearance = appearance2;
            this.lblPersona.BackColor = System.Drawing.Color.Transparent;
            this.lblPersona.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersona.Location = new System.Drawing.Point(18, 39);
            this.lblPersona.Name = "lblPersona";
            this.lblPersona.Size = new System.Drawing.Size(77, 23);
            this.lblPersona.TabIndex = 92;
            this.lblPersona.Text = "Persona:";
            // 
            // btnBuscarTipoTrabajo
            // 
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            this.btnBuscarTipoTrabajo.Appearance = appearance5;
            this.btnBuscarTipoTrabajo.BackColor = System.Drawing.Color.Transparent;
            this.btnBuscarTipoTrabajo.Location = new System.Drawing.Point(480, 72);
            this.btnBuscarTipoTrabajo.Name = "btnBuscarTipoTrabajo";
            this.btnBuscarTipoTrabajo.Size = new System.Drawing.Size(26, 24);
            this.btnBuscarTipoTrabajo.TabIndex = 99;
            this.btnBuscarTipoTrabajo.Visible = false;
            this.btnBuscarTipoTrabajo.Click += new System.EventHandler(this.btnBuscarTipoTrabajo_Click);
            // 
            // txtTipoTrabajo
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoTrabajo.Appearance = appearance3;
            this.txtTipoTrabajo.BackColor = System.Drawing.Color.White;
            this.txtTipoTrabajo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTipoTrabajo.Enabled = false;
            this.txtTipoTrabajo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoTrabajo.Location = new System.Drawing.Point(101, 73);
            this.txtTipoTrabajo.MaxLength = 100;
            this.txtTipoTrabajo.Name = "txtTipoTrabajo";
            this.txtTipoTrabajo.Size = new System.Drawing.Size(369, 22);
            this.txtTipoTrabajo.TabIndex = 102;
            this.txtTipoTrabajo.Visible = false;
            // 
            // lblTipoTrabajo
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblTipoTrabajo.Appearance = appearance7;
            this.lblTipoTrabajo.BackColor = System.Drawing.Color.Transparent;
            this.lblTipoTrabajo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoTrabajo.Location = new System.Drawing.Point(18, 73);
            this.lblTipoTrabajo.Name = "lblTipoTrabajo";
            this.lblTipoTrabajo.Size = new System.Drawing.Size(89, 23);
            this.lblTipoTrabajo.TabIndex = 101;
            this.lblTipoTrabajo.Text = "Tipo Trabajo:";
            this.lblTipoTrabajo.Visible = false;
            // 
            // lblNuevoTipoTrabajo
            // 
            appearance4.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance7.ImageBackground")));
            appearance4.TextVAlignAsString = "Middle";
            this.lblNuevoTipoTrabajo.Appearance = appearance4;
            this.lblNuevoTipoTrabajo.BackColor = System.Drawing.Color.Transparent;
            this.lblNuevoTipoTrabajo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevoTipoTrabajo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevoTipoTrabajo.Location = new System.Drawing.Point(512, 71);
            this.lblNuevoTipoTrabajo.Name = "lblNuevoTipoTrabajo";
            this.lblNuevoTipoTrabajo.Size = new System.Drawing.Size(24, 26);
            this.lblNuevoTipoTrabajo.TabIndex = 100;
            this.lblNuevoTipoTrabajo.Visible = false;
            this.lblNuevoTipoTrabajo.Click += new System.EventHandler(this.lblNuevoTipoTrabajo_Click);
            // 
            // txtDetalle
            // 
            this.txtDetalle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDetalle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDetalle.Location = new System.Drawing.Point(101, 107);
            this.txtDetalle.MaxLength = 512;
            this.txtDetalle.Multiline = true;
            this.txtDetalle.Name = "txtDetalle";
            this.txtDetalle.Size = new System.Drawing.Size(369, 72);
            this.txtDetalle.TabIndex = 103;
            // 
            // lblDetalle
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblDetalle.Appearance = appearance9;
            this.lblDetalle.BackColor = System.Drawing.Color.Transparent;
            this.lblDetalle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetalle.Location = new System.Drawing.Point(18, 107);
            this.lblDetalle.Name = "lblDetalle";
            this.lblDetalle.Size = new System.Drawing.Size(89, 27);
            this.lblDetalle.TabIndex = 198;
            this.lblDetalle.Text = "Detalle:";
            // 
            // lblMaquina
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblMaquina.Appearance = appearance10;
            this.lblMaquina.BackColor = System.Drawing.Color.Transparent;
            this.lblMaquina.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaquina.Location = new System.Drawing.Point(200, 6);
            this.lblMaquina.Name = "lblMaquina";
            this.lblMaquina.Size = new System.Drawing.Size(67, 26);
            this.lblMaquina.TabIndex = 200;
            this.lblMaquina.Text = "Máquina:";
            this.lblMaquina.Visible = false;
            // 
            // txtMaquina
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMaquina.Appearance = appearance12;
            this.txtMaquina.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtMaquina.Enabled = false;
            this.txtMaquina.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaquina.Location = new System.Drawing.Point(262, 8);
            this.txtMaquina.MaxLength = 10;
            this.txtMaquina.Name = "txtMaquina";
            this.txtMaquina.Size = new System.Drawing.Size(166, 22);
            this.txtMaquina.TabIndex = 199;
            this.txtMaquina.Visible = false;
            // 
            // dtpFecha
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance11;
            this.dtpFecha.DateTime = new System.DateTime(2016, 9, 28, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dtpFecha.Enabled = false;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(101, 8);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(90, 23);
            this.dtpFecha.TabIndex = 201;
            this.dtpFecha.Value = new System.DateTime(2016, 9, 28, 0, 0, 0, 0);
            this.dtpFecha.Visible = false;
            // 
            // lblFecha
            // 
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance13;
            this.lblFecha.BackColor = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(18, 6);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(48, 27);
            this.lblFecha.TabIndex = 202;
            this.lblFecha.Text = "Fecha:";
            this.lblFecha.Visible = false;
            // 
            // lblEstadoOrden
            // 
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Center";
            appearance6.TextVAlignAsString = "Middle";
            this.lblEstadoOrden.Appearance = appearance6;
            this.lblEstadoOrden.BackColor = System.Drawing.Color.Transparent;
            this.lblEstadoOrden.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstadoOrden.Location = new System.Drawing.Point(434, 8);
            this.lblEstadoOrden.Name = "lblEstadoOrden";
            this.lblEstadoOrden.Size = new System.Drawing.Size(102, 22);
            this.lblEstadoOrden.TabIndex = 203;
            this.lblEstadoOrden.Text = "Estado";
            this.lblEstadoOrden.Visible = false;
            // 
            // frmBIO_OrdenTrabajo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(593, 415);
            this.Name = "frmBIO_OrdenTrabajo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Orden Trabajo";
            this.Activated += new System.EventHandler(this.frmBIO_OrdenTrabajo_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoTrabajo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaquina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel lblPersona;
        private btnButton btnBuscarUsuario;
        private txtTextEditor txtUsuario;
        private btnButton btnBuscarTipoTrabajo;
        private txtTextEditor txtTipoTrabajo;
        private Infragistics.Win.Misc.UltraLabel lblTipoTrabajo;
        private Infragistics.Win.Misc.UltraLabel lblNuevoTipoTrabajo;
        private txtTextEditor txtDetalle;
        private Infragistics.Win.Misc.UltraLabel lblDetalle;
        private Infragistics.Win.Misc.UltraLabel lblMaquina;
        private txtTextEditor txtMaquina;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel lblEstadoOrden;

    }
}
