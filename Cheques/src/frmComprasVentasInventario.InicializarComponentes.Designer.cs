namespace Cheques
{
    public partial class frmComprasVentasInventario : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Builds the form's controls, then continues in InitializeComponentPart2 through Part6, in
        /// order.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmComprasVentasInventario));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.lblPrecioV = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumerico3 = new txtNumerico();
            this.txtCantidadV = new txtNumerico();
            this.txtNumerico4 = new txtNumerico();
            this.lblCantidadV = new Infragistics.Win.Misc.UltraLabel();
            this.btnConsultaArtV = new btnButton();
            this.txtNumerico7 = new txtNumerico();
            this.btnBusquedaArtV = new btnButton();
            this.txtCodArticuloV = new txtTextEditor();
            this.lblProveedorV = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotalV = new Infragistics.Win.Misc.UltraLabel();
            this.picImagen = new System.Windows.Forms.PictureBox();
            this.lblCodigoV = new Infragistics.Win.Misc.UltraLabel();
            this.lblNombreProductoV = new Infragistics.Win.Misc.UltraLabel();
            this.lblPrecioUnitarioV = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.lblNuevoProveedorV = new Infragistics.Win.Misc.UltraLabel();
            this.lblInfoProvV = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarProvedorV = new btnButton();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtNumViaje = new txtTextEditor();
            this.lblNumViaje = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaZarpe = new dtpDateTimeEditor();
            this.lblFechaZarpe = new Infragistics.Win.Misc.UltraLabel();
            this.txtChip = new txtTextEditor();
            this.lblChip = new Infragistics.Win.Misc.UltraLabel();
            this.txtSwift = new txtTextEditor();
            this.lblSwift = new Infragistics.Win.Misc.UltraLabel();
            this.txtFlete = new txtNumerico();
            this.txtNumFitosanitario = new txtTextEditor();
            this.cboLineaNaviera = new cboCombo();
            this.cboVia = new cboCombo();
            this.cboPuertoEmbarque = new cboCombo();
            this.cboPaisDestino = new cboCombo();
            this.cboPaisOrigen = new cboCombo();
            this.txtNumGuia = new txtTextEditor();
            this.txtNombreVapor = new txtTextEditor();
            this.txtSeguro = new txtNumerico();
            this.txtNoContenedor = new txtTextEditor();
            this.txtNumCertificadoOrigen = new txtTextEditor();
            this.cboMedioTransporte = new cboCombo();
            this.cboPuertoArribo = new cboCombo();
            this.lblTerminos = new Infragistics.Win.Misc.UltraLabel();
            this.lblNumGuia = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotalExportacion = new Infragistics.Win.Misc.UltraLabel();
            this.txtTotalCIF = new txtNumerico();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPesoBruto = new txtNumerico();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTotalCajas = new txtNumerico();
            this.lblSalarioCCSS = new Infragistics.Win.Misc.UltraLabel();
            this.txtPesoNeto = new txtNumerico();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.lblNumAsegurado = new Infragistics.Win.Misc.UltraLabel();
            this.cboTerminos = new cboCombo();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblNuevoDetalle = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.txtLugarEntrega = new txtTextEditor();
            this.lblDetalle = new Infragistics.Win.Misc.UltraLabel();
            this.txtDetallesFact = new txtTextEditor();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnAgregarDireccion = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarDireccion = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarDireccion = new Infragistics.Win.Misc.UltraButton();
            this.txtDireccionEntrega = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.txtObservacionesSalidaMercaderia = new txtTextEditor();
            this.txtNumFactura = new txtTextEditor();
            this.lblNumFactura = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarProveedor = new btnButton();
            this.txtProveedor = new txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaVencimiento = new dtpDateTimeEditor();
            this.lblFechaVencimiento = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoFactura = new cboCombo();
            this.lblTipoFactura = new Infragistics.Win.Misc.UltraLabel();
            this.txtTipoCambio = new txtNumerico();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.cboMoneda = new cboCombo();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.txtExentas = new txtNumerico();
            this.txtGravadas = new txtNumerico();
            this.txtImpuestos = new txtNumerico();
            this.txtMontoFactura = new txtNumerico();
            this.lblImpuestos = new Infragistics.Win.Misc.UltraLabel();
            this.lblSubTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblDescuentos = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblVSubtotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblVImpuestos = new Infragistics.Win.Misc.UltraLabel();
            this.lblVDescuentos = new Infragistics.Win.Misc.UltraLabel();
            this.lblVTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblVendedor = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigoEmpleado = new txtTextEditor();
            this.txtEmpleado = new txtTextEditor();
            this.lblNuevoProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.lblCreditoDisponible = new Infragistics.Win.Misc.UltraLabel();
            this.txtCreditoDisponible = new txtNumerico();
            this.txtCodCliente = new txtTextEditor();
            this.txtDescuentos = new txtNumerico();
            this.txtPorDescuentoTotal = new txtNumerico();
            this.lblNumOrden = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumOrden = new txtTextEditor();
            this.txtDescuentos2 = new txtNumerico();
            this.txtCuenta = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCuenta = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarCuenta = new Infragistics.Win.Misc.UltraButton();
            this.cboCentroCosto = new cboCombo();
            this.lblCentroCosto = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarCXCyCXCP = new btnButton();
            this.txtReferencia = new txtTextEditor();
            this.lblReferencia = new Infragistics.Win.Misc.UltraLabel();
            this.lblTipoPrecio = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoPrecio = new cboCombo();
            this.oFDExcel = new System.Windows.Forms.OpenFileDialog();
            this.ckMarcarTodos = new ckCheck();
            this.lblCambiarTipoFactura = new Infragistics.Win.Misc.UltraLabel();
            this.btnTipoCambio = new btnButton();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            this.pnlEnviando = new System.Windows.Forms.Panel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.lblInfoProv = new Infragistics.Win.Misc.UltraLabel();
            this.picOpciones = new System.Windows.Forms.PictureBox();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuCambiarTipoPrecio = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNuevoTipoPrecio = new System.Windows.Forms.ToolStripMenuItem();
            this.cboTipoSalida = new cboCombo();
            this.lblTipoSalida = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigoArticulo = new txtTextEditor();
            this.txtNombreArticulo = new txtTextEditor();
            this.lblCantidad = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantidad = new txtNumerico();
            this.lblPrecioUnitario = new Infragistics.Win.Misc.UltraLabel();
            this.lblVPrecio = new Infragistics.Win.Misc.UltraLabel();
            this.pnlLineasDatos = new Infragistics.Win.Misc.UltraPanel();
            this.btnConsultaArticulos = new btnButton();
            this.btnBusquedaArticulos = new btnButton();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.lblVPrecioFraccion = new Infragistics.Win.Misc.UltraLabel();
            this.ribOpciones = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribCambiarGrupo = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barCambiarTipo = new DevExpress.XtraBars.BarSubItem();
            this.barVentas = new DevExpress.XtraBars.BarButtonItem();
            this.barVentasMayoristas = new DevExpress.XtraBars.BarButtonItem();
            this.barProforma = new DevExpress.XtraBars.BarButtonItem();
            this.barPedidos = new DevExpress.XtraBars.BarButtonItem();
            this.barSalidaMercaderia = new DevExpress.XtraBars.BarButtonItem();
            this.barTomaInventario = new DevExpress.XtraBars.BarButtonItem();
            this.ribTemporal = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barTemporal = new DevExpress.XtraBars.BarSubItem();
            this.barGuardarTemporal = new DevExpress.XtraBars.BarButtonItem();
            this.barCargarTemporal = new DevExpress.XtraBars.BarButtonItem();
            this.barEliminarTemporal = new DevExpress.XtraBars.BarButtonItem();
            this.ribOpcionesDoc = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barCargarExcel = new DevExpress.XtraBars.BarButtonItem();
            this.barUltVentas = new DevExpress.XtraBars.BarButtonItem();
            this.barCargarPoliza = new DevExpress.XtraBars.BarButtonItem();
            this.barValidaDevolucion = new DevExpress.XtraBars.BarButtonItem();
            this.barCajaDinero = new DevExpress.XtraBars.BarButtonItem();
            this.barExonerar = new DevExpress.XtraBars.BarButtonItem();
            this.barDescuento = new DevExpress.XtraBars.BarButtonItem();
            this.barAgregarMes = new DevExpress.XtraBars.BarButtonItem();
            this.barExportarDetalles = new DevExpress.XtraBars.BarButtonItem();
            this.barOrdenCompra = new DevExpress.XtraBars.BarButtonItem();
            this.barPrescripciones = new DevExpress.XtraBars.BarSubItem();
            this.barPrescripcion = new DevExpress.XtraBars.BarButtonItem();
            this.barDespacho = new DevExpress.XtraBars.BarButtonItem();
            this.barPromocion = new DevExpress.XtraBars.BarButtonItem();
            this.barDevoluciones = new DevExpress.XtraBars.BarButtonItem();
            this.barVerificarExistencias = new DevExpress.XtraBars.BarButtonItem();
            this.barComisionDesc = new DevExpress.XtraBars.BarButtonItem();
            this.barConsignaciones = new DevExpress.XtraBars.BarButtonItem();
            this.barReservas = new DevExpress.XtraBars.BarButtonItem();
            this.barImprimirEtiquetaArticulo = new DevExpress.XtraBars.BarButtonItem();
            this.barContingencia = new DevExpress.XtraBars.BarButtonItem();
            this.barCargarPedidosVentas = new DevExpress.XtraBars.BarButtonItem();
            this.barAplicarDescuentos = new DevExpress.XtraBars.BarButtonItem();
            this.barAplicarDescuentosPrecios = new DevExpress.XtraBars.BarButtonItem();
            this.pnlLineasCompra = new Infragistics.Win.Misc.UltraPanel();
            this.btnAgregarLinea = new btnButton();
            this.txtObservaciones = new txtTextEditor();
            this.btnBuscarOT = new btnButton();
            this.lblObservaciones = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumOT = new txtTextEditor();
            this.lblNumOT = new Infragistics.Win.Misc.UltraLabel();
            this.lblVTotalComision = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotalComision = new Infragistics.Win.Misc.UltraLabel();
            this.txtDetalle = new txtTextEditor();
            this.cboEstado = new cboCombo();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpcionesLinea = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuDescuentoEspecial = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEliminarLinea = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_AsignarCodigo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_GenerarNuevoCodigo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_ModificarCantidad = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAsignarCabys = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAsignarBodega = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuVerDetalleColor = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuInsertarLinea = new System.Windows.Forms.ToolStripMenuItem();
            this.ribOtros = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribOtrasOpciones = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barExportarArticulos = new DevExpress.XtraBars.BarButtonItem();
            this.barImportarPolizaSuc = new DevExpress.XtraBars.BarButtonItem();
            this.barTransporte = new DevExpress.XtraBars.BarButtonItem();
            this.barRecibos = new DevExpress.XtraBars.BarButtonItem();
            this.barSincronizar = new DevExpress.XtraBars.BarButtonItem();
            this.barBonificaciones = new DevExpress.XtraBars.BarButtonItem();
            this.barCargarFacturasFenteno = new DevExpress.XtraBars.BarButtonItem();
            this.txtRedondeo = new txtNumerico();
            this.lblRedondeo = new Infragistics.Win.Misc.UltraLabel();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.lblComisionDesc = new Infragistics.Win.Misc.UltraLabel();
            this.lblVComisionDescuento = new Infragistics.Win.Misc.UltraLabel();
            this.lblEsMayorista = new Infragistics.Win.Misc.UltraLabel();
            this.lblCarnet = new Infragistics.Win.Misc.UltraLabel();
            this.txtConsigActual = new txtNumerico();
            this.lblLimiteConsig = new Infragistics.Win.Misc.UltraLabel();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barCerrar = new DevExpress.XtraBars.BarButtonItem();
            this.ribInternet = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.btnInternet = new DevExpress.XtraBars.BarButtonItem();
            this.barCopiar = new DevExpress.XtraBars.BarButtonItem();
            this.ckContado = new ckCheck();
            this.lblResponsable = new Infragistics.Win.Misc.UltraLabel();
            this.txtResponsableCliente = new txtTextEditor();
            this.pnlEnviandoHacienda = new System.Windows.Forms.Panel();
            this.lblEnvioHacienda = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarOrden = new Infragistics.Win.Misc.UltraButton();
            this.txtNumOrdenCompra = new txtTextEditor();
            this.lblFactura = new Infragistics.Win.Misc.UltraLabel();
            this.txtFactura = new txtTextEditor();
            this.btnBuscarFactura = new Infragistics.Win.Misc.UltraButton();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnAdicionales = new btnButton();
            this.ckPagoColaborador = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cboBodega = new cboCombo();
            this.lblBodega = new Infragistics.Win.Misc.UltraLabel();
            this.lblOrdenCompra = new Infragistics.Win.Misc.UltraLabel();
            this.lblCodicioIVA = new Infragistics.Win.Misc.UltraLabel();
            this.cboCondicionIVA = new cboCombo();
            this.cboTipoIngreso = new cboCombo();
            this.btnOtrosCargos = new btnButton();
            this.btnAplicarTodosBodega = new btnButton();
            this.cboPrioridad = new cboCombo();
            this.lblPrioridad = new Infragistics.Win.Misc.UltraLabel();
            this.lblPorPedir = new Infragistics.Win.Misc.UltraLabel();
            this.lblPedido = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarCXCyCXCP = new Infragistics.Win.Misc.UltraButton();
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
            this.ultraTabPageControl6.SuspendLayout();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumerico3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidadV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumerico4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumerico7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodArticuloV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImagen)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumViaje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaZarpe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSwift)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFlete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFitosanitario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLineaNaviera)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPuertoEmbarque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaisDestino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaisOrigen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumGuia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreVapor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeguro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoContenedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCertificadoOrigen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMedioTransporte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPuertoArribo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCIF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPesoBruto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCajas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPesoNeto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTerminos)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLugarEntrega)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetallesFact)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccionEntrega)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservacionesSalidaMercaderia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaVencimiento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExentas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGravadas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuestos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditoDisponible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorDescuentoTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuentos2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCentroCosto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoPrecio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMarcarTodos)).BeginInit();
            this.pnlProgreso.SuspendLayout();
            this.pnlEnviando.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picOpciones)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoSalida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).BeginInit();
            this.pnlLineasDatos.ClientArea.SuspendLayout();
            this.pnlLineasDatos.SuspendLayout();
            this.pnlLineasCompra.ClientArea.SuspendLayout();
            this.pnlLineasCompra.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            this.mnuOpcionesLinea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRedondeo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsigActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckContado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResponsableCliente)).BeginInit();
            this.pnlEnviandoHacienda.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrdenCompra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPagoColaborador)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBodega)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCondicionIVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoIngreso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrioridad)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribInternet});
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
            this.imgCol32.Images.SetKeyName(56, "camion.png");
            this.imgCol32.Images.SetKeyName(57, "ImportarFac.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Images = this.imgCol32;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barCambiarTipo,
            this.barVentas,
            this.barVentasMayoristas,
            this.barPedidos,
            this.barSalidaMercaderia,
            this.barTomaInventario,
            this.barProforma,
            this.barTemporal,
            this.barGuardarTemporal,
            this.barCargarTemporal,
            this.barEliminarTemporal,
            this.barCargarExcel,
            this.barUltVentas,
            this.barCargarPoliza,
            this.barValidaDevolucion,
            this.barCajaDinero,
            this.barExonerar,
            this.barDescuento,
            this.barAgregarMes,
            this.barExportarDetalles,
            this.barOrdenCompra,
            this.barPrescripciones,
            this.barPrescripcion,
            this.barDespacho,
            this.barPromocion,
            this.barExportarArticulos,
            this.barDevoluciones,
            this.barVerificarExistencias,
            this.barComisionDesc,
            this.barConsignaciones,
            this.barReservas,
            this.barImportarPolizaSuc,
            this.barImprimirEtiquetaArticulo,
            this.barCerrar,
            this.btnInternet,
            this.barTransporte,
            this.barCopiar,
            this.barRecibos,
            this.barContingencia,
            this.barSincronizar,
            this.barBonificaciones,
            this.barCargarPedidosVentas,
            this.barCargarFacturasFenteno,
            this.barAplicarDescuentosPrecios,
            this.barAplicarDescuentos});
            this.ribbon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbon.MaxItemId = 73;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribOpciones,
            this.ribOtros});
            this.ribbon.Size = new System.Drawing.Size(1215, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 756);
            this.ribbonStatusBar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1215, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl1.Size = new System.Drawing.Size(13, 613);
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.panelControl2.Location = new System.Drawing.Point(1202, 143);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl2.Size = new System.Drawing.Size(13, 613);
            // 
            // panelControl3
            // 
            this.panelControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl3.Size = new System.Drawing.Size(1189, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 742);
            this.panelControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl4.Size = new System.Drawing.Size(1189, 14);
            // 
            // ribAcciones
            // 
            this.ribAcciones.ItemLinks.Add(this.barCerrar);
            this.ribAcciones.ItemLinks.Add(this.barCopiar);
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
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl4);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl5);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl6);
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbcInformacion.Size = new System.Drawing.Size(1189, 283);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.Key = "Ventas";
            ultraTab1.TabPage = this.ultraTabPageControl6;
            ultraTab1.Text = "Ventas";
            ultraTab1.Visible = false;
            ultraTab2.Key = "tbExportacion";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Exportación";
            ultraTab2.Visible = false;
            ultraTab3.Key = "Detalles";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "Detalles";
            ultraTab4.Key = "DireccionEntrega";
            ultraTab4.TabPage = this.ultraTabPageControl4;
            ultraTab4.Text = "Direcciones de Entrega";
            ultraTab5.TabPage = this.ultraTabPageControl5;
            ultraTab5.Text = "tab1";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl6, 0);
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
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1185, 260);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarCXCyCXCP);
            this.ultraTabPageControl1.Controls.Add(this.lblPedido);
            this.ultraTabPageControl1.Controls.Add(this.lblPorPedir);
            this.ultraTabPageControl1.Controls.Add(this.cboPrioridad);
            this.ultraTabPageControl1.Controls.Add(this.lblPrioridad);
            this.ultraTabPageControl1.Controls.Add(this.btnAplicarTodosBodega);
            this.ultraTabPageControl1.Controls.Add(this.btnOtrosCargos);
            this.ultraTabPageControl1.Controls.Add(this.pnlEnviandoHacienda);
            this.ultraTabPageControl1.Controls.Add(this.lblCodicioIVA);
            this.ultraTabPageControl1.Controls.Add(this.cboCondicionIVA);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarOrden);
            this.ultraTabPageControl1.Controls.Add(this.lblOrdenCompra);
            this.ultraTabPageControl1.Controls.Add(this.cboBodega);
            this.ultraTabPageControl1.Controls.Add(this.txtNumOrdenCompra);
            this.ultraTabPageControl1.Controls.Add(this.lblBodega);
            this.ultraTabPageControl1.Controls.Add(this.ckPagoColaborador);
            this.ultraTabPageControl1.Controls.Add(this.lblTotal);
            this.ultraTabPageControl1.Controls.Add(this.btnAdicionales);
            this.ultraTabPageControl1.Controls.Add(this.lblVTotal);
            this.ultraTabPageControl1.Controls.Add(this.txtResponsableCliente);
            this.ultraTabPageControl1.Controls.Add(this.txtNumOT);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoPrecio);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarFactura);
            this.ultraTabPageControl1.Controls.Add(this.lblFactura);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarOT);
            this.ultraTabPageControl1.Controls.Add(this.txtObservaciones);
            this.ultraTabPageControl1.Controls.Add(this.lblResponsable);
            this.ultraTabPageControl1.Controls.Add(this.lblNumOT);
            this.ultraTabPageControl1.Controls.Add(this.lblObservaciones);
            this.ultraTabPageControl1.Controls.Add(this.ckContado);
            this.ultraTabPageControl1.Controls.Add(this.lblVTotalComision);
            this.ultraTabPageControl1.Controls.Add(this.lblTotalComision);
            this.ultraTabPageControl1.Controls.Add(this.txtConsigActual);
            this.ultraTabPageControl1.Controls.Add(this.lblLimiteConsig);
            this.ultraTabPageControl1.Controls.Add(this.lblCarnet);
            this.ultraTabPageControl1.Controls.Add(this.lblComisionDesc);
            this.ultraTabPageControl1.Controls.Add(this.lblVComisionDescuento);
            this.ultraTabPageControl1.Controls.Add(this.txtRedondeo);
            this.ultraTabPageControl1.Controls.Add(this.lblRedondeo);
            this.ultraTabPageControl1.Controls.Add(this.txtDetalle);
            this.ultraTabPageControl1.Controls.Add(this.pnlLineasCompra);
            this.ultraTabPageControl1.Controls.Add(this.pnlLineasDatos);
            this.ultraTabPageControl1.Controls.Add(this.lblNuevoProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblEsMayorista);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoSalida);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoSalida);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoIngreso);
            this.ultraTabPageControl1.Controls.Add(this.picOpciones);
            this.ultraTabPageControl1.Controls.Add(this.lblInfoProv);
            this.ultraTabPageControl1.Controls.Add(this.btnTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoPrecio);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCXCyCXCP);
            this.ultraTabPageControl1.Controls.Add(this.txtReferencia);
            this.ultraTabPageControl1.Controls.Add(this.txtFactura);
            this.ultraTabPageControl1.Controls.Add(this.lblReferencia);
            this.ultraTabPageControl1.Controls.Add(this.cboCentroCosto);
            this.ultraTabPageControl1.Controls.Add(this.lblCentroCosto);
            this.ultraTabPageControl1.Controls.Add(this.txtCuenta);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCuenta);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaVencimiento);
            this.ultraTabPageControl1.Controls.Add(this.lblCuenta);
            this.ultraTabPageControl1.Controls.Add(this.txtNumOrden);
            this.ultraTabPageControl1.Controls.Add(this.lblNumOrden);
            this.ultraTabPageControl1.Controls.Add(this.txtPorDescuentoTotal);
            this.ultraTabPageControl1.Controls.Add(this.txtCodCliente);
            this.ultraTabPageControl1.Controls.Add(this.txtCreditoDisponible);
            this.ultraTabPageControl1.Controls.Add(this.lblCreditoDisponible);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.txtEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.lblVendedor);
            this.ultraTabPageControl1.Controls.Add(this.lblVDescuentos);
            this.ultraTabPageControl1.Controls.Add(this.lblVImpuestos);
            this.ultraTabPageControl1.Controls.Add(this.lblVSubtotal);
            this.ultraTabPageControl1.Controls.Add(this.lblImpuestos);
            this.ultraTabPageControl1.Controls.Add(this.lblSubTotal);
            this.ultraTabPageControl1.Controls.Add(this.lblDescuentos);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.cboMoneda);
            this.ultraTabPageControl1.Controls.Add(this.lblMoneda);
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaVencimiento);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoFactura);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoFactura);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtNumFactura);
            this.ultraTabPageControl1.Controls.Add(this.lblNumFactura);
            this.ultraTabPageControl1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1185, 260);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 439);
            this.panelControl5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl5.Size = new System.Drawing.Size(1189, 24);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 463);
            this.pnlFiltroLetras.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1189, 26);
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
            this.lblTotalRegistros.Location = new System.Drawing.Point(685, 0);
            this.lblTotalRegistros.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblTotalRegistros.Size = new System.Drawing.Size(504, 24);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColor2 = System.Drawing.Color.Transparent;
            appearance9.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance9.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance9;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance10;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance13.FontData.Name = "Tahoma";
            appearance13.FontData.SizeInPoints = 8.25F;
            appearance13.ForeColor = System.Drawing.Color.White;
            appearance13.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance14;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance16;
            this.dgDatos.Location = new System.Drawing.Point(13, 489);
            this.dgDatos.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dgDatos.Size = new System.Drawing.Size(1189, 253);
            this.dgDatos.TabIndex = 24;
            this.dgDatos.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_AfterCellUpdate);
            this.dgDatos.AfterRowsDeleted += new System.EventHandler(this.dgDatos_AfterRowsDeleted);
            this.dgDatos.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.dgDatos_AfterRowInsert);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            this.dgDatos.CellDataError += new Infragistics.Win.UltraWinGrid.CellDataErrorEventHandler(this.dgDatos_CellDataError);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }
    }
}
