namespace Cheques
{
    partial class frmEmpresas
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEmpresas));
			Infragistics.Win.UltraWinTabControl.UltraTab tbConfiguración = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
			this.ultraTabPageControl11 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.btnBuscarConfiguracion = new btnButton();
			this.txtBuscarConfiguracion = new txtTextEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.txtNumCuenta = new mskEditor();
			this.mnuPlantillasConf = new System.Windows.Forms.MenuStrip();
			this.MenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.mnuGuardarPlantilla = new System.Windows.Forms.ToolStripMenuItem();
			this.mnuCargarPlantilla = new System.Windows.Forms.ToolStripMenuItem();
			this.mnuEliminarPlantilla = new System.Windows.Forms.ToolStripMenuItem();
			this.cboModulos = new cboCombo();
			this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
			this.txtEntero = new txtNumerico();
			this.ckCheck = new ckCheck();
			this.dtpFecha = new dtpDateTimeEditor();
			this.txtDouble = new txtNumerico();
			this.dgDatos = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
			this.rtbCuentasFactura = new System.Windows.Forms.RichTextBox();
			this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.dgDatosImagenes = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.lblNombreEmpresa = new Infragistics.Win.Misc.UltraLabel();
			this.lblCodigoEmpresa = new Infragistics.Win.Misc.UltraLabel();
			this.txtNombreEmpresa = new txtTextEditor();
			this.lblTelefono = new Infragistics.Win.Misc.UltraLabel();
			this.lblFax = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.txtDireccion = new txtTextEditor();
			this.txtCodigoEmpresa = new txtNumerico();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.btnEliminarFoto = new btnButton();
			this.btnCargarFoto = new btnButton();
			this.picFotoLogo = new System.Windows.Forms.PictureBox();
			this.opdBuscarFoto = new System.Windows.Forms.OpenFileDialog();
			this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
			this.cboEstado = new cboCombo();
			this.lblCorreo = new Infragistics.Win.Misc.UltraLabel();
			this.txtCorreo = new txtTextEditor();
			this.lblTipoEmpresa = new Infragistics.Win.Misc.UltraLabel();
			this.cboTipoEmpresa = new cboCombo();
			this.helpProvider1 = new System.Windows.Forms.HelpProvider();
			this.txtCedulaJuridica = new txtTextEditor();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.fbdImagenesArticulos = new System.Windows.Forms.FolderBrowserDialog();
			this.txtTelefono = new txtTextEditor();
			this.txtFax = new txtTextEditor();
			this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			this.dtpFechaRegistro = new dtpDateTimeEditor();
			this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
			this.txtNumSolicitud = new txtTextEditor();
			this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
			this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.mnuLimpiar = new System.Windows.Forms.ToolStripMenuItem();
			this.mnuVerHistorico = new System.Windows.Forms.ToolStripMenuItem();
			this.txtDireccionRegional = new txtTextEditor();
			this.lblDireccionRegional = new Infragistics.Win.Misc.UltraLabel();
			this.lblCentroEdu = new Infragistics.Win.Misc.UltraLabel();
			this.txtCentroEdu = new txtTextEditor();
			this.txtCircuito = new txtTextEditor();
			this.lblCircuito = new Infragistics.Win.Misc.UltraLabel();
			this.cboEstadoCivil = new cboCombo();
			this.lblEstadoCivil = new Infragistics.Win.Misc.UltraLabel();
			this.txtCantHijos = new txtNumerico();
			this.lblCantHijos = new Infragistics.Win.Misc.UltraLabel();
			this.ckEsRegimenSimplificado = new ckCheck();
			this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.barMovil = new DevExpress.XtraBars.BarButtonItem();
			this.LblRequerido1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.imgList = new System.Windows.Forms.ImageList(this.components);
			this.lblMonedaLocal = new Infragistics.Win.Misc.UltraLabel();
			this.cboMoneda = new cboCombo();
			((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
			this.tbcInformacion.SuspendLayout();
			this.ultraTabPageControl1.SuspendLayout();
			this.ultraTabPageControl11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtBuscarConfiguracion)).BeginInit();
			this.mnuPlantillasConf.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboModulos)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEntero)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ckCheck)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDouble)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
			this.ultraTabPageControl2.SuspendLayout();
			this.ultraTabPageControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgDatosImagenes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNombreEmpresa)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpresa)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picFotoLogo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCorreo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboTipoEmpresa)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCedulaJuridica)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTelefono)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpFechaRegistro)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumSolicitud)).BeginInit();
			this.mnuOpciones.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtDireccionRegional)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCentroEdu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCircuito)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEstadoCivil)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCantHijos)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ckEsRegimenSimplificado)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).BeginInit();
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
			// 
			// 
			// 
			this.ribbon.ExpandCollapseItem.Id = 0;
			this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barMovil});
			this.ribbon.MaxItemId = 21;
			this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage2});
			this.ribbon.Size = new System.Drawing.Size(926, 143);
			this.ribbon.Toolbar.ShowCustomizeItem = false;
			// 
			// ribbonStatusBar
			// 
			this.ribbonStatusBar.Location = new System.Drawing.Point(0, 588);
			this.ribbonStatusBar.Size = new System.Drawing.Size(926, 31);
			// 
			// panelControl1
			// 
			this.panelControl1.Size = new System.Drawing.Size(13, 445);
			// 
			// panelControl2
			// 
			this.panelControl2.Location = new System.Drawing.Point(913, 143);
			this.panelControl2.Size = new System.Drawing.Size(13, 445);
			// 
			// panelControl3
			// 
			this.panelControl3.Size = new System.Drawing.Size(900, 13);
			// 
			// panelControl4
			// 
			this.panelControl4.Location = new System.Drawing.Point(13, 574);
			this.panelControl4.Size = new System.Drawing.Size(900, 14);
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
			this.tbcInformacion.Controls.Add(this.ultraTabPageControl11);
			this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
			this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
			this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
			this.tbcInformacion.Size = new System.Drawing.Size(900, 418);
			this.tbcInformacion.TabPageMargins.ForceSerialization = true;
			tbConfiguración.Key = "Conf";
			tbConfiguración.TabPage = this.ultraTabPageControl11;
			tbConfiguración.Text = "Configuración";
			ultraTab2.TabPage = this.ultraTabPageControl2;
			ultraTab2.Text = "Leyenda Factura";
			ultraTab3.Key = "LogoPatrocinadores";
			ultraTab3.TabPage = this.ultraTabPageControl3;
			ultraTab3.Text = "Logo Patrocinadores";
			this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            tbConfiguración,
            ultraTab2,
            ultraTab3});
			this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
			this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
			this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl11, 0);
			this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
			this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(896, 395);
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.AutoScroll = true;
			this.ultraTabPageControl1.Controls.Add(this.cboMoneda);
			this.ultraTabPageControl1.Controls.Add(this.lblMonedaLocal);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
			this.ultraTabPageControl1.Controls.Add(this.LblRequerido1);
			this.ultraTabPageControl1.Controls.Add(this.btnCargarFoto);
			this.ultraTabPageControl1.Controls.Add(this.ckEsRegimenSimplificado);
			this.ultraTabPageControl1.Controls.Add(this.txtCantHijos);
			this.ultraTabPageControl1.Controls.Add(this.lblCantHijos);
			this.ultraTabPageControl1.Controls.Add(this.cboEstadoCivil);
			this.ultraTabPageControl1.Controls.Add(this.lblEstadoCivil);
			this.ultraTabPageControl1.Controls.Add(this.txtCircuito);
			this.ultraTabPageControl1.Controls.Add(this.lblCircuito);
			this.ultraTabPageControl1.Controls.Add(this.txtCentroEdu);
			this.ultraTabPageControl1.Controls.Add(this.lblCentroEdu);
			this.ultraTabPageControl1.Controls.Add(this.txtDireccionRegional);
			this.ultraTabPageControl1.Controls.Add(this.lblDireccionRegional);
			this.ultraTabPageControl1.Controls.Add(this.dtpFechaRegistro);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel29);
			this.ultraTabPageControl1.Controls.Add(this.txtNumSolicitud);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel28);
			this.ultraTabPageControl1.Controls.Add(this.txtFax);
			this.ultraTabPageControl1.Controls.Add(this.txtTelefono);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel11);
			this.ultraTabPageControl1.Controls.Add(this.txtCedulaJuridica);
			this.ultraTabPageControl1.Controls.Add(this.cboTipoEmpresa);
			this.ultraTabPageControl1.Controls.Add(this.lblTipoEmpresa);
			this.ultraTabPageControl1.Controls.Add(this.txtCorreo);
			this.ultraTabPageControl1.Controls.Add(this.lblCorreo);
			this.ultraTabPageControl1.Controls.Add(this.cboEstado);
			this.ultraTabPageControl1.Controls.Add(this.lblEstado);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
			this.ultraTabPageControl1.Controls.Add(this.btnEliminarFoto);
			this.ultraTabPageControl1.Controls.Add(this.picFotoLogo);
			this.ultraTabPageControl1.Controls.Add(this.txtCodigoEmpresa);
			this.ultraTabPageControl1.Controls.Add(this.txtDireccion);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
			this.ultraTabPageControl1.Controls.Add(this.lblFax);
			this.ultraTabPageControl1.Controls.Add(this.lblTelefono);
			this.ultraTabPageControl1.Controls.Add(this.txtNombreEmpresa);
			this.ultraTabPageControl1.Controls.Add(this.lblCodigoEmpresa);
			this.ultraTabPageControl1.Controls.Add(this.lblNombreEmpresa);
			this.ultraTabPageControl1.Size = new System.Drawing.Size(896, 395);
			// 
			// ultraTabPageControl11
			// 
			this.ultraTabPageControl11.Controls.Add(this.btnBuscarConfiguracion);
			this.ultraTabPageControl11.Controls.Add(this.txtBuscarConfiguracion);
			this.ultraTabPageControl11.Controls.Add(this.ultraLabel2);
			this.ultraTabPageControl11.Controls.Add(this.txtNumCuenta);
			this.ultraTabPageControl11.Controls.Add(this.mnuPlantillasConf);
			this.ultraTabPageControl11.Controls.Add(this.cboModulos);
			this.ultraTabPageControl11.Controls.Add(this.ultraLabel27);
			this.ultraTabPageControl11.Controls.Add(this.txtEntero);
			this.ultraTabPageControl11.Controls.Add(this.ckCheck);
			this.ultraTabPageControl11.Controls.Add(this.dtpFecha);
			this.ultraTabPageControl11.Controls.Add(this.txtDouble);
			this.ultraTabPageControl11.Controls.Add(this.dgDatos);
			this.ultraTabPageControl11.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl11.Name = "ultraTabPageControl11";
			this.ultraTabPageControl11.Size = new System.Drawing.Size(896, 395);
			// 
			// btnBuscarConfiguracion
			// 
			appearance3.Image = ((object)(resources.GetObject("appearance1.Image")));
			this.btnBuscarConfiguracion.Appearance = appearance3;
			this.btnBuscarConfiguracion.BackColorInternal = System.Drawing.Color.Transparent;
			this.btnBuscarConfiguracion.Location = new System.Drawing.Point(662, 35);
			this.btnBuscarConfiguracion.Name = "btnBuscarConfiguracion";
			this.btnBuscarConfiguracion.Size = new System.Drawing.Size(24, 25);
			this.btnBuscarConfiguracion.TabIndex = 121;
			this.btnBuscarConfiguracion.Click += new System.EventHandler(this.btnBuscarConfiguracion_Click);
			// 
			// txtBuscarConfiguracion
			// 
			appearance5.FontData.SizeInPoints = 8F;
			this.txtBuscarConfiguracion.Appearance = appearance5;
			this.txtBuscarConfiguracion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.txtBuscarConfiguracion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtBuscarConfiguracion.Location = new System.Drawing.Point(506, 37);
			this.txtBuscarConfiguracion.MaxLength = 50;
			this.txtBuscarConfiguracion.Name = "txtBuscarConfiguracion";
			this.txtBuscarConfiguracion.Size = new System.Drawing.Size(154, 22);
			this.txtBuscarConfiguracion.TabIndex = 120;
			// 
			// ultraLabel2
			// 
			appearance9.FontData.SizeInPoints = 8F;
			appearance9.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance9;
			this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel2.Location = new System.Drawing.Point(454, 34);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(56, 27);
			this.ultraLabel2.TabIndex = 119;
			this.ultraLabel2.Text = "Buscar:";
			// 
			// txtNumCuenta
			// 
			appearance1.FontData.Name = "Tahoma";
			appearance1.FontData.SizeInPoints = 8F;
			appearance1.TextHAlignAsString = "Right";
			this.txtNumCuenta.Appearance = appearance1;
			this.txtNumCuenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.txtNumCuenta.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PadRight;
			this.txtNumCuenta.InputMask = "###-##-###-######-#";
			this.txtNumCuenta.Location = new System.Drawing.Point(976, 38);
			this.txtNumCuenta.Name = "txtNumCuenta";
			this.txtNumCuenta.Size = new System.Drawing.Size(128, 20);
			this.txtNumCuenta.TabIndex = 118;
			this.txtNumCuenta.Text = "--";
			this.txtNumCuenta.Visible = false;
			// 
			// mnuPlantillasConf
			// 
			this.mnuPlantillasConf.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem});
			this.mnuPlantillasConf.Location = new System.Drawing.Point(0, 0);
			this.mnuPlantillasConf.Name = "mnuPlantillasConf";
			this.mnuPlantillasConf.Size = new System.Drawing.Size(896, 24);
			this.mnuPlantillasConf.TabIndex = 117;
			this.mnuPlantillasConf.Text = "menuStrip1";
			// 
			// MenuItem
			// 
			this.MenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuGuardarPlantilla,
            this.mnuCargarPlantilla,
            this.mnuEliminarPlantilla});
			this.MenuItem.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MenuItem.Name = "MenuItem";
			this.MenuItem.Size = new System.Drawing.Size(77, 20);
			this.MenuItem.Text = "Plantillas";
			this.MenuItem.Click += new System.EventHandler(this.MenuItem_Click);
			// 
			// mnuGuardarPlantilla
			// 
			this.mnuGuardarPlantilla.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.mnuGuardarPlantilla.Image = ((System.Drawing.Image)(resources.GetObject("mnuGuardarPlantilla.Image")));
			this.mnuGuardarPlantilla.Name = "mnuGuardarPlantilla";
			this.mnuGuardarPlantilla.Size = new System.Drawing.Size(170, 22);
			this.mnuGuardarPlantilla.Text = "Guardar Plantilla";
			this.mnuGuardarPlantilla.Click += new System.EventHandler(this.mnuGuardar_Click);
			// 
			// mnuCargarPlantilla
			// 
			this.mnuCargarPlantilla.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.mnuCargarPlantilla.Image = ((System.Drawing.Image)(resources.GetObject("mnuCargarPlantilla.Image")));
			this.mnuCargarPlantilla.ImageTransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.mnuCargarPlantilla.Name = "mnuCargarPlantilla";
			this.mnuCargarPlantilla.Size = new System.Drawing.Size(170, 22);
			this.mnuCargarPlantilla.Text = "Cargar Plantilla";
			// 
			// mnuEliminarPlantilla
			// 
			this.mnuEliminarPlantilla.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.mnuEliminarPlantilla.Image = ((System.Drawing.Image)(resources.GetObject("mnuEliminarPlantilla.Image")));
			this.mnuEliminarPlantilla.Name = "mnuEliminarPlantilla";
			this.mnuEliminarPlantilla.Size = new System.Drawing.Size(170, 22);
			this.mnuEliminarPlantilla.Text = "Eliminar Plantilla";
			// 
			// cboModulos
			// 
			this.cboModulos.Cursor = System.Windows.Forms.Cursors.Default;
			this.cboModulos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.cboModulos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboModulos.Location = new System.Drawing.Point(89, 36);
			this.cboModulos.Name = "cboModulos";
			this.cboModulos.Size = new System.Drawing.Size(286, 23);
			this.cboModulos.TabIndex = 114;
			this.cboModulos.ValueChanged += new System.EventHandler(this.cboModulos_ValueChanged);
			// 
			// ultraLabel27
			// 
			appearance10.FontData.SizeInPoints = 8F;
			appearance10.TextVAlignAsString = "Middle";
			this.ultraLabel27.Appearance = appearance10;
			this.ultraLabel27.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel27.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel27.Location = new System.Drawing.Point(16, 35);
			this.ultraLabel27.Name = "ultraLabel27";
			this.ultraLabel27.Size = new System.Drawing.Size(56, 27);
			this.ultraLabel27.TabIndex = 115;
			this.ultraLabel27.Text = "Módulo:";
			// 
			// txtEntero
			// 
			this.txtEntero.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.txtEntero.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtEntero.Location = new System.Drawing.Point(730, 36);
			this.txtEntero.MaskInput = "-nnn,nnn,nnn";
			this.txtEntero.MaxValue = 999999999;
			this.txtEntero.MinValue = -999999999;
			this.txtEntero.Name = "txtEntero";
			this.txtEntero.Size = new System.Drawing.Size(96, 22);
			this.txtEntero.TabIndex = 113;
			this.txtEntero.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
			this.txtEntero.Visible = false;
			// 
			// ckCheck
			// 
			this.ckCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			appearance11.FontData.BoldAsString = "True";
			appearance11.FontData.Name = "Tahoma";
			appearance11.FontData.SizeInPoints = 8F;
			this.ckCheck.Appearance = appearance11;
			this.ckCheck.BackColor = System.Drawing.Color.Transparent;
			this.ckCheck.BackColorInternal = System.Drawing.Color.Transparent;
			this.ckCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ckCheck.Location = new System.Drawing.Point(634, 35);
			this.ckCheck.Name = "ckCheck";
			this.ckCheck.Size = new System.Drawing.Size(118, 1);
			this.ckCheck.TabIndex = 112;
			this.ckCheck.Visible = false;
			// 
			// dtpFecha
			// 
			this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dtpFecha.Location = new System.Drawing.Point(780, 35);
			this.dtpFecha.Name = "dtpFecha";
			this.dtpFecha.Size = new System.Drawing.Size(88, 22);
			this.dtpFecha.TabIndex = 111;
			this.dtpFecha.Visible = false;
			// 
			// txtDouble
			// 
			this.txtDouble.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.txtDouble.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDouble.Location = new System.Drawing.Point(874, 36);
			this.txtDouble.MaskInput = "-nnn,nnn,nnn.nn";
			this.txtDouble.MaxValue = 999999999.99D;
			this.txtDouble.MinValue = -999999999.99D;
			this.txtDouble.Name = "txtDouble";
			this.txtDouble.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtDouble.Size = new System.Drawing.Size(96, 22);
			this.txtDouble.TabIndex = 110;
			this.txtDouble.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
			this.txtDouble.Visible = false;
			// 
			// dgDatos
			// 
			this.dgDatos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.dgDatos.Cursor = System.Windows.Forms.Cursors.Default;
			appearance27.BackColor = System.Drawing.Color.Transparent;
			appearance27.BackColor2 = System.Drawing.Color.Transparent;
			appearance27.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance27.BackColorDisabled2 = System.Drawing.Color.Transparent;
			this.dgDatos.DisplayLayout.Appearance = appearance27;
			this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			appearance28.BackColor = System.Drawing.SystemColors.ActiveCaption;
			appearance28.FontData.BoldAsString = "True";
			appearance28.FontData.SizeInPoints = 8.5F;
			this.dgDatos.DisplayLayout.Override.ActiveRowAppearance = appearance28;
			this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
			this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
			this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			appearance29.BackColor = System.Drawing.Color.Transparent;
			this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance29;
			this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
			appearance30.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
			appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance30.FontData.BoldAsString = "True";
			appearance30.FontData.Name = "Tahoma";
			appearance30.FontData.SizeInPoints = 8.25F;
			appearance30.ForeColor = System.Drawing.Color.White;
			appearance30.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
			this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance30;
			this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			appearance31.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance31;
			appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
			appearance32.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
			appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance32;
			appearance33.BackColor = System.Drawing.Color.White;
			appearance33.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
			appearance33.FontData.BoldAsString = "True";
			this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance33;
			this.dgDatos.Location = new System.Drawing.Point(4, 68);
			this.dgDatos.Name = "dgDatos";
			this.dgDatos.Size = new System.Drawing.Size(889, 222);
			this.dgDatos.TabIndex = 51;
			this.dgDatos.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_AfterCellUpdate);
			this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
			this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel13);
			this.ultraTabPageControl2.Controls.Add(this.rtbCuentasFactura);
			this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(896, 395);
			// 
			// ultraLabel13
			// 
			appearance34.TextVAlignAsString = "Middle";
			this.ultraLabel13.Appearance = appearance34;
			this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel13.Location = new System.Drawing.Point(20, 20);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(329, 27);
			this.ultraLabel13.TabIndex = 48;
			this.ultraLabel13.Text = "Leyenda para Factura Formato Hoja Completa";
			// 
			// rtbCuentasFactura
			// 
			this.rtbCuentasFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rtbCuentasFactura.Location = new System.Drawing.Point(20, 47);
			this.rtbCuentasFactura.MaxLength = 2048;
			this.rtbCuentasFactura.Name = "rtbCuentasFactura";
			this.rtbCuentasFactura.Size = new System.Drawing.Size(511, 169);
			this.rtbCuentasFactura.TabIndex = 47;
			this.rtbCuentasFactura.Text = "";
			// 
			// ultraTabPageControl3
			// 
			this.ultraTabPageControl3.Controls.Add(this.dgDatosImagenes);
			this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl3.Name = "ultraTabPageControl3";
			this.ultraTabPageControl3.Size = new System.Drawing.Size(896, 395);
			// 
			// dgDatosImagenes
			// 
			this.dgDatosImagenes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.dgDatosImagenes.Cursor = System.Windows.Forms.Cursors.Default;
			appearance35.BackColor = System.Drawing.Color.SteelBlue;
			this.dgDatosImagenes.DisplayLayout.Appearance = appearance35;
			ultraGridBand1.ColHeadersVisible = false;
			this.dgDatosImagenes.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			appearance36.BackColor = System.Drawing.Color.Transparent;
			this.dgDatosImagenes.DisplayLayout.Override.CardAreaAppearance = appearance36;
			this.dgDatosImagenes.DisplayLayout.Override.DefaultColWidth = 150;
			this.dgDatosImagenes.DisplayLayout.Override.DefaultRowHeight = 190;
			appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
			appearance37.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
			appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance37.FontData.BoldAsString = "True";
			appearance37.FontData.Name = "Tahoma";
			appearance37.FontData.SizeInPoints = 8F;
			appearance37.ForeColor = System.Drawing.Color.White;
			appearance37.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
			this.dgDatosImagenes.DisplayLayout.Override.HeaderAppearance = appearance37;
			appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
			appearance38.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
			appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.dgDatosImagenes.DisplayLayout.Override.RowSelectorAppearance = appearance38;
			this.dgDatosImagenes.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
			appearance39.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
			appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.dgDatosImagenes.DisplayLayout.Override.SelectedRowAppearance = appearance39;
			this.dgDatosImagenes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dgDatosImagenes.Location = new System.Drawing.Point(4, 12);
			this.dgDatosImagenes.Name = "dgDatosImagenes";
			this.dgDatosImagenes.Size = new System.Drawing.Size(888, 259);
			this.dgDatosImagenes.TabIndex = 34;
			this.dgDatosImagenes.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.dgDatosImagenes_ClickCell);
			// 
			// lblNombreEmpresa
			// 
			appearance40.FontData.SizeInPoints = 8F;
			appearance40.TextVAlignAsString = "Middle";
			this.lblNombreEmpresa.Appearance = appearance40;
			this.lblNombreEmpresa.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblNombreEmpresa.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNombreEmpresa.Location = new System.Drawing.Point(16, 60);
			this.lblNombreEmpresa.Name = "lblNombreEmpresa";
			this.lblNombreEmpresa.Size = new System.Drawing.Size(72, 27);
			this.lblNombreEmpresa.TabIndex = 1;
			this.lblNombreEmpresa.Text = "Nombre:";
			// 
			// lblCodigoEmpresa
			// 
			appearance41.FontData.SizeInPoints = 8F;
			appearance41.TextVAlignAsString = "Middle";
			this.lblCodigoEmpresa.Appearance = appearance41;
			this.lblCodigoEmpresa.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblCodigoEmpresa.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCodigoEmpresa.Location = new System.Drawing.Point(16, 31);
			this.lblCodigoEmpresa.Name = "lblCodigoEmpresa";
			this.lblCodigoEmpresa.Size = new System.Drawing.Size(80, 27);
			this.lblCodigoEmpresa.TabIndex = 3;
			this.lblCodigoEmpresa.Text = "Código:";
			// 
			// txtNombreEmpresa
			// 
			appearance42.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance42.FontData.SizeInPoints = 8F;
			this.txtNombreEmpresa.Appearance = appearance42;
			this.txtNombreEmpresa.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.txtNombreEmpresa.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNombreEmpresa.Location = new System.Drawing.Point(110, 62);
			this.txtNombreEmpresa.MaxLength = 50;
			this.txtNombreEmpresa.Name = "txtNombreEmpresa";
			this.txtNombreEmpresa.Size = new System.Drawing.Size(418, 22);
			this.txtNombreEmpresa.TabIndex = 3;
			// 
			// lblTelefono
			// 
			appearance43.FontData.SizeInPoints = 8F;
			appearance43.TextVAlignAsString = "Middle";
			this.lblTelefono.Appearance = appearance43;
			this.lblTelefono.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblTelefono.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTelefono.Location = new System.Drawing.Point(324, 149);
			this.lblTelefono.Name = "lblTelefono";
			this.lblTelefono.Size = new System.Drawing.Size(75, 26);
			this.lblTelefono.TabIndex = 16;
			this.lblTelefono.Text = "Tel:";
			// 
			// lblFax
			// 
			appearance44.FontData.SizeInPoints = 8F;
			appearance44.TextVAlignAsString = "Middle";
			this.lblFax.Appearance = appearance44;
			this.lblFax.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblFax.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFax.Location = new System.Drawing.Point(548, 148);
			this.lblFax.Name = "lblFax";
			this.lblFax.Size = new System.Drawing.Size(84, 27);
			this.lblFax.TabIndex = 17;
			this.lblFax.Text = "WhatsApp:";
			// 
			// ultraLabel1
			// 
			appearance45.FontData.SizeInPoints = 8F;
			appearance45.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance45;
			this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel1.Location = new System.Drawing.Point(16, 180);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(89, 27);
			this.ultraLabel1.TabIndex = 18;
			this.ultraLabel1.Text = "Dirección:";
			// 
			// txtDireccion
			// 
			appearance46.FontData.SizeInPoints = 8F;
			this.txtDireccion.Appearance = appearance46;
			this.txtDireccion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.txtDireccion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDireccion.Location = new System.Drawing.Point(110, 184);
			this.txtDireccion.MaxLength = 255;
			this.txtDireccion.Multiline = true;
			this.txtDireccion.Name = "txtDireccion";
			this.txtDireccion.Size = new System.Drawing.Size(638, 39);
			this.txtDireccion.TabIndex = 11;
			// 
			// txtCodigoEmpresa
			// 
			appearance47.FontData.SizeInPoints = 8F;
			this.txtCodigoEmpresa.Appearance = appearance47;
			this.txtCodigoEmpresa.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.txtCodigoEmpresa.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCodigoEmpresa.Location = new System.Drawing.Point(110, 31);
			this.txtCodigoEmpresa.MaskInput = "nnnnnnnnn";
			this.txtCodigoEmpresa.MaxValue = 999999999;
			this.txtCodigoEmpresa.MinValue = 0;
			this.txtCodigoEmpresa.Name = "txtCodigoEmpresa";
			this.txtCodigoEmpresa.Size = new System.Drawing.Size(105, 22);
			this.txtCodigoEmpresa.TabIndex = 1;
			this.txtCodigoEmpresa.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
			// 
			// ultraLabel7
			// 
			appearance48.FontData.SizeInPoints = 8F;
			appearance48.TextVAlignAsString = "Middle";
			this.ultraLabel7.Appearance = appearance48;
			this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel7.Location = new System.Drawing.Point(557, 9);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(40, 27);
			this.ultraLabel7.TabIndex = 22;
			this.ultraLabel7.Text = "Logo:";
			// 
			// btnEliminarFoto
			// 
			this.btnEliminarFoto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnEliminarFoto.Location = new System.Drawing.Point(557, 64);
			this.btnEliminarFoto.Name = "btnEliminarFoto";
			this.btnEliminarFoto.Size = new System.Drawing.Size(75, 24);
			this.btnEliminarFoto.TabIndex = 21;
			this.btnEliminarFoto.Text = "Eliminar";
			this.btnEliminarFoto.Click += new System.EventHandler(this.btnEliminarFoto_Click);
			// 
			// btnCargarFoto
			// 
			this.btnCargarFoto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnCargarFoto.Location = new System.Drawing.Point(557, 33);
			this.btnCargarFoto.Name = "btnCargarFoto";
			this.btnCargarFoto.Size = new System.Drawing.Size(75, 25);
			this.btnCargarFoto.TabIndex = 20;
			this.btnCargarFoto.Text = "Cargar";
			this.btnCargarFoto.Click += new System.EventHandler(this.btnCargarFoto_Click);
			// 
			// picFotoLogo
			// 
			this.picFotoLogo.BackColor = System.Drawing.Color.Transparent;
			this.picFotoLogo.Image = ((System.Drawing.Image)(resources.GetObject("picFotoLogo.Image")));
			this.picFotoLogo.Location = new System.Drawing.Point(638, 9);
			this.picFotoLogo.Name = "picFotoLogo";
			this.picFotoLogo.Size = new System.Drawing.Size(110, 100);
			this.picFotoLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picFotoLogo.TabIndex = 19;
			this.picFotoLogo.TabStop = false;
			// 
			// opdBuscarFoto
			// 
			this.opdBuscarFoto.Filter = "(*.jpg)|*.jpg|(*.png)|*.png|(*.jpge)|*.jpge|(*.bmp)|*.bmp|(*.gif)|*.gif";
			// 
			// lblEstado
			// 
			appearance2.FontData.SizeInPoints = 8F;
			appearance2.TextVAlignAsString = "Middle";
			this.lblEstado.Appearance = appearance2;
			this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblEstado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEstado.Location = new System.Drawing.Point(324, 29);
			this.lblEstado.Name = "lblEstado";
			this.lblEstado.Size = new System.Drawing.Size(48, 27);
			this.lblEstado.TabIndex = 23;
			this.lblEstado.Text = "Estado:";
			// 
			// cboEstado
			// 
			this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
			this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboEstado.Location = new System.Drawing.Point(393, 31);
			this.cboEstado.Name = "cboEstado";
			this.cboEstado.Size = new System.Drawing.Size(135, 23);
			this.cboEstado.TabIndex = 2;
			// 
			// lblCorreo
			// 
			appearance54.FontData.SizeInPoints = 8F;
			appearance54.TextVAlignAsString = "Middle";
			this.lblCorreo.Appearance = appearance54;
			this.lblCorreo.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblCorreo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCorreo.Location = new System.Drawing.Point(16, 148);
			this.lblCorreo.Name = "lblCorreo";
			this.lblCorreo.Size = new System.Drawing.Size(80, 27);
			this.lblCorreo.TabIndex = 25;
			this.lblCorreo.Text = "Correo Elect:";
			// 
			// txtCorreo
			// 
			appearance55.FontData.SizeInPoints = 8F;
			this.txtCorreo.Appearance = appearance55;
			this.txtCorreo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.txtCorreo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCorreo.Location = new System.Drawing.Point(110, 153);
			this.txtCorreo.MaxLength = 50;
			this.txtCorreo.Name = "txtCorreo";
			this.txtCorreo.Size = new System.Drawing.Size(192, 22);
			this.txtCorreo.TabIndex = 6;
			// 
			// lblTipoEmpresa
			// 
			appearance56.FontData.SizeInPoints = 8F;
			appearance56.TextVAlignAsString = "Middle";
			this.lblTipoEmpresa.Appearance = appearance56;
			this.lblTipoEmpresa.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblTipoEmpresa.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTipoEmpresa.Location = new System.Drawing.Point(324, 88);
			this.lblTipoEmpresa.Name = "lblTipoEmpresa";
			this.lblTipoEmpresa.Size = new System.Drawing.Size(75, 27);
			this.lblTipoEmpresa.TabIndex = 26;
			this.lblTipoEmpresa.Text = "Tipo:";
			// 
			// cboTipoEmpresa
			// 
			appearance57.BackColorDisabled = System.Drawing.Color.Gainsboro;
			this.cboTipoEmpresa.Appearance = appearance57;
			this.cboTipoEmpresa.Cursor = System.Windows.Forms.Cursors.Default;
			this.cboTipoEmpresa.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.cboTipoEmpresa.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboTipoEmpresa.Location = new System.Drawing.Point(400, 92);
			this.cboTipoEmpresa.Name = "cboTipoEmpresa";
			this.cboTipoEmpresa.Size = new System.Drawing.Size(128, 23);
			this.cboTipoEmpresa.TabIndex = 8;
			this.cboTipoEmpresa.ValueChanged += new System.EventHandler(this.cboTipoEmpresa_ValueChanged);
			// 
			// txtCedulaJuridica
			// 
			appearance58.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance58.FontData.SizeInPoints = 8F;
			this.txtCedulaJuridica.Appearance = appearance58;
			this.txtCedulaJuridica.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.txtCedulaJuridica.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCedulaJuridica.Location = new System.Drawing.Point(110, 93);
			this.txtCedulaJuridica.MaxLength = 50;
			this.txtCedulaJuridica.Name = "txtCedulaJuridica";
			this.txtCedulaJuridica.Size = new System.Drawing.Size(190, 22);
			this.txtCedulaJuridica.TabIndex = 4;
			// 
			// ultraLabel11
			// 
			appearance59.FontData.SizeInPoints = 8F;
			appearance59.TextVAlignAsString = "Middle";
			this.ultraLabel11.Appearance = appearance59;
			this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel11.Location = new System.Drawing.Point(16, 91);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(72, 27);
			this.ultraLabel11.TabIndex = 28;
			this.ultraLabel11.Text = "Cédula:";
			// 
			// txtTelefono
			// 
			appearance60.FontData.SizeInPoints = 8F;
			this.txtTelefono.Appearance = appearance60;
			this.txtTelefono.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.txtTelefono.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTelefono.Location = new System.Drawing.Point(400, 153);
			this.txtTelefono.MaxLength = 50;
			this.txtTelefono.Name = "txtTelefono";
			this.txtTelefono.Size = new System.Drawing.Size(128, 22);
			this.txtTelefono.TabIndex = 5;
			// 
			// txtFax
			// 
			appearance61.FontData.SizeInPoints = 8F;
			this.txtFax.Appearance = appearance61;
			this.txtFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.txtFax.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtFax.Location = new System.Drawing.Point(638, 153);
			this.txtFax.MaxLength = 20;
			this.txtFax.Name = "txtFax";
			this.txtFax.Size = new System.Drawing.Size(110, 22);
			this.txtFax.TabIndex = 7;
			// 
			// dtpFechaRegistro
			// 
			this.dtpFechaRegistro.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.dtpFechaRegistro.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dtpFechaRegistro.Location = new System.Drawing.Point(400, 232);
			this.dtpFechaRegistro.Name = "dtpFechaRegistro";
			this.dtpFechaRegistro.Size = new System.Drawing.Size(97, 22);
			this.dtpFechaRegistro.TabIndex = 33;
			// 
			// ultraLabel29
			// 
			appearance62.FontData.SizeInPoints = 8F;
			appearance62.TextVAlignAsString = "Middle";
			this.ultraLabel29.Appearance = appearance62;
			this.ultraLabel29.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel29.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel29.Location = new System.Drawing.Point(278, 231);
			this.ultraLabel29.Name = "ultraLabel29";
			this.ultraLabel29.Size = new System.Drawing.Size(116, 27);
			this.ultraLabel29.TabIndex = 35;
			this.ultraLabel29.Text = "Fecha Reg. Digital:";
			// 
			// txtNumSolicitud
			// 
			appearance63.FontData.SizeInPoints = 8F;
			this.txtNumSolicitud.Appearance = appearance63;
			this.txtNumSolicitud.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.txtNumSolicitud.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNumSolicitud.Location = new System.Drawing.Point(110, 232);
			this.txtNumSolicitud.MaxLength = 50;
			this.txtNumSolicitud.Name = "txtNumSolicitud";
			this.txtNumSolicitud.Size = new System.Drawing.Size(86, 22);
			this.txtNumSolicitud.TabIndex = 32;
			// 
			// ultraLabel28
			// 
			appearance64.FontData.SizeInPoints = 8F;
			appearance64.TextVAlignAsString = "Middle";
			this.ultraLabel28.Appearance = appearance64;
			this.ultraLabel28.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel28.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel28.Location = new System.Drawing.Point(16, 231);
			this.ultraLabel28.Name = "ultraLabel28";
			this.ultraLabel28.Size = new System.Drawing.Size(99, 27);
			this.ultraLabel28.TabIndex = 34;
			this.ultraLabel28.Text = "N° Reg. Digital:";
			// 
			// mnuOpciones
			// 
			this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuLimpiar,
            this.mnuVerHistorico});
			this.mnuOpciones.Name = "mnuOpciones";
			this.mnuOpciones.Size = new System.Drawing.Size(144, 48);
			// 
			// mnuLimpiar
			// 
			this.mnuLimpiar.Image = ((System.Drawing.Image)(resources.GetObject("mnuLimpiar.Image")));
			this.mnuLimpiar.Name = "mnuLimpiar";
			this.mnuLimpiar.Size = new System.Drawing.Size(143, 22);
			this.mnuLimpiar.Text = "Limpiar Valor";
			this.mnuLimpiar.Click += new System.EventHandler(this.mnuLimpiar_Click);
			// 
			// mnuVerHistorico
			// 
			this.mnuVerHistorico.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerHistorico.Image")));
			this.mnuVerHistorico.Name = "mnuVerHistorico";
			this.mnuVerHistorico.Size = new System.Drawing.Size(143, 22);
			this.mnuVerHistorico.Text = "Ver Histórico";
			this.mnuVerHistorico.Click += new System.EventHandler(this.mnuVerHistorico_Click);
			// 
			// txtDireccionRegional
			// 
			appearance65.FontData.SizeInPoints = 8F;
			this.txtDireccionRegional.Appearance = appearance65;
			this.txtDireccionRegional.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.txtDireccionRegional.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDireccionRegional.Location = new System.Drawing.Point(110, 272);
			this.txtDireccionRegional.MaxLength = 50;
			this.txtDireccionRegional.Name = "txtDireccionRegional";
			this.txtDireccionRegional.Size = new System.Drawing.Size(290, 22);
			this.txtDireccionRegional.TabIndex = 34;
			// 
			// lblDireccionRegional
			// 
			appearance66.FontData.SizeInPoints = 8F;
			appearance66.TextVAlignAsString = "Middle";
			this.lblDireccionRegional.Appearance = appearance66;
			this.lblDireccionRegional.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblDireccionRegional.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDireccionRegional.Location = new System.Drawing.Point(16, 267);
			this.lblDireccionRegional.Name = "lblDireccionRegional";
			this.lblDireccionRegional.Size = new System.Drawing.Size(90, 27);
			this.lblDireccionRegional.TabIndex = 37;
			this.lblDireccionRegional.Text = "Dirección Regional:";
			// 
			// lblCentroEdu
			// 
			appearance67.FontData.SizeInPoints = 8F;
			appearance67.TextVAlignAsString = "Middle";
			this.lblCentroEdu.Appearance = appearance67;
			this.lblCentroEdu.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblCentroEdu.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCentroEdu.Location = new System.Drawing.Point(16, 302);
			this.lblCentroEdu.Name = "lblCentroEdu";
			this.lblCentroEdu.Size = new System.Drawing.Size(80, 27);
			this.lblCentroEdu.TabIndex = 38;
			this.lblCentroEdu.Text = "Centro Edu:";
			// 
			// txtCentroEdu
			// 
			appearance68.FontData.SizeInPoints = 8F;
			this.txtCentroEdu.Appearance = appearance68;
			this.txtCentroEdu.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.txtCentroEdu.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCentroEdu.Location = new System.Drawing.Point(110, 304);
			this.txtCentroEdu.MaxLength = 50;
			this.txtCentroEdu.Name = "txtCentroEdu";
			this.txtCentroEdu.Size = new System.Drawing.Size(290, 22);
			this.txtCentroEdu.TabIndex = 36;
			// 
			// txtCircuito
			// 
			appearance69.FontData.SizeInPoints = 8F;
			this.txtCircuito.Appearance = appearance69;
			this.txtCircuito.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.txtCircuito.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCircuito.Location = new System.Drawing.Point(468, 272);
			this.txtCircuito.MaxLength = 50;
			this.txtCircuito.Name = "txtCircuito";
			this.txtCircuito.Size = new System.Drawing.Size(86, 22);
			this.txtCircuito.TabIndex = 35;
			// 
			// lblCircuito
			// 
			appearance70.FontData.SizeInPoints = 8F;
			appearance70.TextVAlignAsString = "Middle";
			this.lblCircuito.Appearance = appearance70;
			this.lblCircuito.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblCircuito.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCircuito.Location = new System.Drawing.Point(406, 267);
			this.lblCircuito.Name = "lblCircuito";
			this.lblCircuito.Size = new System.Drawing.Size(66, 27);
			this.lblCircuito.TabIndex = 41;
			this.lblCircuito.Text = "Circuíto:";
			// 
			// cboEstadoCivil
			// 
			this.cboEstadoCivil.Cursor = System.Windows.Forms.Cursors.Default;
			this.cboEstadoCivil.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.cboEstadoCivil.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboEstadoCivil.Location = new System.Drawing.Point(400, 121);
			this.cboEstadoCivil.Name = "cboEstadoCivil";
			this.cboEstadoCivil.Size = new System.Drawing.Size(128, 23);
			this.cboEstadoCivil.TabIndex = 9;
			this.cboEstadoCivil.Visible = false;
			// 
			// lblEstadoCivil
			// 
			appearance71.FontData.SizeInPoints = 8F;
			appearance71.TextVAlignAsString = "Middle";
			this.lblEstadoCivil.Appearance = appearance71;
			this.lblEstadoCivil.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblEstadoCivil.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEstadoCivil.Location = new System.Drawing.Point(324, 117);
			this.lblEstadoCivil.Name = "lblEstadoCivil";
			this.lblEstadoCivil.Size = new System.Drawing.Size(75, 27);
			this.lblEstadoCivil.TabIndex = 101;
			this.lblEstadoCivil.Text = "Estado Civil:";
			this.lblEstadoCivil.Visible = false;
			// 
			// txtCantHijos
			// 
			appearance72.FontData.SizeInPoints = 8F;
			this.txtCantHijos.Appearance = appearance72;
			this.txtCantHijos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.txtCantHijos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCantHijos.Location = new System.Drawing.Point(638, 122);
			this.txtCantHijos.MaskInput = "nn";
			this.txtCantHijos.MaxValue = 99;
			this.txtCantHijos.MinValue = 0;
			this.txtCantHijos.Name = "txtCantHijos";
			this.txtCantHijos.Size = new System.Drawing.Size(110, 22);
			this.txtCantHijos.TabIndex = 10;
			this.txtCantHijos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
			this.txtCantHijos.Visible = false;
			// 
			// lblCantHijos
			// 
			appearance73.FontData.SizeInPoints = 8F;
			appearance73.TextVAlignAsString = "Middle";
			this.lblCantHijos.Appearance = appearance73;
			this.lblCantHijos.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblCantHijos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCantHijos.Location = new System.Drawing.Point(548, 117);
			this.lblCantHijos.Name = "lblCantHijos";
			this.lblCantHijos.Size = new System.Drawing.Size(76, 27);
			this.lblCantHijos.TabIndex = 103;
			this.lblCantHijos.Text = "Num Hijos:";
			this.lblCantHijos.Visible = false;
			// 
			// ckEsRegimenSimplificado
			// 
			appearance74.FontData.BoldAsString = "True";
			this.ckEsRegimenSimplificado.Appearance = appearance74;
			this.ckEsRegimenSimplificado.BackColor = System.Drawing.Color.Transparent;
			this.ckEsRegimenSimplificado.BackColorInternal = System.Drawing.Color.Transparent;
			this.ckEsRegimenSimplificado.Location = new System.Drawing.Point(110, 124);
			this.ckEsRegimenSimplificado.Name = "ckEsRegimenSimplificado";
			this.ckEsRegimenSimplificado.Size = new System.Drawing.Size(170, 20);
			this.ckEsRegimenSimplificado.TabIndex = 104;
			this.ckEsRegimenSimplificado.Text = "Es Régimen Simplificado";
			// 
			// ribbonPage2
			// 
			this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3});
			this.ribbonPage2.Name = "ribbonPage2";
			this.ribbonPage2.Text = "Opciones";
			// 
			// ribbonPageGroup3
			// 
			this.ribbonPageGroup3.ItemLinks.Add(this.barMovil);
			this.ribbonPageGroup3.Name = "ribbonPageGroup3";
			// 
			// barMovil
			// 
			this.barMovil.Caption = "Movil";
			this.barMovil.Id = 20;
			this.barMovil.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barMovil.ImageOptions.LargeImage")));
			this.barMovil.Name = "barMovil";
			this.barMovil.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barMovil_ItemClick);
			// 
			// LblRequerido1
			// 
			appearance75.BorderColor3DBase = System.Drawing.Color.Transparent;
			appearance75.FontData.SizeInPoints = 8F;
			appearance75.ForeColor = System.Drawing.Color.Firebrick;
			appearance75.TextVAlignAsString = "Middle";
			this.LblRequerido1.Appearance = appearance75;
			this.LblRequerido1.BackColorInternal = System.Drawing.Color.Transparent;
			this.LblRequerido1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LblRequerido1.Location = new System.Drawing.Point(217, 29);
			this.LblRequerido1.Name = "LblRequerido1";
			this.LblRequerido1.Size = new System.Drawing.Size(24, 27);
			this.LblRequerido1.TabIndex = 105;
			this.LblRequerido1.Text = "(*)";
			// 
			// ultraLabel3
			// 
			appearance49.BorderColor3DBase = System.Drawing.Color.Transparent;
			appearance49.FontData.SizeInPoints = 8F;
			appearance49.ForeColor = System.Drawing.Color.Firebrick;
			appearance49.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance49;
			this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel3.Location = new System.Drawing.Point(530, 60);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
			this.ultraLabel3.TabIndex = 106;
			this.ultraLabel3.Text = "(*)";
			// 
			// ultraLabel4
			// 
			appearance50.BorderColor3DBase = System.Drawing.Color.Transparent;
			appearance50.FontData.SizeInPoints = 8F;
			appearance50.ForeColor = System.Drawing.Color.Firebrick;
			appearance50.TextVAlignAsString = "Middle";
			this.ultraLabel4.Appearance = appearance50;
			this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel4.Location = new System.Drawing.Point(530, 29);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
			this.ultraLabel4.TabIndex = 107;
			this.ultraLabel4.Text = "(*)";
			// 
			// ultraLabel5
			// 
			appearance51.BorderColor3DBase = System.Drawing.Color.Transparent;
			appearance51.FontData.SizeInPoints = 8F;
			appearance51.ForeColor = System.Drawing.Color.Firebrick;
			appearance51.TextVAlignAsString = "Middle";
			this.ultraLabel5.Appearance = appearance51;
			this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel5.Location = new System.Drawing.Point(530, 90);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
			this.ultraLabel5.TabIndex = 108;
			this.ultraLabel5.Text = "(*)";
			// 
			// imgList
			// 
			this.imgList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgList.ImageStream")));
			this.imgList.TransparentColor = System.Drawing.Color.Transparent;
			this.imgList.Images.SetKeyName(0, "");
			// 
			// lblMonedaLocal
			// 
			appearance52.FontData.SizeInPoints = 8F;
			appearance52.TextVAlignAsString = "Middle";
			this.lblMonedaLocal.Appearance = appearance52;
			this.lblMonedaLocal.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblMonedaLocal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMonedaLocal.Location = new System.Drawing.Point(548, 231);
			this.lblMonedaLocal.Name = "lblMonedaLocal";
			this.lblMonedaLocal.Size = new System.Drawing.Size(84, 27);
			this.lblMonedaLocal.TabIndex = 110;
			this.lblMonedaLocal.Text = "Moneda Local:";
			// 
			// cboMoneda
			// 
			appearance53.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance53.FontData.SizeInPoints = 8.5F;
			appearance53.ForeColorDisabled = System.Drawing.Color.Black;
			this.cboMoneda.Appearance = appearance53;
			this.cboMoneda.Cursor = System.Windows.Forms.Cursors.Default;
			this.cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.cboMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboMoneda.Location = new System.Drawing.Point(638, 230);
			this.cboMoneda.Name = "cboMoneda";
			this.cboMoneda.Size = new System.Drawing.Size(110, 24);
			this.cboMoneda.TabIndex = 111;
			// 
			// frmEmpresas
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
			this.ClientSize = new System.Drawing.Size(926, 619);
			this.Name = "frmEmpresas";
			this.Text = "Empresas";
			this.Activated += new System.EventHandler(this.frmEmpresas_Activated);
			this.Controls.SetChildIndex(this.ribbon, 0);
			this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.panelControl2, 0);
			this.Controls.SetChildIndex(this.panelControl3, 0);
			this.Controls.SetChildIndex(this.panelControl4, 0);
			this.Controls.SetChildIndex(this.tbcInformacion, 0);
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
			this.ultraTabPageControl11.ResumeLayout(false);
			this.ultraTabPageControl11.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtBuscarConfiguracion)).EndInit();
			this.mnuPlantillasConf.ResumeLayout(false);
			this.mnuPlantillasConf.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboModulos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEntero)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ckCheck)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDouble)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
			this.ultraTabPageControl2.ResumeLayout(false);
			this.ultraTabPageControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgDatosImagenes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNombreEmpresa)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpresa)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picFotoLogo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCorreo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboTipoEmpresa)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCedulaJuridica)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTelefono)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpFechaRegistro)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumSolicitud)).EndInit();
			this.mnuOpciones.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtDireccionRegional)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCentroEdu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCircuito)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEstadoCivil)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCantHijos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ckEsRegimenSimplificado)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        #endregion
    }
}
