using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Data.SqlClient;

using InfoCheques;
using System.Drawing;
using Infragistics.Shared;
using System.Globalization;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Documents.Excel;
using System.Runtime.InteropServices;
using BLLCheques;
using Nini.Config;
using SELLERA;



namespace Cheques
{
    public partial class frmListaFacturas : Formularios.frmMantenimientosNew
    {

        #region Código generado por el Diseñador de Windows Forms

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmListaFacturas));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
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
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtExento = new Cheques.txtNumerico();
            this.txtGravado = new Cheques.txtNumerico();
            this.txtImpuestos = new Cheques.txtNumerico();
            this.txtMonto = new Cheques.txtNumerico();
            this.lblExento = new Infragistics.Win.Misc.UltraLabel();
            this.lblGravado = new Infragistics.Win.Misc.UltraLabel();
            this.lblImpuestos = new Infragistics.Win.Misc.UltraLabel();
            this.lblMonto = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodCliente = new Cheques.txtTextEditor();
            this.btnBuscarProveedor = new Cheques.btnButton();
            this.txtProveedor = new Cheques.txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaDesde = new Cheques.dtpDateTimeEditor();
            this.lblFechaDesde = new Infragistics.Win.Misc.UltraLabel();
            this.lblFechaHasta = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaHasta = new Cheques.dtpDateTimeEditor();
            this.sfdRuta = new System.Windows.Forms.SaveFileDialog();
            this.pnlEnvio = new System.Windows.Forms.Panel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.imlEstadosEnvio = new System.Windows.Forms.ImageList(this.components);
            this.ribOpciones = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barCambiarTipo = new DevExpress.XtraBars.BarSubItem();
            this.barVentas = new DevExpress.XtraBars.BarButtonItem();
            this.barVentasMayoristas = new DevExpress.XtraBars.BarButtonItem();
            this.barDevolucionesVentas = new DevExpress.XtraBars.BarButtonItem();
            this.barDevolucionesVentasMayoristas = new DevExpress.XtraBars.BarButtonItem();
            this.barProformas = new DevExpress.XtraBars.BarButtonItem();
            this.barPedidos = new DevExpress.XtraBars.BarButtonItem();
            this.barSalidaMercaderia = new DevExpress.XtraBars.BarButtonItem();
            this.barTomaInventario = new DevExpress.XtraBars.BarButtonItem();
            this.barCompras = new DevExpress.XtraBars.BarButtonItem();
            this.barComprasMayoristas = new DevExpress.XtraBars.BarButtonItem();
            this.barDevolucionesCompras = new DevExpress.XtraBars.BarButtonItem();
            this.barDevolucionesComprasMayoristas = new DevExpress.XtraBars.BarButtonItem();
            this.barPedidosCompras = new DevExpress.XtraBars.BarButtonItem();
            this.barAcumulaPuntos = new DevExpress.XtraBars.BarButtonItem();
            this.barVentasxArticulo = new DevExpress.XtraBars.BarButtonItem();
            this.barPrioridades = new DevExpress.XtraBars.BarButtonItem();
            this.barInteraccionQuickbooks = new DevExpress.XtraBars.BarButtonItem();
            this.barRevisarReciboFact = new DevExpress.XtraBars.BarButtonItem();
            this.lblDocumento = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumDocumento = new Cheques.txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cboNumCaja = new Cheques.cboCombo();
            this.mnuReimprimir = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuVistaPrevia = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEnviarCorreo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExportarExcel = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTrasladar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPasoVentas = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAnulacion = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPasarCredito = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEnvioSucursal = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDescartar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAplicarInventario = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOpcionesFactura = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuInfoCV = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuModificarDatos = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAutorizarPedidoVentas = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFacturaElectronica = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuXMLFirmado = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuXMLRespuesta = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPDF = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCambiarNombre = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGnenerPedido = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCambiarCentroCosto = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDividirPedido = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuComprobanteRegalo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuImprimirUbicacion = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuImprimirSticker = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHistoricoMovimientos = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuImprimirEtiqueta = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBoletaEnvio = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuComprobanteUbicaciones = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExcelEtiquetas = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRevisadoCXC = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuListaEmpaque = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuImprimirTiquete = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExportarListaConLogo = new System.Windows.Forms.ToolStripMenuItem();
            this.btnLimpiarProveedor = new Cheques.btnButton();
            this.imgListEstados = new System.Windows.Forms.ImageList(this.components);
            this.gboSimbologia = new System.Windows.Forms.GroupBox();
            this.lblCerrado = new Infragistics.Win.Misc.UltraLabel();
            this.lblChequeado = new Infragistics.Win.Misc.UltraLabel();
            this.lblAlistado = new Infragistics.Win.Misc.UltraLabel();
            this.lblDesapachado = new Infragistics.Win.Misc.UltraLabel();
            this.lblRevisadoCXC = new Infragistics.Win.Misc.UltraLabel();
            this.lblPendienteEnvio = new Infragistics.Win.Misc.UltraLabel();
            this.lblPedido = new Infragistics.Win.Misc.UltraLabel();
            this.lblNula = new Infragistics.Win.Misc.UltraLabel();
            this.lblAsignada = new Infragistics.Win.Misc.UltraLabel();
            this.lblActivo = new Infragistics.Win.Misc.UltraLabel();
            this.lblEnviado = new Infragistics.Win.Misc.UltraLabel();
            this.lblProforma = new Infragistics.Win.Misc.UltraLabel();
            this.barTransporte = new DevExpress.XtraBars.BarButtonItem();
            this.pnlEnviandoHacienda = new System.Windows.Forms.Panel();
            this.pnlEnviando = new System.Windows.Forms.Panel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.lblEnvioHacienda = new Infragistics.Win.Misc.UltraLabel();
            this.barExportarFacturas = new DevExpress.XtraBars.BarButtonItem();
            this.barImpuestos = new DevExpress.XtraBars.BarButtonItem();
            this.barSaldosConsignaciones = new DevExpress.XtraBars.BarButtonItem();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.opdBuscar = new System.Windows.Forms.SaveFileDialog();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtExento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGravado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuestos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHasta)).BeginInit();
            this.pnlEnvio.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDocumento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNumCaja)).BeginInit();
            this.mnuOpcionesFactura.SuspendLayout();
            this.gboSimbologia.SuspendLayout();
            this.pnlEnviandoHacienda.SuspendLayout();
            this.pnlEnviando.SuspendLayout();
            this.pnlProgreso.SuspendLayout();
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
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            this.imgCol32.Images.SetKeyName(57, "camion.png");
            // 
            // ribbon
            // 
            // 
            // 
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barCambiarTipo,
            this.barVentas,
            this.barVentasMayoristas,
            this.barProformas,
            this.barPedidos,
            this.barTomaInventario,
            this.barSalidaMercaderia,
            this.barCompras,
            this.barComprasMayoristas,
            this.barDevolucionesCompras,
            this.barDevolucionesComprasMayoristas,
            this.barDevolucionesVentas,
            this.barDevolucionesVentasMayoristas,
            this.barPedidosCompras,
            this.barAcumulaPuntos,
            this.barTransporte,
            this.barExportarFacturas,
            this.barVentasxArticulo,
            this.barImpuestos,
            this.barSaldosConsignaciones,
            this.barPrioridades,
            this.barInteraccionQuickbooks,
            this.barRevisarReciboFact});
            this.ribbon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbon.MaxItemId = 40;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribOpciones});
            this.ribbon.Size = new System.Drawing.Size(945, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 608);
            this.ribbonStatusBar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbonStatusBar.Size = new System.Drawing.Size(945, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl1.Size = new System.Drawing.Size(13, 465);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(932, 143);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl2.Size = new System.Drawing.Size(13, 465);
            // 
            // panelControl3
            // 
            this.panelControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl3.Size = new System.Drawing.Size(919, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 594);
            this.panelControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl4.Size = new System.Drawing.Size(919, 14);
            // 
            // ribBuscar
            // 
            this.ribBuscar.ItemLinks.Add(this.barTransporte);
            this.ribBuscar.ItemLinks.Add(this.barImpuestos);
            this.ribBuscar.ItemLinks.Add(this.barSaldosConsignaciones);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.ItemLinks.Add(this.barExportarFacturas);
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbcInformacion.Size = new System.Drawing.Size(919, 164);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.Key = "mnuTotales";
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "Totales";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(915, 141);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.pnlProgreso);
            this.ultraTabPageControl1.Controls.Add(this.pnlEnviandoHacienda);
            this.ultraTabPageControl1.Controls.Add(this.gboSimbologia);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.cboNumCaja);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtNumDocumento);
            this.ultraTabPageControl1.Controls.Add(this.lblDocumento);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaDesde);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaDesde);
            this.ultraTabPageControl1.Controls.Add(this.txtCodCliente);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(915, 141);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 320);
            this.panelControl5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl5.Size = new System.Drawing.Size(919, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 342);
            this.pnlFiltroLetras.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(919, 26);
            // 
            // lnkTodos
            // 
            this.lnkTodos.Location = new System.Drawing.Point(563, 11);
            this.lnkTodos.Size = new System.Drawing.Size(40, 17);
            // 
            // lnkBuscar
            // 
            this.lnkBuscar.Location = new System.Drawing.Point(18, 11);
            this.lnkBuscar.Size = new System.Drawing.Size(48, 17);
            // 
            // lnkZ
            // 
            this.lnkZ.Location = new System.Drawing.Point(518, 11);
            this.lnkZ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkY
            // 
            this.lnkY.Location = new System.Drawing.Point(502, 11);
            this.lnkY.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkX
            // 
            this.lnkX.Location = new System.Drawing.Point(486, 11);
            this.lnkX.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkW
            // 
            this.lnkW.Location = new System.Drawing.Point(470, 11);
            this.lnkW.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkV
            // 
            this.lnkV.Location = new System.Drawing.Point(454, 11);
            this.lnkV.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkU
            // 
            this.lnkU.Location = new System.Drawing.Point(438, 11);
            this.lnkU.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkT
            // 
            this.lnkT.Location = new System.Drawing.Point(422, 11);
            this.lnkT.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkS
            // 
            this.lnkS.Location = new System.Drawing.Point(406, 11);
            this.lnkS.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkR
            // 
            this.lnkR.Location = new System.Drawing.Point(390, 11);
            this.lnkR.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkQ
            // 
            this.lnkQ.Location = new System.Drawing.Point(374, 11);
            this.lnkQ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkP
            // 
            this.lnkP.Location = new System.Drawing.Point(358, 11);
            this.lnkP.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkO
            // 
            this.lnkO.Location = new System.Drawing.Point(342, 11);
            this.lnkO.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkÑ
            // 
            this.lnkÑ.Location = new System.Drawing.Point(326, 11);
            this.lnkÑ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkN
            // 
            this.lnkN.Location = new System.Drawing.Point(310, 11);
            this.lnkN.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkM
            // 
            this.lnkM.Location = new System.Drawing.Point(294, 11);
            this.lnkM.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkL
            // 
            this.lnkL.Location = new System.Drawing.Point(278, 11);
            this.lnkL.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkK
            // 
            this.lnkK.Location = new System.Drawing.Point(262, 11);
            this.lnkK.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkJ
            // 
            this.lnkJ.Location = new System.Drawing.Point(246, 11);
            this.lnkJ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkI
            // 
            this.lnkI.Location = new System.Drawing.Point(230, 11);
            this.lnkI.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkH
            // 
            this.lnkH.Location = new System.Drawing.Point(214, 11);
            this.lnkH.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkG
            // 
            this.lnkG.Location = new System.Drawing.Point(198, 11);
            this.lnkG.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkF
            // 
            this.lnkF.Location = new System.Drawing.Point(182, 11);
            this.lnkF.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkE
            // 
            this.lnkE.Location = new System.Drawing.Point(166, 11);
            this.lnkE.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkD
            // 
            this.lnkD.Location = new System.Drawing.Point(150, 11);
            this.lnkD.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkC
            // 
            this.lnkC.Location = new System.Drawing.Point(134, 11);
            this.lnkC.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkB
            // 
            this.lnkB.Location = new System.Drawing.Point(118, 11);
            this.lnkB.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkA
            // 
            this.lnkA.Location = new System.Drawing.Point(102, 11);
            this.lnkA.Size = new System.Drawing.Size(16, 17);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(415, 0);
            this.lblTotalRegistros.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblTotalRegistros.Size = new System.Drawing.Size(504, 22);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.None;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance111.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance111;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.Name = "Tahoma";
            appearance2.FontData.SizeInPoints = 8.25F;
            appearance2.ForeColor = System.Drawing.Color.White;
            appearance2.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance6.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance6;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance3;
            this.dgDatos.Location = new System.Drawing.Point(13, 368);
            this.dgDatos.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dgDatos.Size = new System.Drawing.Size(919, 226);
            this.dgDatos.TabIndex = 4;
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.dgDatos_DoubleClickRow);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.txtExento);
            this.ultraTabPageControl2.Controls.Add(this.txtGravado);
            this.ultraTabPageControl2.Controls.Add(this.txtImpuestos);
            this.ultraTabPageControl2.Controls.Add(this.txtMonto);
            this.ultraTabPageControl2.Controls.Add(this.lblExento);
            this.ultraTabPageControl2.Controls.Add(this.lblGravado);
            this.ultraTabPageControl2.Controls.Add(this.lblImpuestos);
            this.ultraTabPageControl2.Controls.Add(this.lblMonto);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(915, 141);
            // 
            // txtExento
            // 
            appearance28.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtExento.Appearance = appearance28;
            this.txtExento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtExento.Enabled = false;
            this.txtExento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExento.Location = new System.Drawing.Point(622, 28);
            this.txtExento.MaskInput = "-n,nnn,nnn,nnn,nnn.nn";
            this.txtExento.MaxValue = 9999999999999.99D;
            this.txtExento.MinValue = -9999999999999.99D;
            this.txtExento.Name = "txtExento";
            this.txtExento.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtExento.Size = new System.Drawing.Size(112, 22);
            this.txtExento.TabIndex = 81;
            this.txtExento.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtExento.Value = 1D;
            // 
            // txtGravado
            // 
            appearance29.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtGravado.Appearance = appearance29;
            this.txtGravado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtGravado.Enabled = false;
            this.txtGravado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGravado.Location = new System.Drawing.Point(446, 28);
            this.txtGravado.MaskInput = "-n,nnn,nnn,nnn,nnn.nn";
            this.txtGravado.MaxValue = 9999999999999.99D;
            this.txtGravado.MinValue = -9999999999999.99D;
            this.txtGravado.Name = "txtGravado";
            this.txtGravado.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtGravado.Size = new System.Drawing.Size(120, 22);
            this.txtGravado.TabIndex = 80;
            this.txtGravado.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtImpuestos
            // 
            appearance101.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance101.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtImpuestos.Appearance = appearance101;
            this.txtImpuestos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtImpuestos.Enabled = false;
            this.txtImpuestos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImpuestos.Location = new System.Drawing.Point(262, 28);
            this.txtImpuestos.MaskInput = "-n,nnn,nnn,nnn,nnn.nn";
            this.txtImpuestos.MaxValue = 9999999999999.99D;
            this.txtImpuestos.MinValue = -9999999999999.99D;
            this.txtImpuestos.Name = "txtImpuestos";
            this.txtImpuestos.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtImpuestos.Size = new System.Drawing.Size(120, 22);
            this.txtImpuestos.TabIndex = 79;
            this.txtImpuestos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtMonto
            // 
            appearance91.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance91.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMonto.Appearance = appearance91;
            this.txtMonto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMonto.Enabled = false;
            this.txtMonto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonto.Location = new System.Drawing.Point(76, 28);
            this.txtMonto.MaskInput = "-n,nnn,nnn,nnn,nnn.nn";
            this.txtMonto.MaxValue = 9999999999999.99D;
            this.txtMonto.MinValue = -9999999999999.99D;
            this.txtMonto.Name = "txtMonto";
            this.txtMonto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMonto.Size = new System.Drawing.Size(120, 22);
            this.txtMonto.TabIndex = 78;
            this.txtMonto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblExento
            // 
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Middle";
            this.lblExento.Appearance = appearance30;
            this.lblExento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblExento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExento.Location = new System.Drawing.Point(574, 28);
            this.lblExento.Name = "lblExento";
            this.lblExento.Size = new System.Drawing.Size(48, 27);
            this.lblExento.TabIndex = 77;
            this.lblExento.Text = "Exento:";
            // 
            // lblGravado
            // 
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Middle";
            this.lblGravado.Appearance = appearance31;
            this.lblGravado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblGravado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGravado.Location = new System.Drawing.Point(390, 28);
            this.lblGravado.Name = "lblGravado";
            this.lblGravado.Size = new System.Drawing.Size(56, 27);
            this.lblGravado.TabIndex = 76;
            this.lblGravado.Text = "Gravado:";
            // 
            // lblImpuestos
            // 
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Middle";
            this.lblImpuestos.Appearance = appearance32;
            this.lblImpuestos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblImpuestos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImpuestos.Location = new System.Drawing.Point(198, 28);
            this.lblImpuestos.Name = "lblImpuestos";
            this.lblImpuestos.Size = new System.Drawing.Size(64, 27);
            this.lblImpuestos.TabIndex = 75;
            this.lblImpuestos.Text = "Impuesto:";
            // 
            // lblMonto
            // 
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Middle";
            this.lblMonto.Appearance = appearance33;
            this.lblMonto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMonto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonto.Location = new System.Drawing.Point(19, 28);
            this.lblMonto.Name = "lblMonto";
            this.lblMonto.Size = new System.Drawing.Size(48, 27);
            this.lblMonto.TabIndex = 74;
            this.lblMonto.Text = "Monto:";
            // 
            // txtCodCliente
            // 
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodCliente.Location = new System.Drawing.Point(98, 57);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(88, 22);
            this.txtCodCliente.TabIndex = 1;
            this.txtCodCliente.Leave += new System.EventHandler(this.txtCodCliente_Leave);
            // 
            // btnBuscarProveedor
            // 
            appearance24.Image = ((object)(resources.GetObject("appearance30.Image")));
            this.btnBuscarProveedor.Appearance = appearance24;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Location = new System.Drawing.Point(398, 55);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(25, 25);
            this.btnBuscarProveedor.TabIndex = 3;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // txtProveedor
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance25;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(189, 57);
            this.txtProveedor.MaxLength = 10;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.ReadOnly = true;
            this.txtProveedor.Size = new System.Drawing.Size(208, 22);
            this.txtProveedor.TabIndex = 2;
            // 
            // lblProveedor
            // 
            appearance26.TextHAlignAsString = "Left";
            appearance26.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance26;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(22, 57);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(89, 27);
            this.lblProveedor.TabIndex = 61;
            this.lblProveedor.Text = "Cliente:";
            // 
            // dtpFechaDesde
            // 
            this.dtpFechaDesde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaDesde.Location = new System.Drawing.Point(98, 24);
            this.dtpFechaDesde.Name = "dtpFechaDesde";
            this.dtpFechaDesde.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaDesde.TabIndex = 0;
            this.dtpFechaDesde.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
            // 
            // lblFechaDesde
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.lblFechaDesde.Appearance = appearance27;
            this.lblFechaDesde.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaDesde.Location = new System.Drawing.Point(22, 24);
            this.lblFechaDesde.Name = "lblFechaDesde";
            this.lblFechaDesde.Size = new System.Drawing.Size(31, 27);
            this.lblFechaDesde.TabIndex = 63;
            this.lblFechaDesde.Text = "Del:";
            // 
            // lblFechaHasta
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.lblFechaHasta.Appearance = appearance34;
            this.lblFechaHasta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaHasta.Location = new System.Drawing.Point(197, 23);
            this.lblFechaHasta.Name = "lblFechaHasta";
            this.lblFechaHasta.Size = new System.Drawing.Size(20, 27);
            this.lblFechaHasta.TabIndex = 64;
            this.lblFechaHasta.Text = "al";
            // 
            // dtpFechaHasta
            // 
            this.dtpFechaHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaHasta.Location = new System.Drawing.Point(225, 24);
            this.dtpFechaHasta.Name = "dtpFechaHasta";
            this.dtpFechaHasta.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaHasta.TabIndex = 65;
            this.dtpFechaHasta.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
            // 
            // sfdRuta
            // 
            this.sfdRuta.Filter = "(*dbf)|*.dbf";
            // 
            // pnlEnvio
            // 
            this.pnlEnvio.BackColor = System.Drawing.Color.DarkKhaki;
            this.pnlEnvio.Controls.Add(this.ultraLabel4);
            this.pnlEnvio.Controls.Add(this.ultraLabel3);
            this.pnlEnvio.Location = new System.Drawing.Point(213, 80);
            this.pnlEnvio.Name = "pnlEnvio";
            this.pnlEnvio.Size = new System.Drawing.Size(368, 72);
            this.pnlEnvio.TabIndex = 6;
            this.pnlEnvio.Visible = false;
            // 
            // ultraLabel4
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance35;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(88, 40);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(192, 16);
            this.ultraLabel4.TabIndex = 67;
            this.ultraLabel4.Text = "Por Favor Espere...";
            // 
            // ultraLabel3
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance36;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(72, 16);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(224, 16);
            this.ultraLabel3.TabIndex = 66;
            this.ultraLabel3.Text = "Enviando Información";
            // 
            // imlEstadosEnvio
            // 
            this.imlEstadosEnvio.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imlEstadosEnvio.ImageStream")));
            this.imlEstadosEnvio.TransparentColor = System.Drawing.Color.Transparent;
            this.imlEstadosEnvio.Images.SetKeyName(0, "reloj.png");
            this.imlEstadosEnvio.Images.SetKeyName(1, "enviado.png");
            this.imlEstadosEnvio.Images.SetKeyName(2, "cargado.png");
            this.imlEstadosEnvio.Images.SetKeyName(3, "impresora.png");
            // 
            // ribOpciones
            // 
            this.ribOpciones.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3});
            this.ribOpciones.Name = "ribOpciones";
            this.ribOpciones.Text = "Opciones";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.barCambiarTipo);
            this.ribbonPageGroup3.ItemLinks.Add(this.barAcumulaPuntos);
            this.ribbonPageGroup3.ItemLinks.Add(this.barVentasxArticulo);
            this.ribbonPageGroup3.ItemLinks.Add(this.barPrioridades);
            this.ribbonPageGroup3.ItemLinks.Add(this.barInteraccionQuickbooks);
            this.ribbonPageGroup3.ItemLinks.Add(this.barRevisarReciboFact);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            // 
            // barCambiarTipo
            // 
            this.barCambiarTipo.Caption = "Cambiar Tipo";
            this.barCambiarTipo.Id = 17;
            this.barCambiarTipo.ImageOptions.LargeImageIndex = 38;
            this.barCambiarTipo.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barVentas),
            new DevExpress.XtraBars.LinkPersistInfo(this.barVentasMayoristas),
            new DevExpress.XtraBars.LinkPersistInfo(this.barDevolucionesVentas),
            new DevExpress.XtraBars.LinkPersistInfo(this.barDevolucionesVentasMayoristas),
            new DevExpress.XtraBars.LinkPersistInfo(this.barProformas),
            new DevExpress.XtraBars.LinkPersistInfo(this.barPedidos),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSalidaMercaderia),
            new DevExpress.XtraBars.LinkPersistInfo(this.barTomaInventario),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCompras),
            new DevExpress.XtraBars.LinkPersistInfo(this.barComprasMayoristas),
            new DevExpress.XtraBars.LinkPersistInfo(this.barDevolucionesCompras),
            new DevExpress.XtraBars.LinkPersistInfo(this.barDevolucionesComprasMayoristas),
            new DevExpress.XtraBars.LinkPersistInfo(this.barPedidosCompras)});
            this.barCambiarTipo.Name = "barCambiarTipo";
            // 
            // barVentas
            // 
            this.barVentas.Caption = "Ventas";
            this.barVentas.Id = 18;
            this.barVentas.Name = "barVentas";
            this.barVentas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barVentasMayoristas
            // 
            this.barVentasMayoristas.Caption = "Ventas Mayoristas";
            this.barVentasMayoristas.Id = 19;
            this.barVentasMayoristas.Name = "barVentasMayoristas";
            this.barVentasMayoristas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barVentasMayoristas_ItemClick);
            // 
            // barDevolucionesVentas
            // 
            this.barDevolucionesVentas.Caption = "Devoluciones Ventas";
            this.barDevolucionesVentas.Id = 28;
            this.barDevolucionesVentas.Name = "barDevolucionesVentas";
            this.barDevolucionesVentas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barDevolucionesVentas_ItemClick);
            // 
            // barDevolucionesVentasMayoristas
            // 
            this.barDevolucionesVentasMayoristas.Caption = "Devoluciones Ventas Mayoristas";
            this.barDevolucionesVentasMayoristas.Id = 29;
            this.barDevolucionesVentasMayoristas.Name = "barDevolucionesVentasMayoristas";
            this.barDevolucionesVentasMayoristas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barDevolucionesVentasMayoristas_ItemClick);
            // 
            // barProformas
            // 
            this.barProformas.Caption = "Proformas";
            this.barProformas.Id = 20;
            this.barProformas.Name = "barProformas";
            this.barProformas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barProformas_ItemClick);
            // 
            // barPedidos
            // 
            this.barPedidos.Caption = "Pedidos Ventas";
            this.barPedidos.Id = 21;
            this.barPedidos.Name = "barPedidos";
            this.barPedidos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barPedidos_ItemClick);
            // 
            // barSalidaMercaderia
            // 
            this.barSalidaMercaderia.Caption = "Salida Mercadería";
            this.barSalidaMercaderia.Id = 23;
            this.barSalidaMercaderia.Name = "barSalidaMercaderia";
            this.barSalidaMercaderia.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSalidaMercaderia_ItemClick);
            // 
            // barTomaInventario
            // 
            this.barTomaInventario.Caption = "Toma Inventario";
            this.barTomaInventario.Id = 22;
            this.barTomaInventario.Name = "barTomaInventario";
            this.barTomaInventario.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barTomaInventario_ItemClick);
            // 
            // barCompras
            // 
            this.barCompras.Caption = "Compras";
            this.barCompras.Id = 24;
            this.barCompras.Name = "barCompras";
            // 
            // barComprasMayoristas
            // 
            this.barComprasMayoristas.Caption = "Compras Mayoristas";
            this.barComprasMayoristas.Id = 25;
            this.barComprasMayoristas.Name = "barComprasMayoristas";
            this.barComprasMayoristas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barComprasMayoristas_ItemClick);
            // 
            // barDevolucionesCompras
            // 
            this.barDevolucionesCompras.Caption = "Devoluciones Compras";
            this.barDevolucionesCompras.Id = 26;
            this.barDevolucionesCompras.Name = "barDevolucionesCompras";
            this.barDevolucionesCompras.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barDevolucionesCompras_ItemClick);
            // 
            // barDevolucionesComprasMayoristas
            // 
            this.barDevolucionesComprasMayoristas.Caption = "Devoluciones Compras Mayoristas";
            this.barDevolucionesComprasMayoristas.Id = 27;
            this.barDevolucionesComprasMayoristas.Name = "barDevolucionesComprasMayoristas";
            this.barDevolucionesComprasMayoristas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barDevolucionesComprasMayoristas_ItemClick);
            // 
            // barPedidosCompras
            // 
            this.barPedidosCompras.Caption = "Pedidos Compras";
            this.barPedidosCompras.Id = 30;
            this.barPedidosCompras.Name = "barPedidosCompras";
            this.barPedidosCompras.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barPedidosCompras_ItemClick);
            // 
            // barAcumulaPuntos
            // 
            this.barAcumulaPuntos.Caption = "Puntos No Acumulados";
            this.barAcumulaPuntos.Id = 31;
            this.barAcumulaPuntos.ImageOptions.LargeImageIndex = 45;
            this.barAcumulaPuntos.Name = "barAcumulaPuntos";
            this.barAcumulaPuntos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAcumulaPuntos_ItemClick);
            // 
            // barVentasxArticulo
            // 
            this.barVentasxArticulo.Caption = "Ventas por Artículo";
            this.barVentasxArticulo.Id = 34;
            this.barVentasxArticulo.ImageOptions.LargeImageIndex = 6;
            this.barVentasxArticulo.Name = "barVentasxArticulo";
            this.barVentasxArticulo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barVentasxArticulo_ItemClick);
            // 
            // barPrioridades
            // 
            this.barPrioridades.Caption = "Prioridades";
            this.barPrioridades.Id = 37;
            this.barPrioridades.ImageOptions.LargeImageIndex = 54;
            this.barPrioridades.Name = "barPrioridades";
            this.barPrioridades.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barPrioridades_ItemClick);
            // 
            // barInteraccionQuickbooks
            // 
            this.barInteraccionQuickbooks.Caption = "Exportar Quickbooks";
            this.barInteraccionQuickbooks.Id = 38;
            this.barInteraccionQuickbooks.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barInteraccionQuickbooks.ImageOptions.Image")));
            this.barInteraccionQuickbooks.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barInteraccionQuickbooks.ImageOptions.LargeImage")));
            this.barInteraccionQuickbooks.Name = "barInteraccionQuickbooks";
            this.barInteraccionQuickbooks.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barInteraccionQuickbooks_ItemClick);
            // 
            // barRevisarReciboFact
            // 
            this.barRevisarReciboFact.Caption = "Revisar Recibo Facturas";
            this.barRevisarReciboFact.Id = 39;
            this.barRevisarReciboFact.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barRevisarReciboFact.ImageOptions.Image")));
            this.barRevisarReciboFact.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barRevisarReciboFact.ImageOptions.LargeImage")));
            this.barRevisarReciboFact.Name = "barRevisarReciboFact";
            this.barRevisarReciboFact.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barRevisarReciboFact_ItemClick);
            // 
            // lblDocumento
            // 
            appearance37.TextHAlignAsString = "Left";
            appearance37.TextVAlignAsString = "Middle";
            this.lblDocumento.Appearance = appearance37;
            this.lblDocumento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDocumento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDocumento.Location = new System.Drawing.Point(22, 85);
            this.lblDocumento.Name = "lblDocumento";
            this.lblDocumento.Size = new System.Drawing.Size(84, 27);
            this.lblDocumento.TabIndex = 74;
            this.lblDocumento.Text = "N° Doc.";
            // 
            // txtNumDocumento
            // 
            appearance38.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance38.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumDocumento.Appearance = appearance38;
            this.txtNumDocumento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumDocumento.Enabled = false;
            this.txtNumDocumento.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumDocumento.Location = new System.Drawing.Point(98, 88);
            this.txtNumDocumento.MaxLength = 50;
            this.txtNumDocumento.Name = "txtNumDocumento";
            this.txtNumDocumento.Size = new System.Drawing.Size(140, 22);
            this.txtNumDocumento.TabIndex = 75;
            this.txtNumDocumento.ValueChanged += new System.EventHandler(this.txtNumDocumento_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance39;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(289, 86);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(57, 27);
            this.ultraLabel1.TabIndex = 76;
            this.ultraLabel1.Text = "N° Caja:";
            // 
            // cboNumCaja
            // 
            this.cboNumCaja.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboNumCaja.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboNumCaja.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNumCaja.Location = new System.Drawing.Point(352, 85);
            this.cboNumCaja.Name = "cboNumCaja";
            this.cboNumCaja.Size = new System.Drawing.Size(97, 23);
            this.cboNumCaja.TabIndex = 159;
            this.cboNumCaja.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
            // 
            // mnuReimprimir
            // 
            this.mnuReimprimir.Image = ((System.Drawing.Image)(resources.GetObject("mnuReimprimir.Image")));
            this.mnuReimprimir.Name = "mnuReimprimir";
            this.mnuReimprimir.Size = new System.Drawing.Size(241, 22);
            this.mnuReimprimir.Text = "Re Imprimir";
            this.mnuReimprimir.Click += new System.EventHandler(this.mnuReimprimir_Click);
            // 
            // mnuVistaPrevia
            // 
            this.mnuVistaPrevia.Image = ((System.Drawing.Image)(resources.GetObject("mnuVistaPrevia.Image")));
            this.mnuVistaPrevia.Name = "mnuVistaPrevia";
            this.mnuVistaPrevia.Size = new System.Drawing.Size(241, 22);
            this.mnuVistaPrevia.Text = "Vista Previa";
            this.mnuVistaPrevia.ToolTipText = "Muestra el historial de la solicitud";
            this.mnuVistaPrevia.Click += new System.EventHandler(this.mnuVistaPrevia_Click);
            // 
            // mnuEnviarCorreo
            // 
            this.mnuEnviarCorreo.Image = ((System.Drawing.Image)(resources.GetObject("mnuEnviarCorreo.Image")));
            this.mnuEnviarCorreo.Name = "mnuEnviarCorreo";
            this.mnuEnviarCorreo.Size = new System.Drawing.Size(241, 22);
            this.mnuEnviarCorreo.Text = "Enviar por Correo";
            this.mnuEnviarCorreo.Click += new System.EventHandler(this.mnuEnviarCorreo_Click);
            // 
            // mnuExportarExcel
            // 
            this.mnuExportarExcel.Image = ((System.Drawing.Image)(resources.GetObject("mnuExportarExcel.Image")));
            this.mnuExportarExcel.Name = "mnuExportarExcel";
            this.mnuExportarExcel.Size = new System.Drawing.Size(241, 22);
            this.mnuExportarExcel.Text = "Exportar Excel";
            this.mnuExportarExcel.Click += new System.EventHandler(this.mnuExportarExcel_Click);
            // 
            // mnuTrasladar
            // 
            this.mnuTrasladar.Image = ((System.Drawing.Image)(resources.GetObject("mnuTrasladar.Image")));
            this.mnuTrasladar.Name = "mnuTrasladar";
            this.mnuTrasladar.Size = new System.Drawing.Size(241, 22);
            this.mnuTrasladar.Text = "Enviar Pedido a Sucursal";
            this.mnuTrasladar.Click += new System.EventHandler(this.mnuTrasladar_Click);
            // 
            // mnuPasoVentas
            // 
            this.mnuPasoVentas.Image = ((System.Drawing.Image)(resources.GetObject("mnuPasoVentas.Image")));
            this.mnuPasoVentas.Name = "mnuPasoVentas";
            this.mnuPasoVentas.Size = new System.Drawing.Size(241, 22);
            this.mnuPasoVentas.Text = "Pasar a Ventas";
            this.mnuPasoVentas.Click += new System.EventHandler(this.mnuPasoVentas_Click);
            // 
            // mnuAnulacion
            // 
            this.mnuAnulacion.Image = ((System.Drawing.Image)(resources.GetObject("mnuAnulacion.Image")));
            this.mnuAnulacion.Name = "mnuAnulacion";
            this.mnuAnulacion.Size = new System.Drawing.Size(241, 22);
            this.mnuAnulacion.Text = "Anular";
            this.mnuAnulacion.Click += new System.EventHandler(this.mnuAnulacion_Click);
            // 
            // mnuPasarCredito
            // 
            this.mnuPasarCredito.Image = ((System.Drawing.Image)(resources.GetObject("mnuPasarCredito.Image")));
            this.mnuPasarCredito.Name = "mnuPasarCredito";
            this.mnuPasarCredito.Size = new System.Drawing.Size(241, 22);
            this.mnuPasarCredito.Text = "Pasar a Crédito";
            this.mnuPasarCredito.Click += new System.EventHandler(this.mnuPasarCredito_Click);
            // 
            // mnuEnvioSucursal
            // 
            this.mnuEnvioSucursal.Image = ((System.Drawing.Image)(resources.GetObject("mnuEnvioSucursal.Image")));
            this.mnuEnvioSucursal.Name = "mnuEnvioSucursal";
            this.mnuEnvioSucursal.Size = new System.Drawing.Size(241, 22);
            this.mnuEnvioSucursal.Text = "Enviar a Sucursal";
            this.mnuEnvioSucursal.Click += new System.EventHandler(this.mnuEnvioSucursal_Click);
            // 
            // mnuDescartar
            // 
            this.mnuDescartar.Image = ((System.Drawing.Image)(resources.GetObject("mnuDescartar.Image")));
            this.mnuDescartar.Name = "mnuDescartar";
            this.mnuDescartar.Size = new System.Drawing.Size(241, 22);
            this.mnuDescartar.Text = "Descartar";
            this.mnuDescartar.Click += new System.EventHandler(this.mnuDescartar_Click);
            // 
            // mnuAplicarInventario
            // 
            this.mnuAplicarInventario.Image = ((System.Drawing.Image)(resources.GetObject("mnuAplicarInventario.Image")));
            this.mnuAplicarInventario.Name = "mnuAplicarInventario";
            this.mnuAplicarInventario.Size = new System.Drawing.Size(241, 22);
            this.mnuAplicarInventario.Text = "Aplicar a Inventario";
            this.mnuAplicarInventario.Click += new System.EventHandler(this.mnuAplicarInventario_Click);
            // 
            // mnuOpcionesFactura
            // 
            this.mnuOpcionesFactura.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuInfoCV,
            this.mnuModificarDatos,
            this.mnuAutorizarPedidoVentas,
            this.mnuReimprimir,
            this.mnuVistaPrevia,
            this.mnuFacturaElectronica,
            this.mnuEnviarCorreo,
            this.mnuExportarExcel,
            this.mnuCambiarNombre,
            this.mnuTrasladar,
            this.mnuPasoVentas,
            this.mnuAnulacion,
            this.mnuPasarCredito,
            this.mnuEnvioSucursal,
            this.mnuDescartar,
            this.mnuAplicarInventario,
            this.mnuGnenerPedido,
            this.mnuCambiarCentroCosto,
            this.mnuDividirPedido,
            this.mnuComprobanteRegalo,
            this.mnuImprimirUbicacion,
            this.mnuImprimirSticker,
            this.mnuHistoricoMovimientos,
            this.mnuImprimirEtiqueta,
            this.mnuBoletaEnvio,
            this.mnuComprobanteUbicaciones,
            this.mnuExcelEtiquetas,
            this.mnuRevisadoCXC,
            this.mnuListaEmpaque,
            this.mnuImprimirTiquete,
            this.mnuExportarListaConLogo});
            this.mnuOpcionesFactura.Name = "mnuOpciones";
            this.mnuOpcionesFactura.Size = new System.Drawing.Size(242, 686);
            // 
            // mnuInfoCV
            // 
            this.mnuInfoCV.Image = ((System.Drawing.Image)(resources.GetObject("mnuInfoCV.Image")));
            this.mnuInfoCV.Name = "mnuInfoCV";
            this.mnuInfoCV.Size = new System.Drawing.Size(241, 22);
            this.mnuInfoCV.Text = "Ver Información";
            this.mnuInfoCV.Click += new System.EventHandler(this.mnuInfoCV_Click);
            // 
            // mnuModificarDatos
            // 
            this.mnuModificarDatos.Image = ((System.Drawing.Image)(resources.GetObject("mnuModificarDatos.Image")));
            this.mnuModificarDatos.Name = "mnuModificarDatos";
            this.mnuModificarDatos.Size = new System.Drawing.Size(241, 22);
            this.mnuModificarDatos.Text = "Modificar Datos";
            this.mnuModificarDatos.Visible = false;
            this.mnuModificarDatos.Click += new System.EventHandler(this.mnuModificarDatos_Click);
            // 
            // mnuAutorizarPedidoVentas
            // 
            this.mnuAutorizarPedidoVentas.Image = ((System.Drawing.Image)(resources.GetObject("mnuAutorizarPedidoVentas.Image")));
            this.mnuAutorizarPedidoVentas.Name = "mnuAutorizarPedidoVentas";
            this.mnuAutorizarPedidoVentas.Size = new System.Drawing.Size(241, 22);
            this.mnuAutorizarPedidoVentas.Text = "Autorizar Pedido";
            this.mnuAutorizarPedidoVentas.Visible = false;
            this.mnuAutorizarPedidoVentas.Click += new System.EventHandler(this.mnuAutorizarPedidoVentas_Click);
            // 
            // mnuFacturaElectronica
            // 
            this.mnuFacturaElectronica.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuXMLFirmado,
            this.mnuXMLRespuesta,
            this.mnuPDF});
            this.mnuFacturaElectronica.Image = ((System.Drawing.Image)(resources.GetObject("mnuFacturaElectronica.Image")));
            this.mnuFacturaElectronica.Name = "mnuFacturaElectronica";
            this.mnuFacturaElectronica.Size = new System.Drawing.Size(241, 22);
            this.mnuFacturaElectronica.Text = "Factura Electrónica";
            // 
            // mnuXMLFirmado
            // 
            this.mnuXMLFirmado.Image = ((System.Drawing.Image)(resources.GetObject("mnuXMLFirmado.Image")));
            this.mnuXMLFirmado.Name = "mnuXMLFirmado";
            this.mnuXMLFirmado.Size = new System.Drawing.Size(154, 22);
            this.mnuXMLFirmado.Text = "XML Firmado";
            this.mnuXMLFirmado.Click += new System.EventHandler(this.mnuXMLFirmado_Click);
            // 
            // mnuXMLRespuesta
            // 
            this.mnuXMLRespuesta.Image = ((System.Drawing.Image)(resources.GetObject("mnuXMLRespuesta.Image")));
            this.mnuXMLRespuesta.Name = "mnuXMLRespuesta";
            this.mnuXMLRespuesta.Size = new System.Drawing.Size(154, 22);
            this.mnuXMLRespuesta.Text = "XML Respuesta";
            this.mnuXMLRespuesta.Click += new System.EventHandler(this.mnuXMLRespuesta_Click);
            // 
            // mnuPDF
            // 
            this.mnuPDF.Image = ((System.Drawing.Image)(resources.GetObject("mnuPDF.Image")));
            this.mnuPDF.Name = "mnuPDF";
            this.mnuPDF.Size = new System.Drawing.Size(154, 22);
            this.mnuPDF.Text = "PDF";
            this.mnuPDF.Click += new System.EventHandler(this.mnuPDF_Click);
            // 
            // mnuCambiarNombre
            // 
            this.mnuCambiarNombre.Image = ((System.Drawing.Image)(resources.GetObject("mnuCambiarNombre.Image")));
            this.mnuCambiarNombre.Name = "mnuCambiarNombre";
            this.mnuCambiarNombre.Size = new System.Drawing.Size(241, 22);
            this.mnuCambiarNombre.Text = "Cambiar Nombre";
            this.mnuCambiarNombre.Visible = false;
            this.mnuCambiarNombre.Click += new System.EventHandler(this.mnuCambiarNombre_Click);
            // 
            // mnuGnenerPedido
            // 
            this.mnuGnenerPedido.Image = ((System.Drawing.Image)(resources.GetObject("mnuGnenerPedido.Image")));
            this.mnuGnenerPedido.Name = "mnuGnenerPedido";
            this.mnuGnenerPedido.Size = new System.Drawing.Size(241, 22);
            this.mnuGnenerPedido.Text = "Generar como Pedido";
            this.mnuGnenerPedido.Click += new System.EventHandler(this.mnuGnenerPedido_Click);
            // 
            // mnuCambiarCentroCosto
            // 
            this.mnuCambiarCentroCosto.Image = ((System.Drawing.Image)(resources.GetObject("mnuCambiarCentroCosto.Image")));
            this.mnuCambiarCentroCosto.Name = "mnuCambiarCentroCosto";
            this.mnuCambiarCentroCosto.Size = new System.Drawing.Size(241, 22);
            this.mnuCambiarCentroCosto.Text = "Cambiar Centro Costo";
            this.mnuCambiarCentroCosto.Visible = false;
            this.mnuCambiarCentroCosto.Click += new System.EventHandler(this.mnuCambiarCentroCosto_Click);
            // 
            // mnuDividirPedido
            // 
            this.mnuDividirPedido.Image = ((System.Drawing.Image)(resources.GetObject("mnuDividirPedido.Image")));
            this.mnuDividirPedido.Name = "mnuDividirPedido";
            this.mnuDividirPedido.Size = new System.Drawing.Size(241, 22);
            this.mnuDividirPedido.Text = "Dividir Pedido";
            this.mnuDividirPedido.Visible = false;
            this.mnuDividirPedido.Click += new System.EventHandler(this.mnuDividirPedido_Click);
            // 
            // mnuComprobanteRegalo
            // 
            this.mnuComprobanteRegalo.Image = ((System.Drawing.Image)(resources.GetObject("mnuComprobanteRegalo.Image")));
            this.mnuComprobanteRegalo.Name = "mnuComprobanteRegalo";
            this.mnuComprobanteRegalo.Size = new System.Drawing.Size(241, 22);
            this.mnuComprobanteRegalo.Text = "Comprobante Regalo";
            this.mnuComprobanteRegalo.Visible = false;
            this.mnuComprobanteRegalo.Click += new System.EventHandler(this.mnuComprobanteRegalo_Click);
            // 
            // mnuImprimirUbicacion
            // 
            this.mnuImprimirUbicacion.Image = ((System.Drawing.Image)(resources.GetObject("mnuImprimirUbicacion.Image")));
            this.mnuImprimirUbicacion.Name = "mnuImprimirUbicacion";
            this.mnuImprimirUbicacion.Size = new System.Drawing.Size(241, 22);
            this.mnuImprimirUbicacion.Text = "Imprimir por Ubicación";
            this.mnuImprimirUbicacion.Click += new System.EventHandler(this.mnuImprimirUbicacion_Click);
            // 
            // mnuImprimirSticker
            // 
            this.mnuImprimirSticker.Image = ((System.Drawing.Image)(resources.GetObject("mnuImprimirSticker.Image")));
            this.mnuImprimirSticker.Name = "mnuImprimirSticker";
            this.mnuImprimirSticker.Size = new System.Drawing.Size(241, 22);
            this.mnuImprimirSticker.Text = "Imprimir Sticker Transporte";
            this.mnuImprimirSticker.Click += new System.EventHandler(this.mnuImprimirSticker_Click);
            // 
            // mnuHistoricoMovimientos
            // 
            this.mnuHistoricoMovimientos.Image = ((System.Drawing.Image)(resources.GetObject("mnuHistoricoMovimientos.Image")));
            this.mnuHistoricoMovimientos.Name = "mnuHistoricoMovimientos";
            this.mnuHistoricoMovimientos.Size = new System.Drawing.Size(241, 22);
            this.mnuHistoricoMovimientos.Text = "Histórico Movimientos";
            this.mnuHistoricoMovimientos.Visible = false;
            this.mnuHistoricoMovimientos.Click += new System.EventHandler(this.mnuHistoricoMovimientos_Click);
            // 
            // mnuImprimirEtiqueta
            // 
            this.mnuImprimirEtiqueta.Image = ((System.Drawing.Image)(resources.GetObject("mnuImprimirEtiqueta.Image")));
            this.mnuImprimirEtiqueta.Name = "mnuImprimirEtiqueta";
            this.mnuImprimirEtiqueta.Size = new System.Drawing.Size(241, 22);
            this.mnuImprimirEtiqueta.Text = "Imprimir Etiqueta";
            this.mnuImprimirEtiqueta.Click += new System.EventHandler(this.mnuImprimirEtiqueta_Click);
            // 
            // mnuBoletaEnvio
            // 
            this.mnuBoletaEnvio.Image = ((System.Drawing.Image)(resources.GetObject("mnuBoletaEnvio.Image")));
            this.mnuBoletaEnvio.Name = "mnuBoletaEnvio";
            this.mnuBoletaEnvio.Size = new System.Drawing.Size(241, 22);
            this.mnuBoletaEnvio.Text = "Generar Boleta de Envío";
            this.mnuBoletaEnvio.Click += new System.EventHandler(this.mnuBoletaEnvio_Click);
            // 
            // mnuComprobanteUbicaciones
            // 
            this.mnuComprobanteUbicaciones.Image = ((System.Drawing.Image)(resources.GetObject("mnuComprobanteUbicaciones.Image")));
            this.mnuComprobanteUbicaciones.Name = "mnuComprobanteUbicaciones";
            this.mnuComprobanteUbicaciones.Size = new System.Drawing.Size(241, 22);
            this.mnuComprobanteUbicaciones.Text = "Comprobante para Ubicaciones";
            this.mnuComprobanteUbicaciones.Visible = false;
            this.mnuComprobanteUbicaciones.Click += new System.EventHandler(this.mnuComprobanteUbicaciones_Click);
            // 
            // mnuExcelEtiquetas
            // 
            this.mnuExcelEtiquetas.Image = ((System.Drawing.Image)(resources.GetObject("mnuExcelEtiquetas.Image")));
            this.mnuExcelEtiquetas.Name = "mnuExcelEtiquetas";
            this.mnuExcelEtiquetas.Size = new System.Drawing.Size(241, 22);
            this.mnuExcelEtiquetas.Text = "Excel Etiquetas";
            this.mnuExcelEtiquetas.Click += new System.EventHandler(this.mnuExcelEtiquetas_Click);
            // 
            // mnuRevisadoCXC
            // 
            this.mnuRevisadoCXC.Image = ((System.Drawing.Image)(resources.GetObject("mnuRevisadoCXC.Image")));
            this.mnuRevisadoCXC.Name = "mnuRevisadoCXC";
            this.mnuRevisadoCXC.Size = new System.Drawing.Size(241, 22);
            this.mnuRevisadoCXC.Text = "Revisado CXC";
            this.mnuRevisadoCXC.Click += new System.EventHandler(this.mnuRevisadoCXC_Click);
            // 
            // mnuListaEmpaque
            // 
            this.mnuListaEmpaque.Image = ((System.Drawing.Image)(resources.GetObject("mnuListaEmpaque.Image")));
            this.mnuListaEmpaque.Name = "mnuListaEmpaque";
            this.mnuListaEmpaque.Size = new System.Drawing.Size(241, 22);
            this.mnuListaEmpaque.Text = "Lista de Empaque";
            this.mnuListaEmpaque.Click += new System.EventHandler(this.mnuListaEmpaque_Click);
            // 
            // mnuImprimirTiquete
            // 
            this.mnuImprimirTiquete.Image = ((System.Drawing.Image)(resources.GetObject("mnuImprimirTiquete.Image")));
            this.mnuImprimirTiquete.Name = "mnuImprimirTiquete";
            this.mnuImprimirTiquete.Size = new System.Drawing.Size(241, 22);
            this.mnuImprimirTiquete.Text = "Imprimir Tiquete";
            this.mnuImprimirTiquete.Click += new System.EventHandler(this.mnuImprimirTiquete_Click);
            // 
            // mnuExportarListaConLogo
            // 
            this.mnuExportarListaConLogo.Image = ((System.Drawing.Image)(resources.GetObject("mnuExportarListaConLogo.Image")));
            this.mnuExportarListaConLogo.Name = "mnuExportarListaConLogo";
            this.mnuExportarListaConLogo.Size = new System.Drawing.Size(241, 22);
            this.mnuExportarListaConLogo.Text = "Exportar Lista con Logo";
            this.mnuExportarListaConLogo.Click += new System.EventHandler(this.mnuExportarListaConLogo_Click);
            // 
            // btnLimpiarProveedor
            // 
            appearance23.Image = ((object)(resources.GetObject("appearance24.Image")));
            this.btnLimpiarProveedor.Appearance = appearance23;
            this.btnLimpiarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLimpiarProveedor.Location = new System.Drawing.Point(423, 55);
            this.btnLimpiarProveedor.Name = "btnLimpiarProveedor";
            this.btnLimpiarProveedor.Size = new System.Drawing.Size(26, 25);
            this.btnLimpiarProveedor.TabIndex = 160;
            this.btnLimpiarProveedor.Click += new System.EventHandler(this.btnLimpiarProveedor_Click);
            // 
            // imgListEstados
            // 
            this.imgListEstados.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgListEstados.ImageStream")));
            this.imgListEstados.TransparentColor = System.Drawing.Color.Transparent;
            this.imgListEstados.Images.SetKeyName(0, "Circle_Blue.png");
            this.imgListEstados.Images.SetKeyName(1, "Circle_Green.png");
            this.imgListEstados.Images.SetKeyName(2, "Circle_Grey.png");
            this.imgListEstados.Images.SetKeyName(3, "Circle_Orange.png");
            this.imgListEstados.Images.SetKeyName(4, "Circle_Red.png");
            this.imgListEstados.Images.SetKeyName(5, "Circle_Yellow.png");
            // 
            // gboSimbologia
            // 
            this.gboSimbologia.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gboSimbologia.BackColor = System.Drawing.Color.Transparent;
            this.gboSimbologia.Controls.Add(this.lblCerrado);
            this.gboSimbologia.Controls.Add(this.lblChequeado);
            this.gboSimbologia.Controls.Add(this.lblAlistado);
            this.gboSimbologia.Controls.Add(this.lblDesapachado);
            this.gboSimbologia.Controls.Add(this.lblRevisadoCXC);
            this.gboSimbologia.Controls.Add(this.lblPendienteEnvio);
            this.gboSimbologia.Controls.Add(this.lblPedido);
            this.gboSimbologia.Controls.Add(this.lblNula);
            this.gboSimbologia.Controls.Add(this.lblAsignada);
            this.gboSimbologia.Controls.Add(this.lblActivo);
            this.gboSimbologia.Controls.Add(this.lblEnviado);
            this.gboSimbologia.Controls.Add(this.lblProforma);
            this.gboSimbologia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboSimbologia.Location = new System.Drawing.Point(513, 5);
            this.gboSimbologia.Name = "gboSimbologia";
            this.gboSimbologia.Size = new System.Drawing.Size(391, 135);
            this.gboSimbologia.TabIndex = 161;
            this.gboSimbologia.TabStop = false;
            this.gboSimbologia.Text = "Simbología";
            // 
            // lblCerrado
            // 
            appearance41.Image = ((object)(resources.GetObject("appearance12.Image")));
            appearance41.TextHAlignAsString = "Left";
            appearance41.TextVAlignAsString = "Middle";
            this.lblCerrado.Appearance = appearance41;
            this.lblCerrado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCerrado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCerrado.ImageSize = new System.Drawing.Size(20, 20);
            this.lblCerrado.Location = new System.Drawing.Point(273, 74);
            this.lblCerrado.Name = "lblCerrado";
            this.lblCerrado.Size = new System.Drawing.Size(114, 26);
            this.lblCerrado.TabIndex = 16;
            this.lblCerrado.Text = "Cerrado";
            this.lblCerrado.Visible = false;
            // 
            // lblChequeado
            // 
            appearance42.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance42.TextHAlignAsString = "Left";
            appearance42.TextVAlignAsString = "Middle";
            this.lblChequeado.Appearance = appearance42;
            this.lblChequeado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblChequeado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChequeado.ImageSize = new System.Drawing.Size(20, 20);
            this.lblChequeado.Location = new System.Drawing.Point(132, 73);
            this.lblChequeado.Name = "lblChequeado";
            this.lblChequeado.Size = new System.Drawing.Size(139, 26);
            this.lblChequeado.TabIndex = 15;
            this.lblChequeado.Text = "Chequeado";
            this.lblChequeado.Visible = false;
            // 
            // lblAlistado
            // 
            appearance43.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance43.TextHAlignAsString = "Left";
            appearance43.TextVAlignAsString = "Middle";
            this.lblAlistado.Appearance = appearance43;
            this.lblAlistado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAlistado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlistado.ImageSize = new System.Drawing.Size(20, 20);
            this.lblAlistado.Location = new System.Drawing.Point(15, 73);
            this.lblAlistado.Name = "lblAlistado";
            this.lblAlistado.Size = new System.Drawing.Size(103, 26);
            this.lblAlistado.TabIndex = 14;
            this.lblAlistado.Text = "Alistado";
            this.lblAlistado.Visible = false;
            // 
            // lblDesapachado
            // 
            appearance44.Image = ((object)(resources.GetObject("appearance15.Image")));
            appearance44.TextVAlignAsString = "Middle";
            this.lblDesapachado.Appearance = appearance44;
            this.lblDesapachado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDesapachado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDesapachado.ImageSize = new System.Drawing.Size(20, 20);
            this.lblDesapachado.Location = new System.Drawing.Point(15, 102);
            this.lblDesapachado.Name = "lblDesapachado";
            this.lblDesapachado.Size = new System.Drawing.Size(103, 26);
            this.lblDesapachado.TabIndex = 13;
            this.lblDesapachado.Text = "Despachado";
            this.lblDesapachado.Visible = false;
            // 
            // lblRevisadoCXC
            // 
            appearance45.Image = ((object)(resources.GetObject("appearance16.Image")));
            appearance45.TextVAlignAsString = "Middle";
            this.lblRevisadoCXC.Appearance = appearance45;
            this.lblRevisadoCXC.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRevisadoCXC.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRevisadoCXC.ImageSize = new System.Drawing.Size(20, 20);
            this.lblRevisadoCXC.Location = new System.Drawing.Point(273, 102);
            this.lblRevisadoCXC.Name = "lblRevisadoCXC";
            this.lblRevisadoCXC.Size = new System.Drawing.Size(114, 26);
            this.lblRevisadoCXC.TabIndex = 12;
            this.lblRevisadoCXC.Text = "Revisado CXC";
            this.lblRevisadoCXC.Visible = false;
            // 
            // lblPendienteEnvio
            // 
            appearance46.Image = ((object)(resources.GetObject("appearance17.Image")));
            appearance46.TextHAlignAsString = "Left";
            appearance46.TextVAlignAsString = "Middle";
            this.lblPendienteEnvio.Appearance = appearance46;
            this.lblPendienteEnvio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPendienteEnvio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPendienteEnvio.ImageSize = new System.Drawing.Size(20, 20);
            this.lblPendienteEnvio.Location = new System.Drawing.Point(132, 102);
            this.lblPendienteEnvio.Name = "lblPendienteEnvio";
            this.lblPendienteEnvio.Size = new System.Drawing.Size(139, 26);
            this.lblPendienteEnvio.TabIndex = 11;
            this.lblPendienteEnvio.Text = "Pendiente de Envío a Sucursal";
            this.lblPendienteEnvio.Visible = false;
            // 
            // lblPedido
            // 
            appearance47.Image = ((object)(resources.GetObject("appearance18.Image")));
            appearance47.TextVAlignAsString = "Middle";
            this.lblPedido.Appearance = appearance47;
            this.lblPedido.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPedido.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPedido.ImageSize = new System.Drawing.Size(20, 20);
            this.lblPedido.Location = new System.Drawing.Point(15, 46);
            this.lblPedido.Name = "lblPedido";
            this.lblPedido.Size = new System.Drawing.Size(103, 26);
            this.lblPedido.TabIndex = 10;
            this.lblPedido.Text = "Pedido Activo";
            this.lblPedido.Visible = false;
            // 
            // lblNula
            // 
            appearance48.Image = ((object)(resources.GetObject("appearance19.Image")));
            appearance48.TextVAlignAsString = "Middle";
            this.lblNula.Appearance = appearance48;
            this.lblNula.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNula.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNula.ImageSize = new System.Drawing.Size(20, 20);
            this.lblNula.Location = new System.Drawing.Point(273, 13);
            this.lblNula.Name = "lblNula";
            this.lblNula.Size = new System.Drawing.Size(114, 26);
            this.lblNula.TabIndex = 9;
            this.lblNula.Text = "Nula";
            this.lblNula.Visible = false;
            // 
            // lblAsignada
            // 
            appearance49.Image = ((object)(resources.GetObject("appearance20.Image")));
            appearance49.TextHAlignAsString = "Left";
            appearance49.TextVAlignAsString = "Middle";
            this.lblAsignada.Appearance = appearance49;
            this.lblAsignada.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAsignada.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAsignada.ImageSize = new System.Drawing.Size(20, 20);
            this.lblAsignada.Location = new System.Drawing.Point(132, 44);
            this.lblAsignada.Name = "lblAsignada";
            this.lblAsignada.Size = new System.Drawing.Size(139, 26);
            this.lblAsignada.TabIndex = 8;
            this.lblAsignada.Text = "Asignada";
            this.lblAsignada.Visible = false;
            // 
            // lblActivo
            // 
            appearance50.Image = ((object)(resources.GetObject("appearance21.Image")));
            appearance50.TextVAlignAsString = "Middle";
            this.lblActivo.Appearance = appearance50;
            this.lblActivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblActivo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblActivo.ImageSize = new System.Drawing.Size(20, 20);
            this.lblActivo.Location = new System.Drawing.Point(15, 15);
            this.lblActivo.Name = "lblActivo";
            this.lblActivo.Size = new System.Drawing.Size(103, 26);
            this.lblActivo.TabIndex = 7;
            this.lblActivo.Text = "Activo";
            this.lblActivo.Visible = false;
            // 
            // lblEnviado
            // 
            appearance51.Image = ((object)(resources.GetObject("appearance22.Image")));
            appearance51.TextVAlignAsString = "Middle";
            this.lblEnviado.Appearance = appearance51;
            this.lblEnviado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEnviado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnviado.ImageSize = new System.Drawing.Size(20, 20);
            this.lblEnviado.Location = new System.Drawing.Point(132, 15);
            this.lblEnviado.Name = "lblEnviado";
            this.lblEnviado.Size = new System.Drawing.Size(139, 26);
            this.lblEnviado.TabIndex = 6;
            this.lblEnviado.Text = "Enviado";
            this.lblEnviado.Visible = false;
            // 
            // lblProforma
            // 
            appearance52.Image = ((object)(resources.GetObject("appearance23.Image")));
            appearance52.TextVAlignAsString = "Middle";
            this.lblProforma.Appearance = appearance52;
            this.lblProforma.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProforma.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProforma.ImageSize = new System.Drawing.Size(20, 20);
            this.lblProforma.Location = new System.Drawing.Point(273, 42);
            this.lblProforma.Name = "lblProforma";
            this.lblProforma.Size = new System.Drawing.Size(114, 26);
            this.lblProforma.TabIndex = 5;
            this.lblProforma.Text = "Preventa";
            this.lblProforma.Visible = false;
            // 
            // barTransporte
            // 
            this.barTransporte.Caption = "Boletas Transporte";
            this.barTransporte.Id = 32;
            this.barTransporte.ImageOptions.LargeImageIndex = 57;
            this.barTransporte.Name = "barTransporte";
            this.barTransporte.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barTransporte.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barTransporte_ItemClick);
            // 
            // pnlEnviandoHacienda
            // 
            this.pnlEnviandoHacienda.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlEnviandoHacienda.Controls.Add(this.pnlEnviando);
            this.pnlEnviandoHacienda.Controls.Add(this.lblEnvioHacienda);
            this.pnlEnviandoHacienda.Location = new System.Drawing.Point(290, 40);
            this.pnlEnviandoHacienda.Name = "pnlEnviandoHacienda";
            this.pnlEnviandoHacienda.Size = new System.Drawing.Size(334, 61);
            this.pnlEnviandoHacienda.TabIndex = 130;
            this.pnlEnviandoHacienda.Visible = false;
            // 
            // pnlEnviando
            // 
            this.pnlEnviando.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlEnviando.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlEnviando.Controls.Add(this.ultraLabel15);
            this.pnlEnviando.Location = new System.Drawing.Point(0, 0);
            this.pnlEnviando.Name = "pnlEnviando";
            this.pnlEnviando.Size = new System.Drawing.Size(331, 57);
            this.pnlEnviando.TabIndex = 130;
            this.pnlEnviando.Visible = false;
            // 
            // ultraLabel15
            // 
            appearance53.TextHAlignAsString = "Center";
            appearance53.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance53;
            this.ultraLabel15.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.Location = new System.Drawing.Point(12, 15);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(299, 27);
            this.ultraLabel15.TabIndex = 54;
            this.ultraLabel15.Text = "ENVIANDO... POR FAVOR ESPERE...";
            // 
            // lblEnvioHacienda
            // 
            appearance54.TextHAlignAsString = "Center";
            appearance54.TextVAlignAsString = "Middle";
            this.lblEnvioHacienda.Appearance = appearance54;
            this.lblEnvioHacienda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEnvioHacienda.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnvioHacienda.Location = new System.Drawing.Point(3, 9);
            this.lblEnvioHacienda.Name = "lblEnvioHacienda";
            this.lblEnvioHacienda.Size = new System.Drawing.Size(329, 42);
            this.lblEnvioHacienda.TabIndex = 54;
            this.lblEnvioHacienda.Text = "ENVIANDO DOCUMENTO ELECTRONICO POR FAVOR ESPERE...";
            // 
            // barExportarFacturas
            // 
            this.barExportarFacturas.Caption = "Exportar Conta";
            this.barExportarFacturas.Id = 33;
            this.barExportarFacturas.ImageOptions.LargeImageIndex = 50;
            this.barExportarFacturas.Name = "barExportarFacturas";
            this.barExportarFacturas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barExportarFacturas_ItemClick);
            // 
            // barImpuestos
            // 
            this.barImpuestos.Caption = "Impuestos";
            this.barImpuestos.Id = 35;
            this.barImpuestos.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barImpuestos.ImageOptions.LargeImage")));
            this.barImpuestos.Name = "barImpuestos";
            this.barImpuestos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barImpuestos_ItemClick);
            // 
            // barSaldosConsignaciones
            // 
            this.barSaldosConsignaciones.Caption = "Imprimir Saldos Consignaciones";
            this.barSaldosConsignaciones.Id = 36;
            this.barSaldosConsignaciones.ImageOptions.LargeImageIndex = 36;
            this.barSaldosConsignaciones.Name = "barSaldosConsignaciones";
            this.barSaldosConsignaciones.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barSaldosConsignaciones.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSaldosConsignaciones_ItemClick);
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.lblCargando);
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Location = new System.Drawing.Point(279, 50);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(567, 63);
            this.pnlProgreso.TabIndex = 135;
            this.pnlProgreso.Visible = false;
            // 
            // lblCargando
            // 
            appearance55.TextHAlignAsString = "Center";
            appearance55.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance55;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(3, 9);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(560, 13);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "EXPORTANDO DATOS... POR FAVOR ESPERE...";
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(14, 28);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new System.Drawing.Size(541, 22);
            this.prgProgreso.TabIndex = 53;
            this.prgProgreso.Text = "[Formatted]";
            // 
            // opdBuscar
            // 
            this.opdBuscar.Filter = "Excel Files | *.xls";
            // 
            // frmListaFacturas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRechazarVisible = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(945, 639);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmListaFacturas";
            this.Text = "Lista Facturas";
            this.Activated += new System.EventHandler(this.frmListaFacturas_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtExento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGravado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuestos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHasta)).EndInit();
            this.pnlEnvio.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDocumento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNumCaja)).EndInit();
            this.mnuOpcionesFactura.ResumeLayout(false);
            this.gboSimbologia.ResumeLayout(false);
            this.pnlEnviandoHacienda.ResumeLayout(false);
            this.pnlEnviando.ResumeLayout(false);
            this.pnlProgreso.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
