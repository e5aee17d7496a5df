namespace Cheques
{
    partial class frmCorreoElectronicoGeneral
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCorreoElectronicoGeneral));
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance(-1898973858);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance(-1898973858);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance(-1898973858);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.barEnviar = new DevExpress.XtraBars.BarButtonItem();
            this.lblDe = new System.Windows.Forms.Label();
            this.lblParaa = new System.Windows.Forms.Label();
            this.btnCorreoDe = new System.Windows.Forms.Button();
            this.txtNombreDe = new txtTextEditor();
            this.lblAsunto = new System.Windows.Forms.Label();
            this.txtAsuntoCorreo = new txtTextEditor();
            this.lblDetalle = new System.Windows.Forms.Label();
            this.rbtUsuario = new System.Windows.Forms.RadioButton();
            this.txtDetalleCorreo = new txtTextEditor();
            this.rbtEmpresarial = new System.Windows.Forms.RadioButton();
            this.lvDestinatarios = new System.Windows.Forms.ListView();
            this.colNombre = new System.Windows.Forms.ColumnHeader();
            this.colCorreo = new System.Windows.Forms.ColumnHeader();
            this.colTipo = new System.Windows.Forms.ColumnHeader();
            this.rbtOutlook = new System.Windows.Forms.RadioButton();
            this.label5 = new System.Windows.Forms.Label();
            this.btnBuscarDestinatario = new btnButton();
            this.btnLimpiarDest = new btnButton();
            this.btnAgregarGrupo = new Infragistics.Win.Misc.UltraButton();
            this.lblPara = new Infragistics.Win.Misc.UltraLabel();
            this.lblConCopia = new Infragistics.Win.Misc.UltraLabel();
            this.lblConCopiaOculta = new Infragistics.Win.Misc.UltraLabel();
            this.btnAgregarAdjunto = new btnButton();
            this.btnEliminarAdjunto = new Infragistics.Win.Misc.UltraButton();
            this.btnBorrarAdj = new Infragistics.Win.Misc.UltraButton();
            this.btnBorrarListDest = new Infragistics.Win.Misc.UltraButton();
            this.pnlEnviadoConExito = new Infragistics.Win.Misc.UltraPanel();
            this.btnAceptar = new Infragistics.Win.Misc.UltraButton();
            this.lblEnviado = new System.Windows.Forms.Label();
            this.btnAgregarDest = new Infragistics.Win.Misc.UltraButton();
            this.pnlError = new Infragistics.Win.Misc.UltraPanel();
            this.btnDetalles = new Infragistics.Win.Misc.UltraButton();
            this.btnReintentar = new Infragistics.Win.Misc.UltraButton();
            this.lblMensajeError = new System.Windows.Forms.Label();
            this.pnlEnviando = new Infragistics.Win.Misc.UltraPanel();
            this.lblEnviando = new System.Windows.Forms.Label();
            this.pnlEnviar = new Infragistics.Win.Misc.UltraPanel();
            this.lvAdjuntos = new System.Windows.Forms.ListView();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreDe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAsuntoCorreo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalleCorreo)).BeginInit();
            this.pnlEnviadoConExito.ClientArea.SuspendLayout();
            this.pnlEnviadoConExito.SuspendLayout();
            this.pnlError.ClientArea.SuspendLayout();
            this.pnlError.SuspendLayout();
            this.pnlEnviando.ClientArea.SuspendLayout();
            this.pnlEnviando.SuspendLayout();
            this.pnlEnviar.ClientArea.SuspendLayout();
            this.pnlEnviar.SuspendLayout();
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
            this.barEnviar});
            this.ribbon.MaxItemId = 20;
            this.ribbon.Size = new System.Drawing.Size(816, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 786);
            this.ribbonStatusBar.Size = new System.Drawing.Size(816, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 642);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(803, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 642);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(790, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 773);
            this.panelControl4.Size = new System.Drawing.Size(790, 13);
            // 
            // ribAcciones
            // 
            this.ribAcciones.ItemLinks.Add(this.barEnviar);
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
            this.tbcInformacion.Size = new System.Drawing.Size(790, 617);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(786, 594);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.pnlError);
            this.ultraTabPageControl1.Controls.Add(this.pnlEnviar);
            this.ultraTabPageControl1.Controls.Add(this.pnlEnviando);
            this.ultraTabPageControl1.Controls.Add(this.pnlEnviadoConExito);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(786, 594);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // barEnviar
            // 
            this.barEnviar.Caption = "Enviar";
            this.barEnviar.Id = 19;
            this.barEnviar.LargeImageIndex = 16;
            this.barEnviar.Name = "barEnviar";
            this.barEnviar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barEnviar_ItemClick);
            // 
            // lblDe
            // 
            this.lblDe.AutoSize = true;
            this.lblDe.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDe.Location = new System.Drawing.Point(13, 11);
            this.lblDe.Name = "lblDe";
            this.lblDe.Size = new System.Drawing.Size(30, 16);
            this.lblDe.TabIndex = 1;
            this.lblDe.Text = "De:";
            // 
            // lblParaa
            // 
            this.lblParaa.AutoSize = true;
            this.lblParaa.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblParaa.Location = new System.Drawing.Point(15, 106);
            this.lblParaa.Name = "lblParaa";
            this.lblParaa.Size = new System.Drawing.Size(43, 16);
            this.lblParaa.TabIndex = 7;
            this.lblParaa.Text = "Para:";
            // 
            // btnCorreoDe
            // 
            this.btnCorreoDe.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCorreoDe.Location = new System.Drawing.Point(14, 60);
            this.btnCorreoDe.Name = "btnCorreoDe";
            this.btnCorreoDe.Size = new System.Drawing.Size(435, 23);
            this.btnCorreoDe.TabIndex = 8;
            this.btnCorreoDe.Text = "em@il";
            this.btnCorreoDe.UseVisualStyleBackColor = true;
            this.btnCorreoDe.Click += new System.EventHandler(this.btnCorreoDe_Click);
            // 
            // txtNombreDe
            // 
            this.txtNombreDe.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreDe.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreDe.Location = new System.Drawing.Point(16, 34);
            this.txtNombreDe.MaxLength = 50;
            this.txtNombreDe.Name = "txtNombreDe";
            this.txtNombreDe.ReadOnly = true;
            this.txtNombreDe.Size = new System.Drawing.Size(433, 23);
            this.txtNombreDe.TabIndex = 28;
            // 
            // lblAsunto
            // 
            this.lblAsunto.AutoSize = true;
            this.lblAsunto.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAsunto.Location = new System.Drawing.Point(16, 284);
            this.lblAsunto.Name = "lblAsunto";
            this.lblAsunto.Size = new System.Drawing.Size(60, 16);
            this.lblAsunto.TabIndex = 33;
            this.lblAsunto.Text = "Asunto:";
            // 
            // txtAsuntoCorreo
            // 
            this.txtAsuntoCorreo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtAsuntoCorreo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAsuntoCorreo.Location = new System.Drawing.Point(18, 303);
            this.txtAsuntoCorreo.MaxLength = 50;
            this.txtAsuntoCorreo.Multiline = true;
            this.txtAsuntoCorreo.Name = "txtAsuntoCorreo";
            this.txtAsuntoCorreo.Size = new System.Drawing.Size(719, 36);
            this.txtAsuntoCorreo.TabIndex = 12;
            // 
            // lblDetalle
            // 
            this.lblDetalle.AutoSize = true;
            this.lblDetalle.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetalle.Location = new System.Drawing.Point(16, 350);
            this.lblDetalle.Name = "lblDetalle";
            this.lblDetalle.Size = new System.Drawing.Size(58, 16);
            this.lblDetalle.TabIndex = 35;
            this.lblDetalle.Text = "Detalle:";
            // 
            // rbtUsuario
            // 
            this.rbtUsuario.BackColor = System.Drawing.Color.Transparent;
            this.rbtUsuario.Checked = true;
            this.rbtUsuario.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtUsuario.Location = new System.Drawing.Point(96, 7);
            this.rbtUsuario.Name = "rbtUsuario";
            this.rbtUsuario.Size = new System.Drawing.Size(81, 24);
            this.rbtUsuario.TabIndex = 0;
            this.rbtUsuario.TabStop = true;
            this.rbtUsuario.Tag = "{V_Reporte_Cheques.IdCompraVentaDetalle}";
            this.rbtUsuario.Text = "Usuario";
            this.rbtUsuario.UseVisualStyleBackColor = false;
            this.rbtUsuario.CheckedChanged += new System.EventHandler(this.rbtUsuario_CheckedChanged);
            // 
            // txtDetalleCorreo
            // 
            this.txtDetalleCorreo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDetalleCorreo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDetalleCorreo.Location = new System.Drawing.Point(18, 369);
            this.txtDetalleCorreo.MaxLength = 4000;
            this.txtDetalleCorreo.Multiline = true;
            this.txtDetalleCorreo.Name = "txtDetalleCorreo";
            this.txtDetalleCorreo.Size = new System.Drawing.Size(720, 114);
            this.txtDetalleCorreo.TabIndex = 13;
            // 
            // rbtEmpresarial
            // 
            this.rbtEmpresarial.BackColor = System.Drawing.Color.Transparent;
            this.rbtEmpresarial.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtEmpresarial.Location = new System.Drawing.Point(332, 7);
            this.rbtEmpresarial.Name = "rbtEmpresarial";
            this.rbtEmpresarial.Size = new System.Drawing.Size(117, 24);
            this.rbtEmpresarial.TabIndex = 1;
            this.rbtEmpresarial.Tag = "{V_Reporte_Cheques.IdCompraVentaDetalle}";
            this.rbtEmpresarial.Text = "Empresarial";
            this.rbtEmpresarial.UseVisualStyleBackColor = false;
            // 
            // lvDestinatarios
            // 
            this.lvDestinatarios.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colNombre,
            this.colCorreo,
            this.colTipo});
            this.lvDestinatarios.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvDestinatarios.HideSelection = false;
            this.lvDestinatarios.Location = new System.Drawing.Point(16, 128);
            this.lvDestinatarios.Name = "lvDestinatarios";
            this.lvDestinatarios.Size = new System.Drawing.Size(447, 139);
            this.lvDestinatarios.TabIndex = 3;
            this.lvDestinatarios.UseCompatibleStateImageBehavior = false;
            this.lvDestinatarios.View = System.Windows.Forms.View.Details;
            // 
            // colNombre
            // 
            this.colNombre.Text = "Nombre";
            this.colNombre.Width = 150;
            // 
            // colCorreo
            // 
            this.colCorreo.Text = "Correo";
            this.colCorreo.Width = 230;
            // 
            // colTipo
            // 
            this.colTipo.Text = "Tipo";
            this.colTipo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // rbtOutlook
            // 
            this.rbtOutlook.BackColor = System.Drawing.Color.Transparent;
            this.rbtOutlook.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtOutlook.Location = new System.Drawing.Point(213, 7);
            this.rbtOutlook.Name = "rbtOutlook";
            this.rbtOutlook.Size = new System.Drawing.Size(89, 24);
            this.rbtOutlook.TabIndex = 2;
            this.rbtOutlook.Tag = "";
            this.rbtOutlook.Text = "Outlook";
            this.rbtOutlook.UseVisualStyleBackColor = false;
            this.rbtOutlook.CheckedChanged += new System.EventHandler(this.rbtOutlook_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(520, 108);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(68, 14);
            this.label5.TabIndex = 114;
            this.label5.Text = "Adjuntos:";
            // 
            // btnBuscarDestinatario
            // 
            appearance16.Image = resources.GetObject("appearance16.Image");
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarDestinatario.Appearance = appearance16;
            this.btnBuscarDestinatario.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarDestinatario.Location = new System.Drawing.Point(469, 159);
            this.btnBuscarDestinatario.Name = "btnBuscarDestinatario";
            this.btnBuscarDestinatario.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarDestinatario.TabIndex = 23;
            this.btnBuscarDestinatario.Click += new System.EventHandler(this.btnBuscarDestinatario_Click);
            // 
            // btnLimpiarDest
            // 
            appearance15.Image = resources.GetObject("appearance15.Image");
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarDest.Appearance = appearance15;
            this.btnLimpiarDest.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLimpiarDest.Location = new System.Drawing.Point(469, 217);
            this.btnLimpiarDest.Name = "btnLimpiarDest";
            this.btnLimpiarDest.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarDest.TabIndex = 24;
            this.btnLimpiarDest.Click += new System.EventHandler(this.btnLimpiarDest_Click);
            // 
            // btnAgregarGrupo
            // 
            appearance14.Image = resources.GetObject("appearance14.Image");
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnAgregarGrupo.Appearance = appearance14;
            this.btnAgregarGrupo.Location = new System.Drawing.Point(469, 188);
            this.btnAgregarGrupo.Name = "btnAgregarGrupo";
            this.btnAgregarGrupo.Size = new System.Drawing.Size(24, 23);
            this.btnAgregarGrupo.TabIndex = 25;
            this.btnAgregarGrupo.Click += new System.EventHandler(this.btnAgregarGrupo_Click);
            // 
            // lblPara
            // 
            appearance13.BackColor = System.Drawing.Color.Silver;
            appearance13.BorderColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            this.lblPara.Appearance = appearance13;
            appearance12.BackColor = System.Drawing.Color.Silver;
            this.lblPara.Appearances.Add(appearance12);
            this.lblPara.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPara.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblPara.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPara.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPara.Location = new System.Drawing.Point(73, 105);
            this.lblPara.Name = "lblPara";
            this.lblPara.Size = new System.Drawing.Size(26, 20);
            this.lblPara.TabIndex = 154;
            this.lblPara.Text = "P";
            this.lblPara.Click += new System.EventHandler(this.lblPara_Click);
            // 
            // lblConCopia
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.BorderColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Middle";
            this.lblConCopia.Appearance = appearance11;
            appearance10.BackColor = System.Drawing.Color.Silver;
            this.lblConCopia.Appearances.Add(appearance10);
            this.lblConCopia.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblConCopia.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblConCopia.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblConCopia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConCopia.Location = new System.Drawing.Point(105, 105);
            this.lblConCopia.Name = "lblConCopia";
            this.lblConCopia.Size = new System.Drawing.Size(26, 20);
            this.lblConCopia.TabIndex = 155;
            this.lblConCopia.Text = "Cc";
            this.lblConCopia.Click += new System.EventHandler(this.lblConCopia_Click);
            // 
            // lblConCopiaOculta
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BorderColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.lblConCopiaOculta.Appearance = appearance9;
            appearance8.BackColor = System.Drawing.Color.Silver;
            this.lblConCopiaOculta.Appearances.Add(appearance8);
            this.lblConCopiaOculta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblConCopiaOculta.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblConCopiaOculta.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblConCopiaOculta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConCopiaOculta.Location = new System.Drawing.Point(137, 105);
            this.lblConCopiaOculta.Name = "lblConCopiaOculta";
            this.lblConCopiaOculta.Size = new System.Drawing.Size(26, 20);
            this.lblConCopiaOculta.TabIndex = 156;
            this.lblConCopiaOculta.Text = "Cco";
            this.lblConCopiaOculta.Click += new System.EventHandler(this.lblConCopiaOculta_Click);
            // 
            // btnAgregarAdjunto
            // 
            appearance7.Image = resources.GetObject("appearance7.Image");
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnAgregarAdjunto.Appearance = appearance7;
            this.btnAgregarAdjunto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAgregarAdjunto.Location = new System.Drawing.Point(743, 159);
            this.btnAgregarAdjunto.Name = "btnAgregarAdjunto";
            this.btnAgregarAdjunto.Size = new System.Drawing.Size(24, 23);
            this.btnAgregarAdjunto.TabIndex = 157;
            this.btnAgregarAdjunto.Click += new System.EventHandler(this.btnAgregarAdjunto_Click);
            // 
            // btnEliminarAdjunto
            // 
            appearance6.Image = resources.GetObject("appearance6.Image");
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnEliminarAdjunto.Appearance = appearance6;
            this.btnEliminarAdjunto.Location = new System.Drawing.Point(743, 188);
            this.btnEliminarAdjunto.Name = "btnEliminarAdjunto";
            this.btnEliminarAdjunto.Size = new System.Drawing.Size(24, 23);
            this.btnEliminarAdjunto.TabIndex = 158;
            this.btnEliminarAdjunto.Click += new System.EventHandler(this.btnEliminarAdjunto_Click);
            // 
            // btnBorrarAdj
            // 
            appearance5.Image = resources.GetObject("appearance5.Image");
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBorrarAdj.Appearance = appearance5;
            this.btnBorrarAdj.Location = new System.Drawing.Point(743, 217);
            this.btnBorrarAdj.Name = "btnBorrarAdj";
            this.btnBorrarAdj.Size = new System.Drawing.Size(24, 23);
            this.btnBorrarAdj.TabIndex = 159;
            this.btnBorrarAdj.Click += new System.EventHandler(this.btnBorrarAdj_Click);
            // 
            // btnBorrarListDest
            // 
            appearance4.Image = resources.GetObject("appearance4.Image");
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBorrarListDest.Appearance = appearance4;
            this.btnBorrarListDest.Location = new System.Drawing.Point(469, 245);
            this.btnBorrarListDest.Name = "btnBorrarListDest";
            this.btnBorrarListDest.Size = new System.Drawing.Size(24, 23);
            this.btnBorrarListDest.TabIndex = 160;
            this.btnBorrarListDest.Click += new System.EventHandler(this.btnBorrarListDest_Click);
            // 
            // pnlEnviadoConExito
            // 
            appearance17.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlEnviadoConExito.Appearance = appearance17;
            // 
            // pnlEnviadoConExito.ClientArea
            // 
            this.pnlEnviadoConExito.ClientArea.Controls.Add(this.btnAceptar);
            this.pnlEnviadoConExito.ClientArea.Controls.Add(this.lblEnviado);
            this.pnlEnviadoConExito.Location = new System.Drawing.Point(131, 533);
            this.pnlEnviadoConExito.Name = "pnlEnviadoConExito";
            this.pnlEnviadoConExito.Size = new System.Drawing.Size(502, 45);
            this.pnlEnviadoConExito.TabIndex = 115;
            this.pnlEnviadoConExito.Visible = false;
            // 
            // btnAceptar
            // 
            this.btnAceptar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAceptar.Location = new System.Drawing.Point(361, 9);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(104, 24);
            this.btnAceptar.TabIndex = 13;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // lblEnviado
            // 
            this.lblEnviado.AutoSize = true;
            this.lblEnviado.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnviado.ForeColor = System.Drawing.Color.Black;
            this.lblEnviado.Location = new System.Drawing.Point(87, 14);
            this.lblEnviado.Name = "lblEnviado";
            this.lblEnviado.Size = new System.Drawing.Size(233, 16);
            this.lblEnviado.TabIndex = 3;
            this.lblEnviado.Text = "EL CORREO FUE ENVIADO CON EXITO";
            // 
            // btnAgregarDest
            // 
            appearance3.Image = resources.GetObject("appearance3.Image");
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnAgregarDest.Appearance = appearance3;
            this.btnAgregarDest.Location = new System.Drawing.Point(469, 129);
            this.btnAgregarDest.Name = "btnAgregarDest";
            this.btnAgregarDest.Size = new System.Drawing.Size(24, 23);
            this.btnAgregarDest.TabIndex = 161;
            this.btnAgregarDest.Click += new System.EventHandler(this.btnAgregarDest_Click);
            // 
            // pnlError
            // 
            appearance1.BackColor = System.Drawing.Color.LightCoral;
            this.pnlError.Appearance = appearance1;
            // 
            // pnlError.ClientArea
            // 
            this.pnlError.ClientArea.Controls.Add(this.btnDetalles);
            this.pnlError.ClientArea.Controls.Add(this.btnReintentar);
            this.pnlError.ClientArea.Controls.Add(this.lblMensajeError);
            this.pnlError.Location = new System.Drawing.Point(87, 524);
            this.pnlError.Name = "pnlError";
            this.pnlError.Size = new System.Drawing.Size(600, 66);
            this.pnlError.TabIndex = 114;
            this.pnlError.Visible = false;
            // 
            // btnDetalles
            // 
            this.btnDetalles.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDetalles.Location = new System.Drawing.Point(330, 37);
            this.btnDetalles.Name = "btnDetalles";
            this.btnDetalles.Size = new System.Drawing.Size(104, 24);
            this.btnDetalles.TabIndex = 114;
            this.btnDetalles.Text = "Detalles";
            this.btnDetalles.Click += new System.EventHandler(this.btnDetalles_Click);
            // 
            // btnReintentar
            // 
            this.btnReintentar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReintentar.Location = new System.Drawing.Point(172, 37);
            this.btnReintentar.Name = "btnReintentar";
            this.btnReintentar.Size = new System.Drawing.Size(104, 24);
            this.btnReintentar.TabIndex = 113;
            this.btnReintentar.Text = "Reintentar";
            this.btnReintentar.Click += new System.EventHandler(this.btnReintentar_Click);
            // 
            // lblMensajeError
            // 
            this.lblMensajeError.AutoSize = true;
            this.lblMensajeError.BackColor = System.Drawing.Color.LightCoral;
            this.lblMensajeError.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMensajeError.ForeColor = System.Drawing.Color.Black;
            this.lblMensajeError.Location = new System.Drawing.Point(148, 8);
            this.lblMensajeError.Name = "lblMensajeError";
            this.lblMensajeError.Size = new System.Drawing.Size(304, 16);
            this.lblMensajeError.TabIndex = 4;
            this.lblMensajeError.Text = "OCURRIO UN PROBLEMA AL ENVIAR EL CORREO";
            // 
            // pnlEnviando
            // 
            appearance2.BackColor = System.Drawing.Color.SteelBlue;
            this.pnlEnviando.Appearance = appearance2;
            // 
            // pnlEnviando.ClientArea
            // 
            this.pnlEnviando.ClientArea.Controls.Add(this.lblEnviando);
            this.pnlEnviando.Location = new System.Drawing.Point(87, 533);
            this.pnlEnviando.Name = "pnlEnviando";
            this.pnlEnviando.Size = new System.Drawing.Size(600, 45);
            this.pnlEnviando.TabIndex = 113;
            this.pnlEnviando.Visible = false;
            // 
            // lblEnviando
            // 
            this.lblEnviando.AutoSize = true;
            this.lblEnviando.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnviando.Location = new System.Drawing.Point(154, 17);
            this.lblEnviando.Name = "lblEnviando";
            this.lblEnviando.Size = new System.Drawing.Size(279, 16);
            this.lblEnviando.TabIndex = 1;
            this.lblEnviando.Text = "ENVIANDO CORREO....  POR FAVOR ESPERE.";
            // 
            // pnlEnviar
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            this.pnlEnviar.Appearance = appearance18;
            // 
            // pnlEnviar.ClientArea
            // 
            this.pnlEnviar.ClientArea.Controls.Add(this.lvAdjuntos);
            this.pnlEnviar.ClientArea.Controls.Add(this.btnAgregarDest);
            this.pnlEnviar.ClientArea.Controls.Add(this.btnBorrarListDest);
            this.pnlEnviar.ClientArea.Controls.Add(this.btnBorrarAdj);
            this.pnlEnviar.ClientArea.Controls.Add(this.btnEliminarAdjunto);
            this.pnlEnviar.ClientArea.Controls.Add(this.btnAgregarAdjunto);
            this.pnlEnviar.ClientArea.Controls.Add(this.lblConCopiaOculta);
            this.pnlEnviar.ClientArea.Controls.Add(this.lblConCopia);
            this.pnlEnviar.ClientArea.Controls.Add(this.lblPara);
            this.pnlEnviar.ClientArea.Controls.Add(this.btnAgregarGrupo);
            this.pnlEnviar.ClientArea.Controls.Add(this.btnLimpiarDest);
            this.pnlEnviar.ClientArea.Controls.Add(this.btnBuscarDestinatario);
            this.pnlEnviar.ClientArea.Controls.Add(this.label5);
            this.pnlEnviar.ClientArea.Controls.Add(this.rbtOutlook);
            this.pnlEnviar.ClientArea.Controls.Add(this.lvDestinatarios);
            this.pnlEnviar.ClientArea.Controls.Add(this.rbtEmpresarial);
            this.pnlEnviar.ClientArea.Controls.Add(this.txtDetalleCorreo);
            this.pnlEnviar.ClientArea.Controls.Add(this.rbtUsuario);
            this.pnlEnviar.ClientArea.Controls.Add(this.lblDetalle);
            this.pnlEnviar.ClientArea.Controls.Add(this.txtAsuntoCorreo);
            this.pnlEnviar.ClientArea.Controls.Add(this.lblAsunto);
            this.pnlEnviar.ClientArea.Controls.Add(this.txtNombreDe);
            this.pnlEnviar.ClientArea.Controls.Add(this.btnCorreoDe);
            this.pnlEnviar.ClientArea.Controls.Add(this.lblParaa);
            this.pnlEnviar.ClientArea.Controls.Add(this.lblDe);
            this.pnlEnviar.Location = new System.Drawing.Point(4, 6);
            this.pnlEnviar.Name = "pnlEnviar";
            this.pnlEnviar.Size = new System.Drawing.Size(778, 505);
            this.pnlEnviar.TabIndex = 109;
            // 
            // lvAdjuntos
            // 
            this.lvAdjuntos.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3,
            this.columnHeader4});
            this.lvAdjuntos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvAdjuntos.Location = new System.Drawing.Point(523, 128);
            this.lvAdjuntos.Name = "lvAdjuntos";
            this.lvAdjuntos.Size = new System.Drawing.Size(214, 140);
            this.lvAdjuntos.TabIndex = 162;
            this.lvAdjuntos.UseCompatibleStateImageBehavior = false;
            this.lvAdjuntos.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Descripción";
            this.columnHeader3.Width = 201;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Width = 0;
            // 
            // frmCorreoElectronicoGeneral
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(816, 817);
            this.Name = "frmCorreoElectronicoGeneral";
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreDe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAsuntoCorreo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalleCorreo)).EndInit();
            this.pnlEnviadoConExito.ClientArea.ResumeLayout(false);
            this.pnlEnviadoConExito.ClientArea.PerformLayout();
            this.pnlEnviadoConExito.ResumeLayout(false);
            this.pnlError.ClientArea.ResumeLayout(false);
            this.pnlError.ClientArea.PerformLayout();
            this.pnlError.ResumeLayout(false);
            this.pnlEnviando.ClientArea.ResumeLayout(false);
            this.pnlEnviando.ClientArea.PerformLayout();
            this.pnlEnviando.ResumeLayout(false);
            this.pnlEnviar.ClientArea.ResumeLayout(false);
            this.pnlEnviar.ClientArea.PerformLayout();
            this.pnlEnviar.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private DevExpress.XtraBars.BarButtonItem barEnviar;
        private Infragistics.Win.Misc.UltraPanel pnlEnviar;
        private Infragistics.Win.Misc.UltraPanel pnlEnviando;
        private System.Windows.Forms.Label lblEnviando;
        private Infragistics.Win.Misc.UltraPanel pnlError;
        private Infragistics.Win.Misc.UltraButton btnDetalles;
        private Infragistics.Win.Misc.UltraButton btnReintentar;
        private System.Windows.Forms.Label lblMensajeError;
        private Infragistics.Win.Misc.UltraButton btnAgregarDest;
        private Infragistics.Win.Misc.UltraPanel pnlEnviadoConExito;
        private Infragistics.Win.Misc.UltraButton btnAceptar;
        private System.Windows.Forms.Label lblEnviado;
        private Infragistics.Win.Misc.UltraButton btnBorrarListDest;
        private Infragistics.Win.Misc.UltraButton btnBorrarAdj;
        private Infragistics.Win.Misc.UltraButton btnEliminarAdjunto;
        private btnButton btnAgregarAdjunto;
        private Infragistics.Win.Misc.UltraLabel lblConCopiaOculta;
        private Infragistics.Win.Misc.UltraLabel lblConCopia;
        private Infragistics.Win.Misc.UltraLabel lblPara;
        private Infragistics.Win.Misc.UltraButton btnAgregarGrupo;
        private btnButton btnLimpiarDest;
        private btnButton btnBuscarDestinatario;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.RadioButton rbtOutlook;
        private System.Windows.Forms.ListView lvDestinatarios;
        private System.Windows.Forms.ColumnHeader colNombre;
        private System.Windows.Forms.ColumnHeader colCorreo;
        private System.Windows.Forms.ColumnHeader colTipo;
        private System.Windows.Forms.RadioButton rbtEmpresarial;
        private txtTextEditor txtDetalleCorreo;
        private System.Windows.Forms.RadioButton rbtUsuario;
        private System.Windows.Forms.Label lblDetalle;
        private txtTextEditor txtAsuntoCorreo;
        private System.Windows.Forms.Label lblAsunto;
        private txtTextEditor txtNombreDe;
        private System.Windows.Forms.Button btnCorreoDe;
        private System.Windows.Forms.Label lblParaa;
        private System.Windows.Forms.Label lblDe;
        private System.Windows.Forms.ListView lvAdjuntos;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
    }
}
