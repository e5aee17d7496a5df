using System;
namespace Cheques
{
    public partial class frmOrdenTrabajoProd : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOrdenTrabajoProd));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab17 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab18 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab19 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab20 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab21 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab22 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab23 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab24 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab25 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab26 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab27 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab28 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab29 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnGuardarOrden = new btnButton();
            this.btnOrdenAbajo = new btnButton();
            this.btnOrdenarArriba = new btnButton();
            this.btnProcesoModificar = new btnButton();
            this.btnProcesoAgregar = new btnButton();
            this.dgProcesos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnInsumoModificar = new btnButton();
            this.btnInsumoAgregar = new btnButton();
            this.dgInsumos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl9 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnAgregarAdicionales = new btnButton();
            this.btnModificarAdicionales = new btnButton();
            this.dgAdicionales = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.pnlCotizacion = new System.Windows.Forms.Panel();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarPlano = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.txtRutaArchivoPlano = new txtTextEditor();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcionPlano = new txtTextEditor();
            this.dgPlanos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnAgregarPlano = new btnButton();
            this.ultraTabPageControl10 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarMateriales = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.txtRutaArchivoMateriales = new txtTextEditor();
            this.ultraLabel48 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel49 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescMateriales = new txtTextEditor();
            this.btnAgregarMateriales = new btnButton();
            this.dgMateriales = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl11 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel50 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarSubContrato = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel51 = new Infragistics.Win.Misc.UltraLabel();
            this.txtRutaArchivoSubContrato = new txtTextEditor();
            this.ultraLabel52 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel53 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescSubContratos = new txtTextEditor();
            this.btnAgregarSubContratos = new btnButton();
            this.dgSubContratos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl8 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.pnlFacturas = new System.Windows.Forms.Panel();
            this.dgFacturas = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.txtOrdenCompra = new txtTextEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarOC = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel47 = new Infragistics.Win.Misc.UltraLabel();
            this.txtRutaArchivoOC = new txtTextEditor();
            this.dgOrdenCompra = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnAgregarOT = new btnButton();
            this.ultraTabPageControl12 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel54 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarIT = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel55 = new Infragistics.Win.Misc.UltraLabel();
            this.txtRutaArchivoIT = new txtTextEditor();
            this.ultraLabel56 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel57 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescIT = new txtTextEditor();
            this.btnAgregarIT = new btnButton();
            this.dgIT = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl13 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBusquedaProgramaArchivo = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.txtRutaPrograma = new txtTextEditor();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescPrograma = new txtTextEditor();
            this.btnAgregarProgramas = new btnButton();
            this.dgProgramas = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel58 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarOtros = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel59 = new Infragistics.Win.Misc.UltraLabel();
            this.txtRutaArchivoOtros = new txtTextEditor();
            this.ultraLabel60 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel61 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcionOtros = new txtTextEditor();
            this.dgOtros = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnAgregarOtros = new btnButton();
            this.ultraTabPageControl14 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblRegistroNoConformidad = new Infragistics.Win.Misc.UltraLabel();
            this.dgNoConformidad = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl15 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotalInsumos = new Infragistics.Win.Misc.UltraLabel();
            this.dgInsumosRequisados = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl16 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgDatosOperaciones = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.txtNumOT = new txtTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarProveedor = new btnButton();
            this.txtCliente = new txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.cboMoneda = new cboCombo();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaEntrega = new dtpDateTimeEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtObservaciones = new txtTextEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantPiezas = new txtNumerico();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumCotizacion = new txtTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumPlano = new txtTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.lblSubTotal = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.lblImpuesto = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.lblMontoTotal = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarCotizacion = new btnButton();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.mnuArchivos = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnu_Ver = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEliminar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDescargar = new System.Windows.Forms.ToolStripMenuItem();
            this.cboLinea = new cboCombo();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.cboPrioridad = new cboCombo();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.lblCampoObligPlano = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarClasificacion = new btnButton();
            this.txtClasificacion = new txtTextEditor();
            this.lblClasificacion = new Infragistics.Win.Misc.UltraLabel();
            this.lblValidaClasificacion = new Infragistics.Win.Misc.UltraLabel();
            this.txtRevision = new txtTextEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnu_Imprimir = new System.Windows.Forms.ToolStripMenuItem();
            this.txtCodigoArticulo = new txtTextEditor();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarArticulo = new btnButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblPrecioUnitario = new Infragistics.Win.Misc.UltraLabel();
            this.btnVerMasterFile = new btnButton();
            this.tmrReloj = new System.Windows.Forms.Timer(this.components);
            this.lblDesc = new Infragistics.Win.Misc.UltraLabel();
            this.lblDescuento = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescuento = new txtNumerico();
            this.txtCodigoEmpleado = new txtTextEditor();
            this.txtEmpleado = new txtTextEditor();
            this.lblVendedor = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgProcesos)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgInsumos)).BeginInit();
            this.ultraTabPageControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgAdicionales)).BeginInit();
            this.ultraTabPageControl6.SuspendLayout();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRutaArchivoPlano)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcionPlano)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgPlanos)).BeginInit();
            this.ultraTabPageControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRutaArchivoMateriales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescMateriales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgMateriales)).BeginInit();
            this.ultraTabPageControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRutaArchivoSubContrato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescSubContratos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgSubContratos)).BeginInit();
            this.ultraTabPageControl8.SuspendLayout();
            this.pnlFacturas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgFacturas)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrdenCompra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRutaArchivoOC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgOrdenCompra)).BeginInit();
            this.ultraTabPageControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRutaArchivoIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgIT)).BeginInit();
            this.ultraTabPageControl13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRutaPrograma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescPrograma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgProgramas)).BeginInit();
            this.ultraTabPageControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRutaArchivoOtros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcionOtros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgOtros)).BeginInit();
            this.ultraTabPageControl14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgNoConformidad)).BeginInit();
            this.ultraTabPageControl15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgInsumosRequisados)).BeginInit();
            this.ultraTabPageControl16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosOperaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaEntrega)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantPiezas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCotizacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumPlano)).BeginInit();
            this.mnuArchivos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboLinea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrioridad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClasificacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRevision)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).BeginInit();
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
            this.ribbon.MaxItemId = 19;
            this.ribbon.Size = new System.Drawing.Size(1042, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 597);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1042, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 454);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1029, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 454);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1016, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 584);
            this.panelControl4.Size = new System.Drawing.Size(1016, 13);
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
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl4);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl5);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl6);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl7);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl8);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl9);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl10);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl11);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl12);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl13);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl14);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl15);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl16);
            this.tbcInformacion.Size = new System.Drawing.Size(1016, 429);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Procesos";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "Insumos";
            ultraTab17.TabPage = this.ultraTabPageControl9;
            ultraTab17.Text = "Adicionales";
            ultraTab18.TabPage = this.ultraTabPageControl6;
            ultraTab18.Text = "Cotización";
            ultraTab19.TabPage = this.ultraTabPageControl5;
            ultraTab19.Text = "Plano";
            ultraTab20.TabPage = this.ultraTabPageControl10;
            ultraTab20.Text = "Materiales";
            ultraTab21.TabPage = this.ultraTabPageControl11;
            ultraTab21.Text = "SubContratos";
            ultraTab22.TabPage = this.ultraTabPageControl8;
            ultraTab22.Text = "Facturas";
            ultraTab23.TabPage = this.ultraTabPageControl4;
            ultraTab23.Text = "Orden de Compra";
            ultraTab24.TabPage = this.ultraTabPageControl12;
            ultraTab24.Text = "IT";
            ultraTab25.TabPage = this.ultraTabPageControl13;
            ultraTab25.Text = "Programas";
            ultraTab26.TabPage = this.ultraTabPageControl7;
            ultraTab26.Text = "Otros";
            ultraTab27.TabPage = this.ultraTabPageControl14;
            ultraTab27.Text = "Registro de No Conformidad";
            ultraTab28.TabPage = this.ultraTabPageControl15;
            ultraTab28.Text = "Insumos y materiales requisados";
            ultraTab29.TabPage = this.ultraTabPageControl16;
            ultraTab29.Text = "Operaciones en Producción";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2,
            ultraTab3,
            ultraTab17,
            ultraTab18,
            ultraTab19,
            ultraTab20,
            ultraTab21,
            ultraTab22,
            ultraTab23,
            ultraTab24,
            ultraTab25,
            ultraTab26,
            ultraTab27,
            ultraTab28,
            ultraTab29});
            this.tbcInformacion.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tbcInformacion_SelectedTabChanged);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl16, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl15, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl14, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl13, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl12, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl11, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl10, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl9, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl8, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl7, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl6, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl5, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl4, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1012, 406);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.txtEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.lblVendedor);
            this.ultraTabPageControl1.Controls.Add(this.lblDesc);
            this.ultraTabPageControl1.Controls.Add(this.lblDescuento);
            this.ultraTabPageControl1.Controls.Add(this.txtDescuento);
            this.ultraTabPageControl1.Controls.Add(this.btnVerMasterFile);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.lblPrecioUnitario);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarArticulo);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoArticulo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel23);
            this.ultraTabPageControl1.Controls.Add(this.txtRevision);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel22);
            this.ultraTabPageControl1.Controls.Add(this.lblValidaClasificacion);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarClasificacion);
            this.ultraTabPageControl1.Controls.Add(this.txtClasificacion);
            this.ultraTabPageControl1.Controls.Add(this.lblClasificacion);
            this.ultraTabPageControl1.Controls.Add(this.lblCampoObligPlano);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel16);
            this.ultraTabPageControl1.Controls.Add(this.cboPrioridad);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel18);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel15);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.cboLinea);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCotizacion);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel13);
            this.ultraTabPageControl1.Controls.Add(this.lblSubTotal);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel12);
            this.ultraTabPageControl1.Controls.Add(this.lblImpuesto);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl1.Controls.Add(this.lblMontoTotal);
            this.ultraTabPageControl1.Controls.Add(this.txtNumPlano);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.txtNumCotizacion);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel17);
            this.ultraTabPageControl1.Controls.Add(this.txtCantPiezas);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel14);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.txtObservaciones);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaEntrega);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.cboMoneda);
            this.ultraTabPageControl1.Controls.Add(this.lblMoneda);
            this.ultraTabPageControl1.Controls.Add(this.txtNumOT);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel11);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtCliente);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1012, 406);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.btnGuardarOrden);
            this.ultraTabPageControl2.Controls.Add(this.btnOrdenAbajo);
            this.ultraTabPageControl2.Controls.Add(this.btnOrdenarArriba);
            this.ultraTabPageControl2.Controls.Add(this.btnProcesoModificar);
            this.ultraTabPageControl2.Controls.Add(this.btnProcesoAgregar);
            this.ultraTabPageControl2.Controls.Add(this.dgProcesos);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1012, 406);
            // 
            // btnGuardarOrden
            // 
            appearance37.Image = ((object)(resources.GetObject("appearance37.Image")));
            appearance37.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.btnGuardarOrden.Appearance = appearance37;
            this.btnGuardarOrden.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnGuardarOrden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGuardarOrden.Location = new System.Drawing.Point(1, 135);
            this.btnGuardarOrden.Name = "btnGuardarOrden";
            this.btnGuardarOrden.Size = new System.Drawing.Size(28, 28);
            this.btnGuardarOrden.TabIndex = 250;
            // 
            // btnOrdenAbajo
            // 
            appearance38.Image = ((object)(resources.GetObject("appearance38.Image")));
            appearance38.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.btnOrdenAbajo.Appearance = appearance38;
            this.btnOrdenAbajo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnOrdenAbajo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOrdenAbajo.Location = new System.Drawing.Point(1, 101);
            this.btnOrdenAbajo.Name = "btnOrdenAbajo";
            this.btnOrdenAbajo.Size = new System.Drawing.Size(28, 28);
            this.btnOrdenAbajo.TabIndex = 249;
            // 
            // btnOrdenarArriba
            // 
            appearance39.Image = ((object)(resources.GetObject("appearance39.Image")));
            appearance39.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.btnOrdenarArriba.Appearance = appearance39;
            this.btnOrdenarArriba.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnOrdenarArriba.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOrdenarArriba.Location = new System.Drawing.Point(1, 67);
            this.btnOrdenarArriba.Name = "btnOrdenarArriba";
            this.btnOrdenarArriba.Size = new System.Drawing.Size(28, 28);
            this.btnOrdenarArriba.TabIndex = 248;
            // 
            // btnProcesoModificar
            // 
            appearance40.Image = ((object)(resources.GetObject("appearance40.Image")));
            this.btnProcesoModificar.Appearance = appearance40;
            this.btnProcesoModificar.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnProcesoModificar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnProcesoModificar.Location = new System.Drawing.Point(128, 20);
            this.btnProcesoModificar.Name = "btnProcesoModificar";
            this.btnProcesoModificar.Size = new System.Drawing.Size(90, 35);
            this.btnProcesoModificar.TabIndex = 55;
            this.btnProcesoModificar.Text = "Modificar";
            // 
            // btnProcesoAgregar
            // 
            appearance41.Image = ((object)(resources.GetObject("appearance41.Image")));
            this.btnProcesoAgregar.Appearance = appearance41;
            this.btnProcesoAgregar.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnProcesoAgregar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnProcesoAgregar.Location = new System.Drawing.Point(32, 20);
            this.btnProcesoAgregar.Name = "btnProcesoAgregar";
            this.btnProcesoAgregar.Size = new System.Drawing.Size(90, 35);
            this.btnProcesoAgregar.TabIndex = 54;
            this.btnProcesoAgregar.Text = "Agregar";
            this.btnProcesoAgregar.Click += new System.EventHandler(this.btnProcesoAgregar_Click);
            // 
            // dgProcesos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgProcesos.DisplayLayout.Appearance = appearance1;
            this.dgProcesos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgProcesos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgProcesos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgProcesos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgProcesos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgProcesos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgProcesos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgProcesos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgProcesos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgProcesos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgProcesos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.dgProcesos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgProcesos.Location = new System.Drawing.Point(32, 67);
            this.dgProcesos.Name = "dgProcesos";
            this.dgProcesos.Size = new System.Drawing.Size(940, 335);
            this.dgProcesos.TabIndex = 52;
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.btnInsumoModificar);
            this.ultraTabPageControl3.Controls.Add(this.btnInsumoAgregar);
            this.ultraTabPageControl3.Controls.Add(this.dgInsumos);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(1012, 406);
            // 
            // btnInsumoModificar
            // 
            appearance48.Image = ((object)(resources.GetObject("appearance48.Image")));
            this.btnInsumoModificar.Appearance = appearance48;
            this.btnInsumoModificar.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnInsumoModificar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInsumoModificar.Location = new System.Drawing.Point(128, 20);
            this.btnInsumoModificar.Name = "btnInsumoModificar";
            this.btnInsumoModificar.Size = new System.Drawing.Size(90, 35);
            this.btnInsumoModificar.TabIndex = 59;
            this.btnInsumoModificar.Text = "Modificar";
            // 
            // btnInsumoAgregar
            // 
            appearance49.Image = ((object)(resources.GetObject("appearance49.Image")));
            this.btnInsumoAgregar.Appearance = appearance49;
            this.btnInsumoAgregar.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnInsumoAgregar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInsumoAgregar.Location = new System.Drawing.Point(32, 20);
            this.btnInsumoAgregar.Name = "btnInsumoAgregar";
            this.btnInsumoAgregar.Size = new System.Drawing.Size(90, 35);
            this.btnInsumoAgregar.TabIndex = 58;
            this.btnInsumoAgregar.Text = "Agregar";
            this.btnInsumoAgregar.Click += new System.EventHandler(this.btnInsumoAgregar_Click);
            // 
            // dgInsumos
            // 
            this.dgInsumos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            appearance7.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance7.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgInsumos.DisplayLayout.Appearance = appearance7;
            this.dgInsumos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgInsumos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgInsumos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgInsumos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgInsumos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance8.BackColor = System.Drawing.Color.Transparent;
            this.dgInsumos.DisplayLayout.Override.CardAreaAppearance = appearance8;
            this.dgInsumos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.FontData.Name = "Tahoma";
            appearance9.FontData.SizeInPoints = 8.25F;
            appearance9.ForeColor = System.Drawing.Color.White;
            appearance9.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgInsumos.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.dgInsumos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance10.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgInsumos.DisplayLayout.Override.RowAlternateAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgInsumos.DisplayLayout.Override.RowSelectorAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.dgInsumos.DisplayLayout.Override.SelectedRowAppearance = appearance12;
            this.dgInsumos.Location = new System.Drawing.Point(32, 67);
            this.dgInsumos.Name = "dgInsumos";
            this.dgInsumos.Size = new System.Drawing.Size(940, 335);
            this.dgInsumos.TabIndex = 53;
            // 
            // ultraTabPageControl9
            // 
            this.ultraTabPageControl9.Controls.Add(this.btnAgregarAdicionales);
            this.ultraTabPageControl9.Controls.Add(this.btnModificarAdicionales);
            this.ultraTabPageControl9.Controls.Add(this.dgAdicionales);
            this.ultraTabPageControl9.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl9.Name = "ultraTabPageControl9";
            this.ultraTabPageControl9.Size = new System.Drawing.Size(1012, 406);
            // 
            // btnAgregarAdicionales
            // 
            appearance62.Image = ((object)(resources.GetObject("appearance62.Image")));
            this.btnAgregarAdicionales.Appearance = appearance62;
            this.btnAgregarAdicionales.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAgregarAdicionales.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAgregarAdicionales.Location = new System.Drawing.Point(32, 20);
            this.btnAgregarAdicionales.Name = "btnAgregarAdicionales";
            this.btnAgregarAdicionales.Size = new System.Drawing.Size(90, 35);
            this.btnAgregarAdicionales.TabIndex = 213;
            this.btnAgregarAdicionales.Text = "Agregar";
            // 
            // btnModificarAdicionales
            // 
            appearance63.Image = ((object)(resources.GetObject("appearance63.Image")));
            this.btnModificarAdicionales.Appearance = appearance63;
            this.btnModificarAdicionales.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnModificarAdicionales.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnModificarAdicionales.Location = new System.Drawing.Point(128, 20);
            this.btnModificarAdicionales.Name = "btnModificarAdicionales";
            this.btnModificarAdicionales.Size = new System.Drawing.Size(90, 35);
            this.btnModificarAdicionales.TabIndex = 214;
            this.btnModificarAdicionales.Text = "Modificar";
            // 
            // dgAdicionales
            // 
            this.dgAdicionales.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.BackColor2 = System.Drawing.Color.Transparent;
            appearance16.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance16.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgAdicionales.DisplayLayout.Appearance = appearance16;
            this.dgAdicionales.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgAdicionales.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
