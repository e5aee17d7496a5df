/*
 * Sets up the report filter screen of frmGraficos each time a node is picked in its report tree.
 * It first hides every filter group box and restores the captions that some branches rename, then
 * runs one long if/else-if chain that turns on the group boxes, captions and preset values the
 * chosen report uses. The method keeps no state of its own. Its only effects are the Visible and
 * Text properties of the form's controls and the Enabled flag of the Ver and Excel panels on
 * stbAcciones. The reset block clears only some things: gboNumeroCheque's caption, txtNumCheque,
 * the ckFiltro1 and ckFiltro2 captions and the Excel panel keep their values until another branch
 * overwrites them.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.VisualBasic;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Windows.Forms;


namespace Cheques {
    public partial class frmGraficos : Form {
        /// <summary>
        /// Shows the description and only the filter groups that the report chosen in the tree
        /// needs, and sets whether it can be viewed. pNodoTag marks empty and category nodes;
        /// otherwise pNodoKey alone picks the branch. Key comparisons are exact, ordinal and
        /// case-sensitive, so keys with accented letters or ñ must match character for character. A
        /// key that matches no branch leaves every filter hidden, keeps the old description and
        /// leaves Ver enabled.
        /// </summary>
        private void HabilitarFiltrosReportes(String pNodoTag, String pNodoKey, String pNodoTexto) {
            // Every filter group is hidden first, so each branch below only has to switch on its
            // own groups. Without this reset, groups from the previously selected report would
            // stay on screen.
            gboFechas.Visible = false;
            // The reset is complete before the branch chain runs, and no branch below ever sets
            // Visible to false. Branches can therefore only add groups to an all-hidden screen,
            // and the order of the reset lines among themselves has no effect on the result.
            gboProveedores.Visible = false;
            gboClientesVenta.Visible = false;
            gboClientes.Visible = false;
            gboNumeroCheque.Visible = false;
            gboCuenta.Visible = false;
            gboFecha.Visible = false;
            gboEmpleado.Visible = false;
            // Of the three type groups here, gboTipoAhorro is shown by one branch only
            // (nLiquidacionAhorros) and gboTipoPrestamo by the three loan branches. The reset is
            // what keeps them off for every other key.
            gboTipoPresupuesto.Visible   = false;
            gboTipoAhorro.Visible        = false;
            gboTipoPrestamo.Visible      = false;
            gboCuentaBancaria.Visible    = false;
            gboClasificaciones.Visible   = false;
            // gboClasificaciones and gboArticulos are usually shown as a pair. nArticuloMovimiento
            // and the four season-based production branches show gboArticulos alone, and
            // nTomaFisicaArticulos shows gboClasificaciones alone.
            gboArticulos.Visible         = false;
            gboCentrosCosto.Visible      = false;
            // gboTanques is shown only by nMovSalidaXTanque. gboMaquinas is shown by four
            // branches: nDetalleGastosXMaquina, nAnalisisRecorridoVehiculo,
            // nRendimientoSemanalMaquina and nComprobrantesVehiculos.
            gboTanques.Visible           = false;
            gboMaquinas.Visible          = false;
            gboClaseFacturas.Visible     = false;
            gboTipoPago.Visible          = false;
            // gboEmpleados (plural) is a separate box from gboEmpleado. Only nInformacionEmpleado
            // and nCarnetEmpleado show it, and neither of them also shows gboEmpleado.
            gboEmpleados.Visible         = false;
            // Shown only by nCierreArticulosInventario, which uses it as that report's sole
            // filter.
            gboCierresArticulos.Visible  = false;
            // Ver is enabled by default, and only the empty and category branches turn it off
            // again.
            stbAcciones.Panels["Ver"].Enabled = true;
            // Some branches rename this group to "Concesionario", so its default caption is
            // restored on every selection.
            gboProveedores.Text = "Proveedor";
            // These two check-box groups are shown only by the four financial-statement branches.
            // Each of those branches writes both check-box captions again before showing them.
            gboFiltroCheck1.Visible      = false;
            gboFiltroCheck2.Visible      = false;
            // gboMoneda appears only in the four financial-statement branches. gboEstadoAsientos
            // appears in those four and in nDetalleAsientosDiario, nMovimientosCuentas,
            // nAsientoLibrosLegales and nResumenCuentasContables, eight branches in all.
            gboMoneda.Visible            = false;
            gboEstadoAsientos.Visible    = false;
            // gboClientesVarios is shown only by nCarnetCliente.
            gboClientesVarios.Visible    = false;
            gboClientesCania.Visible     = false;
            // gboPlanillas serves several payroll branches. gboRubrosPlanilla is shown only by
            // nResumenRegistroRubros, always together with gboPlanillas.
            gboPlanillas.Visible         = false;
            gboRubrosPlanilla.Visible    = false;
            // Both asset reports show gboActivosFijos and gboTipoActivoFijo. Of the two groups
            // below, gboEstadoActivo belongs only to nResumenActivosFijos and gboDepreciacion only
            // to nDepreciacionActivos.
            gboActivosFijos.Visible      = false;
            gboTipoActivoFijo.Visible    = false;
            gboEstadoActivo.Visible      = false;
            gboDepreciacion.Visible      = false;
            // gboModulosAsientos is shown only by nResumenCuentasContables. gboEstadoFactura, by
            // contrast, is used across sales, purchases, expenses, income and project branches.
            gboModulosAsientos.Visible   = false;
            gboEstadoFactura.Visible     = false;
            // gboAuxiliar and gboUsuarios are shown together, and only by nDetalleAsientosDiario.
            gboAuxiliar.Visible          = false;
            gboUsuarios.Visible          = false;
            // gboGallaza is shown by four branches: nComprobrantesGallaza, nDetalleRecibosCaña,
            // nResumenRecibosCaña and nPerdidaGanaciaTransporteTecle.
            gboGallaza.Visible            = false;
            // gboClienteCaniaPago is shown by six cane branches. Each of them also shows
            // gboClientesCania, so the two always appear together.
            gboClienteCaniaPago.Visible  = false;
            // gboSocio is shown only by the four accounts-payable branches. It is a different box
            // from gboEmpleado, even when gboEmpleado is captioned "Socio".
            gboSocio.Visible             = false;
            gboMensajero.Visible         = false;
            // gboConciliacion is shown only by nConciliacionBancaria.
            gboConciliacion.Visible      = false;
            // gboZonas is shown by nResumenCuentasXCobrar, nDetalleCuentasXCobrar and the five
            // aging branches. gboVencimientos is shown by the same set except
            // nResumenCuentasXCobrar, six branches in all.
            gboZonas.Visible             = false;
            gboVencimientos.Visible      = false;
            // gboTemporadas is shown only by the four production branches at the end of the chain.
            // gboPoliza is shown only by nPlanillaINS.
            gboTemporadas.Visible        = false;
            gboPoliza.Visible            = false;
            // Restores the default caption, because nDesgloseCompraCania renames this group to
            // "Razón Social".
            gboClientesCania.Text = "Cliente Caña";
			// gboPropietarioMaquina is shown by four of the five machine and tank branches.
			// nRendimientoSemanalMaquina is the one that leaves it hidden.
			gboPropietarioMaquina.Visible = false;
			// Restores the default caption, because some payroll branches rename this group to
			// "Socio".
			gboEmpleado.Text = "Colaborador";

            // No node is selected, so there is nothing to view.
            if (pNodoTag == "") {
                // The empty-tag test comes before pNodoKey is read at all. So when nothing is
                // selected the key's value and length do not matter, and the Substring call
                // further down is never reached.
                lblDescripcionReporte.Text = "Seleccione uno de los Gráficos";
                // Switching Ver off here overrides the default enable set above. The user cannot
                // run anything while only the placeholder text is shown.
                stbAcciones.Panels["Ver"].Enabled = false;
            } else if (pNodoTag == "Padre") {
                // pNodoTexto supplies the category name. If it is null, C# string concatenation
                // treats it as empty and the label ends in "de ".
                lblDescripcionReporte.Text = "Seleccione uno de los Gráficos de la Categoría de " + pNodoTexto;
                stbAcciones.Panels["Ver"].Enabled = false;
            } else if (pNodoKey.Substring(0, 8) == "nListado") {
                lblDescripcionReporte.Text = "Reporte de " + pNodoTexto;
            } else if (pNodoKey == "nImpresionCheque") {
                // A reprint is chosen by one document number rather than the gboFechas range. The
                // payment-type and bank-account groups are shown with it.
                lblDescripcionReporte.Text = "Reporte para Reimprimir un Cheque";
                // gboNumeroCheque is shared by reports that need a single number, and its caption
                // is never reset. Every branch that shows it must therefore set its own caption,
                // as here.
                gboNumeroCheque.Text    = "Número Documento";
                gboTipoPago.Visible     = true;
                gboNumeroCheque.Visible = true;
                gboCuentaBancaria.Visible = true;
            } else if (pNodoKey == "nResumenCheques") {
                // This branch and the next three each show gboTipoPago and gboCuentaBancaria next
                // to gboFechas. The budget variants further down drop both of these and show
                // gboTipoPresupuesto instead.
                lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Cheques";
                gboTipoPago.Visible = true;
                gboFechas.Visible   = true;
                gboCuentaBancaria.Visible = true;
            } else if (pNodoKey == "nResumenChequesxProveedor") {
                lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Cheques por Proveedor / Colaborador";
                gboTipoPago.Visible = true;
                gboFechas.Visible = true;
                gboProveedores.Visible = true;
				// This report filters by both supplier and collaborator, so both groups are shown.
				gboEmpleado.Visible = true;
				gboCuentaBancaria.Visible = true;
            } else if (pNodoKey == "nResumenChequesxCuenta") {
                // The account summary adds gboCuenta to the shared cheque filters.
                // nResumenChequesxCuentaPresupuestos repeats this with the budget-type group in
                // place of payment type and bank account.
                lblDescripcionReporte.Text = "Muestra un Resumen de todos los Cheques en los que se encuentra una Cuenta";
                gboTipoPago.Visible = true;
                gboFechas.Visible = true;
                gboCuenta.Visible = true;
                gboCuentaBancaria.Visible = true;
            } else if (pNodoKey == "nResumenChequesxEmpresa") {
                // The filter set is identical to nResumenCheques. Only the description differs.
                lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Cheques de Empresas";
                gboTipoPago.Visible = true;
                gboFechas.Visible = true;
                gboCuentaBancaria.Visible = true;
            } else if (pNodoKey == "nImpresionChequePresupuestos") {
                // This shares nImpresionCheque's description. It differs in the number caption and
                // in showing gboTipoPresupuesto instead of the payment-type and bank-account
                // groups.
                lblDescripcionReporte.Text = "Reporte para Reimprimir un Cheque";
                gboNumeroCheque.Text = "Número de Cheque";
                gboNumeroCheque.Visible = true;
                gboTipoPresupuesto.Visible = true;
            } else if (pNodoKey == "nResumenChequesPresupuestos") {
                // The budget summaries from here on mirror the non-budget ones above, with
                // gboTipoPresupuesto in place of gboTipoPago and gboCuentaBancaria. The supplier
                // summary also leaves out gboEmpleado.
                lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Cheques";
                gboFechas.Visible = true;
                gboTipoPresupuesto.Visible = true;
            } else if (pNodoKey == "nResumenChequesxProveedorPresupuestos") {
                lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Cheques por Proveedor";
                gboFechas.Visible = true;
                gboProveedores.Visible = true;
                gboTipoPresupuesto.Visible = true;
            } else if (pNodoKey == "nResumenChequesxCuentaPresupuestos") {
                lblDescripcionReporte.Text = "Muestra un Resumen de todos los Cheques en los que se encuentra una Cuenta";
                gboFechas.Visible = true;
                gboCuenta.Visible = true;
                gboTipoPresupuesto.Visible = true;
            } else if (pNodoKey == "nResumenChequesxEmpresaPresupuesto") {
                // This key ends in the singular "Presupuesto", unlike its siblings. A caller must
                // pass exactly this spelling to reach the branch.
                lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Cheques de Empresas";
                gboFechas.Visible = true;
                gboTipoPresupuesto.Visible = true;
            } else if (pNodoKey == "nResumenVentasxCliente") {
                // The sales branches leave gboEmpleado under its reset caption "Colaborador".
                // gboCentrosCosto appears only in this summary and in nDetalleVentasxCliente, not
                // in the other sales reports.
                lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Ventas de los Clientes";
                gboFechas.Visible = true;
                gboEstadoFactura.Visible = true;
                gboCentrosCosto.Visible = true;
                gboEmpleado.Visible = true;
            } else if (pNodoKey == "nResumenCantidadVentas") {
                // The filters are those of nResumenVentasxCliente without gboCentrosCosto.
                lblDescripcionReporte.Text = "Muestra un Resumen de las Cantidad de Ventas de los Clientes";
                gboFechas.Visible = true;
                gboEstadoFactura.Visible = true;
                gboEmpleado.Visible = true;
            } else if (pNodoKey == "nDetalleVentasxCliente") {
                // The detail adds gboClientes to the summary's set, so a single client can be
                // chosen.
                lblDescripcionReporte.Text = "Muestra un Detalle de las Ventas";
                gboFechas.Visible = true;
                gboClientes.Visible = true;
                gboEstadoFactura.Visible = true;
                gboCentrosCosto.Visible = true;
                gboEmpleado.Visible = true;
            } else if (pNodoKey == "nDetalleVentasxClienteCostos") {
                // The filters are the same as nDetalleVentasxCliente minus gboCentrosCosto.
                lblDescripcionReporte.Text = "Muestra un Detalle de las Ventas con Costos";
                gboFechas.Visible = true;
                gboClientes.Visible = true;
                gboEstadoFactura.Visible = true;
                gboEmpleado.Visible = true;
            } else if (pNodoKey == "nFacturaVenta") {
                // The invoice view needs the number box. Setting Visible before Text here, the
                // reverse of nImpresionCheque, has no effect on the outcome, since both properties
                // are set before the method returns.
                lblDescripcionReporte.Text = "Muestra un el Detalle de la Factura";
                gboFechas.Visible = true;
                gboClientes.Visible = true;
                gboNumeroCheque.Visible = true;
                gboNumeroCheque.Text = "Número Factura";
            } else if (pNodoKey == "nResumenVentasXVendedor") {
                // The filter set is the same as nResumenCantidadVentas.
                lblDescripcionReporte.Text = "Muestra un Detalle de las Ventas realizadas por los Vendedores";
                gboFechas.Visible = true;
                gboEstadoFactura.Visible = true;
                gboEmpleado.Visible = true;
            } else if (pNodoKey == "nInformeCierresCaja") {
                // Only the date range is offered for the cash-closing report.
                lblDescripcionReporte.Text = "Muestra un Detalle de los Cierres de Caja";
                gboFechas.Visible = true;
            }  else if (pNodoKey == "nResumenComisionesVendedor") {
                // The commission summary and detail share one set: date range plus gboEmpleado.
                lblDescripcionReporte.Text = "Muestra un Resumen de las Comisiones por Vendedor";
                gboFechas.Visible = true;
                gboEmpleado.Visible = true;
            } else if (pNodoKey == "nDetalleComisionesVendedor") {
                lblDescripcionReporte.Text = "Muestra un Detalle de las Comisiones por Vendedor";
                gboFechas.Visible = true;
                gboEmpleado.Visible = true;
            } else if (pNodoKey == "nResumenVentasXArticulo") {
                // The article summary and detail have identical filters and differ only in
                // description.
                lblDescripcionReporte.Text = "Muestra un Resumen de las Ventas por Artículo";
                gboFechas.Visible = true;
                gboClasificaciones.Visible = true;
                gboArticulos.Visible = true;
            } else if (pNodoKey == "nDetalleVentasXArticulo") {
                lblDescripcionReporte.Text = "Muestra un Detalle de las Ventas por Artículo";
                gboFechas.Visible = true;
                gboClasificaciones.Visible = true;
                gboArticulos.Visible = true;
            } else if (pNodoKey == "nDetalleSalidasMercaderia") {
                // The filters match nDetalleVentasxClienteCostos: dates, client, invoice state and
                // gboEmpleado.
                lblDescripcionReporte.Text = "Muestra un Detalle de las Salidas de Mercadería";
                gboFechas.Visible = true;
                gboClientes.Visible = true;
                gboEstadoFactura.Visible = true;
                gboEmpleado.Visible = true;
            } else if (pNodoKey == "nCarnetCliente") {
                // The client card report uses gboClientesVarios only, with no date range.
                lblDescripcionReporte.Text = "Muestra los carnets con códigos de barras para los clientes";
                gboClientesVarios.Visible = true;
            } else if (pNodoKey == "nVentasXArticuloRotacion") {
                // This branch and the next three show the same three groups (dates, articles,
                // classifications). They differ only in the description text.
                lblDescripcionReporte.Text = "Muestra un Detalle de Rotación de Artículos por Unidades";
                gboFechas.Visible = true;
                gboArticulos.Visible = true;
                gboClasificaciones.Visible = true;
            } else if (pNodoKey == "nVentasXArticuloRotacionFrac") {
                lblDescripcionReporte.Text = "Muestra un Detalle de Rotación de Artículos por Fracciones";
                gboFechas.Visible = true;
                gboArticulos.Visible = true;
                gboClasificaciones.Visible = true;
            } else if (pNodoKey == "nVentasXArticuloUtilidad") {
                lblDescripcionReporte.Text = "Muestra un Detalle de Utilidades de Artículos";
                gboFechas.Visible = true;
                gboArticulos.Visible = true;
                gboClasificaciones.Visible = true;
            } else if (pNodoKey == "nVentasXArticuloPorcUtilidad") {
                lblDescripcionReporte.Text = "Muestra un Detalle de Utilidades de Artículos por Porcentajes";
                gboFechas.Visible = true;
                gboArticulos.Visible = true;
                gboClasificaciones.Visible = true;
            } else if (pNodoKey == "nCuadroVentas") {
                // The filter set is the same as nResumenCantidadVentas and
                // nResumenVentasXVendedor.
                lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Ventas de los Clientes con Cédula";
                gboFechas.Visible = true;
                gboEstadoFactura.Visible = true;
                gboEmpleado.Visible = true;
            } else if (pNodoKey == "nDetalleConsVentas") {
                // The filter set is the same as nDetalleVentasxClienteCostos.
                lblDescripcionReporte.Text = "Muestra un Detalle Consecutivo de Ventas";
                gboFechas.Visible = true;
                gboClientes.Visible = true;
                gboEstadoFactura.Visible = true;
                gboEmpleado.Visible = true;
            } else if (pNodoKey == "nResumenComprasxCliente") {
                // The purchase branches use gboProveedores where sales use gboClientes, and none
                // of them shows gboEmpleado. This summary shows no supplier group at all.
                lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Compras de los Proveedores";
                gboFechas.Visible = true;
                gboEstadoFactura.Visible = true;
                gboCentrosCosto.Visible = true;
            } else if (pNodoKey == "nDetalleComprasxCliente") {
                lblDescripcionReporte.Text = "Muestra un Detalle de las Compras";
                gboFechas.Visible = true;
                gboProveedores.Visible = true;
                gboEstadoFactura.Visible = true;
                gboCentrosCosto.Visible = true;
            } else if (pNodoKey == "nDetalleComprasXArticulo") {
                lblDescripcionReporte.Text = "Muestra un Detalle de las Compras por Artículo";
                gboFechas.Visible = true;
                gboClasificaciones.Visible = true;
                gboArticulos.Visible = true;
            } else if (pNodoKey == "nFacturaCompra") {
                // This mirrors nFacturaVenta with gboProveedores in place of gboClientes.
                lblDescripcionReporte.Text = "Muestra un el Detalle de la Compra";
                gboFechas.Visible = true;
                gboProveedores.Visible = true;
                gboNumeroCheque.Visible = true;
                gboNumeroCheque.Text = "Número Factura";
            } else if (pNodoKey == "nResumenComprasXArticulo") {
                lblDescripcionReporte.Text = "Muestra un Resumen de las Compras por Artículo";
                gboFechas.Visible = true;
                gboClasificaciones.Visible = true;
                gboArticulos.Visible = true;
            } else if (pNodoKey == "nCuadroCompras") {
                // The filters are nResumenComprasxCliente's without gboCentrosCosto.
                lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Compras de los Proveedores con Cédula ";
                gboFechas.Visible = true;
                gboEstadoFactura.Visible = true;
            } else if (pNodoKey == "nImpresionCaja") {
                // Only the number box is shown, captioned for a cash-box number.
                lblDescripcionReporte.Text = "Reporte para Reimprimir una Caja";
                gboNumeroCheque.Text = "Número de Caja";
                gboNumeroCheque.Visible = true;
            } else if (pNodoKey == "nResumenCajas") {
                // The description is the same as nImpresionCaja's. Only the filters differ: a date
                // range here instead of a single number.
                lblDescripcionReporte.Text = "Reporte para Reimprimir una Caja";
                gboFechas.Visible = true;
            } else if (pNodoKey == "nResumenCajasxCuenta") {
                // This is the cash-box counterpart of nResumenChequesxCuenta, without the
                // payment-type and bank-account groups.
                lblDescripcionReporte.Text = "Muestra el Resumen de las Cajas por Cuenta";
                gboFechas.Visible = true;
                gboCuenta.Visible = true;
            } else if (pNodoKey == "nImpresionCajaPresupuestos") {
                // The budget cash-box branches add gboTipoPresupuesto to their non-budget
                // counterparts, as the budget cheque branches do.
                lblDescripcionReporte.Text = "Reporte para Reimprimir una Caja";
                gboNumeroCheque.Text = "Número de Caja";
                gboNumeroCheque.Visible = true;
                gboTipoPresupuesto.Visible = true;
            } else if (pNodoKey == "nResumenCajasPresupuestos") {
                lblDescripcionReporte.Text = "Reporte para Reimprimir una Caja";
                gboFechas.Visible = true;
                gboTipoPresupuesto.Visible = true;
            } else if (pNodoKey == "nResumenCajasxCuentaPresupuestos") {
                lblDescripcionReporte.Text = "Muestra el Resumen de las Cajas por Cuenta";
                gboFechas.Visible = true;
                gboCuenta.Visible = true;
                gboTipoPresupuesto.Visible = true;
            } else if (pNodoKey == "nDetallePlanilla") {
                // gboFecha (a single date) is used here rather than the gboFechas range.
                lblDescripcionReporte.Text = "Reporte para el Detalle de una Planilla";
                gboFecha.Visible = true;
            } else if (pNodoKey == "nComprobantePlanilla") {
                lblDescripcionReporte.Text = "Reporte para el Comprobante de Pago de un Colaborador";
                // The pay slip uses the same single date as nDetallePlanilla, plus gboEmpleado to
                // pick the collaborator.
                gboFecha.Visible = true;
                gboEmpleado.Visible = true;
            } else if (pNodoKey == "nDetalleAguinaldo") {
                // The year-end bonus reports use the gboFechas range, whereas the payroll detail
                // and pay slip above use the single gboFecha.
                lblDescripcionReporte.Text = "Reporte para el Detalle de Aguinaldos";
                gboFechas.Visible = true;
            } else if (pNodoKey == "nComprobanteAguinaldo") {
                lblDescripcionReporte.Text = "Reporte para el Comprobante de Aguinaldo de un Colaborador";
                // This adds gboEmpleado to the bonus detail's date range.
                gboFechas.Visible = true;
                gboEmpleado.Visible = true;
            } else if (pNodoKey == "nResumenPlanillas") {
                // Only the date range is shown for the payroll summary.
                lblDescripcionReporte.Text = "Reporte para el Resumen de las Planillas";
                gboFechas.Visible = true;
            } else if (pNodoKey == "nInformacionEmpleado") {
                lblDescripcionReporte.Text = "Reporte para la Ficha de un Colaborador";
                // This branch and nCarnetEmpleado below share both the description and their only
                // filter, gboEmpleados. The label alone does not tell them apart.
                gboEmpleados.Visible = true;
            } else if (pNodoKey == "nCarnetEmpleado") {
                lblDescripcionReporte.Text = "Reporte para la Ficha de un Colaborador";
                gboEmpleados.Visible = true;
            } else if (pNodoKey == "nPlanillaCCSS") {
                lblDescripcionReporte.Text = "Reporte para la presentar la C.C.S.S.";
                // Only the date range is shown. This branch does not touch the Excel panel, so the
                // panel keeps whatever state the previous selection left. For example, after
                // nPlanillaINS it is still enabled here.
                gboFechas.Visible = true;
            } else if (pNodoKey == "nPlanillaINS") {
                lblDescripcionReporte.Text = "Reporte para la presentar la I.N.S.";
                // gboPoliza is shown by this branch alone, on top of the date range.
                gboFechas.Visible = true;
                gboPoliza.Visible = true;
                // This method only ever enables the Excel panel; none of its branches disables it.
                stbAcciones.Panels["Excel"].Enabled = true;
            } else if (pNodoKey == "nInformePlanilla") {
                lblDescripcionReporte.Text = "Informe de Planilla";
                // The payroll report and its department-grouped version below both offer only
                // gboPlanillas.
                gboPlanillas.Visible = true;
            } else if (pNodoKey == "nInformePlanillaDepto") {
                lblDescripcionReporte.Text = "Informe de Planilla agrupado por Departamento";
                gboPlanillas.Visible = true;
            } else if (pNodoKey == "nResumenPlanillasHoras") {
                lblDescripcionReporte.Text = "Informe de Resumen de Planillas en rango de Fechas";
                // Only the date range is shown.
                gboFechas.Visible = true;
            } else if (pNodoKey == "nResumenRegistroRubros") {
                lblDescripcionReporte.Text = "Informe de Resumen de los Colaboradores que registraron un rubro";
                // The rubric summary combines a date range with both the payroll and the rubric
                // group.
                gboFechas.Visible = true;
                gboPlanillas.Visible = true;
                gboRubrosPlanilla.Visible = true;
            } else if (pNodoKey == "nComprobantePagoPlanilla") {
                // The description repeats nResumenRegistroRubros's text. The filters differ:
                // payroll plus collaborator, with no dates.
                lblDescripcionReporte.Text = "Informe de Resumen de los Colaboradores que registraron un rubro";
                gboPlanillas.Visible = true;
                gboEmpleado.Visible = true;
            } else if (pNodoKey == "nLiquidaciones") {
                // This branch and the next two show the same set: dates, cost centres and
                // gboEmpleado.
                lblDescripcionReporte.Text = "Informe de Detalle de Liquidaciones de Colaboradores";
                gboFechas.Visible = true;
                gboCentrosCosto.Visible = true;
                gboEmpleado.Visible = true;
            } else if (pNodoKey == "nResumenLiquidaciones") {
                lblDescripcionReporte.Text = "Informe de Resumen de Liquidaciones de Colaboradores";
                gboFechas.Visible = true;
                gboCentrosCosto.Visible = true;
                gboEmpleado.Visible = true;
            } else if (pNodoKey == "nConvenioCesantia") {
                lblDescripcionReporte.Text = "Informe de Convenio de Pago Anual de Cesantía";
                gboFechas.Visible = true;
                gboCentrosCosto.Visible = true;
                gboEmpleado.Visible = true;
            } else if (pNodoKey == "nDetallePlanillaEmpleado") {
                // gboPlanillas, gboTipoPago and gboEmpleado together are shared with
                // nInformePlanillaXProyecto and nComprobantePagoTicket. Only this branch and
                // nInformePlanillaXProyecto rename gboEmpleado.
                lblDescripcionReporte.Text = "Detalle de Planilla por Colaborador";
                gboPlanillas.Visible    = true;
                gboTipoPago.Visible     = true;                 
                gboEmpleado.Visible = true;
				// The collaborator group is captioned "Socio" for this report. The caption is set
				// back to "Colaborador" at the top of the next selection.
				gboEmpleado.Text = "Socio";
            } else if (pNodoKey == "nDetallePlanillaXCuenta") {
                // This is the bank-account variant of the payroll detail. It drops gboEmpleado and
                // keeps the payroll and payment-type groups.
                lblDescripcionReporte.Text = "Detalle de Planilla por Cuenta Bancaria";
                gboPlanillas.Visible = true;
                gboTipoPago.Visible = true;                 
            } else if (pNodoKey == "nInformeEmpleadoXPoliza") {
                lblDescripcionReporte.Text = "Informe de Colaboradores Agrupado por Póliza de INS";
                // Only the date range is shown.
                gboFechas.Visible = true;
            } else if (pNodoKey == "nInformePlanillaXProyecto") {
                lblDescripcionReporte.Text = "Informe de Planilla por Proyecto";
                gboPlanillas.Visible = true;
                gboEmpleado.Visible = true;
				// The "Socio" caption applies to this report only, and the reset at the top
				// restores it afterwards.
				gboEmpleado.Text = "Socio";
                gboTipoPago.Visible = true;
            } else if (pNodoKey == "nComprobantePagoTicket") {
                // This ticket uses the same three groups as nDetallePlanillaEmpleado, but it
                // leaves gboEmpleado under its reset caption.
                lblDescripcionReporte.Text = "Comprobante de Pago";
                gboPlanillas.Visible = true;
                gboEmpleado.Visible = true;
                gboTipoPago.Visible = true;
            }  else if (pNodoKey == "nInformePresupuestoIngresos") {
                // The budget income and expense reports and their two chart versions all show
                // gboFechas with gboTipoPresupuesto. The two movement breakdowns between them add
                // gboCuenta.
                lblDescripcionReporte.Text = "Reporte para el Presupuesto de Ingresos con Saldos por Cuenta";
                gboFechas.Visible = true;
                gboTipoPresupuesto.Visible = true;
            } else if (pNodoKey == "nInformePresupuestoEgresos") {
                lblDescripcionReporte.Text = "Reporte para el Presupuesto de Egresos con Saldos por Cuenta";
                gboFechas.Visible = true;
                gboTipoPresupuesto.Visible = true;
            } else if (pNodoKey == "nMovimientosCuentasEgresos") {
                lblDescripcionReporte.Text = "Reporte para el Deglose de Movimientos de Cuentas de Egresos";
                gboFechas.Visible = true;
                gboCuenta.Visible = true;
                gboTipoPresupuesto.Visible = true;
            } else if (pNodoKey == "nMovimientosCuentasIngresos") {
                lblDescripcionReporte.Text = "Reporte para el Deglose de Movimientos de Cuentas de Ingresos";
                gboFechas.Visible = true;
                gboCuenta.Visible = true;
                gboTipoPresupuesto.Visible = true;
            } else if (pNodoKey == "nGraficoPresupuestoIngresos") {
                lblDescripcionReporte.Text = "Reporte Gráfico de Presupuesto de Ingresos Proyectado Real por Cuenta";
                gboFechas.Visible = true;
                gboTipoPresupuesto.Visible = true;
            } else if (pNodoKey == "nGraficoPresupuestoEgresos") {
                lblDescripcionReporte.Text = "Reporte Gráfico de Presupuesto de Egresos Proyectado Real por Cuenta";
                gboFechas.Visible = true;
                gboTipoPresupuesto.Visible = true;
            } else if (pNodoKey == "nResumenCuentasXCobrar") {
                // The receivables summary shows six groups, including gboClientesCania and
                // gboZonas. It leaves out gboEmpleado and gboVencimientos, which the detail below
                // adds.
                lblDescripcionReporte.Text = "Reporte del Resumen de Cuentas por Cobrar por Cliente";
                gboClientes.Visible = true;
                gboFechas.Visible = true;
                gboClaseFacturas.Visible = true;
                gboCentrosCosto.Visible = true;
                gboClientesCania.Visible = true;
                gboZonas.Visible = true;
            } else if (pNodoKey == "nDetalleCuentasXCobrar") {
                // The detail adds gboEmpleado and gboVencimientos to the summary's six groups,
                // eight in all.
                lblDescripcionReporte.Text = "Reporte del Detalle de Facturas de Cuentas por Cobrar por Cliente";
                gboClientes.Visible = true;
                gboFechas.Visible = true;
                gboClaseFacturas.Visible = true;
                gboCentrosCosto.Visible = true;
                gboEmpleado.Visible = true;
                gboClientesCania.Visible = true;
                gboZonas.Visible = true;
                gboVencimientos.Visible = true;
            } else if (pNodoKey == "nCobrosCuentasXCobrar") {
                // The collections report adds a single invoice number. It leaves out the invoice
                // class, zone and due-date groups that the other receivables branches use.
                lblDescripcionReporte.Text = "Reporte de los Cobros realizados a Facturas en el Rango de Fechas";
                gboNumeroCheque.Text = "Número de Factura";
                gboNumeroCheque.Visible = true;
                gboClientes.Visible = true;
                gboFechas.Visible = true;
                gboCentrosCosto.Visible = true;
                gboClientesCania.Visible = true;
            } else if (pNodoKey == "nDetalleCuentasXCobrarOriginal") {
                // The original-currency detail keeps the detail's groups except gboZonas and
                // gboVencimientos.
                lblDescripcionReporte.Text = "Reporte del Detalle de Facturas de Cuentas por Cobrar por Cliente en la Moneda Original de la Factura";
                gboClientes.Visible = true;
                gboFechas.Visible = true;
                gboClaseFacturas.Visible = true;
                gboCentrosCosto.Visible = true;
                gboEmpleado.Visible = true;
                gboClientesCania.Visible = true;
            } else if (pNodoKey == "nResumenAntiguedadSaldos") {
                // This branch and the four other aging branches below all show the same six
                // groups. The set is nDetalleCuentasXCobrar's without gboClaseFacturas and
                // gboClientesCania.
                lblDescripcionReporte.Text = "Reporte del Resumen de Vencimiento de Saldos por Cliente";
                gboClientes.Visible = true;
                gboFechas.Visible = true;
                gboCentrosCosto.Visible = true;
                gboEmpleado.Visible = true;
                gboZonas.Visible = true;
                gboVencimientos.Visible = true;
            } else if (pNodoKey == "nDetalleAntiguedadSaldos") {
                lblDescripcionReporte.Text = "Reporte del Detalle de Vencimiento de Saldos por Documento";
                gboClientes.Visible = true;
                gboFechas.Visible = true;
                gboCentrosCosto.Visible = true;
                gboEmpleado.Visible = true;
                gboZonas.Visible = true;
                gboVencimientos.Visible = true;
            } else if (pNodoKey == "nDetalleRecibos") {
                // The receipts detail uses the number box for a receipt number, with the caption
                // "Num. Recibo".
                lblDescripcionReporte.Text = "Reporte del Detalle de Recibos y Pago Facturas";
                gboClientes.Visible = true;
                gboFechas.Visible = true;
                gboNumeroCheque.Text = "Num. Recibo";
                gboNumeroCheque.Visible = true;
            }else if (pNodoKey == "nDetalleAntiguedadSaldosXZona") {
                // The description repeats nDetalleAntiguedadSaldos's text exactly. The key alone
                // distinguishes the zone version.
                lblDescripcionReporte.Text = "Reporte del Detalle de Vencimiento de Saldos por Documento";
                gboClientes.Visible = true;
                gboFechas.Visible = true;
                gboCentrosCosto.Visible = true;
                gboEmpleado.Visible = true;
                gboZonas.Visible = true;
                gboVencimientos.Visible = true;
            } else if (pNodoKey == "nResumenAntiguedadSaldosXZonaXCliente") {
                lblDescripcionReporte.Text = "Reporte del Detalle de Vencimiento de Saldos";
                gboClientes.Visible = true;
                gboFechas.Visible = true;
                gboCentrosCosto.Visible = true;
                gboEmpleado.Visible = true;
                gboZonas.Visible = true;
                gboVencimientos.Visible = true;
            } else if (pNodoKey == "nResumenAntiguedadSaldosXZona") {
                lblDescripcionReporte.Text = "Reporte del Resumen de Vencimiento por Zona";
                gboClientes.Visible = true;
                gboFechas.Visible = true;
                gboCentrosCosto.Visible = true;
                gboEmpleado.Visible = true;
                gboZonas.Visible = true;
                gboVencimientos.Visible = true;
            } else if (pNodoKey == "nResumenApartados") {
                // The layaway summary and detail use the receivables groups without the cane,
                // employee, zone and due-date groups.
                lblDescripcionReporte.Text = "Reporte del Resumen de Apartados por Cliente";
                gboClientes.Visible = true;
                gboFechas.Visible = true;
                gboClaseFacturas.Visible = true;
                gboCentrosCosto.Visible = true;
            } else if (pNodoKey == "nDetalleApartados") {
                lblDescripcionReporte.Text = "Reporte del Detalle de Facturas de Apartados por Cliente";
                gboClientes.Visible = true;
                gboFechas.Visible = true;
                gboClaseFacturas.Visible = true;
                gboCentrosCosto.Visible = true;
            } else if (pNodoKey == "nAbonosApartados") {
                // Layaway payments mirror nCobrosCuentasXCobrar without gboClientesCania.
                lblDescripcionReporte.Text = "Reporte de los Abonos realizados a Apartados en el Rango de Fechas";
                gboNumeroCheque.Text = "Número de Factura";
                gboNumeroCheque.Visible = true;
                gboClientes.Visible = true;
                gboFechas.Visible = true;
                gboCentrosCosto.Visible = true;
            } else if (pNodoKey == "nResumenCuentasXPagar") {
                // Accounts payable mirrors the receivables pattern with gboProveedores, and adds
                // gboSocio in all four of its branches.
                lblDescripcionReporte.Text = "Reporte del Resumen de Cuentas por Pagar por Proveedor";
                gboProveedores.Visible = true;
                gboFechas.Visible = true;
                gboClaseFacturas.Visible = true;
                gboCentrosCosto.Visible = true;
                gboSocio.Visible = true;
            } else if (pNodoKey == "nDetalleCuentasXPagar") {
                lblDescripcionReporte.Text = "Reporte del Detalle de Facturas de Cuentas por Pagar por Proveedor";
                gboProveedores.Visible = true;
                gboFechas.Visible = true;
                gboClaseFacturas.Visible = true;
                gboCentrosCosto.Visible = true;
                gboSocio.Visible = true;
            } else if (pNodoKey == "nPagosCuentasXPagar") {
                // The supplier payments report uses the number box for an invoice number and drops
                // gboClaseFacturas.
                lblDescripcionReporte.Text = "Reporte de los Pagos realizados a Facturas en el Rango de Fechas";
                gboNumeroCheque.Text = "Número de Factura";
                gboNumeroCheque.Visible = true;
                gboProveedores.Visible = true;
                gboFechas.Visible = true;
                gboCentrosCosto.Visible = true;
                gboSocio.Visible = true;
            } else if (pNodoKey == "nDetalleCuentasXPagarOriginal") {
                lblDescripcionReporte.Text = "Reporte del Detalle de Facturas de Cuentas por Pagar por Proveedor en la moneda original de la factura";
                gboProveedores.Visible = true;
                gboFechas.Visible = true;
                gboClaseFacturas.Visible = true;
                gboCentrosCosto.Visible = true;
                gboSocio.Visible = true;
            } else if (pNodoKey == "nResumenAhorros") {
                // The savings summary and detail share the same two groups: gboEmpleado and the
                // date range.
                lblDescripcionReporte.Text = "Reporte Resumido de los Ahorros Realizados por Rango de Fechas";
                gboEmpleado.Visible    = true;
                gboFechas.Visible     = true;
            } else if (pNodoKey == "nDetalleAhorros") {
                lblDescripcionReporte.Text = "Reporte Detallado de los Ahorros Realizados por Rango de Fechas";
                gboEmpleado.Visible   = true;
                gboFechas.Visible     = true;
            } else if (pNodoKey == "nSaldosAhorros") {
                // Current balances need no date, only gboEmpleado.
                lblDescripcionReporte.Text = "Reporte de los Saldos Actuales de Ahorros por Colaborador";
                gboEmpleado.Visible   = true;                
            } else if (pNodoKey == "nEstadoCuentaSocios") {
                // The account statement uses the single gboFecha with gboEmpleado.
                lblDescripcionReporte.Text = "Reporte de Estado de Cuenta de Socios";
                gboEmpleado.Visible   = true;                
                gboFecha.Visible   = true;
            } else if (pNodoKey == "nLiquidacionAhorros") {
                // This is the only branch that shows gboTipoAhorro.
                lblDescripcionReporte.Text = "Reporte de Liquidaciones de Ahorros";
                gboFechas.Visible   = true;
                gboEmpleado.Visible = true;
                gboTipoAhorro.Visible = true;
            } else if (pNodoKey == "nControlPrestamos") {
                // Loan control uses the single-date gboFecha. Its two sibling loan reports below
                // use the gboFechas range instead.
                lblDescripcionReporte.Text = "Reporte de Control de Préstamos por Rango de Fechas";
                gboEmpleado.Visible = true;
                gboTipoPrestamo.Visible = true;
                gboFecha.Visible = true;
            } else if (pNodoKey == "nMovimientosPrestamos") {
                lblDescripcionReporte.Text = "Reporte de los Movimientos de los Préstamos por Rango de Fechas";
                gboEmpleado.Visible = true;
                gboTipoPrestamo.Visible = true;
                gboFechas.Visible = true;
            } else if (pNodoKey == "nPlanillaDeduccionEmpleado") {
                // The filters are the same as nMovimientosPrestamos.
                lblDescripcionReporte.Text = "Reporte de las deducciones de los Préstamos por Rango de Fechas";
                gboEmpleado.Visible = true;
                gboTipoPrestamo.Visible = true;
                gboFechas.Visible = true;
            } else if (pNodoKey == "nInformeCuentasBancarias") {
                // This report needs no filters, only its description.
                lblDescripcionReporte.Text = "Reporte las Cuentas Bancarias y sus Saldos";
            } else if (pNodoKey == "nMovimientosCuentasBancarias") {
                // Bank movements pair the date range with gboCuentaBancaria.
                lblDescripcionReporte.Text = "Reporte de los movimientos de las Cuentas Bancarias por Rango de Fechas";
                gboFechas.Visible = true;
                gboCuentaBancaria.Visible = true;
            } else if (pNodoKey == "nConciliacionBancaria") {
                lblDescripcionReporte.Text = "Reporte de Comprobante de Conciliación";
                // The reconciliation voucher is chosen through gboConciliacion alone.
                gboConciliacion.Visible = true;
            } else if (pNodoKey == "nInventarioArticulos") {
                // Inventory, price list, minimums and shortfalls all show gboClasificaciones with
                // gboArticulos and no dates.
                lblDescripcionReporte.Text = "Reporte de Inventario de Artículos por Clasificación";
                gboClasificaciones.Visible = true;
                gboArticulos.Visible = true;
            } else if (pNodoKey == "nListaPreciosVenta") {
                lblDescripcionReporte.Text = "Reporte de Lista de Precios de Venta de los Artículos";
                gboClasificaciones.Visible = true;
                gboArticulos.Visible = true;
            } else if (pNodoKey == "nTomaFisicaArticulos") {
                // The physical count is filtered by classification only.
                lblDescripcionReporte.Text = "Reporte de Toma Física de Artículos";
                gboClasificaciones.Visible = true;
            } else if (pNodoKey == "nMinimosInventario") {
                lblDescripcionReporte.Text = "Reporte para Revisión de Mínimos de Inventario";
                gboClasificaciones.Visible = true;
                gboArticulos.Visible = true;
            } else if (pNodoKey == "nFaltantesInventario") {
                lblDescripcionReporte.Text = "Reporte para Revisión de Faltantes de Inventario";
                gboClasificaciones.Visible = true;
                gboArticulos.Visible = true;
            } else if (pNodoKey == "nCierreArticulosInventario") {
                lblDescripcionReporte.Text = "Reporte para Revisión del un Cierre de Inventario";
                gboCierresArticulos.Visible = true;
            } else if (pNodoKey == "nArticuloMovimiento") {
                // Article movements use dates and gboArticulos without gboClasificaciones.
                lblDescripcionReporte.Text = "Reporte Movimientos de Artículos";
                gboFechas.Visible = true;
                gboArticulos.Visible = true;
            } else if (pNodoKey == "nJustificacionAnulaVentas") {
                lblDescripcionReporte.Text = "Reporte de Motivos de Anulación de Facturas de Ventas";
                // Only the date range is shown.
                gboFechas.Visible = true;
            } else if (pNodoKey == "nResumenGastos") {
                // The expense branches follow one pattern. The summary uses dates and invoice
                // state, the detail adds gboProveedores, the cost-centre version adds
                // gboCentrosCosto, and the account version shows gboCuenta and gboCentrosCosto
                // without invoice state.
                lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Gastos de los Proveedores";
                gboFechas.Visible = true;
                gboEstadoFactura.Visible = true;
            } else if (pNodoKey == "nDetalleGastos") {
                lblDescripcionReporte.Text = "Muestra un Detalle de los Gastos de los Proveedores";
                gboFechas.Visible = true;
                gboProveedores.Visible = true;
                gboEstadoFactura.Visible = true;
            } else if (pNodoKey == "nResumenGastosXCentroCosto") {
                lblDescripcionReporte.Text = "Muestra un Resumen de los Gastos por Centro de Costo";
                gboFechas.Visible = true;
                gboCentrosCosto.Visible = true;
                gboEstadoFactura.Visible = true;
            } else if (pNodoKey == "nResumenGastosXCuenta") {
                lblDescripcionReporte.Text = "Muestra un Resumen de los Gastos por Cuenta";
                gboFechas.Visible = true;
                gboCuenta.Visible = true;
                gboCentrosCosto.Visible = true;
            } else if (pNodoKey == "nResumenIngresos") {
                // The income branches repeat the expense pattern, with gboClientes in the detail
                // in place of gboProveedores.
                lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Ingresos de los Clientes";
                gboFechas.Visible = true;
                gboEstadoFactura.Visible = true;
            } else if (pNodoKey == "nDetalleIngresos") {
                lblDescripcionReporte.Text = "Muestra un Detalle de los Ingresos de los Clientes";
                gboFechas.Visible = true;
                gboClientes.Visible = true;
                gboEstadoFactura.Visible = true;
            } else if (pNodoKey == "nResumenIngresosXCentroCosto") {
                lblDescripcionReporte.Text = "Muestra un Resumen de los Ingresos por Centro de Costo";
                gboFechas.Visible = true;
                gboCentrosCosto.Visible = true;
                gboEstadoFactura.Visible = true;
            } else if (pNodoKey == "nResumenIngresosXCuenta") {
                lblDescripcionReporte.Text = "Muestra un Resumen de los Ingresos por Cuenta";
                gboFechas.Visible = true;
                gboCuenta.Visible = true;
                gboCentrosCosto.Visible = true;
            } else if (pNodoKey == "nResumenTramitesAduanales") {
                // The customs summaries show only dates. The detail versions add the relabelled
                // supplier group.
                lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Trámites Aduanales";
                gboFechas.Visible = true;
            } else if (pNodoKey == "nDetalleTramitesAduanales") {
                lblDescripcionReporte.Text = "Muestra un Detalle de los Trámites Aduanales";
                gboFechas.Visible = true;
                gboProveedores.Visible = true;
                // Supplier filter relabelled for customs procedures. The caption is restored to
                // "Proveedor" on the next selection.
                gboProveedores.Text = "Concesionario";
            } else if (pNodoKey == "nResumenTramitesAduanalesPendientes") {
                lblDescripcionReporte.Text = "Muestra un Resumen de los Trámites Aduanales Pendientes";
                gboFechas.Visible = true;
            } else if (pNodoKey == "nDetalleTramitesAduanalesPendientes") {
                // The pending detail applies the same "Concesionario" caption as
                // nDetalleTramitesAduanales.
                lblDescripcionReporte.Text = "Muestra un Detalle de los Trámites Aduanales Pendientes";
                gboFechas.Visible = true;
                gboProveedores.Visible = true;
                gboProveedores.Text = "Concesionario";
			} else if (pNodoKey == "nMovSalidaXTanque") {
				// The tank report combines dates, gboTanques and the machine-owner group.
				lblDescripcionReporte.Text = "Muestra un Informe de Salidas por Tanque";
				gboFechas.Visible = true;
				gboTanques.Visible = true;
				gboPropietarioMaquina.Visible = true;
			} else if (pNodoKey == "nDetalleGastosXMaquina") {
				lblDescripcionReporte.Text = "Muestra un Informe Detallado de Gastos de Diesel por Máquina";
				gboFechas.Visible = true;
				gboMaquinas.Visible = true;
				gboPropietarioMaquina.Visible = true;
            } else if (pNodoKey == "nResumenGastosXMaquina") {
                // The machine expense summary shows the owner group without gboMaquinas, unlike
                // the detail above.
                lblDescripcionReporte.Text = "Muestra un Informe Resumido de Gastos de Diesel por Máquina";
				gboFechas.Visible = true;
                gboPropietarioMaquina.Visible = true;
            } else if (pNodoKey == "nAnalisisRecorridoVehiculo") {
                lblDescripcionReporte.Text = "Muestra un Informe de Análisis de Recorrido por Vehículo";
				gboFechas.Visible = true;
				gboMaquinas.Visible = true;
				gboPropietarioMaquina.Visible = true;
			} else if (pNodoKey == "nRendimientoSemanalMaquina") {
                // The machine performance report shows gboMaquinas without the owner group.
                lblDescripcionReporte.Text = "Muestra un Informe de Análisis de Rendimiento por Máquina";
				gboFechas.Visible = true;
				gboMaquinas.Visible = true;
            } else if (pNodoKey == "nRendimientoSemanalEmpleado") {
                // The collaborator performance report shows dates and gboEmpleado only.
                lblDescripcionReporte.Text = "Muestra un Informe de Análisis de Rendimiento por Colaborador";
				gboFechas.Visible = true;
                gboEmpleado.Visible = true;
            } else if (pNodoKey == "nResumenPreVentaxCliente") {
                // The proforma summary shows only dates and gboEmpleado, without gboEstadoFactura.
                // The order branches further down use the same pattern.
                lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Proforma de los Clientes";
                gboFechas.Visible = true;
                gboEmpleado.Visible = true;
            } else if (pNodoKey == "nDetallePreVentaxCliente") {
                lblDescripcionReporte.Text = "Muestra un Detalle de las Proformas";
                gboFechas.Visible = true;
                gboClientes.Visible = true;
                gboEmpleado.Visible = true;
            } else if (pNodoKey == "nResumenPreVentaXArticulo") {
                // The proforma per-article summary uses the usual date, classification and article
                // trio.
                lblDescripcionReporte.Text = "Muestra un Resumen de las Proformas por Artículo";
                gboFechas.Visible = true;
                gboClasificaciones.Visible = true;
                gboArticulos.Visible = true;
            } else if (pNodoKey == "nResumenVentaMayoCliente") {
                // The wholesale branches repeat the sales filter sets that have no
                // gboCentrosCosto.
                lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Ventas Mayoristas de los Clientes";
                gboFechas.Visible = true;
                gboEstadoFactura.Visible = true;
                gboEmpleado.Visible = true;
            } else if (pNodoKey == "nDetalleVentaMayoxCliente") {
                lblDescripcionReporte.Text = "Muestra un Detalle de las Ventas Mayoristas";
                gboFechas.Visible = true;
                gboClientes.Visible = true;
                gboEstadoFactura.Visible = true;
                gboEmpleado.Visible = true;
            } else if (pNodoKey == "nResumenVentaMayoXArticulo") {
                lblDescripcionReporte.Text = "Muestra un Resumen de las Ventas Mayoristas por Artículo";
                gboFechas.Visible = true;
                gboClasificaciones.Visible = true;
                gboArticulos.Visible = true;
            } else if (pNodoKey == "nResumenVentaMayoXVendedor") {
                lblDescripcionReporte.Text = "Muestra un Detalle de las Ventas Mayoristas realizadas por los Vendedores";
                gboFechas.Visible = true;
                gboEstadoFactura.Visible = true;
                gboEmpleado.Visible = true;
            } else if (pNodoKey == "nDetalleConsVentasMayo") {
                lblDescripcionReporte.Text = "Muestra un Detalle Consecutivo de Ventas Mayoristas";
                gboFechas.Visible = true;
                gboClientes.Visible = true;
                gboEstadoFactura.Visible = true;
                gboEmpleado.Visible = true;
            } else if (pNodoKey == "nComprobrantesVehiculos") {
                // The vehicle haulage report shows dates and gboMaquinas.
                lblDescripcionReporte.Text = "Muestra el detalle de Acarreo por Vehículo";
                gboFechas.Visible = true;
                gboMaquinas.Visible = true;
            } else if (pNodoKey == "nComprobrantesGallaza") {
                // This report shows dates and gboGallaza.
                lblDescripcionReporte.Text = "Muestra el detalle de los Comprobantes de Gallaza";
                gboFechas.Visible = true;
                gboGallaza.Visible = true;
            } else if (pNodoKey == "nResumenCompraCania") {
                // The two cane purchase summaries share dates and gboClientesCania.
                // nDesgloseCompraCania adds only a caption change.
                lblDescripcionReporte.Text = "Muestra el Resumen de Compra de Caña";
                gboFechas.Visible = true;
                gboClientesCania.Visible = true;
            } else if (pNodoKey == "nResumenCompraCaniaXCliente") {
                lblDescripcionReporte.Text = "Muestra el Resumen de Compra de Caña por Cliente";
                gboFechas.Visible = true;
                gboClientesCania.Visible = true;
            } else if (pNodoKey == "nDesgloseCompraCania") {
                lblDescripcionReporte.Text = "Muestra el Resumen de Compra de Caña para una Razon Social";
                gboFechas.Visible = true;
                gboClientesCania.Visible = true;
                // The sugar-cane client filter acts as the business-name filter here. Its caption
                // is restored at the top of the method.
                gboClientesCania.Text = "Razón Social";
            } else if (pNodoKey == "nDetalleRecibosCaña") {
                // This key and the next two are spelled with "ñ", while neighbouring keys use
                // "Cania". Each spelling must be passed exactly as written.
                lblDescripcionReporte.Text = "Muestra el Detalle de los Recibos de Caña";
                gboFechas.Visible = true;
                gboClientesCania.Visible = true;
                gboGallaza.Visible = true;
            } else if (pNodoKey == "nResumenRecibosCaña") {
                lblDescripcionReporte.Text = "Muestra el Resumen de los Recibos de Caña";
                gboFechas.Visible = true;
                gboClientesCania.Visible = true;
                gboGallaza.Visible = true;
            } else if (pNodoKey == "nInformeCortaCaña") {
                // Unlike the other cane reports, this one filters by gboEmpleado rather than
                // gboClientesCania.
                lblDescripcionReporte.Text = "Muestra el Informe de Corta Caña";
                gboFechas.Visible = true;
                gboEmpleado.Visible = true;
            } else if (pNodoKey == "nInformeAnalisisColillas") {
                // This report shows dates and gboClientesCania.
                lblDescripcionReporte.Text = "Muestra el Informe de Análisis de Colillas";
                gboFechas.Visible = true;
                gboClientesCania.Visible = true;
            } else if (pNodoKey == "nDetalleRendimientos") {
                // This branch, the two below it, nCaniaResumenComprobantesPago and
                // nResumenRendimientoAgricolaLote share one set: dates, gboClientesCania and
                // gboClienteCaniaPago.
                lblDescripcionReporte.Text = "Muestra el Detalle de los Rendimientos de Caña";
                gboFechas.Visible = true;
                gboClientesCania.Visible = true;
                gboClienteCaniaPago.Visible = true;
            } else if (pNodoKey == "nResumenRendimientosLote") {
                lblDescripcionReporte.Text = "Muestra el Resumen de los Rendimientos de Caña por Lote";
                gboFechas.Visible = true;
                gboClientesCania.Visible = true;
                gboClienteCaniaPago.Visible = true;
            } else if (pNodoKey == "nResumenRendimientosProv") {
                lblDescripcionReporte.Text = "Muestra el Resumen de los Rendimientos de Caña por Cliente";
                gboFechas.Visible = true;
                gboClientesCania.Visible = true;
                gboClienteCaniaPago.Visible = true;
            } else if (pNodoKey == "nDetalleRebajosCania") {
                // The cane deduction detail and summary share dates and gboClientesCania.
                lblDescripcionReporte.Text = "Muestra el Detalle de los Rebajos de Caña por Cliente";
                gboFechas.Visible = true;
                gboClientesCania.Visible = true;
            } else if (pNodoKey == "nResumenRebajosCania") {
                lblDescripcionReporte.Text = "Muestra el Resumen de los Rebajos de Caña por Cliente";
                gboFechas.Visible = true;
                gboClientesCania.Visible = true;
            } else if (pNodoKey == "nResumenRendimientosPropCompra") {
                // Only the date range is shown.
                lblDescripcionReporte.Text = "Muestra el Resumen de los Redimientos de Caña Propia y Compra";
                gboFechas.Visible = true;
            } else if (pNodoKey == "nPerdidaGanaciaTransporteTecle") {
                // The transport profit report shows dates and gboGallaza.
                lblDescripcionReporte.Text = "Muestra las Pérdidas o Ganancias de Transporte de Gallaza";
                gboFechas.Visible = true;
                gboGallaza.Visible = true;
            } else if (pNodoKey == "nCaniaProyecciones") {
                // Projections use the two cane client groups and no date range.
                lblDescripcionReporte.Text = "Muestra el Informe de Proyecciones de Caña";
                gboClientesCania.Visible = true;
                gboClienteCaniaPago.Visible = true;
            } else if (pNodoKey == "nCaniaResumenComprobantesPago") {
                lblDescripcionReporte.Text = "Muestra el Resumen de Comprobantes de Pago de Caña";
                gboFechas.Visible = true;
                gboClientesCania.Visible = true;
                gboClienteCaniaPago.Visible = true;
            } else if (pNodoKey == "nResumenRendimientoAgricolaLote") {
                lblDescripcionReporte.Text = "Muestra el Resumen de los Rendimientos Agricola de Caña por Lote";
                gboFechas.Visible = true;
                gboClientesCania.Visible = true;
                gboClienteCaniaPago.Visible = true;
            }else if (pNodoKey == "nCaniaNomina") {
                // Only the date range is shown.
                lblDescripcionReporte.Text = "Muestra la nómina de Caña para una zafra";
                gboFechas.Visible = true;
            } else if (pNodoKey == "nEstadoResultados") {
                lblDescripcionReporte.Text = "Muestra Estado de Resultados";
                gboFecha.Visible = true;
                // Here the number box is used as the account level. The level is preset to "0"
                // each time the report is chosen, which replaces any value typed earlier.
                gboNumeroCheque.Text = "Nivel";
                txtNumCheque.Text = "0";
                gboNumeroCheque.Visible = true;
                gboCentrosCosto.Visible = true;
                // The two shared check boxes get their captions per report, because nothing in
                // this method resets them.
                ckFiltro1.Text = "Solo Cuentas Ultimo Nivel";
                gboFiltroCheck1.Visible = true;
                ckFiltro2.Text = "Solo Cuentas Mayores a Cero";
                gboFiltroCheck2.Visible = true;
                gboMoneda.Visible = true;
                gboEstadoAsientos.Visible = true;
				// The financial statement branches (nEstadoResultados, nEstadoResultadosMensual,
				// nBalanceGeneral, nBalanceComprobacion) share the same filter set. They differ
				// only in using gboFecha (one date) or gboFechas (a range).
				stbAcciones.Panels["Excel"].Enabled = true;
			} else if (pNodoKey == "nEstadoResultadosMensual") {
                // The monthly statement uses the gboFechas range, while nEstadoResultados uses the
                // single gboFecha.
                lblDescripcionReporte.Text = "Muestra Estado de Resultados Mensual";
                gboFechas.Visible = true;
                gboNumeroCheque.Text = "Nivel";
                // txtNumCheque is written only by the five level branches. A later report that
                // shows the number box, such as nFacturaVenta, still finds the level value in it,
                // because neither the reset block nor that branch clears the text.
                txtNumCheque.Text = "0";
                gboNumeroCheque.Visible = true;
                gboCentrosCosto.Visible = true;
                ckFiltro1.Text = "Solo Cuentas Ultimo Nivel";
                gboFiltroCheck1.Visible = true;
                ckFiltro2.Text = "Solo Cuentas Mayores a Cero";
                gboFiltroCheck2.Visible = true;
                gboMoneda.Visible = true;
                gboEstadoAsientos.Visible = true;
                stbAcciones.Panels["Excel"].Enabled = true;
            } else if (pNodoKey == "nBalanceGeneral") {
                // The balance sheet uses the single date, like nEstadoResultados.
                lblDescripcionReporte.Text = "Muestra Balance General";
                gboFecha.Visible = true;
                gboNumeroCheque.Text = "Nivel";
                txtNumCheque.Text = "0";
                gboNumeroCheque.Visible = true;
                gboCentrosCosto.Visible = true;
                ckFiltro1.Text = "Solo Cuentas Ultimo Nivel";
                gboFiltroCheck1.Visible = true;
                ckFiltro2.Text = "Solo Cuentas Mayores a Cero";
                gboFiltroCheck2.Visible = true;
                gboMoneda.Visible = true;
                gboEstadoAsientos.Visible = true;
                stbAcciones.Panels["Excel"].Enabled = true;
            } else if (pNodoKey == "nBalanceComprobacion") {
                // The trial balance uses the date range, like the monthly statement.
                lblDescripcionReporte.Text = "Muestra Balance de Comprobación";
                gboFechas.Visible = true;
                gboNumeroCheque.Text = "Nivel";
                txtNumCheque.Text = "0";
                gboNumeroCheque.Visible = true;
                gboCentrosCosto.Visible = true;
                ckFiltro1.Text = "Solo Cuentas Ultimo Nivel";
                gboFiltroCheck1.Visible = true;
                ckFiltro2.Text = "Solo Cuentas Mayores a Cero";
                gboFiltroCheck2.Visible = true;
                gboMoneda.Visible = true;
                gboEstadoAsientos.Visible = true;
                stbAcciones.Panels["Excel"].Enabled = true;

            } else if (pNodoKey == "nDetalleAsientosDiario") {
                // This report combines the date range, entry state, gboAuxiliar and gboUsuarios.
                // The last two appear in no other branch.
                lblDescripcionReporte.Text = "Muestra el Detalle de los Asientos de Diario";
                gboFechas.Visible = true;
                gboEstadoAsientos.Visible = true;
                gboAuxiliar.Visible = true;
                gboUsuarios.Visible = true;
            } else if (pNodoKey == "nMovimientosCuentas") {
                // Account movements use dates, gboCuenta and gboEstadoAsientos.
                lblDescripcionReporte.Text = "Muestra los Movientos de las Cuentas Contables";
                gboFechas.Visible = true;
                gboCuenta.Visible = true;
                gboEstadoAsientos.Visible = true;
            }  else if (pNodoKey == "nDeclaracionImpuestos3") {
                // The three tax declaration keys are matched exactly. "nDeclaracionImpuestos"
                // therefore never catches "nDeclaracionImpuestos3" even though it is a prefix of
                // it, and the order of these three branches does not matter.
                lblDescripcionReporte.Text = "Muestra la declaración de Impuestos D151";
                gboFechas.Visible = true;
             } else if (pNodoKey == "nDeclaracionImpuestos") {
                lblDescripcionReporte.Text = "Muestra la declaración de Impuestos D153";
                gboFechas.Visible = true;
            } else if (pNodoKey == "nDeclaracionImpuestos2") {
                lblDescripcionReporte.Text = "Muestra la declaración de Impuestos D154";
                gboFechas.Visible = true;
            } else if (pNodoKey == "nAsientoLibrosLegales") {
                // The legal-books entry shares the level box with the financial statements. It
                // shows no check boxes or currency group and leaves the Excel panel untouched.
                lblDescripcionReporte.Text = "Muestra Asiento para Libros Legales";
                gboFechas.Visible = true;
                gboNumeroCheque.Text = "Nivel";
                // The legal-books entry presets the level to "2" rather than "0", again
                // overwriting any earlier entry.
                txtNumCheque.Text = "2";
                gboNumeroCheque.Visible = true;
                gboEstadoAsientos.Visible = true;
                gboCentrosCosto.Visible = true;
            } else if (pNodoKey == "nResumenCuentasContables") {
                // This report adds gboModulosAsientos, the only place it is shown, to dates, entry
                // state and cost centres.
                lblDescripcionReporte.Text = "Muestra un Resumen del Movimiento de Cuentas Contables";
                gboFechas.Visible = true;
                gboEstadoAsientos.Visible = true;
                gboCentrosCosto.Visible = true;
                gboModulosAsientos.Visible = true;
            } else if (pNodoKey == "nCatalogoContable") {
                // This report needs no filters; it lists the whole catalogue.
                lblDescripcionReporte.Text = "Muestra el Catálogo de Cuentas Contables";
            } else if (pNodoKey == "nResumenContaProyecto") {
                // The project summary and detail use dates, cost centres and invoice state.
                lblDescripcionReporte.Text = "Muestra un Resumen de los Movimientos de un Proyecto";
                gboFechas.Visible = true;
                gboCentrosCosto.Visible = true;
                gboEstadoFactura.Visible = true;
            } else if (pNodoKey == "nDetalleContaProyecto") {
                lblDescripcionReporte.Text = "Muestra un Detalle de los Movimientos de un Proyecto";
                gboFechas.Visible = true;
                gboCentrosCosto.Visible = true;
                gboEstadoFactura.Visible = true;
            } else if (pNodoKey == "nResumenActivosFijos") {
                // The asset summary has no date range. It is chosen by asset, asset type and
                // gboEstadoActivo.
                lblDescripcionReporte.Text = "Muestra de Forma Resumida la lista de los activos fijos de la empresa";
                gboActivosFijos.Visible = true;
                gboEstadoActivo.Visible = true;
                gboTipoActivoFijo.Visible = true;
            } else if (pNodoKey == "nDepreciacionActivos") {
                // The depreciation report adds gboDepreciacion and the date range, and drops
                // gboEstadoActivo.
                lblDescripcionReporte.Text = "Muestra el detalle de una depreciación seleccionada";
                gboDepreciacion.Visible = true;
                gboFechas.Visible = true;
                gboActivosFijos.Visible = true;
                gboTipoActivoFijo.Visible = true;
            } else if (pNodoKey == "nDetalleIngresoXProducto") {
                // This branch and the next three show only dates and cost centres.
                lblDescripcionReporte.Text = "Muestra el detalle de ingreso de producto agrupado por proyecto";
                gboFechas.Visible = true;
                gboCentrosCosto.Visible = true;
            } else if (pNodoKey == "nResumenIngresoXMes") {
                lblDescripcionReporte.Text = "Muestra el resumen de ingreso agrupado por proyecto";
                gboFechas.Visible = true;
                gboCentrosCosto.Visible = true;
            } else if (pNodoKey == "nResumenGastosXProyecto") {
                lblDescripcionReporte.Text = "Muestra el resumen de gastos agrupado por proyecto";
                gboFechas.Visible = true;
                gboCentrosCosto.Visible = true;
            } else if (pNodoKey == "nDetalleGastosXProyecto") {
                lblDescripcionReporte.Text = "Muestra el detalle de gastos agrupado por proyecto";
                gboFechas.Visible = true;
                gboCentrosCosto.Visible = true;
            } else if (pNodoKey == "nInformeCompletoProyecto") {
                // The full project report needs only gboCentrosCosto, without dates.
                lblDescripcionReporte.Text = "Muestra el informe completo del proyecto";
                gboCentrosCosto.Visible = true;
            } else if (pNodoKey == "nResumenDevolVentaxCliente") {
                // The return branches repeat the sales filter sets that have no gboCentrosCosto.
                lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Devoluciones de los Clientes";
                gboFechas.Visible = true;
                gboEstadoFactura.Visible = true;
                gboEmpleado.Visible = true;
            } else if (pNodoKey == "nDetalleDevolVentaxCliente") {
                lblDescripcionReporte.Text = "Muestra un Detalle de las Devoluciones de los Clientes";
                gboFechas.Visible = true;
                gboClientes.Visible = true;
                gboEstadoFactura.Visible = true;
                gboEmpleado.Visible = true;
            } else if (pNodoKey == "nResumenDevolVentaXArticulo") {
                lblDescripcionReporte.Text = "Muestra un Detalle de las Devoluciones por Artículo";
                gboFechas.Visible = true;
                gboClasificaciones.Visible = true;
                gboArticulos.Visible = true;
            } else if (pNodoKey == "nResumenDevolVentaXVendedor") {
                lblDescripcionReporte.Text = "Muestra un Detalle de las Devoluciones realizadas por los Vendedores";
                gboFechas.Visible = true;
                gboEstadoFactura.Visible = true;
                gboEmpleado.Visible = true;
            } else if (pNodoKey == "nResumenPedidosXCliente") {
                // The order branches mirror the proforma ones: summary, client detail and
                // per-article summary.
                lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Pedidos de los Clientes";
                gboFechas.Visible = true;
                gboEmpleado.Visible = true;
            } else if (pNodoKey == "nDetallePedidosXCliente") {
                lblDescripcionReporte.Text = "Muestra un Detalle de los Pedidos";
                gboFechas.Visible = true;
                gboClientes.Visible = true;
                gboEmpleado.Visible = true;
            } else if (pNodoKey == "nResumenPedidosXArticulo") {
                lblDescripcionReporte.Text = "Muestra un Resumen de las Pedidos por Artículo";
                gboFechas.Visible = true;
                gboClasificaciones.Visible = true;
                gboArticulos.Visible = true;
            } else if (pNodoKey == "nProyeccionProduccion") {
                // This branch and the next three show the same three groups. The last two also
                // share their description text.
                lblDescripcionReporte.Text = "Muestra las proyecciones de los Artículos";
                gboFechas.Visible = true;
                gboArticulos.Visible = true;
                gboTemporadas.Visible = true;
            } else if (pNodoKey == "nInventariosXTemporada") {
                lblDescripcionReporte.Text = "Muestra el Inventario por Temporada";
                gboFechas.Visible = true;
                gboArticulos.Visible = true;
                gboTemporadas.Visible = true;
            } else if (pNodoKey == "nControlProcesoProduccionFechas") {
                lblDescripcionReporte.Text = "Muestra el Control del Proceso de Producción por Fecha";
                gboFechas.Visible = true;
                gboArticulos.Visible = true;
                gboTemporadas.Visible = true;
            } else if (pNodoKey == "nControlProcesoProduccionCantidad") {
                lblDescripcionReporte.Text = "Muestra el Control del Proceso de Producción por Fecha";
                gboFechas.Visible = true;
                gboArticulos.Visible = true;
                gboTemporadas.Visible = true;
            }
        }
    }
}
