namespace Cheques
{
    public partial class frmListaRecepcionDocumentos : Formularios.frmMantenimientosNew
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmListaRecepcionDocumentos));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1356 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1359 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1361 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1363 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1365 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1368 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblAutomatico = new Infragistics.Win.Misc.UltraLabel();
            this.lblRegistrado = new Infragistics.Win.Misc.UltraLabel();
            this.lblSinRegistrar = new Infragistics.Win.Misc.UltraLabel();
            this.txtReceptorA = new txtTextEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaFinalA = new dtpDateTimeEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaInicialA = new dtpDateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtReceptorAP = new txtTextEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaFinalAP = new dtpDateTimeEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaInicialAP = new dtpDateTimeEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtReceptorR = new txtTextEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaFinalR = new dtpDateTimeEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaInicialR = new dtpDateTimeEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnLimpiarZona = new btnButton();
            this.btnBuscarZona = new btnButton();
            this.txtZona = new txtTextEditor();
            this.lblZona = new Infragistics.Win.Misc.UltraLabel();
            this.lblNula = new Infragistics.Win.Misc.UltraLabel();
            this.lblActivo = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarProveedor = new btnButton();
            this.btnBuscarProveedor = new btnButton();
            this.txtCodCliente = new txtTextEditor();
            this.txtProveedor = new txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaFinalCompra = new dtpDateTimeEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaInicialCompra = new dtpDateTimeEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.barRecepcion = new DevExpress.XtraBars.BarButtonItem();
            this.ribRecepcion = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barRecepcion1 = new DevExpress.XtraBars.BarButtonItem();
            this.barCargar = new DevExpress.XtraBars.BarButtonItem();
            this.barAceptacion = new DevExpress.XtraBars.BarButtonItem();
            this.barAceptacionParcial = new DevExpress.XtraBars.BarButtonItem();
            this.barRechazo = new DevExpress.XtraBars.BarButtonItem();
            this.mnuOpcionesRecepcion = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuRegistrarGasto = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRegistrarCompra = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRegistrarCompraInventario = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRegistrarCompraActivo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRegistrarCompraInsumo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDetalle = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDetalleXML = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEliminar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAnular = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuReenviar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRegistrarNC = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDevolucionNC = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRecepcion = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuXMLFirmado = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuXMLRespuesta = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuXMLDocumento = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGenerarComprobante = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPredeterminarRegistro = new System.Windows.Forms.ToolStripMenuItem();
            this.lblAceptado = new Infragistics.Win.Misc.UltraLabel();
            this.lblProcesando = new Infragistics.Win.Misc.UltraLabel();
            this.lblRechazado = new Infragistics.Win.Misc.UltraLabel();
            this.ckTodos = new ckCheck();
            this.opdBuscarXML = new System.Windows.Forms.OpenFileDialog();
            this.btnCargarXML = new btnButton();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblEnviando = new Infragistics.Win.Misc.UltraLabel();
            this.lblError = new Infragistics.Win.Misc.UltraLabel();
            this.lblPendientes = new Infragistics.Win.Misc.UltraLabel();
            this.barExportarExcel = new DevExpress.XtraBars.BarButtonItem();
            this.ribCompraSim = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barCompraSimplificada = new DevExpress.XtraBars.BarButtonItem();
            this.barImportarSimplificado = new DevExpress.XtraBars.BarButtonItem();
            this.sfdRuta = new System.Windows.Forms.SaveFileDialog();
            this.dtpFechaFinalAE = new dtpDateTimeEditor();
            this.lblFechaFinalP = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaInicialE = new dtpDateTimeEditor();
            this.lblFechaInicialP = new Infragistics.Win.Misc.UltraLabel();
            this.ckFiltroFechas = new ckCheck();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barSupervición = new DevExpress.XtraBars.BarButtonItem();
            this.txtReceptorI = new txtTextEditor();
            this.lblEmisorI = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceptorA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinalA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicialA)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceptorAP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinalAP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicialAP)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceptorR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinalR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicialR)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtZona)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinalCompra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicialCompra)).BeginInit();
            this.mnuOpcionesRecepcion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckTodos)).BeginInit();
            this.pnlProgreso.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinalAE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicialE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckFiltroFechas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceptorI)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribCompraSim,
            this.ribRecepcion});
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
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            // 
            // ribbon.ExpandCollapseItem
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barRecepcion,
            this.barRecepcion1,
            this.barAceptacion,
            this.barAceptacionParcial,
            this.barRechazo,
            this.barCargar,
            this.barExportarExcel,
            this.barCompraSimplificada,
            this.barImportarSimplificado,
            this.barSupervición});
            this.ribbon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbon.MaxItemId = 40;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage2});
            this.ribbon.Size = new System.Drawing.Size(1114, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 704);
            this.ribbonStatusBar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1114, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1101, 143);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // 
            // panelControl3
            // 
            this.panelControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl3.Size = new System.Drawing.Size(1088, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Size = new System.Drawing.Size(1088, 13);
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.ItemLinks.Add(this.barExportarExcel);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl4);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl5);
            this.tbcInformacion.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbcInformacion.Size = new System.Drawing.Size(1088, 134);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.Key = "Aceptados";
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "Aceptados";
            ultraTab2.Key = "AceptadoParcial";
            ultraTab2.TabPage = this.ultraTabPageControl3;
            ultraTab2.Text = "Aceptado Parcial";
            ultraTab3.Key = "Rechazados";
            ultraTab3.TabPage = this.ultraTabPageControl4;
            ultraTab3.Text = "Rechazados";
            ultraTab4.Key = "ComprasSimplificada";
            ultraTab4.TabPage = this.ultraTabPageControl5;
            ultraTab4.Text = "Compras Simplificada";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
            this.tbcInformacion.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tbcInformacion_SelectedTabChanged);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl5, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl4, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1084, 111);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel23);
            this.ultraTabPageControl1.Controls.Add(this.txtReceptorI);
            this.ultraTabPageControl1.Controls.Add(this.lblEmisorI);
            this.ultraTabPageControl1.Controls.Add(this.ckFiltroFechas);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaFinalAE);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaFinalP);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaInicialE);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaInicialP);
            this.ultraTabPageControl1.Controls.Add(this.lblPendientes);
            this.ultraTabPageControl1.Controls.Add(this.lblError);
            this.ultraTabPageControl1.Controls.Add(this.btnCargarXML);
            this.ultraTabPageControl1.Controls.Add(this.ckTodos);
            this.ultraTabPageControl1.Controls.Add(this.lblAceptado);
            this.ultraTabPageControl1.Controls.Add(this.lblRechazado);
            this.ultraTabPageControl1.Controls.Add(this.lblProcesando);
            this.ultraTabPageControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1084, 111);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 289);
            this.panelControl5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl5.Size = new System.Drawing.Size(1088, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 311);
            this.pnlFiltroLetras.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1088, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(928, 0);
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand2.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance7.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance7;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance8.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.FontData.BoldAsString = "True";
            appearance8.FontData.Name = "Tahoma";
            appearance8.FontData.SizeInPoints = 8.25F;
            appearance8.ForeColor = System.Drawing.Color.White;
            appearance8.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance9.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance10;
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance13.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance13;
            this.dgDatos.Location = new System.Drawing.Point(13, 344);
            this.dgDatos.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dgDatos.Size = new System.Drawing.Size(1088, 347);
            this.dgDatos.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.dgDatos_InitializeLayout);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.BeforeRowFilterDropDownPopulate += new Infragistics.Win.UltraWinGrid.BeforeRowFilterDropDownPopulateEventHandler(this.dgDatos_BeforeRowFilterDropDownPopulate);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.lblAutomatico);
            this.ultraTabPageControl2.Controls.Add(this.lblRegistrado);
            this.ultraTabPageControl2.Controls.Add(this.lblSinRegistrar);
            this.ultraTabPageControl2.Controls.Add(this.txtReceptorA);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel16);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl2.Controls.Add(this.dtpFechaFinalA);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl2.Controls.Add(this.dtpFechaInicialA);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1084, 111);
            // 
            // lblAutomatico
            // 
            appearance117.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance117.TextVAlignAsString = "Middle";
            this.lblAutomatico.Appearance = appearance117;
            this.lblAutomatico.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAutomatico.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAutomatico.ImageSize = new System.Drawing.Size(20, 20);
            this.lblAutomatico.Location = new System.Drawing.Point(912, 57);
            this.lblAutomatico.Name = "lblAutomatico";
            this.lblAutomatico.Size = new System.Drawing.Size(127, 26);
            this.lblAutomatico.TabIndex = 168;
            this.lblAutomatico.Text = "Carga Automática";
            // 
            // lblRegistrado
            // 
            appearance118.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance118.TextVAlignAsString = "Middle";
            this.lblRegistrado.Appearance = appearance118;
            this.lblRegistrado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRegistrado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegistrado.ImageSize = new System.Drawing.Size(20, 20);
            this.lblRegistrado.Location = new System.Drawing.Point(912, 27);
            this.lblRegistrado.Name = "lblRegistrado";
            this.lblRegistrado.Size = new System.Drawing.Size(103, 26);
            this.lblRegistrado.TabIndex = 160;
            this.lblRegistrado.Text = "Registrado";
            // 
            // lblSinRegistrar
            // 
            appearance74.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance74.TextVAlignAsString = "Middle";
            this.lblSinRegistrar.Appearance = appearance74;
            this.lblSinRegistrar.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSinRegistrar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSinRegistrar.ImageSize = new System.Drawing.Size(20, 20);
            this.lblSinRegistrar.Location = new System.Drawing.Point(803, 57);
            this.lblSinRegistrar.Name = "lblSinRegistrar";
            this.lblSinRegistrar.Size = new System.Drawing.Size(103, 26);
            this.lblSinRegistrar.TabIndex = 159;
            this.lblSinRegistrar.Text = "Sin Registrar";
            // 
            // txtReceptorA
            // 
            this.txtReceptorA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtReceptorA.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceptorA.Location = new System.Drawing.Point(139, 64);
            this.txtReceptorA.MaxLength = 50;
            this.txtReceptorA.Name = "txtReceptorA";
            this.txtReceptorA.Size = new System.Drawing.Size(328, 23);
            this.txtReceptorA.TabIndex = 158;
            this.txtReceptorA.ValueChanged += new System.EventHandler(this.txtReceptorR_TextChanged);
            // 
            // ultraLabel16
            // 
            appearance75.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance75;
            this.ultraLabel16.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel16.Location = new System.Drawing.Point(26, 63);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(109, 27);
            this.ultraLabel16.TabIndex = 157;
            this.ultraLabel16.Text = "Emisor:";
            // 
            // ultraLabel7
            // 
            appearance78.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance78.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance78;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.ImageSize = new System.Drawing.Size(20, 20);
            this.ultraLabel7.Location = new System.Drawing.Point(700, 27);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(103, 26);
            this.ultraLabel7.TabIndex = 154;
            this.ultraLabel7.Text = "Aceptado";
            // 
            // ultraLabel8
            // 
            appearance79.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance79.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance79;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.ImageSize = new System.Drawing.Size(20, 20);
            this.ultraLabel8.Location = new System.Drawing.Point(700, 57);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(103, 26);
            this.ultraLabel8.TabIndex = 156;
            this.ultraLabel8.Text = "Rechazado";
            // 
            // ultraLabel9
            // 
            appearance80.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance80.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance80;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.ImageSize = new System.Drawing.Size(20, 20);
            this.ultraLabel9.Location = new System.Drawing.Point(803, 27);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(103, 26);
            this.ultraLabel9.TabIndex = 155;
            this.ultraLabel9.Text = "Procesando";
            // 
            // dtpFechaFinalA
            // 
            appearance81.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance81.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaFinalA.Appearance = appearance81;
            this.dtpFechaFinalA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaFinalA.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFinalA.Location = new System.Drawing.Point(329, 31);
            this.dtpFechaFinalA.Name = "dtpFechaFinalA";
            this.dtpFechaFinalA.Size = new System.Drawing.Size(89, 22);
            this.dtpFechaFinalA.TabIndex = 153;
            this.dtpFechaFinalA.ValueChanged += new System.EventHandler(this.dtpFechaInicialA_ValueChanged);
            // 
            // ultraLabel4
            // 
            appearance82.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance82;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(250, 29);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(84, 27);
            this.ultraLabel4.TabIndex = 152;
            this.ultraLabel4.Text = "Fecha Final:";
            // 
            // dtpFechaInicialA
            // 
            appearance83.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance83.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaInicialA.Appearance = appearance83;
            this.dtpFechaInicialA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaInicialA.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicialA.Location = new System.Drawing.Point(139, 31);
            this.dtpFechaInicialA.Name = "dtpFechaInicialA";
            this.dtpFechaInicialA.Size = new System.Drawing.Size(89, 22);
            this.dtpFechaInicialA.TabIndex = 151;
            this.dtpFechaInicialA.ValueChanged += new System.EventHandler(this.dtpFechaInicialA_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance84.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance84;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(26, 29);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(109, 27);
            this.ultraLabel2.TabIndex = 150;
            this.ultraLabel2.Text = "Fecha Inicial:";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.txtReceptorAP);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel17);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel11);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel12);
            this.ultraTabPageControl3.Controls.Add(this.dtpFechaFinalAP);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl3.Controls.Add(this.dtpFechaInicialAP);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(1084, 111);
            // 
            // txtReceptorAP
            // 
            this.txtReceptorAP.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtReceptorAP.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceptorAP.Location = new System.Drawing.Point(107, 65);
            this.txtReceptorAP.MaxLength = 50;
            this.txtReceptorAP.Name = "txtReceptorAP";
            this.txtReceptorAP.Size = new System.Drawing.Size(328, 23);
            this.txtReceptorAP.TabIndex = 162;
            this.txtReceptorAP.ValueChanged += new System.EventHandler(this.txtReceptorR_TextChanged);
            // 
            // ultraLabel17
            // 
            appearance85.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance85;
            this.ultraLabel17.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel17.Location = new System.Drawing.Point(23, 63);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(110, 27);
            this.ultraLabel17.TabIndex = 161;
            this.ultraLabel17.Text = "Emisor:";
            // 
            // ultraLabel10
            // 
            appearance86.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance86.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance86;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.ImageSize = new System.Drawing.Size(20, 20);
            this.ultraLabel10.Location = new System.Drawing.Point(702, 37);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(103, 26);
            this.ultraLabel10.TabIndex = 158;
            this.ultraLabel10.Text = "Aceptado";
            // 
            // ultraLabel11
            // 
            appearance87.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance87.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance87;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.ImageSize = new System.Drawing.Size(20, 20);
            this.ultraLabel11.Location = new System.Drawing.Point(920, 37);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(103, 26);
            this.ultraLabel11.TabIndex = 160;
            this.ultraLabel11.Text = "Rechazado";
            // 
            // ultraLabel12
            // 
            appearance88.Image = ((object)(resources.GetObject("appearance15.Image")));
            appearance88.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance88;
            this.ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.ImageSize = new System.Drawing.Size(20, 20);
            this.ultraLabel12.Location = new System.Drawing.Point(811, 37);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(103, 26);
            this.ultraLabel12.TabIndex = 159;
            this.ultraLabel12.Text = "Procesando";
            // 
            // dtpFechaFinalAP
            // 
            appearance93.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance93.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaFinalAP.Appearance = appearance93;
            this.dtpFechaFinalAP.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaFinalAP.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFinalAP.Location = new System.Drawing.Point(301, 32);
            this.dtpFechaFinalAP.Name = "dtpFechaFinalAP";
            this.dtpFechaFinalAP.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaFinalAP.TabIndex = 157;
            this.dtpFechaFinalAP.ValueChanged += new System.EventHandler(this.dtpFechaInicialA_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance94.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance94;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(222, 30);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(82, 27);
            this.ultraLabel1.TabIndex = 156;
            this.ultraLabel1.Text = "Fecha Final:";
            // 
            // dtpFechaInicialAP
            // 
            appearance95.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance95.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaInicialAP.Appearance = appearance95;
            this.dtpFechaInicialAP.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaInicialAP.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicialAP.Location = new System.Drawing.Point(107, 32);
            this.dtpFechaInicialAP.Name = "dtpFechaInicialAP";
            this.dtpFechaInicialAP.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaInicialAP.TabIndex = 155;
            this.dtpFechaInicialAP.ValueChanged += new System.EventHandler(this.dtpFechaInicialA_ValueChanged);
            // 
            // ultraLabel3
            // 
            appearance96.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance96;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(23, 30);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(98, 27);
            this.ultraLabel3.TabIndex = 154;
            this.ultraLabel3.Text = "Fecha Inicial:";
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.txtReceptorR);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel18);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel13);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel14);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel15);
            this.ultraTabPageControl4.Controls.Add(this.dtpFechaFinalR);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl4.Controls.Add(this.dtpFechaInicialR);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(1084, 111);
            // 
            // txtReceptorR
            // 
            this.txtReceptorR.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtReceptorR.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceptorR.Location = new System.Drawing.Point(107, 63);
            this.txtReceptorR.MaxLength = 50;
            this.txtReceptorR.Name = "txtReceptorR";
            this.txtReceptorR.Size = new System.Drawing.Size(328, 23);
            this.txtReceptorR.TabIndex = 166;
            this.txtReceptorR.TextChanged += new System.EventHandler(this.txtReceptorR_TextChanged);
            // 
            // ultraLabel18
            // 
            appearance97.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance97;
            this.ultraLabel18.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel18.Location = new System.Drawing.Point(20, 61);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(110, 27);
            this.ultraLabel18.TabIndex = 165;
            this.ultraLabel18.Text = "Emisor:";
            // 
            // ultraLabel13
            // 
            appearance98.Image = ((object)(resources.GetObject("appearance21.Image")));
            appearance98.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance98;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.ImageSize = new System.Drawing.Size(20, 20);
            this.ultraLabel13.Location = new System.Drawing.Point(706, 35);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(103, 26);
            this.ultraLabel13.TabIndex = 162;
            this.ultraLabel13.Text = "Aceptado";
            // 
            // ultraLabel14
            // 
            appearance99.Image = ((object)(resources.GetObject("appearance22.Image")));
            appearance99.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance99;
            this.ultraLabel14.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.ImageSize = new System.Drawing.Size(20, 20);
            this.ultraLabel14.Location = new System.Drawing.Point(924, 35);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(103, 26);
            this.ultraLabel14.TabIndex = 164;
            this.ultraLabel14.Text = "Rechazado";
            // 
            // ultraLabel15
            // 
            appearance100.Image = ((object)(resources.GetObject("appearance23.Image")));
            appearance100.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance100;
            this.ultraLabel15.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.ImageSize = new System.Drawing.Size(20, 20);
            this.ultraLabel15.Location = new System.Drawing.Point(815, 35);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(103, 26);
            this.ultraLabel15.TabIndex = 163;
            this.ultraLabel15.Text = "Procesando";
            // 
            // dtpFechaFinalR
            // 
            appearance101.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance101.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaFinalR.Appearance = appearance101;
            this.dtpFechaFinalR.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaFinalR.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFinalR.Location = new System.Drawing.Point(297, 29);
            this.dtpFechaFinalR.Name = "dtpFechaFinalR";
            this.dtpFechaFinalR.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaFinalR.TabIndex = 161;
            this.dtpFechaFinalR.ValueChanged += new System.EventHandler(this.dtpFechaInicialA_ValueChanged);
            // 
            // ultraLabel5
            // 
            appearance102.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance102;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(218, 28);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(73, 27);
            this.ultraLabel5.TabIndex = 160;
            this.ultraLabel5.Text = "Fecha Final:";
            // 
            // dtpFechaInicialR
            // 
            appearance103.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance103.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaInicialR.Appearance = appearance103;
            this.dtpFechaInicialR.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaInicialR.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicialR.Location = new System.Drawing.Point(107, 29);
            this.dtpFechaInicialR.Name = "dtpFechaInicialR";
            this.dtpFechaInicialR.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaInicialR.TabIndex = 159;
            this.dtpFechaInicialR.ValueChanged += new System.EventHandler(this.dtpFechaInicialA_ValueChanged);
            // 
            // ultraLabel6
            // 
            appearance104.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance104;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(20, 28);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(84, 27);
            this.ultraLabel6.TabIndex = 158;
            this.ultraLabel6.Text = "Fecha Inicial:";
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.btnLimpiarZona);
            this.ultraTabPageControl5.Controls.Add(this.btnBuscarZona);
            this.ultraTabPageControl5.Controls.Add(this.txtZona);
            this.ultraTabPageControl5.Controls.Add(this.lblZona);
            this.ultraTabPageControl5.Controls.Add(this.lblNula);
            this.ultraTabPageControl5.Controls.Add(this.lblActivo);
            this.ultraTabPageControl5.Controls.Add(this.btnLimpiarProveedor);
            this.ultraTabPageControl5.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl5.Controls.Add(this.txtCodCliente);
            this.ultraTabPageControl5.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl5.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl5.Controls.Add(this.dtpFechaFinalCompra);
            this.ultraTabPageControl5.Controls.Add(this.ultraLabel20);
            this.ultraTabPageControl5.Controls.Add(this.dtpFechaInicialCompra);
            this.ultraTabPageControl5.Controls.Add(this.ultraLabel21);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(1084, 111);
            // 
            // btnLimpiarZona
            // 
            appearance105.Image = ((object)(resources.GetObject("appearance28.Image")));
            this.btnLimpiarZona.Appearance = appearance105;
            this.btnLimpiarZona.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarZona.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLimpiarZona.Location = new System.Drawing.Point(436, 80);
            this.btnLimpiarZona.Name = "btnLimpiarZona";
            this.btnLimpiarZona.Size = new System.Drawing.Size(26, 25);
            this.btnLimpiarZona.TabIndex = 294;
            this.btnLimpiarZona.Click += new System.EventHandler(this.btnLimpiarZona_Click);
            // 
            // btnBuscarZona
            // 
            appearance106.Image = ((object)(resources.GetObject("appearance29.Image")));
            this.btnBuscarZona.Appearance = appearance106;
            this.btnBuscarZona.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarZona.Location = new System.Drawing.Point(411, 80);
            this.btnBuscarZona.Name = "btnBuscarZona";
            this.btnBuscarZona.Size = new System.Drawing.Size(25, 25);
            this.btnBuscarZona.TabIndex = 293;
            this.btnBuscarZona.Click += new System.EventHandler(this.btnBuscarZona_Click);
            // 
            // txtZona
            // 
            appearance107.BackColor = System.Drawing.Color.White;
            appearance107.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance107.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtZona.Appearance = appearance107;
            this.txtZona.BackColor = System.Drawing.Color.White;
            this.txtZona.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtZona.Enabled = false;
            this.txtZona.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZona.Location = new System.Drawing.Point(107, 81);
            this.txtZona.MaxLength = 10;
            this.txtZona.Name = "txtZona";
            this.txtZona.ReadOnly = true;
            this.txtZona.Size = new System.Drawing.Size(302, 23);
            this.txtZona.TabIndex = 291;
            // 
            // lblZona
            // 
            appearance108.TextVAlignAsString = "Middle";
            this.lblZona.Appearance = appearance108;
            this.lblZona.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblZona.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZona.Location = new System.Drawing.Point(19, 79);
            this.lblZona.Name = "lblZona";
            this.lblZona.Size = new System.Drawing.Size(45, 27);
            this.lblZona.TabIndex = 292;
            this.lblZona.Text = "Zona:";
            // 
            // lblNula
            // 
            appearance109.Image = ((object)(resources.GetObject("appearance32.Image")));
            appearance109.TextVAlignAsString = "Middle";
            this.lblNula.Appearance = appearance109;
            this.lblNula.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNula.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNula.ImageSize = new System.Drawing.Size(20, 20);
            this.lblNula.Location = new System.Drawing.Point(823, 19);
            this.lblNula.Name = "lblNula";
            this.lblNula.Size = new System.Drawing.Size(114, 26);
            this.lblNula.TabIndex = 177;
            this.lblNula.Text = "Nula";
            // 
            // lblActivo
            // 
            appearance110.Image = ((object)(resources.GetObject("appearance33.Image")));
            appearance110.TextVAlignAsString = "Middle";
            this.lblActivo.Appearance = appearance110;
            this.lblActivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblActivo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblActivo.ImageSize = new System.Drawing.Size(20, 20);
            this.lblActivo.Location = new System.Drawing.Point(714, 19);
            this.lblActivo.Name = "lblActivo";
            this.lblActivo.Size = new System.Drawing.Size(103, 26);
            this.lblActivo.TabIndex = 176;
            this.lblActivo.Text = "Activo";
            // 
            // btnLimpiarProveedor
            // 
            appearance111.Image = ((object)(resources.GetObject("appearance34.Image")));
            this.btnLimpiarProveedor.Appearance = appearance111;
            this.btnLimpiarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLimpiarProveedor.Location = new System.Drawing.Point(436, 52);
            this.btnLimpiarProveedor.Name = "btnLimpiarProveedor";
            this.btnLimpiarProveedor.Size = new System.Drawing.Size(26, 25);
            this.btnLimpiarProveedor.TabIndex = 175;
            this.btnLimpiarProveedor.Click += new System.EventHandler(this.btnLimpiarProveedor_Click);
            // 
            // btnBuscarProveedor
            // 
            appearance125.Image = ((object)(resources.GetObject("appearance35.Image")));
            this.btnBuscarProveedor.Appearance = appearance125;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Location = new System.Drawing.Point(411, 52);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(25, 25);
            this.btnBuscarProveedor.TabIndex = 174;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // txtCodCliente
            // 
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodCliente.Location = new System.Drawing.Point(107, 53);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(88, 22);
            this.txtCodCliente.TabIndex = 171;
            this.txtCodCliente.Leave += new System.EventHandler(this.txtCodCliente_Leave);
            // 
            // txtProveedor
            // 
            appearance1356.BackColor = System.Drawing.Color.White;
            appearance1356.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1356.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance1356;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(201, 53);
            this.txtProveedor.MaxLength = 10;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.ReadOnly = true;
            this.txtProveedor.Size = new System.Drawing.Size(208, 22);
            this.txtProveedor.TabIndex = 172;
            // 
            // lblProveedor
            // 
            appearance1359.TextHAlignAsString = "Left";
            appearance1359.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance1359;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(19, 51);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(76, 27);
            this.lblProveedor.TabIndex = 173;
            this.lblProveedor.Text = "Proveedor:";
            // 
            // dtpFechaFinalCompra
            // 
            appearance1361.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1361.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaFinalCompra.Appearance = appearance1361;
            this.dtpFechaFinalCompra.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaFinalCompra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFinalCompra.Location = new System.Drawing.Point(297, 24);
            this.dtpFechaFinalCompra.Name = "dtpFechaFinalCompra";
            this.dtpFechaFinalCompra.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaFinalCompra.TabIndex = 170;
            this.dtpFechaFinalCompra.ValueChanged += new System.EventHandler(this.dtpFechaInicialA_ValueChanged);
            // 
            // ultraLabel20
            // 
            appearance1363.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance1363;
            this.ultraLabel20.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel20.Location = new System.Drawing.Point(218, 22);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(73, 27);
            this.ultraLabel20.TabIndex = 169;
            this.ultraLabel20.Text = "Fecha Final:";
            // 
            // dtpFechaInicialCompra
            // 
            appearance1365.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1365.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaInicialCompra.Appearance = appearance1365;
            this.dtpFechaInicialCompra.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaInicialCompra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicialCompra.Location = new System.Drawing.Point(107, 24);
            this.dtpFechaInicialCompra.Name = "dtpFechaInicialCompra";
            this.dtpFechaInicialCompra.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaInicialCompra.TabIndex = 168;
            this.dtpFechaInicialCompra.ValueChanged += new System.EventHandler(this.dtpFechaInicialA_ValueChanged);
            // 
            // ultraLabel21
            // 
            appearance1368.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance1368;
            this.ultraLabel21.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel21.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel21.Location = new System.Drawing.Point(19, 22);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(84, 27);
            this.ultraLabel21.TabIndex = 167;
            this.ultraLabel21.Text = "Fecha Inicial:";
            // 
            // barRecepcion
            // 
            this.barRecepcion.Caption = "Recepción";
            this.barRecepcion.Id = 26;
            this.barRecepcion.ImageOptions.LargeImageIndex = 5;
            this.barRecepcion.Name = "barRecepcion";
            // 
            // ribRecepcion
            // 
            this.ribRecepcion.ItemLinks.Add(this.barRecepcion1);
            this.ribRecepcion.ItemLinks.Add(this.barCargar);
            this.ribRecepcion.ItemLinks.Add(this.barAceptacion);
            this.ribRecepcion.ItemLinks.Add(this.barAceptacionParcial);
            this.ribRecepcion.ItemLinks.Add(this.barRechazo);
            this.ribRecepcion.Name = "ribRecepcion";
            // 
            // barRecepcion1
            // 
            this.barRecepcion1.Caption = "Recepción";
            this.barRecepcion1.Id = 31;
            this.barRecepcion1.ImageOptions.LargeImageIndex = 27;
            this.barRecepcion1.Name = "barRecepcion1";
            this.barRecepcion1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barRecepcion1_ItemClick);
            // 
            // barCargar
            // 
            this.barCargar.Caption = "Cargar Documentos";
            this.barCargar.Id = 35;
            this.barCargar.ImageOptions.LargeImageIndex = 9;
            this.barCargar.Name = "barCargar";
            this.barCargar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCargar_ItemClick);
            // 
            // barAceptacion
            // 
            this.barAceptacion.Caption = "Aceptación";
            this.barAceptacion.Id = 32;
            this.barAceptacion.ImageOptions.LargeImageIndex = 5;
            this.barAceptacion.Name = "barAceptacion";
            this.barAceptacion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAceptacion_ItemClick);
            // 
            // barAceptacionParcial
            // 
            this.barAceptacionParcial.Caption = "Aceptación Parcial";
            this.barAceptacionParcial.Id = 33;
            this.barAceptacionParcial.ImageOptions.LargeImageIndex = 29;
            this.barAceptacionParcial.Name = "barAceptacionParcial";
            this.barAceptacionParcial.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAceptacionParcial_ItemClick);
            // 
            // barRechazo
            // 
            this.barRechazo.Caption = "Rechazo";
            this.barRechazo.Id = 34;
            this.barRechazo.ImageOptions.LargeImageIndex = 8;
            this.barRechazo.Name = "barRechazo";
            this.barRechazo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barRechazo_ItemClick);
            // 
            // mnuOpcionesRecepcion
            // 
            this.mnuOpcionesRecepcion.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuRegistrarGasto,
            this.mnuRegistrarCompra,
            this.mnuRegistrarCompraInventario,
            this.mnuRegistrarCompraActivo,
            this.mnuRegistrarCompraInsumo,
            this.mnuDetalle,
            this.mnuDetalleXML,
            this.mnuEliminar,
            this.mnuAnular,
            this.mnuReenviar,
            this.mnuRegistrarNC,
            this.mnuDevolucionNC,
            this.mnuRecepcion,
            this.mnuGenerarComprobante,
            this.mnuPredeterminarRegistro});
            this.mnuOpcionesRecepcion.Name = "mnuOpciones";
            this.mnuOpcionesRecepcion.Size = new System.Drawing.Size(226, 334);
            // 
            // mnuRegistrarGasto
            // 
            this.mnuRegistrarGasto.Image = ((System.Drawing.Image)(resources.GetObject("mnuRegistrarGasto.Image")));
            this.mnuRegistrarGasto.Name = "mnuRegistrarGasto";
            this.mnuRegistrarGasto.Size = new System.Drawing.Size(225, 22);
            this.mnuRegistrarGasto.Text = "Registrar Gasto";
            this.mnuRegistrarGasto.Click += new System.EventHandler(this.mnuRegistrarGasto_Click);
            // 
            // mnuRegistrarCompra
            // 
            this.mnuRegistrarCompra.Image = ((System.Drawing.Image)(resources.GetObject("mnuRegistrarCompra.Image")));
            this.mnuRegistrarCompra.Name = "mnuRegistrarCompra";
            this.mnuRegistrarCompra.Size = new System.Drawing.Size(225, 22);
            this.mnuRegistrarCompra.Text = "Registrar Compra";
            this.mnuRegistrarCompra.Click += new System.EventHandler(this.mnuRegistrarCompra_Click);
            // 
            // mnuRegistrarCompraInventario
            // 
            this.mnuRegistrarCompraInventario.Image = ((System.Drawing.Image)(resources.GetObject("mnuRegistrarCompraInventario.Image")));
            this.mnuRegistrarCompraInventario.Name = "mnuRegistrarCompraInventario";
            this.mnuRegistrarCompraInventario.Size = new System.Drawing.Size(225, 22);
            this.mnuRegistrarCompraInventario.Text = "Registrar Compra Inventario";
            this.mnuRegistrarCompraInventario.Click += new System.EventHandler(this.mnuRegistrarCompraInventario_Click);
            // 
            // mnuRegistrarCompraActivo
            // 
            this.mnuRegistrarCompraActivo.Image = ((System.Drawing.Image)(resources.GetObject("mnuRegistrarCompraActivo.Image")));
            this.mnuRegistrarCompraActivo.Name = "mnuRegistrarCompraActivo";
            this.mnuRegistrarCompraActivo.Size = new System.Drawing.Size(225, 22);
            this.mnuRegistrarCompraActivo.Text = "Registrar Compra de Activo";
            this.mnuRegistrarCompraActivo.Click += new System.EventHandler(this.mnuRegistrarCompraActivo_Click);
            // 
            // mnuRegistrarCompraInsumo
            // 
            this.mnuRegistrarCompraInsumo.Image = ((System.Drawing.Image)(resources.GetObject("mnuRegistrarCompraInsumo.Image")));
            this.mnuRegistrarCompraInsumo.Name = "mnuRegistrarCompraInsumo";
            this.mnuRegistrarCompraInsumo.Size = new System.Drawing.Size(225, 22);
            this.mnuRegistrarCompraInsumo.Text = "Registrar Compra de Insumo";
            this.mnuRegistrarCompraInsumo.Click += new System.EventHandler(this.mnuRegistrarCompraInsumo_Click);
            // 
            // mnuDetalle
            // 
            this.mnuDetalle.Image = ((System.Drawing.Image)(resources.GetObject("mnuDetalle.Image")));
            this.mnuDetalle.Name = "mnuDetalle";
            this.mnuDetalle.Size = new System.Drawing.Size(225, 22);
            this.mnuDetalle.Text = "Detalle";
            this.mnuDetalle.Click += new System.EventHandler(this.mnuDetalle_Click);
            // 
            // mnuDetalleXML
            // 
            this.mnuDetalleXML.Image = ((System.Drawing.Image)(resources.GetObject("mnuDetalleXML.Image")));
            this.mnuDetalleXML.Name = "mnuDetalleXML";
            this.mnuDetalleXML.Size = new System.Drawing.Size(225, 22);
            this.mnuDetalleXML.Text = "Detalle XML";
            this.mnuDetalleXML.Click += new System.EventHandler(this.mnuDetalleXML_Click);
            // 
            // mnuEliminar
            // 
            this.mnuEliminar.Image = ((System.Drawing.Image)(resources.GetObject("mnuEliminar.Image")));
            this.mnuEliminar.Name = "mnuEliminar";
            this.mnuEliminar.Size = new System.Drawing.Size(225, 22);
            this.mnuEliminar.Text = "Eliminar";
            this.mnuEliminar.Click += new System.EventHandler(this.mnuEliminar_Click);
            // 
            // mnuAnular
            // 
            this.mnuAnular.Image = ((System.Drawing.Image)(resources.GetObject("mnuAnular.Image")));
            this.mnuAnular.Name = "mnuAnular";
            this.mnuAnular.Size = new System.Drawing.Size(225, 22);
            this.mnuAnular.Text = "Anular";
            this.mnuAnular.Click += new System.EventHandler(this.mnuAnular_Click);
            // 
            // mnuReenviar
            // 
            this.mnuReenviar.Image = ((System.Drawing.Image)(resources.GetObject("mnuReenviar.Image")));
            this.mnuReenviar.Name = "mnuReenviar";
            this.mnuReenviar.Size = new System.Drawing.Size(225, 22);
            this.mnuReenviar.Text = "Reenviar";
            this.mnuReenviar.Click += new System.EventHandler(this.mnuReenviar_Click);
            // 
            // mnuRegistrarNC
            // 
            this.mnuRegistrarNC.Image = ((System.Drawing.Image)(resources.GetObject("mnuRegistrarNC.Image")));
            this.mnuRegistrarNC.Name = "mnuRegistrarNC";
            this.mnuRegistrarNC.Size = new System.Drawing.Size(225, 22);
            this.mnuRegistrarNC.Text = "Registrar Nota Crédito";
            this.mnuRegistrarNC.Click += new System.EventHandler(this.mnuRegistrarNC_Click);
            // 
            // mnuDevolucionNC
            // 
            this.mnuDevolucionNC.Image = ((System.Drawing.Image)(resources.GetObject("mnuDevolucionNC.Image")));
            this.mnuDevolucionNC.Name = "mnuDevolucionNC";
            this.mnuDevolucionNC.Size = new System.Drawing.Size(225, 22);
            this.mnuDevolucionNC.Text = "Devolución Nota Crédito";
            this.mnuDevolucionNC.Click += new System.EventHandler(this.mnuDevolucionNC_Click);
            // 
            // mnuRecepcion
            // 
            this.mnuRecepcion.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuXMLFirmado,
            this.mnuXMLRespuesta,
            this.mnuXMLDocumento});
            this.mnuRecepcion.Image = ((System.Drawing.Image)(resources.GetObject("mnuRecepcion.Image")));
            this.mnuRecepcion.Name = "mnuRecepcion";
            this.mnuRecepcion.Size = new System.Drawing.Size(225, 22);
            this.mnuRecepcion.Text = "Recepción";
            // 
            // mnuXMLFirmado
            // 
            this.mnuXMLFirmado.Image = ((System.Drawing.Image)(resources.GetObject("mnuXMLFirmado.Image")));
            this.mnuXMLFirmado.Name = "mnuXMLFirmado";
            this.mnuXMLFirmado.Size = new System.Drawing.Size(164, 22);
            this.mnuXMLFirmado.Text = "XML Firmado";
            this.mnuXMLFirmado.Click += new System.EventHandler(this.mnuXMLFirmado_Click);
            // 
            // mnuXMLRespuesta
            // 
            this.mnuXMLRespuesta.Image = ((System.Drawing.Image)(resources.GetObject("mnuXMLRespuesta.Image")));
            this.mnuXMLRespuesta.Name = "mnuXMLRespuesta";
            this.mnuXMLRespuesta.Size = new System.Drawing.Size(164, 22);
            this.mnuXMLRespuesta.Text = "XML Respuesta";
            this.mnuXMLRespuesta.Click += new System.EventHandler(this.mnuXMLRespuesta_Click);
            // 
            // mnuXMLDocumento
            // 
            this.mnuXMLDocumento.Image = ((System.Drawing.Image)(resources.GetObject("mnuXMLDocumento.Image")));
            this.mnuXMLDocumento.Name = "mnuXMLDocumento";
            this.mnuXMLDocumento.Size = new System.Drawing.Size(164, 22);
            this.mnuXMLDocumento.Text = "XML Documento";
            this.mnuXMLDocumento.Click += new System.EventHandler(this.mnuXMLDocumento_Click);
            // 
            // mnuGenerarComprobante
            // 
            this.mnuGenerarComprobante.Image = ((System.Drawing.Image)(resources.GetObject("mnuGenerarComprobante.Image")));
            this.mnuGenerarComprobante.Name = "mnuGenerarComprobante";
            this.mnuGenerarComprobante.Size = new System.Drawing.Size(225, 22);
            this.mnuGenerarComprobante.Text = "Generar Comprobante";
            this.mnuGenerarComprobante.Click += new System.EventHandler(this.mnuGenerarComprobante_Click);
            // 
            // mnuPredeterminarRegistro
            // 
            this.mnuPredeterminarRegistro.Image = ((System.Drawing.Image)(resources.GetObject("mnuPredeterminarRegistro.Image")));
            this.mnuPredeterminarRegistro.Name = "mnuPredeterminarRegistro";
            this.mnuPredeterminarRegistro.Size = new System.Drawing.Size(225, 22);
            this.mnuPredeterminarRegistro.Text = "Predeterminar Registro";
            this.mnuPredeterminarRegistro.Click += new System.EventHandler(this.mnuPredeterminarRegistro_Click);
            // 
            // lblAceptado
            // 
            appearance115.Image = ((object)(resources.GetObject("appearance52.Image")));
            appearance115.TextVAlignAsString = "Middle";
            this.lblAceptado.Appearance = appearance115;
            this.lblAceptado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAceptado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAceptado.ImageSize = new System.Drawing.Size(20, 20);
            this.lblAceptado.Location = new System.Drawing.Point(700, 17);
            this.lblAceptado.Name = "lblAceptado";
            this.lblAceptado.Size = new System.Drawing.Size(103, 26);
            this.lblAceptado.TabIndex = 57;
            this.lblAceptado.Text = "Aceptado";
            // 
            // lblProcesando
            // 
            appearance116.Image = ((object)(resources.GetObject("appearance54.Image")));
            appearance116.TextVAlignAsString = "Middle";
            this.lblProcesando.Appearance = appearance116;
            this.lblProcesando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProcesando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProcesando.ImageSize = new System.Drawing.Size(20, 20);
            this.lblProcesando.Location = new System.Drawing.Point(803, 17);
            this.lblProcesando.Name = "lblProcesando";
            this.lblProcesando.Size = new System.Drawing.Size(212, 26);
            this.lblProcesando.TabIndex = 151;
            this.lblProcesando.Text = "Estado Documento Procesando";
            // 
            // lblRechazado
            // 
            appearance112.Image = ((object)(resources.GetObject("appearance53.Image")));
            appearance112.TextVAlignAsString = "Middle";
            this.lblRechazado.Appearance = appearance112;
            this.lblRechazado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRechazado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRechazado.ImageSize = new System.Drawing.Size(20, 20);
            this.lblRechazado.Location = new System.Drawing.Point(700, 47);
            this.lblRechazado.Name = "lblRechazado";
            this.lblRechazado.Size = new System.Drawing.Size(103, 26);
            this.lblRechazado.TabIndex = 152;
            this.lblRechazado.Text = "Rechazado";
            // 
            // ckTodos
            // 
            appearance113.FontData.BoldAsString = "True";
            appearance113.FontData.Name = "Tahoma";
            appearance113.FontData.SizeInPoints = 8F;
            this.ckTodos.Appearance = appearance113;
            this.ckTodos.BackColor = System.Drawing.Color.Transparent;
            this.ckTodos.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckTodos.Location = new System.Drawing.Point(19, 80);
            this.ckTodos.Name = "ckTodos";
            this.ckTodos.Size = new System.Drawing.Size(126, 21);
            this.ckTodos.TabIndex = 155;
            this.ckTodos.Text = "Seleccionar Todos";
            this.ckTodos.CheckedChanged += new System.EventHandler(this.ckTodos_CheckedChanged);
            // 
            // opdBuscarXML
            // 
            this.opdBuscarXML.FileName = "opdBuscarXML";
            // 
            // btnCargarXML
            // 
            this.btnCargarXML.Location = new System.Drawing.Point(564, 47);
            this.btnCargarXML.Name = "btnCargarXML";
            this.btnCargarXML.Size = new System.Drawing.Size(75, 23);
            this.btnCargarXML.TabIndex = 142;
            this.btnCargarXML.Text = "Cargar";
            this.btnCargarXML.Click += new System.EventHandler(this.btnCargarXML_Click);
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Controls.Add(this.lblEnviando);
            this.pnlProgreso.Location = new System.Drawing.Point(358, 364);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(382, 47);
            this.pnlProgreso.TabIndex = 156;
            this.pnlProgreso.Visible = false;
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(16, 21);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new System.Drawing.Size(359, 22);
            this.prgProgreso.TabIndex = 53;
            this.prgProgreso.Text = "[Formatted]";
            // 
            // lblEnviando
            // 
            appearance114.TextHAlignAsString = "Center";
            appearance114.TextVAlignAsString = "Middle";
            this.lblEnviando.Appearance = appearance114;
            this.lblEnviando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEnviando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnviando.Location = new System.Drawing.Point(16, 2);
            this.lblEnviando.Name = "lblEnviando";
            this.lblEnviando.Size = new System.Drawing.Size(359, 27);
            this.lblEnviando.TabIndex = 54;
            // 
            // lblError
            // 
            appearance15.Image = ((object)(resources.GetObject("appearance50.Image")));
            appearance15.TextVAlignAsString = "Middle";
            this.lblError.Appearance = appearance15;
            this.lblError.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblError.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblError.ImageSize = new System.Drawing.Size(20, 20);
            this.lblError.Location = new System.Drawing.Point(803, 47);
            this.lblError.Name = "lblError";
            this.lblError.Size = new System.Drawing.Size(151, 26);
            this.lblError.TabIndex = 156;
            this.lblError.Text = "Documento No Válido";
            // 
            // lblPendientes
            // 
            appearance16.Image = ((object)(resources.GetObject("appearance49.Image")));
            appearance16.TextVAlignAsString = "Middle";
            this.lblPendientes.Appearance = appearance16;
            this.lblPendientes.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPendientes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPendientes.ImageSize = new System.Drawing.Size(20, 20);
            this.lblPendientes.Location = new System.Drawing.Point(960, 47);
            this.lblPendientes.Name = "lblPendientes";
            this.lblPendientes.Size = new System.Drawing.Size(103, 26);
            this.lblPendientes.TabIndex = 157;
            this.lblPendientes.Text = "Pendientes";
            // 
            // barExportarExcel
            // 
            this.barExportarExcel.Caption = "Exportar Conta";
            this.barExportarExcel.Id = 36;
            this.barExportarExcel.ImageOptions.LargeImageIndex = 50;
            this.barExportarExcel.Name = "barExportarExcel";
            this.barExportarExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barExportarExcel_ItemClick);
            // 
            // ribCompraSim
            // 
            this.ribCompraSim.ItemLinks.Add(this.barCompraSimplificada);
            this.ribCompraSim.ItemLinks.Add(this.barImportarSimplificado);
            this.ribCompraSim.Name = "ribCompraSim";
            // 
            // barCompraSimplificada
            // 
            this.barCompraSimplificada.Caption = "Factura Simplificada";
            this.barCompraSimplificada.Id = 37;
            this.barCompraSimplificada.ImageOptions.LargeImageIndex = 28;
            this.barCompraSimplificada.Name = "barCompraSimplificada";
            this.barCompraSimplificada.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCompraSimplificada_ItemClick);
            // 
            // barImportarSimplificado
            // 
            this.barImportarSimplificado.Caption = "Importar Compras";
            this.barImportarSimplificado.Id = 38;
            this.barImportarSimplificado.ImageOptions.LargeImageIndex = 9;
            this.barImportarSimplificado.Name = "barImportarSimplificado";
            this.barImportarSimplificado.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barImportarSimplificado_ItemClick);
            // 
            // sfdRuta
            // 
            this.sfdRuta.Filter = "(*dbf)|*.dbf";
            // 
            // dtpFechaFinalAE
            // 
            appearance119.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance119.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaFinalAE.Appearance = appearance119;
            this.dtpFechaFinalAE.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaFinalAE.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFinalAE.Location = new System.Drawing.Point(419, 12);
            this.dtpFechaFinalAE.Name = "dtpFechaFinalAE";
            this.dtpFechaFinalAE.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaFinalAE.TabIndex = 162;
            this.dtpFechaFinalAE.ValueChanged += new System.EventHandler(this.dtpFechaInicialA_ValueChanged);
            // 
            // lblFechaFinalP
            // 
            appearance120.TextVAlignAsString = "Middle";
            this.lblFechaFinalP.Appearance = appearance120;
            this.lblFechaFinalP.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaFinalP.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaFinalP.Location = new System.Drawing.Point(340, 10);
            this.lblFechaFinalP.Name = "lblFechaFinalP";
            this.lblFechaFinalP.Size = new System.Drawing.Size(84, 27);
            this.lblFechaFinalP.TabIndex = 161;
            this.lblFechaFinalP.Text = "Fecha Final:";
            // 
            // dtpFechaInicialE
            // 
            appearance121.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance121.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaInicialE.Appearance = appearance121;
            this.dtpFechaInicialE.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaInicialE.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicialE.Location = new System.Drawing.Point(229, 12);
            this.dtpFechaInicialE.Name = "dtpFechaInicialE";
            this.dtpFechaInicialE.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaInicialE.TabIndex = 160;
            this.dtpFechaInicialE.ValueChanged += new System.EventHandler(this.dtpFechaInicialA_ValueChanged);
            // 
            // lblFechaInicialP
            // 
            appearance122.TextVAlignAsString = "Middle";
            this.lblFechaInicialP.Appearance = appearance122;
            this.lblFechaInicialP.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaInicialP.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaInicialP.Location = new System.Drawing.Point(141, 10);
            this.lblFechaInicialP.Name = "lblFechaInicialP";
            this.lblFechaInicialP.Size = new System.Drawing.Size(98, 27);
            this.lblFechaInicialP.TabIndex = 159;
            this.lblFechaInicialP.Text = "Fecha Inicial:";
            // 
            // ckFiltroFechas
            // 
            appearance123.FontData.BoldAsString = "True";
            appearance123.FontData.Name = "Tahoma";
            appearance123.FontData.SizeInPoints = 8F;
            this.ckFiltroFechas.Appearance = appearance123;
            this.ckFiltroFechas.BackColor = System.Drawing.Color.Transparent;
            this.ckFiltroFechas.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckFiltroFechas.Location = new System.Drawing.Point(19, 12);
            this.ckFiltroFechas.Name = "ckFiltroFechas";
            this.ckFiltroFechas.Size = new System.Drawing.Size(126, 21);
            this.ckFiltroFechas.TabIndex = 163;
            this.ckFiltroFechas.Text = "Rango Fechas";
            this.ckFiltroFechas.CheckedChanged += new System.EventHandler(this.ckFiltroFechas_CheckedChanged);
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
            this.ribbonPageGroup3.ItemLinks.Add(this.barSupervición);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            // 
            // barSupervición
            // 
            this.barSupervición.Caption = "Supervisión Carga";
            this.barSupervición.Id = 39;
            this.barSupervición.ImageOptions.LargeImageIndex = 13;
            this.barSupervición.Name = "barSupervición";
            this.barSupervición.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSupervición_ItemClick);
            // 
            // txtReceptorI
            // 
            this.txtReceptorI.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtReceptorI.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceptorI.Location = new System.Drawing.Point(141, 48);
            this.txtReceptorI.MaxLength = 50;
            this.txtReceptorI.Name = "txtReceptorI";
            this.txtReceptorI.Size = new System.Drawing.Size(366, 23);
            this.txtReceptorI.TabIndex = 165;
            this.txtReceptorI.TextChanged += new System.EventHandler(this.txtReceptorI_TextChanged);
            // 
            // lblEmisorI
            // 
            appearance124.TextVAlignAsString = "Middle";
            this.lblEmisorI.Appearance = appearance124;
            this.lblEmisorI.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEmisorI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmisorI.Location = new System.Drawing.Point(19, 47);
            this.lblEmisorI.Name = "lblEmisorI";
            this.lblEmisorI.Size = new System.Drawing.Size(109, 27);
            this.lblEmisorI.TabIndex = 164;
            this.lblEmisorI.Text = "Emisor:";
            // 
            // ultraLabel23
            // 
            appearance42.Image = ((object)(resources.GetObject("appearance42.Image")));
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance42;
            this.ultraLabel23.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel23.ImageSize = new System.Drawing.Size(20, 20);
            this.ultraLabel23.Location = new System.Drawing.Point(803, 78);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(127, 26);
            this.ultraLabel23.TabIndex = 170;
            this.ultraLabel23.Text = "Carga Automática";
            // 
            // frmListaRecepcionDocumentos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1114, 735);
            this.Controls.Add(this.pnlProgreso);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmListaRecepcionDocumentos";
            this.Text = "Lista Recepción de Documentos";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
            this.Controls.SetChildIndex(this.panelControl5, 0);
            this.Controls.SetChildIndex(this.pnlFiltroLetras, 0);
            this.Controls.SetChildIndex(this.dgDatos, 0);
            this.Controls.SetChildIndex(this.pnlProgreso, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceptorA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinalA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicialA)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceptorAP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinalAP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicialAP)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.ultraTabPageControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceptorR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinalR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicialR)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            this.ultraTabPageControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtZona)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinalCompra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicialCompra)).EndInit();
            this.mnuOpcionesRecepcion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ckTodos)).EndInit();
            this.pnlProgreso.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinalAE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicialE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckFiltroFechas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceptorI)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
