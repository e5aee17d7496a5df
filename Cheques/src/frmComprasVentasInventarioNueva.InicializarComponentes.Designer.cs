namespace Cheques
{
    partial class frmComprasVentasInventarioNueva
    {

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmComprasVentasInventarioNueva));
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtConsigActual = new txtNumerico();
            this.lblLimiteConsig = new Infragistics.Win.Misc.UltraLabel();
            this.pnlLineasCompra = new Infragistics.Win.Misc.UltraPanel();
            this.btnAgregarLinea = new Cheques.btnButton();
            this.lblCarnet = new Infragistics.Win.Misc.UltraLabel();
            this.lblEsMayorista = new Infragistics.Win.Misc.UltraLabel();
            this.lblNuevoProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.lblInfoProv = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarCXCyCXCP = new btnButton();
            this.txtReferencia = new txtTextEditor();
            this.lblReferencia = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotalComision = new Infragistics.Win.Misc.UltraLabel();
            this.lblComisionDesc = new Infragistics.Win.Misc.UltraLabel();
            this.lblVTotalComision = new Infragistics.Win.Misc.UltraLabel();
            this.lblVComisionDescuento = new Infragistics.Win.Misc.UltraLabel();
            this.lblNumFactura = new Infragistics.Win.Misc.UltraLabel();
            this.lblTipoSalida = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumFactura = new txtTextEditor();
            this.cboCentroCosto = new cboCombo();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.lblCentroCosto = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new dtpDateTimeEditor();
            this.dtpFechaIngreso = new dtpDateTimeEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.lblFechaIngreso = new Infragistics.Win.Misc.UltraLabel();
            this.txtProveedor = new txtTextEditor();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarProveedor = new Cheques.btnButton();
            this.cboEstado = new cboCombo();
            this.txtCodCliente = new txtTextEditor();
            this.cboTipoSalida = new cboCombo();
            this.txtDetalle = new Cheques.txtTextEditor();
            this.lblNumOT = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumOT = new txtTextEditor();
            this.lblVendedor = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarOT = new btnButton();
            this.txtEmpleado = new txtTextEditor();
            this.btnBuscarCuenta = new Cheques.btnButton();
            this.txtCodigoEmpleado = new txtTextEditor();
            this.txtCuenta = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTipoFactura = new Infragistics.Win.Misc.UltraLabel();
            this.lblCuenta = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoFactura = new cboCombo();
            this.txtCreditoDisponible = new Cheques.txtNumerico();
            this.lblTipoPrecio = new Infragistics.Win.Misc.UltraLabel();
            this.lblCreditoDisponible = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoPrecio = new cboCombo();
            this.dtpFechaVencimiento = new dtpDateTimeEditor();
            this.picOpciones = new System.Windows.Forms.PictureBox();
            this.lblFechaVencimiento = new Infragistics.Win.Misc.UltraLabel();
            this.lblNumOrden = new Infragistics.Win.Misc.UltraLabel();
            this.btnTipoCambio = new btnButton();
            this.txtNumOrden = new txtTextEditor();
            this.txtTipoCambio = new txtNumerico();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.cboMoneda = new cboCombo();
            this.pnlLineasDatos = new Infragistics.Win.Misc.UltraPanel();
            this.lblVPrecioFraccion = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblVPrecio = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantidad = new txtNumerico();
            this.lblPrecioUnitario = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombreArticulo = new txtTextEditor();
            this.btnBuscarArticulos = new btnButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblCantidad = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigoArticulo = new txtTextEditor();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dtpFechaZarpe = new dtpDateTimeEditor();
            this.lblFechaZarpe = new Infragistics.Win.Misc.UltraLabel();
            this.txtChip = new txtTextEditor();
            this.lblChip = new Infragistics.Win.Misc.UltraLabel();
            this.txtSwift = new txtTextEditor();
            this.lblSwift = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumGuia = new txtTextEditor();
            this.lblNumGuia = new Infragistics.Win.Misc.UltraLabel();
            this.cboPaisDestino = new cboCombo();
            this.lblPaisDestino = new Infragistics.Win.Misc.UltraLabel();
            this.txtSeguro = new txtNumerico();
            this.lblSeguro = new Infragistics.Win.Misc.UltraLabel();
            this.lblFlete = new Infragistics.Win.Misc.UltraLabel();
            this.txtFlete = new txtNumerico();
            this.txtNombreVapor = new txtTextEditor();
            this.txtNoContenedor = new txtTextEditor();
            this.lnlNumContenedor = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumCertificadoOrigen = new txtTextEditor();
            this.lblCertificadoOrigen = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumFitosanitario = new txtTextEditor();
            this.lblNumFitosanitario = new Infragistics.Win.Misc.UltraLabel();
            this.lblNombreVapor = new Infragistics.Win.Misc.UltraLabel();
            this.cboLineaNaviera = new cboCombo();
            this.lblLineaNaviera = new Infragistics.Win.Misc.UltraLabel();
            this.cboMedioTransporte = new cboCombo();
            this.lblMedioTransporte = new Infragistics.Win.Misc.UltraLabel();
            this.cboVia = new cboCombo();
            this.lblVia = new Infragistics.Win.Misc.UltraLabel();
            this.cboPuertoArribo = new cboCombo();
            this.lblPuertoArribo = new Infragistics.Win.Misc.UltraLabel();
            this.cboPuertoEmbarque = new cboCombo();
            this.lblPuertoEmbarque = new Infragistics.Win.Misc.UltraLabel();
            this.cboPaisOrigen = new cboCombo();
            this.lblPaisOrigen = new Infragistics.Win.Misc.UltraLabel();
            this.lblTerminos = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotalExportacion = new Infragistics.Win.Misc.UltraLabel();
            this.txtTotalCIF = new txtNumerico();
            this.lblPesoBruto = new Infragistics.Win.Misc.UltraLabel();
            this.txtPesoBruto = new txtNumerico();
            this.lblTotalCajas = new Infragistics.Win.Misc.UltraLabel();
            this.txtTotalCajas = new txtNumerico();
            this.lblPesoNeto = new Infragistics.Win.Misc.UltraLabel();
            this.txtPesoNeto = new txtNumerico();
            this.cboTerminos = new cboCombo();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtDetallesFact = new txtTextEditor();
            this.txtDescuentos2 = new txtNumerico();
            this.txtDescuentos = new txtNumerico();
            this.txtExentas = new txtNumerico();
            this.txtGravadas = new txtNumerico();
            this.txtImpuestos = new txtNumerico();
            this.txtMontoFactura = new txtNumerico();
            this.lblTotalRegistros = new Infragistics.Win.Misc.UltraLabel();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.pnlEnviando = new System.Windows.Forms.Panel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            this.picLogoEmpresa = new System.Windows.Forms.PictureBox();
            this.pnlTotales = new System.Windows.Forms.Panel();
            this.txtPorDescuentoTotal = new txtNumerico();
            this.lblVTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblVImpuestos = new Infragistics.Win.Misc.UltraLabel();
            this.lblVDescuentos = new Infragistics.Win.Misc.UltraLabel();
            this.txtRedondeo = new txtNumerico();
            this.lblRedondeo = new Infragistics.Win.Misc.UltraLabel();
            this.lblVSubtotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblSubTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblDescuentos = new Infragistics.Win.Misc.UltraLabel();
            this.lblImpuestos = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotal = new Infragistics.Win.Misc.UltraLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barNuevo = new DevExpress.XtraBars.BarButtonItem();
            this.barAgregar = new DevExpress.XtraBars.BarButtonItem();
            this.barVistaPrevia = new DevExpress.XtraBars.BarButtonItem();
            this.barImprimir = new DevExpress.XtraBars.BarButtonItem();
            this.barSalir = new DevExpress.XtraBars.BarButtonItem();
            this.barComprobanteRegalo = new DevExpress.XtraBars.BarButtonItem();
            this.barBoletaEnvio = new DevExpress.XtraBars.BarButtonItem();
            this.barInfoDemografica = new DevExpress.XtraBars.BarButtonItem();
            this.barExonerar = new DevExpress.XtraBars.BarButtonItem();
            this.barFacturarPedido = new DevExpress.XtraBars.BarButtonItem();
            this.bar = new DevExpress.XtraBars.BarButtonItem();
            this.barCargarExcel = new DevExpress.XtraBars.BarButtonItem();
            this.barTemporal = new DevExpress.XtraBars.BarSubItem();
            this.barGuardarTemporal = new DevExpress.XtraBars.BarButtonItem();
            this.barCargarTemporal = new DevExpress.XtraBars.BarButtonItem();
            this.barEliminarTemporal = new DevExpress.XtraBars.BarButtonItem();
            this.barUltVentas = new DevExpress.XtraBars.BarButtonItem();
            this.barCargarPoliza = new DevExpress.XtraBars.BarButtonItem();
            this.barValidaDevolucion = new DevExpress.XtraBars.BarButtonItem();
            this.barCajaDinero = new DevExpress.XtraBars.BarButtonItem();
            this.barDescuento = new DevExpress.XtraBars.BarButtonItem();
            this.barAgregarMes = new DevExpress.XtraBars.BarButtonItem();
            this.barExportarDetalles = new DevExpress.XtraBars.BarButtonItem();
            this.barOrdenCompra = new DevExpress.XtraBars.BarButtonItem();
            this.barPromocion = new DevExpress.XtraBars.BarButtonItem();
            this.barPrescripciones = new DevExpress.XtraBars.BarSubItem();
            this.barPrescripcion = new DevExpress.XtraBars.BarButtonItem();
            this.barDespacho = new DevExpress.XtraBars.BarButtonItem();
            this.barDevoluciones = new DevExpress.XtraBars.BarButtonItem();
            this.barVerificarExistencias = new DevExpress.XtraBars.BarButtonItem();
            this.barComisionDesc = new DevExpress.XtraBars.BarButtonItem();
            this.barExportarArticulos = new DevExpress.XtraBars.BarButtonItem();
            this.barConfig = new DevExpress.XtraBars.BarButtonItem();
            this.barCambiarTipo = new DevExpress.XtraBars.BarSubItem();
            this.barVentas = new DevExpress.XtraBars.BarButtonItem();
            this.barVentasMayoristas = new DevExpress.XtraBars.BarButtonItem();
            this.barProforma = new DevExpress.XtraBars.BarButtonItem();
            this.barPedidos = new DevExpress.XtraBars.BarButtonItem();
            this.barSalidaMercaderia = new DevExpress.XtraBars.BarButtonItem();
            this.barTomaInventario = new DevExpress.XtraBars.BarButtonItem();
            this.barBuscar = new DevExpress.XtraBars.BarButtonItem();
            this.Acciones = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribBuscar = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribAcciones = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribSalir = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribOpciones = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribTemporal = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribOpcionesDoc = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pnlLogo = new System.Windows.Forms.Panel();
            this.pnlEncabezadoFactura = new System.Windows.Forms.Panel();
            this.tbcInformacion = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.pnlLateral1 = new System.Windows.Forms.Panel();
            this.pnlLateral2 = new System.Windows.Forms.Panel();
            this.dgDatos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuCambiarTipoPrecio = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOpcionesLinea = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuDescuentoEspecial = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEliminarLinea = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_AsignarCodigo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_GenerarNuevoCodigo = new System.Windows.Forms.ToolStripMenuItem();
            this.oFDExcel = new System.Windows.Forms.OpenFileDialog();
            this.panel7 = new System.Windows.Forms.Panel();
            this.pnlGrid = new System.Windows.Forms.Panel();
            this.txtNumViaje = new Cheques.txtTextEditor();
            this.lblNumViaje = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsigActual)).BeginInit();
            this.pnlLineasCompra.ClientArea.SuspendLayout();
            this.pnlLineasCompra.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCentroCosto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaIngreso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoSalida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditoDisponible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoPrecio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaVencimiento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOpciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).BeginInit();
            this.pnlLineasDatos.ClientArea.SuspendLayout();
            this.pnlLineasDatos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoArticulo)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaZarpe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSwift)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumGuia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaisDestino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeguro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFlete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreVapor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoContenedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCertificadoOrigen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFitosanitario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLineaNaviera)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMedioTransporte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPuertoArribo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPuertoEmbarque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaisOrigen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCIF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPesoBruto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCajas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPesoNeto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTerminos)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetallesFact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuentos2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExentas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGravadas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuestos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoFactura)).BeginInit();
            this.pnlProgreso.SuspendLayout();
            this.pnlEnviando.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogoEmpresa)).BeginInit();
            this.pnlTotales.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorDescuentoTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRedondeo)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.pnlLogo.SuspendLayout();
            this.pnlEncabezadoFactura.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            this.mnuOpcionesLinea.SuspendLayout();
            this.panel7.SuspendLayout();
            this.pnlGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumViaje)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtConsigActual);
            this.ultraTabPageControl1.Controls.Add(this.lblLimiteConsig);
            this.ultraTabPageControl1.Controls.Add(this.pnlLineasCompra);
            this.ultraTabPageControl1.Controls.Add(this.lblCarnet);
            this.ultraTabPageControl1.Controls.Add(this.lblEsMayorista);
            this.ultraTabPageControl1.Controls.Add(this.lblNuevoProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblInfoProv);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCXCyCXCP);
            this.ultraTabPageControl1.Controls.Add(this.txtReferencia);
            this.ultraTabPageControl1.Controls.Add(this.lblReferencia);
            this.ultraTabPageControl1.Controls.Add(this.lblTotalComision);
            this.ultraTabPageControl1.Controls.Add(this.lblComisionDesc);
            this.ultraTabPageControl1.Controls.Add(this.lblVTotalComision);
            this.ultraTabPageControl1.Controls.Add(this.lblVComisionDescuento);
            this.ultraTabPageControl1.Controls.Add(this.lblNumFactura);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoSalida);
            this.ultraTabPageControl1.Controls.Add(this.txtNumFactura);
            this.ultraTabPageControl1.Controls.Add(this.cboCentroCosto);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblCentroCosto);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaIngreso);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaIngreso);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.txtCodCliente);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoSalida);
            this.ultraTabPageControl1.Controls.Add(this.txtDetalle);
            this.ultraTabPageControl1.Controls.Add(this.lblNumOT);
            this.ultraTabPageControl1.Controls.Add(this.txtNumOT);
            this.ultraTabPageControl1.Controls.Add(this.lblVendedor);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarOT);
            this.ultraTabPageControl1.Controls.Add(this.txtEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCuenta);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.txtCuenta);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoFactura);
            this.ultraTabPageControl1.Controls.Add(this.lblCuenta);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoFactura);
            this.ultraTabPageControl1.Controls.Add(this.txtCreditoDisponible);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoPrecio);
            this.ultraTabPageControl1.Controls.Add(this.lblCreditoDisponible);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoPrecio);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaVencimiento);
            this.ultraTabPageControl1.Controls.Add(this.picOpciones);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaVencimiento);
            this.ultraTabPageControl1.Controls.Add(this.lblNumOrden);
            this.ultraTabPageControl1.Controls.Add(this.btnTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.txtNumOrden);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.lblMoneda);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.cboMoneda);
            this.ultraTabPageControl1.Controls.Add(this.pnlLineasDatos);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1092, 181);
            // 
            // txtConsigActual
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtConsigActual.Appearance = appearance1;
            this.txtConsigActual.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtConsigActual.Enabled = false;
            this.txtConsigActual.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConsigActual.Location = new System.Drawing.Point(284, 71);
            this.txtConsigActual.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtConsigActual.MaxValue = 999999999.99D;
            this.txtConsigActual.MinValue = -999999999.99D;
            this.txtConsigActual.Name = "txtConsigActual";
            this.txtConsigActual.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtConsigActual.Size = new System.Drawing.Size(100, 22);
            this.txtConsigActual.TabIndex = 291;
            this.txtConsigActual.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblLimiteConsig
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.lblLimiteConsig.Appearance = appearance2;
            this.lblLimiteConsig.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblLimiteConsig.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLimiteConsig.Location = new System.Drawing.Point(229, 66);
            this.lblLimiteConsig.Name = "lblLimiteConsig";
            this.lblLimiteConsig.Size = new System.Drawing.Size(48, 27);
            this.lblLimiteConsig.TabIndex = 292;
            this.lblLimiteConsig.Text = "Consig:";
            // 
            // pnlLineasCompra
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.pnlLineasCompra.Appearance = appearance3;
            // 
            // pnlLineasCompra.ClientArea
            // 
            this.pnlLineasCompra.ClientArea.Controls.Add(this.btnAgregarLinea);
            this.pnlLineasCompra.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlLineasCompra.Location = new System.Drawing.Point(0, 94);
            this.pnlLineasCompra.Name = "pnlLineasCompra";
            this.pnlLineasCompra.Size = new System.Drawing.Size(1092, 33);
            this.pnlLineasCompra.TabIndex = 214;
            // 
            // btnAgregarLinea
            // 
            appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
            this.btnAgregarLinea.Appearance = appearance4;
            this.btnAgregarLinea.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAgregarLinea.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAgregarLinea.Location = new System.Drawing.Point(31, 3);
            this.btnAgregarLinea.Name = "btnAgregarLinea";
            this.btnAgregarLinea.Size = new System.Drawing.Size(129, 25);
            this.btnAgregarLinea.TabIndex = 271;
            this.btnAgregarLinea.Text = "Agregar Linea";
            this.btnAgregarLinea.Click += new System.EventHandler(this.btnAgregarLinea_Click);
            // 
            // lblCarnet
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.lblCarnet.Appearance = appearance5;
            this.lblCarnet.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCarnet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCarnet.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCarnet.Location = new System.Drawing.Point(834, 10);
            this.lblCarnet.Name = "lblCarnet";
            this.lblCarnet.Size = new System.Drawing.Size(24, 26);
            this.lblCarnet.TabIndex = 269;
            // 
            // lblEsMayorista
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.lblEsMayorista.Appearance = appearance6;
            this.lblEsMayorista.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEsMayorista.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblEsMayorista.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEsMayorista.Location = new System.Drawing.Point(857, 10);
            this.lblEsMayorista.Name = "lblEsMayorista";
            this.lblEsMayorista.Size = new System.Drawing.Size(24, 26);
            this.lblEsMayorista.TabIndex = 268;
            this.lblEsMayorista.Visible = false;
            // 
            // lblNuevoProveedor
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblNuevoProveedor.Appearance = appearance7;
            this.lblNuevoProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevoProveedor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevoProveedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevoProveedor.Location = new System.Drawing.Point(784, 10);
            this.lblNuevoProveedor.Name = "lblNuevoProveedor";
            this.lblNuevoProveedor.Size = new System.Drawing.Size(24, 26);
            this.lblNuevoProveedor.TabIndex = 85;
            // 
            // lblInfoProv
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblInfoProv.Appearance = appearance8;
            this.lblInfoProv.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblInfoProv.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblInfoProv.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoProv.Location = new System.Drawing.Point(806, 10);
            this.lblInfoProv.Name = "lblInfoProv";
            this.lblInfoProv.Size = new System.Drawing.Size(24, 26);
            this.lblInfoProv.TabIndex = 202;
            // 
            // btnBuscarCXCyCXCP
            // 
            appearance9.Image = ((object)(resources.GetObject("appearance9.Image")));
            this.btnBuscarCXCyCXCP.Appearance = appearance9;
            this.btnBuscarCXCyCXCP.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarCXCyCXCP.Location = new System.Drawing.Point(199, 40);
            this.btnBuscarCXCyCXCP.Name = "btnBuscarCXCyCXCP";
            this.btnBuscarCXCyCXCP.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarCXCyCXCP.TabIndex = 122;
            this.btnBuscarCXCyCXCP.Click += new System.EventHandler(this.btnBuscarCXCyCXCP_Click);
            // 
            // txtReferencia
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtReferencia.Appearance = appearance10;
            this.txtReferencia.BackColor = System.Drawing.Color.White;
            this.txtReferencia.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtReferencia.Enabled = false;
            this.txtReferencia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReferencia.Location = new System.Drawing.Point(94, 41);
            this.txtReferencia.MaxLength = 50;
            this.txtReferencia.Name = "txtReferencia";
            this.txtReferencia.Size = new System.Drawing.Size(104, 22);
            this.txtReferencia.TabIndex = 120;
            // 
            // lblReferencia
            // 
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Middle";
            this.lblReferencia.Appearance = appearance11;
            this.lblReferencia.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblReferencia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReferencia.Location = new System.Drawing.Point(13, 40);
            this.lblReferencia.Name = "lblReferencia";
            this.lblReferencia.Size = new System.Drawing.Size(72, 27);
            this.lblReferencia.TabIndex = 121;
            this.lblReferencia.Text = "Referencia:";
            // 
            // lblTotalComision
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblTotalComision.Appearance = appearance12;
            this.lblTotalComision.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalComision.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalComision.Location = new System.Drawing.Point(827, 96);
            this.lblTotalComision.Name = "lblTotalComision";
            this.lblTotalComision.Size = new System.Drawing.Size(95, 27);
            this.lblTotalComision.TabIndex = 290;
            this.lblTotalComision.Text = "Total Comisión:";
            this.lblTotalComision.Visible = false;
            // 
            // lblComisionDesc
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblComisionDesc.Appearance = appearance13;
            this.lblComisionDesc.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblComisionDesc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblComisionDesc.Location = new System.Drawing.Point(827, 68);
            this.lblComisionDesc.Name = "lblComisionDesc";
            this.lblComisionDesc.Size = new System.Drawing.Size(86, 27);
            this.lblComisionDesc.TabIndex = 289;
            this.lblComisionDesc.Text = "Comisión:";
            this.lblComisionDesc.Visible = false;
            // 
            // lblVTotalComision
            // 
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Middle";
            this.lblVTotalComision.Appearance = appearance14;
            this.lblVTotalComision.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVTotalComision.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVTotalComision.Location = new System.Drawing.Point(919, 94);
            this.lblVTotalComision.Name = "lblVTotalComision";
            this.lblVTotalComision.Size = new System.Drawing.Size(143, 27);
            this.lblVTotalComision.TabIndex = 288;
            this.lblVTotalComision.Text = "9,999,999.00";
            this.lblVTotalComision.Visible = false;
            // 
            // lblVComisionDescuento
            // 
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Middle";
            this.lblVComisionDescuento.Appearance = appearance15;
            this.lblVComisionDescuento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVComisionDescuento.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVComisionDescuento.Location = new System.Drawing.Point(960, 68);
            this.lblVComisionDescuento.Name = "lblVComisionDescuento";
            this.lblVComisionDescuento.Size = new System.Drawing.Size(96, 27);
            this.lblVComisionDescuento.TabIndex = 120;
            this.lblVComisionDescuento.Text = "0.00";
            this.lblVComisionDescuento.Visible = false;
            // 
            // lblNumFactura
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.lblNumFactura.Appearance = appearance16;
            this.lblNumFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumFactura.Location = new System.Drawing.Point(13, 10);
            this.lblNumFactura.Name = "lblNumFactura";
            this.lblNumFactura.Size = new System.Drawing.Size(81, 27);
            this.lblNumFactura.TabIndex = 31;
            this.lblNumFactura.Text = "No. Docum.:";
            // 
            // lblTipoSalida
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.lblTipoSalida.Appearance = appearance17;
            this.lblTipoSalida.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoSalida.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoSalida.Location = new System.Drawing.Point(13, 67);
            this.lblTipoSalida.Name = "lblTipoSalida";
            this.lblTipoSalida.Size = new System.Drawing.Size(81, 27);
            this.lblTipoSalida.TabIndex = 205;
            this.lblTipoSalida.Text = "Detalle:";
            // 
            // txtNumFactura
            // 
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            this.txtNumFactura.Appearance = appearance18;
            this.txtNumFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumFactura.Location = new System.Drawing.Point(94, 12);
            this.txtNumFactura.MaxLength = 15;
            this.txtNumFactura.Name = "txtNumFactura";
            this.txtNumFactura.Size = new System.Drawing.Size(104, 22);
            this.txtNumFactura.TabIndex = 1;
            // 
            // cboCentroCosto
            // 
            this.cboCentroCosto.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboCentroCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboCentroCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCentroCosto.Location = new System.Drawing.Point(917, 40);
            this.cboCentroCosto.Name = "cboCentroCosto";
            this.cboCentroCosto.Size = new System.Drawing.Size(164, 23);
            this.cboCentroCosto.TabIndex = 22;
            // 
            // lblFecha
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance19;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(229, 11);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(48, 27);
            this.lblFecha.TabIndex = 37;
            this.lblFecha.Text = "Fecha:";
            // 
            // lblCentroCosto
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.lblCentroCosto.Appearance = appearance20;
            this.lblCentroCosto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCentroCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCentroCosto.Location = new System.Drawing.Point(882, 36);
            this.lblCentroCosto.Name = "lblCentroCosto";
            this.lblCentroCosto.Size = new System.Drawing.Size(32, 27);
            this.lblCentroCosto.TabIndex = 96;
            this.lblCentroCosto.Text = "C.C:";
            // 
            // dtpFecha
            // 
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance21;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(284, 12);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(88, 22);
            this.dtpFecha.TabIndex = 2;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
            // 
            // dtpFechaIngreso
            // 
            this.dtpFechaIngreso.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaIngreso.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaIngreso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaIngreso.Location = new System.Drawing.Point(504, 41);
            this.dtpFechaIngreso.Name = "dtpFechaIngreso";
            this.dtpFechaIngreso.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaIngreso.TabIndex = 10;
            this.dtpFechaIngreso.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblProveedor
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance22;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(430, 10);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(72, 27);
            this.lblProveedor.TabIndex = 55;
            this.lblProveedor.Text = "Cliente:";
            // 
            // lblFechaIngreso
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.lblFechaIngreso.Appearance = appearance23;
            this.lblFechaIngreso.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaIngreso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaIngreso.Location = new System.Drawing.Point(430, 36);
            this.lblFechaIngreso.Name = "lblFechaIngreso";
            this.lblFechaIngreso.Size = new System.Drawing.Size(56, 27);
            this.lblFechaIngreso.TabIndex = 83;
            this.lblFechaIngreso.Text = "Ingreso:";
            // 
            // txtProveedor
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance24;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(564, 12);
            this.txtProveedor.MaxLength = 100;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Size = new System.Drawing.Size(192, 22);
            this.txtProveedor.TabIndex = 4;
            this.txtProveedor.TextChanged += new System.EventHandler(this.txtProveedor_TextChanged);
            this.txtProveedor.Leave += new System.EventHandler(this.txtProveedor_Leave);
            // 
            // lblEstado
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance25;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(14, 66);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(72, 27);
            this.lblEstado.TabIndex = 62;
            this.lblEstado.Text = "Estado:";
            // 
            // btnBuscarProveedor
            // 
            appearance26.Image = ((object)(resources.GetObject("appearance26.Image")));
            this.btnBuscarProveedor.Appearance = appearance26;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Location = new System.Drawing.Point(756, 11);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarProveedor.TabIndex = 5;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // cboEstado
            // 
            appearance27.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboEstado.Appearance = appearance27;
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion Windows Form Designer generated code
    }
}
