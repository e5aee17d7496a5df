/*
 * Fills the tvReportes tree with a fixed, two-level catalogue of report entries, one root per
 * business area (sales, payroll, accounting and so on) with that area's reports beneath it.
 * CargarTreeReportes is the only method: each root comes from tvReportes.Nodes.Add, and the node
 * it returns is kept in a local so the area's children can be attached to it. Every node gets a
 * key as its first argument and a visible caption as its second, and the two often differ. Nothing
 * is read from the database or from settings, so the tree's content and order come entirely from
 * the sequence of calls. Nodes are appended to whatever the tree already holds, so the method is
 * meant to run once on an empty tree.
 */
using System.Windows.Forms;

using BLLCheques;
using Infragistics.Win.UltraWinTree;
using InfoCheques;
using System.Data.SqlClient;

namespace Cheques
{
    public partial class frmPermisosUsuarios : Formularios.frmBasicaNew
    {
        #region TreeReportes

        /// <summary>
        /// Builds the whole report tree in one pass, with no parameters and no return value. Roots
        /// go into tvReportes.Nodes and children into each root's own Nodes collection, so the tree
        /// is exactly two levels deep and shows entries in call order. The method never clears the
        /// tree, so a second call would add a second full set of roots. Several captions repeat,
        /// within one area and across areas, so any code that finds a node must use its key, not
        /// its caption.
        /// </summary>
        private void CargarTreeReportes()
        {
            //Mantenimientos
            UltraTreeNode nodoMantenimientos = tvReportes.Nodes.Add("nMantenimientos", "Mantenimientos");
            // Each child is added to the root node returned by the earlier Add call. The child's
            // return value is discarded because nothing is ever nested below this level. The first
            // argument is the key and the second is the caption the user sees.
            nodoMantenimientos.Nodes.Add("nListadoProveedores", "Listado de Proveedores");
            nodoMantenimientos.Nodes.Add("nListadoClientesVenta", "Listado de Clientes de Venta");
            nodoMantenimientos.Nodes.Add("nListadoBancos", "Listado de Bancos");
            nodoMantenimientos.Nodes.Add("nListadoCuentas", "Listado de Cuentas");
            // The key uses "Listados" while every sibling uses "Listado", and the caption says
            // "Colaboradores" while the key says "Empleados". Copy the key exactly as written; it
            // cannot be rebuilt from the caption or from the pattern of the other keys.
            nodoMantenimientos.Nodes.Add("nListadosEmpleados", "Listado de Colaboradores");

            //Cheques
            UltraTreeNode nodoCheques = tvReportes.Nodes.Add("nCheques", "Cheques");
            // The captions in this group come in pairs. "Impresión de Cheque" appears here and
            // again four entries below under key nImpresionChequePresupuestos, and the three
            // summary captions repeat the same way. In the tree the two entries of a pair look
            // identical, so only the key tells them apart.
            nodoCheques.Nodes.Add("nImpresionCheque", "Impresión de Cheque");
            nodoCheques.Nodes.Add("nResumenChequesxProveedor", "Resumen de Cheques por Proveedor");
            nodoCheques.Nodes.Add("nResumenChequesxCuenta", "Resumen de Cheques por Cuenta");
            nodoCheques.Nodes.Add("nResumenCheques", "Resumen de Cheques");
            // The second set repeats the first four entries, each key being the earlier key plus
            // the suffix Presupuestos. For example, nResumenCheques becomes
            // nResumenChequesPresupuestos. The order within the set matches the first set.
            nodoCheques.Nodes.Add("nImpresionChequePresupuestos", "Impresión de Cheque");
            nodoCheques.Nodes.Add("nResumenChequesxProveedorPresupuestos", "Resumen de Cheques por Proveedor");
            nodoCheques.Nodes.Add("nResumenChequesxCuentaPresupuestos", "Resumen de Cheques por Cuenta");
            nodoCheques.Nodes.Add("nResumenChequesPresupuestos", "Resumen de Cheques");
            nodoCheques.Nodes.Add("nResumenChequesxEmpresa", "Resumen de Cheques de Empresas");
            // This key uses the singular suffix Presupuesto, while the four keys above use
            // Presupuestos. It pairs with nResumenChequesxEmpresa in the line above and shares its
            // caption, so both entries read "Resumen de Cheques de Empresas".
            nodoCheques.Nodes.Add("nResumenChequesxEmpresaPresupuesto", "Resumen de Cheques de Empresas");
            //Ventas
            UltraTreeNode nodoVentas = tvReportes.Nodes.Add("nVentas", "Ventas");
            // Ventas has the most children of any area. Because entries appear in call order,
            // moving a line changes only where the report sits in the list, not its key.
            nodoVentas.Nodes.Add("nResumenVentasxCliente", "Resumen de Ventas");
            nodoVentas.Nodes.Add("nDetalleVentasxCliente", "Detalle de Ventas");
            // Keys in this group write the joining letter both as lower-case x
            // (nResumenVentasxCliente) and as upper-case X (nResumenVentasXVendedor). Use each key
            // with the exact casing shown.
            nodoVentas.Nodes.Add("nResumenVentasXVendedor", "Resumen de Ventas por Vendedor");
            nodoVentas.Nodes.Add("nInformeCierresCaja", "Informe de Cierres de Caja");
            nodoVentas.Nodes.Add("nResumenComisionesVendedor", "Resumen de Comisiones por Vendedor");
            nodoVentas.Nodes.Add("nDetalleComisionesVendedor", "Detalle de Comisiones por Vendedor");
            nodoVentas.Nodes.Add("nResumenVentasXArticulo", "Resumen de Ventas por Artículo");
            nodoVentas.Nodes.Add("nDetalleVentasXArticulo", "Detalle de Ventas por Artículo");
            nodoVentas.Nodes.Add("nResumenCantidadVentas", "Resumen de Ventas en Cantidades");
            // This is a separate entry from nDetalleVentasxCliente two lines above, not a variant
            // of it. Its key is that key with Costos appended, and it has its own caption.
            nodoVentas.Nodes.Add("nDetalleVentasxClienteCostos", "Detalle de Ventas con Costos");
            nodoVentas.Nodes.Add("nDetalleSalidasMercaderia", "Detalle de Salidas de Mercadería");
            nodoVentas.Nodes.Add("nCarnetCliente", "Carnet Cliente");
            nodoVentas.Nodes.Add("nFacturaVenta", "Factura Venta");
            // This entry pairs with the Frac entry that follows. The keys differ only by that
            // suffix, and the captions by "Unidades" versus "Fracciones".
            nodoVentas.Nodes.Add("nVentasXArticuloRotacion", "Ventas por Artículo según Rotación de Unidades");
            nodoVentas.Nodes.Add("nVentasXArticuloRotacionFrac", "Ventas por Artículo según Rotación de Fracciones");
            nodoVentas.Nodes.Add("nVentasXArticuloUtilidad", "Ventas por Artículo según Utilidad");
            nodoVentas.Nodes.Add("nVentasXArticuloPorcUtilidad", "Ventas por Artículo según Porcentaje de Utilidad");
            // Consecutive-number reports follow the key pattern nDetalleCons plus an area name.
            // The same pattern appears later as nDetalleConsCompras, nDetalleConsGastos,
            // nDetalleConsVentasMayo and nDetalleConsComprasMayoristas.
            nodoVentas.Nodes.Add("nDetalleConsVentas", "Detalle Consecutivo de Ventas");
            nodoVentas.Nodes.Add("nAcumuladoVentasArticulos", "Acumulado Ventas por Articulo");
            nodoVentas.Nodes.Add("nResumenServiciosCierre", "Resumen Servicios según Cierre");
            nodoVentas.Nodes.Add("nClientesSinMovimientos", "Informe Clientes Sin Movimientos");
            nodoVentas.Nodes.Add("nInformeTopClientes", "Informe Top Clientes");
            nodoVentas.Nodes.Add("nMovimientosVentasXCierre", "Movimientos Ventas por Cierre");
            nodoVentas.Nodes.Add("nVentasXArticuloXCliente", "Ventas por Artículo por Cliente");
            nodoVentas.Nodes.Add("nDetalleConsecutivoCierreCaja", "Detalle Consecutivo Cierre Caja");
            nodoVentas.Nodes.Add("nVentasXMonto", "Ventas por Monto");
            nodoVentas.Nodes.Add("nProyeccionVencimientoFacturas", "Proyección Vencimiento Facturas");
            nodoVentas.Nodes.Add("nDescuentosEspeciales", "Descuentos Especiales");
            nodoVentas.Nodes.Add("nDetalleVentasXZonaXClientes", "Detalle de Ventas por Zona por Cliente");
            nodoVentas.Nodes.Add("nResumenVentasXZona", "Resumen de Ventas por Zona");
            nodoVentas.Nodes.Add("nDetalleVentasXZonaXFacturas", "Detalle de Ventas por Zona por Facturas");
            nodoVentas.Nodes.Add("nListaVentasDiarias", "Ventas Diarias");
            // These four entries combine detail or summary with colones or dólares. The same four
            // captions appear again under Ventas Mayoristas, where each key carries the extra
            // suffix May, for example nDetalleUtilidadXArticuloColonesMay.
            nodoVentas.Nodes.Add("nDetalleUtilidadXArticuloColones", "Detalle Utilidad por Artículo en Colones");
            nodoVentas.Nodes.Add("nResumenUtilidadXArticuloColones", "Resumen Utilidad por Artículo en Colones");
            nodoVentas.Nodes.Add("nDetalleUtilidadXArticuloDolares", "Detalle Utilidad por Artículo en Dólares");
            nodoVentas.Nodes.Add("nResumenUtilidadXArticuloDolares", "Resumen Utilidad por Artículo en Dólares");
            // This key and caption match, apart from accents, the pattern of the consecutive
            // reports above, with FacturacionElectronica as the area name.
            nodoVentas.Nodes.Add("nDetalleConsFacturacionElectronica", "Detalle Consecutivo Facturación Electrónica");
            nodoVentas.Nodes.Add("nResumenVentasArticulosXVendedor", "Resumen de Ventas de Artículos por Vendedor");
            // These five Pedido/Facturado entries share the prefix nReportePedidoFact and differ
            // only in the grouping that ends the key: Vendedor, Zona, Clientes, Articulo or
            // Clasificacion.
            nodoVentas.Nodes.Add("nReportePedidoFactVendedor", "Pedido/Facturado por Vendedores");
            nodoVentas.Nodes.Add("nReportePedidoFactZona", "Pedido/Facturado por Zonas");
            nodoVentas.Nodes.Add("nReportePedidoFactClientes", "Pedido/Facturado por Clientes");
            nodoVentas.Nodes.Add("nReportePedidoFactArticulo", "Pedido/Facturado por Artículos");
            nodoVentas.Nodes.Add("nReportePedidoFactClasificacion", "Pedido/Facturado por Clasificaciones");
            // These four chart entries share the prefix nGraficoVentas and differ only in the
            // final word of the key: XClasificacion, XGrupo, Diario and Mensual.
            nodoVentas.Nodes.Add("nGraficoVentasXClasificacion", "Gráfico Resumen de Ventas por Clasificación");
            nodoVentas.Nodes.Add("nGraficoVentasXGrupo", "Gráfico Resumen de Ventas por Grupo");
            nodoVentas.Nodes.Add("nGraficoVentasDiario", "Gráfico Resumen Diario Ventas");
            nodoVentas.Nodes.Add("nGraficoVentasMensual", "Gráfico Resumen Mensual Ventas");
            nodoVentas.Nodes.Add("nVentasArticulosUsados", "Ventas de Artículos Usados");
            nodoVentas.Nodes.Add("nResumenCostosVentas", "Resumen Costos de Ventas");
            nodoVentas.Nodes.Add("nResumenVentasTiposPrecios", "Resumen Ventas Por Tipos de Precios");
            nodoVentas.Nodes.Add("nVentasArticulosBodega", "Ventas Artículos por Bodega");
            nodoVentas.Nodes.Add("nResumenVentasSegunIVA", "Resumen Ventas Según Porcentaje IVA");
            nodoVentas.Nodes.Add("nDetalleVentasSegunIVA", "Detalle Ventas Según Porcentaje IVA");
            // The word order of the key, Faltantes then Sobrantes, is the reverse of the caption's
            // "Sobrantes y Faltantes". Search by the key as written.
            nodoVentas.Nodes.Add("nFaltantesSobrantes", "Resumen Sobrantes y Faltantes Cierre Caja");
            // The key begins with Detalle, but the caption begins with "Resumen". The two cannot
            // be derived from each other.
            nodoVentas.Nodes.Add("nDetalleVentasClienteXVendedor", "Resumen de Ventas según la Cantidad Clientes por Vendedor");
            nodoVentas.Nodes.Add("nResumenVentasMarcasxClienteVendedor", "Resumen de Ventas por Marcas según Cliente por Vendedor");
            nodoVentas.Nodes.Add("nResumenVentasXArticulosConsignados", "Ventas por Artículos Consignados");
            // This is the last Ventas entry. A new sales report added after it appears at the
            // bottom of the Ventas branch.
            nodoVentas.Nodes.Add("nDetalleVentasXProveedor", "Detalle de Ventas por Provedor");

            //Compras
            UltraTreeNode nodoCompras = tvReportes.Nodes.Add("nCompras", "Compras");
            // Compras has the same resumen/detalle split as Ventas, and its first two keys also
            // end in xCliente, although neither caption mentions a client.
            nodoCompras.Nodes.Add("nResumenComprasxCliente", "Resumen de Compras");
            nodoCompras.Nodes.Add("nDetalleComprasxCliente", "Detalle de Compras");
            nodoCompras.Nodes.Add("nResumenComprasXArticulo", "Resumen de Compras por Artículo");
            nodoCompras.Nodes.Add("nDetalleComprasXArticulo", "Detalle de Compras por Artículo");
            // This key mirrors nFacturaVenta under Ventas. Keys from different areas can differ by
            // a single word.
            nodoCompras.Nodes.Add("nFacturaCompra", "Factura Compra");
            nodoCompras.Nodes.Add("nCuadroCompras", "Cuadro de Compras");
            nodoCompras.Nodes.Add("nDetalleConsCompras", "Detalle Consecutivo de Compras");
            nodoCompras.Nodes.Add("nAcumuladoComprasArticulos", "Acumulado Compras por Articulo");
            nodoCompras.Nodes.Add("nResumenOrdenCompra", "Resumen de Orden de Compra");
            nodoCompras.Nodes.Add("nResumenSolicitudesCompra", "Resumen de Solicitudes de Orden de Compra");
            // These three zone entries mirror the three zone entries under Ventas; here the word
            // Compras replaces Ventas in each key.
            nodoCompras.Nodes.Add("nDetalleComprasXZonaXClientes", "Detalle Compras por Zona por Clientes");
            nodoCompras.Nodes.Add("nResumenComprasXZona", "Resumen Compras por Zona");
            nodoCompras.Nodes.Add("nDetalleComprasXZonaXFacturas", "Detalle Compras por Zona por Facturas");
            // The key says Articulo but the caption speaks of products per supplier. The next
            // entry's key says Proveedor and its caption speaks of purchases. As elsewhere, use
            // the key as written and not the caption.
            nodoCompras.Nodes.Add("nConsignacionArticulo", "Productos Consignados por Proveedor");
            nodoCompras.Nodes.Add("nConsignacionProveedor", "Compras de Consignaciones por Proveedor");
            //Cajas
            UltraTreeNode nodoCajas = tvReportes.Nodes.Add("nCajas", "Cajas");
            // Cajas follows the same two-set layout as Cheques. The first three keys are plain,
            // and the last three add Presupuestos with identical captions, so "Impresión de Caja",
            // "Resumen de Cajas" and "Resumen de Cajas por Cuenta" each appear twice.
            nodoCajas.Nodes.Add("nImpresionCaja", "Impresión de Caja");
            nodoCajas.Nodes.Add("nResumenCajas", "Resumen de Cajas");
            nodoCajas.Nodes.Add("nResumenCajasxCuenta", "Resumen de Cajas por Cuenta");
            nodoCajas.Nodes.Add("nImpresionCajaPresupuestos", "Impresión de Caja");
            nodoCajas.Nodes.Add("nResumenCajasPresupuestos", "Resumen de Cajas");
            nodoCajas.Nodes.Add("nResumenCajasxCuentaPresupuestos", "Resumen de Cajas por Cuenta");
            //Planillas

            UltraTreeNode nodoPlanillas = tvReportes.Nodes.Add("nPlanillas", "Recursos Humanos");
            // The root of this branch has key nPlanillas, but its caption is "Recursos Humanos".
            // Its children are the payroll and personnel reports that follow.
            nodoPlanillas.Nodes.Add("nDetallePlanilla", "Detalle de Planilla");
            nodoPlanillas.Nodes.Add("nComprobantePlanilla", "Comprobante de Pago");
            nodoPlanillas.Nodes.Add("nDetalleAguinaldo", "Detalle de Aguinaldos");
            nodoPlanillas.Nodes.Add("nComprobanteAguinaldo", "Comprobante de Aguinaldo");
            // The caption "Resumen de Planillas" appears twice in this branch, here and under key
            // nResumenPlanillasHoras. Likewise "Comprobante de Pago" is used by both
            // nComprobantePlanilla and nComprobantePagoPlanilla.
            nodoPlanillas.Nodes.Add("nResumenPlanillas", "Resumen de Planillas");
            nodoPlanillas.Nodes.Add("nInformacionEmpleado", "Información de Colaborador");
            nodoPlanillas.Nodes.Add("nCarnetEmpleado", "Carnet Colaborador");
            // These two keys carry the agency abbreviation only in compact form (CCSS, INS), while
            // the captions spell it with periods. Search by the compact key.
            nodoPlanillas.Nodes.Add("nPlanillaCCSS", "Informe Planilla C.C.S.S.");
            nodoPlanillas.Nodes.Add("nPlanillaINS", "Informe Planilla I.N.S.");
            nodoPlanillas.Nodes.Add("nInformePlanilla", "Informe Planilla");
            nodoPlanillas.Nodes.Add("nInformePlanillaDepto", "Informe Planilla por Departamento");
            nodoPlanillas.Nodes.Add("nResumenPlanillasHoras", "Resumen de Planillas");
            nodoPlanillas.Nodes.Add("nResumenRegistroRubros", "Resumen Registro Rubros");
            nodoPlanillas.Nodes.Add("nComprobantePagoPlanilla", "Comprobante de Pago");
            nodoPlanillas.Nodes.Add("nLiquidaciones", "Prestaciones Laborales");
            nodoPlanillas.Nodes.Add("nResumenLiquidaciones", "Resumen Prestaciones Laborales");
            nodoPlanillas.Nodes.Add("nConvenioCesantia", "Convenio Cesantía");
            nodoPlanillas.Nodes.Add("nDetallePlanillaEmpleado", "Informe de Planilla por Empleado");
            nodoPlanillas.Nodes.Add("nDetallePlanillaXCuenta", "Informe de Planilla por Cuenta Bancaria");
            nodoPlanillas.Nodes.Add("nInformeEmpleadoXPoliza", "Informe Empleado por Póliza INS");
            nodoPlanillas.Nodes.Add("nInformePlanillaXProyecto", "Informe de Planilla por Proyecto");
            // This entry is distinct from both "Comprobante de Pago" entries, even though its key
            // shares the nComprobantePago prefix with nComprobantePagoPlanilla.
            nodoPlanillas.Nodes.Add("nComprobantePagoTicket", "Comprobante Pago Ticket");
            nodoPlanillas.Nodes.Add("nConstanciaIngresos", "Constancia de Ingresos");
            nodoPlanillas.Nodes.Add("nDesglosePlanilla", "Desglose de Planilla");
            nodoPlanillas.Nodes.Add("nResumenLiquidacionesXRubro", "Resumen Liquidaciones por Rubro");
            nodoPlanillas.Nodes.Add("nAcumuladoPlanillas", "Acumulado Planillas");
            nodoPlanillas.Nodes.Add("nInformeTardias", "Reporte de Tardías");
            nodoPlanillas.Nodes.Add("nReporteHorarios", "Reporte de Horarios");

            // These two keys begin with m, while every other key in the method begins with n. Any
            // lookup or prefix test on keys has to use them with the m as written.
            nodoPlanillas.Nodes.Add("mReporteAcumuladoVacaciones", "Reporde de acumulado de vacaciones");
            nodoPlanillas.Nodes.Add("mDetalleVacaciones", "Reporte detalle de vacaciones");

            nodoPlanillas.Nodes.Add("nPlanillaXTipoTrabajo", "Planilla por Tipo de Trabajo");
            nodoPlanillas.Nodes.Add("nIncapacidades", "Incapacidades");
            // The letter-style entries from here on come in pairs: a per-person entry, then the
            // same key with XDepartamento appended. For example, nQuinquenio is followed by
            // nQuinquenioXDepartamento.
            nodoPlanillas.Nodes.Add("nConstanciaIngresosXDepartamento", "Constancia de Ingresos por Departamento");
            nodoPlanillas.Nodes.Add("nCartaTiempoLaborado", "Tiempo Laborado Colaborador");
            nodoPlanillas.Nodes.Add("nCartaTiempoLaboradoXDepartamento", "Tiempo Laborado Colaborador por Departamento");
            nodoPlanillas.Nodes.Add("nQuinquenio", "Carta para Quinquenio");
            nodoPlanillas.Nodes.Add("nQuinquenioXDepartamento", "Carta para Quinquenio por Departamento");
            // This is the last child of the Recursos Humanos root. The Presupuestos root is added
            // right after it, so Presupuestos follows Recursos Humanos in the tree.
            nodoPlanillas.Nodes.Add("nPlantillas", "Plantillas para cartas");

            //Presupuestos
            UltraTreeNode nodoPresupuestos = tvReportes.Nodes.Add("nPresupuestos", "Presupuestos");
            // Budget entries are keyed mostly by report kind. Ingresos and Egresos versions appear
            // as separate keys, such as nMovimientosCuentasIngresos and
            // nMovimientosCuentasEgresos.
            nodoPresupuestos.Nodes.Add("nInformePresupuesto", "Reporte de Formulación de Presupuesto de Ingresos y Egresos");
            nodoPresupuestos.Nodes.Add("nMovimientosCuentasIngresos", "Movimientos de Cuentas de Ingresos");
            nodoPresupuestos.Nodes.Add("nMovimientosCuentasEgresos", "Movimientos de Cuentas de Egresos");
            nodoPresupuestos.Nodes.Add("nGraficoPresupuestoIngresos", "Gráfico de Presupuesto de Ingresos");
            nodoPresupuestos.Nodes.Add("nGraficoPresupuestoEgresos", "Gráfico de Presupuesto de Egresos");
            // A payroll-related report sits under Presupuestos rather than Recursos Humanos. A
            // node's position is set only by which root's Nodes collection it is added to.
            nodoPresupuestos.Nodes.Add("nPrePlanillaPago", "Informe de Planillas de Pago");
            nodoPresupuestos.Nodes.Add("nInformePresupuestoEgresos", "Informe de Presupuesto de Egresos");
            nodoPresupuestos.Nodes.Add("nInformePresupuestoIngresos", "Informe de Presupuesto de Ingresos");
            nodoPresupuestos.Nodes.Add("nReporteControlRetenciones", "Reporte de Control de Retenciones");

            nodoPresupuestos.Nodes.Add("nInformeFinanciero", "Informe Financiero");
            nodoPresupuestos.Nodes.Add("nModificacionPresupuestaria", "Reporte de Modificación Presupuestaria");
            nodoPresupuestos.Nodes.Add("nPresupuestoxCuenta", "Reporte de Presupuesto por Cuenta");
            // The key says Mensual, but the caption is just "Informe de Presupuesto". Nothing in
            // the caption tells it apart from the other budget reports.
            nodoPresupuestos.Nodes.Add("nPresupuestoMensual", "Informe de Presupuesto");

            //Cuentas por Cobrar
            UltraTreeNode nodoCuentasXCobrar = tvReportes.Nodes.Add("nCuentasXCobrar", "Cuentas por Cobrar");
            // Receivable entries share the CuentasXCobrar stem, and several appear in variants by
            // suffix: Original, Historico and ES.
            nodoCuentasXCobrar.Nodes.Add("nResumenCuentasXCobrar", "Resumen de Cuentas por Cobrar");
            nodoCuentasXCobrar.Nodes.Add("nDetalleCuentasXCobrar", "Detalle de Cuentas por Cobrar");
            nodoCuentasXCobrar.Nodes.Add("nCobrosCuentasXCobrar", "Detalle de Cobros de Cuentas por Cobrar");
            // This entry and its payable counterpart, nDetalleCuentasXPagarOriginal, are the only
            // keys here ending in Original. Both captions mention the original currency.
            nodoCuentasXCobrar.Nodes.Add("nDetalleCuentasXCobrarOriginal", "Detalle de Cuentas por Cobrar Moneda Original");
            nodoCuentasXCobrar.Nodes.Add("nResumenAntiguedadSaldos", "Resumen de Antigüedad de Saldos");
            nodoCuentasXCobrar.Nodes.Add("nDetalleAntiguedadSaldos", "Detalle de Antigüedad de Saldos");
            nodoCuentasXCobrar.Nodes.Add("nDetalleRecibos", "Detalle de Recibos");
            nodoCuentasXCobrar.Nodes.Add("nRecibosDetalle", "Recibos Detallados");
            // These three zone-aging entries mix Detalle and Resumen, and XZona and XZonaXCliente.
            // The same three combinations come back later with the suffix ES.
            nodoCuentasXCobrar.Nodes.Add("nDetalleAntiguedadSaldosXZona", "Detalle de Antiguedad por Zona");
            nodoCuentasXCobrar.Nodes.Add("nResumenAntiguedadSaldosXZonaXCliente", "Resumen de Antiguedad por Zona y Cliente");
            nodoCuentasXCobrar.Nodes.Add("nResumenAntiguedadSaldosXZona", "Resumen de Antiguedad por Zona");
            nodoCuentasXCobrar.Nodes.Add("nConsecutivoCuentasXCobrar", "Consecutivo de Cuentas por Cobrar");
            nodoCuentasXCobrar.Nodes.Add("nResumenCuentasXCobrarHistorico", "Resumen de Cuentas por Cobrar Histórico");
            nodoCuentasXCobrar.Nodes.Add("nDetalleCuentasXCobrarHistorico", "Detalle de Cuentas por Cobrar Histórico");
            nodoCuentasXCobrar.Nodes.Add("nResumenComisionesRecibos", "Resumen Comisiones por Recibos");
            nodoCuentasXCobrar.Nodes.Add("nDetalleComisionesRecibos", "Detalle Comisiones por Recibos");
            nodoCuentasXCobrar.Nodes.Add("nCarteraCuentasXCobrarXZona", "Cartera Cuentas por Cobrar por Zona");
            nodoCuentasXCobrar.Nodes.Add("nHistoricoAcumuladoCXC", "Histórico Acumulado Cuentas por Cobrar");
            nodoCuentasXCobrar.Nodes.Add("nDetalleNotasPendientesCXC", "Detalle de Notas Pendientes de Aplicar en Cuentas por Cobrar");
            nodoCuentasXCobrar.Nodes.Add("nAnalisisFechaPagoCXC", "Análisis Fechas de Pago Cuentas por Cobrar");
            nodoCuentasXCobrar.Nodes.Add("nEstadoCuentaCXC", "Estado de Cuenta");
            // The key contains "Vendendor", and so does the caption. The key must be matched with
            // that spelling.
            nodoCuentasXCobrar.Nodes.Add("nCobrosXVendendor", "Cobros por Vendendor");
            nodoCuentasXCobrar.Nodes.Add("nResumenVencimientoVentas", "Resumen de Sobre Vencimientos de Ventas");
            nodoCuentasXCobrar.Nodes.Add("nPorcentajeCobroFacturas", "Porcentaje Cobro Facturas");
            nodoCuentasXCobrar.Nodes.Add("nDetalleVencimientoVentas", "Detalle de Sobre Vencimientos de Ventas");
            nodoCuentasXCobrar.Nodes.Add("nResumenProyeccionVencimientoCXC", "Resumen Proyección de Vencimiento CXC");
            nodoCuentasXCobrar.Nodes.Add("nDetalleProyeccionVencimientoCXC", "Detalle Proyección de Vencimiento CXC");
            // The ES block repeats earlier receivable reports under new keys. Each key is the
            // earlier key plus ES, or a shortened form such as nResumenAntiguedadXZonaES, so check
            // each key rather than deriving it.
            nodoCuentasXCobrar.Nodes.Add("nResumenAntiguedadSaldosES", "Resumen de Antigüedad de Saldos ES");
            nodoCuentasXCobrar.Nodes.Add("nDetalleAntiguedadSaldosES", "Detalle Antigüedad Saldos ES");
            nodoCuentasXCobrar.Nodes.Add("nResumenAntiguedadXZonaES", "Resumen de Antigüedad por Zona ES");
            nodoCuentasXCobrar.Nodes.Add("nDetalleAntiguedadSaldosXZonaES", "Detalle Antigüedad Saldos X Zona ES");
            nodoCuentasXCobrar.Nodes.Add("nResumenAntiguedadSaldosXZonaXClienteES", "Resumen de Antigüedad por Zona y Cliente ES");
            nodoCuentasXCobrar.Nodes.Add("nDetalleCuentasXCobrarES", "Detalle de Cuentas por Cobrar ES");
            nodoCuentasXCobrar.Nodes.Add("nResumenHistSaldosCXCES", "Resumen Histórico Saldos CXC ES");
            nodoCuentasXCobrar.Nodes.Add("nDetalleHistSaldosCXCES", "Detalle Histórico Saldos CXC ES");
            // This is the last receivables entry before the Cuentas por Pagar root is created.
            nodoCuentasXCobrar.Nodes.Add("nRecuperacionFactXVendedor", "Recuperación Facturas por Vendedor");

            //Cuentas por Pagar
            UltraTreeNode nodoCuentasXPagar = tvReportes.Nodes.Add("nCuentasXPagar", "Cuentas por Pagar");
            // Cuentas por Pagar opens with the same pattern as Cuentas por Cobrar: resumen,
            // detalle, payments and original currency, with XPagar in place of XCobrar in each
            // key.
            nodoCuentasXPagar.Nodes.Add("nResumenCuentasXPagar", "Resumen de Cuentas por Pagar");
            nodoCuentasXPagar.Nodes.Add("nDetalleCuentasXPagar", "Detalle de Cuentas por Pagar");
            nodoCuentasXPagar.Nodes.Add("nPagosCuentasXPagar", "Detalle de Pagos de Cuentas por Pagar");
            nodoCuentasXPagar.Nodes.Add("nDetalleCuentasXPagarOriginal", "Detalle de Cuentas por Pagar Moneda Original");
            nodoCuentasXPagar.Nodes.Add("nResumenCuentasXPagarHistorico", "Resumen de Cuentas por Pagar Histórico");
            nodoCuentasXPagar.Nodes.Add("nDetalleCuentasXPagarHistorico", "Detalle de Cuentas por Pagar Histórico");
            nodoCuentasXPagar.Nodes.Add("nHistoricoAcumuladoCXP", "Histórico Acumulado Cuentas por Pagar");
            nodoCuentasXPagar.Nodes.Add("nResumenProyeccionVencimientoCXP", "Resumen Proyección de Vencimiento CXP");
            nodoCuentasXPagar.Nodes.Add("nDetalleProyeccionVencimientoCXP", "Detalle Proyección de Vencimiento CXP");
            // The aging keys here end in CXP so they stay distinct from nResumenAntiguedadSaldos
            // and nDetalleAntiguedadSaldos under receivables, which have the same stem.
            nodoCuentasXPagar.Nodes.Add("nResumenAntiguedadSaldosCXP", "Resumen de Antigüedad de Saldos por Ctas. por Pagar");
            nodoCuentasXPagar.Nodes.Add("nDetalleAntiguedadSaldosCXP", "Detalle de Antigüedad de Saldos por Ctas. por Pagar");
            // The Transitorio pair exists only under payables. There is no receivables
            // counterpart.
            nodoCuentasXPagar.Nodes.Add("nResumenCuentasXPagarTransitorio", "Resumen de Cuentas por Pagar con Transitorios");
            nodoCuentasXPagar.Nodes.Add("nDetalleCuentasXPagarTransitorio", "Detalle de Cuentas por Pagar con Transitorios");
            nodoCuentasXPagar.Nodes.Add("nDetalleFacturasXTransferencia", "Detalle Facturas por Transferencia");

            //Ahorros
            UltraTreeNode nodoAhorros = tvReportes.Nodes.Add("nAhorros", "Ahorros");
            // The keys in this branch do not share one stem: Ahorros appears in most of them, but
            // nEstadoCuentaSocios does not contain it.
            nodoAhorros.Nodes.Add("nResumenAhorros", "Resumen de Control de Ahorros");
            nodoAhorros.Nodes.Add("nDetalleAhorros", "Detalle de Control de Ahorros");
            nodoAhorros.Nodes.Add("nSaldosAhorros", "Saldos de Ahorros por Empleado");
            nodoAhorros.Nodes.Add("nEstadoCuentaSocios", "Estado Cuenta de Socios");
            nodoAhorros.Nodes.Add("nLiquidacionAhorros", "Liquidación de Ahorros");

            //Prestamos
            UltraTreeNode nodoPrestamos = tvReportes.Nodes.Add("nPrestamos", "Préstamos");
            // The three Reporte entries at the end of this branch have keys that drop the word
            // Reporte and start directly with Resumen or Detalle.
            nodoPrestamos.Nodes.Add("nControlPrestamos", "Informe de Control de Préstamos");
            nodoPrestamos.Nodes.Add("nMovimientosPrestamos", "Informe de Movimientos de Préstamos");
            nodoPrestamos.Nodes.Add("nPlanillaDeduccionEmpleado", "Planilla de Deducción por Empleado");
            nodoPrestamos.Nodes.Add("nResumenPrestamo", "Reporte de Resumen de Préstamos");
            nodoPrestamos.Nodes.Add("nDetallePrestamo", "Reporte de Detalle de Préstamos");
            nodoPrestamos.Nodes.Add("nDetalleCobroPrestamo", "Reporte de Cobros de Préstamos");

            //Bancos
            UltraTreeNode nodoBancos = tvReportes.Nodes.Add("nBancos", "Bancos");
            // The keys in this branch end in CuentasBancarias or name the reconciliation.
            nodoBancos.Nodes.Add("nInformeCuentasBancarias", "Informe de Cuentas Bancarias");
            nodoBancos.Nodes.Add("nMovimientosCuentasBancarias", "Movimientos de Cuentas Bancarias");
            nodoBancos.Nodes.Add("nConciliacionBancaria", "Conciliación Bancaria");
            // This entry duplicates the previous caption with JR appended. Its key differs from
            // nMovimientosCuentasBancarias only by that suffix.
            nodoBancos.Nodes.Add("nMovimientosCuentasBancariasJR", "Movimientos de Cuentas Bancarias JR");

            //Inventarios
            UltraTreeNode nodoInventarios = tvReportes.Nodes.Add("nInventarios", "Inventarios");
            // Inventarios is the second-largest branch. Its keys use several stems (Inventario,
            // Articulos, ListaPrecios, Consignacion) rather than one common prefix.
            nodoInventarios.Nodes.Add("nInventarioArticulos", "Inventario Artículos");
            nodoInventarios.Nodes.Add("nTomaFisicaArticulos", "Toma Física de Artículos");
            nodoInventarios.Nodes.Add("nMinimosInventario", "Informe de Mínimos de Inventario");
            nodoInventarios.Nodes.Add("nFaltantesInventario", "Informe de Faltantes de Inventario");
            // This key has no suffix, yet its caption names Clasificación. The grouped variants
            // add XGrupo and XDivision to the same nListaPreciosVenta stem.
            nodoInventarios.Nodes.Add("nListaPreciosVenta", "Lista de Precios de Venta por Clasificación");
            nodoInventarios.Nodes.Add("nListaPreciosVentaXGrupo", "Lista de Precios de Venta por Grupo");
            nodoInventarios.Nodes.Add("nCierreArticulosInventario", "Cierre de Articulos de Inventario");
            nodoInventarios.Nodes.Add("nArticuloMovimiento", "Movimientos de Artículo");
            nodoInventarios.Nodes.Add("nJustificacionAnulaVentas", "Justificación Anulaciones Ventas");
            nodoInventarios.Nodes.Add("nConsecutivoSalidaMercaderia", "Consecutivo Salida Mercaderia");
            nodoInventarios.Nodes.Add("nConsecutivoIngresoMercaderia", "Consecutivo Ingreso Mercaderia");
            nodoInventarios.Nodes.Add("nArticulosSinRotacion", "Artículos Sin Rotación");
            nodoInventarios.Nodes.Add("nInventarioHistorico", "Histórico de Inventario");
            nodoInventarios.Nodes.Add("nArticulosSinImagen", "Artículos Sin Imagen");
            nodoInventarios.Nodes.Add("nTrasladosXArticulo", "Traslados por Artículo");
            nodoInventarios.Nodes.Add("nInventarioLote", "Detalle de Inventario de Lotes");
            nodoInventarios.Nodes.Add("nResumenMovLotes", "Reporte de Movimientos de Lotes");
            nodoInventarios.Nodes.Add("nDetalleHistoricoLotes", "Detalle de Histórico de Lotes");
            nodoInventarios.Nodes.Add("nResumenTrazabilidad", "Resumen de Trazabilidad de Artículos");
            nodoInventarios.Nodes.Add("nConsignacionesActivas", "Detalle Consignaciones Activas");
            nodoInventarios.Nodes.Add("nMaximosInventario", "Informe de Máximos de Inventario");
            nodoInventarios.Nodes.Add("nArticulosConsignados", "Informe de Artículos Consignados");
            nodoInventarios.Nodes.Add("nCostosInvOT", "Informe de Costos de Inventario por Orden de Trabajo");
            nodoInventarios.Nodes.Add("nListaPreciosVentaXDivision", "Lista Precios Venta por División");
            nodoInventarios.Nodes.Add("nListaPreciosArticulosSegunTipoPrecio", "Lista de Artículos según Tipo de Precio");
            nodoInventarios.Nodes.Add("nArticulosPrecioEspecial", "Informe de Artículos con Precio Especial");
            nodoInventarios.Nodes.Add("nArticulosListaPreciosCliente", "Informe de Lista de Precios por Cliente");
            nodoInventarios.Nodes.Add("nClasificacionesInventario", "Reporte de Clasificaciones de Inventario");
            nodoInventarios.Nodes.Add("nPerdidasVentasResumen", "Resumen de Pérdidas de Ventas");
            nodoInventarios.Nodes.Add("nPerdidasVentasDetalle", "Detalle de Pérdidas de Ventas");
            nodoInventarios.Nodes.Add("nDescuentosXClasificaciones", "Clientes con Descuentos por Clasificación");
            // These three keys start with the prefix BD, which appears nowhere else in the method.
            nodoInventarios.Nodes.Add("nBDInventarioArticulos", "Inventario Artículos por Bodega");
            nodoInventarios.Nodes.Add("nBDTransporteResumen", "Resumen Boletas de Transporte");
            nodoInventarios.Nodes.Add("nBDTransporteDetalle", "Detalle Boletas de Transporte");
            nodoInventarios.Nodes.Add("nDescuentoClienteClasf", "Descuentos de Cliente por Clasificación");
            // This is the last Inventarios entry. The Apartados root comes next.
            nodoInventarios.Nodes.Add("nMoviInventarios", "Informe Movimientos Inventario");

            //Apartados
            UltraTreeNode nodoApartados = tvReportes.Nodes.Add("nApartados", "Apartados");
            // The payments entry here has the key nAbonosApartados, not a Detalle or Resumen key,
            // although its caption starts with "Detalle".
            nodoApartados.Nodes.Add("nResumenApartados", "Resumen de Apartados");
            nodoApartados.Nodes.Add("nDetalleApartados", "Detalle de Apartados");
            nodoApartados.Nodes.Add("nAbonosApartados", "Detalle de Abonos Apartados");

            //Gastos
            UltraTreeNode nodoGastos = tvReportes.Nodes.Add("nGastos", "Gastos");
            // The first four Gastos entries are mirrored later under Ingresos, with Ingresos in
            // place of Gastos in each key.
            nodoGastos.Nodes.Add("nResumenGastos", "Resumen de Gastos");
            nodoGastos.Nodes.Add("nDetalleGastos", "Detalle de Gastos");
            nodoGastos.Nodes.Add("nResumenGastosXCentroCosto", "Resumen de Gastos por Centro Costo");
            nodoGastos.Nodes.Add("nResumenGastosXCuenta", "Resumen de Gastos por Cuenta");
            nodoGastos.Nodes.Add("nDetalleFacturasTemporales", "Detalle Facturas Temporales");
            nodoGastos.Nodes.Add("nDetalleConsGastos", "Detalle Consecutivo de Gastos");
            // This key ends in XCentroCostos (plural), while the summary key above ends in
            // XCentroCosto (singular), although both captions say "Centro Costo".
            nodoGastos.Nodes.Add("nDetalleGastosXCentroCostos", "Detalle de Gastos por Centro Costo");
            nodoGastos.Nodes.Add("nResumenGastosPresupuesto", "Resumen de Gastos Presupuesto");

            //Aduana
            UltraTreeNode nodoTramitesAduanales = tvReportes.Nodes.Add("nTramitesAduanales", "Trámites Aduanales");
            // These four entries cover detail and summary, each with and without Pendientes. The
            // keys are built from the same stem, TramitesAduanales.
            nodoTramitesAduanales.Nodes.Add("nResumenTramitesAduanales", "Resumen de Trámites Aduanales");
            nodoTramitesAduanales.Nodes.Add("nDetalleTramitesAduanales", "Detalle de Trámites Aduanales");
            nodoTramitesAduanales.Nodes.Add("nResumenTramitesAduanalesPendientes", "Resumen de Trámites Aduanales Pendientes");
            nodoTramitesAduanales.Nodes.Add("nDetalleTramitesAduanalesPendientes", "Detalle de Trámites Aduanales Pendientes");

            //Diesel
            UltraTreeNode nodoControlDiesel = tvReportes.Nodes.Add("nControlDiesel", "Maquinaria");
            // The root of this branch has key nControlDiesel and caption "Maquinaria". Some
            // children are vehicle and staff reports, which are filed here only because they are
            // added to this root.
            nodoControlDiesel.Nodes.Add("nMovSalidaXTanque", "Movimientos de Salida por Tanque");
            nodoControlDiesel.Nodes.Add("nDetalleGastosXMaquina", "Detalle Gasto Diesel por Máquina");
            nodoControlDiesel.Nodes.Add("nResumenGastosXMaquina", "Resumen Gasto Diesel por Máquina");
            nodoControlDiesel.Nodes.Add("nAnalisisRecorridoVehiculo", "Análisis Recorrido por Vehículo");
            nodoControlDiesel.Nodes.Add("nRendimientoSemanalMaquina", "Rendimiento Semanal por Máquina");
            nodoControlDiesel.Nodes.Add("nRendimientoSemanalEmpleado", "Rendimiento Semanal por Responsable");
            nodoControlDiesel.Nodes.Add("nConsumoMaquinaria", "Consumo Maquinaría");

            //PreVenta
            UltraTreeNode nodoPreventa = tvReportes.Nodes.Add("nPreventa", "Proforma");
            // The root is keyed nPreventa but captioned "Proforma". Its children keep PreVenta in
            // their keys while their captions say Proforma.
            nodoPreventa.Nodes.Add("nResumenPreVentaxCliente", "Resumen de Proforma");
            nodoPreventa.Nodes.Add("nDetallePreVentaxCliente", "Detalle de Proforma");
            nodoPreventa.Nodes.Add("nResumenPreVentaXArticulo", "Resumen Proforma por Artículo");

            //ventas mayoristas
            UltraTreeNode nodoVentasMayorista = tvReportes.Nodes.Add("nVentasMayoristas", "Ventas Mayoristas");
            // Ventas Mayoristas keys insert Mayo after the Venta stem, and the utility entries add
            // May at the end. So there are two different markers for the same area.
            nodoVentasMayorista.Nodes.Add("nResumenVentaMayoCliente", "Resumen de Ventas Mayoristas");
            nodoVentasMayorista.Nodes.Add("nDetalleVentaMayoxCliente", "Detalle de Ventas Mayoristas");
            nodoVentasMayorista.Nodes.Add("nResumenVentaMayoXArticulo", "Resumen Ventas Mayoristas por Artículo");
            nodoVentasMayorista.Nodes.Add("nResumenVentaMayoXVendedor", "Resumen de Ventas Mayoristas por Vendedor");
            nodoVentasMayorista.Nodes.Add("nDetalleConsVentasMayo", "Detalle Consecutivo de Ventas Mayoristas");
            nodoVentasMayorista.Nodes.Add("nAcumuladoVentasMayoArticulos", "Acumulado Ventas Mayoristas por Articulo");
            // These four captions are identical to four entries under Ventas. Only the May suffix
            // on the key separates them, so searching by caption finds two matches.
            nodoVentasMayorista.Nodes.Add("nDetalleUtilidadXArticuloColonesMay", "Detalle Utilidad por Artículo en Colones");
            nodoVentasMayorista.Nodes.Add("nResumenUtilidadXArticuloColonesMay", "Resumen Utilidad por Artículo en Colones");
            nodoVentasMayorista.Nodes.Add("nDetalleUtilidadXArticuloDolaresMay", "Detalle Utilidad por Artículo en Dólares");
            nodoVentasMayorista.Nodes.Add("nResumenUtilidadXArticuloDolaresMay", "Resumen Utilidad por Artículo en Dólares");

            //Caña
            UltraTreeNode nodoCaña = tvReportes.Nodes.Add("nCaña", "Caña");
            // The root key nCaña contains the letter ñ. Its children mix Cania and Caña spellings,
            // for example nResumenCompraCania and nDetalleRecibosCaña, so each key must be used
            // exactly as spelled.
            nodoCaña.Nodes.Add("nComprobrantesGallaza", "Comprobantes de Gallaza");
            nodoCaña.Nodes.Add("nComprobrantesVehiculos", "Detalle de Acarreo por Vehículo");
            nodoCaña.Nodes.Add("nResumenCompraCania", "Resumen de Compra de Caña");
            nodoCaña.Nodes.Add("nResumenCompraCaniaXCliente", "Resumen Compra Caña por Cliente");
            nodoCaña.Nodes.Add("nDesgloseCompraCania", "Desglose Compra Caña");
            nodoCaña.Nodes.Add("nDetalleRecibosCaña", "Detalle Recibos Caña");
            nodoCaña.Nodes.Add("nResumenRecibosCaña", "Resumen Recibos Caña");
            nodoCaña.Nodes.Add("nInformeCortaCaña", "Informe de Corta de Caña");
            nodoCaña.Nodes.Add("nInformeAnalisisColillas", "Informe de Análisis de Colillas");
            nodoCaña.Nodes.Add("nDetalleRendimientos", "Detalle de Rendimientos");
            nodoCaña.Nodes.Add("nResumenRendimientosLote", "Resumen de Rendimientos por Lote");
            nodoCaña.Nodes.Add("nResumenRendimientosProv", "Resumen de Rendimientos por Cliente");
            nodoCaña.Nodes.Add("nDetalleRebajosCania", "Detalle de Rebajos de Caña");
            nodoCaña.Nodes.Add("nResumenRebajosCania", "Resumen de Rebajos de Caña");
            nodoCaña.Nodes.Add("nResumenRendimientosPropCompra", "Resumen de Rendimientos Caña Propia y Compra");
            // The key ends in Tecle, but the caption ends in "Gallaza". Key and caption name the
            // transport differently.
            nodoCaña.Nodes.Add("nPerdidaGanaciaTransporteTecle", "Pérdidas o Ganancias Transporte Gallaza");
            nodoCaña.Nodes.Add("nCaniaProyecciones", "Informe de Proyecciones de Caña");
            nodoCaña.Nodes.Add("nCaniaResumenComprobantesPago", "Resumen de Comprobantes de Pago");
            nodoCaña.Nodes.Add("nResumenRendimientoAgricolaLote", "Resumen de Rendimientos Agrícola por Lote");
            nodoCaña.Nodes.Add("nCaniaNomina", "Nómina de Caña");
            // The key nReporteLotes does not mention recibos or caña, although the caption does.
            nodoCaña.Nodes.Add("nReporteLotes", "Detalle Recibos Caña Por Lote");

            //Contabilidad
            UltraTreeNode nodoContabilidad = tvReportes.Nodes.Add("nContabilidad", "Contabilidad");
            // Contabilidad keys name the report directly. Annual and monthly variants add Anual or
            // Mensual, as in nEstadoResultadosMensual and nEstadoResultadosAnual.
            nodoContabilidad.Nodes.Add("nEstadoResultados", "Estado Resultados");
            nodoContabilidad.Nodes.Add("nBalanceGeneral", "Estado de Situación Financiera");
            nodoContabilidad.Nodes.Add("nBalanceComprobacion", "Balance Comprobación");
            nodoContabilidad.Nodes.Add("nDetalleAsientosDiario", "Detalle de Asientos de Diario");
            nodoContabilidad.Nodes.Add("nMovimientosCuentas", "Movimientos Cuentas Contables");
            nodoContabilidad.Nodes.Add("nMovCuentaContables", "Movimientos Cuentas Contables por Cuentas");
            // The numeric key suffixes do not follow the form numbers in the captions.
            // nDeclaracionImpuestos3 is D151, nDeclaracionImpuestos (no number) is D153, and
            // nDeclaracionImpuestos2 is D154.
            nodoContabilidad.Nodes.Add("nDeclaracionImpuestos3", "Declaración Impuestos D151");
            nodoContabilidad.Nodes.Add("nDeclaracionImpuestos", "Declaración Impuestos D153");
            nodoContabilidad.Nodes.Add("nDeclaracionImpuestos2", "Declaración Impuestos D154");
            nodoContabilidad.Nodes.Add("nAsientoLibrosLegales", "Asiento Libros Legales");
            nodoContabilidad.Nodes.Add("nResumenCuentasContables", "Resumen Cuentas Contables");
            nodoContabilidad.Nodes.Add("nCatalogoContable", "Catálogo Contable");
            nodoContabilidad.Nodes.Add("nEstadoResultadosMensual", "Estado Resultados Mensual");
            nodoContabilidad.Nodes.Add("nResumenContaProyecto", "Resumen Balance Proyecto");
            nodoContabilidad.Nodes.Add("nDetalleContaProyecto", "Detalle Balance Proyecto");
            nodoContabilidad.Nodes.Add("nBalanceComprobacionAnual", "Balance Comprobación Anual");
            nodoContabilidad.Nodes.Add("nPorcentajesIVA", "Reporte Porcentajes IVA");
            nodoContabilidad.Nodes.Add("nEstadoResultadosAnual", "Estado Resultado Anual");
            nodoContabilidad.Nodes.Add("nEstadoSituacionAnual", "Estado de Situación Financiera Anual");

            // Activos Fijos
            UltraTreeNode nodoActivosFijos = tvReportes.Nodes.Add("nActivosFijos", "Activos Fijos");
            // The key for the depreciation entry drops the accent its sibling's caption uses. Keys
            // in this branch are written without accents throughout.
            nodoActivosFijos.Nodes.Add("nResumenActivosFijos", "Resumen Activos Fijos");
            nodoActivosFijos.Nodes.Add("nDepreciacionActivos", "Depreciacion Activos");
            nodoActivosFijos.Nodes.Add("nDetalleDepreciacion", "Detalle Depreciación Activos Fijos");
            nodoActivosFijos.Nodes.Add("nHistoricoActivosFijos", "Histórico Activos Fijos");
            nodoActivosFijos.Nodes.Add("nResumenComprasActivos", "Resumen Compras de Activos");
            nodoActivosFijos.Nodes.Add("nDetalleComprasActivos", "Detalle Compras de Activos");

            // Ingresos
            UltraTreeNode nodoIngresos = tvReportes.Nodes.Add("nIngresos", "Ingresos");
            // These four entries mirror the first four Gastos entries key for key, with Ingresos
            // in place of Gastos.
            nodoIngresos.Nodes.Add("nResumenIngresos", "Resumen de Ingresos");
            nodoIngresos.Nodes.Add("nDetalleIngresos", "Detalle de Ingresos");
            nodoIngresos.Nodes.Add("nResumenIngresosXCentroCosto", "Resumen de Ingresos por Centro Costo");
            nodoIngresos.Nodes.Add("nResumenIngresosXCuenta", "Resumen de Ingresos por Cuenta");

            //Agricola
            UltraTreeNode nodoAgricola = tvReportes.Nodes.Add("nAgricola", "Agrícola");
            // The Agrícola root is keyed nAgricola. Its children pair Resumen and Detalle by Socio
            // and by Cliente, and the branch ends with the single entry nTarimas.
            nodoAgricola.Nodes.Add("nDetalleIngresoXProducto", "Detalle de Ingresos por Producto");
            nodoAgricola.Nodes.Add("nResumenIngresoXMes", "Resumen de Ingresos Mensual");
            nodoAgricola.Nodes.Add("nResumenGastosXProyecto", "Resumen de Gastos por Proyecto");
            nodoAgricola.Nodes.Add("nDetalleGastosXProyecto", "Detalle de Gastos por Proyecto");
            nodoAgricola.Nodes.Add("nInformeCompletoProyecto", "Informe Completo de Proyecto");
            nodoAgricola.Nodes.Add("nRecetasDiariasXProyecto", "Recetas Diarias por Proyecto");
            nodoAgricola.Nodes.Add("nResumenIngresoXSocio", "Resumen Ingresos Producción por Socio");
            nodoAgricola.Nodes.Add("nDetalleIngresoXSocio", "Detalle Ingresos Producción por Socio");
            nodoAgricola.Nodes.Add("nResumenSalidaXCliente", "Resumen Salida Producción por Cliente");
            nodoAgricola.Nodes.Add("nDetalleSalidaXCliente", "Detalle Salida Producción por Cliente");
            nodoAgricola.Nodes.Add("nTarimas", "Tarimas");

            //Devoluciones ventas            
            UltraTreeNode nodoDevolucionesVentas = tvReportes.Nodes.Add("nDevolucionesVentas", "Devoluciones Ventas");
            // Sales-return keys use the stem DevolVenta and follow the Ventas naming, for example
            // nResumenDevolVentaxCliente beside nResumenVentasxCliente.
            nodoDevolucionesVentas.Nodes.Add("nResumenDevolVentaxCliente", "Resumen de Devoluciones");
            nodoDevolucionesVentas.Nodes.Add("nDetalleDevolVentaxCliente", "Detalle de Devoluciones");
            nodoDevolucionesVentas.Nodes.Add("nResumenDevolVentaXArticulo", "Resumen de Devoluciones por Artículo");
            nodoDevolucionesVentas.Nodes.Add("nResumenDevolVentaXVendedor", "Resumen de Devoluciones por Vendedor");
            nodoDevolucionesVentas.Nodes.Add("nAcumuladoDevolVentaArticulos", "Acumulado Devoluciones por Articulo");

            //Pedidos
            UltraTreeNode nodoPedidosVentas = tvReportes.Nodes.Add("nPedidosVentas", "Pedidos Ventas");
            // The Pedidos Ventas branch repeats the Ventas pattern on a smaller scale: resumen and
            // detalle by client, a per-article summary, and an accumulated total.
            nodoPedidosVentas.Nodes.Add("nResumenPedidosXCliente", "Resumen de Pedidos");
            nodoPedidosVentas.Nodes.Add("nDetallePedidosXCliente", "Detalle de Pedidos");
            nodoPedidosVentas.Nodes.Add("nResumenPedidosXArticulo", "Resumen de Pedidos por Artículo");
            nodoPedidosVentas.Nodes.Add("nAcumuladoPedidosArticulos", "Acumulado Pedidos por Articulo");

            //Producción
            UltraTreeNode nodoProduccion = tvReportes.Nodes.Add("nProduccion", "Producción");
            // Production keys name the process or document and share no common stem.
            nodoProduccion.Nodes.Add("nProyeccionProduccion", "Proyecciones de Producción");
            nodoProduccion.Nodes.Add("nInventariosXTemporada", "Informe Inventario por Temporada");
            nodoProduccion.Nodes.Add("nControlProcesoProduccionFechas", "Control Proceso Producción por Fechas");
            nodoProduccion.Nodes.Add("nControlProcesoProduccionCantidad", "Control Proceso Producción por Cantidades");
            nodoProduccion.Nodes.Add("nFichaTecnica", "Ficha Técnica");
            nodoProduccion.Nodes.Add("nDiferenciasEntradaSalidaProcesos", "Diferencias entre Entradas y Salidas");

            // Acueducto
            UltraTreeNode nodoAcueducto = tvReportes.Nodes.Add("nAcueducto", "Acueducto");
            // The key nCuentasporCobrar, two entries below, differs from the receivables root key
            // nCuentasXCobrar only by "por" versus "X". The two are separate nodes in separate
            // branches.
            nodoAcueducto.Nodes.Add("nConsumoGeneral", "Resumen General de Consumo");
            nodoAcueducto.Nodes.Add("nConsumoDetallado", "Resumen Detallado de Consumo");
            nodoAcueducto.Nodes.Add("nCuentasporCobrar", "Estado de Cuenta por Cobrar");
            nodoAcueducto.Nodes.Add("nDepositos", "Informe de Depósitos");
            nodoAcueducto.Nodes.Add("nConsumoAltoBajo", "Analisis de Valor de Consumo");
            nodoAcueducto.Nodes.Add("nCobroxCliente", "Reporte de Cobro");

            // This root has no section comment above it, unlike the others. Its children add
            // Mayoristas to the Compras keys, for example nResumenComprasMayoristasxCliente.
            UltraTreeNode nodoComprasMayoristas = tvReportes.Nodes.Add("nComprasMayoristas", "Compras Mayoristas");
            nodoComprasMayoristas.Nodes.Add("nResumenComprasMayoristasxCliente", "Resumen de Compras Mayoristas");
            nodoComprasMayoristas.Nodes.Add("nDetalleComprasMayoristasxCliente", "Detalle de Compras Mayoristas");
            nodoComprasMayoristas.Nodes.Add("nResumenComprasMayoristasXArticulo", "Resumen de Compras Mayoristas por Artículo");
            nodoComprasMayoristas.Nodes.Add("nDetalleComprasMayoristasXArticulo", "Detalle de Compras Mayoristas por Artículo");
            nodoComprasMayoristas.Nodes.Add("nCuadroComprasMayoristas", "Cuadro de Compras Mayoristas");
            nodoComprasMayoristas.Nodes.Add("nDetalleConsComprasMayoristas", "Detalle Consecutivo de Compras Mayoristas");

            //Fincas
            UltraTreeNode nodoFincas = tvReportes.Nodes.Add("nFincas", "Fincas");
            // This branch has a single child.
            nodoFincas.Nodes.Add("nTrabajosFacturados", "Trabajos Facturados");

            //Estudiantes
            UltraTreeNode nodoEstudiantes = tvReportes.Nodes.Add("nEstudiantes", "Estudiantes");
            // Both student entries are route reports. Their keys share the prefix
            // nReporteEstudiante.
            nodoEstudiantes.Nodes.Add("nReporteEstudiantexRutas", "Control de Pagos por Ruta");
            nodoEstudiantes.Nodes.Add("nReporteEstudianteMontosxRutas", "Detalle de Ingresos por Ruta");

            //Reservaciones
            UltraTreeNode nodoReservaciones = tvReportes.Nodes.Add("nReservaciones", "Reservaciones");
            // This branch has a single child, and its key starts with nInforme.
            nodoReservaciones.Nodes.Add("nInformeReservaciones", "Informe de Reservaciones");


            //Devoluciones Compras            
            UltraTreeNode nodoDevolucionesCompras = tvReportes.Nodes.Add("nDevolucionesCompras", "Devoluciones Compras");
            // Purchase-return keys use the stem DevolCompra, the same way sales returns use
            // DevolVenta.
            nodoDevolucionesCompras.Nodes.Add("nResumenDevolCompraxCliente", "Resumen de Devoluciones Compras");
            nodoDevolucionesCompras.Nodes.Add("nDetalleDevolCompraxCliente", "Detalle de Devoluciones Compras");
            nodoDevolucionesCompras.Nodes.Add("nResumenDevolCompraXArticulo", "Resumen de Devoluciones Compras por Artículo");

            //Notas débito
            UltraTreeNode nodoNotasDebito = tvReportes.Nodes.Add("nNotasDebito", "Notas de Débito");
            // The summary key is singular (NotaDebito), while the detail key is plural
            // (NotasDebito).
            nodoNotasDebito.Nodes.Add("nResumenNotaDebito", "Resumen Notas de Débito");
            nodoNotasDebito.Nodes.Add("nDetalleNotasDebito", "Detalle de Notas de Débito");
            //Adelantos Socios
            UltraTreeNode nodoAdelantosSocios = tvReportes.Nodes.Add("nAdelantosSocios", "Socios");
            // This root is keyed nAdelantosSocios but captioned "Socios". It is separate from the
            // Adelantos root added next, whose children cover advance history and balances.
            nodoAdelantosSocios.Nodes.Add("nAdelantosSociosPendientes", "Adelantos Socios Pendientes");
            nodoAdelantosSocios.Nodes.Add("nDetalleAplicacionAdelantos", "Detalle Aplicación Adelantos");

            //Adelantos
            UltraTreeNode nodoAdelantos = tvReportes.Nodes.Add("nAdelantos", "Adelantos");
            // The caption of the second child in this branch says per client, while its key
            // nAdelantosSaldos does not.
            nodoAdelantos.Nodes.Add("nHistoricoAdelantos", "Histórico Adelantos");
            nodoAdelantos.Nodes.Add("nAdelantosSaldos", "Saldos Por Cliente");

            // Ordenes de Trabajo
            UltraTreeNode nodoOrdenesTrabajo = tvReportes.Nodes.Add("nOrdenesTrabajo", "Órdenes de Trabajo");
            // The two work-order entries follow the Detalle/Resumen pattern with the
            // OrdenesTrabajo stem.
            nodoOrdenesTrabajo.Nodes.Add("nDetalleOrdenesTrabajo", "Detalle Órdenes de Trabajo");
            nodoOrdenesTrabajo.Nodes.Add("nResumenOrdenesTrabajo", "Resumen Órdenes de Trabajo");

            // Taller
            UltraTreeNode nodoTLLSolicitud = tvReportes.Nodes.Add("nTLLSolicitud", "Taller Solicitud");
            // The only child shares its caption, "Taller Solicitud", with its root, but the keys
            // differ: the root is nTLLSolicitud and the child is nTallerSolicitud. This is the
            // last node added, so it closes the tree.
            nodoTLLSolicitud.Nodes.Add("nTallerSolicitud", "Taller Solicitud");
        }


        #endregion
    }
}
