namespace Cheques
{
    partial class frmAnalisisDatos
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnalisisDatos));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.SideBySideStackedBarSeriesView sideBySideStackedBarSeriesView1 = new DevExpress.XtraCharts.SideBySideStackedBarSeriesView();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.imgColImagenes16 = new DevExpress.Utils.ImageCollection(this.components);
            this.barLinkContainerItem1 = new DevExpress.XtraBars.BarLinkContainerItem();
            this.barPantallaCompleta = new DevExpress.XtraBars.BarButtonItem();
            this.barExportarDatos = new DevExpress.XtraBars.BarSubItem();
            this.barExportDataPDF = new DevExpress.XtraBars.BarButtonItem();
            this.barExportDataXLS = new DevExpress.XtraBars.BarButtonItem();
            this.barExportDataXLSX = new DevExpress.XtraBars.BarButtonItem();
            this.barExportDataXLSX_Datos = new DevExpress.XtraBars.BarButtonItem();
            this.barExportDataHTML = new DevExpress.XtraBars.BarButtonItem();
            this.barExportDataRTF = new DevExpress.XtraBars.BarButtonItem();
            this.barExportDataTXT = new DevExpress.XtraBars.BarButtonItem();
            this.barVistaPreviaDatos = new DevExpress.XtraBars.BarButtonItem();
            this.barExportarGrafico = new DevExpress.XtraBars.BarSubItem();
            this.barVistaPreviaGrafico = new DevExpress.XtraBars.BarButtonItem();
            this.barEscalasTiempo = new DevExpress.XtraBars.BarEditItem();
            this.radioEscalas = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.barDesde = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.barHasta = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.barAplicarEscala = new DevExpress.XtraBars.BarButtonItem();
            this.barGuardarPlantilla = new DevExpress.XtraBars.BarButtonItem();
            this.barGuardarPlanilla = new DevExpress.XtraBars.BarButtonItem();
            this.barGuardarComo = new DevExpress.XtraBars.BarButtonItem();
            this.barCargarPlantilla = new DevExpress.XtraBars.BarButtonItem();
            this.barPlantillas = new DevExpress.XtraBars.BarLinkContainerItem();
            this.barLinkContainerItem3 = new DevExpress.XtraBars.BarLinkContainerItem();
            this.barEliminarPlantillas = new DevExpress.XtraBars.BarLinkContainerItem();
            this.barVistas = new DevExpress.XtraBars.BarSubItem();
            this.barBarras = new DevExpress.XtraBars.BarSubItem();
            this.barBarrasAgrupadas = new DevExpress.XtraBars.BarButtonItem();
            this.barBarrasApiladas = new DevExpress.XtraBars.BarButtonItem();
            this.barBarras100Apiladas = new DevExpress.XtraBars.BarButtonItem();
            this.barBarrasAgrupadas3D = new DevExpress.XtraBars.BarButtonItem();
            this.barBarrasApiladas3D = new DevExpress.XtraBars.BarButtonItem();
            this.barBarras100Apiladas3D = new DevExpress.XtraBars.BarButtonItem();
            this.barLineal = new DevExpress.XtraBars.BarSubItem();
            this.barLinealClas = new DevExpress.XtraBars.BarButtonItem();
            this.barLinealApilado = new DevExpress.XtraBars.BarButtonItem();
            this.barLineal100Apilado = new DevExpress.XtraBars.BarButtonItem();
            this.barLineal3D = new DevExpress.XtraBars.BarButtonItem();
            this.barLinealApilado3D = new DevExpress.XtraBars.BarButtonItem();
            this.barLineal100Apilado3D = new DevExpress.XtraBars.BarButtonItem();
            this.barCircular = new DevExpress.XtraBars.BarSubItem();
            this.barCircularClas = new DevExpress.XtraBars.BarButtonItem();
            this.barAnillo = new DevExpress.XtraBars.BarButtonItem();
            this.barCircular3D = new DevExpress.XtraBars.BarButtonItem();
            this.barAnillo3D = new DevExpress.XtraBars.BarButtonItem();
            this.barArea = new DevExpress.XtraBars.BarSubItem();
            this.barAreaClas = new DevExpress.XtraBars.BarButtonItem();
            this.barAreaApilada = new DevExpress.XtraBars.BarButtonItem();
            this.barArea100Apilada = new DevExpress.XtraBars.BarButtonItem();
            this.barArea3D = new DevExpress.XtraBars.BarButtonItem();
            this.barAreaApilada3D = new DevExpress.XtraBars.BarButtonItem();
            this.barArea100Apilada3D = new DevExpress.XtraBars.BarButtonItem();
            this.barOtros = new DevExpress.XtraBars.BarSubItem();
            this.barDispersion = new DevExpress.XtraBars.BarButtonItem();
            this.barDispersionLineas = new DevExpress.XtraBars.BarButtonItem();
            this.barFiltros = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barExportDataXLS_Datos = new DevExpress.XtraBars.BarButtonItem();
            this.imgColImagenes32 = new DevExpress.Utils.ImageCollection(this.components);
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribTemas = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribPantallaCompleta = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribEscalasTiempo = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribAplicarEscala = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribPlantillas = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.repositoryItemRadioGroup1 = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.grpMenu = new DevExpress.XtraEditors.GroupControl();
            this.navBarMenu = new DevExpress.XtraNavBar.NavBarControl();
            this.navAgricola = new DevExpress.XtraNavBar.NavBarGroup();
            this.navRendimientoAgricola = new DevExpress.XtraNavBar.NavBarItem();
            this.navCosecha = new DevExpress.XtraNavBar.NavBarItem();
            this.navCosechaCompleto = new DevExpress.XtraNavBar.NavBarItem();
            this.navLaboresAgricolas = new DevExpress.XtraNavBar.NavBarItem();
            this.navInfoLotes = new DevExpress.XtraNavBar.NavBarItem();
            this.navLaboresInsumos = new DevExpress.XtraNavBar.NavBarItem();
            this.navMateriaExtraña = new DevExpress.XtraNavBar.NavBarItem();
            this.navParadasCosecha = new DevExpress.XtraNavBar.NavBarItem();
            this.navMaquinaria = new DevExpress.XtraNavBar.NavBarGroup();
            this.navRendimientoMaquinas = new DevExpress.XtraNavBar.NavBarItem();
            this.navConsumoCombustible = new DevExpress.XtraNavBar.NavBarItem();
            this.navConsumoAceite = new DevExpress.XtraNavBar.NavBarItem();
            this.navCostoMantenimientos = new DevExpress.XtraNavBar.NavBarItem();
            this.navMaquinariaLabores = new DevExpress.XtraNavBar.NavBarItem();
            this.navVentas = new DevExpress.XtraNavBar.NavBarGroup();
            this.navResumenVentas = new DevExpress.XtraNavBar.NavBarItem();
            this.navDetalleVentas = new DevExpress.XtraNavBar.NavBarItem();
            this.navResumenCXC = new DevExpress.XtraNavBar.NavBarItem();
            this.navDetalleCXC = new DevExpress.XtraNavBar.NavBarItem();
            this.navDetalleRecibos = new DevExpress.XtraNavBar.NavBarItem();
            this.navPromedioCobro = new DevExpress.XtraNavBar.NavBarItem();
            this.navResumenVentasMonedaOriginal = new DevExpress.XtraNavBar.NavBarItem();
            this.navDetalleVentasMonedaOriginal = new DevExpress.XtraNavBar.NavBarItem();
            this.navDescuentosClientes = new DevExpress.XtraNavBar.NavBarItem();
            this.navPlanillas = new DevExpress.XtraNavBar.NavBarGroup();
            this.navResumenPlanillas = new DevExpress.XtraNavBar.NavBarItem();
            this.navRubrosPlanilla = new DevExpress.XtraNavBar.NavBarItem();
            this.navActivoFijo = new DevExpress.XtraNavBar.NavBarGroup();
            this.navActivosFijos = new DevExpress.XtraNavBar.NavBarItem();
            this.navDepreciacion = new DevExpress.XtraNavBar.NavBarItem();
            this.navCompras = new DevExpress.XtraNavBar.NavBarGroup();
            this.navResumenCompras = new DevExpress.XtraNavBar.NavBarItem();
            this.navDetalleCompras = new DevExpress.XtraNavBar.NavBarItem();
            this.navGastos = new DevExpress.XtraNavBar.NavBarItem();
            this.navRecepcionDocs = new DevExpress.XtraNavBar.NavBarItem();
            this.navResumenComprasMonedaOriginal = new DevExpress.XtraNavBar.NavBarItem();
            this.navDetalleComprasMonedaOriginal = new DevExpress.XtraNavBar.NavBarItem();
            this.navResumenComprasGastos = new DevExpress.XtraNavBar.NavBarItem();
            this.navContabilidad = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBalanceResultados = new DevExpress.XtraNavBar.NavBarItem();
            this.navFidelizacionClientes = new DevExpress.XtraNavBar.NavBarGroup();
            this.navFDConsumo = new DevExpress.XtraNavBar.NavBarItem();
            this.navMecanicaPrecision = new DevExpress.XtraNavBar.NavBarGroup();
            this.navPREOrdenCompra = new DevExpress.XtraNavBar.NavBarItem();
            this.navPREMasterFile = new DevExpress.XtraNavBar.NavBarItem();
            this.navPRECotizaciones = new DevExpress.XtraNavBar.NavBarItem();
            this.navPREOrdenesTrabajo = new DevExpress.XtraNavBar.NavBarItem();
            this.navInventario = new DevExpress.XtraNavBar.NavBarGroup();
            this.navResumenInventario = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.picCollapseAll = new DevExpress.XtraEditors.PictureEdit();
            this.picExpandAll = new DevExpress.XtraEditors.PictureEdit();
            this.lblBuscar = new DevExpress.XtraEditors.LabelControl();
            this.txtBuscar = new DevExpress.XtraEditors.TextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.lblPlantilla = new DevExpress.XtraEditors.LabelControl();
            this.lblAnalisisSeleccionado = new DevExpress.XtraEditors.LabelControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.pnlCargando = new System.Windows.Forms.Panel();
            this.btnDetener = new Cheques.btnButton();
            this.picCargando = new System.Windows.Forms.PictureBox();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            this.pivotDatos = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.chartDatos = new DevExpress.XtraCharts.ChartControl();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.sfdExportar = new System.Windows.Forms.SaveFileDialog();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bgwBusqueda = new System.ComponentModel.BackgroundWorker();
            this.navVentasArtCompuestos = new DevExpress.XtraNavBar.NavBarItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgColImagenes16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioEscalas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgColImagenes32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRadioGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpMenu)).BeginInit();
            this.grpMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBarMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCollapseAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picExpandAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBuscar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            this.pnlCargando.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCargando)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pivotDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideStackedBarSeriesView1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ApplicationButtonImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ribbon.ApplicationButtonImageOptions.Image")));
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Images = this.imgColImagenes16;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.barLinkContainerItem1,
            this.barPantallaCompleta,
            this.barExportarDatos,
            this.barExportDataPDF,
            this.barExportDataHTML,
            this.barExportDataXLS,
            this.barExportDataXLSX,
            this.barExportDataRTF,
            this.barExportDataTXT,
            this.barVistaPreviaDatos,
            this.barExportarGrafico,
            this.barVistaPreviaGrafico,
            this.barEscalasTiempo,
            this.barDesde,
            this.barHasta,
            this.barAplicarEscala,
            this.barGuardarPlantilla,
            this.barGuardarPlanilla,
            this.barGuardarComo,
            this.barCargarPlantilla,
            this.barPlantillas,
            this.barLinkContainerItem3,
            this.barEliminarPlantillas,
            this.barVistas,
            this.barBarras,
            this.barLineal,
            this.barCircular,
            this.barArea,
            this.barBarrasAgrupadas,
            this.barBarrasApiladas,
            this.barBarras100Apiladas,
            this.barBarrasAgrupadas3D,
            this.barBarrasApiladas3D,
            this.barBarras100Apiladas3D,
            this.barLinealClas,
            this.barLinealApilado,
            this.barLineal100Apilado,
            this.barLineal3D,
            this.barLinealApilado3D,
            this.barLineal100Apilado3D,
            this.barCircularClas,
            this.barAnillo,
            this.barCircular3D,
            this.barAnillo3D,
            this.barAreaClas,
            this.barAreaApilada,
            this.barArea100Apilada,
            this.barArea3D,
            this.barAreaApilada3D,
            this.barArea100Apilada3D,
            this.barOtros,
            this.barDispersion,
            this.barDispersionLineas,
            this.barFiltros,
            this.barButtonItem1,
            this.barExportDataXLS_Datos,
            this.barExportDataXLSX_Datos});
            this.ribbon.LargeImages = this.imgColImagenes32;
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 82;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1,
            this.ribbonPage2,
            this.ribbonPage3});
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.radioEscalas,
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2,
            this.repositoryItemRadioGroup1});
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.True;
            this.ribbon.Size = new System.Drawing.Size(1112, 143);
            this.ribbon.StatusBar = this.ribbonStatusBar;
            // 
            // imgColImagenes16
            // 
            this.imgColImagenes16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgColImagenes16.ImageStream")));
            this.imgColImagenes16.Images.SetKeyName(0, "temas.png");
            this.imgColImagenes16.Images.SetKeyName(1, "rendimiento.png");
            this.imgColImagenes16.Images.SetKeyName(2, "cosecha.png");
            this.imgColImagenes16.Images.SetKeyName(3, "excel.png");
            this.imgColImagenes16.Images.SetKeyName(4, "word.png");
            this.imgColImagenes16.Images.SetKeyName(5, "preview.png");
            this.imgColImagenes16.Images.SetKeyName(6, "export-csv-16x16.png");
            this.imgColImagenes16.Images.SetKeyName(7, "export-html-16x16.png");
            this.imgColImagenes16.Images.SetKeyName(8, "export-img-16x16.png");
            this.imgColImagenes16.Images.SetKeyName(9, "export-mht-16x16.png");
            this.imgColImagenes16.Images.SetKeyName(10, "export-pdf-16x16.png");
            this.imgColImagenes16.Images.SetKeyName(11, "export-rtf-16x16.png");
            this.imgColImagenes16.Images.SetKeyName(12, "export-txt-16x16.png");
            this.imgColImagenes16.Images.SetKeyName(13, "export-xls-16x16.png");
            this.imgColImagenes16.Images.SetKeyName(14, "export-xml-16x16.png");
            this.imgColImagenes16.Images.SetKeyName(15, "CompraDiesel.png");
            this.imgColImagenes16.Images.SetKeyName(16, "aceite.png");
            this.imgColImagenes16.Images.SetKeyName(17, "MantMaquinaria.png");
            this.imgColImagenes16.Images.SetKeyName(18, "VentasInv.png");
            this.imgColImagenes16.Images.SetKeyName(19, "tractor.png");
            this.imgColImagenes16.Images.SetKeyName(20, "AnalisisVarios.png");
            this.imgColImagenes16.Images.SetKeyName(21, "Anillo.jpg");
            this.imgColImagenes16.Images.SetKeyName(22, "Anillo3D.jpg");
            this.imgColImagenes16.Images.SetKeyName(23, "Area.jpg");
            this.imgColImagenes16.Images.SetKeyName(24, "Area3D.jpg");
            this.imgColImagenes16.Images.SetKeyName(25, "Area100Apilada.jpg");
            this.imgColImagenes16.Images.SetKeyName(26, "Area100Apilada3D.jpg");
            this.imgColImagenes16.Images.SetKeyName(27, "AreaApilada.jpg");
            this.imgColImagenes16.Images.SetKeyName(28, "AreaApilada3D.jpg");
            this.imgColImagenes16.Images.SetKeyName(29, "Barras.jpg");
            this.imgColImagenes16.Images.SetKeyName(30, "Barras3D.jpg");
            this.imgColImagenes16.Images.SetKeyName(31, "Barras100Apiladas.jpg");
            this.imgColImagenes16.Images.SetKeyName(32, "Barras100Apiladas3D.jpg");
            this.imgColImagenes16.Images.SetKeyName(33, "BarrasApiladas.jpg");
            this.imgColImagenes16.Images.SetKeyName(34, "BarrasApiladas3D.jpg");
            this.imgColImagenes16.Images.SetKeyName(35, "Circular.jpg");
            this.imgColImagenes16.Images.SetKeyName(36, "Circular3D.jpg");
            this.imgColImagenes16.Images.SetKeyName(37, "Dispersion.jpg");
            this.imgColImagenes16.Images.SetKeyName(38, "DispersionLineas.jpg");
            this.imgColImagenes16.Images.SetKeyName(39, "Lineal.jpg");
            this.imgColImagenes16.Images.SetKeyName(40, "Lineal3D.jpg");
            this.imgColImagenes16.Images.SetKeyName(41, "Lineal100Apilado.jpg");
            this.imgColImagenes16.Images.SetKeyName(42, "Lineal100Apilado3D.jpg");
            this.imgColImagenes16.Images.SetKeyName(43, "LinealApilado.jpg");
            this.imgColImagenes16.Images.SetKeyName(44, "LinealApilado3D.jpg");
            this.imgColImagenes16.Images.SetKeyName(45, "CostosMaquin.png");
            this.imgColImagenes16.Images.SetKeyName(46, "user.png");
            // 
            // barLinkContainerItem1
            // 
            this.barLinkContainerItem1.Caption = "Temas";
            this.barLinkContainerItem1.Id = 3;
            this.barLinkContainerItem1.ImageOptions.LargeImageIndex = 7;
            this.barLinkContainerItem1.Name = "barLinkContainerItem1";
            // 
            // barPantallaCompleta
            // 
            this.barPantallaCompleta.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.barPantallaCompleta.Caption = "Pantalla Completa";
            this.barPantallaCompleta.Id = 8;
            this.barPantallaCompleta.ImageOptions.LargeImageIndex = 2;
            this.barPantallaCompleta.Name = "barPantallaCompleta";
            this.barPantallaCompleta.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barPantallaCompleta_ItemClick);
            // 
            // barExportarDatos
            // 
            this.barExportarDatos.Caption = "Exportar";
            this.barExportarDatos.Id = 12;
            this.barExportarDatos.ImageOptions.LargeImageIndex = 3;
            this.barExportarDatos.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barExportDataPDF),
            new DevExpress.XtraBars.LinkPersistInfo(this.barExportDataXLS),
            new DevExpress.XtraBars.LinkPersistInfo(this.barExportDataXLSX),
            new DevExpress.XtraBars.LinkPersistInfo(this.barExportDataXLSX_Datos),
            new DevExpress.XtraBars.LinkPersistInfo(this.barExportDataHTML),
            new DevExpress.XtraBars.LinkPersistInfo(this.barExportDataRTF),
            new DevExpress.XtraBars.LinkPersistInfo(this.barExportDataTXT)});
            this.barExportarDatos.Name = "barExportarDatos";
            // 
            // barExportDataPDF
            // 
            this.barExportDataPDF.Caption = "Exportar a PDF";
            this.barExportDataPDF.Id = 13;
            this.barExportDataPDF.ImageOptions.ImageIndex = 10;
            this.barExportDataPDF.Name = "barExportDataPDF";
            this.barExportDataPDF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barExportDataPDF_ItemClick);
            // 
            // barExportDataXLS
            // 
            this.barExportDataXLS.Caption = "Exportar a XLS";
            this.barExportDataXLS.Id = 15;
            this.barExportDataXLS.ImageOptions.ImageIndex = 13;
            this.barExportDataXLS.Name = "barExportDataXLS";
            this.barExportDataXLS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barExportDataXLS_ItemClick);
            // 
            // barExportDataXLSX
            // 
            this.barExportDataXLSX.Caption = "Exportar a XLSX";
            this.barExportDataXLSX.Id = 16;
            this.barExportDataXLSX.ImageOptions.ImageIndex = 13;
            this.barExportDataXLSX.Name = "barExportDataXLSX";
            this.barExportDataXLSX.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barExportDataXLSX_ItemClick);
            // 
            // barExportDataXLSX_Datos
            // 
            this.barExportDataXLSX_Datos.Caption = "Exportar a XLSX (Datos)";
            this.barExportDataXLSX_Datos.Id = 81;
            this.barExportDataXLSX_Datos.ImageOptions.ImageIndex = 13;
            this.barExportDataXLSX_Datos.Name = "barExportDataXLSX_Datos";
            this.barExportDataXLSX_Datos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barExportDataXLSX_Datos_ItemClick);
            // 
            // barExportDataHTML
            // 
            this.barExportDataHTML.Caption = "Exportar a HTML";
            this.barExportDataHTML.Id = 14;
            this.barExportDataHTML.ImageOptions.ImageIndex = 7;
            this.barExportDataHTML.Name = "barExportDataHTML";
            this.barExportDataHTML.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barExportDataHTML_ItemClick);
            // 
            // barExportDataRTF
            // 
            this.barExportDataRTF.Caption = "Exportar a RTF";
            this.barExportDataRTF.Id = 17;
            this.barExportDataRTF.ImageOptions.ImageIndex = 11;
            this.barExportDataRTF.Name = "barExportDataRTF";
            this.barExportDataRTF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barExportDataRTF_ItemClick);
            // 
            // barExportDataTXT
            // 
            this.barExportDataTXT.Caption = "Exportar a Text";
            this.barExportDataTXT.Id = 18;
            this.barExportDataTXT.ImageOptions.ImageIndex = 12;
            this.barExportDataTXT.Name = "barExportDataTXT";
            this.barExportDataTXT.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barExportDataTXT_ItemClick);
            // 
            // barVistaPreviaDatos
            // 
            this.barVistaPreviaDatos.Caption = "Vista Previa";
            this.barVistaPreviaDatos.Id = 19;
            this.barVistaPreviaDatos.ImageOptions.LargeImageIndex = 4;
            this.barVistaPreviaDatos.Name = "barVistaPreviaDatos";
            this.barVistaPreviaDatos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barVistaPreviaDatos_ItemClick);
            // 
            // barExportarGrafico
            // 
            this.barExportarGrafico.Caption = "Exportar";
            this.barExportarGrafico.Id = 20;
            this.barExportarGrafico.ImageOptions.LargeImageIndex = 3;
            this.barExportarGrafico.Name = "barExportarGrafico";
            // 
            // barVistaPreviaGrafico
            // 
            this.barVistaPreviaGrafico.Caption = "Vista Previa";
            this.barVistaPreviaGrafico.Id = 21;
            this.barVistaPreviaGrafico.ImageOptions.LargeImageIndex = 5;
            this.barVistaPreviaGrafico.Name = "barVistaPreviaGrafico";
            this.barVistaPreviaGrafico.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barVistaPreviaGrafico_ItemClick);
            // 
            // barEscalasTiempo
            // 
            this.barEscalasTiempo.Edit = this.radioEscalas;
            this.barEscalasTiempo.EditHeight = 50;
            this.barEscalasTiempo.EditWidth = 340;
            this.barEscalasTiempo.Id = 22;
            this.barEscalasTiempo.Name = "barEscalasTiempo";
            // 
            // radioEscalas
            // 
            this.radioEscalas.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Hoy"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Semana"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Quincena"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Mes"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(4, "Trimestre"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(5, "Semestre"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(6, "Año"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(7)), "Hora"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(8, "Ayer"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(9, "Antier")});
            this.radioEscalas.Name = "radioEscalas";
            this.radioEscalas.EditValueChanged += new System.EventHandler(this.radioEscalas_EditValueChanged);
            // 
            // barDesde
            // 
            this.barDesde.Caption = "Desde:";
            this.barDesde.Edit = this.repositoryItemDateEdit1;
            this.barDesde.EditWidth = 100;
            this.barDesde.Id = 23;
            this.barDesde.Name = "barDesde";
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // barHasta
            // 
            this.barHasta.Caption = "Hasta: ";
            this.barHasta.Edit = this.repositoryItemDateEdit2;
            this.barHasta.EditWidth = 100;
            this.barHasta.Id = 24;
            this.barHasta.Name = "barHasta";
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            // 
            // barAplicarEscala
            // 
            this.barAplicarEscala.Caption = "Refrescar";
            this.barAplicarEscala.Id = 26;
            this.barAplicarEscala.ImageOptions.LargeImageIndex = 6;
            this.barAplicarEscala.Name = "barAplicarEscala";
            this.barAplicarEscala.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAplicarEscala_ItemClick);
            // 
            // barGuardarPlantilla
            // 
            this.barGuardarPlantilla.Caption = "Guardar Plantilla";
            this.barGuardarPlantilla.Id = 29;
            this.barGuardarPlantilla.ImageOptions.LargeImageIndex = 10;
            this.barGuardarPlantilla.Name = "barGuardarPlantilla";
            this.barGuardarPlantilla.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGuardarPlantilla_ItemClick);
            // 
            // barGuardarPlanilla
            // 
            this.barGuardarPlanilla.Caption = "Guardar";
            this.barGuardarPlanilla.Id = 31;
            this.barGuardarPlanilla.Name = "barGuardarPlanilla";
            // 
            // barGuardarComo
            // 
            this.barGuardarComo.Caption = "Guardar Como";
            this.barGuardarComo.Id = 32;
            this.barGuardarComo.Name = "barGuardarComo";
            // 
            // barCargarPlantilla
            // 
            this.barCargarPlantilla.Caption = "Cargar Plantilla";
            this.barCargarPlantilla.Id = 33;
            this.barCargarPlantilla.Name = "barCargarPlantilla";
            // 
            // barPlantillas
            // 
            this.barPlantillas.Caption = "Plantillas";
            this.barPlantillas.Id = 36;
            this.barPlantillas.ImageOptions.LargeImageIndex = 11;
            this.barPlantillas.Name = "barPlantillas";
            // 
            // barLinkContainerItem3
            // 
            this.barLinkContainerItem3.Caption = "barLinkContainerItem3";
            this.barLinkContainerItem3.Id = 37;
            this.barLinkContainerItem3.Name = "barLinkContainerItem3";
            // 
            // barEliminarPlantillas
            // 
            this.barEliminarPlantillas.Caption = "Eliminar Plantilla";
            this.barEliminarPlantillas.Id = 42;
            this.barEliminarPlantillas.ImageOptions.LargeImageIndex = 12;
            this.barEliminarPlantillas.Name = "barEliminarPlantillas";
            // 
            // barVistas
            // 
            this.barVistas.Caption = "Tipos de Gráficos";
            this.barVistas.Id = 44;
            this.barVistas.ImageOptions.LargeImageIndex = 13;
            this.barVistas.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBarras),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLineal),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCircular),
            new DevExpress.XtraBars.LinkPersistInfo(this.barArea),
            new DevExpress.XtraBars.LinkPersistInfo(this.barOtros)});
            this.barVistas.Name = "barVistas";
            // 
            // barBarras
            // 
            this.barBarras.Caption = "Barras";
            this.barBarras.Id = 46;
            this.barBarras.ImageOptions.ImageIndex = 29;
            this.barBarras.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBarrasAgrupadas),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBarrasApiladas),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBarras100Apiladas),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBarrasAgrupadas3D),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBarrasApiladas3D),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBarras100Apiladas3D)});
            this.barBarras.Name = "barBarras";
            // 
            // barBarrasAgrupadas
            // 
            this.barBarrasAgrupadas.Caption = "Agrupadas";
            this.barBarrasAgrupadas.Id = 50;
            this.barBarrasAgrupadas.Name = "barBarrasAgrupadas";
            this.barBarrasAgrupadas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGraficos_ItemClick);
            // 
            // barBarrasApiladas
            // 
            this.barBarrasApiladas.Caption = "Apiladas";
            this.barBarrasApiladas.Id = 52;
            this.barBarrasApiladas.Name = "barBarrasApiladas";
            this.barBarrasApiladas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGraficos_ItemClick);
            // 
            // barBarras100Apiladas
            // 
            this.barBarras100Apiladas.Caption = "100% Apiladas";
            this.barBarras100Apiladas.Id = 53;
            this.barBarras100Apiladas.Name = "barBarras100Apiladas";
            this.barBarras100Apiladas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGraficos_ItemClick);
            // 
            // barBarrasAgrupadas3D
            // 
            this.barBarrasAgrupadas3D.Caption = "Agrupadas 3D";
            this.barBarrasAgrupadas3D.Id = 54;
            this.barBarrasAgrupadas3D.Name = "barBarrasAgrupadas3D";
            this.barBarrasAgrupadas3D.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGraficos_ItemClick);
            // 
            // barBarrasApiladas3D
            // 
            this.barBarrasApiladas3D.Caption = "Apiladas 3D";
            this.barBarrasApiladas3D.Id = 55;
            this.barBarrasApiladas3D.Name = "barBarrasApiladas3D";
            this.barBarrasApiladas3D.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGraficos_ItemClick);
            // 
            // barBarras100Apiladas3D
            // 
            this.barBarras100Apiladas3D.Caption = "100% Apiladas 3D";
            this.barBarras100Apiladas3D.Id = 56;
            this.barBarras100Apiladas3D.Name = "barBarras100Apiladas3D";
            this.barBarras100Apiladas3D.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGraficos_ItemClick);
            // 
            // barLineal
            // 
            this.barLineal.Caption = "Líneal";
            this.barLineal.Id = 47;
            this.barLineal.ImageOptions.ImageIndex = 38;
            this.barLineal.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barLinealClas),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLinealApilado),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLineal100Apilado),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLineal3D),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLinealApilado3D),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLineal100Apilado3D)});
            this.barLineal.Name = "barLineal";
            // 
            // barLinealClas
            // 
            this.barLinealClas.Caption = "Líneal";
            this.barLinealClas.Id = 57;
            this.barLinealClas.Name = "barLinealClas";
            this.barLinealClas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGraficos_ItemClick);
            // 
            // barLinealApilado
            // 
            this.barLinealApilado.Caption = "Líneal Apilado";
            this.barLinealApilado.Id = 58;
            this.barLinealApilado.Name = "barLinealApilado";
            this.barLinealApilado.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGraficos_ItemClick);
            // 
            // barLineal100Apilado
            // 
            this.barLineal100Apilado.Caption = "Líneal 100% Apilado";
            this.barLineal100Apilado.Id = 59;
            this.barLineal100Apilado.Name = "barLineal100Apilado";
            this.barLineal100Apilado.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGraficos_ItemClick);
            // 
            // barLineal3D
            // 
            this.barLineal3D.Caption = "Líneal 3D";
            this.barLineal3D.Id = 60;
            this.barLineal3D.Name = "barLineal3D";
            this.barLineal3D.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGraficos_ItemClick);
            // 
            // barLinealApilado3D
            // 
            this.barLinealApilado3D.Caption = "Líneal Apilado 3D";
            this.barLinealApilado3D.Id = 61;
            this.barLinealApilado3D.Name = "barLinealApilado3D";
            this.barLinealApilado3D.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGraficos_ItemClick);
            // 
            // barLineal100Apilado3D
            // 
            this.barLineal100Apilado3D.Caption = "Líneal 100% Apilado 3D";
            this.barLineal100Apilado3D.Id = 62;
            this.barLineal100Apilado3D.Name = "barLineal100Apilado3D";
            this.barLineal100Apilado3D.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGraficos_ItemClick);
            // 
            // barCircular
            // 
            this.barCircular.Caption = "Circular";
            this.barCircular.Id = 48;
            this.barCircular.ImageOptions.ImageIndex = 36;
            this.barCircular.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barCircularClas),
            new DevExpress.XtraBars.LinkPersistInfo(this.barAnillo),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCircular3D),
            new DevExpress.XtraBars.LinkPersistInfo(this.barAnillo3D)});
            this.barCircular.Name = "barCircular";
            // 
            // barCircularClas
            // 
            this.barCircularClas.Caption = "Circular";
            this.barCircularClas.Id = 63;
            this.barCircularClas.Name = "barCircularClas";
            this.barCircularClas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGraficos_ItemClick);
            // 
            // barAnillo
            // 
            this.barAnillo.Caption = "Anillo";
            this.barAnillo.Id = 64;
            this.barAnillo.Name = "barAnillo";
            this.barAnillo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGraficos_ItemClick);
            // 
            // barCircular3D
            // 
            this.barCircular3D.Caption = "Circular 3D";
            this.barCircular3D.Id = 65;
            this.barCircular3D.Name = "barCircular3D";
            this.barCircular3D.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGraficos_ItemClick);
            // 
            // barAnillo3D
            // 
            this.barAnillo3D.Caption = "Anillo 3D";
            this.barAnillo3D.Id = 66;
            this.barAnillo3D.Name = "barAnillo3D";
            this.barAnillo3D.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGraficos_ItemClick);
            // 
            // barArea
            // 
            this.barArea.Caption = "Área";
            this.barArea.Id = 49;
            this.barArea.ImageOptions.ImageIndex = 23;
            this.barArea.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barAreaClas),
            new DevExpress.XtraBars.LinkPersistInfo(this.barAreaApilada),
            new DevExpress.XtraBars.LinkPersistInfo(this.barArea100Apilada),
            new DevExpress.XtraBars.LinkPersistInfo(this.barArea3D),
            new DevExpress.XtraBars.LinkPersistInfo(this.barAreaApilada3D),
            new DevExpress.XtraBars.LinkPersistInfo(this.barArea100Apilada3D)});
            this.barArea.Name = "barArea";
            // 
            // barAreaClas
            // 
            this.barAreaClas.Caption = "Área";
            this.barAreaClas.Id = 67;
            this.barAreaClas.Name = "barAreaClas";
            this.barAreaClas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGraficos_ItemClick);
            // 
            // barAreaApilada
            // 
            this.barAreaApilada.Caption = "Área Apilada";
            this.barAreaApilada.Id = 68;
            this.barAreaApilada.Name = "barAreaApilada";
            this.barAreaApilada.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGraficos_ItemClick);
            // 
            // barArea100Apilada
            // 
            this.barArea100Apilada.Caption = "Área 100% Apilada ";
            this.barArea100Apilada.Id = 69;
            this.barArea100Apilada.Name = "barArea100Apilada";
            this.barArea100Apilada.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGraficos_ItemClick);
            // 
            // barArea3D
            // 
            this.barArea3D.Caption = "Área 3D";
            this.barArea3D.Id = 70;
            this.barArea3D.Name = "barArea3D";
            this.barArea3D.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGraficos_ItemClick);
            // 
            // barAreaApilada3D
            // 
            this.barAreaApilada3D.Caption = "Área Apilada 3D";
            this.barAreaApilada3D.Id = 71;
            this.barAreaApilada3D.Name = "barAreaApilada3D";
            this.barAreaApilada3D.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGraficos_ItemClick);
            // 
            // barArea100Apilada3D
            // 
            this.barArea100Apilada3D.Caption = "Área 100% Apilada 3D";
            this.barArea100Apilada3D.Id = 72;
            this.barArea100Apilada3D.Name = "barArea100Apilada3D";
            this.barArea100Apilada3D.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGraficos_ItemClick);
            // 
            // barOtros
            // 
            this.barOtros.Caption = "Otros";
            this.barOtros.Id = 73;
            this.barOtros.ImageOptions.ImageIndex = 37;
            this.barOtros.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barDispersion),
            new DevExpress.XtraBars.LinkPersistInfo(this.barDispersionLineas)});
            this.barOtros.Name = "barOtros";
            // 
            // barDispersion
            // 
            this.barDispersion.Caption = "Dispersión";
            this.barDispersion.Id = 74;
            this.barDispersion.Name = "barDispersion";
            this.barDispersion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGraficos_ItemClick);
            // 
            // barDispersionLineas
            // 
            this.barDispersionLineas.Caption = "Dispersión con Líneas";
            this.barDispersionLineas.Id = 75;
            this.barDispersionLineas.Name = "barDispersionLineas";
            this.barDispersionLineas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGraficos_ItemClick);
            // 
            // barFiltros
            // 
            this.barFiltros.Caption = "Filtros";
            this.barFiltros.Id = 78;
            this.barFiltros.ImageOptions.LargeImageIndex = 4;
            this.barFiltros.Name = "barFiltros";
            this.barFiltros.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barFiltros_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 79;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barExportDataXLS_Datos
            // 
            this.barExportDataXLS_Datos.Caption = "Exportar a XLS (Datos)";
            this.barExportDataXLS_Datos.Id = 80;
            this.barExportDataXLS_Datos.ImageOptions.ImageIndex = 13;
            this.barExportDataXLS_Datos.Name = "barExportDataXLS_Datos";
            // 
            // imgColImagenes32
            // 
            this.imgColImagenes32.ImageSize = new System.Drawing.Size(32, 32);
            this.imgColImagenes32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgColImagenes32.ImageStream")));
            this.imgColImagenes32.Images.SetKeyName(0, "Agricultura.png");
            this.imgColImagenes32.Images.SetKeyName(1, "maquinaria.png");
            this.imgColImagenes32.Images.SetKeyName(2, "fullscreen.png");
            this.imgColImagenes32.Images.SetKeyName(3, "export-32x32.png");
            this.imgColImagenes32.Images.SetKeyName(4, "preview-32x32.png");
            this.imgColImagenes32.Images.SetKeyName(5, "preview-chart-32x32.png");
            this.imgColImagenes32.Images.SetKeyName(6, "refresh-32x32.png");
            this.imgColImagenes32.Images.SetKeyName(7, "colores.png");
            this.imgColImagenes32.Images.SetKeyName(8, "ventas.png");
            this.imgColImagenes32.Images.SetKeyName(9, "proyectos.png");
            this.imgColImagenes32.Images.SetKeyName(10, "Save.png");
            this.imgColImagenes32.Images.SetKeyName(11, "ProcesoProduccion.png");
            this.imgColImagenes32.Images.SetKeyName(12, "FaltantesDiarios.png");
            this.imgColImagenes32.Images.SetKeyName(13, "grafico.png");
            this.imgColImagenes32.Images.SetKeyName(14, "PermisosUsuarios.png");
            this.imgColImagenes32.Images.SetKeyName(15, "precision (1).png");
            this.imgColImagenes32.Images.SetKeyName(16, "precision (2).png");
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribTemas,
            this.ribPantallaCompleta,
            this.ribEscalasTiempo,
            this.ribAplicarEscala,
            this.ribPlantillas});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Generales";
            // 
            // ribTemas
            // 
            this.ribTemas.ItemLinks.Add(this.barLinkContainerItem1);
            this.ribTemas.Name = "ribTemas";
            // 
            // ribPantallaCompleta
            // 
            this.ribPantallaCompleta.ItemLinks.Add(this.barPantallaCompleta);
            this.ribPantallaCompleta.Name = "ribPantallaCompleta";
            // 
            // ribEscalasTiempo
            // 
            this.ribEscalasTiempo.ItemLinks.Add(this.barEscalasTiempo);
            this.ribEscalasTiempo.ItemLinks.Add(this.barDesde);
            this.ribEscalasTiempo.ItemLinks.Add(this.barHasta);
            this.ribEscalasTiempo.Name = "ribEscalasTiempo";
            this.ribEscalasTiempo.Text = "Escalas de Tiempo";
            // 
            // ribAplicarEscala
            // 
            this.ribAplicarEscala.ItemLinks.Add(this.barAplicarEscala);
            this.ribAplicarEscala.ItemLinks.Add(this.barFiltros);
            this.ribAplicarEscala.Name = "ribAplicarEscala";
            // 
            // ribPlantillas
            // 
            this.ribPlantillas.ItemLinks.Add(this.barGuardarPlantilla);
            this.ribPlantillas.ItemLinks.Add(this.barPlantillas);
            this.ribPlantillas.ItemLinks.Add(this.barEliminarPlantillas);
            this.ribPlantillas.Name = "ribPlantillas";
            this.ribPlantillas.Text = "Plantillas";
            this.ribPlantillas.Visible = false;
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3});
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "Tabla Dinámica";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.barExportarDatos);
            this.ribbonPageGroup3.ItemLinks.Add(this.barVistaPreviaDatos);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "Datos";
            // 
            // ribbonPage3
            // 
            this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup4});
            this.ribbonPage3.Name = "ribbonPage3";
            this.ribbonPage3.Text = "Gráfico";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this.barExportarGrafico);
            this.ribbonPageGroup4.ItemLinks.Add(this.barVistaPreviaGrafico);
            this.ribbonPageGroup4.ItemLinks.Add(this.barVistas);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.Text = "Gráfico";
            // 
            // repositoryItemRadioGroup1
            // 
            this.repositoryItemRadioGroup1.Name = "repositoryItemRadioGroup1";
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 697);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.ribbon;
            this.ribbonStatusBar.Size = new System.Drawing.Size(1112, 31);
            // 
            // grpMenu
            // 
            this.grpMenu.Controls.Add(this.navBarMenu);
            this.grpMenu.Controls.Add(this.panelControl2);
            this.grpMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.grpMenu.Location = new System.Drawing.Point(0, 143);
            this.grpMenu.Name = "grpMenu";
            this.grpMenu.ShowCaption = false;
            this.grpMenu.Size = new System.Drawing.Size(196, 554);
            this.grpMenu.TabIndex = 2;
            // 
            // navBarMenu
            // 
            this.navBarMenu.ActiveGroup = this.navAgricola;
            this.navBarMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarMenu.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navAgricola,
            this.navMaquinaria,
            this.navVentas,
            this.navPlanillas,
            this.navActivoFijo,
            this.navCompras,
            this.navContabilidad,
            this.navFidelizacionClientes,
            this.navMecanicaPrecision,
            this.navInventario});
            this.navBarMenu.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navRendimientoAgricola,
            this.navCosecha,
            this.navRendimientoMaquinas,
            this.navConsumoCombustible,
            this.navConsumoAceite,
            this.navCostoMantenimientos,
            this.navResumenVentas,
            this.navCosechaCompleto,
            this.navDetalleVentas,
            this.navResumenPlanillas,
            this.navRubrosPlanilla,
            this.navLaboresAgricolas,
            this.navInfoLotes,
            this.navMaquinariaLabores,
            this.navLaboresInsumos,
            this.navResumenCXC,
            this.navDetalleCXC,
            this.navDetalleRecibos,
            this.navBarItem1,
            this.navActivosFijos,
            this.navDepreciacion,
            this.navMateriaExtraña,
            this.navParadasCosecha,
            this.navResumenCompras,
            this.navDetalleCompras,
            this.navBalanceResultados,
            this.navGastos,
            this.navPromedioCobro,
            this.navFDConsumo,
            this.navRecepcionDocs,
            this.navPREOrdenCompra,
            this.navPREMasterFile,
            this.navPRECotizaciones,
            this.navResumenInventario,
            this.navResumenVentasMonedaOriginal,
            this.navDetalleVentasMonedaOriginal,
            this.navResumenComprasMonedaOriginal,
            this.navDetalleComprasMonedaOriginal,
            this.navDescuentosClientes,
            this.navResumenComprasGastos,
            this.navPREOrdenesTrabajo,
            this.navVentasArtCompuestos});
            this.navBarMenu.LargeImages = this.imgColImagenes32;
            this.navBarMenu.Location = new System.Drawing.Point(2, 33);
            this.navBarMenu.Name = "navBarMenu";
            this.navBarMenu.OptionsNavPane.ExpandedWidth = 192;
            this.navBarMenu.Size = new System.Drawing.Size(192, 519);
            this.navBarMenu.SmallImages = this.imgColImagenes16;
            this.navBarMenu.TabIndex = 2;
            this.navBarMenu.MouseDown += new System.Windows.Forms.MouseEventHandler(this.navBarMenu_MouseDown);
            // 
            // navAgricola
            // 
            this.navAgricola.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.navAgricola.Appearance.Options.UseFont = true;
            this.navAgricola.Caption = "Agrícola";
            this.navAgricola.ImageOptions.LargeImageIndex = 0;
            this.navAgricola.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navRendimientoAgricola),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navCosecha),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navCosechaCompleto),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navLaboresAgricolas),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navInfoLotes),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navLaboresInsumos),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navMateriaExtraña),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navParadasCosecha)});
            this.navAgricola.Name = "navAgricola";
            // 
            // navRendimientoAgricola
            // 
            this.navRendimientoAgricola.Caption = "Rendimientos Agrícolas";
            this.navRendimientoAgricola.ImageOptions.SmallImageIndex = 1;
            this.navRendimientoAgricola.ImageOptions.SmallImageSize = new System.Drawing.Size(16, 16);
            this.navRendimientoAgricola.Name = "navRendimientoAgricola";
            this.navRendimientoAgricola.Tag = "NO";
            this.navRendimientoAgricola.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navCosecha
            // 
            this.navCosecha.Caption = "Cosecha Fincas";
            this.navCosecha.ImageOptions.SmallImageIndex = 2;
            this.navCosecha.ImageOptions.SmallImageSize = new System.Drawing.Size(16, 16);
            this.navCosecha.Name = "navCosecha";
            this.navCosecha.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navCosechaCompleto
            // 
            this.navCosechaCompleto.Caption = "Cosecha Ingenio";
            this.navCosechaCompleto.ImageOptions.SmallImageIndex = 2;
            this.navCosechaCompleto.Name = "navCosechaCompleto";
            this.navCosechaCompleto.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navLaboresAgricolas
            // 
            this.navLaboresAgricolas.Caption = "Labores Agrícolas";
            this.navLaboresAgricolas.ImageOptions.SmallImageIndex = 19;
            this.navLaboresAgricolas.Name = "navLaboresAgricolas";
            this.navLaboresAgricolas.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navInfoLotes
            // 
            this.navInfoLotes.Caption = "Informacion Lotes";
            this.navInfoLotes.ImageOptions.SmallImageIndex = 20;
            this.navInfoLotes.Name = "navInfoLotes";
            this.navInfoLotes.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navLaboresInsumos
            // 
            this.navLaboresInsumos.Caption = "Labores Insumos";
            this.navLaboresInsumos.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navLaboresInsumos.ImageOptions.SmallImage")));
            this.navLaboresInsumos.Name = "navLaboresInsumos";
            this.navLaboresInsumos.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navMateriaExtraña
            // 
            this.navMateriaExtraña.Caption = "Materia Extraña";
            this.navMateriaExtraña.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navMateriaExtraña.ImageOptions.SmallImage")));
            this.navMateriaExtraña.Name = "navMateriaExtraña";
            this.navMateriaExtraña.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navParadasCosecha
            // 
            this.navParadasCosecha.Caption = "Paradas Cosecha";
            this.navParadasCosecha.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navParadasCosecha.ImageOptions.SmallImage")));
            this.navParadasCosecha.Name = "navParadasCosecha";
            this.navParadasCosecha.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navMaquinaria
            // 
            this.navMaquinaria.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.navMaquinaria.Appearance.Options.UseFont = true;
            this.navMaquinaria.Caption = "Maquinaria";
            this.navMaquinaria.ImageOptions.LargeImageIndex = 1;
            this.navMaquinaria.ImageOptions.LargeImageSize = new System.Drawing.Size(32, 32);
            this.navMaquinaria.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navRendimientoMaquinas),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navConsumoCombustible),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navConsumoAceite),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navCostoMantenimientos),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navMaquinariaLabores)});
            this.navMaquinaria.Name = "navMaquinaria";
            // 
            // navRendimientoMaquinas
            // 
            this.navRendimientoMaquinas.Caption = "Rendimiento Máquinas";
            this.navRendimientoMaquinas.ImageOptions.SmallImageIndex = 1;
            this.navRendimientoMaquinas.Name = "navRendimientoMaquinas";
            this.navRendimientoMaquinas.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navConsumoCombustible
            // 
            this.navConsumoCombustible.Caption = "Consumo Combustible";
            this.navConsumoCombustible.ImageOptions.SmallImageIndex = 15;
            this.navConsumoCombustible.Name = "navConsumoCombustible";
            this.navConsumoCombustible.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navConsumoAceite
            // 
            this.navConsumoAceite.Caption = "Consumo Aceite";
            this.navConsumoAceite.ImageOptions.SmallImageIndex = 16;
            this.navConsumoAceite.Name = "navConsumoAceite";
            this.navConsumoAceite.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navCostoMantenimientos
            // 
            this.navCostoMantenimientos.Caption = "Costo Mantenimientos";
            this.navCostoMantenimientos.ImageOptions.SmallImageIndex = 17;
            this.navCostoMantenimientos.Name = "navCostoMantenimientos";
            this.navCostoMantenimientos.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navMaquinariaLabores
            // 
            this.navMaquinariaLabores.Caption = "Labores Maquinaria";
            this.navMaquinariaLabores.ImageOptions.SmallImageIndex = 19;
            this.navMaquinariaLabores.Name = "navMaquinariaLabores";
            this.navMaquinariaLabores.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navVentas
            // 
            this.navVentas.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.navVentas.Appearance.Options.UseFont = true;
            this.navVentas.Caption = "Ventas";
            this.navVentas.ImageOptions.LargeImageIndex = 8;
            this.navVentas.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navResumenVentas),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navDetalleVentas),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navResumenCXC),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navDetalleCXC),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navDetalleRecibos),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navPromedioCobro),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navResumenVentasMonedaOriginal),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navDetalleVentasMonedaOriginal),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navDescuentosClientes),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navVentasArtCompuestos)});
            this.navVentas.Name = "navVentas";
            // 
            // navResumenVentas
            // 
            this.navResumenVentas.Caption = "Resumen Ventas";
            this.navResumenVentas.ImageOptions.SmallImageIndex = 18;
            this.navResumenVentas.Name = "navResumenVentas";
            this.navResumenVentas.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navDetalleVentas
            // 
            this.navDetalleVentas.Caption = "Detalle Ventas";
            this.navDetalleVentas.ImageOptions.SmallImageIndex = 1;
            this.navDetalleVentas.Name = "navDetalleVentas";
            this.navDetalleVentas.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navResumenCXC
            // 
            this.navResumenCXC.Caption = "Resumen Cuentas por Cobrar";
            this.navResumenCXC.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navResumenCXC.ImageOptions.SmallImage")));
            this.navResumenCXC.Name = "navResumenCXC";
            this.navResumenCXC.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navDetalleCXC
            // 
            this.navDetalleCXC.Caption = "Detalle Cuentas por Cobrar";
            this.navDetalleCXC.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navDetalleCXC.ImageOptions.SmallImage")));
            this.navDetalleCXC.Name = "navDetalleCXC";
            this.navDetalleCXC.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navDetalleRecibos
            // 
            this.navDetalleRecibos.Caption = "Detalle Recibos";
            this.navDetalleRecibos.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navDetalleRecibos.ImageOptions.SmallImage")));
            this.navDetalleRecibos.Name = "navDetalleRecibos";
            this.navDetalleRecibos.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navPromedioCobro
            // 
            this.navPromedioCobro.Caption = "Promedio Cobro";
            this.navPromedioCobro.ImageOptions.SmallImageIndex = 1;
            this.navPromedioCobro.Name = "navPromedioCobro";
            this.navPromedioCobro.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navResumenVentasMonedaOriginal
            // 
            this.navResumenVentasMonedaOriginal.Caption = "Resumen Ventas Moneda Original";
            this.navResumenVentasMonedaOriginal.ImageOptions.SmallImageIndex = 18;
            this.navResumenVentasMonedaOriginal.Name = "navResumenVentasMonedaOriginal";
            this.navResumenVentasMonedaOriginal.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navDetalleVentasMonedaOriginal
            // 
            this.navDetalleVentasMonedaOriginal.Caption = "Detalle Ventas Moneda Original";
            this.navDetalleVentasMonedaOriginal.ImageOptions.SmallImageIndex = 1;
            this.navDetalleVentasMonedaOriginal.Name = "navDetalleVentasMonedaOriginal";
            this.navDetalleVentasMonedaOriginal.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navDescuentosClientes
            // 
            this.navDescuentosClientes.Caption = "Descuentos Clientes";
            this.navDescuentosClientes.ImageOptions.SmallImageIndex = 46;
            this.navDescuentosClientes.Name = "navDescuentosClientes";
            this.navDescuentosClientes.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navPlanillas
            // 
            this.navPlanillas.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.navPlanillas.Appearance.Options.UseFont = true;
            this.navPlanillas.Caption = "Planillas";
            this.navPlanillas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("navPlanillas.ImageOptions.LargeImage")));
            this.navPlanillas.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navResumenPlanillas),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navRubrosPlanilla)});
            this.navPlanillas.Name = "navPlanillas";
            // 
            // navResumenPlanillas
            // 
            this.navResumenPlanillas.Caption = "Resumen Planillas";
            this.navResumenPlanillas.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navResumenPlanillas.ImageOptions.SmallImage")));
            this.navResumenPlanillas.Name = "navResumenPlanillas";
            this.navResumenPlanillas.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navRubrosPlanilla
            // 
            this.navRubrosPlanilla.Caption = "Rubros Planilla";
            this.navRubrosPlanilla.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navRubrosPlanilla.ImageOptions.SmallImage")));
            this.navRubrosPlanilla.Name = "navRubrosPlanilla";
            this.navRubrosPlanilla.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navActivoFijo
            // 
            this.navActivoFijo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.navActivoFijo.Appearance.Options.UseFont = true;
            this.navActivoFijo.Caption = "Activos Fijos";
            this.navActivoFijo.ImageOptions.LargeImageIndex = 9;
            this.navActivoFijo.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navActivosFijos),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navDepreciacion)});
            this.navActivoFijo.Name = "navActivoFijo";
            // 
            // navActivosFijos
            // 
            this.navActivosFijos.Caption = "Activos Fijos";
            this.navActivosFijos.ImageOptions.SmallImageIndex = 19;
            this.navActivosFijos.Name = "navActivosFijos";
            this.navActivosFijos.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navDepreciacion
            // 
            this.navDepreciacion.Caption = "Depreciación";
            this.navDepreciacion.ImageOptions.SmallImageIndex = 1;
            this.navDepreciacion.Name = "navDepreciacion";
            this.navDepreciacion.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navCompras
            // 
            this.navCompras.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.navCompras.Appearance.Options.UseFont = true;
            this.navCompras.Caption = "Factura Electrónica";
            this.navCompras.ImageOptions.LargeImageIndex = 8;
            this.navCompras.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navResumenCompras),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navDetalleCompras),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navGastos),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navRecepcionDocs),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navResumenComprasMonedaOriginal),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navDetalleComprasMonedaOriginal),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navResumenComprasGastos)});
            this.navCompras.Name = "navCompras";
            // 
            // navResumenCompras
            // 
            this.navResumenCompras.Caption = "Resumen Compras";
            this.navResumenCompras.ImageOptions.SmallImageIndex = 18;
            this.navResumenCompras.Name = "navResumenCompras";
            this.navResumenCompras.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navDetalleCompras
            // 
            this.navDetalleCompras.Caption = "Detalle Compras";
            this.navDetalleCompras.ImageOptions.SmallImageIndex = 1;
            this.navDetalleCompras.Name = "navDetalleCompras";
            this.navDetalleCompras.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navGastos
            // 
            this.navGastos.Caption = "Gastos";
            this.navGastos.ImageOptions.SmallImageIndex = 45;
            this.navGastos.Name = "navGastos";
            this.navGastos.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navRecepcionDocs
            // 
            this.navRecepcionDocs.Caption = "RecepcionDocumentos";
            this.navRecepcionDocs.Name = "navRecepcionDocs";
            this.navRecepcionDocs.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navResumenComprasMonedaOriginal
            // 
            this.navResumenComprasMonedaOriginal.Caption = "Resumen Compras Moneda Original";
            this.navResumenComprasMonedaOriginal.ImageOptions.SmallImageIndex = 18;
            this.navResumenComprasMonedaOriginal.Name = "navResumenComprasMonedaOriginal";
            this.navResumenComprasMonedaOriginal.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navDetalleComprasMonedaOriginal
            // 
            this.navDetalleComprasMonedaOriginal.Caption = "Detalle Compras Moneda Original";
            this.navDetalleComprasMonedaOriginal.ImageOptions.SmallImageIndex = 1;
            this.navDetalleComprasMonedaOriginal.Name = "navDetalleComprasMonedaOriginal";
            this.navDetalleComprasMonedaOriginal.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navResumenComprasGastos
            // 
            this.navResumenComprasGastos.Caption = "Resumen Compras/Gastos";
            this.navResumenComprasGastos.ImageOptions.SmallImageIndex = 45;
            this.navResumenComprasGastos.Name = "navResumenComprasGastos";
            this.navResumenComprasGastos.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navContabilidad
            // 
            this.navContabilidad.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.navContabilidad.Appearance.Options.UseFont = true;
            this.navContabilidad.Caption = "Contabilidad";
            this.navContabilidad.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("navContabilidad.ImageOptions.LargeImage")));
            this.navContabilidad.ImageOptions.LargeImageIndex = 8;
            this.navContabilidad.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBalanceResultados)});
            this.navContabilidad.Name = "navContabilidad";
            // 
            // navBalanceResultados
            // 
            this.navBalanceResultados.Caption = "Balance Resultados";
            this.navBalanceResultados.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBalanceResultados.ImageOptions.SmallImage")));
            this.navBalanceResultados.Name = "navBalanceResultados";
            this.navBalanceResultados.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navFidelizacionClientes
            // 
            this.navFidelizacionClientes.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.navFidelizacionClientes.Appearance.Options.UseFont = true;
            this.navFidelizacionClientes.Caption = "Fidelización Clientes";
            this.navFidelizacionClientes.ImageOptions.LargeImageIndex = 14;
            this.navFidelizacionClientes.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navFDConsumo)});
            this.navFidelizacionClientes.Name = "navFidelizacionClientes";
            // 
            // navFDConsumo
            // 
            this.navFDConsumo.Caption = "Consumo";
            this.navFDConsumo.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navFDConsumo.ImageOptions.SmallImage")));
            this.navFDConsumo.Name = "navFDConsumo";
            this.navFDConsumo.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navMecanicaPrecision
            // 
            this.navMecanicaPrecision.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.navMecanicaPrecision.Appearance.Options.UseFont = true;
            this.navMecanicaPrecision.Caption = "Mecánica Precisión";
            this.navMecanicaPrecision.ImageOptions.LargeImageIndex = 16;
            this.navMecanicaPrecision.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navPREOrdenCompra),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navPREMasterFile),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navPRECotizaciones),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navPREOrdenesTrabajo)});
            this.navMecanicaPrecision.Name = "navMecanicaPrecision";
            // 
            // navPREOrdenCompra
            // 
            this.navPREOrdenCompra.Caption = "Ordenes de Compra";
            this.navPREOrdenCompra.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navPREOrdenCompra.ImageOptions.SmallImage")));
            this.navPREOrdenCompra.Name = "navPREOrdenCompra";
            this.navPREOrdenCompra.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navPREMasterFile
            // 
            this.navPREMasterFile.Caption = "Master File";
            this.navPREMasterFile.ImageOptions.SmallImageIndex = 18;
            this.navPREMasterFile.Name = "navPREMasterFile";
            this.navPREMasterFile.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navPRECotizaciones
            // 
            this.navPRECotizaciones.Caption = "Cotizaciones";
            this.navPRECotizaciones.ImageOptions.SmallImageIndex = 45;
            this.navPRECotizaciones.Name = "navPRECotizaciones";
            this.navPRECotizaciones.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navPREOrdenesTrabajo
            // 
            this.navPREOrdenesTrabajo.Caption = "Órdenes de Trabajo";
            this.navPREOrdenesTrabajo.ImageOptions.SmallImageIndex = 1;
            this.navPREOrdenesTrabajo.Name = "navPREOrdenesTrabajo";
            this.navPREOrdenesTrabajo.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navInventario
            // 
            this.navInventario.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.navInventario.Appearance.Options.UseFont = true;
            this.navInventario.Caption = "Inventario";
            this.navInventario.ImageOptions.LargeImageIndex = 11;
            this.navInventario.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navResumenInventario)});
            this.navInventario.Name = "navInventario";
            // 
            // navResumenInventario
            // 
            this.navResumenInventario.Caption = "Resumen Inventario";
            this.navResumenInventario.ImageOptions.SmallImageIndex = 20;
            this.navResumenInventario.Name = "navResumenInventario";
            this.navResumenInventario.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // navBarItem1
            // 
            this.navBarItem1.Caption = "navBarItem1";
            this.navBarItem1.Name = "navBarItem1";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.picCollapseAll);
            this.panelControl2.Controls.Add(this.picExpandAll);
            this.panelControl2.Controls.Add(this.lblBuscar);
            this.panelControl2.Controls.Add(this.txtBuscar);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(2, 2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(192, 31);
            this.panelControl2.TabIndex = 1;
            // 
            // picCollapseAll
            // 
            this.picCollapseAll.EditValue = resources.GetObject("picCollapseAll.EditValue");
            this.picCollapseAll.Location = new System.Drawing.Point(174, 14);
            this.picCollapseAll.MenuManager = this.ribbon;
            this.picCollapseAll.Name = "picCollapseAll";
            this.picCollapseAll.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picCollapseAll.Properties.Appearance.Options.UseBackColor = true;
            this.picCollapseAll.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picCollapseAll.Size = new System.Drawing.Size(17, 18);
            this.picCollapseAll.TabIndex = 3;
            this.picCollapseAll.Click += new System.EventHandler(this.picCollapseAll_Click);
            // 
            // picExpandAll
            // 
            this.picExpandAll.EditValue = resources.GetObject("picExpandAll.EditValue");
            this.picExpandAll.Location = new System.Drawing.Point(174, -1);
            this.picExpandAll.MenuManager = this.ribbon;
            this.picExpandAll.Name = "picExpandAll";
            this.picExpandAll.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picExpandAll.Properties.Appearance.Options.UseBackColor = true;
            this.picExpandAll.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picExpandAll.Size = new System.Drawing.Size(17, 18);
            this.picExpandAll.TabIndex = 2;
            this.picExpandAll.Click += new System.EventHandler(this.picExpandAll_Click);
            // 
            // lblBuscar
            // 
            this.lblBuscar.Location = new System.Drawing.Point(9, 9);
            this.lblBuscar.Name = "lblBuscar";
            this.lblBuscar.Size = new System.Drawing.Size(36, 13);
            this.lblBuscar.TabIndex = 1;
            this.lblBuscar.Text = "Buscar:";
            // 
            // txtBuscar
            // 
            this.txtBuscar.Location = new System.Drawing.Point(50, 6);
            this.txtBuscar.MenuManager = this.ribbon;
            this.txtBuscar.Name = "txtBuscar";
            this.txtBuscar.Size = new System.Drawing.Size(114, 20);
            this.txtBuscar.TabIndex = 0;
            this.txtBuscar.TextChanged += new System.EventHandler(this.txtBuscar_TextChanged);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelControl3);
            this.panelControl1.Controls.Add(this.panelControl5);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(196, 143);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(916, 554);
            this.panelControl1.TabIndex = 3;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.lblPlantilla);
            this.panelControl3.Controls.Add(this.lblAnalisisSeleccionado);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(2, 2);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(912, 26);
            this.panelControl3.TabIndex = 6;
            // 
            // lblPlantilla
            // 
            this.lblPlantilla.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlantilla.Appearance.Options.UseFont = true;
            this.lblPlantilla.Location = new System.Drawing.Point(172, 5);
            this.lblPlantilla.Name = "lblPlantilla";
            this.lblPlantilla.Size = new System.Drawing.Size(153, 16);
            this.lblPlantilla.TabIndex = 1;
            this.lblPlantilla.Text = "[Plantilla Seleccionada]";
            this.lblPlantilla.Visible = false;
            // 
            // lblAnalisisSeleccionado
            // 
            this.lblAnalisisSeleccionado.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalisisSeleccionado.Appearance.Options.UseFont = true;
            this.lblAnalisisSeleccionado.Location = new System.Drawing.Point(14, 4);
            this.lblAnalisisSeleccionado.Name = "lblAnalisisSeleccionado";
            this.lblAnalisisSeleccionado.Size = new System.Drawing.Size(152, 16);
            this.lblAnalisisSeleccionado.TabIndex = 0;
            this.lblAnalisisSeleccionado.Text = "[Nombre Seleccionado]";
            // 
            // panelControl5
            // 
            this.panelControl5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelControl5.Controls.Add(this.splitContainerControl1);
            this.panelControl5.Location = new System.Drawing.Point(7, 33);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(904, 515);
            this.panelControl5.TabIndex = 2;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(2, 2);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.pnlCargando);
            this.splitContainerControl1.Panel1.Controls.Add(this.pivotDatos);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.chartDatos);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(900, 511);
            this.splitContainerControl1.SplitterPosition = 306;
            this.splitContainerControl1.TabIndex = 3;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // pnlCargando
            // 
            this.pnlCargando.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlCargando.Controls.Add(this.btnDetener);
            this.pnlCargando.Controls.Add(this.picCargando);
            this.pnlCargando.Controls.Add(this.lblCargando);
            this.pnlCargando.Location = new System.Drawing.Point(165, 152);
            this.pnlCargando.Name = "pnlCargando";
            this.pnlCargando.Size = new System.Drawing.Size(576, 69);
            this.pnlCargando.TabIndex = 132;
            this.pnlCargando.Visible = false;
            // 
            // btnDetener
            // 
            appearance3.Image = resources.GetObject("appearance3.Image");
            this.btnDetener.Appearance = appearance3;
            this.btnDetener.Location = new System.Drawing.Point(473, 2);
            this.btnDetener.Name = "btnDetener";
            this.btnDetener.Size = new System.Drawing.Size(79, 25);
            this.btnDetener.TabIndex = 6;
            this.btnDetener.Text = "Detener";
            this.btnDetener.Click += new System.EventHandler(this.btnDetener_Click);
            // 
            // picCargando
            // 
            this.picCargando.BackColor = System.Drawing.Color.Transparent;
            this.picCargando.Image = ((System.Drawing.Image)(resources.GetObject("picCargando.Image")));
            this.picCargando.Location = new System.Drawing.Point(16, 28);
            this.picCargando.Name = "picCargando";
            this.picCargando.Size = new System.Drawing.Size(536, 36);
            this.picCargando.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picCargando.TabIndex = 55;
            this.picCargando.TabStop = false;
            // 
            // lblCargando
            // 
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance4;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(16, 6);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(552, 27);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "CARGANDO INFORMACION... POR FAVOR ESPERE...";
            // 
            // pivotDatos
            // 
            this.pivotDatos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pivotDatos.Location = new System.Drawing.Point(0, 0);
            this.pivotDatos.Name = "pivotDatos";
            this.pivotDatos.Size = new System.Drawing.Size(900, 306);
            this.pivotDatos.TabIndex = 3;
            this.pivotDatos.CustomSummary += new DevExpress.XtraPivotGrid.PivotGridCustomSummaryEventHandler(this.pivotDatos_CustomSummary);
            // 
            // chartDatos
            // 
            this.chartDatos.CacheToMemory = true;
            this.chartDatos.DataSource = this.pivotDatos;
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            this.chartDatos.Diagram = xyDiagram1;
            this.chartDatos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartDatos.Legend.MaxHorizontalPercentage = 30D;
            this.chartDatos.Legend.Name = "Default Legend";
            this.chartDatos.Location = new System.Drawing.Point(0, 0);
            this.chartDatos.Name = "chartDatos";
            this.chartDatos.SeriesDataMember = "Series";
            this.chartDatos.SeriesSerializable = new DevExpress.XtraCharts.Series[0];
            this.chartDatos.SeriesTemplate.ArgumentDataMember = "Arguments";
            this.chartDatos.SeriesTemplate.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Qualitative;
            this.chartDatos.SeriesTemplate.SeriesDataMember = "Series";
            this.chartDatos.SeriesTemplate.ValueDataMembersSerializable = "Values";
            this.chartDatos.SeriesTemplate.View = sideBySideStackedBarSeriesView1;
            this.chartDatos.Size = new System.Drawing.Size(900, 200);
            this.chartDatos.TabIndex = 2;
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Exportar";
            this.barSubItem1.Id = 12;
            this.barSubItem1.ImageOptions.LargeImageIndex = 3;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barExportDataPDF),
            new DevExpress.XtraBars.LinkPersistInfo(this.barExportDataXLS),
            new DevExpress.XtraBars.LinkPersistInfo(this.barExportDataXLSX),
            new DevExpress.XtraBars.LinkPersistInfo(this.barExportDataHTML),
            new DevExpress.XtraBars.LinkPersistInfo(this.barExportDataRTF),
            new DevExpress.XtraBars.LinkPersistInfo(this.barExportDataTXT)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.barAplicarEscala);
            this.ribbonPageGroup1.ItemLinks.Add(this.barGuardarPlantilla);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // bgwBusqueda
            // 
            this.bgwBusqueda.WorkerSupportsCancellation = true;
            this.bgwBusqueda.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwBusqueda_DoWork);
            this.bgwBusqueda.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwBusqueda_RunWorkerCompleted);
            // 
            // navVentasArtCompuestos
            // 
            this.navVentasArtCompuestos.Caption = "Ventas Artículos Compuestos";
            this.navVentasArtCompuestos.ImageOptions.SmallImageIndex = 20;
            this.navVentasArtCompuestos.Name = "navVentasArtCompuestos";
            this.navVentasArtCompuestos.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRendimientoAgricola_LinkClicked);
            // 
            // frmAnalisisDatos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1112, 728);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.grpMenu);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.ribbon);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmAnalisisDatos";
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.StatusBar = this.ribbonStatusBar;
            this.Text = "Análisis de Datos";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmAnalisisDatos_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgColImagenes16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioEscalas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgColImagenes32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRadioGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpMenu)).EndInit();
            this.grpMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCollapseAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picExpandAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBuscar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.pnlCargando.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picCargando)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pivotDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideStackedBarSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartDatos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribTemas;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        private DevExpress.XtraEditors.GroupControl grpMenu;
        private DevExpress.XtraNavBar.NavBarControl navBarMenu;
        private DevExpress.XtraNavBar.NavBarGroup navAgricola;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraNavBar.NavBarItem navRendimientoAgricola;
        private DevExpress.XtraNavBar.NavBarItem navCosecha;
        private DevExpress.XtraNavBar.NavBarGroup navMaquinaria;
        private DevExpress.XtraNavBar.NavBarItem navRendimientoMaquinas;
        private DevExpress.XtraEditors.LabelControl lblBuscar;
        private DevExpress.XtraEditors.TextEdit txtBuscar;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraCharts.ChartControl chartDatos;
        private DevExpress.XtraBars.BarLinkContainerItem barLinkContainerItem1;
        private DevExpress.Utils.ImageCollection imgColImagenes16;
        private DevExpress.Utils.ImageCollection imgColImagenes32;
        private DevExpress.XtraEditors.PictureEdit picCollapseAll;
        private DevExpress.XtraEditors.PictureEdit picExpandAll;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribPantallaCompleta;
        private DevExpress.XtraBars.BarButtonItem barPantallaCompleta;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.BarSubItem barExportarDatos;
        private DevExpress.XtraBars.BarButtonItem barExportDataPDF;
        private DevExpress.XtraBars.BarButtonItem barExportDataHTML;
        private DevExpress.XtraBars.BarButtonItem barExportDataXLS;
        private DevExpress.XtraBars.BarButtonItem barExportDataXLSX;
        private DevExpress.XtraBars.BarButtonItem barExportDataRTF;
        private DevExpress.XtraBars.BarButtonItem barExportDataTXT;
        private DevExpress.XtraBars.BarButtonItem barVistaPreviaDatos;
        private DevExpress.XtraBars.BarSubItem barExportarGrafico;
        private DevExpress.XtraBars.BarButtonItem barVistaPreviaGrafico;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private System.Windows.Forms.SaveFileDialog sfdExportar;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
        private DevExpress.XtraBars.BarEditItem barEscalasTiempo;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup radioEscalas;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribEscalasTiempo;
        private DevExpress.XtraBars.BarEditItem barDesde;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraBars.BarEditItem barHasta;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraBars.BarButtonItem barAplicarEscala;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribAplicarEscala;
        private DevExpress.XtraNavBar.NavBarItem navConsumoCombustible;
        private DevExpress.XtraNavBar.NavBarItem navConsumoAceite;
        private DevExpress.XtraNavBar.NavBarItem navCostoMantenimientos;
        private DevExpress.XtraNavBar.NavBarGroup navVentas;
        private DevExpress.XtraNavBar.NavBarItem navResumenVentas;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LabelControl lblAnalisisSeleccionado;
        private DevExpress.XtraPivotGrid.PivotGridControl pivotDatos;
        private DevExpress.XtraBars.BarButtonItem barGuardarPlantilla;
        private DevExpress.XtraBars.BarButtonItem barGuardarPlanilla;
        private DevExpress.XtraBars.BarButtonItem barGuardarComo;
        private DevExpress.XtraBars.BarButtonItem barCargarPlantilla;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribPlantillas;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarLinkContainerItem barPlantillas;
        private DevExpress.XtraBars.BarLinkContainerItem barLinkContainerItem3;
        private DevExpress.XtraEditors.LabelControl lblPlantilla;
        private DevExpress.XtraBars.BarLinkContainerItem barEliminarPlantillas;
        private DevExpress.XtraNavBar.NavBarItem navCosechaCompleto;
        private DevExpress.XtraNavBar.NavBarItem navDetalleVentas;
        private DevExpress.XtraNavBar.NavBarGroup navPlanillas;
        private DevExpress.XtraNavBar.NavBarItem navResumenPlanillas;
        private DevExpress.XtraNavBar.NavBarItem navRubrosPlanilla;
        private DevExpress.XtraNavBar.NavBarItem navLaboresAgricolas;
        private DevExpress.XtraNavBar.NavBarItem navInfoLotes;
        private DevExpress.XtraNavBar.NavBarItem navMaquinariaLabores;
        private DevExpress.XtraNavBar.NavBarItem navLaboresInsumos;
        private DevExpress.XtraNavBar.NavBarItem navResumenCXC;
        private DevExpress.XtraNavBar.NavBarItem navDetalleCXC;
        private DevExpress.XtraNavBar.NavBarItem navDetalleRecibos;
        private DevExpress.XtraNavBar.NavBarGroup navActivoFijo;
        private DevExpress.XtraNavBar.NavBarItem navActivosFijos;
        private DevExpress.XtraNavBar.NavBarItem navDepreciacion;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private DevExpress.XtraNavBar.NavBarItem navMateriaExtraña;
        private DevExpress.XtraNavBar.NavBarItem navParadasCosecha;
        private DevExpress.XtraNavBar.NavBarGroup navCompras;
        private DevExpress.XtraNavBar.NavBarItem navResumenCompras;
        private DevExpress.XtraNavBar.NavBarItem navDetalleCompras;
        private DevExpress.XtraNavBar.NavBarGroup navContabilidad;
        private DevExpress.XtraNavBar.NavBarItem navBalanceResultados;
        private DevExpress.XtraBars.BarSubItem barVistas;
        private DevExpress.XtraBars.BarSubItem barBarras;
        private DevExpress.XtraBars.BarButtonItem barBarrasAgrupadas;
        private DevExpress.XtraBars.BarSubItem barLineal;
        private DevExpress.XtraBars.BarSubItem barCircular;
        private DevExpress.XtraBars.BarSubItem barArea;
        private DevExpress.XtraBars.BarButtonItem barBarrasApiladas;
        private DevExpress.XtraBars.BarButtonItem barBarras100Apiladas;
        private DevExpress.XtraBars.BarButtonItem barBarrasAgrupadas3D;
        private DevExpress.XtraBars.BarButtonItem barBarrasApiladas3D;
        private DevExpress.XtraBars.BarButtonItem barBarras100Apiladas3D;
        private DevExpress.XtraBars.BarButtonItem barLinealClas;
        private DevExpress.XtraBars.BarButtonItem barLinealApilado;
        private DevExpress.XtraBars.BarButtonItem barLineal100Apilado;
        private DevExpress.XtraBars.BarButtonItem barLineal3D;
        private DevExpress.XtraBars.BarButtonItem barLinealApilado3D;
        private DevExpress.XtraBars.BarButtonItem barLineal100Apilado3D;
        private DevExpress.XtraBars.BarButtonItem barCircularClas;
        private DevExpress.XtraBars.BarButtonItem barAnillo;
        private DevExpress.XtraBars.BarButtonItem barCircular3D;
        private DevExpress.XtraBars.BarButtonItem barAnillo3D;
        private DevExpress.XtraBars.BarButtonItem barAreaClas;
        private DevExpress.XtraBars.BarButtonItem barAreaApilada;
        private DevExpress.XtraBars.BarButtonItem barArea100Apilada;
        private DevExpress.XtraBars.BarButtonItem barArea3D;
        private DevExpress.XtraBars.BarButtonItem barAreaApilada3D;
        private DevExpress.XtraBars.BarButtonItem barArea100Apilada3D;
        private DevExpress.XtraBars.BarSubItem barOtros;
        private DevExpress.XtraBars.BarButtonItem barDispersion;
        private DevExpress.XtraBars.BarButtonItem barDispersionLineas;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup repositoryItemRadioGroup1;
        private DevExpress.XtraNavBar.NavBarItem navGastos;
        private DevExpress.XtraNavBar.NavBarItem navPromedioCobro;
        private DevExpress.XtraNavBar.NavBarGroup navFidelizacionClientes;
        private DevExpress.XtraNavBar.NavBarItem navFDConsumo;
        private DevExpress.XtraNavBar.NavBarItem navRecepcionDocs;
        private DevExpress.XtraNavBar.NavBarGroup navMecanicaPrecision;
        private DevExpress.XtraNavBar.NavBarItem navPREOrdenCompra;
        private DevExpress.XtraNavBar.NavBarItem navPREMasterFile;
        private DevExpress.XtraNavBar.NavBarItem navPRECotizaciones;
        private DevExpress.XtraBars.BarButtonItem barFiltros;
        private System.Windows.Forms.Panel pnlCargando;
        private Cheques.btnButton btnDetener;
        private System.Windows.Forms.PictureBox picCargando;
        private Infragistics.Win.Misc.UltraLabel lblCargando;
        private System.ComponentModel.BackgroundWorker bgwBusqueda;
        private DevExpress.XtraNavBar.NavBarGroup navInventario;
        private DevExpress.XtraNavBar.NavBarItem navResumenInventario;
        private DevExpress.XtraNavBar.NavBarItem navResumenVentasMonedaOriginal;
        private DevExpress.XtraNavBar.NavBarItem navDetalleVentasMonedaOriginal;
        private DevExpress.XtraNavBar.NavBarItem navResumenComprasMonedaOriginal;
        private DevExpress.XtraNavBar.NavBarItem navDetalleComprasMonedaOriginal;
        private DevExpress.XtraNavBar.NavBarItem navDescuentosClientes;
        private DevExpress.XtraBars.BarButtonItem barExportDataXLS_Datos;
        private DevExpress.XtraBars.BarButtonItem barExportDataXLSX_Datos;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraNavBar.NavBarItem navResumenComprasGastos;
        private DevExpress.XtraNavBar.NavBarItem navPREOrdenesTrabajo;
        private DevExpress.XtraNavBar.NavBarItem navVentasArtCompuestos;
    }
}
