namespace Cheques
{
    public partial class frmReportes : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.UltraWinTree.UltraTreeNode nMantenimientos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nListadoProveedores = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nListadoClientesVenta = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nListadoClientes = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nListadoBancos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nListadoCuentas = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nListadosEmpleados = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nCheques = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nImpresionCheque = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenChequesxProveedor = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenChequesxCuenta = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenCheques = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nImpresionChequePresupuestos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenChequesxProveedorPresupuestos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenChequesxCuentaPresupuestos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenChequesPresupuestos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenChequesxEmpresaPresupuesto = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nVentas = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenVentasxCliente = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleVentasxCliente = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenVentasXVendedor = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nInformeCierresCaja = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenComisionesVendedor = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleComisionesVendedor = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenVentasXArticulo = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleVentasXArticulo = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenCantidadVentas = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleVentasxClienteCostos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleSalidasMercaderia = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nCarnetCliente = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nFacturaVenta = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nVentasXArticuloRotacion = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nVentasXArticuloRotacionFrac = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nVentasXArticuloUtilidad = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nVentasXArticuloPorcUtilidad = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleConsVentas = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nAcumuladoVentasArticulos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenServiciosCierre = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nClientesSinMovimientos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nInformeTopClientes = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nMovimientosVentasXCierre = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nVentasXArticuloXCliente = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleConsecutivoCierreCaja = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nVentasXMonto = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nProyeccionVencimientoFacturas = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDescuentosEspeciales = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleVentasXZonaXClientes = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenVentasXZona = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleVentasXZonaXFacturas = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nListaVentasDiarias = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleUtilidadXArticuloColones = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenUtilidadXArticuloColones = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleUtilidadXArticuloDolares = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenUtilidadXArticuloDolares = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleConsFacturacionElectronica = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenVentasArticulosXVendedor = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nReportePedidoFactVendedor = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nReportePedidoFactZona = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nReportePedidoFactClientes = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nReportePedidoFactArticulo = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nReportePedidoFactClasificacion = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nGraficoVentasXClasificacion = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nGraficoVentasXGrupo = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nGraficoVentasDiario = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nGraficoVentasMensual = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nVentasArticulosUsados = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenCostosVentas = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenVentasTiposPrecios = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nVentasArticulosBodega = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenVentasSegunIVA = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleVentasSegunIVA = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nFaltantesSobrantes = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleVentasClienteXVendedor = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenVentasMarcasxClienteVendedor = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenVentasXArticulosConsignados = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleVentasXProveedor = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nCompras = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenComprasxCliente = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleComprasxCliente = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenComprasXArticulo = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleComprasXArticulo = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nFacturaCompra = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nCuadroCompras = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleConsCompras = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nAcumuladoComprasArticulos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenOrdenCompra = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenSolicitudesCompra = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleComprasXZonaXClientes = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenComprasXZona = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleComprasXZonaXFacturas = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nConsignacionArticulo = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nConsignacionProveedor = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nCajas = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nImpresionCaja = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenCajas = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenCajasxCuenta = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nImpresionCajaPresupuestos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenCajasPresupuestos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenCajasxCuentaPresupuestos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nPlanillas = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetallePlanilla = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nComprobantePlanilla = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleAguinaldo = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nComprobanteAguinaldo = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenPlanillas = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nInformacionEmpleado = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nCarnetEmpleado = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nComprobantePagoHoras = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nPlanillaCCSS = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nPlanillaINS = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nInformePlanilla = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nInformePlanillaDepto = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenPlanillasHoras = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenRegistroRubros = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nComprobantePagoPlanilla = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nLiquidaciones = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenLiquidaciones = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nConvenioCesantia = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetallePlanillaEmpleado = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetallePlanillaXCuenta = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nInformeEmpleadoXPoliza = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nInformePlanillaXProyecto = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nComprobantePagoTicket = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nConstanciaIngresos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDesglosePlanilla = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenLiquidacionesXRubro = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nAcumuladoPlanillas = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nInformeTardias = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nReporteHorarios = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode mReporteAcumuladoVacaciones = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode mDetalleVacaciones = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nPlanillaXTipoTrabajo = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nIncapacidades = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nConstanciaIngresosXDepartamento = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nCartaTiempoLaborado = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nCartaTiempoLaboradoXDepartamento = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nQuinquenio = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nQuinquenioXDepartamento = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nPlantillas = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nPresupuestos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nInformePresupuesto = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nMovimientosCuentasIngresos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nMovimientosCuentasEgresos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nGraficoPresupuestoIngresos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nGraficoPresupuestoEgresos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nPrePlanillaPago = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nInformePresupuestoEgresos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nInformePresupuestoIngresos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nReporteControlRetenciones = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nInformeFinanciero = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nModificacionPresupuestaria = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nPresupuestoxCuenta = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nPresupuestoMensual = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nCuentasXCobrar = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenCuentasXCobrar = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleCuentasXCobrar = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nCobrosCuentasXCobrar = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleCuentasXCobrarOriginal = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenAntiguedadSaldos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleAntiguedadSaldos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleRecibos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleAntiguedadSaldosXZona = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenAntiguedadSaldosXZonaXCliente = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenAntiguedadSaldosXZona = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nConsecutivoCuentasXCobrar = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenCuentasXCobrarHistorico = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleCuentasXCobrarHistorico = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenComisionesRecibos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleComisionesRecibos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nCarteraCuentasXCobrarXZona = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nHistoricoAcumuladoCXC = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleNotasPendientesCXC = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nAnalisisFechaPagoCXC = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nEstadoCuentaCXC = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nCobrosXVendendor = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenVencimientoVentas = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nPorcentajeCobroFacturas = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleVencimientoVentas = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenProyeccionVencimientoCXC = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleProyeccionVencimientoCXC = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenAntiguedadSaldosES = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleAntiguedadSaldosES = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenAntiguedadXZonaES = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleAntiguedadSaldosXZonaES = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenAntiguedadSaldosXZonaXClienteES = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleCuentasXCobrarES = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenHistSaldosCXCES = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleHistSaldosCXCES = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nRecuperacionFactXVendedor = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nCuentasXPagar = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenCuentasXPagar = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleCuentasXPagar = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nPagosCuentasXPagar = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleCuentasXPagarOriginal = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenCuentasXPagarHistorico = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleCuentasXPagarHistorico = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nHistoricoAcumuladoCXP = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenProyeccionVencimientoCXP = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleProyeccionVencimientoCXP = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenAntiguedadSaldosCXP = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleAntiguedadSaldosCXP = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenCuentasXPagarTransitorio = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleCuentasXPagarTransitorio = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleFacturasXTransferencia = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nAhorros = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenAhorros = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleAhorros = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nSaldosAhorros = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nEstadoCuentaSocios = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nLiquidacionAhorros = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nPrestamos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nControlPrestamos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nMovimientosPrestamos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nPlanillaDeduccionEmpleado = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenPrestamo = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetallePrestamo = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleCobroPrestamo = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nBancos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nInformeCuentasBancarias = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nMovimientosCuentasBancarias = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nConciliacionBancaria = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nMovimientosCuentasBancariasJR = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nInventarios = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nInventarioArticulos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nTomaFisicaArticulos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nMinimosInventario = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nFaltantesInventario = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nListaPreciosVenta = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nListaPreciosVentaXGrupo = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nCierreArticulosInventario = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nArticuloMovimiento = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nJustificacionAnulaVentas = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nConsecutivoSalidaMercaderia = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nConsecutivoIngresoMercaderia = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nArticulosSinRotacion = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nInventarioHistorico = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nArticulosSinImagen = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nTrasladosXArticulo = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nInventarioLote = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenMovLotes = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleHistoricoLotes = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenTrazabilidad = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nConsignacionesActivas = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nMaximosInventario = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nArticulosConsignados = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nCostosInvOT = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nListaPreciosVentaXDivision = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nListaPreciosArticulosSegunTipoPrecio = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nArticulosPrecioEspecial = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nArticulosListaPreciosCliente = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nClasificacionesInventario = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nPerdidasVentasResumen = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nPerdidasVentasDetalle = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDescuentosXClasificaciones = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nBDInventarioArticulos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nBDTransporteResumen = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nBDTransporteDetalle = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDescuentoClienteClasf = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nMoviInventarios = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nApartados = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenApartados = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleApartados = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nAbonosApartados = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nGastos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenGastos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleGastos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenGastosXCentroCosto = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenGastosXCuenta = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleFacturasTemporales = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleConsGastos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleGastosxCentroCostos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenGastosPresupuesto = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nTramitesAduanales = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenTramitesAduanales = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleTramitesAduanales = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenTramitesAduanalesPendientes = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleTramitesAduanalesPendientes = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nControlDiesel = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nMovSalidaXTanque = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleGastosXMaquina = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenGastosXMaquina = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nAnalisisRecorridoVehiculo = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nRendimientoSemanalMaquina = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nRendimientoSemanalEmpleado = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nConsumoMaquinaria = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nPreventa = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenPreVentaxCliente = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetallePreVentaxCliente = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenPreVentaXArticulo = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nVentasMayoristas = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenVentaMayoCliente = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleVentaMayoxCliente = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenVentaMayoXArticulo = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenVentaMayoXVendedor = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleConsVentasMayo = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nAcumuladoVentasMayoArticulos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleUtilidadXArticuloColonesMay = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenUtilidadXArticuloColonesMay = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleUtilidadXArticuloDolaresMay = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenUtilidadXArticuloDolaresMay = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nCaña = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nComprobrantesGallaza = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nComprobrantesVehiculos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenCompraCania = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenCompraCaniaXCliente = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDesgloseCompraCania = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleRecibosCaña = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenRecibosCaña = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nInformeCortaCaña = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nInformeAnalisisColillas = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleRendimientos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenRendimientosLote = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenRendimientosProv = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleRebajosCania = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenRebajosCania = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenRendimientosPropCompra = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nPerdidaGanaciaTransporteTecle = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nCaniaProyecciones = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nCaniaResumenComprobantesPago = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenRendimientoAgricolaLote = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nCaniaNomina = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nReporteLotes = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nContabilidad = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nEstadoResultados = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nBalanceGeneral = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nBalanceComprobacion = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleAsientosDiario = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nMovimientosCuentas = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nMovCuentaContables = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDeclaracionImpuestos3 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDeclaracionImpuestos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDeclaracionImpuestos2 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nAsientoLibrosLegales = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenCuentasContables = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nCatalogoContable = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nEstadoResultadosMensual = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenContaProyecto = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleContaProyecto = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nBalanceComprobacionAnual = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nPorcentajesIVA = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nEstadoResultadosAnual = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nEstadoSituacionAnual = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nActivosFijos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenActivosFijos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDepreciacionActivos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleDepreciacion = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nHistoricoActivosFijos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenComprasActivos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleComprasActivos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nIngresos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenIngresos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleIngresos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenIngresosXCentroCosto = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenIngresosXCuenta = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nAgricola = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleIngresoXProducto = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenIngresoXMes = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenGastosXProyecto = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleGastosXProyecto = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nInformeCompletoProyecto = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nRecetasDiariasXProyecto = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenIngresoXSocio = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleIngresoXSocio = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenSalidaXCliente = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleSalidaXCliente = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nTarimas = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDevolucionesVentas = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenDevolVentaxCliente = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleDevolVentaxCliente = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenDevolVentaXArticulo = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenDevolVentaXVendedor = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nAcumuladoDevolVentaArticulos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nPedidosVentas = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenPedidosXCliente = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetallePedidosXCliente = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenPedidosXArticulo = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nAcumuladoPedidosArticulos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nProduccion = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nProyeccionProduccion = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nInventariosXTemporada = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nControlProcesoProduccionFechas = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nControlProcesoProduccionCantidad = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nFichaTecnica = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDiferenciasEntradaSalidaProcesos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nComparativoOrdenProduccion = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nAcueducto = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nConsumoGeneral = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nConsumoDetallado = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nCuentasporCobrar = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDepositos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nConsumoAltoBajo = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nCobroxCliente = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nComprasMayoristas = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenComprasMayoristasxCliente = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleComprasMayoristasxCliente = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenComprasMayoristasXArticulo = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleComprasMayoristasXArticulo = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nCuadroComprasMayoristas = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleConsComprasMayoristas = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nFincas = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nTrabajosFacturados = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nEstudiantes = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nReporteEstudiantexRutas = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nReporteEstudianteMontosxRutas = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nReservaciones = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nInformeReservaciones = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDevolucionesCompras = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenDevolCompraxCliente = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleDevolCompraxCliente = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenDevolCompraXArticulo = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nNotasDebito = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenNotaDebito = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleNotasDebito = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nAdelantosSocios = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nAdelantosSociosPendientes = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleAplicacionAdelantos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nAdelantos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nHistoricoAdelantos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nAdelantosSaldos = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nOrdenesTrabajo = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nResumenOrdenesTrabajo = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nDetalleOrdenesTrabajo = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nTLLSolicitud = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nTallerSolicitud = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            nMantenimientos.Key = "nMantenimientos";
            nListadoProveedores.Key = "nListadoProveedores";
            nListadoProveedores.Tag = "Hijo";
            nListadoProveedores.Text = "Listado de Proveedores";
            nListadoClientesVenta.Key = "nListadoClientesVenta";
            nListadoClientesVenta.Tag = "Hijo";
            nListadoClientesVenta.Text = "Listado de Clientes de Venta";
            nListadoClientes.Key = "nListadoClientes";
            nListadoClientes.Tag = "Hijo";
            nListadoClientes.Text = "Listado de Clientes";
            nListadoBancos.Key = "nListadoBancos";
            nListadoBancos.Tag = "Hijo";
            nListadoBancos.Text = "Listado de Bancos";
            nListadoCuentas.Key = "nListadoCuentas";
            nListadoCuentas.Tag = "Hijo";
            nListadoCuentas.Text = "Listado de Cuentas";
            nListadosEmpleados.Key = "nListadosEmpleados";
            nListadosEmpleados.Tag = "Hijo";
            nListadosEmpleados.Text = "Listado de Empleados";
            nMantenimientos.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nListadoProveedores,
            nListadoClientesVenta,
            nListadoClientes,
            nListadoBancos,
            nListadoCuentas,
            nListadosEmpleados});
            nMantenimientos.Tag = "Padre";
            nMantenimientos.Text = "Mantenimientos";
            nCheques.Key = "nCheques";
            nImpresionCheque.Key = "nImpresionCheque";
            nImpresionCheque.Tag = "Hijo";
            nImpresionCheque.Text = "Impresión Pago";
            nResumenChequesxProveedor.Key = "nResumenChequesxProveedor";
            nResumenChequesxProveedor.Tag = "Hijo";
            nResumenChequesxProveedor.Text = "Resumen Pagos por Proveedor";
            nResumenChequesxCuenta.Key = "nResumenChequesxCuenta";
            nResumenChequesxCuenta.Tag = "Hijo";
            nResumenChequesxCuenta.Text = "Resumen Pagos por Cuenta";
            nResumenCheques.Key = "nResumenCheques";
            nResumenCheques.Tag = "Hijo";
            nResumenCheques.Text = "Resumen Comprobantes Pago";
            nImpresionChequePresupuestos.Key = "nImpresionChequePresupuestos";
            nImpresionChequePresupuestos.Tag = "Hijo";
            nImpresionChequePresupuestos.Text = "Impresión de Pago";
            nResumenChequesxProveedorPresupuestos.Key = "nResumenChequesxProveedorPresupuestos";
            nResumenChequesxProveedorPresupuestos.Tag = "Hijo";
            nResumenChequesxProveedorPresupuestos.Text = "Resumen Pagos por Proveedor";
            nResumenChequesxCuentaPresupuestos.Key = "nResumenChequesxCuentaPresupuestos";
            nResumenChequesxCuentaPresupuestos.Tag = "Hijo";
            nResumenChequesxCuentaPresupuestos.Text = "Resumen Pagos por Cuenta";
            nResumenChequesPresupuestos.Key = "nResumenChequesPresupuestos";
            nResumenChequesPresupuestos.Tag = "Hijo";
            nResumenChequesPresupuestos.Text = "Resumen de Pagos";
            nResumenChequesxEmpresaPresupuesto.Key = "nResumenChequesxEmpresaPresupuesto";
            nResumenChequesxEmpresaPresupuesto.Tag = "Hijo";
            nResumenChequesxEmpresaPresupuesto.Text = "Resumen de Cheques de Empresas";
            nCheques.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nImpresionCheque,
            nResumenChequesxProveedor,
            nResumenChequesxCuenta,
            nResumenCheques,
            nImpresionChequePresupuestos,
            nResumenChequesxProveedorPresupuestos,
            nResumenChequesxCuentaPresupuestos,
            nResumenChequesPresupuestos,
            nResumenChequesxEmpresaPresupuesto});
            nCheques.Tag = "Padre";
            nCheques.Text = "Cheques y Transferencias";
            nVentas.Key = "nVentas";
            nResumenVentasxCliente.Key = "nResumenVentasxCliente";
            nResumenVentasxCliente.Tag = "Hijo";
            nResumenVentasxCliente.Text = "Resumen de Ventas";
            nDetalleVentasxCliente.Key = "nDetalleVentasxCliente";
            nDetalleVentasxCliente.Tag = "Hijo";
            nDetalleVentasxCliente.Text = "Detalle de Ventas";
            nResumenVentasXVendedor.Key = "nResumenVentasXVendedor";
            nResumenVentasXVendedor.Tag = "Hijo";
            nResumenVentasXVendedor.Text = "Resumen de Ventas por Vendedor";
            nInformeCierresCaja.Key = "nInformeCierresCaja";
            nInformeCierresCaja.Tag = "Hijo";
            nInformeCierresCaja.Text = "Informe de Cierres de Caja";
            nResumenComisionesVendedor.Key = "nResumenComisionesVendedor";
            nResumenComisionesVendedor.Tag = "Hijo";
            nResumenComisionesVendedor.Text = "Resumen de Comisiones por Vendedor";
            nDetalleComisionesVendedor.Key = "nDetalleComisionesVendedor";
            nDetalleComisionesVendedor.Tag = "Hijo";
            nDetalleComisionesVendedor.Text = "Detalle de Comisiones por Vendedor";
            nResumenVentasXArticulo.Key = "nResumenVentasXArticulo";
            nResumenVentasXArticulo.Tag = "Hijo";
            nResumenVentasXArticulo.Text = "Resumen de Ventas por Artículo";
            nDetalleVentasXArticulo.Key = "nDetalleVentasXArticulo";
            nDetalleVentasXArticulo.Tag = "Hijo";
            nDetalleVentasXArticulo.Text = "Detalle de Ventas por Artículo";
            nResumenCantidadVentas.Key = "nResumenCantidadVentas";
            nResumenCantidadVentas.Tag = "Hijo";
            nResumenCantidadVentas.Text = "Resumen de Ventas en Cantidades";
            nDetalleVentasxClienteCostos.Key = "nDetalleVentasxClienteCostos";
            nDetalleVentasxClienteCostos.Tag = "Hijo";
            nDetalleVentasxClienteCostos.Text = "Detalle de Ventas con Costos";
            nDetalleSalidasMercaderia.Key = "nDetalleSalidasMercaderia";
            nDetalleSalidasMercaderia.Tag = "Hijo";
            nDetalleSalidasMercaderia.Text = "Detalle de Salidas de Mercadería";
            nCarnetCliente.Key = "nCarnetCliente";
            nCarnetCliente.Tag = "Hijo";
            nCarnetCliente.Text = "Carnet Cliente";
            nFacturaVenta.Key = "nFacturaVenta";
            nFacturaVenta.Tag = "Hijo";
            nFacturaVenta.Text = "Factura Venta";
            nVentasXArticuloRotacion.Key = "nVentasXArticuloRotacion";
            nVentasXArticuloRotacion.Tag = "Hijo";
            nVentasXArticuloRotacion.Text = "Ventas por Artículo según Rotación de Unidades";
            nVentasXArticuloRotacionFrac.Key = "nVentasXArticuloRotacionFrac";
            nVentasXArticuloRotacionFrac.Tag = "Hijo";
            nVentasXArticuloRotacionFrac.Text = "Ventas por Artículo según Rotación de Fracciones";
            nVentasXArticuloUtilidad.Key = "nVentasXArticuloUtilidad";
            nVentasXArticuloUtilidad.Tag = "Hijo";
            nVentasXArticuloUtilidad.Text = "Ventas por Artículo según Utilidad";
            nVentasXArticuloPorcUtilidad.Key = "nVentasXArticuloPorcUtilidad";
            nVentasXArticuloPorcUtilidad.Tag = "Hijo";
            nVentasXArticuloPorcUtilidad.Text = "Ventas por Artículo según Porcentaje de Utilidad";
            nDetalleConsVentas.Key = "nDetalleConsVentas";
            nDetalleConsVentas.Tag = "Hijo";
            nDetalleConsVentas.Text = "Detalle Consecutivo de Ventas";
            nAcumuladoVentasArticulos.Key = "nAcumuladoVentasArticulos";
            nAcumuladoVentasArticulos.Tag = "Hijo";
            nAcumuladoVentasArticulos.Text = "Acumulado Ventas por Artículo";
            nResumenServiciosCierre.Key = "nResumenServiciosCierre";
            nResumenServiciosCierre.Tag = "Hijo";
            nResumenServiciosCierre.Text = "Resumen Servicios según Cierre";
            nClientesSinMovimientos.Key = "nClientesSinMovimientos";
            nClientesSinMovimientos.Tag = "Hijo";
            nClientesSinMovimientos.Text = "Clientes Sin Movimientos";
            nInformeTopClientes.Key = "nInformeTopClientes";
            nInformeTopClientes.Tag = "Hijo";
            nInformeTopClientes.Text = "Informe Top Clientes";
            nMovimientosVentasXCierre.Key = "nMovimientosVentasXCierre";
            nMovimientosVentasXCierre.Tag = "Hijo";
            nMovimientosVentasXCierre.Text = "Movimientos Ventas según Cierre";
            nVentasXArticuloXCliente.Key = "nVentasXArticuloXCliente";
            nVentasXArticuloXCliente.Tag = "Hijo";
            nVentasXArticuloXCliente.Text = "Ventas por Artículo por Cliente";
            nDetalleConsecutivoCierreCaja.Key = "nDetalleConsecutivoCierreCaja";
            nDetalleConsecutivoCierreCaja.Tag = "Hijo";
            nDetalleConsecutivoCierreCaja.Text = "Detalle Consecutivo Cierre Caja";
            nVentasXMonto.Key = "nVentasXMonto";
            nVentasXMonto.Tag = "Hijo";
            nVentasXMonto.Text = "Ventas por Monto";
            nProyeccionVencimientoFacturas.Key = "nProyeccionVencimientoFacturas";
            nProyeccionVencimientoFacturas.Tag = "Hijo";
            nProyeccionVencimientoFacturas.Text = "Proyección Vencimiento Facturas";
            nDescuentosEspeciales.Key = "nDescuentosEspeciales";
            nDescuentosEspeciales.Tag = "Hijo";
            nDescuentosEspeciales.Text = "Descuentos Especiales";
            nDetalleVentasXZonaXClientes.Key = "nDetalleVentasXZonaXClientes";
            nDetalleVentasXZonaXClientes.Tag = "Hijo";
            nDetalleVentasXZonaXClientes.Text = "Detalle Ventas por Zona por Clientes";
            nResumenVentasXZona.Key = "nResumenVentasXZona";
            nResumenVentasXZona.Tag = "Hijo";
            nResumenVentasXZona.Text = "Resumen Ventas por Zona";
            nDetalleVentasXZonaXFacturas.Key = "nDetalleVentasXZonaXFacturas";
            nDetalleVentasXZonaXFacturas.Tag = "Hijo";
            nDetalleVentasXZonaXFacturas.Text = "Detalle Ventas por Zona por Facturas";
            nListaVentasDiarias.Key = "nListaVentasDiarias";
            nListaVentasDiarias.Tag = "Hijo";
            nListaVentasDiarias.Text = "Ventas Diarias";
            nDetalleUtilidadXArticuloColones.Key = "nDetalleUtilidadXArticuloColones";
            nDetalleUtilidadXArticuloColones.Tag = "Hijo";
            nDetalleUtilidadXArticuloColones.Text = "Detalle Utilidad por Artículo en Colones";
            nResumenUtilidadXArticuloColones.Key = "nResumenUtilidadXArticuloColones";
            nResumenUtilidadXArticuloColones.Tag = "Hijo";
            nResumenUtilidadXArticuloColones.Text = "Resumen Utilidad por Artículo en Colones";
            nDetalleUtilidadXArticuloDolares.Key = "nDetalleUtilidadXArticuloDolares";
            nDetalleUtilidadXArticuloDolares.Tag = "Hijo";
            nDetalleUtilidadXArticuloDolares.Text = "Detalle Utilidad por Artículo en Dólares";
            nResumenUtilidadXArticuloDolares.Key = "nResumenUtilidadXArticuloDolares";
            nResumenUtilidadXArticuloDolares.Tag = "Hijo";
            nResumenUtilidadXArticuloDolares.Text = "Resumen Utilidad por Artículo en Dólares";
            nDetalleConsFacturacionElectronica.Key = "nDetalleConsFacturacionElectronica";
            nDetalleConsFacturacionElectronica.Tag = "Hijo";
            nDetalleConsFacturacionElectronica.Text = "Detalle Consecutivo Facturación Electrónica";
            nResumenVentasArticulosXVendedor.Key = "nResumenVentasArticulosXVendedor";
            nResumenVentasArticulosXVendedor.Tag = "Hijo";
            nResumenVentasArticulosXVendedor.Text = "Resumen de Ventas de Artículos por Vendedor";
            nReportePedidoFactVendedor.Key = "nReportePedidoFactVendedor";
            nReportePedidoFactVendedor.Tag = "Hijo";
            nReportePedidoFactVendedor.Text = "Pedido/Facturado por Vendedores";
            nReportePedidoFactZona.Key = "nReportePedidoFactZona";
            nReportePedidoFactZona.Tag = "hijo";
            nReportePedidoFactZona.Text = "Pedido/ Facturado por Zonas";
            nReportePedidoFactClientes.Key = "nReportePedidoFactClientes";
            nReportePedidoFactClientes.Tag = "Hijo";
            nReportePedidoFactClientes.Text = "Pedido/Facturado por Clientes";
            nReportePedidoFactArticulo.Key = "nReportePedidoFactArticulo";
            nReportePedidoFactArticulo.Tag = "Hijo";
            nReportePedidoFactArticulo.Text = "Pedido/Facturado por Artículos";
            nReportePedidoFactClasificacion.Key = "nReportePedidoFactClasificacion";
            nReportePedidoFactClasificacion.Tag = "Hijo";
            nReportePedidoFactClasificacion.Text = "Pedido/Facturado por Clasificaciones";
            nGraficoVentasXClasificacion.Key = "nGraficoVentasXClasificacion";
            nGraficoVentasXClasificacion.Tag = "Hijo";
            nGraficoVentasXClasificacion.Text = "Gráfico Ventas Por Clasificación";
            nGraficoVentasXGrupo.Key = "nGraficoVentasXGrupo";
            nGraficoVentasXGrupo.Tag = "Hijo";
            nGraficoVentasXGrupo.Text = "Gráfico Ventas Por Grupo";
            nGraficoVentasDiario.Key = "nGraficoVentasDiario";
            nGraficoVentasDiario.Tag = "Hijo";
            nGraficoVentasDiario.Text = "Gráfico Resumen Diario Ventas";
            nGraficoVentasMensual.Key = "nGraficoVentasMensual";
            nGraficoVentasMensual.Tag = "Hijo";
            nGraficoVentasMensual.Text = "Gráfico Resumen Mensual Ventas";
            nVentasArticulosUsados.Key = "nVentasArticulosUsados";
            nVentasArticulosUsados.Tag = "Hijo";
            nVentasArticulosUsados.Text = "Ventas de Artículos Usados";
            nResumenCostosVentas.Key = "nResumenCostosVentas";
            nResumenCostosVentas.Tag = "Hijo";
            nResumenCostosVentas.Text = "Resumen Costos de Ventas";
            nResumenVentasTiposPrecios.Key = "nResumenVentasTiposPrecios";
            nResumenVentasTiposPrecios.Tag = "Hijo";
            nResumenVentasTiposPrecios.Text = "Resumen Ventas Por Tipos de Precios";
            nVentasArticulosBodega.Key = "nVentasArticulosBodega";
            nVentasArticulosBodega.Tag = "Hijo";
            nVentasArticulosBodega.Text = "Ventas Artículos por Bodega";
            nResumenVentasSegunIVA.Key = "nResumenVentasSegunIVA";
            nResumenVentasSegunIVA.Tag = "Hijo";
            nResumenVentasSegunIVA.Text = "Resumen Ventas Según Porcentaje IVA";
            nDetalleVentasSegunIVA.Key = "nDetalleVentasSegunIVA";
            nDetalleVentasSegunIVA.Tag = "Hijo";
            nDetalleVentasSegunIVA.Text = "Detalle Ventas Según Porcentaje IVA";
            nFaltantesSobrantes.Key = "nFaltantesSobrantes";
            nFaltantesSobrantes.Tag = "Hijo";
            nFaltantesSobrantes.Text = "Sobrantes y Faltantes Cierre Caja";
            nDetalleVentasClienteXVendedor.Key = "nDetalleVentasClienteXVendedor";
            nDetalleVentasClienteXVendedor.Tag = "Hijo";
            nDetalleVentasClienteXVendedor.Text = "Cantidad de Clientes por Vendedor";
            nResumenVentasMarcasxClienteVendedor.Key = "nResumenVentasMarcasxClienteVendedor";
            nResumenVentasMarcasxClienteVendedor.Tag = "Hijo";
            nResumenVentasMarcasxClienteVendedor.Text = "Marcas por Cliente según Vendedor";
            nResumenVentasXArticulosConsignados.Key = "nResumenVentasXArticulosConsignados";
            nResumenVentasXArticulosConsignados.Tag = "Hijo";
            nResumenVentasXArticulosConsignados.Text = "Ventas por Artículos Consignados";
            nDetalleVentasXProveedor.Key = "nDetalleVentasXProveedor";
            nDetalleVentasXProveedor.Tag = "Hijo";
            nDetalleVentasXProveedor.Text = "Detalle Ventas por Proveedor";
            nVentas.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nResumenVentasxCliente,
            nDetalleVentasxCliente,
            nResumenVentasXVendedor,
            nInformeCierresCaja,
            nResumenComisionesVendedor,
            nDetalleComisionesVendedor,
            nResumenVentasXArticulo,
            nDetalleVentasXArticulo,
            nResumenCantidadVentas,
            nDetalleVentasxClienteCostos,
            nDetalleSalidasMercaderia,
            nCarnetCliente,
            nFacturaVenta,
            nVentasXArticuloRotacion,
            nVentasXArticuloRotacionFrac,
            nVentasXArticuloUtilidad,
            nVentasXArticuloPorcUtilidad,
            nDetalleConsVentas,
            nAcumuladoVentasArticulos,
            nResumenServiciosCierre,
            nClientesSinMovimientos,
            nInformeTopClientes,
            nMovimientosVentasXCierre,
            nVentasXArticuloXCliente,
            nDetalleConsecutivoCierreCaja,
            nVentasXMonto,
            nProyeccionVencimientoFacturas,
            nDescuentosEspeciales,
            nDetalleVentasXZonaXClientes,
            nResumenVentasXZona,
            nDetalleVentasXZonaXFacturas,
            nListaVentasDiarias,
            nDetalleUtilidadXArticuloColones,
            nResumenUtilidadXArticuloColones,
            nDetalleUtilidadXArticuloDolares,
            nResumenUtilidadXArticuloDolares,
            nDetalleConsFacturacionElectronica,
            nResumenVentasArticulosXVendedor,
            nReportePedidoFactVendedor,
            nReportePedidoFactZona,
            nReportePedidoFactClientes,
            nReportePedidoFactArticulo,
            nReportePedidoFactClasificacion,
            nGraficoVentasXClasificacion,
            nGraficoVentasXGrupo,
            nGraficoVentasDiario,
            nGraficoVentasMensual,
            nVentasArticulosUsados,
            nResumenCostosVentas,
            nResumenVentasTiposPrecios,
            nVentasArticulosBodega,
            nResumenVentasSegunIVA,
            nDetalleVentasSegunIVA,
            nFaltantesSobrantes,
            nDetalleVentasClienteXVendedor,
            nResumenVentasMarcasxClienteVendedor,
            nResumenVentasXArticulosConsignados,
            nDetalleVentasXProveedor});
            nVentas.Tag = "Padre";
            nVentas.Text = "Ventas";
            nCompras.Key = "nCompras";
            nResumenComprasxCliente.Key = "nResumenComprasxCliente";
            nResumenComprasxCliente.Tag = "Hijo";
            nResumenComprasxCliente.Text = "Resumen de Compras";
            nDetalleComprasxCliente.Key = "nDetalleComprasxCliente";
            nDetalleComprasxCliente.Tag = "Hijo";
            nDetalleComprasxCliente.Text = "Detalle de Compras";
            nResumenComprasXArticulo.Key = "nResumenComprasXArticulo";
            nResumenComprasXArticulo.Tag = "Hijo";
            nResumenComprasXArticulo.Text = "Resumen de Compras por Artículo";
            nDetalleComprasXArticulo.Key = "nDetalleComprasXArticulo";
            nDetalleComprasXArticulo.Tag = "Hijo";
            nDetalleComprasXArticulo.Text = "Detalle de Compras por Artículo";
            nFacturaCompra.DataKey = "";
            nFacturaCompra.Key = "nFacturaCompra";
            nFacturaCompra.Tag = "Hijo";
            nFacturaCompra.Text = "Factura Compra";
            nCuadroCompras.Key = "nCuadroCompras";
            nCuadroCompras.Tag = "HIjo";
            nCuadroCompras.Text = "Cuadro de Compras";
            nDetalleConsCompras.Key = "nDetalleConsCompras";
            nDetalleConsCompras.Tag = "Hijo";
            nDetalleConsCompras.Text = "Detalle Consecutivo de Compras";
            nAcumuladoComprasArticulos.Key = "nAcumuladoComprasArticulos";
            nAcumuladoComprasArticulos.Tag = "Hijo";
            nAcumuladoComprasArticulos.Text = "Acumulado Compras por Artículo";
            nResumenOrdenCompra.Key = "nResumenOrdenCompra";
            nResumenOrdenCompra.Tag = "Hijo";
            nResumenOrdenCompra.Text = "Resumen de Orden de Compra";
            nResumenSolicitudesCompra.Key = "nResumenSolicitudesCompra";
            nResumenSolicitudesCompra.Tag = "Hijo";
            nResumenSolicitudesCompra.Text = "Resumen de Solicitudes de Orden de Compra";
            nDetalleComprasXZonaXClientes.Key = "nDetalleComprasXZonaXClientes";
            nDetalleComprasXZonaXClientes.Tag = "Hijo";
            nDetalleComprasXZonaXClientes.Text = "Detalle Compras por Zona por Clientes";
            nResumenComprasXZona.Key = "nResumenComprasXZona";
            nResumenComprasXZona.Tag = "Hijo";
            nResumenComprasXZona.Text = "Resumen Compras por Zona";
            nDetalleComprasXZonaXFacturas.Key = "nDetalleComprasXZonaXFacturas";
            nDetalleComprasXZonaXFacturas.Tag = "Hijo";
            nDetalleComprasXZonaXFacturas.Text = "Detalle Compras por Zona por Facturas";
            nConsignacionArticulo.Key = "nConsignacionArticulo";
            nConsignacionArticulo.Tag = "Hijo";
            nConsignacionArticulo.Text = "Productos Consignados por Proveedor";
            nConsignacionProveedor.Key = "nConsignacionProveedor";
            nConsignacionProveedor.Tag = "Hijo";
            nConsignacionProveedor.Text = "Compras de Consignaciones por Proveedor";
            nCompras.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nResumenComprasxCliente,
            nDetalleComprasxCliente,
            nResumenComprasXArticulo,
            nDetalleComprasXArticulo,
            nFacturaCompra,
            nCuadroCompras,
            nDetalleConsCompras,
            nAcumuladoComprasArticulos,
            nResumenOrdenCompra,
            nResumenSolicitudesCompra,
            nDetalleComprasXZonaXClientes,
            nResumenComprasXZona,
            nDetalleComprasXZonaXFacturas,
            nConsignacionArticulo,
            nConsignacionProveedor});
            nCompras.Tag = "Padre";
            nCompras.Text = "Compras";
            nCajas.Key = "nCajas";
            nImpresionCaja.Key = "nImpresionCaja";
            nImpresionCaja.Tag = "Hijo";
            nImpresionCaja.Text = "Impresión de Caja";
            nResumenCajas.Key = "nResumenCajas";
            nResumenCajas.Tag = "Hijo";
            nResumenCajas.Text = "Resumen de Cajas";
            nResumenCajasxCuenta.Key = "nResumenCajasxCuenta";
            nResumenCajasxCuenta.Tag = "Hijo";
            nResumenCajasxCuenta.Text = "Resumen de Cajas por Cuenta";
            nImpresionCajaPresupuestos.Key = "nImpresionCajaPresupuestos";
            nImpresionCajaPresupuestos.Tag = "Hijo";
            nImpresionCajaPresupuestos.Text = "Impresión de Caja";
            nResumenCajasPresupuestos.Key = "nResumenCajasPresupuestos";
            nResumenCajasPresupuestos.Tag = "Hijo";
            nResumenCajasPresupuestos.Text = "Resumen de Cajas";
            nResumenCajasxCuentaPresupuestos.Key = "nResumenCajasxCuentaPresupuestos";
            nResumenCajasxCuentaPresupuestos.Tag = "Hijo";
            nResumenCajasxCuentaPresupuestos.Text = "Resumen de Cajas por Cuenta";
            nCajas.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nImpresionCaja,
            nResumenCajas,
            nResumenCajasxCuenta,
            nImpresionCajaPresupuestos,
            nResumenCajasPresupuestos,
            nResumenCajasxCuentaPresupuestos});
            nCajas.Tag = "Padre";
            nCajas.Text = "Cajas";
            nPlanillas.Key = "nPlanillas";
            nDetallePlanilla.Key = "nDetallePlanilla";
            nDetallePlanilla.Tag = "Hijo";
            nDetallePlanilla.Text = "Detalle de Planilla";
            nComprobantePlanilla.Key = "nComprobantePlanilla";
            nComprobantePlanilla.Tag = "Hijo";
            nComprobantePlanilla.Text = "Comprobante de Pago";
            nDetalleAguinaldo.Key = "nDetalleAguinaldo";
            nDetalleAguinaldo.Tag = "Hijo";
            nDetalleAguinaldo.Text = "Detalle de Aguinaldos";
            nComprobanteAguinaldo.Key = "nComprobanteAguinaldo";
            nComprobanteAguinaldo.Tag = "Hijo";
            nComprobanteAguinaldo.Text = "Comprobante de Pago de Aguinaldo";
            nResumenPlanillas.Key = "nResumenPlanillas";
            nResumenPlanillas.Tag = "Hijo";
            nResumenPlanillas.Text = "Resumen de Planillas";
            nInformacionEmpleado.Key = "nInformacionEmpleado";
            nInformacionEmpleado.Tag = "Hijo";
            nInformacionEmpleado.Text = "Información de Colaborador";
            nCarnetEmpleado.Key = "nCarnetEmpleado";
            nCarnetEmpleado.Tag = "Hijo";
            nCarnetEmpleado.Text = "Carnet Colaborador";
            nComprobantePagoHoras.Key = "nComprobantePagoHoras";
            nComprobantePagoHoras.Tag = "Hijo";
            nComprobantePagoHoras.Text = "Comprobante de Pago";
            nPlanillaCCSS.Key = "nPlanillaCCSS";
            nPlanillaCCSS.Tag = "Hijo";
            nPlanillaCCSS.Text = "Informe Planilla C.C.S.S.";
            nPlanillaINS.Key = "nPlanillaINS";
            nPlanillaINS.Tag = "Hijo";
            nPlanillaINS.Text = "Informe Planilla I.N.S.";
            nInformePlanilla.DataKey = "";
            nInformePlanilla.Key = "nInformePlanilla";
            nInformePlanilla.Tag = "Hijo";
            nInformePlanilla.Text = "Informe Planilla";
            nInformePlanillaDepto.Key = "nInformePlanillaDepto";
            nInformePlanillaDepto.Tag = "Hijo";
            nInformePlanillaDepto.Text = "Informe Planilla por Departamento";
            nResumenPlanillasHoras.Key = "nResumenPlanillasHoras";
            nResumenPlanillasHoras.Tag = "Hijo";
            nResumenPlanillasHoras.Text = "Resumen Planillas";
            nResumenRegistroRubros.Key = "nResumenRegistroRubros";
            nResumenRegistroRubros.Tag = "Hijo";
            nResumenRegistroRubros.Text = "Resumen Registro Rubros";
            nComprobantePagoPlanilla.Key = "nComprobantePagoPlanilla";
            nComprobantePagoPlanilla.Tag = "Hijo";
            nComprobantePagoPlanilla.Text = "Comprobante de Pago";
            nLiquidaciones.DataKey = "";
            nLiquidaciones.Key = "nLiquidaciones";
            nLiquidaciones.Tag = "Hijo";
            nLiquidaciones.Text = "Prestaciones Laborares";
            nResumenLiquidaciones.Key = "nResumenLiquidaciones";
            nResumenLiquidaciones.Tag = "Hijo";
            nResumenLiquidaciones.Text = "Resumen Prestaciones Laborales";
            nConvenioCesantia.Key = "nConvenioCesantia";
            nConvenioCesantia.Tag = "Hijo";
            nConvenioCesantia.Text = "Convenio Cesantía";
            nDetallePlanillaEmpleado.DataKey = "";
            nDetallePlanillaEmpleado.Key = "nDetallePlanillaEmpleado";
            nDetallePlanillaEmpleado.Tag = "Hijo";
            nDetallePlanillaEmpleado.Text = "Informe Planilla por Empleado";
            nDetallePlanillaXCuenta.Key = "nDetallePlanillaXCuenta";
            nDetallePlanillaXCuenta.Tag = "Hijo";
            nDetallePlanillaXCuenta.Text = "Informe de Planilla por Cuenta Bancaria";
            nInformeEmpleadoXPoliza.Key = "nInformeEmpleadoXPoliza";
            nInformeEmpleadoXPoliza.Tag = "Hijo";
            nInformeEmpleadoXPoliza.Text = "Informe Empleado por Póliza INS";
            nInformePlanillaXProyecto.Key = "nInformePlanillaXProyecto";
            nInformePlanillaXProyecto.Tag = "Hijo";
            nInformePlanillaXProyecto.Text = "Informe de Planilla por Proyecto";
            nComprobantePagoTicket.Key = "nComprobantePagoTicket";
            nComprobantePagoTicket.Tag = "Hijo";
            nComprobantePagoTicket.Text = "Comprobante Pago Ticket";
            nConstanciaIngresos.Key = "nConstanciaIngresos";
            nConstanciaIngresos.Tag = "Hijo";
            nConstanciaIngresos.Text = "Constancia de Ingresos";
            nDesglosePlanilla.Key = "nDesglosePlanilla";
            nDesglosePlanilla.Tag = "Hijo";
            nDesglosePlanilla.Text = "Desglose de Planilla";
            nResumenLiquidacionesXRubro.Key = "nResumenLiquidacionesXRubro";
            nResumenLiquidacionesXRubro.Tag = "Hijo";
            nResumenLiquidacionesXRubro.Text = "Liquidaciones por Rubro";
            nAcumuladoPlanillas.Key = "nAcumuladoPlanillas";
            nAcumuladoPlanillas.Tag = "Hijo";
            nAcumuladoPlanillas.Text = "Acumulado Planillas";
            nInformeTardias.DataKey = "";
            nInformeTardias.Key = "nInformeTardias";
            nInformeTardias.Tag = "hijo";
            nInformeTardias.Text = "Informe de Tardias";
            nReporteHorarios.Key = "nReporteHorarios";
            nReporteHorarios.Tag = "Hijo";
            nReporteHorarios.Text = "Reporte de Horarios";
            mReporteAcumuladoVacaciones.Key = "mReporteAcumuladoVacaciones";
            mReporteAcumuladoVacaciones.Tag = "Hijo";
            mReporteAcumuladoVacaciones.Text = "Reporte de Acumulado de Vacaciones";
            mDetalleVacaciones.Key = "mDetalleVacaciones";
            mDetalleVacaciones.Tag = "Hijo";
            mDetalleVacaciones.Text = "Detalle de Vacaciones";
            nPlanillaXTipoTrabajo.Key = "nPlanillaXTipoTrabajo";
            nPlanillaXTipoTrabajo.Tag = "Hijo";
            nPlanillaXTipoTrabajo.Text = "Planilla por Tipo de Trabajo";
            nIncapacidades.Key = "nIncapacidades";
            nIncapacidades.Tag = "Hijo";
            nIncapacidades.Text = "Incapacidades";
            nConstanciaIngresosXDepartamento.Key = "nConstanciaIngresosXDepartamento";
            nConstanciaIngresosXDepartamento.Tag = "hijo";
            nConstanciaIngresosXDepartamento.Text = "Constancia Ingresos por Departamento";
            nCartaTiempoLaborado.Key = "nCartaTiempoLaborado";
            nCartaTiempoLaborado.Tag = "hijo";
            nCartaTiempoLaborado.Text = "Tiempo Laborado";
            nCartaTiempoLaboradoXDepartamento.Key = "nCartaTiempoLaboradoXDepartamento";
            nCartaTiempoLaboradoXDepartamento.Tag = "hijo";
            nCartaTiempoLaboradoXDepartamento.Text = "Tiempo Laborado por Departamento";
            nQuinquenio.Key = "nQuinquenio";
            nQuinquenio.Tag = "hijo";
            nQuinquenio.Text = "Carta para quinquenio";
            nQuinquenioXDepartamento.Key = "nQuinquenioXDepartamento";
            nQuinquenioXDepartamento.Tag = "hijo";
            nQuinquenioXDepartamento.Text = "Carta para quinquenio por departamento";
            nPlantillas.Key = "nPlantillas";
            nPlantillas.Tag = "Hijo";
            nPlantillas.Text = "Plantillas para Carta";
            nPlanillas.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nDetallePlanilla,
            nComprobantePlanilla,
            nDetalleAguinaldo,
            nComprobanteAguinaldo,
            nResumenPlanillas,
            nInformacionEmpleado,
            nCarnetEmpleado,
            nComprobantePagoHoras,
            nPlanillaCCSS,
            nPlanillaINS,
            nInformePlanilla,
            nInformePlanillaDepto,
            nResumenPlanillasHoras,
            nResumenRegistroRubros,
            nComprobantePagoPlanilla,
            nLiquidaciones,
            nResumenLiquidaciones,
            nConvenioCesantia,
            nDetallePlanillaEmpleado,
            nDetallePlanillaXCuenta,
            nInformeEmpleadoXPoliza,
            nInformePlanillaXProyecto,
            nComprobantePagoTicket,
            nConstanciaIngresos,
            nDesglosePlanilla,
            nResumenLiquidacionesXRubro,
            nAcumuladoPlanillas,
            nInformeTardias,
            nReporteHorarios,
            mReporteAcumuladoVacaciones,
            mDetalleVacaciones,
            nPlanillaXTipoTrabajo,
            nIncapacidades,
            nConstanciaIngresosXDepartamento,
            nCartaTiempoLaborado,
            nCartaTiempoLaboradoXDepartamento,
            nQuinquenio,
            nQuinquenioXDepartamento,
            nPlantillas});
            nPlanillas.Tag = "Padre";
            nPlanillas.Text = "Recursos Humanos";
            nPresupuestos.Key = "nPresupuestos";
            nInformePresupuesto.Key = "nInformePresupuesto";
            nInformePresupuesto.Tag = "Hijo";
            nInformePresupuesto.Text = "Presupuesto Detallado";
            nMovimientosCuentasIngresos.Key = "nMovimientosCuentasIngresos";
            nMovimientosCuentasIngresos.Tag = "Hijo";
            nMovimientosCuentasIngresos.Text = "Movimientos de Cuentas de Ingresos";
            nMovimientosCuentasEgresos.Key = "nMovimientosCuentasEgresos";
            nMovimientosCuentasEgresos.Tag = "Hijo";
            nMovimientosCuentasEgresos.Text = "Movimientos de Cuentas de Egresos";
            nGraficoPresupuestoIngresos.Key = "nGraficoPresupuestoIngresos";
            nGraficoPresupuestoIngresos.Tag = "Hijo";
            nGraficoPresupuestoIngresos.Text = "Gráfico de Presupuesto de Ingresos";
            nGraficoPresupuestoEgresos.Key = "nGraficoPresupuestoEgresos";
            nGraficoPresupuestoEgresos.Tag = "Hijo";
            nGraficoPresupuestoEgresos.Text = "Gráfico de Presupuesto de Egresos";
            nPrePlanillaPago.Key = "nPrePlanillaPago";
            nPrePlanillaPago.Tag = "Hijo";
            nPrePlanillaPago.Text = "Reporte de Planilla de Pago";
            nInformePresupuestoEgresos.Key = "nInformePresupuestoEgresos";
            nInformePresupuestoEgresos.Tag = "Hijo";
            nInformePresupuestoEgresos.Text = "Informe de Presupuesto de Egresos";
            nInformePresupuestoIngresos.Key = "nInformePresupuestoIngresos";
            nInformePresupuestoIngresos.Tag = "Hijo";
            nInformePresupuestoIngresos.Text = "Informe de Presupuesto de Ingresos";
            nReporteControlRetenciones.Key = "nReporteControlRetenciones";
            nReporteControlRetenciones.Tag = "Hijo";
            nReporteControlRetenciones.Text = "Reporte de Control de Retenciones";
            nInformeFinanciero.Key = "nInformeFinanciero";
            nInformeFinanciero.Tag = "Hijo";
            nInformeFinanciero.Text = "Informe Financiero";
            nModificacionPresupuestaria.Key = "nModificacionPresupuestaria";
            nModificacionPresupuestaria.Tag = "Hijo";
            nModificacionPresupuestaria.Text = "Reporte de Modificación Presupuestaria";
            nPresupuestoxCuenta.Key = "nPresupuestoxCuenta";
            nPresupuestoxCuenta.Tag = "Hijo";
            nPresupuestoxCuenta.Text = "Presupuesto General";
            nPresupuestoMensual.Key = "nPresupuestoMensual";
            nPresupuestoMensual.Tag = "Hijo";
            nPresupuestoMensual.Text = "Informe de Presupuesto General";
            nPresupuestos.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nInformePresupuesto,
            nMovimientosCuentasIngresos,
            nMovimientosCuentasEgresos,
            nGraficoPresupuestoIngresos,
            nGraficoPresupuestoEgresos,
            nPrePlanillaPago,
            nInformePresupuestoEgresos,
            nInformePresupuestoIngresos,
            nReporteControlRetenciones,
            nInformeFinanciero,
            nModificacionPresupuestaria,
            nPresupuestoxCuenta,
            nPresupuestoMensual});
            nPresupuestos.Tag = "Padre";
            nPresupuestos.Text = "Presupuestos";
            nCuentasXCobrar.Key = "nCuentasXCobrar";
            nResumenCuentasXCobrar.Key = "nResumenCuentasXCobrar";
            nResumenCuentasXCobrar.Tag = "Hijo";
            nResumenCuentasXCobrar.Text = "Resumen de Cuentas por Cobrar";
            nDetalleCuentasXCobrar.Key = "nDetalleCuentasXCobrar";
            nDetalleCuentasXCobrar.Tag = "Hijo";
            nDetalleCuentasXCobrar.Text = "Detalle de Cuentas por Cobrar";
            nCobrosCuentasXCobrar.Key = "nCobrosCuentasXCobrar";
            nCobrosCuentasXCobrar.Tag = "Hijo";
            nCobrosCuentasXCobrar.Text = "Detalle de Cobros de Cuentas por Cobrar";
            nDetalleCuentasXCobrarOriginal.Key = "nDetalleCuentasXCobrarOriginal";
            nDetalleCuentasXCobrarOriginal.Tag = "Hijo";
            nDetalleCuentasXCobrarOriginal.Text = "Detalle de Cuentas por Cobrar Moneda Original";
            nResumenAntiguedadSaldos.Key = "nResumenAntiguedadSaldos";
            nResumenAntiguedadSaldos.Tag = "Hijo";
            nResumenAntiguedadSaldos.Text = "Resumen Antiguedad Saldos";
            nDetalleAntiguedadSaldos.Key = "nDetalleAntiguedadSaldos";
            nDetalleAntiguedadSaldos.Tag = "Hijo";
            nDetalleAntiguedadSaldos.Text = "Detalle Antiguedad Saldos";
            nDetalleRecibos.Key = "nDetalleRecibos";
            nDetalleRecibos.Tag = "Hijo";
            nDetalleRecibos.Text = "Detalle de Recibos";
            nDetalleAntiguedadSaldosXZona.Key = "nDetalleAntiguedadSaldosXZona";
            nDetalleAntiguedadSaldosXZona.Tag = "Hijo";
            nDetalleAntiguedadSaldosXZona.Text = "Detalle Antiguedad Saldos X Zona";
            nResumenAntiguedadSaldosXZonaXCliente.Key = "nResumenAntiguedadSaldosXZonaXCliente";
            nResumenAntiguedadSaldosXZonaXCliente.Tag = "Hijo";
            nResumenAntiguedadSaldosXZonaXCliente.Text = "Resumen Antiguedad Saldos X Zona y Cliente";
            nResumenAntiguedadSaldosXZona.Key = "nResumenAntiguedadSaldosXZona";
            nResumenAntiguedadSaldosXZona.Tag = "Hijo";
            nResumenAntiguedadSaldosXZona.Text = "Resumen Antiguedad Saldos X Zona";
            nConsecutivoCuentasXCobrar.Key = "nConsecutivoCuentasXCobrar";
            nConsecutivoCuentasXCobrar.Tag = "Hijo";
            nConsecutivoCuentasXCobrar.Text = "Consecutivo Cuentas por Cobrar";
            nResumenCuentasXCobrarHistorico.Key = "nResumenCuentasXCobrarHistorico";
            nResumenCuentasXCobrarHistorico.Tag = "Hijo";
            nResumenCuentasXCobrarHistorico.Text = "Resumen de Cuentas por Cobrar Histórico";
            nDetalleCuentasXCobrarHistorico.Key = "nDetalleCuentasXCobrarHistorico";
            nDetalleCuentasXCobrarHistorico.Tag = "Hijo";
            nDetalleCuentasXCobrarHistorico.Text = "Detalle de Cuentas por Cobrar Histórico";
            nResumenComisionesRecibos.Key = "nResumenComisionesRecibos";
            nResumenComisionesRecibos.Tag = "Hijo";
            nResumenComisionesRecibos.Text = "Resumen Comisiones sobre Recibos";
            nDetalleComisionesRecibos.Key = "nDetalleComisionesRecibos";
            nDetalleComisionesRecibos.Tag = "Hijo";
            nDetalleComisionesRecibos.Text = "Detalle Comisiones sobre Recibos";
            nCarteraCuentasXCobrarXZona.Key = "nCarteraCuentasXCobrarXZona";
            nCarteraCuentasXCobrarXZona.Tag = "Hijo";
            nCarteraCuentasXCobrarXZona.Text = "Cartera Cuentas por Cobrar por Zona";
            nHistoricoAcumuladoCXC.Key = "nHistoricoAcumuladoCXC";
            nHistoricoAcumuladoCXC.Tag = "Hijo";
            nHistoricoAcumuladoCXC.Text = "Histórico Acumulado Cuentas por Cobrar";
            nDetalleNotasPendientesCXC.Key = "nDetalleNotasPendientesCXC";
            nDetalleNotasPendientesCXC.Tag = "Hijo";
            nDetalleNotasPendientesCXC.Text = "Detalle Notas Pendientes de Aplicar Cuentas por Cobrar";
            nAnalisisFechaPagoCXC.Key = "nAnalisisFechaPagoCXC";
            nAnalisisFechaPagoCXC.Tag = "Hijo";
            nAnalisisFechaPagoCXC.Text = "Análisis Fechas de Pago Cuentas por Cobrar";
            nEstadoCuentaCXC.Key = "nEstadoCuentaCXC";
            nEstadoCuentaCXC.Tag = "Hijo";
            nEstadoCuentaCXC.Text = "Estado Cuenta";
            nCobrosXVendendor.Key = "nCobrosXVendendor";
            nCobrosXVendendor.Tag = "Hijo";
            nCobrosXVendendor.Text = "Cobros por Vendedor";
            nResumenVencimientoVentas.Key = "nResumenVencimientoVentas";
            nResumenVencimientoVentas.Tag = "Hijo";
            nResumenVencimientoVentas.Text = "Resumen de Sobre Vencimiento de Ventas";
            nPorcentajeCobroFacturas.Key = "nPorcentajeCobroFacturas";
            nPorcentajeCobroFacturas.Tag = "Hijo";
            nPorcentajeCobroFacturas.Text = "Porcentaje Cobro Facturas";
            nDetalleVencimientoVentas.Key = "nDetalleVencimientoVentas";
            nDetalleVencimientoVentas.Tag = "Hijo";
            nDetalleVencimientoVentas.Text = "Detalle de Sobre Vencimientos de Ventas";
            nResumenProyeccionVencimientoCXC.Key = "nResumenProyeccionVencimientoCXC";
            nResumenProyeccionVencimientoCXC.Tag = "Hijo";
            nResumenProyeccionVencimientoCXC.Text = "Resumen Proyección de Vencimiento Ctas. por Cobrar";
            nDetalleProyeccionVencimientoCXC.Key = "nDetalleProyeccionVencimientoCXC";
            nDetalleProyeccionVencimientoCXC.Tag = "Hijo";
            nDetalleProyeccionVencimientoCXC.Text = "Detalle Proyección de Vencimiento Ctas. por Cobrar";
            nResumenAntiguedadSaldosES.Key = "nResumenAntiguedadSaldosES";
            nResumenAntiguedadSaldosES.Tag = "Hijo";
            nResumenAntiguedadSaldosES.Text = "Resumen Antiguedad Saldos ES";
            nDetalleAntiguedadSaldosES.Key = "nDetalleAntiguedadSaldosES";
            nDetalleAntiguedadSaldosES.Tag = "Hijo";
            nDetalleAntiguedadSaldosES.Text = "Detalle Antiguedad Saldos ES";
            nResumenAntiguedadXZonaES.Key = "nResumenAntiguedadXZonaES";
            nResumenAntiguedadXZonaES.Tag = "Hijo";
            nResumenAntiguedadXZonaES.Text = "Resumen de Antigüedad por Zona ES";
            nDetalleAntiguedadSaldosXZonaES.Key = "nDetalleAntiguedadSaldosXZonaES";
            nDetalleAntiguedadSaldosXZonaES.Tag = "Hijo";
            nDetalleAntiguedadSaldosXZonaES.Text = "Detalle Antiguedad Saldos X Zona ES";
            nResumenAntiguedadSaldosXZonaXClienteES.Key = "nResumenAntiguedadSaldosXZonaXClienteES";
            nResumenAntiguedadSaldosXZonaXClienteES.Tag = "Hijo";
            nResumenAntiguedadSaldosXZonaXClienteES.Text = "Resumen Antiguedad Saldos X Zona y Cliente ES";
            nDetalleCuentasXCobrarES.Key = "nDetalleCuentasXCobrarES";
            nDetalleCuentasXCobrarES.Tag = "Hijo";
            nDetalleCuentasXCobrarES.Text = "Detalle de Cuentas por Cobrar ES";
            nResumenHistSaldosCXCES.Key = "nResumenHistSaldosCXCES";
            nResumenHistSaldosCXCES.Tag = "Hijo";
            nResumenHistSaldosCXCES.Text = "Resumen Histórico Saldos CXC ES";
            nDetalleHistSaldosCXCES.Key = "nDetalleHistSaldosCXCES";
            nDetalleHistSaldosCXCES.Tag = "Hijo";
            nDetalleHistSaldosCXCES.Text = "Detalle Histórico Saldos CXC ES";
            nRecuperacionFactXVendedor.Key = "nRecuperacionFactXVendedor";
            nRecuperacionFactXVendedor.Tag = "Hijo";
            nRecuperacionFactXVendedor.Text = "Recuperación Fact. por Vendedor";
            nCuentasXCobrar.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nResumenCuentasXCobrar,
            nDetalleCuentasXCobrar,
            nCobrosCuentasXCobrar,
            nDetalleCuentasXCobrarOriginal,
            nResumenAntiguedadSaldos,
            nDetalleAntiguedadSaldos,
            nDetalleRecibos,
            nDetalleAntiguedadSaldosXZona,
            nResumenAntiguedadSaldosXZonaXCliente,
            nResumenAntiguedadSaldosXZona,
            nConsecutivoCuentasXCobrar,
            nResumenCuentasXCobrarHistorico,
            nDetalleCuentasXCobrarHistorico,
            nResumenComisionesRecibos,
            nDetalleComisionesRecibos,
            nCarteraCuentasXCobrarXZona,
            nHistoricoAcumuladoCXC,
            nDetalleNotasPendientesCXC,
            nAnalisisFechaPagoCXC,
            nEstadoCuentaCXC,
            nCobrosXVendendor,
            nResumenVencimientoVentas,
            nPorcentajeCobroFacturas,
            nDetalleVencimientoVentas,
            nResumenProyeccionVencimientoCXC,
            nDetalleProyeccionVencimientoCXC,
            nResumenAntiguedadSaldosES,
            nDetalleAntiguedadSaldosES,
            nResumenAntiguedadXZonaES,
            nDetalleAntiguedadSaldosXZonaES,
            nResumenAntiguedadSaldosXZonaXClienteES,
            nDetalleCuentasXCobrarES,
            nResumenHistSaldosCXCES,
            nDetalleHistSaldosCXCES,
            nRecuperacionFactXVendedor});
            nCuentasXCobrar.Tag = "Padre";
            nCuentasXCobrar.Text = "Cuentas por Cobrar";
            nCuentasXPagar.Key = "nCuentasXPagar";
            nResumenCuentasXPagar.Key = "nResumenCuentasXPagar";
            nResumenCuentasXPagar.Tag = "Hijo";
            nResumenCuentasXPagar.Text = "Resumen de Cuentas por Pagar";
            nDetalleCuentasXPagar.Key = "nDetalleCuentasXPagar";
            nDetalleCuentasXPagar.Tag = "Hijo";
            nDetalleCuentasXPagar.Text = "Detalle de Cuentas por Pagar";
            nPagosCuentasXPagar.Key = "nPagosCuentasXPagar";
            nPagosCuentasXPagar.Tag = "Hijo";
            nPagosCuentasXPagar.Text = "Detalle de Pagos de Cuentas por Pagar";
            nDetalleCuentasXPagarOriginal.Key = "nDetalleCuentasXPagarOriginal";
            nDetalleCuentasXPagarOriginal.Tag = "Hijo";
            nDetalleCuentasXPagarOriginal.Text = "Detalle de Cuentas por Pagar Moneda Original";
            nResumenCuentasXPagarHistorico.Key = "nResumenCuentasXPagarHistorico";
            nResumenCuentasXPagarHistorico.Tag = "Hijo";
            nResumenCuentasXPagarHistorico.Text = "Resumen de Cuentas por Pagar Histórico";
            nDetalleCuentasXPagarHistorico.Key = "nDetalleCuentasXPagarHistorico";
            nDetalleCuentasXPagarHistorico.Tag = "Hijo";
            nDetalleCuentasXPagarHistorico.Text = "Detalle de Cuentas por Pagar Histórico";
            nHistoricoAcumuladoCXP.Key = "nHistoricoAcumuladoCXP";
            nHistoricoAcumuladoCXP.Tag = "Hijo";
            nHistoricoAcumuladoCXP.Text = "Histórico Acumulado Cuentas por Pagar";
            nResumenProyeccionVencimientoCXP.Key = "nResumenProyeccionVencimientoCXP";
            nResumenProyeccionVencimientoCXP.Tag = "Hijo";
            nResumenProyeccionVencimientoCXP.Text = "Resumen Proyección de Vencimiento Ctas. por Pagar";
            nDetalleProyeccionVencimientoCXP.Key = "nDetalleProyeccionVencimientoCXP";
            nDetalleProyeccionVencimientoCXP.Tag = "Hijo";
            nDetalleProyeccionVencimientoCXP.Text = "Detalle Proyección de Vencimiento Ctas. por Pagar";
            nResumenAntiguedadSaldosCXP.Key = "nResumenAntiguedadSaldosCXP";
            nResumenAntiguedadSaldosCXP.Tag = "Hijo";
            nResumenAntiguedadSaldosCXP.Text = "Resumen Antiguedad de Saldos Ctas. por Pagar";
            nDetalleAntiguedadSaldosCXP.Key = "nDetalleAntiguedadSaldosCXP";
            nDetalleAntiguedadSaldosCXP.Tag = "Hijo";
            nDetalleAntiguedadSaldosCXP.Text = "Detalle Antiguedad de Saldos Ctas. por Pagar";
            nResumenCuentasXPagarTransitorio.Key = "nResumenCuentasXPagarTransitorio";
            nResumenCuentasXPagarTransitorio.Tag = "Hijo";
            nResumenCuentasXPagarTransitorio.Text = "Resumen de Cuentas por Pagar con Transitorios";
            nDetalleCuentasXPagarTransitorio.Key = "nDetalleCuentasXPagarTransitorio";
            nDetalleCuentasXPagarTransitorio.Tag = "Hijo";
            nDetalleCuentasXPagarTransitorio.Text = "Detalle de Cuentas por Pagar con Transitorios";
            nDetalleFacturasXTransferencia.Key = "nDetalleFacturasXTransferencia";
            nDetalleFacturasXTransferencia.Tag = "Hijo";
            nDetalleFacturasXTransferencia.Text = "Detalle Facturas por Transferencia";
            nCuentasXPagar.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nResumenCuentasXPagar,
            nDetalleCuentasXPagar,
            nPagosCuentasXPagar,
            nDetalleCuentasXPagarOriginal,
            nResumenCuentasXPagarHistorico,
            nDetalleCuentasXPagarHistorico,
            nHistoricoAcumuladoCXP,
            nResumenProyeccionVencimientoCXP,
            nDetalleProyeccionVencimientoCXP,
            nResumenAntiguedadSaldosCXP,
            nDetalleAntiguedadSaldosCXP,
            nResumenCuentasXPagarTransitorio,
            nDetalleCuentasXPagarTransitorio,
            nDetalleFacturasXTransferencia});
            nCuentasXPagar.Tag = "Padre";
            nCuentasXPagar.Text = "Cuentas por Pagar";
            nAhorros.Key = "nAhorros";
            nResumenAhorros.Key = "nResumenAhorros";
            nResumenAhorros.Tag = "Hijo";
            nResumenAhorros.Text = "Resumen de Control de Ahorros";
            nDetalleAhorros.Key = "nDetalleAhorros";
            nDetalleAhorros.Tag = "Hijo";
            nDetalleAhorros.Text = "Detalle de Control de Ahorros";
            nSaldosAhorros.Key = "nSaldosAhorros";
            nSaldosAhorros.Tag = "Hijo";
            nSaldosAhorros.Text = "Saldos de Ahorros por Empleado";
            nEstadoCuentaSocios.Key = "nEstadoCuentaSocios";
            nEstadoCuentaSocios.Tag = "Hijo";
            nEstadoCuentaSocios.Text = "Estado Cuenta de Socios";
            nLiquidacionAhorros.Key = "nLiquidacionAhorros";
            nLiquidacionAhorros.Tag = "Hijo";
            nLiquidacionAhorros.Text = "Liquidación de Ahorros";
            nAhorros.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nResumenAhorros,
            nDetalleAhorros,
            nSaldosAhorros,
            nEstadoCuentaSocios,
            nLiquidacionAhorros});
            nAhorros.Tag = "Padre";
            nAhorros.Text = "Ahorros";
            nPrestamos.Key = "nPrestamos";
            nControlPrestamos.Key = "nControlPrestamos";
            nControlPrestamos.Tag = "Hijo";
            nControlPrestamos.Text = "Informe de Control de Préstamos";
            nMovimientosPrestamos.Key = "nMovimientosPrestamos";
            nMovimientosPrestamos.Tag = "Hijo";
            nMovimientosPrestamos.Text = "Informe de Movimientos de Préstamos";
            nPlanillaDeduccionEmpleado.Key = "nPlanillaDeduccionEmpleado";
            nPlanillaDeduccionEmpleado.Tag = "Hijo";
            nPlanillaDeduccionEmpleado.Text = "Planilla de Deducción por Empleado";
            nResumenPrestamo.Key = "nResumenPrestamo";
            nResumenPrestamo.Tag = "Hijo";
            nResumenPrestamo.Text = "Resumen de Préstamo";
            nDetallePrestamo.Key = "nDetallePrestamo";
            nDetallePrestamo.Tag = "Hijo";
            nDetallePrestamo.Text = "Detalle de Préstamo";
            nDetalleCobroPrestamo.Key = "nDetalleCobroPrestamo";
            nDetalleCobroPrestamo.Tag = "Hijo";
            nDetalleCobroPrestamo.Text = "Detalle de Cobro de Préstamo";
            nPrestamos.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nControlPrestamos,
            nMovimientosPrestamos,
            nPlanillaDeduccionEmpleado,
            nResumenPrestamo,
            nDetallePrestamo,
            nDetalleCobroPrestamo});
            nPrestamos.Tag = "Padre";
            nPrestamos.Text = "Préstamos";
            nBancos.Key = "nBancos";
            nInformeCuentasBancarias.Key = "nInformeCuentasBancarias";
            nInformeCuentasBancarias.Tag = "Hijo";
            nInformeCuentasBancarias.Text = "Informe de Cuentas Bancarias";
            nMovimientosCuentasBancarias.Key = "nMovimientosCuentasBancarias";
            nMovimientosCuentasBancarias.Tag = "Hijo";
            nMovimientosCuentasBancarias.Text = "Informe de Movimientos de Cuentas Bancarias";
            nConciliacionBancaria.Key = "nConciliacionBancaria";
            nConciliacionBancaria.Tag = "Hijo";
            nConciliacionBancaria.Text = "Conciliación Bancaria";
            nMovimientosCuentasBancariasJR.Key = "nMovimientosCuentasBancariasJR";
            nMovimientosCuentasBancariasJR.Tag = "Hijo";
            nMovimientosCuentasBancariasJR.Text = "Movimientos de Cuentas Bancarias JR";
            nBancos.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nInformeCuentasBancarias,
            nMovimientosCuentasBancarias,
            nConciliacionBancaria,
            nMovimientosCuentasBancariasJR});
            nBancos.Tag = "Padre";
            nBancos.Text = "Bancos";
            nInventarios.Key = "nInventarios";
            nInventarioArticulos.Key = "nInventarioArticulos";
            nInventarioArticulos.Tag = "Hijo";
            nInventarioArticulos.Text = "Inventario Artículos";
            nTomaFisicaArticulos.Key = "nTomaFisicaArticulos";
            nTomaFisicaArticulos.Tag = "Hijo";
            nTomaFisicaArticulos.Text = "Toma Física de Artículos";
            nMinimosInventario.Key = "nMinimosInventario";
            nMinimosInventario.Tag = "Hijo";
            nMinimosInventario.Text = "Informe de Mínimos de Inventario";
            nFaltantesInventario.Key = "nFaltantesInventario";
            nFaltantesInventario.Tag = "Hijo";
            nFaltantesInventario.Text = "Informe de Faltantes de Inventario";
            nListaPreciosVenta.Key = "nListaPreciosVenta";
            nListaPreciosVenta.Tag = "Hijo";
            nListaPreciosVenta.Text = "Lista Precios Venta por Clasificación";
            nListaPreciosVentaXGrupo.Key = "nListaPreciosVentaXGrupo";
            nListaPreciosVentaXGrupo.Tag = "Hijo";
            nListaPreciosVentaXGrupo.Text = "Lista Precios Venta por Grupo";
            nCierreArticulosInventario.Key = "nCierreArticulosInventario";
            nCierreArticulosInventario.Tag = "Hijo";
            nCierreArticulosInventario.Text = "Cierre de Articulos de Inventario";
            nArticuloMovimiento.Key = "nArticuloMovimiento";
            nArticuloMovimiento.Tag = "Hijo";
            nArticuloMovimiento.Text = "Movimientos de Artículo";
            nJustificacionAnulaVentas.Key = "nJustificacionAnulaVentas";
            nJustificacionAnulaVentas.Tag = "Hijo";
            nJustificacionAnulaVentas.Text = "Justificación Anulaciones Ventas";
            nConsecutivoSalidaMercaderia.Key = "nConsecutivoSalidaMercaderia";
            nConsecutivoSalidaMercaderia.Tag = "Hijo";
            nConsecutivoSalidaMercaderia.Text = "Consecutivo Salida Mercaderia";
            nConsecutivoIngresoMercaderia.Key = "nConsecutivoIngresoMercaderia";
            nConsecutivoIngresoMercaderia.Tag = "Hijo";
            nConsecutivoIngresoMercaderia.Text = "Consecutivo Ingreso Mercaderia";
            nArticulosSinRotacion.Key = "nArticulosSinRotacion";
            nArticulosSinRotacion.Tag = "Hijo";
            nArticulosSinRotacion.Text = "Artículos Sin Rotación";
            nInventarioHistorico.Key = "nInventarioHistorico";
            nInventarioHistorico.Tag = "Hijo";
            nInventarioHistorico.Text = "Histórico de Inventarios";
            nArticulosSinImagen.Key = "nArticulosSinImagen";
            nArticulosSinImagen.Tag = "Hijo";
            nArticulosSinImagen.Text = "Artículos Sin Imagen";
            nTrasladosXArticulo.Key = "nTrasladosXArticulo";
            nTrasladosXArticulo.Tag = "Hijo";
            nTrasladosXArticulo.Text = "Traslado por Artículo";
            nInventarioLote.Key = "nInventarioLote";
            nInventarioLote.Tag = "Hijo";
            nInventarioLote.Text = "Detalle Inventario Lotes";
            nResumenMovLotes.Key = "nResumenMovLotes";
            nResumenMovLotes.Tag = "Hijo";
            nResumenMovLotes.Text = "Resumen de Movimientos de Lotes";
            nDetalleHistoricoLotes.Key = "nDetalleHistoricoLotes";
            nDetalleHistoricoLotes.Tag = "Hijo";
            nDetalleHistoricoLotes.Text = "Detalle de Histórico de Lotes ";
            nResumenTrazabilidad.Key = "nResumenTrazabilidad";
            nResumenTrazabilidad.Tag = "Hijo";
            nResumenTrazabilidad.Text = "Resumen de Trazabilidad Articulos";
            nConsignacionesActivas.Key = "nConsignacionesActivas";
            nConsignacionesActivas.Tag = "Hijo";
            nConsignacionesActivas.Text = "Informe Artículos Consignados";
            nMaximosInventario.Key = "nMaximosInventario";
            nMaximosInventario.Tag = "Hijo";
            nMaximosInventario.Text = "Informe Máximos de Inventario";
            nArticulosConsignados.Key = "nArticulosConsignados";
            nArticulosConsignados.Tag = "Hijo";
            nArticulosConsignados.Text = "Saldos Artículos Consignados";
            nCostosInvOT.Key = "nCostosInvOT";
            nCostosInvOT.Tag = "Hijo";
            nCostosInvOT.Text = "Informe de Costos de Inventario por Orden de Trabajo";
            nListaPreciosVentaXDivision.Key = "nListaPreciosVentaXDivision";
            nListaPreciosVentaXDivision.Tag = "Hijo";
            nListaPreciosVentaXDivision.Text = "Lista Precios Venta por División";
            nListaPreciosArticulosSegunTipoPrecio.Key = "nListaPreciosArticulosSegunTipoPrecio";
            nListaPreciosArticulosSegunTipoPrecio.Tag = "Hijo";
            nListaPreciosArticulosSegunTipoPrecio.Text = "Lista de Artículos según Tipo de Precio";
            nArticulosPrecioEspecial.Key = "nArticulosPrecioEspecial";
            nArticulosPrecioEspecial.Tag = "hijo";
            nArticulosPrecioEspecial.Text = "Informe de Artículos con Precio Especial";
            nArticulosListaPreciosCliente.Key = "nArticulosListaPreciosCliente";
            nArticulosListaPreciosCliente.Tag = "Hijo";
            nArticulosListaPreciosCliente.Text = "Informe de Lista de Precios por Cliente";
            nClasificacionesInventario.Key = "nClasificacionesInventario";
            nClasificacionesInventario.Tag = "Hijo";
            nClasificacionesInventario.Text = "Reporte de Clasificaciones de Inventario";
            nPerdidasVentasResumen.Key = "nPerdidasVentasResumen";
            nPerdidasVentasResumen.Tag = "Hijo";
            nPerdidasVentasResumen.Text = "Resumen de Pérdidas de Ventas";
            nPerdidasVentasDetalle.Key = "nPerdidasVentasDetalle";
            nPerdidasVentasDetalle.Tag = "Hijo";
            nPerdidasVentasDetalle.Text = "Detalle de Pérdidas de Ventas";
            nDescuentosXClasificaciones.Key = "nDescuentosXClasificaciones";
            nDescuentosXClasificaciones.Tag = "Hijo";
            nDescuentosXClasificaciones.Text = "Descuentos por Clasificaciones";
            nBDInventarioArticulos.Key = "nBDInventarioArticulos";
            nBDInventarioArticulos.Tag = "Hijo";
            nBDInventarioArticulos.Text = "Inventario Artículos por Bodega";
            nBDTransporteResumen.Key = "nBDTransporteResumen";
            nBDTransporteResumen.Tag = "Hijo";
            nBDTransporteResumen.Text = "Resumen Boletas de Transporte";
            nBDTransporteDetalle.Key = "nBDTransporteDetalle";
            nBDTransporteDetalle.Tag = "Hijo";
            nBDTransporteDetalle.Text = "Detalle Boletas de Transporte";
            nDescuentoClienteClasf.Key = "nDescuentoClienteClasf";
            nDescuentoClienteClasf.Tag = "hijo";
            nDescuentoClienteClasf.Text = "Descuentos de Clientes por Clasificación";
            nMoviInventarios.Key = "nMoviInventarios";
            nMoviInventarios.Tag = "hijo";
            nMoviInventarios.Text = "Informe Movimientos Inventario";
            nInventarios.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nInventarioArticulos,
            nTomaFisicaArticulos,
            nMinimosInventario,
            nFaltantesInventario,
            nListaPreciosVenta,
            nListaPreciosVentaXGrupo,
            nCierreArticulosInventario,
            nArticuloMovimiento,
            nJustificacionAnulaVentas,
            nConsecutivoSalidaMercaderia,
            nConsecutivoIngresoMercaderia,
            nArticulosSinRotacion,
            nInventarioHistorico,
            nArticulosSinImagen,
            nTrasladosXArticulo,
            nInventarioLote,
            nResumenMovLotes,
            nDetalleHistoricoLotes,
            nResumenTrazabilidad,
            nConsignacionesActivas,
            nMaximosInventario,
            nArticulosConsignados,
            nCostosInvOT,
            nListaPreciosVentaXDivision,
            nListaPreciosArticulosSegunTipoPrecio,
            nArticulosPrecioEspecial,
            nArticulosListaPreciosCliente,
            nClasificacionesInventario,
            nPerdidasVentasResumen,
            nPerdidasVentasDetalle,
            nDescuentosXClasificaciones,
            nBDInventarioArticulos,
            nBDTransporteResumen,
            nBDTransporteDetalle,
            nDescuentoClienteClasf,
            nMoviInventarios});
            nInventarios.Tag = "Padre";
            nInventarios.Text = "Inventarios";
            nApartados.Key = "nApartados";
            nResumenApartados.Key = "nResumenApartados";
            nResumenApartados.Tag = "Hijo";
            nResumenApartados.Text = "Resumen de Apartados";
            nDetalleApartados.Key = "nDetalleApartados";
            nDetalleApartados.Tag = "Hijo";
            nDetalleApartados.Text = "Detalle de Apartados";
            nAbonosApartados.Key = "nAbonosApartados";
            nAbonosApartados.Tag = "Hijo";
            nAbonosApartados.Text = "Detalle de Abonos Apartados";
            nApartados.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nResumenApartados,
            nDetalleApartados,
            nAbonosApartados});
            nApartados.Tag = "Padre";
            nApartados.Text = "Apartados";
            nGastos.Key = "nGastos";
            nResumenGastos.Key = "nResumenGastos";
            nResumenGastos.Tag = "Hijo";
            nResumenGastos.Text = "Resumen de Gastos";
            nDetalleGastos.Key = "nDetalleGastos";
            nDetalleGastos.Tag = "Hijo";
            nDetalleGastos.Text = "Detalle de Gastos";
            nResumenGastosXCentroCosto.Key = "nResumenGastosXCentroCosto";
            nResumenGastosXCentroCosto.Tag = "Hijo";
            nResumenGastosXCentroCosto.Text = "Resumen de Gastos por Centro Costo";
            nResumenGastosXCuenta.Key = "nResumenGastosXCuenta";
            nResumenGastosXCuenta.Tag = "Hijo";
            nResumenGastosXCuenta.Text = "Resumen de Gastos por Cuenta";
            nDetalleFacturasTemporales.Key = "nDetalleFacturasTemporales";
            nDetalleFacturasTemporales.Tag = "Hijo";
            nDetalleFacturasTemporales.Text = "Detalle Facturas Temporales";
            nDetalleConsGastos.Key = "nDetalleConsGastos";
            nDetalleConsGastos.Tag = "Hijo";
            nDetalleConsGastos.Text = "Detalle Consecutivo de Gastos";
            nDetalleGastosxCentroCostos.Key = "nDetalleGastosxCentroCostos";
            nDetalleGastosxCentroCostos.Tag = "Hijo";
            nDetalleGastosxCentroCostos.Text = "Detalle de Gastos por Centro Costos ";
            nResumenGastosPresupuesto.Key = "nResumenGastosPresupuesto";
            nResumenGastosPresupuesto.Tag = "Hijo";
            nResumenGastosPresupuesto.Text = "Resumen de Gastos Presupuesto";
            nGastos.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nResumenGastos,
            nDetalleGastos,
            nResumenGastosXCentroCosto,
            nResumenGastosXCuenta,
            nDetalleFacturasTemporales,
            nDetalleConsGastos,
            nDetalleGastosxCentroCostos,
            nResumenGastosPresupuesto});
            nGastos.Tag = "Padre";
            nGastos.Text = "Gastos";
            nTramitesAduanales.Key = "nTramitesAduanales";
            nResumenTramitesAduanales.Key = "nResumenTramitesAduanales";
            nResumenTramitesAduanales.Tag = "Hijo";
            nResumenTramitesAduanales.Text = "Resumen de Trámites Aduanales";
            nDetalleTramitesAduanales.Key = "nDetalleTramitesAduanales";
            nDetalleTramitesAduanales.Tag = "Hijo";
            nDetalleTramitesAduanales.Text = "Detalle de Trámites Aduanales";
            nResumenTramitesAduanalesPendientes.Key = "nResumenTramitesAduanalesPendientes";
            nResumenTramitesAduanalesPendientes.Tag = "Hijo";
            nResumenTramitesAduanalesPendientes.Text = "Resumen de Trámites Aduanales Pendientes";
            nDetalleTramitesAduanalesPendientes.Key = "nDetalleTramitesAduanalesPendientes";
            nDetalleTramitesAduanalesPendientes.Tag = "Hijo";
            nDetalleTramitesAduanalesPendientes.Text = "Detalle de Trámites Aduanales Pendientes";
            nTramitesAduanales.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nResumenTramitesAduanales,
            nDetalleTramitesAduanales,
            nResumenTramitesAduanalesPendientes,
            nDetalleTramitesAduanalesPendientes});
            nTramitesAduanales.Tag = "Padre";
            nTramitesAduanales.Text = "Trámites Aduanales";
            nControlDiesel.Key = "nControlDiesel";
            nMovSalidaXTanque.Key = "nMovSalidaXTanque";
            nMovSalidaXTanque.Tag = "Hijo";
            nMovSalidaXTanque.Text = "Movimientos de Salida por Tanque";
            nDetalleGastosXMaquina.Key = "nDetalleGastosXMaquina";
            nDetalleGastosXMaquina.Tag = "Hijo";
            nDetalleGastosXMaquina.Text = "Detalle Gasto Diesel por Máquina";
            nResumenGastosXMaquina.Key = "nResumenGastosXMaquina";
            nResumenGastosXMaquina.Tag = "Hijo";
            nResumenGastosXMaquina.Text = "Resumen Gasto Diesel por Máquina";
            nAnalisisRecorridoVehiculo.Key = "nAnalisisRecorridoVehiculo";
            nAnalisisRecorridoVehiculo.Tag = "Hijo";
            nAnalisisRecorridoVehiculo.Text = "Análisis Recorrido por Vehículo";
            nRendimientoSemanalMaquina.DataKey = "";
            nRendimientoSemanalMaquina.Key = "nRendimientoSemanalMaquina";
            nRendimientoSemanalMaquina.Tag = "Hijo";
            nRendimientoSemanalMaquina.Text = "Rendimiento Semanal Máquina";
            nRendimientoSemanalEmpleado.Key = "nRendimientoSemanalEmpleado";
            nRendimientoSemanalEmpleado.Tag = "Hijo";
            nRendimientoSemanalEmpleado.Text = "Rendimiento Semanal por Responsable";
            nConsumoMaquinaria.Key = "nConsumoMaquinaria";
            nConsumoMaquinaria.Tag = "Hijo";
            nConsumoMaquinaria.Text = "Consumo Maquinaría";
            nControlDiesel.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nMovSalidaXTanque,
            nDetalleGastosXMaquina,
            nResumenGastosXMaquina,
            nAnalisisRecorridoVehiculo,
            nRendimientoSemanalMaquina,
            nRendimientoSemanalEmpleado,
            nConsumoMaquinaria});
            nControlDiesel.Tag = "Padre";
            nControlDiesel.Text = "Maquinaria";
            nPreventa.Key = "nPreventa";
            nResumenPreVentaxCliente.Key = "nResumenPreVentaxCliente";
            nResumenPreVentaxCliente.Tag = "Hijo";
            nResumenPreVentaxCliente.Text = "Resumen Proforma";
            nDetallePreVentaxCliente.Key = "nDetallePreVentaxCliente";
            nDetallePreVentaxCliente.Tag = "Hijo";
            nDetallePreVentaxCliente.Text = "Detalle de Proforma";
            nResumenPreVentaXArticulo.Key = "nResumenPreVentaXArticulo";
            nResumenPreVentaXArticulo.Tag = "Hijo";
            nResumenPreVentaXArticulo.Text = "Resumen Proforma por Artículo";
            nPreventa.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nResumenPreVentaxCliente,
            nDetallePreVentaxCliente,
            nResumenPreVentaXArticulo});
            nPreventa.Tag = "Padre";
            nPreventa.Text = "Proformas";
            nVentasMayoristas.Key = "nVentasMayoristas";
            nResumenVentaMayoCliente.Key = "nResumenVentaMayoCliente";
            nResumenVentaMayoCliente.Tag = "Hijo";
            nResumenVentaMayoCliente.Text = "Resumen de Ventas Mayoristas";
            nDetalleVentaMayoxCliente.Key = "nDetalleVentaMayoxCliente";
            nDetalleVentaMayoxCliente.Tag = "Hijo";
            nDetalleVentaMayoxCliente.Text = "Detalle de Ventas Mayoristas";
            nResumenVentaMayoXArticulo.Key = "nResumenVentaMayoXArticulo";
            nResumenVentaMayoXArticulo.Tag = "Hijo";
            nResumenVentaMayoXArticulo.Text = "Resumen Ventas Mayoristas por Artículo";
            nResumenVentaMayoXVendedor.Key = "nResumenVentaMayoXVendedor";
            nResumenVentaMayoXVendedor.Tag = "Hijo";
            nResumenVentaMayoXVendedor.Text = "Resumen de Ventas Mayoristas por Vendedor";
            nDetalleConsVentasMayo.Key = "nDetalleConsVentasMayo";
            nDetalleConsVentasMayo.Tag = "Hijo";
            nDetalleConsVentasMayo.Text = "Detalle Consecutivo Ventas Mayoristas";
            nAcumuladoVentasMayoArticulos.Key = "nAcumuladoVentasMayoArticulos";
            nAcumuladoVentasMayoArticulos.Tag = "Hijo";
            nAcumuladoVentasMayoArticulos.Text = "Acumulado Ventas Mayoristas por Artículo";
            nDetalleUtilidadXArticuloColonesMay.Key = "nDetalleUtilidadXArticuloColonesMay";
            nDetalleUtilidadXArticuloColonesMay.Tag = "Hijo";
            nDetalleUtilidadXArticuloColonesMay.Text = "Detalle Utilidad por Artículo en Colones";
            nResumenUtilidadXArticuloColonesMay.Key = "nResumenUtilidadXArticuloColonesMay";
            nResumenUtilidadXArticuloColonesMay.Tag = "Hijo";
            nResumenUtilidadXArticuloColonesMay.Text = "Resumen Utilidad por Artículo en Colones";
            nDetalleUtilidadXArticuloDolaresMay.Key = "nDetalleUtilidadXArticuloDolaresMay";
            nDetalleUtilidadXArticuloDolaresMay.Tag = "Hijo";
            nDetalleUtilidadXArticuloDolaresMay.Text = "Detalle Utilidad por Artículo en Dólares";
            nResumenUtilidadXArticuloDolaresMay.Key = "nResumenUtilidadXArticuloDolaresMay";
            nResumenUtilidadXArticuloDolaresMay.Tag = "Hijo";
            nResumenUtilidadXArticuloDolaresMay.Text = "Resumen Utilidad por Artículo en Dólares";
            nVentasMayoristas.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nResumenVentaMayoCliente,
            nDetalleVentaMayoxCliente,
            nResumenVentaMayoXArticulo,
            nResumenVentaMayoXVendedor,
            nDetalleConsVentasMayo,
            nAcumuladoVentasMayoArticulos,
            nDetalleUtilidadXArticuloColonesMay,
            nResumenUtilidadXArticuloColonesMay,
            nDetalleUtilidadXArticuloDolaresMay,
            nResumenUtilidadXArticuloDolaresMay});
            nVentasMayoristas.Tag = "Padre";
            nVentasMayoristas.Text = "Ventas Mayoristas";
            nCaña.Key = "nCaña";
            nComprobrantesGallaza.Key = "nComprobrantesGallaza";
            nComprobrantesGallaza.Tag = "Hijo";
            nComprobrantesGallaza.Text = "Comprobantes de Gallaza";
            nComprobrantesVehiculos.Key = "nComprobrantesVehiculos";
            nComprobrantesVehiculos.Tag = "Hijo";
            nComprobrantesVehiculos.Text = "Detalle de Acarreo por Vehículo";
            nResumenCompraCania.Key = "nResumenCompraCania";
            nResumenCompraCania.Tag = "Hijo";
            nResumenCompraCania.Text = "Resumen Compra Caña";
            nResumenCompraCaniaXCliente.Key = "nResumenCompraCaniaXCliente";
            nResumenCompraCaniaXCliente.Tag = "Hijo";
            nResumenCompraCaniaXCliente.Text = "Resumen Compra por Cliente";
            nDesgloseCompraCania.Key = "nDesgloseCompraCania";
            nDesgloseCompraCania.Tag = "Hijo";
            nDesgloseCompraCania.Text = "Desglose Compra Caña";
            nDetalleRecibosCaña.Key = "nDetalleRecibosCaña";
            nDetalleRecibosCaña.Tag = "Hijo";
            nDetalleRecibosCaña.Text = "Detalle Recibos Caña";
            nResumenRecibosCaña.Key = "nResumenRecibosCaña";
            nResumenRecibosCaña.Tag = "Hijo";
            nResumenRecibosCaña.Text = "Resumen Recibos Caña";
            nInformeCortaCaña.Key = "nInformeCortaCaña";
            nInformeCortaCaña.Tag = "Hijo";
            nInformeCortaCaña.Text = "Detalle de Comprobantes de Corta de Caña";
            nInformeAnalisisColillas.Key = "nInformeAnalisisColillas";
            nInformeAnalisisColillas.Tag = "Hijo";
            nInformeAnalisisColillas.Text = "Análisis de Colillas";
            nDetalleRendimientos.Key = "nDetalleRendimientos";
            nDetalleRendimientos.Tag = "Hijo";
            nDetalleRendimientos.Text = "Detalle de Rendimientos";
            nResumenRendimientosLote.Key = "nResumenRendimientosLote";
            nResumenRendimientosLote.Tag = "Hijo";
            nResumenRendimientosLote.Text = "Resumen de Rendimientos por Lote";
            nResumenRendimientosProv.Key = "nResumenRendimientosProv";
            nResumenRendimientosProv.Tag = "Hijo";
            nResumenRendimientosProv.Text = "Resumen de Rendimientos por Cliente";
            nDetalleRebajosCania.Key = "nDetalleRebajosCania";
            nDetalleRebajosCania.Tag = "Hijo";
            nDetalleRebajosCania.Text = "Detalle de Rebajos de Caña";
            nResumenRebajosCania.Key = "nResumenRebajosCania";
            nResumenRebajosCania.Tag = "Hijo";
            nResumenRebajosCania.Text = "Resumen de Rebajos de Caña";
            nResumenRendimientosPropCompra.Key = "nResumenRendimientosPropCompra";
            nResumenRendimientosPropCompra.Tag = "Hijo";
            nResumenRendimientosPropCompra.Text = "Resumen de Rendimientos Caña Propia y Compra";
            nPerdidaGanaciaTransporteTecle.Key = "nPerdidaGanaciaTransporteTecle";
            nPerdidaGanaciaTransporteTecle.Tag = "Hijo";
            nPerdidaGanaciaTransporteTecle.Text = "Pérdidas o Ganancias Transporte Gallaza";
            nCaniaProyecciones.Key = "nCaniaProyecciones";
            nCaniaProyecciones.Tag = "Hijo";
            nCaniaProyecciones.Text = "Informe de Proyecciones de Caña";
            nCaniaResumenComprobantesPago.Key = "nCaniaResumenComprobantesPago";
            nCaniaResumenComprobantesPago.Tag = "Hijo";
            nCaniaResumenComprobantesPago.Text = "Resumen de Comprobantes de Pago";
            nResumenRendimientoAgricolaLote.Key = "nResumenRendimientoAgricolaLote";
            nResumenRendimientoAgricolaLote.Tag = "Hijo";
            nResumenRendimientoAgricolaLote.Text = "Resumen de Rendimientos Agrícola por Lote";
            nCaniaNomina.DataKey = "";
            nCaniaNomina.Key = "nCaniaNomina";
            nCaniaNomina.Tag = "Hijo";
            nCaniaNomina.Text = "Nómina de Caña";
            nReporteLotes.Key = "nReporteLotes";
            nReporteLotes.Tag = "Hijo";
            nReporteLotes.Text = "Detalle de los Recibos de Caña Por Lotes";
            nCaña.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nComprobrantesGallaza,
            nComprobrantesVehiculos,
            nResumenCompraCania,
            nResumenCompraCaniaXCliente,
            nDesgloseCompraCania,
            nDetalleRecibosCaña,
            nResumenRecibosCaña,
            nInformeCortaCaña,
            nInformeAnalisisColillas,
            nDetalleRendimientos,
            nResumenRendimientosLote,
            nResumenRendimientosProv,
            nDetalleRebajosCania,
            nResumenRebajosCania,
            nResumenRendimientosPropCompra,
            nPerdidaGanaciaTransporteTecle,
            nCaniaProyecciones,
            nCaniaResumenComprobantesPago,
            nResumenRendimientoAgricolaLote,
            nCaniaNomina,
            nReporteLotes});
            nCaña.Tag = "Padre";
            nCaña.Text = "Producción Azúcar";
            nContabilidad.Key = "nContabilidad";
            nEstadoResultados.Key = "nEstadoResultados";
            nEstadoResultados.Tag = "Hijo";
            nEstadoResultados.Text = "Estado Resultados";
            nBalanceGeneral.Key = "nBalanceGeneral";
            nBalanceGeneral.Tag = "Hijo";
            nBalanceGeneral.Text = "Estado de Situación Financiera";
            nBalanceComprobacion.Key = "nBalanceComprobacion";
            nBalanceComprobacion.Tag = "Hijo";
            nBalanceComprobacion.Text = "Balance de Comprobación";
            nDetalleAsientosDiario.Key = "nDetalleAsientosDiario";
            nDetalleAsientosDiario.Tag = "Hijo";
            nDetalleAsientosDiario.Text = "Detalle de Asientos de Diario";
            nMovimientosCuentas.Key = "nMovimientosCuentas";
            nMovimientosCuentas.Tag = "Hijo";
            nMovimientosCuentas.Text = "Detalle de Movimientos de Cuentas Contables";
            nMovCuentaContables.Key = "nMovCuentaContables";
            nMovCuentaContables.Tag = "Hijo";
            nMovCuentaContables.Text = "Detalle de Mov. de Cuentas Contables";
            nDeclaracionImpuestos3.Key = "nDeclaracionImpuestos3";
            nDeclaracionImpuestos3.Tag = "Hijo";
            nDeclaracionImpuestos3.Text = "Declaración Impuestos D151";
            nDeclaracionImpuestos.Key = "nDeclaracionImpuestos";
            nDeclaracionImpuestos.Tag = "Hijo";
            nDeclaracionImpuestos.Text = "Declaración Impuestos D153";
            nDeclaracionImpuestos2.Key = "nDeclaracionImpuestos2";
            nDeclaracionImpuestos2.Tag = "Hijo";
            nDeclaracionImpuestos2.Text = "Declaración Impuestos D154";
            nAsientoLibrosLegales.Key = "nAsientoLibrosLegales";
            nAsientoLibrosLegales.Tag = "Hijo";
            nAsientoLibrosLegales.Text = "Asiento Libros Legales";
            nResumenCuentasContables.Key = "nResumenCuentasContables";
            nResumenCuentasContables.Tag = "Hijo";
            nResumenCuentasContables.Text = "Resumen de Movimientos de Cuentas";
            nCatalogoContable.Key = "nCatalogoContable";
            nCatalogoContable.Tag = "Hijo";
            nCatalogoContable.Text = "Catálogo Contable";
            nEstadoResultadosMensual.Key = "nEstadoResultadosMensual";
            nEstadoResultadosMensual.Tag = "Hijo";
            nEstadoResultadosMensual.Text = "Estado Resultados Mensual";
            nResumenContaProyecto.Key = "nResumenContaProyecto";
            nResumenContaProyecto.Tag = "Hijo";
            nResumenContaProyecto.Text = "Resumen Balance Proyecto";
            nDetalleContaProyecto.Key = "nDetalleContaProyecto";
            nDetalleContaProyecto.Tag = "Hijo";
            nDetalleContaProyecto.Text = "Detalle Balance Proyecto";
            nBalanceComprobacionAnual.Key = "nBalanceComprobacionAnual";
            nBalanceComprobacionAnual.Tag = "Hijo";
            nBalanceComprobacionAnual.Text = "Balance de Comprobación Anual";
            nPorcentajesIVA.Key = "nPorcentajesIVA";
            nPorcentajesIVA.Tag = "Hijo";
            nPorcentajesIVA.Text = "Reporte Porcentajes IVA";
            nEstadoResultadosAnual.Key = "nEstadoResultadosAnual";
            nEstadoResultadosAnual.Tag = "Hijo";
            nEstadoResultadosAnual.Text = "Estado Resultado Anual";
            nEstadoSituacionAnual.Key = "nEstadoSituacionAnual";
            nEstadoSituacionAnual.Tag = "Hijo";
            nEstadoSituacionAnual.Text = "Estado de Situación Financiera Anual";
            nContabilidad.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nEstadoResultados,
            nBalanceGeneral,
            nBalanceComprobacion,
            nDetalleAsientosDiario,
            nMovimientosCuentas,
            nMovCuentaContables,
            nDeclaracionImpuestos3,
            nDeclaracionImpuestos,
            nDeclaracionImpuestos2,
            nAsientoLibrosLegales,
            nResumenCuentasContables,
            nCatalogoContable,
            nEstadoResultadosMensual,
            nResumenContaProyecto,
            nDetalleContaProyecto,
            nBalanceComprobacionAnual,
            nPorcentajesIVA,
            nEstadoResultadosAnual,
            nEstadoSituacionAnual});
            nContabilidad.Tag = "Padre";
            nContabilidad.Text = "Contabilidad";
            nActivosFijos.Key = "nActivosFijos";
            nResumenActivosFijos.DataKey = "";
            nResumenActivosFijos.Key = "nResumenActivosFijos";
            nResumenActivosFijos.Tag = "Hijo";
            nResumenActivosFijos.Text = "Resumen Activos Fijos";
            nDepreciacionActivos.DataKey = "";
            nDepreciacionActivos.Key = "nDepreciacionActivos";
            nDepreciacionActivos.Tag = "Hijo";
            nDepreciacionActivos.Text = "Depreciación Activos";
            nDetalleDepreciacion.DataKey = "";
            nDetalleDepreciacion.Key = "nDetalleDepreciacion";
            nDetalleDepreciacion.Tag = "Hijo";
            nDetalleDepreciacion.Text = "Detalle Depreciación Activos Fijos";
            nHistoricoActivosFijos.Key = "nHistoricoActivosFijos";
            nHistoricoActivosFijos.Tag = "Hijo";
            nHistoricoActivosFijos.Text = "Histórico Activos Fijos";
            nResumenComprasActivos.Key = "nResumenComprasActivos";
            nResumenComprasActivos.Tag = "Hijo";
            nResumenComprasActivos.Text = "Resumen Compras Activos";
            nDetalleComprasActivos.Key = "nDetalleComprasActivos";
            nDetalleComprasActivos.Tag = "Hijo";
            nDetalleComprasActivos.Text = "Detalle Compras Activos";
            nActivosFijos.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nResumenActivosFijos,
            nDepreciacionActivos,
            nDetalleDepreciacion,
            nHistoricoActivosFijos,
            nResumenComprasActivos,
            nDetalleComprasActivos});
            nActivosFijos.Tag = "Padre";
            nActivosFijos.Text = "Activos Fijos";
            nIngresos.Key = "nIngresos";
            nResumenIngresos.Key = "nResumenIngresos";
            nResumenIngresos.Tag = "Hijo";
            nResumenIngresos.Text = "Resumen de Ingresos";
            nDetalleIngresos.Key = "nDetalleIngresos";
            nDetalleIngresos.Tag = "Hijo";
            nDetalleIngresos.Text = "Detalle de Ingresos";
            nResumenIngresosXCentroCosto.Key = "nResumenIngresosXCentroCosto";
            nResumenIngresosXCentroCosto.Tag = "Hijo";
            nResumenIngresosXCentroCosto.Text = "Resumen de Ingresos por Centro Costo";
            nResumenIngresosXCuenta.Key = "nResumenIngresosXCuenta";
            nResumenIngresosXCuenta.Tag = "Hijo";
            nResumenIngresosXCuenta.Text = "Resumen de Ingresos por Cuenta";
            nIngresos.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nResumenIngresos,
            nDetalleIngresos,
            nResumenIngresosXCentroCosto,
            nResumenIngresosXCuenta});
            nIngresos.Tag = "Padre";
            nIngresos.Text = "Ingresos";
            nAgricola.Key = "nAgricola";
            nDetalleIngresoXProducto.Key = "nDetalleIngresoXProducto";
            nDetalleIngresoXProducto.Tag = "Hijo";
            nDetalleIngresoXProducto.Text = "Detalle de Ingresos por Producto";
            nResumenIngresoXMes.Key = "nResumenIngresoXMes";
            nResumenIngresoXMes.Tag = "Hijo";
            nResumenIngresoXMes.Text = "Resumen de Ingresos Mensual";
            nResumenGastosXProyecto.Key = "nResumenGastosXProyecto";
            nResumenGastosXProyecto.Tag = "Hijo";
            nResumenGastosXProyecto.Text = "Recetas Diarias por Proyecto";
            nDetalleGastosXProyecto.Key = "nDetalleGastosXProyecto";
            nDetalleGastosXProyecto.Tag = "Hijo";
            nDetalleGastosXProyecto.Text = "Detalle de Gastos por Proyecto";
            nInformeCompletoProyecto.Key = "nInformeCompletoProyecto";
            nInformeCompletoProyecto.Tag = "Hijo";
            nInformeCompletoProyecto.Text = "Informe Completo de Proyecto";
            nRecetasDiariasXProyecto.Key = "nRecetasDiariasXProyecto";
            nRecetasDiariasXProyecto.Tag = "Hijo";
            nRecetasDiariasXProyecto.Text = "Recetas Diarias por Proyecto";
            nResumenIngresoXSocio.Key = "nResumenIngresoXSocio";
            nResumenIngresoXSocio.Tag = "Hijo";
            nResumenIngresoXSocio.Text = "Resumen Ingreso Producción por Socio";
            nDetalleIngresoXSocio.Key = "nDetalleIngresoXSocio";
            nDetalleIngresoXSocio.Tag = "Hijo";
            nDetalleIngresoXSocio.Text = "Detalle Ingreso Producción por Socio";
            nResumenSalidaXCliente.Key = "nResumenSalidaXCliente";
            nResumenSalidaXCliente.Tag = "Hijo";
            nResumenSalidaXCliente.Text = "Resumen Salida Producción por Cliente";
            nDetalleSalidaXCliente.Key = "nDetalleSalidaXCliente";
            nDetalleSalidaXCliente.Tag = "Hijo";
            nDetalleSalidaXCliente.Text = "Detalle Salida Producción por Cliente";
            nTarimas.Key = "nTarimas";
            nTarimas.Tag = "Hijo";
            nTarimas.Text = "Tarimas";
            nAgricola.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nDetalleIngresoXProducto,
            nResumenIngresoXMes,
            nResumenGastosXProyecto,
            nDetalleGastosXProyecto,
            nInformeCompletoProyecto,
            nRecetasDiariasXProyecto,
            nResumenIngresoXSocio,
            nDetalleIngresoXSocio,
            nResumenSalidaXCliente,
            nDetalleSalidaXCliente,
            nTarimas});
            nAgricola.Tag = "Padre";
            nAgricola.Text = "Agrícola";
            nDevolucionesVentas.Key = "nDevolucionesVentas";
            nResumenDevolVentaxCliente.Key = "nResumenDevolVentaxCliente";
            nResumenDevolVentaxCliente.Tag = "Hijo";
            nResumenDevolVentaxCliente.Text = "Resumen de Devoluciones";
            nDetalleDevolVentaxCliente.Key = "nDetalleDevolVentaxCliente";
            nDetalleDevolVentaxCliente.Tag = "Hijo";
            nDetalleDevolVentaxCliente.Text = "Detalle de Devoluciones";
            nResumenDevolVentaXArticulo.Key = "nResumenDevolVentaXArticulo";
            nResumenDevolVentaXArticulo.Tag = "Hijo";
            nResumenDevolVentaXArticulo.Text = "Resumen de Devoluciones por Artículo";
            nResumenDevolVentaXVendedor.Key = "nResumenDevolVentaXVendedor";
            nResumenDevolVentaXVendedor.Tag = "Hijo";
            nResumenDevolVentaXVendedor.Text = "Resumen de Devoluciones por Vendedor";
            nAcumuladoDevolVentaArticulos.Key = "nAcumuladoDevolVentaArticulos";
            nAcumuladoDevolVentaArticulos.Tag = "Hijo";
            nAcumuladoDevolVentaArticulos.Text = "Acumulado Devoluciones por Artículo";
            nDevolucionesVentas.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nResumenDevolVentaxCliente,
            nDetalleDevolVentaxCliente,
            nResumenDevolVentaXArticulo,
            nResumenDevolVentaXVendedor,
            nAcumuladoDevolVentaArticulos});
            nDevolucionesVentas.Tag = "Padre";
            nDevolucionesVentas.Text = "Devoluciones Ventas";
            nPedidosVentas.Key = "nPedidosVentas";
            nResumenPedidosXCliente.Key = "nResumenPedidosXCliente";
            nResumenPedidosXCliente.Tag = "Hijo";
            nResumenPedidosXCliente.Text = "Resumen Pedidos";
            nDetallePedidosXCliente.Key = "nDetallePedidosXCliente";
            nDetallePedidosXCliente.Tag = "Hijo";
            nDetallePedidosXCliente.Text = "Detalle Pedidos";
            nResumenPedidosXArticulo.Key = "nResumenPedidosXArticulo";
            nResumenPedidosXArticulo.Tag = "Hijo";
            nResumenPedidosXArticulo.Text = "Resumen Pedidos por Artículo";
            nAcumuladoPedidosArticulos.Key = "nAcumuladoPedidosArticulos";
            nAcumuladoPedidosArticulos.Tag = "Hijo";
            nAcumuladoPedidosArticulos.Text = "Acumulado Pedidos por Artículo";
            nPedidosVentas.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nResumenPedidosXCliente,
            nDetallePedidosXCliente,
            nResumenPedidosXArticulo,
            nAcumuladoPedidosArticulos});
            nPedidosVentas.Tag = "Padre";
            nPedidosVentas.Text = "Pedidos Ventas";
            nProduccion.Key = "nProduccion";
            nProyeccionProduccion.Key = "nProyeccionProduccion";
            nProyeccionProduccion.Tag = "Hijo";
            nProyeccionProduccion.Text = "Informe de Proyecciones de Producción";
            nInventariosXTemporada.Key = "nInventariosXTemporada";
            nInventariosXTemporada.Tag = "Hijo";
            nInventariosXTemporada.Text = "Informe de Inventarios por Temporada";
            nControlProcesoProduccionFechas.Key = "nControlProcesoProduccionFechas";
            nControlProcesoProduccionFechas.Tag = "Hijo";
            nControlProcesoProduccionFechas.Text = "Informe de Control de Proceso de Producción";
            nControlProcesoProduccionCantidad.Key = "nControlProcesoProduccionCantidad";
            nControlProcesoProduccionCantidad.Tag = "Hijo";
            nControlProcesoProduccionCantidad.Text = "Informe de Control de Proceso de Producción por Cantidades";
            nFichaTecnica.Key = "nFichaTecnica";
            nFichaTecnica.Tag = "Hijo";
            nFichaTecnica.Text = "Ficha Técnica";
            nDiferenciasEntradaSalidaProcesos.Key = "nDiferenciasEntradaSalidaProcesos";
            nDiferenciasEntradaSalidaProcesos.Tag = "Hijo";
            nDiferenciasEntradaSalidaProcesos.Text = "Diferencias Entradas y Salidas";
            nComparativoOrdenProduccion.Key = "nComparativoOrdenProduccion";
            nComparativoOrdenProduccion.Tag = "Hijo";
            nComparativoOrdenProduccion.Text = "Comparativo de Órdenes de Trabajo";
            nProduccion.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nProyeccionProduccion,
            nInventariosXTemporada,
            nControlProcesoProduccionFechas,
            nControlProcesoProduccionCantidad,
            nFichaTecnica,
            nDiferenciasEntradaSalidaProcesos,
            nComparativoOrdenProduccion});
            nProduccion.Tag = "Padre";
            nProduccion.Text = "Producción";
            nAcueducto.Key = "nAcueducto";
            nConsumoGeneral.Key = "nConsumoGeneral";
            nConsumoGeneral.Tag = "Hijo";
            nConsumoGeneral.Text = "Resumen General de Consumo";
            nConsumoDetallado.Key = "nConsumoDetallado";
            nConsumoDetallado.Tag = "Hijo";
            nConsumoDetallado.Text = "Resumen Detallado de Consumo";
            nCuentasporCobrar.Key = "nCuentasporCobrar";
            nCuentasporCobrar.Tag = "Hijo";
            nCuentasporCobrar.Text = "Estado de Cuenta por Cobrar";
            nDepositos.Key = "nDepositos";
            nDepositos.Tag = "Hijo";
            nDepositos.Text = "Informe de Depósitos";
            nConsumoAltoBajo.Key = "nConsumoAltoBajo";
            nConsumoAltoBajo.Tag = "Hijo";
            nConsumoAltoBajo.Text = "Analisis de Valor de Consumo";
            nCobroxCliente.Key = "nCobroxCliente";
            nCobroxCliente.Tag = "Hijo";
            nCobroxCliente.Text = "Reporte de Cobro ";
            nAcueducto.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nConsumoGeneral,
            nConsumoDetallado,
            nCuentasporCobrar,
            nDepositos,
            nConsumoAltoBajo,
            nCobroxCliente});
            nAcueducto.Tag = "Padre";
            nAcueducto.Text = "Acueducto";
            nComprasMayoristas.Key = "nComprasMayoristas";
            nResumenComprasMayoristasxCliente.Key = "nResumenComprasMayoristasxCliente";
            nResumenComprasMayoristasxCliente.Tag = "Hijo";
            nResumenComprasMayoristasxCliente.Text = "Resumen de Compras Mayoristas";
            nDetalleComprasMayoristasxCliente.Key = "nDetalleComprasMayoristasxCliente";
            nDetalleComprasMayoristasxCliente.Tag = "Hijo";
            nDetalleComprasMayoristasxCliente.Text = "Detalle de Compras Mayoristas";
            nResumenComprasMayoristasXArticulo.Key = "nResumenComprasMayoristasXArticulo";
            nResumenComprasMayoristasXArticulo.Tag = "Hijo";
            nResumenComprasMayoristasXArticulo.Text = "Resumen de Compras Mayoristas por Artículo";
            nDetalleComprasMayoristasXArticulo.Key = "nDetalleComprasMayoristasXArticulo";
            nDetalleComprasMayoristasXArticulo.Tag = "Hijo";
            nDetalleComprasMayoristasXArticulo.Text = "Detalle de Compras Mayoristas por Artículo";
            nCuadroComprasMayoristas.Key = "nCuadroComprasMayoristas";
            nCuadroComprasMayoristas.Tag = "Hijo";
            nCuadroComprasMayoristas.Text = "Cuadro de Compras Mayoristas";
            nDetalleConsComprasMayoristas.Key = "nDetalleConsComprasMayoristas";
            nDetalleConsComprasMayoristas.Tag = "Hijo";
            nDetalleConsComprasMayoristas.Text = "Detalle Consecutivo de Compras Mayoristas";
            nComprasMayoristas.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nResumenComprasMayoristasxCliente,
            nDetalleComprasMayoristasxCliente,
            nResumenComprasMayoristasXArticulo,
            nDetalleComprasMayoristasXArticulo,
            nCuadroComprasMayoristas,
            nDetalleConsComprasMayoristas});
            nComprasMayoristas.Tag = "Padre";
            nComprasMayoristas.Text = "Compras Mayoristas";
            nFincas.Key = "nFincas";
            nTrabajosFacturados.Key = "nTrabajosFacturados";
            nTrabajosFacturados.Tag = "Hijo";
            nTrabajosFacturados.Text = "Trabajos Facturados";
            nFincas.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nTrabajosFacturados});
            nFincas.Tag = "Padre";
            nFincas.Text = "Fincas";
            nEstudiantes.Key = "nEstudiantes";
            nReporteEstudiantexRutas.Key = "nReporteEstudiantexRutas";
            nReporteEstudiantexRutas.Tag = "Hijo";
            nReporteEstudiantexRutas.Text = "Control de Pagos por Ruta";
            nReporteEstudianteMontosxRutas.Key = "nReporteEstudianteMontosxRutas";
            nReporteEstudianteMontosxRutas.Tag = "Hijo";
            nReporteEstudianteMontosxRutas.Text = "Detalle de Ingresos por Ruta";
            nEstudiantes.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nReporteEstudiantexRutas,
            nReporteEstudianteMontosxRutas});
            nEstudiantes.Tag = "Padre";
            nEstudiantes.Text = "Estudiantes";
            nReservaciones.Key = "nReservaciones";
            nInformeReservaciones.Key = "nInformeReservaciones";
            nInformeReservaciones.Tag = "Hijo";
            nInformeReservaciones.Text = "Informe de Reservaciones";
            nReservaciones.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nInformeReservaciones});
            nReservaciones.Tag = "Padre";
            nReservaciones.Text = "Reservaciones";
            nDevolucionesCompras.Key = "nDevolucionesCompras";
            nResumenDevolCompraxCliente.Key = "nResumenDevolCompraxCliente";
            nResumenDevolCompraxCliente.Tag = "Hijo";
            nResumenDevolCompraxCliente.Text = "Resumen de Devoluciones Compras";
            nDetalleDevolCompraxCliente.Key = "nDetalleDevolCompraxCliente";
            nDetalleDevolCompraxCliente.Tag = "Hijo";
            nDetalleDevolCompraxCliente.Text = "Detalle de Devoluciones Compras";
            nResumenDevolCompraXArticulo.Key = "nResumenDevolCompraXArticulo";
            nResumenDevolCompraXArticulo.Tag = "Hijo";
            nResumenDevolCompraXArticulo.Text = "Resumen de Devoluciones Compras por Artículo";
            nDevolucionesCompras.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nResumenDevolCompraxCliente,
            nDetalleDevolCompraxCliente,
            nResumenDevolCompraXArticulo});
            nDevolucionesCompras.Tag = "Padre";
            nDevolucionesCompras.Text = "Devoluciones Compras";
            nNotasDebito.Key = "nNotasDebito";
            nResumenNotaDebito.Key = "nResumenNotaDebito";
            nResumenNotaDebito.Tag = "Hijo";
            nResumenNotaDebito.Text = "Resumen Notas de Débito";
            nDetalleNotasDebito.Key = "nDetalleNotasDebito";
            nDetalleNotasDebito.Tag = "Hijo";
            nDetalleNotasDebito.Text = "Detalle de Notas de Débito";
            nNotasDebito.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nResumenNotaDebito,
            nDetalleNotasDebito});
            nNotasDebito.Tag = "Padre";
            nNotasDebito.Text = "Notas de Débito";
            nAdelantosSocios.Key = "nAdelantosSocios";
            nAdelantosSociosPendientes.Key = "nAdelantosSociosPendientes";
            nAdelantosSociosPendientes.Tag = "Hijo";
            nAdelantosSociosPendientes.Text = "Adelantos Socios Pendientes";
            nDetalleAplicacionAdelantos.Key = "nDetalleAplicacionAdelantos";
            nDetalleAplicacionAdelantos.Tag = "Hijo";
            nDetalleAplicacionAdelantos.Text = "Detalle Aplicación Adelantos";
            nAdelantosSocios.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nAdelantosSociosPendientes,
            nDetalleAplicacionAdelantos});
            nAdelantosSocios.Tag = "Padre";
            nAdelantosSocios.Text = "Socios";
            nAdelantos.Key = "nAdelantos";
            nHistoricoAdelantos.Key = "nHistoricoAdelantos";
            nHistoricoAdelantos.Tag = "Higo";
            nHistoricoAdelantos.Text = "Histórico Adelantos";
            nAdelantosSaldos.Key = "nAdelantosSaldos";
            nAdelantosSaldos.Tag = "Hijo";
            nAdelantosSaldos.Text = "Saldos Por Cliente";
            nAdelantos.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nHistoricoAdelantos,
            nAdelantosSaldos});
            nAdelantos.Tag = "Padre";
            nAdelantos.Text = "Adelantos";
            nOrdenesTrabajo.Key = "nOrdenesTrabajo";
            nResumenOrdenesTrabajo.Key = "nResumenOrdenesTrabajo";
            nResumenOrdenesTrabajo.Tag = "Hijo";
            nResumenOrdenesTrabajo.Text = "Resumen Órdenes de Trabajo";
            nDetalleOrdenesTrabajo.Key = "nDetalleOrdenesTrabajo";
            nDetalleOrdenesTrabajo.Tag = "Hijo";
            nDetalleOrdenesTrabajo.Text = "Detalle Órdenes de Trabajo";
            nOrdenesTrabajo.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nResumenOrdenesTrabajo,
            nDetalleOrdenesTrabajo});
            nOrdenesTrabajo.Tag = "Padre";
            nOrdenesTrabajo.Text = "Órdenes de Trabajo";
            nTLLSolicitud.Key = "nTLLSolicitud";
            nTallerSolicitud.Key = "nTallerSolicitud ";
            nTallerSolicitud.Tag = "Hijo";
            nTallerSolicitud.Text = "Taller Solicitud";
            nTLLSolicitud.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nTallerSolicitud});
            nTLLSolicitud.Tag = "Padre";
            nTLLSolicitud.Text = "Taller";
            this.tvReportes.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nMantenimientos,
            nCheques,
            nVentas,
            nCompras,
            nCajas,
            nPlanillas,
            nPresupuestos,
            nCuentasXCobrar,
            nCuentasXPagar,
            nAhorros,
            nPrestamos,
            nBancos,
            nInventarios,
            nApartados,
            nGastos,
            nTramitesAduanales,
            nControlDiesel,
            nPreventa,
            nVentasMayoristas,
            nCaña,
            nContabilidad,
            nActivosFijos,
            nIngresos,
            nAgricola,
            nDevolucionesVentas,
            nPedidosVentas,
            nProduccion,
            nAcueducto,
            nComprasMayoristas,
            nFincas,
            nEstudiantes,
            nReservaciones,
            nDevolucionesCompras,
            nNotasDebito,
            nAdelantosSocios,
            nAdelantos,
            nOrdenesTrabajo,
            nTLLSolicitud});
        }

        #endregion
    }
}
