/*
 * Sets up the reports screen's filter panel each time a report is picked. HabilitarFiltrosReportes
 * first hides every filter group box and puts back the captions, input masks, status-bar panels
 * and the _EsConstanciaxDepartamento flag that some reports change. A single switch on the node
 * key then turns on only the boxes that report uses and writes its description. State shared with
 * the rest of the form runs through here: the group boxes, the Imprimir, Excel, Generar and Enviar
 * panels of stbAcciones, the reused number box txtNumCheque, the check boxes ckFiltro1 to
 * ckFiltro3, and the fields _EsConstanciaxDepartamento and vValor. The reset must run before the
 * switch. For three fixed-asset reports, vValor must also be set before CargarActivosFijos is
 * called.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using BLLCheques;
using EldeNo;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using CrystalDecisions.CrystalReports.Engine;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Shared;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinChart;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.Win;
using Infragistics.UltraChart.Shared.Styles;
using System.Linq.Expressions;
using Com.SharpZebra;

namespace Cheques
{
    public partial class frmReportes : Form
    {
        /// <summary>
        /// Called for each picked tree node. It shows only the filter boxes the report keyed by
        /// pNodoKey uses, writes the report's description, and sets the captions and default values
        /// those boxes need. pNodoTexto appears only in the "Padre" and "nListado" descriptions.
        /// Everything the previous selection turned on must be undone first, which is what the
        /// block before the switch does.
        /// </summary>
        private void HabilitarFiltrosReportes(string pNodoTag, string pNodoKey, string pNodoTexto)
        {
            // Every filter box is hidden first, and the cases below mostly only turn boxes on.
            // Without this reset, boxes shown for the previously selected report would stay on
            // screen. A new filter box has to be added to this list as well as to the cases that
            // use it.
            gboFechas.Visible = false;
            gboProveedores.Visible = false;
            // gboClientesVenta is a separate box from gboClientes. The five
            // pedido-versus-facturado reports and the two advance-balance reports near the end
            // turn it on, while most sales reports use gboClientes. Pick the right one when adding
            // a report, because the two hold different selections.
            gboClientesVenta.Visible = false;
            gboClientes.Visible = false;
            // Only visibility is reset for gboNumeroCheque; its caption and the text in
            // txtNumCheque survive to the next selection. Across the cases its caption takes the
            // values N° Doc., N° Cheque, N° Caja, N° Factura, N° Recibo, N° Transferencia, N°
            // Orden and Nivel, so the same box stands for very different numbers.
            gboNumeroCheque.Visible = false;
            // gboCuenta, gboCuentaBancaria and gboCuentasRango are three distinct boxes. For
            // example, nMovimientosCuentas turns on gboCuenta while nMovCuentaContables turns on
            // gboCuentasRango, although both write the same description.
            gboCuenta.Visible = false;
            // gboFecha and gboFechas are different boxes. Reports described as at a given or
            // earlier date (históricos, proyecciones, the balance sheet, the income statement)
            // turn on gboFecha, while range reports turn on gboFechas. No case in the switch turns
            // on both.
            gboFecha.Visible = false;
            gboEmpleado.Visible = false;
            // gboTipoPresupuesto appears with the budget variants of the cheque and caja reports
            // and with the budget statements. The budget variants otherwise mirror the plain
            // cheque and caja reports.
            gboTipoPresupuesto.Visible = false;
            gboTipoAhorro.Visible = false;
            gboTipoPrestamo.Visible = false;
            // gboCuentaBancaria is used by the cheque reports, the bank-movement reports and
            // nPrePlanillaPago. The budget cheque variants do not use it.
            gboCuentaBancaria.Visible = false;
            // gboClasificaciones, the plural, is used by many sales, purchase and inventory
            // reports. The singular gboClasificacion further down is a different box with a single
            // user.
            gboClasificaciones.Visible = false;
            gboArticulos.Visible = false;
            gboCentrosCosto.Visible = false;
            gboTanques.Visible = false;
            gboMaquinas.Visible = false;
            // gboClaseFacturas appears with the receivable, payable, apartado and loan reports.
            // The loan reports give it their own caption.
            gboClaseFacturas.Visible = false;
            // gboTipoPago appears with the five non-budget cheque reports and with four payroll
            // reports (nDetallePlanillaEmpleado, nDetallePlanillaXCuenta,
            // nInformePlanillaXProyecto, nComprobantePagoTicket).
            gboTipoPago.Visible = false;
            // gboEmpleados, the plural, is not gboEmpleado. Only nInformacionEmpleado and
            // nCarnetEmpleado show it, and nInformacionEmpleado shows both boxes at once.
            gboEmpleados.Visible = false;
            // gboCierresArticulos is shown only by nCierreArticulosInventario.
            gboCierresArticulos.Visible = false;
            // Printing starts enabled for every key. Only the empty key and "Padre" disable it
            // again below.
            stbAcciones.Panels["Imprimir"].Enabled = true;
            // Captions that some cases change are put back before the switch, so a relabel made
            // for one report does not carry into the next. gboProveedores is relabelled "Cliente"
            // and "Concesionario" further down.
            gboProveedores.Text = "Proveedor";
            // Hiding a check-box group leaves the Checked state of ckFiltro1, ckFiltro2 and
            // ckFiltro3 as it was. A report that shows one of these groups either writes Checked
            // itself or takes over the last value the user or another case left.
            gboFiltroCheck1.Visible = false;
            gboFiltroCheck2.Visible = false;
            // gboMoneda appears with the accounting statements and with the inventory and
            // price-list reports. Its selection is kept from one report to the next because only
            // visibility is reset.
            gboMoneda.Visible = false;
            // gboEstadoAsientos appears with the journal-entry and account-movement reports:
            // nDetalleAsientosDiario, nMovimientosCuentas, nMovCuentaContables,
            // nAsientoLibrosLegales and nResumenCuentasContables.
            gboEstadoAsientos.Visible = false;
            gboClientesVarios.Visible = false;
            // Besides this visibility reset, gboClientesCania also has its caption restored a few
            // lines below, because nDesgloseCompraCania relabels it.
            gboClientesCania.Visible = false;
            // gboPlanillas is the payroll-period box used by the informe, detalle, comprobante and
            // tardías payroll reports. Range-based payroll reports use gboFechas instead.
            gboPlanillas.Visible = false;
            gboRubrosPlanilla.Visible = false;
            // gboActivosFijos appears with the four fixed-asset reports. Three of them reload its
            // contents through CargarActivosFijos inside their case, and nDepreciacionActivos does
            // not.
            gboActivosFijos.Visible = false;
            gboTipoActivoFijo.Visible = false;
            gboEstadoActivo.Visible = false;
            gboDepreciacion.Visible = false;
            gboModulosAsientos.Visible = false;
            gboEstadoFactura.Visible = false;
            // gboAuxiliar is shown only by nDetalleAsientosDiario.
            gboAuxiliar.Visible = false;
            gboUsuarios.Visible = false;
            gboGallaza.Visible = false;
            gboClienteCaniaPago.Visible = false;
            gboSocio.Visible = false;
            // gboMensajero is shown only by nResumenCuentasXCobrar, not by the matching detail
            // report.
            gboMensajero.Visible = false;
            // gboConciliacion is shown only by nConciliacionBancaria, which shows no other box.
            gboConciliacion.Visible = false;
            gboZonas.Visible = false;
            gboVencimientos.Visible = false;
            gboTemporadas.Visible = false;
            gboPoliza.Visible = false;
            gboGrupo.Visible = false;
            gboSociosTomate.Visible = false;
            gboCierreCaja.Visible = false;
            gboPlanillasVarias.Visible = false;
            // gboMonto is not gboValores. nVentasXMonto is the only case that shows gboMonto, and
            // nDescuentosEspeciales is the only case that shows gboValores.
            gboMonto.Visible = false;
            // gboBoleta, gboTarimas and gboProductores are shown only together, by nTarimas.
            gboBoleta.Visible = false;
            gboTarimas.Visible = false;
            gboProductores.Visible = false;
            gboLineaProduccion.Visible = false;
            gboRubrosLiquidacion.Visible = false;
            // The three acueducto boxes (period, abonado, conexión) appear only with the
            // consumption, cuentas por cobrar, deposit and cobro reports near the end of the
            // switch. Each of those reports picks its own subset.
            gboPeriodoAcueducto.Visible = false;
            gboAbonadoAcueducto.Visible = false;
            gboConexionAcueducto.Visible = false;
            // gboValores needs its visibility, caption and mask all restored, since
            // nDescuentosEspeciales changes all three.
            gboValores.Visible = false;
            // nDescuentosEspeciales renames this box to a discount percentage and narrows its
            // mask. Both are restored here so money ranges get the "Montos" caption and the wide
            // mask again.
            gboValores.Text = "Montos";
            // The mask takes up to nine integer digits in groups of three plus two decimals. The
            // largest amount that fits is 999,999,999.99. Both range boxes get the same mask, so
            // the from and to values share one format.
            txtValorDesde.MaskInput = txtValorHasta.MaskInput = "nnn,nnn,nnn.nn";
            // gboClaseCXC appears with receivable and apartado reports and two article-rotation
            // and profit reports. gboClaseCXP, just below, appears only with payable reports.
            gboClaseCXC.Visible = false;
            gboClaseCXP.Visible = false;
            // nDesgloseCompraCania relabels this box "Razón Social". Resetting it keeps that
            // caption off the other sugar-cane reports.
            gboClientesCania.Text = "Cliente Caña";
            // The Excel, Generar and Enviar panels start hidden. Only the INS payroll report, the
            // liquidation summary and the accounting statements show any of them again.
            stbAcciones.Panels["Excel"].Visible = false;
            // Generar is made visible only by nPlanillaINS.
            stbAcciones.Panels["Generar"].Visible = false;
            // Enviar is made visible only by nResumenLiquidaciones.
            stbAcciones.Panels["Enviar"].Visible = false;
            // gboPropietarioMaquina appears with nMovSalidaXTanque, nDetalleGastosXMaquina,
            // nResumenGastosXMaquina and nAnalisisRecorridoVehiculo. The other machine reports
            // (weekly performance, consumption, vehicle vouchers) do not show it.
            gboPropietarioMaquina.Visible = false;
            // Cases relabel this box "Vendedor Cliente", "Vendedor", "Socio" or "Colaborador
            // Cliente". The neutral caption is restored here first.
            gboEmpleado.Text = "Colaborador";
            // gboDivision is used by the inventory, minimum, maximum and price-list reports.
            // nListaPreciosVentaXGrupo is a price list that leaves it hidden.
            gboDivision.Visible = false;
            // gboVendedorFactura is separate from gboEmpleado. Many sales and receivable reports
            // show both, but some show only one, for instance nCobrosXVendendor shows only
            // gboVendedorFactura and the commission reports only gboEmpleado.
            gboVendedorFactura.Visible = false;
            gboEmpleado.Text = "Colaborador";
            // gboTiposPrecios is shown by nListaPreciosArticulosSegunTipoPrecio in every case, and
            // by three other price and inventory lists only when cboTipoPrecio has at least two
            // rows.
            gboTiposPrecios.Visible = false;
            // gboFuenteFinanciamiento appears only with the budget income and expense statements,
            // their movement and chart reports, nModificacionPresupuestaria and
            // nPresupuestoMensual.
            gboFuenteFinanciamiento.Visible = false;
            gboUbicacion.Visible = false;
            gboPresupuesto.Visible = false;
            // gboFiltroCheck3 carries the "Después del Cierre" option. Its caption is written by
            // each case that shows it.
            gboFiltroCheck3.Visible = false;
            // gboDepartamento appears with several payroll and attendance reports. It is a
            // different box from gboEncargado, which the per-department letters use.
            gboDepartamento.Visible = false;
            // gboRutasEstudiante appears with both route reports. gboEstudiantes, further down,
            // appears only with nReporteEstudiantexRutas.
            gboRutasEstudiante.Visible = false;
            gboTipoFactura.Visible = false;
            // gboClasificacion, the singular, is shown only by nDescuentosXClasificaciones. Do not
            // confuse it with gboClasificaciones.
            gboClasificacion.Visible = false;
            // gboBodegas is shown only by nBDInventarioArticulos.
            gboBodegas.Visible = false;
            gboMorosidad.Visible = false;
            // gboTransporte is shown only by the two BD transport-voucher reports, the summary and
            // the detail.
            gboTransporte.Visible = false;
            gboEstudiantes.Visible = false;
            // gboArticulosOrigen appears with the inventory lists, price lists and the historic
            // inventory report.
            gboArticulosOrigen.Visible = false;
            // gboTipoCambio appears only with nVentasXArticuloUtilidad and
            // nVentasXArticuloPorcUtilidad.
            gboTipoCambio.Visible = false;
            // The ingreso and salida mercadería type boxes each have one user:
            // nConsecutivoIngresoMercaderia and nConsecutivoSalidaMercaderia.
            gboTipoIngresoMercaderia.Visible = false;
            gboTipoSalidaMercaderia.Visible = false;
            // gboSociosAdelantos appears with nAdelantosSociosPendientes and
            // nDetalleAplicacionAdelantos. The other two advance reports use gboClientesVenta
            // instead.
            gboSociosAdelantos.Visible = false;
            // gboCondicionIVA appears only with the two expense reports nResumenGastos and
            // nDetalleGastos.
            gboCondicionIVA.Visible = false;
            // This box and grbTecnico use the grb prefix, not gbo, so a search for gbo misses
            // them. The three work-order reports at the end of the switch always show them
            // together.
            grbMaquinasMantenimientos.Visible = false;
            gboClaseProveedor.Visible = false;
            grbTecnico.Visible = false;
            // gboTipoFaltanteSobrante is shown only by nFaltantesSobrantes.
            gboTipoFaltanteSobrante.Visible = false;
            // gboEncargado is shown only by the three per-department letters, the same cases that
            // set _EsConstanciaxDepartamento.
            gboEncargado.Visible = false;
            // Only the three "por Departamento" letters (constancia, tiempo laborado, quinquenio)
            // set this flag. Clearing it on every selection keeps it false for any report chosen
            // after them.
            _EsConstanciaxDepartamento = false;
            // gboTipoCorta is shown only by nDetalleRecibosCaña. The matching summary report does
            // not show it.
            gboTipoCorta.Visible = false;
            // gboPlantillas is shown only by nPlantillas.
            gboPlantillas.Visible = false;
            // gboCuentasRango is shown only by nMovCuentaContables.
            gboCuentasRango.Visible = false;

            // gboEstadoProveedor is shown only by nClientesSinMovimientos.
            gboEstadoProveedor.Visible = false;

            // String cases match ordinally, so case and accented letters such as "ñ" count. Each
            // label must equal the tree node key character for character. There is no default
            // branch: an unknown key leaves every filter hidden, printing enabled and the
            // description label unchanged.
            switch (pNodoKey)
            {
                // An empty key means no report is selected, so printing is disabled.
                case "":
                    // This prompt replaces whatever description the previous report wrote. No
                    // filter box comes back, because this case sets none visible after the reset.
                    lblDescripcionReporte.Text = "Seleccione uno de los Reportes";
                    stbAcciones.Panels["Imprimir"].Enabled = false;
                    break;
                // "Padre" marks a category node, not a report. Its text names the category in the
                // prompt, and printing stays disabled.
                case "Padre":
                    // For example, a category node whose text is "Ventas" produces "Seleccione uno
                    // de los Reportes de la Categoría de Ventas". Every filter box stays hidden
                    // from the reset.
                    lblDescripcionReporte.Text = "Seleccione uno de los Reportes de la Categoría de " + pNodoTexto;
                    stbAcciones.Panels["Imprimir"].Enabled = false;
                    break;
                // This is a generic listing entry: the description comes from the node text and no
                // filter is shown.
                case "nListado":
                    // For node text "Clientes" the label becomes "Reporte de Clientes". Printing
                    // stays enabled from the reset, even though no filter is offered.
                    lblDescripcionReporte.Text = "Reporte de " + pNodoTexto;
                    break;
                // gboNumeroCheque.Text is not reset before the switch. Every case that shows this
                // box therefore sets its caption itself ("N° Doc.", "N° Caja", "N° Factura",
                // "Nivel", and so on). A new case that shows the box must do the same, or it
                // inherits the previous report's caption.
                case "nImpresionCheque":
                    // Of the five non-budget cheque cases, this reprint report is the only one
                    // that adds the document-number box. It offers three party boxes: supplier,
                    // employee under the restored caption "Colaborador", and sugar-cane client.
                    lblDescripcionReporte.Text = "Reporte para Reimprimir";
                    gboNumeroCheque.Text = "N° Doc.";
                    gboTipoPago.Visible = true;
                    gboNumeroCheque.Visible = true;
                    gboCuentaBancaria.Visible = true;
                    gboProveedores.Visible = true;
                    gboEmpleado.Visible = true;
                    gboClientesCania.Visible = true;
                    gboFechas.Visible = true;
                    break;
                case "nResumenCheques":
                    // Shows the same party, payment-type and bank-account boxes as the reprint
                    // case, without the document-number box.
                    lblDescripcionReporte.Text = "Muestra un Resumen de los Totales";
                    gboTipoPago.Visible = true;
                    gboFechas.Visible = true;
                    gboCuentaBancaria.Visible = true;
                    gboProveedores.Visible = true;
                    gboEmpleado.Visible = true;
                    gboClientesCania.Visible = true;
                    break;
                case "nResumenChequesxProveedor":
                    // Shows exactly the same six boxes as nResumenCheques. Within this method the
                    // two reports differ only in their description.
                    lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Cheques por Proveedor / Colaborador";
                    gboTipoPago.Visible = true;
                    gboFechas.Visible = true;
                    gboProveedores.Visible = true;
                    gboEmpleado.Visible = true;
                    gboClientesCania.Visible = true;
                    gboCuentaBancaria.Visible = true;
                    break;
                case "nResumenChequesxCuenta":
                    // Adds gboCuenta to the six boxes of nResumenCheques, giving seven filters.
                    lblDescripcionReporte.Text = "Muestra un Resumen de todos los Cheques en los que se encuentra una Cuenta";
                    gboTipoPago.Visible = true;
                    gboFechas.Visible = true;
                    gboCuenta.Visible = true;
                    gboCuentaBancaria.Visible = true;
                    gboProveedores.Visible = true;
                    gboEmpleado.Visible = true;
                    gboClientesCania.Visible = true;
                    break;
                case "nResumenChequesxEmpresa":
                    // Drops the three party boxes and keeps only payment type, dates and bank
                    // account.
                    lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Cheques de Empresas";
                    gboTipoPago.Visible = true;
                    gboFechas.Visible = true;
                    gboCuentaBancaria.Visible = true;
                    break;
                case "nImpresionChequePresupuestos":
                    // In the budget variant of the reprint, the caption becomes "N° Cheque"
                    // instead of "N° Doc.". There is no date range, and gboTipoPresupuesto
                    // replaces payment type, bank account and the party boxes.
                    lblDescripcionReporte.Text = "Reporte para Reimprimir un Cheque";
                    gboNumeroCheque.Text = "N° Cheque";
                    gboNumeroCheque.Visible = true;
                    gboTipoPresupuesto.Visible = true;
                    break;
                case "nResumenChequesPresupuestos":
                    // Each budget summary keeps the date range and swaps the bank-account and
                    // payment-type boxes for gboTipoPresupuesto. The per-supplier and per-account
                    // variants below also add their grouping box.
                    lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Cheques";
                    gboFechas.Visible = true;
                    gboTipoPresupuesto.Visible = true;
                    break;
                case "nResumenChequesxProveedorPresupuestos":
                    lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Cheques por Proveedor";
                    gboFechas.Visible = true;
                    gboProveedores.Visible = true;
                    gboTipoPresupuesto.Visible = true;
                    break;
                case "nResumenChequesxCuentaPresupuestos":
                    lblDescripcionReporte.Text = "Muestra un Resumen de todos los Cheques en los que se encuentra una Cuenta";
                    gboFechas.Visible = true;
                    gboCuenta.Visible = true;
                    gboTipoPresupuesto.Visible = true;
                    break;
                case "nResumenChequesxEmpresaPresupuesto":
                    lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Cheques de Empresas";
                    gboFechas.Visible = true;
                    gboTipoPresupuesto.Visible = true;
                    break;
                case "nResumenVentasxCliente":
                    // This is the widest sales summary. It shows nine boxes: dates, invoice state,
                    // cost centre, the relabelled employee box, the number box as caja, invoice
                    // seller, location, invoice type and supplier class.
                    lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Ventas de los Clientes";
                    gboFechas.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboEmpleado.Visible = true;
                    // "Vendedor Cliente" lasts only until the next selection, when the reset
                    // writes "Colaborador" back.
                    gboEmpleado.Text = "Vendedor Cliente";
                    gboNumeroCheque.Visible = true;
                    gboNumeroCheque.Text = "N° Caja";
                    // The same number box is reused by the accounting reports, which preload it
                    // with a level such as "0" or "2". Clearing it when its caption becomes "N°
                    // Caja" stops a leftover level from being read as a caja number.
                    txtNumCheque.Text = "";
                    gboVendedorFactura.Visible = true;
                    gboUbicacion.Visible = true;
                    gboTipoFactura.Visible = true;
                    gboClaseProveedor.Visible = true;
                    break;
                case "nResumenCantidadVentas":
                    // The quantity summary shows the same boxes as nResumenVentasxCliente without
                    // the cost-centre and supplier-class boxes, seven in all.
                    lblDescripcionReporte.Text = "Muestra un Resumen de las Cantidad de Ventas de los Clientes";
                    gboFechas.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboEmpleado.Visible = true;
                    gboEmpleado.Text = "Vendedor Cliente";
                    gboNumeroCheque.Visible = true;
                    gboNumeroCheque.Text = "N° Caja";
                    txtNumCheque.Text = "";
                    gboVendedorFactura.Visible = true;
                    gboUbicacion.Visible = true;
                    gboTipoFactura.Visible = true;
                    break;
                case "nDetalleVentasxCliente":
                    // The detail shows the summary's nine boxes plus gboClientes, ten in all.
                    lblDescripcionReporte.Text = "Muestra un Detalle de las Ventas";
                    gboFechas.Visible = true;
                    gboClientes.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboEmpleado.Visible = true;
                    gboEmpleado.Text = "Vendedor Cliente";
                    gboNumeroCheque.Visible = true;
                    gboNumeroCheque.Text = "N° Caja";
                    txtNumCheque.Text = "";
                    gboVendedorFactura.Visible = true;
                    gboUbicacion.Visible = true;
                    gboTipoFactura.Visible = true;
                    gboClaseProveedor.Visible = true;
                    break;
                case "nDetalleVentasxClienteCostos":
                    // The cost detail mirrors nDetalleVentasxCliente without the cost-centre and
                    // supplier-class boxes.
                    lblDescripcionReporte.Text = "Muestra un Detalle de las Ventas con Costos";
                    gboFechas.Visible = true;
                    gboClientes.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboEmpleado.Visible = true;
                    gboEmpleado.Text = "Vendedor Cliente";
                    gboNumeroCheque.Visible = true;
                    gboNumeroCheque.Text = "N° Caja";
                    txtNumCheque.Text = "";
                    gboVendedorFactura.Visible = true;
                    gboUbicacion.Visible = true;
                    gboTipoFactura.Visible = true;
                    break;
                case "nFacturaVenta":
                    // For a single invoice, the number box is captioned "N° Factura" and emptied,
                    // so the user starts with a blank invoice number. Clients, dates and location
                    // are offered beside it.
                    lblDescripcionReporte.Text = "Muestra un el Detalle de la Factura";
                    gboFechas.Visible = true;
                    gboClientes.Visible = true;
                    gboNumeroCheque.Visible = true;
                    gboNumeroCheque.Text = "N° Factura";
                    txtNumCheque.Text = "";
                    gboUbicacion.Visible = true;
                    break;
                case "nResumenVentasXVendedor":
                    // This per-seller summary has neither the number box nor the client box. It
                    // keeps the relabelled employee box and the invoice-seller box.
                    lblDescripcionReporte.Text = "Muestra un Detalle de las Ventas realizadas por los Vendedores";
                    gboFechas.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboEmpleado.Visible = true;
                    gboEmpleado.Text = "Vendedor Cliente";
                    gboVendedorFactura.Visible = true;
                    gboUbicacion.Visible = true;
                    gboTipoFactura.Visible = true;
                    break;
                case "nInformeCierresCaja":
                    // The cierres de caja listing uses only the date range. The servicios,
                    // movimientos and consecutivo closing reports below use the gboCierreCaja
                    // selector instead.
                    lblDescripcionReporte.Text = "Muestra un Detalle de los Cierres de Caja";
                    gboFechas.Visible = true;
                    break;
                case "nResumenComisionesVendedor":
                    // Neither commission case relabels gboEmpleado, so it shows the caption
                    // "Colaborador" restored by the reset, unlike the seller reports that set
                    // "Vendedor Cliente".
                    lblDescripcionReporte.Text = "Muestra un Resumen de las Comisiones por Vendedor";
                    gboFechas.Visible = true;
                    gboEmpleado.Visible = true;
                    break;
                case "nDetalleComisionesVendedor":
                    lblDescripcionReporte.Text = "Muestra un Detalle de las Comisiones por Vendedor";
                    gboFechas.Visible = true;
                    gboEmpleado.Visible = true;
                    break;
                case "nResumenVentasXArticulo":
                    // The per-article summary shows seven boxes. gboProveedores appears under the
                    // caption "Proveedor", which the reset guarantees.
                    lblDescripcionReporte.Text = "Muestra un Resumen de las Ventas por Artículo";
                    gboFechas.Visible = true;
                    gboClasificaciones.Visible = true;
                    gboArticulos.Visible = true;
                    gboTemporadas.Visible = true;
                    gboUbicacion.Visible = true;
                    gboProveedores.Visible = true;
                    gboGrupo.Visible = true;
                    break;
                case "nDetalleVentasXArticulo":
                    // The per-article detail shows the summary's seven boxes plus clients and
                    // invoice seller, nine in all.
                    lblDescripcionReporte.Text = "Muestra un Detalle de las Ventas por Artículo";
                    gboFechas.Visible = true;
                    gboClasificaciones.Visible = true;
                    gboArticulos.Visible = true;
                    gboTemporadas.Visible = true;
                    gboUbicacion.Visible = true;
                    gboProveedores.Visible = true;
                    gboClientes.Visible = true;
                    gboVendedorFactura.Visible = true;
                    gboGrupo.Visible = true;
                    break;
                case "nDetalleVentasXProveedor":
                    // Only dates, classifications and articles end up visible. The five
                    // assignments of false keep the season, location, client, invoice-seller and
                    // group boxes hidden, which matches the state the reset already set.
                    lblDescripcionReporte.Text = "Muestra un Detalle de las Ventas por Proveedor";
                    gboFechas.Visible = true;
                    gboClasificaciones.Visible = true;
                    gboArticulos.Visible = true;
                    gboTemporadas.Visible = false;
                    gboUbicacion.Visible = false;
                    gboClientes.Visible = false;
                    gboVendedorFactura.Visible = false;
                    gboGrupo.Visible = false;
                    break;
                case "nDetalleSalidasMercaderia":
                    // For the merchandise-exit detail, gboEmpleado keeps the caption "Colaborador"
                    // because this case does not relabel it. The number box is shown as an emptied
                    // caja field.
                    lblDescripcionReporte.Text = "Muestra un Detalle de las Salidas de Mercadería";
                    gboFechas.Visible = true;
                    gboClientes.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboEmpleado.Visible = true;
                    gboNumeroCheque.Visible = true;
                    gboNumeroCheque.Text = "N° Caja";
                    txtNumCheque.Text = "";
                    gboVendedorFactura.Visible = true;
                    break;
                case "nCarnetCliente":
                    // The client-card report shows only gboClientesVarios, and no other case shows
                    // that box.
                    lblDescripcionReporte.Text = "Muestra los carnets con códigos de barras para los clientes";
                    gboClientesVarios.Visible = true;
                    break;
                case "nVentasXArticuloRotacion":
                    // The two rotation reports share dates, articles, classifications, supplier
                    // and season. The fractions variant adds gboClaseCXC.
                    lblDescripcionReporte.Text = "Muestra un Detalle de Rotación de Artículos por Unidades";
                    gboFechas.Visible = true;
                    gboArticulos.Visible = true;
                    gboClasificaciones.Visible = true;
                    gboProveedores.Visible = true;
                    gboTemporadas.Visible = true;
                    break;
                case "nVentasXArticuloRotacionFrac":
                    lblDescripcionReporte.Text = "Muestra un Detalle de Rotación de Artículos por Fracciones";
                    gboFechas.Visible = true;
                    gboArticulos.Visible = true;
                    gboClasificaciones.Visible = true;
                    gboProveedores.Visible = true;
                    gboTemporadas.Visible = true;
                    gboClaseCXC.Visible = true;
                    break;
                case "nVentasXArticuloUtilidad":
                    // The profit report shows ten boxes. Compared with the percentage variant
                    // below, it adds zones and the employee box, which keeps the caption
                    // "Colaborador".
                    lblDescripcionReporte.Text = "Muestra un Detalle de Utilidades de Artículos";
                    gboFechas.Visible = true;
                    gboArticulos.Visible = true;
                    gboClasificaciones.Visible = true;
                    gboProveedores.Visible = true;
                    gboTemporadas.Visible = true;
                    gboClaseCXC.Visible = true;
                    gboTipoCambio.Visible = true;
                    gboZonas.Visible = true;
                    gboEmpleado.Visible = true;
                    break;
                case "nVentasXArticuloPorcUtilidad":
                    // The percentage-profit report mirrors the fractions rotation report and adds
                    // the exchange-rate box.
                    lblDescripcionReporte.Text = "Muestra un Detalle de Utilidades de Artículos por Porcentajes";
                    gboFechas.Visible = true;
                    gboArticulos.Visible = true;
                    gboClasificaciones.Visible = true;
                    gboProveedores.Visible = true;
                    gboTemporadas.Visible = true;
                    gboClaseCXC.Visible = true;
                    gboTipoCambio.Visible = true;
                    break;
                case "nCuadroVentas":
                    // This summary has no invoice-seller box, and gboEmpleado keeps "Colaborador".
                    // It otherwise matches nResumenCantidadVentas.
                    lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Ventas de los Clientes con Cédula";
                    gboFechas.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboEmpleado.Visible = true;
                    gboNumeroCheque.Visible = true;
                    gboNumeroCheque.Text = "N° Caja";
                    txtNumCheque.Text = "";
                    gboUbicacion.Visible = true;
                    gboTipoFactura.Visible = true;
                    break;
                case "nDetalleConsVentas":
                    // The consecutive sales detail shows eight boxes, including the emptied caja
                    // number. gboEmpleado is not relabelled here.
                    lblDescripcionReporte.Text = "Muestra un Detalle Consecutivo de Ventas";
                    gboFechas.Visible = true;
                    gboClientes.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboEmpleado.Visible = true;
                    gboVendedorFactura.Visible = true;
                    gboNumeroCheque.Visible = true;
                    gboNumeroCheque.Text = "N° Caja";
                    txtNumCheque.Text = "";
                    gboUbicacion.Visible = true;
                    gboTipoFactura.Visible = true;
                    break;
                case "nAcumuladoVentasArticulos":
                    // The accumulated quantity report uses only dates, seasons and
                    // classifications. The wholesale version further down also adds location and
                    // invoice type.
                    lblDescripcionReporte.Text = "Muestra la Cantidad Total Vendida de los Artículos";
                    gboFechas.Visible = true;
                    gboTemporadas.Visible = true;
                    gboClasificaciones.Visible = true;
                    break;

                case "nResumenServiciosCierre":
                    // This and the other closing-based reports select one cierre through
                    // gboCierreCaja and show no date range.
                    lblDescripcionReporte.Text = "Reporte de Resumen de Servicios para un cierre";
                    gboCierreCaja.Visible = true;
                    break;
                case "nClientesSinMovimientos":
                    // This is the only report that shows gboEstadoProveedor. It pairs it with
                    // zones and the relabelled seller box.
                    lblDescripcionReporte.Text = "Muestra un detalle de todos los clientes sin movimientos.";
                    gboFechas.Visible = true;
                    gboEmpleado.Visible = true;
                    gboEmpleado.Text = "Vendedor Cliente";
                    gboEstadoProveedor.Visible = true;
                    gboZonas.Visible = true;
                    break;
                case "nInformeTopClientes":
                    lblDescripcionReporte.Text = "Muestra un detalle de los artículos que no presentan rotación.";
                    gboFechas.Visible = true;
                    gboZonas.Visible = true;
                    break;
                case "nMovimientosVentasXCierre":
                    lblDescripcionReporte.Text = "Muestra un detalle de los movimientos de ventas de cierre.";
                    gboCierreCaja.Visible = true;
                    break;
                case "nVentasXArticuloXCliente":
                    // Per-article sales grouped by client use six boxes, among them the group and
                    // location boxes.
                    lblDescripcionReporte.Text = "Muestra el Total de Ventas de los articulos agrupados por cliente.";
                    gboFechas.Visible = true;
                    gboGrupo.Visible = true;
                    gboArticulos.Visible = true;
                    gboClasificaciones.Visible = true;
                    gboClientes.Visible = true;
                    gboUbicacion.Visible = true;
                    break;
                case "nDetalleConsecutivoCierreCaja":
                    lblDescripcionReporte.Text = "Muestra un Detalle de los Documentos de cada cierre de caja";
                    gboCierreCaja.Visible = true;
                    break;
                case "nVentasXMonto":
                    // This case pairs gboMonto with clients and dates. gboValores stays hidden
                    // here.
                    lblDescripcionReporte.Text = "Muestra un listado de Clientes con su respectivo total ventas";
                    gboFechas.Visible = true;
                    gboMonto.Visible = true;
                    gboClientes.Visible = true;
                    break;
                case "nProyeccionVencimientoFacturas":
                    // This report uses the single-date box gboFecha, not a range. Clients are the
                    // only other filter.
                    lblDescripcionReporte.Text = "Muestra un listado de las Facturas vencidas a la Fecha seleccionada.";
                    gboFecha.Visible = true;
                    gboClientes.Visible = true;
                    break;
                case "nDescuentosEspeciales":
                    // With the percentage caption, a range from 5.00 to 12.50 fits the narrowed
                    // mask, but 1,250.00 does not, because the mask allows only three integer
                    // digits.
                    lblDescripcionReporte.Text = "Muestra un listado de Ventas según los Descuentos digitados y las Fechas seleccionadas.";
                    gboFechas.Visible = true;
                    gboValores.Visible = true;
                    gboValores.Text = "Procentaje Descuentos";
                    // The percentage mask takes up to three integer digits and two decimals, so
                    // the range tops out at 999.99. The reset before the switch restores the
                    // amount mask for the next report.
                    txtValorDesde.MaskInput = txtValorHasta.MaskInput = "nnn.nn";
                    break;
                case "nDetalleVentasXZonaXClientes":
                    // The three zone reports share dates, zones, location and invoice type. The
                    // two detail reports also add clients.
                    lblDescripcionReporte.Text = "Muestra un listado de Ventas según la Zona y el Cliente.";
                    gboFechas.Visible = true;
                    gboClientes.Visible = true;
                    gboZonas.Visible = true;
                    gboUbicacion.Visible = true;
                    gboTipoFactura.Visible = true;
                    break;
                case "nResumenVentasXZona":
                    lblDescripcionReporte.Text = "Muestra un listado de Ventas según la Zona.";
                    gboFechas.Visible = true;
                    gboZonas.Visible = true;
                    gboUbicacion.Visible = true;
                    gboTipoFactura.Visible = true;
                    break;
                case "nDetalleVentasXZonaXFacturas":
                    lblDescripcionReporte.Text = "Muestra un listado de Ventas según la Zona y números de Facturas.";
                    gboFechas.Visible = true;
                    gboClientes.Visible = true;
                    gboZonas.Visible = true;
                    gboUbicacion.Visible = true;
                    gboTipoFactura.Visible = true;
                    break;
                case "nDetalleVentasClienteXVendedor":
                    // This case shows the relabelled employee box, the invoice seller, clients and
                    // zones. The marcas report below shows the same five boxes.
                    lblDescripcionReporte.Text = "Muestra un listado de Ventas según la Zona y números de Facturas.";
                    gboFechas.Visible = true;
                    gboEmpleado.Visible = true;
                    gboEmpleado.Text = "Vendedor Cliente";
                    gboVendedorFactura.Visible = true;
                    gboClientes.Visible = true;
                    gboZonas.Visible = true;
                    break;
                case "nResumenVentasMarcasxClienteVendedor":
                    lblDescripcionReporte.Text = "Muestra un listado de Ventas por Marcas según el Cliente y Vendedor.";
                    gboFechas.Visible = true;
                    gboEmpleado.Visible = true;
                    gboEmpleado.Text = "Vendedor Cliente";
                    gboVendedorFactura.Visible = true;
                    gboClientes.Visible = true;
                    gboZonas.Visible = true;
                    break;
                case "nListaVentasDiarias":
                    // The daily sales list takes only the single date box.
                    lblDescripcionReporte.Text = "Muestra el listado de Ventas diarias";
                    gboFecha.Visible = true;
                    break;
                case "nDetalleUtilidadXArticuloColones":
                    // The four utility reports in colones and dollars show identical boxes.
                    // Currency is not chosen through any filter here, since gboMoneda stays
                    // hidden.
                    lblDescripcionReporte.Text = "Muestra un listado de la Utilidad de Ventas por Artículo";
                    gboFechas.Visible = true;
                    gboClientes.Visible = true;
                    gboArticulos.Visible = true;
                    gboClasificaciones.Visible = true;
                    gboNumeroCheque.Text = "N° Caja"; gboNumeroCheque.Visible = true;
                    break;
                case "nResumenUtilidadXArticuloColones":
                    lblDescripcionReporte.Text = "Muestra un listado de la Utilidad de Ventas por Artículo";
                    gboFechas.Visible = true;
                    gboClientes.Visible = true;
                    gboArticulos.Visible = true;
                    gboClasificaciones.Visible = true;
                    gboNumeroCheque.Text = "N° Caja"; gboNumeroCheque.Visible = true;
                    break;
                case "nDetalleUtilidadXArticuloDolares":
                    lblDescripcionReporte.Text = "Muestra un listado de la Utilidad de Ventas por Artículo";
                    gboFechas.Visible = true;
                    gboClientes.Visible = true;
                    gboArticulos.Visible = true;
                    gboClasificaciones.Visible = true;
                    gboNumeroCheque.Text = "N° Caja"; gboNumeroCheque.Visible = true;
                    break;
                case "nResumenUtilidadXArticuloDolares":
                    lblDescripcionReporte.Text = "Muestra un listado de la Utilidad de Ventas por Artículo";
                    gboFechas.Visible = true;
                    gboClientes.Visible = true;
                    gboArticulos.Visible = true;
                    gboClasificaciones.Visible = true;
                    gboNumeroCheque.Text = "N° Caja"; gboNumeroCheque.Visible = true;
                    break;
                // The case label and its first statement share a line. The box set matches
                // nDetalleConsVentas without the employee and invoice-seller boxes.
                case "nDetalleConsFacturacionElectronica": lblDescripcionReporte.Text = "Muestra un Detalle Consecutivo de Facturación Electrónica";
                    gboFechas.Visible = true;
                    gboClientes.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboUbicacion.Visible = true;
                    gboTipoFactura.Visible = true;
                    gboNumeroCheque.Visible = true;
                    gboNumeroCheque.Text = "N° Caja";
                    break;
                case "nResumenVentasArticulosXVendedor":
                    // This per-seller article summary does not relabel gboEmpleado, so the box
                    // appears as "Colaborador".
                    lblDescripcionReporte.Text = "Muestra el resumen de Ventas de Artículos por Vendedor";
                    gboFechas.Visible = true;
                    gboClientes.Visible = true;
                    gboClasificaciones.Visible = true;
                    gboEmpleado.Visible = true;
                    break;
                case "nReportePedidoFactVendedor":
                    // The five pedido-versus-facturado reports show the same six boxes.
                    // gboEmpleado is relabelled "Vendedor", and clients come from
                    // gboClientesVenta, not gboClientes.
                    lblDescripcionReporte.Text = "Muestra el resumen de Ventas por pedidos y facturados por vendedor";
                    gboFechas.Visible = true;
                    gboEmpleado.Visible = true;
                    gboEmpleado.Text = "Vendedor";
                    gboZonas.Visible = true;
                    gboClientesVenta.Visible = true;
                    gboArticulos.Visible = true;
                    gboClasificaciones.Visible = true;
                    break;
                case "nReportePedidoFactZona":
                    lblDescripcionReporte.Text = "Muestra el resumen de Ventas por pedidos y facturados por zona";
                    gboFechas.Visible = true;
                    gboEmpleado.Visible = true;
                    gboEmpleado.Text = "Vendedor";
                    gboZonas.Visible = true;
                    gboClientesVenta.Visible = true;
                    gboArticulos.Visible = true;
                    gboClasificaciones.Visible = true;
                    break;
                case "nReportePedidoFactClientes":
                    lblDescripcionReporte.Text = "Muestra el resumen de Ventas por pedidos y facturados por cliente";
                    gboFechas.Visible = true;
                    gboEmpleado.Visible = true;
                    gboEmpleado.Text = "Vendedor";
                    gboZonas.Visible = true;
                    gboClientesVenta.Visible = true;
                    gboArticulos.Visible = true;
                    gboClasificaciones.Visible = true;
                    break;
                case "nReportePedidoFactArticulo":
                    lblDescripcionReporte.Text = "Muestra el resumen de Ventas por pedidos y facturados por artículo";
                    gboFechas.Visible = true;
                    gboEmpleado.Visible = true;
                    gboEmpleado.Text = "Vendedor";
                    gboZonas.Visible = true;
                    gboClientesVenta.Visible = true;
                    gboArticulos.Visible = true;
                    gboClasificaciones.Visible = true;
                    break;
                case "nReportePedidoFactClasificacion":
                    lblDescripcionReporte.Text = "Muestra el resumen de Ventas por pedidos y facturados por clasificación";
                    gboFechas.Visible = true;
                    gboEmpleado.Visible = true;
                    gboEmpleado.Text = "Vendedor";
                    gboZonas.Visible = true;
                    gboClientesVenta.Visible = true;
                    gboArticulos.Visible = true;
                    gboClasificaciones.Visible = true;
                    break;
                case "nGraficoVentasXClasificacion":
                    // Each of the four sales charts shows only the date range.
                    lblDescripcionReporte.Text = "Gráfico Resumen de Ventas por Clasificación";
                    gboFechas.Visible = true;

                    break;
                case "nGraficoVentasXGrupo":
                    lblDescripcionReporte.Text = "Gráfico Resumen de Ventas por Grupo";
                    gboFechas.Visible = true;

                    break;

                case "nGraficoVentasDiario":
                    lblDescripcionReporte.Text = "Gráfico Resumen Diario Ventas";
                    gboFechas.Visible = true;

                    break;

                case "nGraficoVentasMensual":
                    lblDescripcionReporte.Text = "Gráfico Resumen Mensual Ventas";
                    gboFechas.Visible = true;

                    break;

                case "nVentasArticulosUsados":
                    // Used-article sales show only dates.
                    lblDescripcionReporte.Text = "Ventas de Artículos Usados";
                    gboFechas.Visible = true;
                    break;

                case "nResumenCostosVentas":
                    // The cost summary and the price-type summary each show only dates and
                    // clients.
                    lblDescripcionReporte.Text = "Resumen Costos de Ventas";
                    gboFechas.Visible = true;
                    gboClientes.Visible = true;
                    break;
                case "nResumenVentasTiposPrecios":
                    lblDescripcionReporte.Text = "Resumen Ventas Por Tipos de Precios";
                    gboFechas.Visible = true;
                    gboClientes.Visible = true;
                    break;
                case "nVentasArticulosBodega":
                    lblDescripcionReporte.Text = "Muestra las Ventas de Artículos por Bodega";
                    gboFechas.Visible = true;
                    gboClientes.Visible = true;
                    gboClasificaciones.Visible = true;
                    gboClasificaciones.Text = "Categoría";
                    break;
                case "nResumenVentasSegunIVA":
                    // The IVA summary shows dates, invoice state, cost centre and invoice type.
                    // The detail below adds clients.
                    lblDescripcionReporte.Text = "Resumen Ventas Según Porcentaje IVA";
                    gboFechas.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboTipoFactura.Visible = true;
                    break;
                case "nDetalleVentasSegunIVA":
                    lblDescripcionReporte.Text = "Detalle Ventas Según Porcentaje IVA";
                    gboFechas.Visible = true;
                    gboClientes.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboTipoFactura.Visible = true;
                    break;
                case "nFaltantesSobrantes":
                    // Combines a date range with a closing selector and the caja number. This is
                    // the only report with gboTipoFaltanteSobrante.
                    lblDescripcionReporte.Text = "Resumen Sobrantes y Faltantes Cierre Caja";
                    gboFechas.Visible = true;
                    gboCierreCaja.Visible = true;
                    gboNumeroCheque.Text = "N° Caja"; gboNumeroCheque.Visible = true;
                    gboTipoFaltanteSobrante.Visible = true;
                    break;
                case "nResumenVentasXArticulosConsignados":
                    // The consigned-article summary shows the same nine boxes as
                    // nDetalleVentasXArticulo.
                    lblDescripcionReporte.Text = "Muestra un Detalle de las Ventas por Artículo Consignado";
                    gboFechas.Visible = true;
                    gboClasificaciones.Visible = true;
                    gboArticulos.Visible = true;
                    gboTemporadas.Visible = true;
                    gboUbicacion.Visible = true;
                    gboProveedores.Visible = true;
                    gboClientes.Visible = true;
                    gboVendedorFactura.Visible = true;
                    gboGrupo.Visible = true;
                    break;
                case "nResumenComprasxCliente":
                    // The purchase reports keep the xCliente suffix in their keys. Their detail
                    // case shows gboProveedores, not gboClientes.
                    lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Compras de los Proveedores";
                    gboFechas.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboTipoFactura.Visible = true;
                    break;
                case "nDetalleComprasxCliente":
                    lblDescripcionReporte.Text = "Muestra un Detalle de las Compras";
                    gboFechas.Visible = true;
                    gboProveedores.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboTipoFactura.Visible = true;
                    break;
                case "nDetalleComprasXArticulo":
                    lblDescripcionReporte.Text = "Muestra un Detalle de las Compras por Artículo";
                    gboFechas.Visible = true;
                    gboProveedores.Visible = true;
                    gboClasificaciones.Visible = true;
                    gboArticulos.Visible = true;
                    gboGrupo.Visible = true;
                    break;
                case "nFacturaCompra":
                    // This is the purchase counterpart of nFacturaVenta. Suppliers take the place
                    // of clients, and there is no location box.
                    lblDescripcionReporte.Text = "Muestra un el Detalle de la Compra";
                    gboFechas.Visible = true;
                    gboProveedores.Visible = true;
                    gboNumeroCheque.Visible = true;
                    gboNumeroCheque.Text = "N° Factura";
                    break;
                case "nResumenComprasXArticulo":
                    lblDescripcionReporte.Text = "Muestra un Resumen de las Compras por Artículo";
                    gboFechas.Visible = true;
                    gboClasificaciones.Visible = true;
                    gboArticulos.Visible = true;
                    gboGrupo.Visible = true;
                    break;
                case "nCuadroCompras":
                    // The purchase cuadro shows dates, invoice state and invoice type, like the
                    // sales cuadro without its employee, caja and location boxes.
                    lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Compras de los Proveedores con Cédula ";
                    gboFechas.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboTipoFactura.Visible = true;
                    break;
                case "nDetalleConsCompras":
                    lblDescripcionReporte.Text = "Muestra un Detalle Consecutivo de Compras";
                    gboFechas.Visible = true;
                    gboProveedores.Visible = true;
                    gboTipoFactura.Visible = true;
                    break;
                case "nAcumuladoComprasArticulos":
                    lblDescripcionReporte.Text = "Muestra la Cantidad Total Comprado de los Artículos";
                    gboFechas.Visible = true;
                    gboTemporadas.Visible = true;
                    gboClasificaciones.Visible = true;
                    break;
                case "nResumenMovLotes":
                    // The two lot reports show articles, classifications and a date range.
                    // nDetalleHistoricoLotes below uses a single date instead.
                    lblDescripcionReporte.Text = "Muestra de Histórico de Lotes";
                    gboArticulos.Visible = true;
                    gboClasificaciones.Visible = true;
                    gboFechas.Visible = true;
                    break;
                case "nInventarioLote":
                    lblDescripcionReporte.Text = "Muestra de Inventario de Lotes";
                    gboArticulos.Visible = true;
                    gboClasificaciones.Visible = true;
                    gboFechas.Visible = true;
                    break;
                case "nResumenOrdenCompra":
                    // The purchase-order list and the purchase requests each show suppliers and
                    // dates.
                    lblDescripcionReporte.Text = "Muestra el Listado de Orden de Compra";
                    gboProveedores.Visible = true;
                    gboFechas.Visible = true;
                    break;
                case "nResumenSolicitudesCompra":
                    lblDescripcionReporte.Text = "Muestra las Solicitudes de Orden de Compra";
                    gboProveedores.Visible = true;
                    gboFechas.Visible = true;
                    break;
                case "nDetalleHistoricoLotes":
                    lblDescripcionReporte.Text = "Muestra el Histórico de Lotes a la fecha seleccionada";
                    gboArticulos.Visible = true;
                    gboClasificaciones.Visible = true;
                    gboFecha.Visible = true;
                    break;
                case "nResumenTrazabilidad":
                    lblDescripcionReporte.Text = "Muestra de Trazabilidad de Artículos";
                    gboFechas.Visible = true;
                    gboProveedores.Visible = true;
                    break;
                case "nDetalleComprasXZonaXClientes":
                    // The purchase zone reports reuse gboClientes, not gboProveedores, together
                    // with zones, location and invoice type.
                    lblDescripcionReporte.Text = "Muestra un listado detallado de Compras según la Zona y el Cliente.";
                    gboFechas.Visible = true;
                    gboClientes.Visible = true;
                    gboZonas.Visible = true;
                    gboUbicacion.Visible = true;
                    gboTipoFactura.Visible = true;

                    break;
                case "nResumenComprasXZona":
                    lblDescripcionReporte.Text = "Muestra un listado resumido de Compras según la Zona.";
                    gboFechas.Visible = true;
                    gboZonas.Visible = true;
                    gboUbicacion.Visible = true;
                    gboTipoFactura.Visible = true;
                    break;
                case "nDetalleComprasXZonaXFacturas":
                    lblDescripcionReporte.Text = "Muestra un listado de Compras según la Zona y números de Facturas.";
                    gboFechas.Visible = true;
                    gboClientes.Visible = true;
                    gboZonas.Visible = true;
                    gboUbicacion.Visible = true;
                    gboTipoFactura.Visible = true;
                    break;
                case "nConsignacionArticulo":
                    // This case shows suppliers and dates. The consignment-by-supplier detail
                    // below adds classifications, articles and groups.
                    lblDescripcionReporte.Text = "Muestra un listado de Consignaciones por Proveedor.";
                    gboFechas.Visible = true;
                    gboProveedores.Visible = true;
                    break;
                case "nConsignacionProveedor":
                    lblDescripcionReporte.Text = "Muestra un Detalle de las Compras de Consignaciones por Proveedor";
                    gboFechas.Visible = true;
                    gboProveedores.Visible = true;
                    gboClasificaciones.Visible = true;
                    gboArticulos.Visible = true;
                    gboGrupo.Visible = true;
                    break;
                case "nImpresionCaja":
                    // A caja reprint needs only the number box, captioned "N° Caja". The summary
                    // variants below use a date range instead.
                    lblDescripcionReporte.Text = "Reporte para Reimprimir una Caja";
                    gboNumeroCheque.Text = "N° Caja";
                    gboNumeroCheque.Visible = true;
                    break;
                case "nResumenCajas":
                    lblDescripcionReporte.Text = "Reporte para Reimprimir una Caja";
                    gboFechas.Visible = true;
                    break;
                case "nResumenCajasxCuenta":
                    lblDescripcionReporte.Text = "Muestra el Resumen de las Cajas por Cuenta";
                    gboFechas.Visible = true;
                    gboCuenta.Visible = true;
                    break;
                case "nImpresionCajaPresupuestos":
                    lblDescripcionReporte.Text = "Reporte para Reimprimir una Caja";
                    gboNumeroCheque.Text = "N° Caja";
                    gboNumeroCheque.Visible = true;
                    gboTipoPresupuesto.Visible = true;
                    break;
                case "nResumenCajasPresupuestos":
                    lblDescripcionReporte.Text = "Reporte para Reimprimir una Caja";
                    gboFechas.Visible = true;
                    gboTipoPresupuesto.Visible = true;
                    break;
                case "nResumenCajasxCuentaPresupuestos":
                    lblDescripcionReporte.Text = "Muestra el Resumen de las Cajas por Cuenta";
                    gboFechas.Visible = true;
                    gboCuenta.Visible = true;
                    gboTipoPresupuesto.Visible = true;
                    break;
                case "nDetallePlanilla":
                    // The payroll detail takes a single date. The payment voucher below adds the
                    // employee box.
                    lblDescripcionReporte.Text = "Reporte para el Detalle de una Planilla";
                    gboFecha.Visible = true;
                    break;
                case "nComprobantePlanilla":
                    lblDescripcionReporte.Text = "Reporte para el Comprobante de Pago de un Colaborador";
                    gboFecha.Visible = true;
                    gboEmpleado.Visible = true;
                    break;
                case "nDetalleAguinaldo":
                    // The aguinaldo detail uses the date range. The aguinaldo voucher below adds
                    // the employee box.
                    lblDescripcionReporte.Text = "Reporte para el Detalle de Aguinaldos";
                    gboFechas.Visible = true;
                    break;
                case "nComprobanteAguinaldo":
                    lblDescripcionReporte.Text = "Reporte para el Comprobante de Aguinaldo de un Colaborador";
                    gboFechas.Visible = true;
                    gboEmpleado.Visible = true;
                    break;
                case "nResumenPlanillas":
                    lblDescripcionReporte.Text = "Reporte para el Resumen de las Planillas";
                    gboFechas.Visible = true;
                    break;
                case "nInformacionEmpleado":
                    // Shows the plural gboEmpleados together with gboEmpleado. The carnet report
                    // below shows only the plural box.
                    lblDescripcionReporte.Text = "Reporte para la Ficha de un Colaborador";
                    gboEmpleados.Visible = true;
                    gboEmpleado.Visible = true;
                    break;
                case "nCarnetEmpleado":
                    lblDescripcionReporte.Text = "Reporte para la Ficha de un Colaborador";
                    gboEmpleados.Visible = true;
                    break;
                case "nPlanillaCCSS":
                    // The CCSS report shows only dates. The INS report below adds gboPoliza, which
                    // it alone shows.
                    lblDescripcionReporte.Text = "Reporte para la presentar la C.C.S.S.";
                    gboFechas.Visible = true;
                    break;
                case "nPlanillaINS":
                    lblDescripcionReporte.Text = "Reporte para la presentar la I.N.S.";
                    gboFechas.Visible = true;
                    gboPoliza.Visible = true;
                    // Among the payroll reports, only this one exposes Excel export and the
                    // Generar action.
                    stbAcciones.Panels["Excel"].Visible = true;
                    stbAcciones.Panels["Generar"].Visible = true;
                    break;

                case "nInformePlanilla":
                    // This report uses the payroll box with departments and no dates. The Depto
                    // variant below swaps departments for a date range.
                    lblDescripcionReporte.Text = "Informe de Planilla";
                    gboPlanillas.Visible = true;
                    gboDepartamento.Visible = true;
                    break;
                case "nInformePlanillaDepto":
                    lblDescripcionReporte.Text = "Informe de Planilla agrupado por Departamento";
                    gboPlanillas.Visible = true;
                    gboFechas.Visible = true;
                    break;
                case "nResumenPlanillasHoras":
                    lblDescripcionReporte.Text = "Informe de Resumen de Planillas en rango de Fechas";
                    gboFechas.Visible = true;
                    break;
                case "nResumenRegistroRubros":
                    // This is the only report that shows gboRubrosPlanilla, together with a
                    // payroll and dates.
                    lblDescripcionReporte.Text = "Informe de Resumen de los colaboradores que registraron un rubro";
                    gboFechas.Visible = true;
                    gboPlanillas.Visible = true;
                    gboRubrosPlanilla.Visible = true;
                    break;
                case "nComprobantePagoPlanilla":
                    // This is the only report that shows gboPlanillasVarias. It pairs it with
                    // gboPlanillas, employee and department.
                    lblDescripcionReporte.Text = "Informe de Resumen de los colaboradores que registraron un rubro";
                    gboPlanillas.Visible = true;
                    gboEmpleado.Visible = true;
                    gboPlanillasVarias.Visible = true;
                    gboDepartamento.Visible = true;
                    break;
                case "nLiquidaciones":

                    // The liquidation detail shows dates, cost centre and the employee box under
                    // "Colaborador".
                    lblDescripcionReporte.Text = "Informe de Detalle de Liquidaciones de Colaboradores";
                    gboFechas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboEmpleado.Visible = true;
                    break;
                case "nResumenLiquidaciones":
                    lblDescripcionReporte.Text = "Informe de Resumen de Liquidaciones de Colaboradores";
                    gboFechas.Visible = true;
                    gboDepartamento.Visible = true;
                    gboEmpleado.Visible = true;
                    // This is the only report that shows the Enviar panel.
                    stbAcciones.Panels["Enviar"].Visible = true;
                    break;
                case "nConvenioCesantia":
                    // The cesantía agreement shows the same three boxes as nLiquidaciones.
                    lblDescripcionReporte.Text = "Informe de Convenio de Pago Anual de Cesantía";
                    gboFechas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboEmpleado.Visible = true;
                    break;
                case "nDetallePlanillaEmpleado":
                    // Here gboEmpleado is captioned "Socio". nInformePlanillaXProyecto below does
                    // the same.
                    lblDescripcionReporte.Text = "Detalle de Planilla por Colaborador";
                    gboPlanillas.Visible = true;
                    gboTipoPago.Visible = true;
                    gboEmpleado.Visible = true;
                    gboEmpleado.Text = "Socio";
                    break;
                case "nDetallePlanillaXCuenta":
                    // The per-bank-account payroll detail shows only payroll and payment type.
                    lblDescripcionReporte.Text = "Detalle de Planilla por Cuenta Bancaria";
                    gboPlanillas.Visible = true;
                    gboTipoPago.Visible = true;
                    break;
                case "nInformeEmpleadoXPoliza":
                    // Employees grouped by INS policy show only dates. gboPoliza stays hidden
                    // here, even though nPlanillaINS uses it.
                    lblDescripcionReporte.Text = "Informe de Colaboradores Agrupado por Póliza de INS";
                    gboFechas.Visible = true;
                    break;
                case "nInformePlanillaXProyecto":
                    lblDescripcionReporte.Text = "INFORME DE PLANILLA POR PROYECTO";
                    gboPlanillas.Visible = true;
                    gboEmpleado.Visible = true;
                    gboEmpleado.Text = "Socio";
                    gboTipoPago.Visible = true;
                    break;
                case "nComprobantePagoTicket":
                    // The ticket voucher shows the same three boxes as the project report but
                    // keeps the "Colaborador" caption.
                    lblDescripcionReporte.Text = "Comprobante de Pago";
                    gboPlanillas.Visible = true;
                    gboEmpleado.Visible = true;
                    gboTipoPago.Visible = true;
                    break;
                case "nConstanciaIngresos":
                    // The plain income certificate leaves _EsConstanciaxDepartamento false and
                    // keeps any selected employee. Its per-department variant below does the
                    // opposite.
                    lblDescripcionReporte.Text = "Comprobante de Ingresos de un Colaborador";
                    gboFechas.Visible = true;
                    gboEmpleado.Visible = true;
                    break;

                case "nDesglosePlanilla":
                    // The desglose uses only the payroll selector.
                    lblDescripcionReporte.Text = "Informe de Desglose de Planilla por Colaborador";
                    gboPlanillas.Visible = true;
                    break;

                case "nResumenLiquidacionesXRubro":
                    // This is the only report that shows gboRubrosLiquidacion.
                    lblDescripcionReporte.Text = "Resumen de Liquidaciones por Rubro";
                    gboFechas.Visible = true;
                    gboEmpleado.Visible = true;
                    gboRubrosLiquidacion.Visible = true;
                    
                    break;

                case "nAcumuladoPlanillas":
                    // The accumulated figures per employee need only dates and the employee box.
                    lblDescripcionReporte.Text = "Acumulados por Colaborador";
                    gboFechas.Visible = true;
                    gboEmpleado.Visible = true;
                    
                    break;
                    
                case "nInformeTardias":
                    // The tardies report shows four boxes: dates, employee, payroll and
                    // department.
                    lblDescripcionReporte.Text = "Informe de Tardías";
                    gboFechas.Visible = true;
                    gboEmpleado.Visible = true;
                    gboPlanillas.Visible = true;
                    gboDepartamento.Visible = true;
                    break;

                case "nReporteHorarios":
                    // Schedules show dates, employee and department, but no payroll box.
                    lblDescripcionReporte.Text = "Reporte de Horarios";
                    gboFechas.Visible = true;
                    gboEmpleado.Visible = true;
                    gboDepartamento.Visible = true;
                    break;
                // These two keys start with "m" rather than "n", but they must still equal the
                // tree node keys exactly.
                case "mReporteAcumuladoVacaciones":
                    // The two vacation reports show only the employee box, with no dates.
                    lblDescripcionReporte.Text = "Reporde de acumulado de vacaciones";
                    gboEmpleado.Visible = true;
                    break;
                case "mDetalleVacaciones":
                    lblDescripcionReporte.Text = "Reporte detalle de vacaciones";
                    gboEmpleado.Visible = true;
                    break;
                case "nPlanillaXTipoTrabajo":
                    // Payroll by work type uses only the payroll selector.
                    lblDescripcionReporte.Text = "Informe de Planilla por Tipo de Trabajo";
                    gboPlanillas.Visible = true;
                    break;

                case "nIncapacidades":
                    // Incapacities use dates and the employee box.
                    lblDescripcionReporte.Text = "Informe de Incapacidades por Colaborador";
                    gboFechas.Visible = true;
                    gboEmpleado.Visible = true;
                    break;
                case "nConstanciaIngresosXDepartamento":
                    // This per-department variant also shows gboEncargado and sets the flag to
                    // true. The reset returns the flag to false on the next selection.
                    lblDescripcionReporte.Text = "Comprobante de Ingresos de un Colaborador por Departamento";
                    gboFechas.Visible = true;
                    gboEmpleado.Visible = true;
                    gboEncargado.Visible = true;
                    _EsConstanciaxDepartamento = true;
                    // Any employee picked under another report is cleared when switching to this
                    // per-department variant, so it starts with no employee selected.
                    txtEmpleado.Text = string.Empty;
                    break;
                case "nCartaTiempoLaborado":
                    // The plain letter leaves _EsConstanciaxDepartamento false and shows only the
                    // employee box.
                    lblDescripcionReporte.Text = "Carta Tiempo Laborado Colaborador";
                    gboEmpleado.Visible = true;
                    break;
                case "nCartaTiempoLaboradoXDepartamento":
                    lblDescripcionReporte.Text = "Carta Tiempo Laborado Colaborador por Departamento";
                    gboEmpleado.Visible = true;
                    gboEncargado.Visible = true;
                    _EsConstanciaxDepartamento = true;
                    txtEmpleado.Text = string.Empty;
                    break;
                case "nQuinquenio":
                    // The plain quinquenio letter mirrors nCartaTiempoLaborado, with only the
                    // employee box.
                    lblDescripcionReporte.Text = "Carta Quinquenio Colaborador";
                    gboEmpleado.Visible = true;
                    break;
                case "nQuinquenioXDepartamento":
                    lblDescripcionReporte.Text = "Carta Quinquenio por Departamento";
                    gboEmpleado.Visible = true;
                    gboEncargado.Visible = true;
                    _EsConstanciaxDepartamento = true;
                    txtEmpleado.Text = string.Empty;
                    break;
                case "nPlantillas":
                    // The template list shows only gboPlantillas.
                    lblDescripcionReporte.Text = "Plantillas para Cartas";
                    gboPlantillas.Visible = true;
                    // The template box is emptied each time this report is chosen, so it starts
                    // with no template selected.
                    txtPlantillas.Text = string.Empty;
                    break;
                case "nInformePresupuesto":
                    // This report uses no date range. It offers the budget selector and the
                    // "Cuentas solo con Movimientos" option. nPresupuestoxCuenta shows the same
                    // three boxes.
                    lblDescripcionReporte.Text = "Relación de Ingresos y Egresos";
                    // ckFiltro1.Text is not reset before the switch. Every case that shows
                    // gboFiltroCheck1 writes its own caption.
                    gboFiltroCheck1.Visible = true;
                    ckFiltro1.Text = "Cuentas solo con Movimientos";
                    gboPresupuesto.Visible = true;
                    break;

                case "nInformePresupuestoEgresos":
                    // The budget income and expense statements, their movement reports and their
                    // charts all show dates, budget type, funding source and the movements-only
                    // option. The movement reports also add gboCuenta.
                    lblDescripcionReporte.Text = "Reporte para el Presupuesto de Egresos con Saldos por Cuenta";
                    gboFechas.Visible = true;
                    gboTipoPresupuesto.Visible = true;
                    gboFuenteFinanciamiento.Visible = true;
                    gboFiltroCheck1.Visible = true;
                    ckFiltro1.Text = "Cuentas solo con Movimientos";
                    break;

                case "nInformePresupuestoIngresos":
                    lblDescripcionReporte.Text = "Reporte para el Presupuesto de Ingresos con Saldos por Cuenta";
                    gboFechas.Visible = true;
                    gboTipoPresupuesto.Visible = true;
                    gboFuenteFinanciamiento.Visible = true;
                    gboFiltroCheck1.Visible = true;
                    ckFiltro1.Text = "Cuentas solo con Movimientos";
                    break;

                case "nMovimientosCuentasEgresos":
                    // The movement reports add gboCuenta to the statement boxes.
                    lblDescripcionReporte.Text = "Reporte para el Deglose de Movimientos de Cuentas de Egresos";
                    gboFechas.Visible = true;
                    gboCuenta.Visible = true;
                    gboTipoPresupuesto.Visible = true;
                    gboFuenteFinanciamiento.Visible = true;
                    gboFiltroCheck1.Visible = true;
                    ckFiltro1.Text = "Cuentas solo con Movimientos";
                    break;

                case "nMovimientosCuentasIngresos":
                    lblDescripcionReporte.Text = "Reporte para el Deglose de Movimientos de Cuentas de Ingresos";
                    gboFechas.Visible = true;
                    gboCuenta.Visible = true;
                    gboTipoPresupuesto.Visible = true;
                    gboFuenteFinanciamiento.Visible = true;
                    gboFiltroCheck1.Visible = true;
                    ckFiltro1.Text = "Cuentas solo con Movimientos";
                    break;

                case "nGraficoPresupuestoIngresos":
                    // The two budget charts share the statement reports' box set.
                    lblDescripcionReporte.Text = "Reporte Gráfico de Presupuesto de Ingresos Proyectado Real por Cuenta";
                    gboFechas.Visible = true;
                    gboTipoPresupuesto.Visible = true;
                    gboFuenteFinanciamiento.Visible = true;
                    gboFiltroCheck1.Visible = true;
                    ckFiltro1.Text = "Cuentas solo con Movimientos";
                    break;

                case "nGraficoPresupuestoEgresos":
                    lblDescripcionReporte.Text = "Reporte Gráfico de Presupuesto de Egresos Proyectado Real por Cuenta";
                    gboFechas.Visible = true;
                    gboTipoPresupuesto.Visible = true;
                    gboFuenteFinanciamiento.Visible = true;
                    gboFiltroCheck1.Visible = true;
                    ckFiltro1.Text = "Cuentas solo con Movimientos";
                    break;
                case "nModificacionPresupuestaria":
                    // The budget modification report shows the same three boxes as the statements
                    // but leaves the check-box group hidden.
                    lblDescripcionReporte.Text = "Reporte de Modificación Presupuestaria";
                    gboFechas.Visible = true;
                    gboTipoPresupuesto.Visible = true;
                    gboFuenteFinanciamiento.Visible = true;
                    break;
                case "nInformeFinanciero":
                    // The financial report shows only dates.
                    lblDescripcionReporte.Text = "Informe Financiero";
                    gboFechas.Visible = true;
                    break;

                case "nReporteControlRetenciones":
                    // The retention control shows only dates.
                    lblDescripcionReporte.Text = "Control de Retenciones";
                    gboFechas.Visible = true;

                    break;

                case "nPrePlanillaPago":
                    // The payroll pre-payment shows dates and bank account.
                    lblDescripcionReporte.Text = "Planillas de Pago";
                    gboFechas.Visible = true;
                    gboCuentaBancaria.Visible = true;
                    break;
                case "nPresupuestoxCuenta":
                    lblDescripcionReporte.Text = "Relación de Ingresos y Egresos General";
                    gboFiltroCheck1.Visible = true;
                    gboPresupuesto.Visible = true;
                    ckFiltro1.Text = "Cuentas solo con Movimientos";
                    break;
                case "nPresupuestoMensual":
                    // The general budget report shows dates and funding source, but not the
                    // budget-type box.
                    lblDescripcionReporte.Text = "Informe de Presupuesto General";
                    gboFechas.Visible = true;
                    gboFuenteFinanciamiento.Visible = true;
                    break;
                case "nResumenCuentasXCobrar":
                    // The receivables summary shows eleven boxes, and it is the only report with
                    // gboMensajero.
                    lblDescripcionReporte.Text = "Reporte del Resumen de Cuentas por Cobrar por Cliente";
                    gboClientes.Visible = true;
                    gboMensajero.Visible = true;
                    gboFechas.Visible = true;
                    gboClaseFacturas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboClientesCania.Visible = true;
                    gboZonas.Visible = true;
                    gboClaseCXC.Visible = true;
                    gboUbicacion.Visible = true;
                    gboMorosidad.Visible = true;
                    gboClaseProveedor.Visible = true;
                    break;
                case "nDetalleCuentasXCobrar":
                    // The detail drops gboMensajero, adds the relabelled employee box,
                    // gboVencimientos and the invoice seller, and offers "Acumulado". That makes
                    // fourteen boxes.
                    lblDescripcionReporte.Text = "Reporte del Detalle de Facturas de Cuentas por Cobrar por Cliente";
                    gboClientes.Visible = true;
                    gboFechas.Visible = true;
                    gboClaseFacturas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboEmpleado.Visible = true;
                    gboEmpleado.Text = "Vendedor Cliente";
                    gboClientesCania.Visible = true;
                    gboZonas.Visible = true;
                    gboVencimientos.Visible = true;
                    gboClaseCXC.Visible = true;
                    gboVendedorFactura.Visible = true;
                    gboUbicacion.Visible = true;
                    gboMorosidad.Visible = true;
                    gboClaseProveedor.Visible = true;
                    ckFiltro1.Text = "Acumulado";
                    gboFiltroCheck1.Visible = true;
                    // "Acumulado" is unchecked each time this report is chosen, whatever state a
                    // previous report left it in.
                    ckFiltro1.Checked = false;
                    break;
                case "nCobrosCuentasXCobrar":
                    // Collections on invoices caption the number box "N° Factura" and add client,
                    // cane client, cost centre, CXC class and location.
                    lblDescripcionReporte.Text = "Reporte de los Cobros realizados a Facturas en el Rango de Fechas";
                    gboNumeroCheque.Text = "N° Factura";
                    gboNumeroCheque.Visible = true;
                    gboClientes.Visible = true;
                    gboFechas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboClientesCania.Visible = true;
                    gboClaseCXC.Visible = true;
                    gboUbicacion.Visible = true;
                    break;
                case "nDetalleCuentasXCobrarOriginal":
                    // The original-currency detail captions gboEmpleado "Colaborador Cliente". It
                    // drops zones, vencimientos, morosidad and supplier class from
                    // nDetalleCuentasXCobrar.
                    lblDescripcionReporte.Text = "Reporte del Detalle de Facturas de Cuentas por Cobrar por Cliente en la Moneda Original de la Factura";
                    gboClientes.Visible = true;
                    gboFechas.Visible = true;
                    gboClaseFacturas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboEmpleado.Visible = true;
                    gboEmpleado.Text = "Colaborador Cliente";
                    gboClientesCania.Visible = true;
                    gboClaseCXC.Visible = true;
                    gboVendedorFactura.Visible = true;
                    gboUbicacion.Visible = true;
                    ckFiltro1.Text = "Acumulado";
                    gboFiltroCheck1.Visible = true;
                    ckFiltro1.Checked = false;
                    break;
                case "nResumenAntiguedadSaldos":
                    // The aging reports, including the ES versions, each show the same seven
                    // boxes. gboEmpleado keeps "Colaborador" in all of them.
                    lblDescripcionReporte.Text = "Reporte del Resumen de Vencimiento de Saldos por Cliente";
                    gboClientes.Visible = true;
                    gboFechas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboEmpleado.Visible = true;
                    gboZonas.Visible = true;
                    gboVencimientos.Visible = true;
                    gboUbicacion.Visible = true;
                    break;
                case "nDetalleAntiguedadSaldos":
                    lblDescripcionReporte.Text = "Reporte del Detalle de Vencimiento de Saldos por Documento";
                    gboClientes.Visible = true;
                    gboFechas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboEmpleado.Visible = true;
                    gboZonas.Visible = true;
                    gboVencimientos.Visible = true;
                    gboUbicacion.Visible = true;
                    break;
                case "nDetalleRecibos":
                    // Receipts caption the number box "N° Recibo" and add gboUsuarios, which only
                    // this report and nDetalleAsientosDiario show.
                    lblDescripcionReporte.Text = "Reporte del Detalle de Recibos y Pago Facturas";
                    gboClientes.Visible = true;
                    gboFechas.Visible = true;
                    gboNumeroCheque.Text = "N° Recibo";
                    gboNumeroCheque.Visible = true;
                    gboZonas.Visible = true;
                    gboEmpleado.Visible = true;
                    gboUsuarios.Visible = true;
                    break;
                case "nDetalleAntiguedadSaldosXZona":
                    lblDescripcionReporte.Text = "Reporte del Detalle de Vencimiento de Saldos por Documento";
                    gboClientes.Visible = true;
                    gboFechas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboEmpleado.Visible = true;
                    gboZonas.Visible = true;
                    gboVencimientos.Visible = true;
                    gboUbicacion.Visible = true;
                    break;
                case "nResumenAntiguedadSaldosXZonaXCliente":
                    lblDescripcionReporte.Text = "Reporte del Detalle de Vencimiento de Saldos";
                    gboClientes.Visible = true;
                    gboFechas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboEmpleado.Visible = true;
                    gboZonas.Visible = true;
                    gboVencimientos.Visible = true;
                    gboUbicacion.Visible = true;
                    break;
                case "nResumenAntiguedadSaldosXZona":
                    lblDescripcionReporte.Text = "Reporte del Resumen de Vencimiento por Zona";
                    gboClientes.Visible = true;
                    gboFechas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboEmpleado.Visible = true;
                    gboZonas.Visible = true;
                    gboVencimientos.Visible = true;
                    gboUbicacion.Visible = true;
                    break;
                case "nConsecutivoCuentasXCobrar":
                    // The consecutive receivables report matches nDetalleCuentasXCobrar without
                    // the morosidad and supplier-class boxes and without the check box.
                    lblDescripcionReporte.Text = "Reporte del Detalle de Facturas de Cuentas por Cobrar Consecutivo";
                    gboClientes.Visible = true;
                    gboFechas.Visible = true;
                    gboClaseFacturas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboEmpleado.Visible = true;
                    gboEmpleado.Text = "Vendedor Cliente";
                    gboClientesCania.Visible = true;
                    gboZonas.Visible = true;
                    gboVencimientos.Visible = true;
                    gboClaseCXC.Visible = true;
                    gboVendedorFactura.Visible = true;
                    gboUbicacion.Visible = true;
                    break;
                case "nResumenCuentasXCobrarHistorico":
                    // The historic receivables reports take a single date. The detail also adds
                    // invoice class and "Acumulado".
                    lblDescripcionReporte.Text = "Resumen de Cuentas por Cobrar a una fecha anterior";
                    gboClientes.Visible = true;
                    gboFecha.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboZonas.Visible = true;
                    gboClaseCXC.Visible = true;
                    break;
                case "nDetalleCuentasXCobrarHistorico":
                    lblDescripcionReporte.Text = "Detalle de Cuentas por Cobrar a una fecha anterior";
                    gboClientes.Visible = true;
                    gboFecha.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboZonas.Visible = true;
                    gboClaseCXC.Visible = true;
                    gboClaseFacturas.Visible = true;
                    ckFiltro1.Text = "Acumulado";
                    gboFiltroCheck1.Visible = true;
                    ckFiltro1.Checked = false;
                    break;
                case "nResumenComisionesRecibos":
                    // Receipt commissions show dates and employee. The detail below adds "N°
                    // Recibo".
                    lblDescripcionReporte.Text = "Muestra el Resumen de Comisiones para Vendedores";
                    gboFechas.Visible = true;
                    gboEmpleado.Visible = true;
                    break;
                case "nDetalleComisionesRecibos":
                    lblDescripcionReporte.Text = "Muestra el Detalle de Comisiones para Vendedores";
                    gboFechas.Visible = true;
                    gboEmpleado.Visible = true;
                    gboNumeroCheque.Text = "N° Recibo";
                    gboNumeroCheque.Visible = true;
                    break;
                case "nCarteraCuentasXCobrarXZona":
                    // The cartera by zone shows the same twelve boxes as the consecutive report.
                    lblDescripcionReporte.Text = "Reporte del Detalle de Facturas de Cuentas por Cobrar por Zona";
                    gboClientes.Visible = true;
                    gboFechas.Visible = true;
                    gboClaseFacturas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboEmpleado.Visible = true;
                    gboEmpleado.Text = "Vendedor Cliente";
                    gboClientesCania.Visible = true;
                    gboZonas.Visible = true;
                    gboVencimientos.Visible = true;
                    gboClaseCXC.Visible = true;
                    gboVendedorFactura.Visible = true;
                    gboUbicacion.Visible = true;
                    break;
                case "nHistoricoAcumuladoCXC":
                    // This historic report uses the date range with cost centres and zones, and
                    // has no client box.
                    lblDescripcionReporte.Text = "Detalle Acumulado de Cuentas por Cobrar a una fecha anterior";
                    gboFechas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboZonas.Visible = true;
                    break;
                case "nDetalleNotasPendientesCXC":
                    // The pending-notes detail shows ten boxes, including the relabelled employee
                    // box and the invoice seller.
                    lblDescripcionReporte.Text = "Reporte del Detalle de Notas Pendientes de Aplicar de Cuentas por Cobrar por Cliente";
                    gboClientes.Visible = true;
                    gboFechas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboEmpleado.Visible = true;
                    gboEmpleado.Text = "Vendedor Cliente";
                    gboClientesCania.Visible = true;
                    gboZonas.Visible = true;
                    gboVencimientos.Visible = true;
                    gboVendedorFactura.Visible = true;
                    gboUbicacion.Visible = true;
                    break;
                case "nAnalisisFechaPagoCXC":
                    // The payment-date analysis uses only clients and dates.
                    lblDescripcionReporte.Text = "Reporte del Análisis del Pago de Cuentas por Cobrar por Cliente";
                    gboClientes.Visible = true;
                    gboFechas.Visible = true;
                    break;
                case "nEstadoCuentaCXC":
                    // The account statement adds zones to clients and dates.
                    lblDescripcionReporte.Text = "Reporte de Estado de Cuenta";
                    gboClientes.Visible = true;
                    gboFechas.Visible = true;
                    gboZonas.Visible = true;
                    break;
                case "nCobrosXVendendor":
                    // Collections by seller rely on gboVendedorFactura and leave gboEmpleado
                    // hidden.
                    lblDescripcionReporte.Text = "Reporte de Cobros por Vendedor";
                    gboClientes.Visible = true;
                    gboFechas.Visible = true;
                    gboVendedorFactura.Visible = true;
                    break;
                case "nResumenVencimientoVentas":
                    // The overdue-sales summary and detail show no date box at all, only clients,
                    // zones and vencimientos.
                    lblDescripcionReporte.Text = "Resumen de Sobre Vencimientos de Ventas";
                    gboClientes.Visible = true;
                    gboZonas.Visible = true;
                    gboVencimientos.Visible = true;

                    break;
                case "nPorcentajeCobroFacturas":
                    // The collection percentage shows clients, dates and zones.
                    lblDescripcionReporte.Text = "Porcentaje Cobro Facturas";
                    gboClientes.Visible = true;
                    gboFechas.Visible = true;
                    gboZonas.Visible = true;

                    break;
                case "nDetalleVencimientoVentas":
                    lblDescripcionReporte.Text = "Detalle de Sobre Vencimientos de Ventas";
                    gboClientes.Visible = true;
                    gboZonas.Visible = true;
                    gboVencimientos.Visible = true;

                    break;
                case "nResumenProyeccionVencimientoCXC":
                    // Both receivable projections take a single date and clients.
                    lblDescripcionReporte.Text = "Resumen Proyección de Vencimiento CXC";
                    gboClientes.Visible = true;
                    gboFecha.Visible = true;
                    break;
                case "nDetalleProyeccionVencimientoCXC":
                    lblDescripcionReporte.Text = "Detalle Proyección de Vencimiento CXC";
                    gboClientes.Visible = true;
                    gboFecha.Visible = true;
                    break;
                case "nResumenAntiguedadSaldosES":
                    lblDescripcionReporte.Text = "Reporte del Resumen de Vencimiento de Saldos por Cliente ES";
                    gboClientes.Visible = true;
                    gboFechas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboEmpleado.Visible = true;
                    gboZonas.Visible = true;
                    gboVencimientos.Visible = true;
                    gboUbicacion.Visible = true;
                    break;
                case "nResumenAntiguedadXZonaES":
                    lblDescripcionReporte.Text = "Reporte del Resumen de Vencimiento por Zona ES";
                    gboClientes.Visible = true;
                    gboFechas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboEmpleado.Visible = true;
                    gboZonas.Visible = true;
                    gboVencimientos.Visible = true;
                    gboUbicacion.Visible = true;
                    break;
                case "nDetalleAntiguedadSaldosXZonaES":
                    lblDescripcionReporte.Text = "Reporte del Detalle de Vencimiento de Saldos por Documento ES";
                    gboClientes.Visible = true;
                    gboFechas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboEmpleado.Visible = true;
                    gboZonas.Visible = true;
                    gboVencimientos.Visible = true;
                    gboUbicacion.Visible = true;
                    break;
                case "nResumenAntiguedadSaldosXZonaXClienteES":
                    lblDescripcionReporte.Text = "Reporte del Detalle de Vencimiento de Saldos ES";
                    gboClientes.Visible = true;
                    gboFechas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboEmpleado.Visible = true;
                    gboZonas.Visible = true;
                    gboVencimientos.Visible = true;
                    gboUbicacion.Visible = true;
                    break;
                case "nDetalleAntiguedadSaldosES":
                    lblDescripcionReporte.Text = "Reporte del Detalle de Vencimiento de Saldos por Documento ES";
                    gboClientes.Visible = true;
                    gboFechas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboEmpleado.Visible = true;
                    gboZonas.Visible = true;
                    gboVencimientos.Visible = true;
                    gboUbicacion.Visible = true;
                    break;
                case "nDetalleCuentasXCobrarES":
                    // The ES detail matches nDetalleCuentasXCobrar without the supplier-class box
                    // and without the "Acumulado" check box.
                    lblDescripcionReporte.Text = "Reporte del Detalle de Facturas de Cuentas por Cobrar por Cliente ES";
                    gboClientes.Visible = true;
                    gboFechas.Visible = true;
                    gboClaseFacturas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboEmpleado.Visible = true;
                    gboEmpleado.Text = "Vendedor Cliente";
                    gboClientesCania.Visible = true;
                    gboZonas.Visible = true;
                    gboVencimientos.Visible = true;
                    gboClaseCXC.Visible = true;
                    gboVendedorFactura.Visible = true;
                    gboUbicacion.Visible = true;
                    gboMorosidad.Visible = true;
                    break;
                case "nResumenHistSaldosCXCES":
                    // The ES historic summary shows only dates. The case's break sits on the same
                    // line as its last statement.
                    lblDescripcionReporte.Text = "Reporte del Resumen Histórico de Saldos CXC ES";
                    gboFechas.Visible = true; break;
                case "nDetalleHistSaldosCXCES":
                    lblDescripcionReporte.Text = "Reporte del Detalle Histórico de Saldos CXC ES";
                    gboFechas.Visible = true;
                    gboClientes.Visible = true;
                    break;
                case "nRecuperacionFactXVendedor":
                    // Invoice recovery by seller shows dates, clients and invoice seller.
                    lblDescripcionReporte.Text = "Reporte del Recuperación de Fact. por Vendedor";
                    gboFechas.Visible = true;
                    gboClientes.Visible = true;
                    gboVendedorFactura.Visible = true;
                    break;
                case "nResumenApartados":
                    // The apartado summary shows five boxes. The detail below adds "Acumulado",
                    // and the abonos report adds "N° Factura".
                    lblDescripcionReporte.Text = "Reporte del Resumen de Apartados por Cliente";
                    gboClientes.Visible = true;
                    gboFechas.Visible = true;
                    gboClaseFacturas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboClaseCXC.Visible = true;
                    break;
                case "nDetalleApartados":
                    lblDescripcionReporte.Text = "Reporte del Detalle de Facturas de Apartados por Cliente";
                    gboClientes.Visible = true;
                    gboFechas.Visible = true;
                    gboClaseFacturas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboClaseCXC.Visible = true;
                    ckFiltro1.Text = "Acumulado";
                    gboFiltroCheck1.Visible = true;
                    ckFiltro1.Checked = false;
                    break;
                case "nAbonosApartados":
                    lblDescripcionReporte.Text = "Reporte de los Abonos realizados a Apartados en el Rango de Fechas";
                    gboNumeroCheque.Text = "N° Factura";
                    gboNumeroCheque.Visible = true;
                    gboClientes.Visible = true;
                    gboFechas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboClaseCXC.Visible = true;
                    break;
                case "nResumenCuentasXPagar":
                    // The payables summary shows six boxes, including gboSocio and gboClaseCXP.
                    lblDescripcionReporte.Text = "Reporte del Resumen de Cuentas por Pagar por Proveedor";
                    gboProveedores.Visible = true;
                    gboFechas.Visible = true;
                    gboClaseFacturas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboSocio.Visible = true;
                    gboClaseCXP.Visible = true;
                    break;
                case "nDetalleCuentasXPagar":
                    // The payables detail adds gboVencimientos to the summary and offers
                    // "Acumulado", starting unchecked.
                    lblDescripcionReporte.Text = "Reporte del Detalle de Facturas de Cuentas por Pagar por Proveedor";
                    gboProveedores.Visible = true;
                    gboFechas.Visible = true;
                    gboClaseFacturas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboSocio.Visible = true;
                    gboClaseCXP.Visible = true;
                    gboVencimientos.Visible = true;
                    ckFiltro1.Text = "Acumulado";
                    gboFiltroCheck1.Visible = true;
                    ckFiltro1.Checked = false;
                    break;
                case "nPagosCuentasXPagar":
                    // Payments on invoices caption the number box "N° Factura" and reuse the
                    // summary's filters without invoice class.
                    lblDescripcionReporte.Text = "Reporte de los Pagos realizados a Facturas en el Rango de Fechas";
                    gboNumeroCheque.Text = "N° Factura";
                    gboNumeroCheque.Visible = true;
                    gboProveedores.Visible = true;
                    gboFechas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboSocio.Visible = true;
                    gboClaseCXP.Visible = true;
                    break;
                case "nDetalleCuentasXPagarOriginal":
                    // The original-currency payables detail shows the same boxes as
                    // nDetalleCuentasXPagar.
                    lblDescripcionReporte.Text = "Reporte del Detalle de Facturas de Cuentas por Pagar por Proveedor en la moneda original de la factura";
                    gboProveedores.Visible = true;
                    gboFechas.Visible = true;
                    gboClaseFacturas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboSocio.Visible = true;
                    gboClaseCXP.Visible = true;
                    gboVencimientos.Visible = true;
                    ckFiltro1.Text = "Acumulado";
                    gboFiltroCheck1.Visible = true;
                    ckFiltro1.Checked = false;
                    break;


                case "nResumenCuentasXPagarHistorico":
                    // The historic payables reports take a single date and, unlike the current
                    // payables reports, show zones.
                    lblDescripcionReporte.Text = "Resumen de Cuentas por Pagar a una fecha anterior";
                    gboProveedores.Visible = true;
                    gboFecha.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboZonas.Visible = true;
                    gboClaseCXP.Visible = true;
                    break;
                case "nDetalleCuentasXPagarHistorico":
                    lblDescripcionReporte.Text = "Detalle de Cuentas por Pagar a una fecha anterior";
                    gboProveedores.Visible = true;
                    gboFecha.Visible = true;
                    gboClaseFacturas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboZonas.Visible = true;
                    gboClaseCXP.Visible = true;
                    gboVencimientos.Visible = true;
                    ckFiltro1.Text = "Acumulado";
                    gboFiltroCheck1.Visible = true;
                    ckFiltro1.Checked = false;

                    break;
                case "nHistoricoAcumuladoCXP":
                    // This accumulated payables report uses the date range with cost centres and
                    // zones.
                    lblDescripcionReporte.Text = "Detalle Acumulado de Cuentas por Pagar a una fecha anterior";
                    gboFechas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboZonas.Visible = true;
                    break;
                case "nResumenProyeccionVencimientoCXP":
                    // Both payable projections take a single date and suppliers.
                    lblDescripcionReporte.Text = "Resumen Proyección de Vencimiento CXP";
                    gboProveedores.Visible = true;
                    gboFecha.Visible = true;
                    break;
                case "nDetalleProyeccionVencimientoCXP":
                    lblDescripcionReporte.Text = "Detalle Proyección de Vencimiento CXP";
                    gboProveedores.Visible = true;
                    gboFecha.Visible = true;
                    break;
                case "nResumenAntiguedadSaldosCXP":
                    // The payable aging reports show suppliers, dates, cost centres, vencimientos
                    // and location.
                    lblDescripcionReporte.Text = "Reporte del Resumen de Vencimiento de Saldos por Proveedor";
                    gboProveedores.Visible = true;
                    gboFechas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboVencimientos.Visible = true;
                    gboUbicacion.Visible = true;
                    break;
                case "nDetalleAntiguedadSaldosCXP":
                    lblDescripcionReporte.Text = "Reporte del Detalle de Vencimiento de Saldos por Documento";
                    gboProveedores.Visible = true;
                    gboFechas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboVencimientos.Visible = true;
                    gboUbicacion.Visible = true;
                    break;
                case "nResumenCuentasXPagarTransitorio":
                    // The transitorio summary and detail mirror the plain payables reports but
                    // have no "Acumulado" option.
                    lblDescripcionReporte.Text = "Reporte del Resumen de Cuentas por Pagar por Proveedor con Transitorios";
                    gboProveedores.Visible = true;
                    gboFechas.Visible = true;
                    gboClaseFacturas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboSocio.Visible = true;
                    gboClaseCXP.Visible = true;
                    break;
                case "nDetalleCuentasXPagarTransitorio":
                    lblDescripcionReporte.Text = "Reporte del Detalle de Facturas de Cuentas por Pagar por Proveedor con Transitorios";
                    gboProveedores.Visible = true;
                    gboFechas.Visible = true;
                    gboClaseFacturas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboSocio.Visible = true;
                    gboClaseCXP.Visible = true;
                    gboVencimientos.Visible = true;
                    break;
                case "nDetalleFacturasXTransferencia":
                    // This case captions the number box "N° Transferencia" and adds suppliers and
                    // dates.
                    lblDescripcionReporte.Text = "Reporte del Detalle de Facturas por Tipo de Pago";
                    gboProveedores.Visible = true;
                    gboFechas.Visible = true;
                    gboNumeroCheque.Text = "N° Transferencia";
                    gboNumeroCheque.Visible = true;
                    break;
                case "nResumenAhorros":
                    // The savings summary and detail each show employee and dates.
                    lblDescripcionReporte.Text = "Reporte Resumido de los Ahorros Realizados por Rango de Fechas";
                    gboEmpleado.Visible = true;
                    gboFechas.Visible = true;
                    break;
                case "nDetalleAhorros":
                    lblDescripcionReporte.Text = "Reporte Detallado de los Ahorros Realizados por Rango de Fechas";
                    gboEmpleado.Visible = true;
                    gboFechas.Visible = true;
                    break;
                case "nSaldosAhorros":
                    // Savings balances show only the employee box, with no date.
                    lblDescripcionReporte.Text = "Reporte de los Saldos Actuales de Ahorros por Colaborador";
                    gboEmpleado.Visible = true;
                    break;
                case "nEstadoCuentaSocios":
                    // The partner statement takes a single date.
                    lblDescripcionReporte.Text = "Reporte de Estado de Cuenta de Socios";
                    gboEmpleado.Visible = true;
                    gboFecha.Visible = true;
                    break;
                case "nLiquidacionAhorros":
                    // This is the only report that shows gboTipoAhorro.
                    lblDescripcionReporte.Text = "Reporte de Liquidaciones de Ahorros";
                    gboFechas.Visible = true;
                    gboEmpleado.Visible = true;
                    gboTipoAhorro.Visible = true;
                    break;
                case "nControlPrestamos":
                    // Loan control takes a single date. The movements and deductions reports below
                    // use a range.
                    lblDescripcionReporte.Text = "Reporte de Control de Préstamos por Rango de Fechas";
                    gboEmpleado.Visible = true;
                    gboTipoPrestamo.Visible = true;
                    gboFecha.Visible = true;
                    break;
                case "nMovimientosPrestamos":
                    lblDescripcionReporte.Text = "Reporte de los Movimientos de los Préstamos por Rango de Fechas";
                    gboEmpleado.Visible = true;
                    gboTipoPrestamo.Visible = true;
                    gboFechas.Visible = true;
                    break;
                case "nPlanillaDeduccionEmpleado":
                    lblDescripcionReporte.Text = "Reporte de las deducciones de los Préstamos por Rango de Fechas";
                    gboEmpleado.Visible = true;
                    gboTipoPrestamo.Visible = true;
                    gboFechas.Visible = true;
                    break;
                case "nResumenPrestamo":
                    // The three loan reports show the same four boxes and give gboSocio and
                    // gboClaseFacturas the same captions.
                    lblDescripcionReporte.Text = "Reporte de Resumen de Préstamos";
                    gboProveedores.Visible = true;
                    gboFechas.Visible = true;
                    gboClaseFacturas.Visible = true;
                    gboSocio.Visible = true;
                    gboSocio.Text = "Colaboradores";
                    gboClaseFacturas.Text = "Clase de Préstamo";
                    break;
                case "nDetallePrestamo":
                    lblDescripcionReporte.Text = "Reporte de Detalle de Préstamos";
                    gboProveedores.Visible = true;
                    gboFechas.Visible = true;
                    gboClaseFacturas.Visible = true;
                    gboSocio.Visible = true;
                    gboSocio.Text = "Colaboradores";
                    gboClaseFacturas.Text = "Clase de Préstamo";
                    break;

                case "nDetalleCobroPrestamo":
                    lblDescripcionReporte.Text = "Reporte de Cobros de Préstamos";
                    gboProveedores.Visible = true;
                    gboFechas.Visible = true;
                    gboClaseFacturas.Visible = true;
                    gboSocio.Visible = true;
                    gboSocio.Text = "Colaboradores";
                    gboClaseFacturas.Text = "Clase de Préstamo";
                    break;
                case "nInformeCuentasBancarias":
                    // The bank-account list shows no filter box.
                    lblDescripcionReporte.Text = "Reporte las Cuentas Bancarias y sus Saldos";

                    break;
                case "nMovimientosCuentasBancarias":
                    // The JR version of the bank movements shows the same dates and bank-account
                    // boxes.
                    lblDescripcionReporte.Text = "Reporte de los movimientos de las Cuentas Bancarias por Rango de Fechas";
                    gboFechas.Visible = true;
                    gboCuentaBancaria.Visible = true;
                    break;
                case "nMovimientosCuentasBancariasJR":
                    lblDescripcionReporte.Text = "Reporte de los movimientos de las Cuentas Bancarias por Rango de Fechas";
                    gboFechas.Visible = true;
                    gboCuentaBancaria.Visible = true;
                    break;
                case "nConciliacionBancaria":
                    // The reconciliation voucher shows only gboConciliacion.
                    lblDescripcionReporte.Text = "Reporte de Comprobante de Conciliación";
                    gboConciliacion.Visible = true;
                    break;
                case "nInventarioArticulos":
                    // The inventory list shows seven fixed boxes, the "Solo con Existencias"
                    // option, and the price types when more than one exists.
                    lblDescripcionReporte.Text = "Reporte de Inventario de Artículos por Clasificación";
                    gboClasificaciones.Visible = true;
                    gboArticulos.Visible = true;
                    gboGrupo.Visible = true;
                    gboMoneda.Visible = true;
                    gboDivision.Visible = true;
                    gboArticulosOrigen.Visible = true;
                    // Only the caption is set here. ckFiltro1.Checked keeps whatever state the
                    // previously selected report left it in.
                    ckFiltro1.Text = "Solo con Existencias";
                    gboFiltroCheck1.Visible = true;

                    // The price-type filter appears only when cboTipoPrecio holds more than one
                    // row. With zero or one row there is nothing to choose between, so the box
                    // stays hidden.
                    if (cboTipoPrecio.Rows.Count > 1)
                        gboTiposPrecios.Visible = true;

                    break;

                case "nListaPreciosVenta":
                    // The sale price list shows the same boxes as nInventarioArticulos.
                    lblDescripcionReporte.Text = "Reporte de Lista de Precios de Venta de los Artículos";
                    gboClasificaciones.Visible = true;
                    gboArticulos.Visible = true;
                    ckFiltro1.Text = "Solo con Existencias";
                    gboFiltroCheck1.Visible = true;
                    gboGrupo.Visible = true;
                    gboMoneda.Visible = true;
                    gboDivision.Visible = true;
                    gboArticulosOrigen.Visible = true;

                    if (cboTipoPrecio.Rows.Count > 1)
                        gboTiposPrecios.Visible = true;

                    break;
                case "nListaPreciosVentaXGrupo":
                    // The per-group price list leaves gboDivision hidden but otherwise matches
                    // nListaPreciosVenta.
                    lblDescripcionReporte.Text = "Reporte de Lista de Precios de Venta por Grupo";
                    gboClasificaciones.Visible = true;
                    gboArticulos.Visible = true;
                    ckFiltro1.Text = "Solo con Existencias";
                    gboFiltroCheck1.Visible = true;
                    gboGrupo.Visible = true;
                    gboMoneda.Visible = true;
                    gboArticulosOrigen.Visible = true;

                    if (cboTipoPrecio.Rows.Count > 1)
                        gboTiposPrecios.Visible = true;

                    break;
                case "nTomaFisicaArticulos":
                    // The physical count shows classifications, groups and divisions, but not
                    // articles.
                    lblDescripcionReporte.Text = "Reporte de Toma Física de Artículos";
                    gboClasificaciones.Visible = true;
                    gboGrupo.Visible = true;
                    gboDivision.Visible = true;
                    break;
                case "nMinimosInventario":
                    // The minimum and missing-stock reviews show the same five boxes.
                    lblDescripcionReporte.Text = "Reporte para Revisión de Mínimos de Inventario";
                    gboClasificaciones.Visible = true;
                    gboArticulos.Visible = true;
                    gboGrupo.Visible = true;
                    gboDivision.Visible = true;
                    gboArticulosOrigen.Visible = true;
                    break;
                case "nFaltantesInventario":
                    lblDescripcionReporte.Text = "Reporte para Revisión de Faltantes de Inventario";
                    gboClasificaciones.Visible = true;
                    gboArticulos.Visible = true;
                    gboGrupo.Visible = true;
                    gboDivision.Visible = true;
                    gboArticulosOrigen.Visible = true;
                    break;
                case "nCierreArticulosInventario":
                    // The inventory close review shows only gboCierresArticulos.
                    lblDescripcionReporte.Text = "Reporte para Revisión del un Cierre de Inventario";
                    gboCierresArticulos.Visible = true;
                    break;
                case "nArticuloMovimiento":
                    // Article movements show dates and articles.
                    lblDescripcionReporte.Text = "Reporte Movimientos de Artículos";
                    gboFechas.Visible = true;
                    gboArticulos.Visible = true;
                    break;
                case "nJustificacionAnulaVentas":
                    // Sales cancellation reasons show only dates.
                    lblDescripcionReporte.Text = "Reporte de Motivos de Anulación de Facturas de Ventas";
                    gboFechas.Visible = true;
                    break;
                case "nConsecutivoIngresoMercaderia":
                    // Goods receipt lists suppliers and its own entry-type box. The salida variant
                    // below lists clients and its exit-type box. Both empty the caja number.
                    lblDescripcionReporte.Text = "Consecutivo de Ingresos de Mercadería";
                    gboFechas.Visible = true;
                    gboProveedores.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboEmpleado.Visible = true;
                    gboNumeroCheque.Visible = true;
                    gboNumeroCheque.Text = "N° Caja";
                    txtNumCheque.Text = "";
                    gboTipoIngresoMercaderia.Visible = true;
                    break;
                case "nConsecutivoSalidaMercaderia":
                    lblDescripcionReporte.Text = "Consecutivo de Salidas de Mercadería";
                    gboFechas.Visible = true;
                    gboClientes.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboEmpleado.Visible = true;
                    gboNumeroCheque.Visible = true;
                    gboNumeroCheque.Text = "N° Caja";
                    txtNumCheque.Text = "";
                    gboTipoSalidaMercaderia.Visible = true;
                    break;
                case "nArticulosSinRotacion":
                    // Articles without rotation show dates, suppliers and classifications.
                    lblDescripcionReporte.Text = "Muestra un detalle de los artículos que no presentan rotación.";
                    gboFechas.Visible = true;
                    gboProveedores.Visible = true;
                    gboClasificaciones.Visible = true;
                    break;
                case "nInventarioHistorico":
                    // Historic inventory takes a single date and seven other boxes.
                    lblDescripcionReporte.Text = "Muestra las existencias y el costo de Inventario a una fecha dada.";
                    gboFecha.Visible = true;
                    gboClasificaciones.Visible = true;
                    gboArticulos.Visible = true;
                    gboGrupo.Visible = true;
                    gboDivision.Visible = true;
                    gboMoneda.Visible = true;
                    gboArticulosOrigen.Visible = true;
                    break;
                case "nArticulosSinImagen":
                    // Articles without images offer "Solo con Existencias" with classifications,
                    // articles, groups and divisions.
                    lblDescripcionReporte.Text = "Muestra la lista de Artículos que no tiene imagen.";
                    gboClasificaciones.Visible = true;
                    gboArticulos.Visible = true;
                    ckFiltro1.Text = "Solo con Existencias";
                    gboFiltroCheck1.Visible = true;
                    gboGrupo.Visible = true;
                    gboDivision.Visible = true;
                    break;
                case "nTrasladosXArticulo":
                    // Transfers by article show dates, articles and clients.
                    lblDescripcionReporte.Text = "Muestra la lista de Artículos que ha sido trasladados.";
                    gboFechas.Visible = true;
                    gboArticulos.Visible = true;
                    gboClientes.Visible = true;
                    break;
                case "nConsignacionesActivas":
                    // Active consignments show dates, clients and classifications.
                    lblDescripcionReporte.Text = "Muestra el Detalle de las Consignaciones activas";
                    gboFechas.Visible = true;
                    gboClientes.Visible = true;
                    gboClasificaciones.Visible = true;
                    break;
                case "nMaximosInventario":
                    // The maximum-stock review shows classifications and articles.
                    lblDescripcionReporte.Text = "Reporte para Revisión de Máximos de Inventario";
                    gboClasificaciones.Visible = true;
                    gboArticulos.Visible = true;
                    break;
                case "nArticulosConsignados":
                    // Consigned articles show articles and clients.
                    lblDescripcionReporte.Text = "Informe de Artículos Consignados";
                    gboArticulos.Visible = true;
                    gboClientes.Visible = true;
                    break;
                case "nCostosInvOT":
                    // Costs by work order show articles, classifications and dates.
                    lblDescripcionReporte.Text = "Informe de Costos de Inventario por Orden de Trabajo";
                    gboArticulos.Visible = true;
                    gboClasificaciones.Visible = true;
                    gboFechas.Visible = true;
                    break;
                case "nListaPreciosVentaXDivision":
                    // The per-division price list leaves groups hidden and never shows the
                    // price-type box.
                    lblDescripcionReporte.Text = "Reporte de Lista de Precios de Venta por División";
                    gboClasificaciones.Visible = true;
                    gboArticulos.Visible = true;
                    ckFiltro1.Text = "Solo con Existencias";
                    gboFiltroCheck1.Visible = true;
                    gboMoneda.Visible = true;
                    gboDivision.Visible = true;
                    gboArticulosOrigen.Visible = true;
                    break;
                case "nListaPreciosArticulosSegunTipoPrecio":
                    // This list shows seven boxes plus the check box. Price types are always
                    // shown, whatever their number.
                    lblDescripcionReporte.Text = "Reporte de Lista de Artículos según Tipo de Precio";
                    gboClasificaciones.Visible = true;
                    gboArticulos.Visible = true;
                    ckFiltro1.Text = "Solo con Existencias";
                    gboFiltroCheck1.Visible = true;
                    gboGrupo.Visible = true;
                    gboMoneda.Visible = true;
                    gboDivision.Visible = true;
                    // This report shows the price-type filter regardless of how many rows
                    // cboTipoPrecio holds.
                    gboTiposPrecios.Visible = true;
                    break;
                case "nArticulosPrecioEspecial":
                    // Special prices show articles and groups.
                    lblDescripcionReporte.Text = "Informe de Artículos con Precio Especial";
                    gboArticulos.Visible = true;
                    gboGrupo.Visible = true;
                    break;
                case "nArticulosListaPreciosCliente":
                    // gboProveedores is captioned "Cliente" for this report only. The reset
                    // restores "Proveedor" on the next selection.
                    lblDescripcionReporte.Text = "Informe de Lista de Precios por Cliente";
                    gboArticulos.Visible = true;
                    gboProveedores.Visible = true;
                    gboProveedores.Text = "Cliente";
                    break;
                case "nClasificacionesInventario":
                    // The classification listing shows four boxes.
                    lblDescripcionReporte.Text = "Reporte de Clasificaciones de Inventario";
                    gboClasificaciones.Visible = true;
                    gboArticulos.Visible = true;
                    gboGrupo.Visible = true;
                    gboDivision.Visible = true;
                    break;
                case "nPerdidasVentasResumen":
                    // The loss summary shows dates. The detail below adds articles.
                    lblDescripcionReporte.Text = "Resumen de Pérdidas de Ventas";
                    gboFechas.Visible = true;
                    break;
                case "nPerdidasVentasDetalle":
                    lblDescripcionReporte.Text = "Detalle de Pérdidas de Ventas";
                    gboArticulos.Visible = true;
                    gboFechas.Visible = true;
                    break;
                case "nDescuentosXClasificaciones":
                    // The discount list by classification uses the singular box gboClasificacion.
                    lblDescripcionReporte.Text = "Lista de Clientes con Descuentos por Clasificación";
                    gboClasificacion.Visible = true;
                    break;
                case "nBDInventarioArticulos":
                    // Warehouse inventory shows classifications, articles and gboBodegas.
                    lblDescripcionReporte.Text = "Reporte de Inventario de Artículos por Bodega";
                    gboClasificaciones.Visible = true;
                    gboArticulos.Visible = true;
                    gboBodegas.Visible = true;
                    break;
                case "nBDTransporteResumen":
                    // The transport summary shows dates and gboTransporte. The detail adds
                    // clients.
                    lblDescripcionReporte.Text = "Reporte de Resumen de Boletas de Transporte";
                    gboFechas.Visible = true;
                    gboTransporte.Visible = true;
                    break;
                case "nBDTransporteDetalle":
                    lblDescripcionReporte.Text = "Reporte de Detalle de Boletas de Transporte";
                    gboFechas.Visible = true;
                    gboTransporte.Visible = true;
                    gboClientes.Visible = true;
                    break;
                case "nDescuentoClienteClasf":
                    // Client discounts show clients and classifications.
                    lblDescripcionReporte.Text = "Reporte Descuentos de Clientes por Clasificación";
                    gboClientes.Visible = true;
                    gboClasificaciones.Visible = true;
                    break;
                case "nMoviInventarios":
                    // Inventory movements show dates and four article boxes.
                    lblDescripcionReporte.Text = "Informe Movimientos Inventarios";
                    gboFechas.Visible = true;
                    gboClasificaciones.Visible = true;
                    gboArticulos.Visible = true;
                    gboGrupo.Visible = true;
                    gboDivision.Visible = true;
                    break;
                case "nResumenGastos":
                    // The expense summary adds gboCondicionIVA to the dates, state and type boxes.
                    // The detail adds suppliers.
                    lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Gastos de los Proveedores";
                    gboFechas.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboTipoFactura.Visible = true;
                    gboCondicionIVA.Visible = true;
                    break;
                case "nDetalleGastos":
                    lblDescripcionReporte.Text = "Muestra un Detalle de los Gastos de los Proveedores";
                    gboFechas.Visible = true;
                    gboProveedores.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboTipoFactura.Visible = true;
                    gboCondicionIVA.Visible = true;
                    break;
                case "nResumenGastosXCentroCosto":
                    // Expenses by cost centre show four boxes.
                    lblDescripcionReporte.Text = "Muestra un Resumen de los Gastos por Centro de Costo";
                    gboFechas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboTipoFactura.Visible = true;
                    break;
                case "nResumenGastosXCuenta":
                    // Expenses by account show dates, account and cost centre.
                    lblDescripcionReporte.Text = "Muestra un Resumen de los Gastos por Cuenta";
                    gboFechas.Visible = true;
                    gboCuenta.Visible = true;
                    gboCentrosCosto.Visible = true;
                    break;
                case "nDetalleGastosxCentroCostos":
                    // Expenses by cost centre detail show dates and cost centre.
                    lblDescripcionReporte.Text = "Muestra un Detalle de los Gastos por Centro de Costo";
                    gboFechas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    break;
                case "nDetalleConsGastos":
                    // The consecutive expense detail shows five boxes.
                    lblDescripcionReporte.Text = "Muestra un Detalle Consecutivo de Gastos";
                    gboFechas.Visible = true;
                    gboProveedores.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboTipoFactura.Visible = true;
                    gboCentrosCosto.Visible = true;
                    break;
                case "nResumenGastosPresupuesto":
                    // The budget expense summary shows dates, account and cost centre.
                    lblDescripcionReporte.Text = "Muestra un Resumen de los Gastos Presupuesto";
                    gboFechas.Visible = true;
                    gboCuenta.Visible = true;
                    gboCentrosCosto.Visible = true;
                    break;
                case "nResumenIngresos":
                    // The income summary shows dates, state and type. The detail below adds
                    // clients.
                    lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Ingresos de los Clientes";
                    gboFechas.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboTipoFactura.Visible = true;
                    break;
                case "nDetalleIngresos":
                    lblDescripcionReporte.Text = "Muestra un Detalle de los Ingresos de los Clientes";
                    gboFechas.Visible = true;
                    gboClientes.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboTipoFactura.Visible = true;
                    break;
                case "nResumenIngresosXCentroCosto":
                    lblDescripcionReporte.Text = "Muestra un Resumen de los Ingresos por Centro de Costo";
                    gboFechas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboTipoFactura.Visible = true;
                    break;
                case "nResumenIngresosXCuenta":
                    lblDescripcionReporte.Text = "Muestra un Resumen de los Ingresos por Cuenta";
                    gboFechas.Visible = true;
                    gboCuenta.Visible = true;
                    gboCentrosCosto.Visible = true;
                    break;
                case "nResumenTramitesAduanales":
                    // The customs summaries show only dates. The detail reports relabel
                    // gboProveedores "Concesionario".
                    lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Trámites Aduanales";
                    gboFechas.Visible = true;
                    break;
                case "nDetalleTramitesAduanales":
                    lblDescripcionReporte.Text = "Muestra un Detalle de los Trámites Aduanales";
                    gboFechas.Visible = true;
                    gboProveedores.Visible = true;
                    gboProveedores.Text = "Concesionario";
                    break;
                case "nResumenTramitesAduanalesPendientes":
                    lblDescripcionReporte.Text = "Muestra un Resumen de los Trámites Aduanales Pendientes";
                    gboFechas.Visible = true;
                    break;
                case "nDetalleTramitesAduanalesPendientes":
                    lblDescripcionReporte.Text = "Muestra un Detalle de los Trámites Aduanales Pendientes";
                    gboFechas.Visible = true;
                    gboProveedores.Visible = true;
                    gboProveedores.Text = "Concesionario";
                    break;

                case "nMovSalidaXTanque":
                    // This is the only report that shows gboTanques. It pairs it with dates and
                    // the machine owner box.
                    lblDescripcionReporte.Text = "Muestra un Informe de Salidas por Tanque";
                    gboFechas.Visible = true;
                    gboTanques.Visible = true;
                    gboPropietarioMaquina.Visible = true;
                    break;
                case "nDetalleGastosXMaquina":
                    // Diesel expenses per machine show dates, machines and owner.
                    lblDescripcionReporte.Text = "Muestra un Informe Detallado de Gastos de Diesel por Máquina";
                    gboFechas.Visible = true;
                    gboMaquinas.Visible = true;
                    gboPropietarioMaquina.Visible = true;
                    break;
                case "nResumenGastosXMaquina":
                    lblDescripcionReporte.Text = "Muestra un Informe Resumido de Gastos de Diesel por Máquina";
                    gboFechas.Visible = true;
                    gboPropietarioMaquina.Visible = true;
                    break;
                case "nAnalisisRecorridoVehiculo":
                    lblDescripcionReporte.Text = "Muestra un Informe de Análisis de Recorrido por Vehículo";
                    gboFechas.Visible = true;
                    gboMaquinas.Visible = true;
                    gboPropietarioMaquina.Visible = true;
                    break;
                case "nRendimientoSemanalMaquina":
                    // Weekly machine performance shows dates and machines, with no owner box.
                    lblDescripcionReporte.Text = "Muestra un Informe de Análisis de Rendimiento por Máquina";
                    gboFechas.Visible = true;
                    gboMaquinas.Visible = true;
                    break;
                case "nRendimientoSemanalEmpleado":
                    // Weekly employee performance shows dates and employee.
                    lblDescripcionReporte.Text = "Muestra un Informe de Análisis de Rendimiento por Colaborador";
                    gboFechas.Visible = true;
                    gboEmpleado.Visible = true;
                    break;
                case "nConsumoMaquinaria":
                    // Consumption by machine shows dates, machines and articles.
                    lblDescripcionReporte.Text = "Consumo por Máquina";
                    gboFechas.Visible = true;
                    gboMaquinas.Visible = true;
                    gboArticulos.Visible = true;
                    break;
                case "nResumenPreVentaxCliente":
                    // The proforma summary shows dates, the relabelled employee box and the
                    // invoice seller. The detail adds clients.
                    lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Proforma de los Clientes";
                    gboFechas.Visible = true;
                    gboEmpleado.Visible = true;
                    gboEmpleado.Text = "Vendedor Cliente";
                    gboVendedorFactura.Visible = true;
                    break;
                case "nDetallePreVentaxCliente":
                    lblDescripcionReporte.Text = "Muestra un Detalle de las Proformas";
                    gboFechas.Visible = true;
                    gboClientes.Visible = true;
                    gboEmpleado.Visible = true;
                    gboEmpleado.Text = "Vendedor Cliente";
                    gboVendedorFactura.Visible = true;
                    break;
                case "nResumenPreVentaXArticulo":
                    lblDescripcionReporte.Text = "Muestra un Resumen de las Proformas por Artículo";
                    gboFechas.Visible = true;
                    gboClasificaciones.Visible = true;
                    gboArticulos.Visible = true;
                    break;
                case "nResumenVentaMayoCliente":
                    // The wholesale summary matches nResumenVentasxCliente without the cost-centre
                    // box.
                    lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Ventas Mayoristas de los Clientes";
                    gboFechas.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboEmpleado.Visible = true;
                    gboEmpleado.Text = "Vendedor Cliente";
                    gboNumeroCheque.Visible = true;
                    gboNumeroCheque.Text = "N° Caja";
                    txtNumCheque.Text = "";
                    gboVendedorFactura.Visible = true;
                    gboUbicacion.Visible = true;
                    gboTipoFactura.Visible = true;
                    gboClaseProveedor.Visible = true;
                    break;
                case "nDetalleVentaMayoxCliente":
                    // The wholesale detail shows the wholesale summary's boxes plus clients.
                    lblDescripcionReporte.Text = "Muestra un Detalle de las Ventas Mayoristas";
                    gboFechas.Visible = true;
                    gboClientes.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboEmpleado.Visible = true;
                    gboEmpleado.Text = "Vendedor Cliente";
                    gboNumeroCheque.Visible = true;
                    gboNumeroCheque.Text = "N° Caja";
                    txtNumCheque.Text = "";
                    gboVendedorFactura.Visible = true;
                    gboUbicacion.Visible = true;
                    gboTipoFactura.Visible = true;
                    gboClaseProveedor.Visible = true;
                    break;
                case "nResumenVentaMayoXArticulo":
                    // The wholesale per-article summary shows four boxes.
                    lblDescripcionReporte.Text = "Muestra un Resumen de las Ventas Mayoristas por Artículo";
                    gboFechas.Visible = true;
                    gboClasificaciones.Visible = true;
                    gboArticulos.Visible = true;
                    gboGrupo.Visible = true;
                    break;
                case "nResumenVentaMayoXVendedor":
                    // The wholesale per-seller summary mirrors the retail per-seller summary.
                    lblDescripcionReporte.Text = "Muestra un Detalle de las Ventas Mayoristas realizadas por los Vendedores";
                    gboFechas.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboEmpleado.Visible = true;
                    gboEmpleado.Text = "Vendedor Cliente";
                    gboVendedorFactura.Visible = true;
                    gboUbicacion.Visible = true;
                    gboTipoFactura.Visible = true;
                    break;
                case "nDetalleConsVentasMayo":
                    // The consecutive wholesale detail shows eight boxes, including the emptied
                    // caja number.
                    lblDescripcionReporte.Text = "Muestra un Detalle Consecutivo de Ventas Mayoristas";
                    gboFechas.Visible = true;
                    gboClientes.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboEmpleado.Visible = true;
                    gboEmpleado.Text = "Vendedor Cliente";
                    gboNumeroCheque.Visible = true;
                    gboNumeroCheque.Text = "N° Caja";
                    txtNumCheque.Text = "";
                    gboVendedorFactura.Visible = true;
                    gboUbicacion.Visible = true;
                    break;
                case "nAcumuladoVentasMayoArticulos":
                    // The wholesale accumulated report adds location and invoice type to the
                    // retail version's three boxes.
                    lblDescripcionReporte.Text = "Muestra la Cantidad Total Vendida de los Artículos";
                    gboFechas.Visible = true;
                    gboTemporadas.Visible = true;
                    gboClasificaciones.Visible = true;
                    gboUbicacion.Visible = true;
                    gboTipoFactura.Visible = true;
                    break;
                case "nDetalleUtilidadXArticuloColonesMay":
                    // Of the four wholesale utility reports, only
                    // nResumenUtilidadXArticuloColonesMay leaves the caja box hidden.
                    lblDescripcionReporte.Text = "Muestra un listado de la Utilidad de Ventas por Artículo";
                    gboFechas.Visible = true;
                    gboClientes.Visible = true;
                    gboArticulos.Visible = true;
                    gboClasificaciones.Visible = true;
                    gboNumeroCheque.Text = "N° Caja"; gboNumeroCheque.Visible = true;
                    break;
                case "nResumenUtilidadXArticuloColonesMay":
                    lblDescripcionReporte.Text = "Muestra un listado de la Utilidad de Ventas por Artículo";
                    gboFechas.Visible = true;
                    gboClientes.Visible = true;
                    gboArticulos.Visible = true;
                    gboClasificaciones.Visible = true;
                    break;
                case "nDetalleUtilidadXArticuloDolaresMay":
                    lblDescripcionReporte.Text = "Muestra un listado de la Utilidad de Ventas por Artículo";
                    gboFechas.Visible = true;
                    gboClientes.Visible = true;
                    gboArticulos.Visible = true;
                    gboClasificaciones.Visible = true;
                    gboNumeroCheque.Text = "N° Caja"; gboNumeroCheque.Visible = true;
                    break;
                case "nResumenUtilidadXArticuloDolaresMay":
                    lblDescripcionReporte.Text = "Muestra un listado de la Utilidad de Ventas por Artículo";
                    gboFechas.Visible = true;
                    gboClientes.Visible = true;
                    gboArticulos.Visible = true;
                    gboClasificaciones.Visible = true;
                    gboNumeroCheque.Text = "N° Caja"; gboNumeroCheque.Visible = true;
                    break;
                case "nComprobrantesVehiculos":
                    // Vehicle vouchers show dates and machines.
                    lblDescripcionReporte.Text = "Muestra el detalle de Acarreo por Vehículo";
                    gboFechas.Visible = true;
                    gboMaquinas.Visible = true;
                    break;
                case "nComprobrantesGallaza":
                    // Gallaza vouchers show dates and gboGallaza.
                    lblDescripcionReporte.Text = "Muestra el detalle de los Comprobantes de Gallaza";
                    gboFechas.Visible = true;
                    gboGallaza.Visible = true;
                    break;
                case "nResumenCompraCania":
                    // Cane purchases show dates and the cane client under "Cliente Caña".
                    lblDescripcionReporte.Text = "Muestra el Resumen de Compra de Caña";
                    gboFechas.Visible = true;
                    gboClientesCania.Visible = true;
                    break;
                case "nResumenCompraCaniaXCliente":
                    lblDescripcionReporte.Text = "Muestra el Resumen de Compra de Caña por Cliente";
                    gboFechas.Visible = true;
                    gboClientesCania.Visible = true;
                    break;
                case "nDesgloseCompraCania":
                    // The "Razón Social" caption holds only for this report. The reset puts
                    // "Cliente Caña" back.
                    lblDescripcionReporte.Text = "Muestra el Resumen de Compra de Caña para una Razon Social";
                    gboFechas.Visible = true;
                    gboClientesCania.Visible = true;
                    gboClientesCania.Text = "Razón Social";
                    break;
                case "nDetalleRecibosCaña":
                    // The cane receipt detail shows gboTipoCorta beside the cane client and
                    // gallaza boxes.
                    lblDescripcionReporte.Text = "Muestra el Detalle de los Recibos de Caña";
                    gboFechas.Visible = true;
                    gboClientesCania.Visible = true;
                    gboGallaza.Visible = true;
                    gboTipoCorta.Visible = true;
                    break;
                case "nResumenRecibosCaña":
                    lblDescripcionReporte.Text = "Muestra el Resumen de los Recibos de Caña";
                    gboFechas.Visible = true;
                    gboClientesCania.Visible = true;
                    gboGallaza.Visible = true;
                    break;
                case "nInformeCortaCaña":
                    // The corta report shows dates and employee.
                    lblDescripcionReporte.Text = "Muestra el Informe de Corta Caña";
                    gboFechas.Visible = true;
                    gboEmpleado.Visible = true;
                    break;
                case "nInformeAnalisisColillas":
                    // The stub analysis shows dates and cane clients.
                    lblDescripcionReporte.Text = "Muestra el Informe de Análisis de Colillas";
                    gboFechas.Visible = true;
                    gboClientesCania.Visible = true;
                    break;
                case "nDetalleRendimientos":
                    // The three rendimiento reports show dates, cane client and payment client.
                    lblDescripcionReporte.Text = "Muestra el Detalle de los Rendimientos de Caña";
                    gboFechas.Visible = true;
                    gboClientesCania.Visible = true;
                    gboClienteCaniaPago.Visible = true;
                    break;
                case "nResumenRendimientosLote":
                    lblDescripcionReporte.Text = "Muestra el Resumen de los Rendimientos de Caña por Lote";
                    gboFechas.Visible = true;
                    gboClientesCania.Visible = true;
                    gboClienteCaniaPago.Visible = true;
                    break;
                case "nResumenRendimientosProv":
                    lblDescripcionReporte.Text = "Muestra el Resumen de los Rendimientos de Caña por Cliente";
                    gboFechas.Visible = true;
                    gboClientesCania.Visible = true;
                    gboClienteCaniaPago.Visible = true;
                    break;
                case "nDetalleRebajosCania":
                    // The rebajo detail and summary show dates and cane clients.
                    lblDescripcionReporte.Text = "Muestra el Detalle de los Rebajos de Caña por Cliente";
                    gboFechas.Visible = true;
                    gboClientesCania.Visible = true;
                    break;
                case "nResumenRebajosCania":
                    lblDescripcionReporte.Text = "Muestra el Resumen de los Rebajos de Caña por Cliente";
                    gboFechas.Visible = true;
                    gboClientesCania.Visible = true;
                    break;
                case "nResumenRendimientosPropCompra":
                    // Own and purchased yields show only dates.
                    lblDescripcionReporte.Text = "Muestra el Resumen de los Redimientos de Caña Propia y Compra";
                    gboFechas.Visible = true;
                    break;
                case "nPerdidaGanaciaTransporteTecle":
                    // Two statements share this line: the date range and the gallaza box.
                    lblDescripcionReporte.Text = "Muestra las Pérdidas o Ganancias de Transporte de Gallaza";
                    gboFechas.Visible = true; gboGallaza.Visible = true;
                    break;
                case "nCaniaProyecciones":
                    // Projections show no date box, only the two cane client boxes.
                    lblDescripcionReporte.Text = "Muestra el Informe de Proyecciones de Caña";
                    gboClientesCania.Visible = true;
                    gboClienteCaniaPago.Visible = true;
                    break;
                case "nCaniaResumenComprobantesPago":
                    // Unlike the other users of gboFiltroCheck1, this case captions both the group
                    // box and the check box "Reajustes" and starts the check box unchecked.
                    lblDescripcionReporte.Text = "Muestra el Resumen de Comprobantes de Pago de Caña";
                    gboFechas.Visible = true;
                    gboClientesCania.Visible = true;
                    gboClienteCaniaPago.Visible = true;
                    gboFiltroCheck1.Visible = true;
                    gboFiltroCheck1.Text = "Reajustes";
                    ckFiltro1.Text = "Reajustes";
                    ckFiltro1.Checked = false;
                    break;
                case "nResumenRendimientoAgricolaLote":
                    // The agricultural yield per lot shows the same three boxes as the rendimiento
                    // reports.
                    lblDescripcionReporte.Text = "Muestra el Resumen de los Rendimientos Agricola de Caña por Lote";
                    gboFechas.Visible = true;
                    gboClientesCania.Visible = true;
                    gboClienteCaniaPago.Visible = true;
                    break;
                case "nCaniaNomina":
                    // The cane payroll shows only dates.
                    lblDescripcionReporte.Text = "Muestra la nómina de Caña para una zafra";
                    gboFechas.Visible = true;
                    break;
                case "nReporteLotes":
                    // The receipts by lot show dates, cane clients and gallaza.
                    lblDescripcionReporte.Text = "Muestra el Detalle de los Recibos de Caña Por Lotes";
                    gboFechas.Visible = true;
                    gboClientesCania.Visible = true;
                    gboGallaza.Visible = true;
                    break;
                case "nEstadoResultados":
                    // This report takes a single date, the level box preset to "0", cost centre,
                    // both check options, currency and the Excel panel.
                    lblDescripcionReporte.Text = "Muestra Estado de Resultados";
                    gboFecha.Visible = true;
                    // Here the accounting statements reuse the number box as an account level. "0"
                    // is written into it every time the report is chosen, replacing whatever was
                    // typed before.
                    gboNumeroCheque.Text = "Nivel";
                    txtNumCheque.Text = "0";
                    gboNumeroCheque.Visible = true;
                    gboCentrosCosto.Visible = true;
                    ckFiltro1.Text = "Solo Cuentas Ultimo Nivel";
                    // These default check states are reapplied on every selection: "Solo Cuentas
                    // Ultimo Nivel" off and "Solo Cuentas Mayores a Cero" on.
                    ckFiltro1.Checked = false;
                    gboFiltroCheck1.Visible = true;
                    ckFiltro2.Text = "Solo Cuentas Mayores a Cero";
                    ckFiltro2.Checked = true;
                    gboFiltroCheck2.Visible = true;
                    gboMoneda.Visible = true;
                    // The accounting statements are the reports that offer Excel export, apart
                    // from the INS payroll report.
                    stbAcciones.Panels["Excel"].Visible = true;
                    break;

                case "nEstadoResultadosMensual":
                    // The monthly version uses the date range instead of a single date. Its other
                    // boxes and defaults match the single-date statement.
                    lblDescripcionReporte.Text = "Muestra Estado de Resultados Mensual";
                    gboFechas.Visible = true;
                    gboNumeroCheque.Text = "Nivel";
                    txtNumCheque.Text = "0";
                    gboNumeroCheque.Visible = true;
                    gboCentrosCosto.Visible = true;
                    ckFiltro1.Text = "Solo Cuentas Ultimo Nivel";
                    ckFiltro1.Checked = false;
                    gboFiltroCheck1.Visible = true;
                    ckFiltro2.Text = "Solo Cuentas Mayores a Cero";
                    ckFiltro2.Checked = true;
                    gboFiltroCheck2.Visible = true;
                    gboMoneda.Visible = true;
                    stbAcciones.Panels["Excel"].Visible = true;
                    break;

                case "nBalanceGeneral":
                    lblDescripcionReporte.Text = "Muestra Estado de Situación Financiera";//muestra el balance general
                    // The balance sheet uses a single date and adds "Después del Cierre" to the
                    // income statement's options.
                    gboFecha.Visible = true;
                    gboNumeroCheque.Text = "Nivel";
                    txtNumCheque.Text = "0";
                    gboNumeroCheque.Visible = true;
                    gboCentrosCosto.Visible = true;
                    ckFiltro1.Text = "Solo Cuentas Ultimo Nivel";
                    ckFiltro1.Checked = false;
                    gboFiltroCheck1.Visible = true;
                    ckFiltro2.Text = "Solo Cuentas Mayores a Cero";
                    ckFiltro2.Checked = true;
                    gboFiltroCheck2.Visible = true;
                    // "Después del Cierre" is offered only on the balance reports and
                    // nAsientoLibrosLegales, and it always starts unchecked.
                    ckFiltro3.Text = "Después del Cierre";
                    ckFiltro3.Checked = false;
                    gboFiltroCheck3.Visible = true;
                    gboMoneda.Visible = true;
                    stbAcciones.Panels["Excel"].Visible = true;
                    break;

                case "nBalanceComprobacion":
                    // The trial balance mirrors the balance sheet with a date range.
                    lblDescripcionReporte.Text = "Muestra Balance de Comprobación";
                    gboFechas.Visible = true;
                    gboNumeroCheque.Text = "Nivel";
                    txtNumCheque.Text = "0";
                    gboNumeroCheque.Visible = true;
                    gboCentrosCosto.Visible = true;
                    ckFiltro1.Text = "Solo Cuentas Ultimo Nivel";
                    ckFiltro1.Checked = false;
                    gboFiltroCheck1.Visible = true;
                    ckFiltro2.Text = "Solo Cuentas Mayores a Cero";
                    ckFiltro2.Checked = true;
                    gboFiltroCheck2.Visible = true;
                    ckFiltro3.Text = "Después del Cierre";
                    ckFiltro3.Checked = false;
                    gboFiltroCheck3.Visible = true;
                    gboMoneda.Visible = true;
                    stbAcciones.Panels["Excel"].Visible = true;
                    break;

                case "nDetalleAsientosDiario":
                    // This is the only report that shows gboAuxiliar. It pairs it with users and
                    // entry state.
                    lblDescripcionReporte.Text = "Muestra el Detalle de los Asientos de Diario";
                    gboFechas.Visible = true;
                    gboEstadoAsientos.Visible = true;
                    gboAuxiliar.Visible = true;
                    gboUsuarios.Visible = true;
                    break;

                case "nMovimientosCuentas":
                    // This report uses gboCuenta, while nMovCuentaContables below uses
                    // gboCuentasRango with the same other boxes.
                    lblDescripcionReporte.Text = "Muestra los Movimientos de las Cuentas Contables";
                    gboFechas.Visible = true;
                    gboCuenta.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboEstadoAsientos.Visible = true;
                    break;

                case "nMovCuentaContables":
                    lblDescripcionReporte.Text = "Muestra los Movimientos de las Cuentas Contables";
                    gboFechas.Visible = true;
                    gboCuentasRango.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboEstadoAsientos.Visible = true;
                    break;

                case "nDeclaracionImpuestos3":
                    // The three tax-declaration cases show only dates. Their key suffixes (3,
                    // none, 2) do not follow the order of the form codes in their descriptions, so
                    // match keys by label.
                    lblDescripcionReporte.Text = "Muestra la declaración de Impuestos D151";
                    gboFechas.Visible = true;
                    break;

                case "nDeclaracionImpuestos":
                    lblDescripcionReporte.Text = "Muestra la declaración de Impuestos D153";
                    gboFechas.Visible = true;
                    break;
                case "nDeclaracionImpuestos2":
                    lblDescripcionReporte.Text = "Muestra la declaración de Impuestos D154";
                    gboFechas.Visible = true;
                    break;
                case "nAsientoLibrosLegales":
                    // Besides the preset level "2", this report offers only "Después del Cierre"
                    // among the check options. The first two check groups stay hidden.
                    lblDescripcionReporte.Text = "Muestra Asiento para Libros Legales";
                    gboFechas.Visible = true;
                    gboNumeroCheque.Text = "Nivel";
                    // Unlike the financial statements, which preset "0", the legal-books entry
                    // presets the level to "2".
                    txtNumCheque.Text = "2";
                    gboNumeroCheque.Visible = true;
                    gboEstadoAsientos.Visible = true;
                    gboCentrosCosto.Visible = true;
                    ckFiltro3.Text = "Después del Cierre";
                    ckFiltro3.Checked = false;
                    gboFiltroCheck3.Visible = true;
                    break;
                case "nResumenCuentasContables":
                    // This is the only report that shows gboModulosAsientos.
                    lblDescripcionReporte.Text = "Muestra un Resumen del Movimiento de Cuentas Contables";
                    gboFechas.Visible = true;
                    gboEstadoAsientos.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboModulosAsientos.Visible = true;
                    break;

                case "nCatalogoContable":
                    // The chart of accounts shows no filter.
                    lblDescripcionReporte.Text = "Muestra el Catálogo de Cuentas Contables";
                    break;

                case "nResumenContaProyecto":
                    // The project summary and detail show dates, cost centre and invoice state.
                    lblDescripcionReporte.Text = "Muestra un Resumen de los Movimientos de un Proyecto";
                    gboFechas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboEstadoFactura.Visible = true;
                    break;
                case "nDetalleContaProyecto":
                    lblDescripcionReporte.Text = "Muestra un Detalle de los Movimientos de un Proyecto";
                    gboFechas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboEstadoFactura.Visible = true;
                    break;

                case "nBalanceComprobacionAnual":
                    // The annual trial balance matches nBalanceComprobacion without the "Después
                    // del Cierre" option.
                    lblDescripcionReporte.Text = "Muestra Balance de Comprobación Anual";
                    gboFechas.Visible = true;
                    gboNumeroCheque.Text = "Nivel";
                    txtNumCheque.Text = "0";
                    gboNumeroCheque.Visible = true;
                    gboCentrosCosto.Visible = true;
                    ckFiltro1.Text = "Solo Cuentas Ultimo Nivel";
                    ckFiltro1.Checked = false;
                    gboFiltroCheck1.Visible = true;
                    ckFiltro2.Text = "Solo Cuentas Mayores a Cero";
                    ckFiltro2.Checked = true;
                    gboFiltroCheck2.Visible = true;
                    stbAcciones.Panels["Excel"].Visible = true;
                    gboMoneda.Visible = true;
                    break;
                case "nPorcentajesIVA":
                    // IVA percentages show only dates.
                    lblDescripcionReporte.Text = "Muestra Resumen Porcentajes IVA";
                    gboFechas.Visible = true;
                    break;
                case "nEstadoResultadosAnual":
                    lblDescripcionReporte.Text = "Muestra Balance de Comprobación Anual";
                    gboFechas.Visible = true;
                    gboNumeroCheque.Text = "Nivel";
                    txtNumCheque.Text = "0";
                    gboNumeroCheque.Visible = true;
                    gboCentrosCosto.Visible = true;
                    ckFiltro1.Text = "Solo Cuentas Ultimo Nivel";
                    ckFiltro1.Checked = false;
                    gboFiltroCheck1.Visible = true;
                    stbAcciones.Panels["Excel"].Visible = true;
                    ckFiltro2.Text = "Solo Cuentas Mayores a Cero";
                    ckFiltro2.Checked = true;
                    gboFiltroCheck2.Visible = true;
                    gboMoneda.Visible = true;
                    break;
                case "nEstadoSituacionAnual":
                    // The annual situation statement shows the same boxes and defaults as the
                    // annual income statement.
                    lblDescripcionReporte.Text = "Muestra Balance de Comprobación Anual";
                    gboFechas.Visible = true;
                    gboNumeroCheque.Text = "Nivel";
                    txtNumCheque.Text = "0";
                    gboNumeroCheque.Visible = true;
                    gboCentrosCosto.Visible = true;
                    ckFiltro1.Text = "Solo Cuentas Ultimo Nivel";
                    ckFiltro1.Checked = false;
                    gboFiltroCheck1.Visible = true;
                    ckFiltro2.Text = "Solo Cuentas Mayores a Cero";
                    ckFiltro2.Checked = true;
                    gboFiltroCheck2.Visible = true;
                    stbAcciones.Panels["Excel"].Visible = true;
                    gboMoneda.Visible = true;
                    break;
                case "nResumenActivosFijos":
                    // vValor is assigned before CargarActivosFijos runs, so anything that load
                    // reads from vValor sees this report's value. The summary and
                    // depreciation-detail reports use vValor false with a second argument of true;
                    // the historic report uses the reverse.
                    vValor = false;
                    CargarActivosFijos(true, true);
                    // With the load done, this case shows the assets, asset state and asset type
                    // boxes.
                    lblDescripcionReporte.Text = "Muestra la lista de los activos fijos de la empresa";
                    gboActivosFijos.Visible = true;
                    gboEstadoActivo.Visible = true;
                    gboTipoActivoFijo.Visible = true;
                    // This method never makes cboEstadoActivos2 visible; these cases only hide it.
                    cboEstadoActivos2.Visible = false;
                    break;
                case "nDepreciacionActivos":
                    // This case neither calls CargarActivosFijos nor assigns vValor, so vValor
                    // keeps whatever an earlier selection set. It is the only report with
                    // gboDepreciacion.
                    lblDescripcionReporte.Text = "Muestra el detalle de una depreciación seleccionada";
                    gboDepreciacion.Visible = true;
                    gboFechas.Visible = true;
                    gboActivosFijos.Visible = true;
                    gboTipoActivoFijo.Visible = true;
                    cboEstadoActivos2.Visible = false;
                    break;
                case "nDetalleDepreciacion":
                    // This case uses the same load and flags as nResumenActivosFijos. It swaps the
                    // asset-type box for a date range.
                    vValor = false;
                    CargarActivosFijos(true, true);
                    lblDescripcionReporte.Text = "Muestra el detalle de una depreciación según el Activo seleccionado";
                    gboFechas.Visible = true;
                    gboActivosFijos.Visible = true;
                    gboEstadoActivo.Visible = true;
                    cboEstadoActivos2.Visible = false;
                    break;

                case "nHistoricoActivosFijos":
                    // The flags here are the reverse of the summary and depreciation-detail cases.
                    // Keep the vValor assignment ahead of the load here too.
                    vValor = true;
                    CargarActivosFijos(true, false);
                    // The historic report takes a single date. This case does not touch
                    // cboEstadoActivos2, so that combo keeps the visibility it already had.
                    lblDescripcionReporte.Text = "Muestra el Histórico de los activos fijos de la empresa.";
                    gboFecha.Visible = true;
                    gboActivosFijos.Visible = true;
                    gboEstadoActivo.Visible = true;
                    gboTipoActivoFijo.Visible = true;
                    break;

                case "nResumenComprasActivos":
                    // The asset purchase summary hides cboEstadoActivos2, as the detail below also
                    // does.
                    lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Compras Activos de los Proveedoresde ";
                    gboFechas.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboTipoFactura.Visible = true;
                    cboEstadoActivos2.Visible = false;
                    break;

                case "nDetalleComprasActivos":
                    lblDescripcionReporte.Text = "Muestra un Detalle de las Compras de Activos";
                    gboFechas.Visible = true;
                    gboProveedores.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboTipoFactura.Visible = true;
                    cboEstadoActivos2.Visible = false;
                    break;
                case "nDetalleIngresoXProducto":
                    // The four project income and expense reports show dates and cost centre.
                    lblDescripcionReporte.Text = "Muestra el detalle de ingreso de producto agrupado por proyecto";
                    gboFechas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    break;
                case "nResumenIngresoXMes":
                    lblDescripcionReporte.Text = "Muestra el resumen de ingreso agrupado por proyecto";
                    gboFechas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    break;
                case "nResumenGastosXProyecto":
                    lblDescripcionReporte.Text = "Muestra el resumen de gastos agrupado por proyecto";
                    gboFechas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    break;
                case "nDetalleGastosXProyecto":
                    lblDescripcionReporte.Text = "Muestra el detalle de gastos agrupado por proyecto";
                    gboFechas.Visible = true;
                    gboCentrosCosto.Visible = true;
                    break;
                case "nInformeCompletoProyecto":
                    // The complete project report shows only the cost centre.
                    lblDescripcionReporte.Text = "Muestra el informe completo del proyecto";
                    gboCentrosCosto.Visible = true;
                    break;
                case "nRecetasDiariasXProyecto":
                    // The daily recipes take a single date.
                    lblDescripcionReporte.Text = "Muestra todas las recetas por proyecto";
                    gboFecha.Visible = true;
                    break;

                case "nResumenIngresoXSocio":
                    // The socio income summary uses the date range with gboSociosTomate and "Solo
                    // Encargados" unchecked. The detail uses a single date.
                    lblDescripcionReporte.Text = "Muestra todos los ingresos de producción por socio resumido";
                    gboFechas.Visible = true;
                    gboSociosTomate.Visible = true;
                    gboFiltroCheck1.Visible = true;
                    ckFiltro1.Text = "Solo Encargados";
                    ckFiltro1.Checked = false;
                    break;
                case "nDetalleIngresoXSocio":
                    lblDescripcionReporte.Text = "Muestra todos los ingresos de producción por socio detallado";
                    gboFecha.Visible = true;
                    gboSociosTomate.Visible = true;
                    gboFiltroCheck1.Visible = true;
                    ckFiltro1.Text = "Solo Encargados";
                    ckFiltro1.Checked = false;
                    break;
                case "nResumenSalidaXCliente":
                    // The production exits summary uses the date range with clients. The detail
                    // uses a single date.
                    lblDescripcionReporte.Text = "Muestra todos las salidas de producción por cliente resumido";
                    gboFechas.Visible = true;
                    gboClientes.Visible = true;
                    break;
                case "nDetalleSalidaXCliente":
                    lblDescripcionReporte.Text = "Muestra todos las salidas de producción por cliente detallado";
                    gboFecha.Visible = true;
                    gboClientes.Visible = true;
                    break;

                case "nTarimas":
                    lblDescripcionReporte.Text = "Muestra el Detalle de las Tarimas";
                    // The chained assignment makes all three boxes visible together.
                    gboTarimas.Visible = gboProductores.Visible = gboBoleta.Visible = true;
                    break;
                case "nResumenDevolVentaxCliente":
                    // The returns summary shows dates, state, the relabelled employee box and the
                    // invoice seller. The detail adds clients.
                    lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Devoluciones de los Clientes";
                    gboFechas.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboEmpleado.Visible = true;
                    gboEmpleado.Text = "Vendedor Cliente";
                    gboVendedorFactura.Visible = true;
                    break;
                case "nDetalleDevolVentaxCliente":
                    lblDescripcionReporte.Text = "Muestra un Detalle de las Devoluciones de los Clientes";
                    gboFechas.Visible = true;
                    gboClientes.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboEmpleado.Visible = true;
                    gboEmpleado.Text = "Vendedor Cliente";
                    gboVendedorFactura.Visible = true;
                    break;
                case "nResumenDevolVentaXArticulo":
                    lblDescripcionReporte.Text = "Muestra un Detalle de las Devoluciones por Artículo";
                    gboFechas.Visible = true;
                    gboClasificaciones.Visible = true;
                    gboArticulos.Visible = true;
                    gboGrupo.Visible = true;
                    break;
                case "nResumenDevolVentaXVendedor":
                    lblDescripcionReporte.Text = "Muestra un Detalle de las Devoluciones realizadas por los Vendedores";
                    gboFechas.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboEmpleado.Visible = true;
                    gboEmpleado.Text = "Vendedor Cliente";
                    gboVendedorFactura.Visible = true;
                    break;
                case "nAcumuladoDevolVentaArticulos":
                    lblDescripcionReporte.Text = "Muestra la Cantidad Total en Devolución de los Artículos";
                    gboFechas.Visible = true;
                    gboTemporadas.Visible = true;
                    gboClasificaciones.Visible = true;
                    break;
                case "nResumenPedidosXCliente":
                    // The order summary shows dates, the relabelled employee box and the invoice
                    // seller. The detail adds clients.
                    lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Pedidos de los Clientes";
                    gboFechas.Visible = true;
                    gboEmpleado.Visible = true;
                    gboEmpleado.Text = "Vendedor Cliente";
                    gboVendedorFactura.Visible = true;
                    break;
                case "nDetallePedidosXCliente":
                    lblDescripcionReporte.Text = "Muestra un Detalle de los Pedidos";
                    gboFechas.Visible = true;
                    gboClientes.Visible = true;
                    gboEmpleado.Visible = true;
                    gboEmpleado.Text = "Vendedor Cliente";
                    gboVendedorFactura.Visible = true;
                    break;
                case "nResumenPedidosXArticulo":
                    lblDescripcionReporte.Text = "Muestra un Resumen de las Pedidos por Artículo";
                    gboFechas.Visible = true;
                    gboClasificaciones.Visible = true;
                    gboArticulos.Visible = true;
                    gboGrupo.Visible = true;
                    break;
                case "nAcumuladoPedidosArticulos":
                    lblDescripcionReporte.Text = "Muestra la Cantidad Total en Pedidos de los Artículos";
                    gboFechas.Visible = true;
                    gboTemporadas.Visible = true;
                    gboClasificaciones.Visible = true;
                    break;
                case "nProyeccionProduccion":
                    // The four production reports show dates, articles and seasons.
                    lblDescripcionReporte.Text = "Muestra las proyecciones de los Artículos";
                    gboFechas.Visible = true;
                    gboArticulos.Visible = true;
                    gboTemporadas.Visible = true;
                    break;
                case "nInventariosXTemporada":
                    lblDescripcionReporte.Text = "Muestra el Inventario por Temporada";
                    gboFechas.Visible = true;
                    gboArticulos.Visible = true;
                    gboTemporadas.Visible = true;
                    break;
                case "nControlProcesoProduccionFechas":
                    lblDescripcionReporte.Text = "Muestra el Control del Proceso de Producción por Fecha";
                    gboFechas.Visible = true;
                    gboArticulos.Visible = true;
                    gboTemporadas.Visible = true;
                    break;
                case "nControlProcesoProduccionCantidad":
                    lblDescripcionReporte.Text = "Muestra el Control del Proceso de Producción por Fecha";
                    gboFechas.Visible = true;
                    gboArticulos.Visible = true;
                    gboTemporadas.Visible = true;
                    break;
                case "nFichaTecnica":
                    // The technical sheet shows only the production line box.
                    lblDescripcionReporte.Text = "Muestra la Ficha Técnica";
                    gboLineaProduccion.Visible = true;
                    break;
                case "nDiferenciasEntradaSalidaProcesos":
                    // This case captions the number box "N° Orden" and shows nothing else.
                    lblDescripcionReporte.Text = "Reporte de las Diferencias entre Entradas y Salidas";
                    gboNumeroCheque.Text = "N° Orden";
                    gboNumeroCheque.Visible = true;
                    break;
                case "nConsumoGeneral":
                    // The general and detailed consumption reports show zones and all three
                    // acueducto boxes.
                    lblDescripcionReporte.Text = "Resumen General de Consumo";
                    gboZonas.Visible = true;
                    gboPeriodoAcueducto.Visible = true;
                    gboAbonadoAcueducto.Visible = true;
                    gboConexionAcueducto.Visible = true;
                    break;
                case "nConsumoDetallado":
                    lblDescripcionReporte.Text = "Resumen Detallado de Consumo";
                    gboZonas.Visible = true;
                    gboPeriodoAcueducto.Visible = true;
                    gboAbonadoAcueducto.Visible = true;
                    gboConexionAcueducto.Visible = true;
                    break;
                case "nCuentasporCobrar":
                    // The acueducto receivables show zones and abonado.
                    lblDescripcionReporte.Text = "Estado de Cuenta por Cobrar";
                    gboZonas.Visible = true;
                    gboAbonadoAcueducto.Visible = true;
                    break;
                case "nDepositos":
                    // Deposits add the date range to zones and abonado.
                    lblDescripcionReporte.Text = "Informe de Depósitos";
                    gboZonas.Visible = true;
                    gboAbonadoAcueducto.Visible = true;
                    gboFechas.Visible = true;
                    break;
                case "nConsumoAltoBajo":
                    // The consumption value analysis shows zones and period.
                    lblDescripcionReporte.Text = "Analisis de Valor de Consumo";
                    gboZonas.Visible = true;
                    gboPeriodoAcueducto.Visible = true;
                    break;
                case "nCobroxCliente":
                    // The cobro report shows abonado, dates and conexión.
                    lblDescripcionReporte.Text = "Reporte de Cobro";
                    gboAbonadoAcueducto.Visible = true;
                    gboFechas.Visible = true;
                    gboConexionAcueducto.Visible = true;
                    break;
                case "nTrabajosFacturados":
                    // Billed jobs reuse gboClientesCania with the number box captioned "N°
                    // Factura".
                    lblDescripcionReporte.Text = "Trabajos Facturados Clientes";
                    gboFechas.Visible = true;
                    gboClientesCania.Visible = true;
                    gboNumeroCheque.Text = "N° Factura";
                    gboNumeroCheque.Visible = true;
                    break;
                case "nReporteEstudiantexRutas":
                    // Payments by route show the route box and gboEstudiantes. The amounts report
                    // below leaves gboEstudiantes hidden.
                    lblDescripcionReporte.Text = "Control de Pagos por Ruta";
                    gboFechas.Visible = true;
                    gboClientes.Visible = true;
                    gboRutasEstudiante.Visible = true;
                    gboEstudiantes.Visible = true;
                    break;
                case "nReporteEstudianteMontosxRutas":
                    lblDescripcionReporte.Text = "Detalle de Ingresos por Ruta";
                    gboFechas.Visible = true;
                    gboClientes.Visible = true;
                    gboRutasEstudiante.Visible = true;
                    break;
                case "nInformeReservaciones":
                    // Reservations show only dates.
                    lblDescripcionReporte.Text = "Informe de Reservaciones";
                    gboFechas.Visible = true;
                    break;

                case "nResumenComprasMayoristasxCliente":
                    // The wholesale purchase reports mirror the retail purchase reports.
                    lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Compras Mayoristas de los Proveedores";
                    gboFechas.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboTipoFactura.Visible = true;
                    break;
                case "nDetalleComprasMayoristasxCliente":
                    lblDescripcionReporte.Text = "Muestra un Detalle de las Compras Mayoristas";
                    gboFechas.Visible = true;
                    gboProveedores.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboCentrosCosto.Visible = true;
                    gboTipoFactura.Visible = true;
                    break;
                case "nDetalleComprasMayoristasXArticulo":
                    lblDescripcionReporte.Text = "Muestra un Detalle de las Compras Mayoristas por Artículo";
                    gboFechas.Visible = true;
                    gboClasificaciones.Visible = true;
                    gboArticulos.Visible = true;
                    gboGrupo.Visible = true;
                    break;
                case "nResumenComprasMayoristasXArticulo":
                    lblDescripcionReporte.Text = "Muestra un Resumen de las Compras Mayoristas por Artículo";
                    gboFechas.Visible = true;
                    gboClasificaciones.Visible = true;
                    gboArticulos.Visible = true;
                    gboGrupo.Visible = true;
                    break;
                case "nCuadroComprasMayoristas":
                    lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Compras Mayoristas de los Proveedores con Cédula ";
                    gboFechas.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboTipoFactura.Visible = true;
                    break;
                case "nDetalleConsComprasMayoristas":
                    lblDescripcionReporte.Text = "Muestra un Detalle Consecutivo de Compras Mayoristas";
                    gboFechas.Visible = true;
                    gboProveedores.Visible = true;
                    gboTipoFactura.Visible = true;
                    break;

                case "nResumenDevolCompraxCliente":
                    // The purchase returns show the invoice-seller box. The detail below adds
                    // suppliers.
                    lblDescripcionReporte.Text = "Muestra un Resumen de los Totales de Devoluciones de los Proveedores";
                    gboFechas.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboVendedorFactura.Visible = true;
                    break;
                case "nDetalleDevolCompraxCliente":
                    lblDescripcionReporte.Text = "Muestra un Detalle de las Devoluciones de los Proveedores";
                    gboFechas.Visible = true;
                    gboProveedores.Visible = true;
                    gboEstadoFactura.Visible = true;
                    gboVendedorFactura.Visible = true;
                    break;
                case "nResumenDevolCompraXArticulo":
                    lblDescripcionReporte.Text = "Muestra un Detalle de las Devoluciones por Artículo";
                    gboFechas.Visible = true;
                    gboClasificaciones.Visible = true;
                    gboArticulos.Visible = true;
                    gboGrupo.Visible = true;
                    break;
                case "nResumenNotaDebito":
                    // The debit-note summary shows dates and state. The detail adds suppliers.
                    lblDescripcionReporte.Text = "Muestra un Resumen de las Notas de Débito";
                    gboFechas.Visible = true;
                    gboEstadoFactura.Visible = true;
                    break;
                case "nDetalleNotasDebito":
                    lblDescripcionReporte.Text = "Muestra un Detalle de las Notas de Débito";
                    gboFechas.Visible = true;
                    gboProveedores.Visible = true;
                    gboEstadoFactura.Visible = true;
                    break;
                case "nAdelantosSociosPendientes":
                    // The pending advances and application reports use gboSociosAdelantos.
                    lblDescripcionReporte.Text = "Reporte Adelantos Pendientes Socios.";
                    gboFechas.Visible = true;
                    gboSociosAdelantos.Visible = true;
                    break;
                case "nDetalleAplicacionAdelantos":
                    lblDescripcionReporte.Text = "Reporte Detalle Aplicación Adelantos.";
                    gboFechas.Visible = true;
                    gboSociosAdelantos.Visible = true;
                    break;
                case "nHistoricoAdelantos":
                    // The historic advances and advance balances use gboClientesVenta, and the
                    // balances report has no date box.
                    lblDescripcionReporte.Text = "Reporte Histórico Adelantos.";
                    gboFechas.Visible = true;
                    gboClientesVenta.Visible = true;
                    break;
                case "nAdelantosSaldos":
                    lblDescripcionReporte.Text = "Reporte Adelantos Saldos Por Cliente.";
                    gboClientesVenta.Visible = true;
                    break;
                case "nDetalleOrdenesTrabajo":
                    // The three work-order reports show dates with the two grb boxes.
                    lblDescripcionReporte.Text = "Reporte Detalle de Órdenes de Trabajo.";
                    gboFechas.Visible = true;
                    grbMaquinasMantenimientos.Visible = true;
                    grbTecnico.Visible = true;
                    break;
                case "nResumenOrdenesTrabajo":
                    lblDescripcionReporte.Text = "Reporte Resuen de Órdenes de Trabajo.";
                    gboFechas.Visible = true;
                    grbMaquinasMantenimientos.Visible = true;
                    grbTecnico.Visible = true;
                    break;
                case "nTallerSolicitud":
                    lblDescripcionReporte.Text = "Reporte Solicitudes de Trabajo.";
                    gboFechas.Visible = true;
                    grbMaquinasMantenimientos.Visible = true;
                    grbTecnico.Visible = true;
                    break;
            }
        }
    }
}
