/*
 * Turns the report chosen in the tvReportes tree into a filled Crystal report, an Excel export or
 * a batch of emails. mostrarReporte reads the selected node's key, and a single switch maps that
 * key to a business-layer query, a report class and any parameters or subreport data. The filters
 * come from form fields such as _IdCliente, _IdEmpleado and FechaInicio(). The cases share three
 * locals, ds, rptCrystal and hash, and two form fields, MesAnio and _InfoCorreoElectronico. Code
 * after the switch reads all of them, so a case must leave them set before it breaks. Some cases
 * also rename the selected tree node, and that text then becomes the viewer title.
 */
using System;
using System.Collections;
using System.Data;
using System.Net.Mail;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using System.Linq;
using Cheques.Reportes.Planillas;
using SELLERA;

namespace Cheques
{
    public partial class frmReportes : Form
    {
        /// <summary>
        /// Builds and shows the report for the node selected in tvReportes. The node key picks
        /// which data set is loaded, which Crystal report is created and which parameters go into
        /// hash. With pImprimir the report opens in the viewer. Otherwise the data is exported to
        /// Excel, unless pEnviarCorreo is set, in which case the case itself sends the documents by
        /// email.
        /// </summary>
        private void mostrarReporte(bool pImprimir, bool pEnviarCorreo = false)
        {
            // Collects report parameters by name. The viewer receives this table and applies it
            // after the data is bound, so a case only adds the parameters its own report defines.
            Hashtable hash = new Hashtable();
            // Needs a selected node. The key, not the visible text, chooses the case, so renaming
            // a node's text elsewhere does not change which report runs.
            string nombreNodo = tvReportes.SelectedNodes[0].Key.ToString();
            // Starts as null and is filled by the chosen case. After the switch the code reads
            // ds.Tables[0] unless an email run is in progress, so every case that breaks instead
            // of returning is expected to leave a data set here with at least one table.
            DataSet ds = null;
            // Holds the layout the viewer renders. Cases create a new instance each run, bind
            // subreports on it and sometimes set parameters on it directly, before the shared code
            // at the end passes it to frmReporteVisor.
            ReportDocument rptCrystal = null;
            // Cleared on every run so email details built for an earlier payroll receipt never
            // carry over to the next report shown.
            _InfoCorreoElectronico = null;
            // A zero exchange rate is stored back as 1 before any case reads it. For example, 0
            // becomes 1 and 540.5 stays 540.5, so later conversions never multiply amounts by
            // zero.
            txtTipoCambio.Value = double.Parse(txtTipoCambio.Value.ToString()) == 0 ? 1 : double.Parse(txtTipoCambio.Value.ToString());

            // One instance of each business-layer class is created on every call, whichever case
            // runs. A case picks the object it needs by name. Several cases instead create a fresh
            // instance inline, for example new clsComprasVentas() or new clsFirmas().
            clsCheques objCheques = new clsCheques();
            clsCajasPresupuesto objCajasPresupuesto = new clsCajasPresupuesto();
            clsPresupuestoCheques objPresupuestoCheques = new clsPresupuestoCheques();
            clsComprasVentas objVentas = new clsComprasVentas();
            clsCajas objCajas = new clsCajas();
            clsPlanillas objPlanillas = new clsPlanillas();
            clsPresupuestos objPresupuestos = new clsPresupuestos();
            clsPresupuestoModificacion objPresupuestoModificacion = new clsPresupuestoModificacion();
            clsPreChequeRetencion objPreChequeRetencion = new clsPreChequeRetencion();
            clsAhorros objAhorros = new clsAhorros();
            clsControlPrestamos objControlPrestamos = new clsControlPrestamos();
            clsPrestamosDeducciones objPrestamosDeducciones = new clsPrestamosDeducciones();
            clsCuentasBancarias objCuentasBancarias = new clsCuentasBancarias();
            clsAhorrosLiquidaciones objAhorrosLiquidaciones = new clsAhorrosLiquidaciones();
            clsArticulos objArticulos = new clsArticulos();
            clsArticulosPrecios objArticulosPrecios = new clsArticulosPrecios();
            clsCierreCaja objCierreCajas = new clsCierreCaja();
            clsTramitesAduanales objTramites = new clsTramitesAduanales();
            clsMovimientosDiesel objMovDiesel = new clsMovimientosDiesel();
            clsEmpleados objEmpleados = new clsEmpleados();
            clsRegistroRubros objRegistroRubros = new clsRegistroRubros();
            clsCania objCania = new clsCania();
            clsCierreArticulos objCierreArticulo = new clsCierreArticulos();
            clsAsientos objAsientos = new clsAsientos();
            clsProveedores objProveedores = new clsProveedores();
            clsChequesCania objCheques_Cania = new clsChequesCania();
            clsActivosFijos objActivosFijos = new clsActivosFijos();
            clsDepreciacion objDepreciacion = new clsDepreciacion();
            clsLiquidaciones objLiquidacionPlanilla = new clsLiquidaciones();
            clsMaquinaRecorrido objMaquinaRecorrido = new clsMaquinaRecorrido();
            clsComprobanteCania objComprobanteCania = new clsComprobanteCania();
            clsComprobanteCaniaCorta objComprobanteCaniaCorta = new clsComprobanteCaniaCorta();
            clsMuestra objMuestras = new clsMuestra();
            clsComprobanteResumenCania objResumenCania = new clsComprobanteResumenCania();
            clsTotalesPlanillas objTotalPlanilla = new clsTotalesPlanillas();
            clsComprobanteTecle objCaniaTecle = new clsComprobanteTecle();
            clsProyectoAgricola objProyectos = new clsProyectoAgricola();
            clsConciliacion objConciliacion = new clsConciliacion();
            clsOrdenProduccion objOrdenes = new clsOrdenProduccion();
            clsRecetaAgricola objRecetasAgricolas = new clsRecetaAgricola();
            clsRecetaAgricolaDetalle objRecetasDetalle = new clsRecetaAgricolaDetalle();
            clsCosecha objCosecha = new clsCosecha();
            clsRecibosComision objRecibosComision = new clsRecibosComision();
            clsInventarioLotesMovs objLotesMovs = new clsInventarioLotesMovs();
            clsInventarioLotes objLotes = new clsInventarioLotes();
            clsOrdenAgricola objOrdenAgricola = new clsOrdenAgricola();
            clsSolicitudOrden objSolicitudOrden = new clsSolicitudOrden();
            clsBoletasXTarima objTarimas = new clsBoletasXTarima();
            clsMovimientosInvMaquina objMovMaquinaria = new clsMovimientosInvMaquina();
            clsACLecturaConexiones objACConsumos = new clsACLecturaConexiones();
            clsACFacturaAbonos objACRecibos = new clsACFacturaAbonos();
            clsACAdelantos objACAdelantos = new clsACAdelantos();
            clsArticulosDivision objDivArticulos = new clsArticulosDivision();
            clsOrdenTrabajoProdRequisicion objRequisicionOT = new clsOrdenTrabajoProdRequisicion();
            clsFCLaboresAgricolas objFCLabores = new clsFCLaboresAgricolas();
            clsHorarios objHorarios = new clsHorarios();
            clsVacacionesIniciales objVacacionesIniciales = new clsVacacionesIniciales();
            clsEstudianteRutas objRutas = new clsEstudianteRutas();
            clsPerdidasVentas objPerdidas = new clsPerdidasVentas();
            clsComprasVentasElectronica objFacturacionElectronica = new clsComprasVentasElectronica();
            clsClasificaciones objClasif = new clsClasificaciones();
            clsBDTransporte objBDTransporte = new clsBDTransporte();
            clsRecibos objRecibos = new clsRecibos();
            // objClientes is a separate clsProveedores instance from objProveedores. The
            // client-oriented cases (clients without movements, top clients, partner advances)
            // call it, while objProveedores serves the client card.
            clsProveedores objClientes = new clsProveedores();
            clsAdelantos objAdelantos = new clsAdelantos();
            clsIncapacidad objIncapacidad = new clsIncapacidad();
            clsBIO_OrdenTrabajo objOT = new clsBIO_OrdenTrabajo();
            clsAguinaldo objAguinaldo = new clsAguinaldo();
            clsRptsFormatosDinamicos objRptsFormatoDinamico = new clsRptsFormatosDinamicos();
            // A third clsProveedores instance, used only by the catalogue listings at the top of
            // the switch.
            clsProveedores objProveedoresCliente = new clsProveedores();
            // Each case sets ds and rptCrystal, and may add parameters to hash. Cases that must
            // stop before showing anything return instead of break.
            switch (nombreNodo)
            {
                #region Catalogos
                // The two catalogue listings call the same loader and print with the same
                // rptProveedores layout. Only the TipoProveedor value differs, so one layout
                // serves both suppliers and sales clients.
                case "nListadoProveedores":
                    {
                        // The list is limited to the current company (GIdEmpresa) and to suppliers
                        // only. No date or selection filter from the screen is applied.
                        ds = objProveedoresCliente.CargarProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptProveedores();
                    }
                    break;
                case "nListadoClientesVenta":
                    {
                        // Same call as the supplier list, but the ClienteVentas type makes the
                        // loader return sales clients instead.
                        ds = objProveedoresCliente.CargarProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptProveedores();
                    }
                    break;
                #endregion

                #region Bancos/Contabilidad
                case "nListadoBancos":
                    {
                        // The bank object is declared inside the case braces, so it exists only
                        // for this report and does not clash with locals of other cases.
                        clsBancos objBancos = new clsBancos();
                        ds = objBancos.CargarBancos(GIdEmpresa);
                        rptCrystal = new Cheques.Reportes.Bancos.rptBancos();
                    }
                    break;
                case "nListadoCuentas":
                    {
                        // As with the bank list, the accounts object is local to this case. The
                        // chart-of-accounts case further down loads the same data with an inline
                        // clsCuentas.
                        clsCuentas objCuentas = new clsCuentas();
                        ds = objCuentas.CargarCuentas(GIdEmpresa);
                        rptCrystal = new Cheques.Reportes.Contabilidad.rptCuentas();
                    }
                    break;
                #endregion

                #region Planillas
                case "nListadosEmpleados":
                    {
                        // Lists every employee of the company, with no period or employee filter.
                        ds = objEmpleados.CargarEmpleados(GIdEmpresa);
                        rptCrystal = new Cheques.Reportes.Planillas.rptEmpleados();
                    }
                    break;
                #endregion

                #region Cheques
                case "nImpresionCheque":
                    {
                        // Stops without loading anything when no valid payment type is chosen;
                        // VerificaTipoPago reports the reason.
                        if (!VerificaTipoPago()) return;

                        // Copied into a local so the fallback below never alters the form field
                        // _IdProveedor. The next run starts again from what the user actually
                        // picked.
                        long IdProveedor = _IdProveedor;
                        // -1 means no supplier was picked, so the sugar-cane client filter is used
                        // in its place. Only one of the two filters reaches the query.
                        if (IdProveedor == -1) IdProveedor = _IdClienteCania;

                        // The combo value is the numeric code of clsInfoCheque.Tipos. The supplier
                        // ID -1 passed first leaves that filter open.
                        ds = objCheques.CargarReporteCheques(-1, IdProveedor, ValorNumero(), "", FechaInicio(), FechaFin(), GIdEmpresa, _IdEmpleado, (InfoCheques.clsInfoCheque.Tipos)int.Parse(cboTipoPago.Value.ToString()), _CuentaBancaria);
                        // The printable cheque layout is filled from the same query as the three
                        // summaries below. Only this case passes the typed number from
                        // ValorNumero(), so it usually returns a single cheque.
                        rptCrystal = new Cheques.Reportes.Bancos.rptCheque();
                    }
                    break;
                // The three cheque summaries below repeat the payment-type check and the supplier
                // fallback, and then differ only in the account filter and the layout they create.
                case "nResumenChequesxProveedor":
                    {
                        if (!VerificaTipoPago()) return;

                        long IdProveedor = _IdProveedor;
                        if (IdProveedor == -1) IdProveedor = _IdClienteCania;

                        // -1 for the cheque number widens the query to every cheque in the date
                        // range that matches the supplier, employee, payment type and bank
                        // account.
                        ds = objCheques.CargarReporteCheques(-1, IdProveedor, -1, "", FechaInicio(), FechaFin(), GIdEmpresa, _IdEmpleado, (InfoCheques.clsInfoCheque.Tipos)int.Parse(cboTipoPago.Value.ToString()), _CuentaBancaria);
                        rptCrystal = new Cheques.Reportes.Bancos.rptResumenChequesxProveedor();
                    }
                    break;
                case "nResumenChequesxCuenta":
                    {
                        if (!VerificaTipoPago()) return;

                        long IdProveedor = _IdProveedor;
                        if (IdProveedor == -1) IdProveedor = _IdClienteCania;

                        // This is the only cheque summary that passes _NumeroCuenta. The others
                        // pass an empty string, which leaves the account filter open.
                        ds = objCheques.CargarReporteCheques(-1, IdProveedor, -1, _NumeroCuenta, FechaInicio(), FechaFin(), GIdEmpresa, _IdEmpleado, (InfoCheques.clsInfoCheque.Tipos)int.Parse(cboTipoPago.Value.ToString()), _CuentaBancaria);
                        rptCrystal = new Cheques.Reportes.Bancos.rptResumenChequesxCuenta();
                    }
                    break;
                case "nResumenCheques":
                    {
                        if (!VerificaTipoPago()) return;

                        long IdProveedor = _IdProveedor;
                        if (IdProveedor == -1) IdProveedor = _IdClienteCania;

                        // Same arguments as the supplier summary. The grouping differs only
                        // through the rptResumenCheques layout.
                        ds = objCheques.CargarReporteCheques(-1, IdProveedor, -1, "", FechaInicio(), FechaFin(), GIdEmpresa, _IdEmpleado, (InfoCheques.clsInfoCheque.Tipos)int.Parse(cboTipoPago.Value.ToString()), _CuentaBancaria);
                        rptCrystal = new Cheques.Reportes.Bancos.rptResumenCheques();
                    }
                    break;
                #endregion

                #region Presupuesto
                // Budget cheques need two checks in a fixed order. The number is checked first, so
                // an empty number is reported before any budget-type problem.
                case "nImpresionChequePresupuestos":
                    {
                        // The budget cheque is looked up by number alone, so an empty number is
                        // rejected before long.Parse can fail on it.
                        if (txtNumCheque.Text == string.Empty)
                        {
                            // Returning here leaves ds null and skips the viewer. No data is
                            // requested for an incomplete lookup.
                            frmMensajes frmMensajes = new frmMensajes("El Número de Cheque es requerido.", "Número Cheque", frmMensajes.eMensajesTipo.Informacion);
                            return;
                        }

                        // The budget-type check runs only after the number is known to be present,
                        // because long.Parse below needs a non-empty number.
                        if (!VerificaTipoPresupuesto()) return;

                        // Wide fixed dates make the date filter match any cheque, so only the
                        // number selects the record.
                        ds = objPresupuestoCheques.CargarReporteChequesPresupuesto(-1, -1, long.Parse(txtNumCheque.Text), "", DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), GIdEmpresa, int.Parse(cboTipoPresupuesto.Value.ToString()));
                        // The budget cheque has its own layout in the Presupuestos namespace,
                        // separate from the bank cheque layout used earlier.
                        rptCrystal = new Cheques.Reportes.Presupuestos.rptChequePresupuesto();
                    }
                    break;
                case "nResumenChequesxProveedorPresupuestos":
                    {
                        if (!VerificaTipoPresupuesto()) return;

                        // Unlike the bank cheque summaries, the budget summary by supplier does
                        // not fall back to the sugar-cane client. A supplier value of -1 is passed
                        // through as is.
                        ds = objPresupuestoCheques.CargarReporteChequesPresupuesto(-1, _IdProveedor, -1, "", FechaInicio(), FechaFin(), GIdEmpresa, int.Parse(cboTipoPresupuesto.Value.ToString()));
                        rptCrystal = new Cheques.Reportes.Presupuestos.rptResumenChequesxProveedorPresu();
                    }
                    break;
                case "nResumenChequesxCuentaPresupuestos":
                    {
                        if (!VerificaTipoPresupuesto()) return;

                        // Only the account number narrows this budget summary. The supplier and
                        // cheque number stay at -1.
                        ds = objPresupuestoCheques.CargarReporteChequesPresupuesto(-1, -1, -1, _NumeroCuenta, FechaInicio(), FechaFin(), GIdEmpresa, int.Parse(cboTipoPresupuesto.Value.ToString()));
                        rptCrystal = new Cheques.Reportes.Presupuestos.rptResumenChequesxCuentaPresu();
                    }
                    break;
                case "nResumenChequesPresupuestos":
                    {
                        if (!VerificaTipoPresupuesto()) return;

                        // With every identifying filter at -1 or empty, the result is every budget
                        // cheque of the chosen type in the period.
                        ds = objPresupuestoCheques.CargarReporteChequesPresupuesto(-1, -1, -1, "", FechaInicio(), FechaFin(), GIdEmpresa, int.Parse(cboTipoPresupuesto.Value.ToString()));
                        rptCrystal = new Cheques.Reportes.Presupuestos.rptResumenChequesPresu();
                    }
                    break;
                case "nResumenChequesxEmpresaPresupuesto":
                    {
                        if (!VerificaTipoPresupuesto()) return;

                        // -1 as the company argument, unlike the cases above, asks for all
                        // companies, which this summary groups by company.
                        ds = objPresupuestoCheques.CargarReporteChequesPresupuesto(-1, -1, -1, "", FechaInicio(), FechaFin(), -1, int.Parse(cboTipoPresupuesto.Value.ToString()));
                        // The layout groups by company, which only makes sense because the query
                        // above asked for all companies.
                        rptCrystal = new Cheques.Reportes.Presupuestos.rptResumenChequesxEmpresaPresu();
                    }
                    break;
                #endregion

                #region Facturas Venta
                // Sales summary. All sales-invoice cases pass ComprasVentasE. The status combo
                // value is cast to clsInfoComprasVentas.Estados, and the invoice-type combo goes
                // in as text.
                case "nResumenVentasxCliente":
                    {
                        // The first argument is the client filter. -1 here means all clients, and
                        // the detail cases below pass _IdCliente instead. The summary is the only
                        // one of this group that also filters by supplier class through
                        // _IdClaseProveedor.
                        ds = objVentas.CargarReporteComprasVentas(-1, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, _IdCentroCosto, (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), _IdEmpleado, ValorNumero(), _IdEmpleadoFactura, -1, _IdDistrito, _IdCanton, _IdProvincia, cboTipoFactura.Value.ToString(), -1, _IdClaseProveedor, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenComprasVentasxCliente();
                    }
                    break;
                case "nResumenCantidadVentas":
                    {
                        // Uses exactly the same query as the client summary above. The quantity
                        // totals come only from the rptResumenCantidadComprasVentas layout.
                        ds = objVentas.CargarReporteComprasVentas(-1, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, _IdCentroCosto, (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), _IdEmpleado, ValorNumero(), _IdEmpleadoFactura, -1, _IdDistrito, _IdCanton, _IdProvincia, cboTipoFactura.Value.ToString(), -1, _IdClaseProveedor, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenCantidadComprasVentas();
                    }
                    break;
                case "nDetalleVentasxCliente":
                    {
                        // The detail narrows to the selected client and passes -1 for the
                        // supplier-class filter that the summaries use.
                        ds = objVentas.CargarReporteComprasVentas(_IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, _IdCentroCosto, (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), _IdEmpleado, ValorNumero(), _IdEmpleadoFactura, -1, _IdDistrito, _IdCanton, _IdProvincia, cboTipoFactura.Value.ToString(), -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleComprasVentasxCliente();
                    }
                    break;
                case "nDetalleVentasxClienteCostos":
                    {
                        // Passes an empty cost centre, so the cost report covers every cost centre
                        // whatever the user selected.
                        ds = objVentas.CargarReporteComprasVentas(_IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, "", (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), _IdEmpleado, ValorNumero(), _IdEmpleadoFactura, -1, _IdDistrito, _IdCanton, _IdProvincia, cboTipoFactura.Value.ToString(), -1, -1, -1);
                        // The cost-detail layout reads the same invoice data as the client detail
                        // but presents cost figures.
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleComprasVentasCostos();
                    }
                    break;
                case "nFacturaVenta":
                    {
                        // The typed document number in txtNumCheque selects the invoice, while the
                        // date range still limits the search.
                        ds = objVentas.ReporteComprasVentasInventario(GIdEmpresa, FechaInicio(), FechaFin(), _IdCliente, InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, -1, -1, "", "", -1, txtNumCheque.Text, -1, -1, -1, false);
                        // The long stamped invoice layout is created before the parameters below
                        // are tested, because ExisteParametro inspects this instance.
                        rptCrystal = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaTimbradaVarias();

                        // Each parameter is added only when this report layout defines it, so the
                        // same code works with layouts that lack some of them.
                        if (clsUtilidades.ExisteParametro("Idioma", rptCrystal)) hash.Add("Idioma", "1");
                        // "Original" goes in as the text "N", not as a boolean, so the layout's
                        // parameter must be of string type for the value to apply.
                        if (clsUtilidades.ExisteParametro("Original", rptCrystal)) hash.Add("Original", "N");
                        // Reads the global setting for hiding costs and prices, so the printed
                        // invoice follows the company configuration rather than a screen choice.
                        if (clsUtilidades.ExisteParametro("OcutarCostosPrecios", rptCrystal)) hash.Add("OcutarCostosPrecios", clsDatosGlobales.GConf.OcultarCostoPedidoCompra);

                    }
                    break;
                case "nResumenVentasXVendedor":
                    {
                        ds = objVentas.CargarReporteComprasVentas(-1, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, "", (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), _IdEmpleado, ValorNumero(), _IdEmpleadoFactura, -1, _IdDistrito, _IdCanton, _IdProvincia, cboTipoFactura.Value.ToString(), -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenComprasVentasxVendedor();
                    }
                    break;
                case "nInformeCierresCaja":
                    {
                        // The first argument, -1, leaves the closing unfiltered, so every cash
                        // closing of the company in the period is listed.
                        ds = objCierreCajas.ReporteCierreCaja(-1, GIdEmpresa, FechaInicio(), FechaFin());
                        // Payment-method detail and totals come from separate queries. The main
                        // data set has only the closing records.
                        DataSet dsFP = objCierreCajas.ReporteCierreCajaFormasPago(GIdEmpresa, FechaInicio(), FechaFin());
                        // The totals query takes one more argument than the detail query. Passing
                        // -1 there keeps it unfiltered, consistent with the main query.
                        DataSet dsFPTotales = objCierreCajas.ReporteCierreCajaFormasPagoTotales(GIdEmpresa, FechaInicio(), FechaFin(), -1);

                        // The report instance must exist before OpenSubreport can be called, which
                        // is why it is created between the queries and the bindings.
                        rptCrystal = new Cheques.Reportes.Facturas.rptCierreCajaInforme();
                        // The subreport names must match those inside rptCierreCajaInforme. Each
                        // one takes a fixed table index of dsFP, so the query must keep returning
                        // its five tables in this order.
                        rptCrystal.OpenSubreport("rptFormaPago").SetDataSource(dsFP.Tables[0]);
                        rptCrystal.OpenSubreport("rptRecibos").SetDataSource(dsFP.Tables[1]);
                        rptCrystal.OpenSubreport("rptApartados").SetDataSource(dsFP.Tables[2]);
                        rptCrystal.OpenSubreport("rptAdelantos").SetDataSource(dsFP.Tables[3]);
                        rptCrystal.OpenSubreport("rptSimbologiaFP").SetDataSource(dsFP.Tables[4]);

                        // The totals query returns four tables in the same order as the first four
                        // detail tables above.
                        rptCrystal.OpenSubreport("rptFormaPagoTotal").SetDataSource(dsFPTotales.Tables[0]);
                        rptCrystal.OpenSubreport("rptRecibosTotal").SetDataSource(dsFPTotales.Tables[1]);
                        rptCrystal.OpenSubreport("rptApartadosTotal").SetDataSource(dsFPTotales.Tables[2]);
                        rptCrystal.OpenSubreport("rptAdelantosTotal").SetDataSource(dsFPTotales.Tables[3]);
                    }
                    break;
                case "nResumenComisionesVendedor":
                    {
                        // Both commission reports load the same data for the selected salesperson.
                        // Only the layout decides between summary and detail.
                        ds = objVentas.ReporteComisionesVendedor(GIdEmpresa, FechaInicio(), FechaFin(), _IdEmpleado);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenComisionesVendedor();
                    }
                    break;
                case "nDetalleComisionesVendedor":
                    {
                        ds = objVentas.ReporteComisionesVendedor(GIdEmpresa, FechaInicio(), FechaFin(), _IdEmpleado);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleComisionesVendedor();
                    }
                    break;
                case "nResumenVentasXArticulo":
                    {
                        // Argument order: company, period, client (-1 for all), document type, an
                        // unused -1, article filters, -1 for the invoicing employee, an empty
                        // document number, season, group and supplier. The final false excludes
                        // consigned items.
                        ds = objVentas.ReporteComprasVentasInventario(GIdEmpresa, FechaInicio(), FechaFin(), -1, InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, -1, _IdArticulo, _CategoriaArticulo, _SubCategoriaArticulo, -1, string.Empty, _IdTemporada, _IdGrupoArticulo, _IdProveedor, false);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenComprasVentasxArticulo();
                    }
                    break;
                case "nDetalleVentasXArticulo":
                    {
                        // The detail adds the selected client and the invoicing employee to the
                        // same filters as the article summary.
                        ds = objVentas.ReporteComprasVentasInventario(GIdEmpresa, FechaInicio(), FechaFin(), _IdCliente, InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, -1, _IdArticulo, _CategoriaArticulo, _SubCategoriaArticulo, _IdEmpleadoFactura, string.Empty, _IdTemporada, _IdGrupoArticulo, _IdProveedor, false);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleComprasVentasxArticulo();
                    }
                    break;
                case "nDetalleVentasXProveedor":
                    {
                        // This query groups by supplier and article and creates its own
                        // clsComprasVentas instance. Season, group and supplier are fixed at -1,
                        // so only article filters and dates apply.
                        ds = new clsComprasVentas().ReporteComprasVentasInventarioxProveedorxArticulo(GIdEmpresa, FechaInicio(), FechaFin(), -1, InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, -1, _IdArticulo, _CategoriaArticulo, _SubCategoriaArticulo, -1, string.Empty, -1, -1, -1, false);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleComprasVentasxProveedorxArticulo();
                    }
                    break;
                case "nDetalleSalidasMercaderia":
                    {
                        // Goods issues use document type ComprasVentasS with an empty invoice-type
                        // text. They print with the same layout as the sales detail by client.
                        ds = objVentas.CargarReporteComprasVentas(_IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasS, GIdEmpresa, "", (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), _IdEmpleado, ValorNumero(), _IdEmpleadoFactura, -1, _IdDistrito, _IdCanton, _IdProvincia, "", -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleComprasVentasxCliente();
                    }
                    break;
                case "nCarnetCliente":
                    {
                        // _ListaClientes carries the clients chosen for cards. It is passed as a
                        // third argument to the loader that the catalogue cases call with only
                        // two.
                        ds = objProveedores.CargarProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, _ListaClientes);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptCarnetCliente();
                    }
                    break;
                case "nVentasXArticuloRotacion":
                    {
                        // The CXC class combo doubles as a filter here; its value is parsed as an
                        // integer code.
                        ds = objVentas.ReporteRotacionVentas(GIdEmpresa, FechaInicio(), FechaFin(), _IdArticulo, _CategoriaArticulo, _SubCategoriaArticulo, _IdProveedor, _IdTemporada, int.Parse(cboClasesCXC.Value.ToString()), -1, -1);
                        // This rotation layout and its Frac variant below receive identical data.
                        // Only the layout differs between whole and fractional quantities.
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptVentasRotacionArticulos();
                    }
                    break;
                case "nVentasXArticuloRotacionFrac":
                    {
                        ds = objVentas.ReporteRotacionVentas(GIdEmpresa, FechaInicio(), FechaFin(), _IdArticulo, _CategoriaArticulo, _SubCategoriaArticulo, _IdProveedor, _IdTemporada, int.Parse(cboClasesCXC.Value.ToString()), -1, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptVentasRotacionArticulosFrac();
                    }
                    break;
                case "nVentasXArticuloUtilidad":
                    {
                        // Only the utility version passes _IdEmpleado and _IdZona. The other
                        // rotation reports leave these filters at -1.
                        ds = objVentas.ReporteRotacionVentas(GIdEmpresa, FechaInicio(), FechaFin(), _IdArticulo, _CategoriaArticulo, _SubCategoriaArticulo, _IdProveedor, _IdTemporada, int.Parse(cboClasesCXC.Value.ToString()), _IdEmpleado, _IdZona);

                        // The exchange rate comes from txtTC only when its group is shown and
                        // non-zero; otherwise 1 is used. For example, a visible rate of 0 still
                        // gives 1.
                        hash.Add("TipoCambio", gboTipoCambio.Visible && txtTC.Value.ToString() != "0" ? double.Parse(txtTC.Value.ToString()) : 1);
                        // The layout is created after the TipoCambio parameter is added. Order
                        // does not matter here, because hash is applied only by the viewer.
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptVentasUtilidadArticulos();
                    }
                    break;
                case "nVentasXArticuloPorcUtilidad":
                    {
                        ds = objVentas.ReporteRotacionVentas(GIdEmpresa, FechaInicio(), FechaFin(), _IdArticulo, _CategoriaArticulo, _SubCategoriaArticulo, _IdProveedor, _IdTemporada, int.Parse(cboClasesCXC.Value.ToString()), -1, -1);

                        // The same visible-and-non-zero rule as the utility report sets the rate
                        // for the percentage layout. The rate is read from txtTC, not from the
                        // txtTipoCambio box adjusted at the start.
                        hash.Add("TipoCambio", gboTipoCambio.Visible && txtTC.Value.ToString() != "0" ? double.Parse(txtTC.Value.ToString()) : 1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptVentasPorcUtilidadArticulos();
                    }
                    break;
                case "nCuadroVentas":
                    {
                        // The sales chart passes -1 for the invoicing employee and an empty cost
                        // centre, keeping only the employee, number, location and type filters.
                        ds = objVentas.CargarReporteComprasVentas(-1, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, "", (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), _IdEmpleado, ValorNumero(), -1, -1, _IdDistrito, _IdCanton, _IdProvincia, cboTipoFactura.Value.ToString(), -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenComprasVentasCuadro();
                    }
                    break;
                case "nDetalleConsVentas":
                    {
                        ds = objVentas.CargarReporteComprasVentas(_IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, "", (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), _IdEmpleado, ValorNumero(), _IdEmpleadoFactura, -1, _IdDistrito, _IdCanton, _IdProvincia, cboTipoFactura.Value.ToString(), -1, -1, -1);
                        // The sequence layout lists documents in numeric order. The same class is
                        // reused for purchases, wholesale sales, goods movements and expense
                        // sequences further down.
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleComprasVentasConsecutivo();
                    }
                    break;
                case "nAcumuladoVentasArticulos":
                    {
                        // The second argument, -1, leaves the client open. The season and article
                        // category filters still apply.
                        ds = objVentas.ReporteAcumladoPedidosXArticulo(GIdEmpresa, -1, _IdTemporada, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, _CategoriaArticulo, _SubCategoriaArticulo);
                        // Renaming the node changes the title, because the viewer takes its title
                        // from the node text.
                        tvReportes.SelectedNodes[0].Text = "Acumulado de Pedidos por Artículo";
                        // This Produccion layout is shared by the purchases, wholesale, returns
                        // and orders accumulations, which differ only in the document type passed
                        // to the query.
                        rptCrystal = new Cheques.Reportes.Produccion.rptAcumladoPedidosXArticulo();
                    }
                    break;
                case "nResumenServiciosCierre":
                    {
                        var objServicios = new clsProveedoresSocio();
                        // Filtered by the cash closing in _IdCierreCaja instead of a date range,
                        // so the screen dates have no effect on this report.
                        ds = objServicios.ReporteComprasVentaServicios(GIdEmpresa, _IdCierreCaja);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenServicios();
                    }
                    break;
                case "nClientesSinMovimientos":
                    {
                        // The zone is cast to long for this query, and the supplier status combo
                        // supplies a clsInfoProveedores.Estados code.
                        ds = objClientes.ReporteClientesSinMovimientos(GIdEmpresa, _IdZona, FechaInicio(), FechaFin(), _IdEmpleado, (InfoCheques.clsInfoProveedores.Estados)int.Parse(cboEstadoProveedor.Value.ToString()));
                        // Clients are listed by zone and seller for the period, with the status
                        // taken from the supplier status combo.
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptClientesSinMov();
                    }
                    break;
                case "nInformeTopClientes":
                    {
                        // Ranks clients by zone over the period. Unlike the no-movement report, no
                        // employee or status filter is sent.
                        ds = objClientes.ReporteClientesTop(GIdEmpresa, _IdZona, FechaInicio(), FechaFin());
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptClientesTop();
                    }
                    break;
                case "nMovimientosVentasXCierre":
                    {
                        // Accounting entries for one cash closing, restricted to the Ventas
                        // module. They print on the same entry-detail layout as the journal report
                        // in the accounting region.
                        ds = objAsientos.ReporteAsientosXCierre(GIdEmpresa, _IdCierreCaja, InfoCheques.clsInfoAsientos.Modulos.Ventas);
                        rptCrystal = new Cheques.Reportes.Contabilidad.rptAsientosDetalle();
                    }
                    break;
                case "nVentasXArticuloXCliente":
                    {
                        // Combines the client filter with the article filters. The supplier is
                        // fixed at -1 and consigned items are excluded by the final false.
                        ds = objVentas.ReporteComprasVentasInventario(GIdEmpresa, FechaInicio(), FechaFin(), _IdCliente, InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, -1, _IdArticulo, _CategoriaArticulo, _SubCategoriaArticulo, -1, "", _IdTemporada, _IdGrupoArticulo, -1, false);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptVentasXArticuloXCliente();
                    }
                    break;
                case "nDetalleConsecutivoCierreCaja":
                    {
                        // Lists the invoices of one cash closing only. No date range is passed.
                        ds = objVentas.ReporteComprasVentasInventarioCierre(GIdEmpresa, _IdCierreCaja);
                        rptCrystal = new Cheques.Reportes.Inventario.rptComprasVentasCierre();
                    }
                    break;
                case "nVentasXMonto":
                    {
                        // _Monto is the amount limit for this report, together with the client and
                        // the period.
                        ds = objVentas.ReporteComprasVentasMenores(_IdCliente, GIdEmpresa, FechaInicio(), FechaFin(), _Monto);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptComprasVentasMenores();
                    }
                    break;
                case "nProyeccionVencimientoFacturas":
                    {
                        // Projection from a single cut-off date in dtpFecha rather than the start
                        // and end dates.
                        ds = objVentas.ReporteProyeccionVencimiento(_IdCliente, GIdEmpresa, dtpFecha.DateTime, InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE);
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptProyeccionVencimientoFact();
                    }
                    break;
                case "nDescuentosEspeciales":
                    {
                        // _ValorDesde and _ValorHasta bound the special discounts listed for the
                        // period.
                        ds = objVentas.ReporteDescuentosEspeciales(GIdEmpresa, FechaInicio(), FechaFin(), _ValorDesde, _ValorHasta);
                        rptCrystal = new Cheques.Reportes.Inventario.rptDescuentosEspeciales();
                    }
                    break;
                case "nDetalleVentasXZonaXClientes":
                    {
                        // These zone reports always use active invoices, whatever the invoice
                        // status combo shows.
                        ds = objVentas.CargarReporteComprasVentas(_IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, "", InfoCheques.clsInfoComprasVentas.Estados.Activa, -1, -1, -1, _IdZona, _IdDistrito, _IdCanton, _IdProvincia, cboTipoFactura.Value.ToString(), -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleVentasXZonaXClientes();

                        // The report shows amounts without conversion; the date is passed for the
                        // historical heading.
                        hash.Add("ConTipoCambio", false);
                        // FechaHistorico carries dtpFecha even though the query itself is bound to
                        // the start and end dates.
                        hash.Add("FechaHistorico", dtpFecha.DateTime);
                    }
                    break;
                case "nResumenVentasXZona":
                    {
                        // Zone summary. The client is -1 and the status is fixed at Activa, like
                        // the zone detail above.
                        ds = objVentas.CargarReporteComprasVentas(-1, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, "", InfoCheques.clsInfoComprasVentas.Estados.Activa, -1, -1, -1, _IdZona, _IdDistrito, _IdCanton, _IdProvincia, cboTipoFactura.Value.ToString(), -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenVentasXZona();
                    }
                    break;
                case "nDetalleVentasXZonaXFacturas":
                    {
                        ds = objVentas.CargarReporteComprasVentas(_IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, "", InfoCheques.clsInfoComprasVentas.Estados.Activa, -1, -1, -1, _IdZona, _IdDistrito, _IdCanton, _IdProvincia, cboTipoFactura.Value.ToString(), -1, -1, -1);
                        // The invoice-level zone detail uses the same filters as the client-level
                        // one but without the rate parameters.
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleVentasXZonaXFacturas();
                    }
                    break;
                case "nDetalleVentasClienteXVendedor":
                    {
                        // This query lives in clsTemp, created inline. Its arguments come in a
                        // different order: seller, invoicing employee and client first, then the
                        // period, type, company and zone.
                        ds = new clsTemp().ReporteComprasVentasCantidadCienteXVendedor(_IdEmpleado, _IdEmpleadoFactura, _IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa,_IdZona);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rtpDetalleVentasClienteXVendedor();
                    }
                    break;
                case "nResumenVentasMarcasxClienteVendedor":
                    {
                        // Same argument list as the client-by-seller detail. The result is grouped
                        // by brand for the rtp layout.
                        ds = new clsTemp().ReporteComprasVentasMarcasxCienteXVendedor(_IdEmpleado, _IdEmpleadoFactura, _IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, _IdZona);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rtpResumenComprasVentasMarcasxClienteVendedor();
                    }
                    break;
                case "nListaVentasDiarias":
                    {
                        // Daily sales for the one date picked in dtpFecha.
                        ds = objVentas.ReporteComprasVentasDiarias(GIdEmpresa, dtpFecha.DateTime);
                        rptCrystal = new Cheques.Reportes.Inventario.rptComprasVentasDiarias();
                    }
                    break;
                case "nDetalleUtilidadXArticuloColones":
                    {
                        // The colones and dollars utility reports, detail and summary, all run
                        // this identical query. The currency view lives entirely in the four
                        // layouts.
                        ds = objArticulos.ReporteUtilidadXArticulo(GIdEmpresa, FechaInicio(), FechaFin(), _IdCliente, _IdArticulo, _CategoriaArticulo, _SubCategoriaArticulo, InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, ValorNumero());
                        rptCrystal = new Cheques.Reportes.Inventario.rptDetalleUtilidadXArticuloColones();
                    }
                    break;
                case "nResumenUtilidadXArticuloColones":
                    {
                        ds = objArticulos.ReporteUtilidadXArticulo(GIdEmpresa, FechaInicio(), FechaFin(), _IdCliente, _IdArticulo, _CategoriaArticulo, _SubCategoriaArticulo, InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, ValorNumero());
                        rptCrystal = new Cheques.Reportes.Inventario.rptResumenUtilidadXArticuloColones();
                    }
                    break;
                case "nDetalleUtilidadXArticuloDolares":
                    {
                        ds = objArticulos.ReporteUtilidadXArticulo(GIdEmpresa, FechaInicio(), FechaFin(), _IdCliente, _IdArticulo, _CategoriaArticulo, _SubCategoriaArticulo, InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, ValorNumero());
                        // Same data as the colones detail. Any conversion to dollars happens
                        // inside rptDetalleUtilidadXArticuloDolares, not in this code.
                        rptCrystal = new Cheques.Reportes.Inventario.rptDetalleUtilidadXArticuloDolares();
                    }
                    break;
                case "nResumenUtilidadXArticuloDolares":
                    {
                        ds = objArticulos.ReporteUtilidadXArticulo(GIdEmpresa, FechaInicio(), FechaFin(), _IdCliente, _IdArticulo, _CategoriaArticulo, _SubCategoriaArticulo, InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, ValorNumero());
                        rptCrystal = new Cheques.Reportes.Inventario.rptResumenUtilidadXArticuloDolares();
                    }
                    break;
                case "nDetalleConsFacturacionElectronica":
                    {
                        // The electronic-invoice sequence query comes from the separate
                        // clsComprasVentasElectronica object. It takes location filters, the
                        // invoice-type text and the typed number, but no employee filters.
                        ds = objFacturacionElectronica.CargarReporteConsecutivoFacturaElectronica(_IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), _IdDistrito, _IdCanton, _IdProvincia, cboTipoFactura.Value.ToString(), ValorNumero());
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleConsecutivoFacturacionElectronica();
                    }
                    break;
                case "nResumenVentasArticulosXVendedor":
                    {
                        // Grouped by seller and client within the chosen category and subcategory.
                        ds = objVentas.ReporteVentasArticulosXVendedor(GIdEmpresa, FechaInicio(), FechaFin(), _CategoriaArticulo, _SubCategoriaArticulo, _IdEmpleado, _IdCliente);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenVentasArticulosXVendedor();
                    }
                    break;
                case "nReportePedidoFactVendedor":
                    {
                        // The five ordered-versus-invoiced reports below share the same
                        // nine-argument filter list. They differ only in the grouping method
                        // called and the layout created.
                        ds = objVentas.ReportePedidoFacturadoXVendedor(GIdEmpresa, _IdZona, FechaInicio(), FechaFin(), _CategoriaArticulo, _SubCategoriaArticulo, _IdEmpleado, _IdProveedor, _IdArticulo);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptPedidoFacturacionVendedor();
                    }
                    break;
                case "nReportePedidoFactZona":
                    {
                        ds = objVentas.ReportePedidoFacturadoXZona(GIdEmpresa, _IdZona, FechaInicio(), FechaFin(), _CategoriaArticulo, _SubCategoriaArticulo, _IdEmpleado, _IdProveedor, _IdArticulo);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptPedidoFacturacionZona();
                    }
                    break;
                case "nReportePedidoFactClientes":
                    {
                        ds = objVentas.ReportePedidoFacturadoXClientes(GIdEmpresa, _IdZona, FechaInicio(), FechaFin(), _CategoriaArticulo, _SubCategoriaArticulo, _IdEmpleado, _IdProveedor, _IdArticulo);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptPedidoFacturacionClientes();
                    }
                    break;
                case "nReportePedidoFactArticulo":
                    {
                        ds = objVentas.ReportePedidoFacturadoXArticulo(GIdEmpresa, _IdZona, FechaInicio(), FechaFin(), _CategoriaArticulo, _SubCategoriaArticulo, _IdEmpleado, _IdProveedor, _IdArticulo);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptPedidoFacturacionArticulo();
                    }
                    break;
                case "nReportePedidoFactClasificacion":
                    {
                        ds = objVentas.ReportePedidoFacturadoXClasificacion(GIdEmpresa, _IdZona, FechaInicio(), FechaFin(), _CategoriaArticulo, _SubCategoriaArticulo, _IdEmpleado, _IdProveedor, _IdArticulo);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptPedidoFacturacionClasificacion();
                    }
                    break;
                case "nGraficoVentasXClasificacion":
                    {
                        // The chart data is loaded for the period only. No article or client
                        // filter from the screen is applied.
                        ds = objArticulos.ReporteGraficoVentasXClasificacion(GIdEmpresa, FechaInicio(), FechaFin());
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptGraficoResumenVentasXClasificacion();
                        // The chart subreport is bound to the same data set as the main report, so
                        // both draw from one query.
                        rptCrystal.OpenSubreport("SubGraficoVentasXClasificacion").SetDataSource(ds);
                    }
                    break;
                case "nGraficoVentasXGrupo":
                    {
                        ds = objArticulos.ReporteGraficoVentasXGrupo(GIdEmpresa, FechaInicio(), FechaFin());
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptGraficoResumenVentasXGrupo();
                        // Subreport names are specific to each chart layout and must match
                        // exactly, as in SubGraficoVentasXGrupo here.
                        rptCrystal.OpenSubreport("SubGraficoVentasXGrupo").SetDataSource(ds);
                    }
                    break;
                case "nGraficoVentasDiario":
                    {
                        ds = objArticulos.ReporteGraficoVentasDiario(GIdEmpresa, FechaInicio(), FechaFin());
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptGraficoResumenVentasDiario();
                        // The daily chart binds its own subreport to the same data set, as the
                        // other charts do.
                        rptCrystal.OpenSubreport("SubGraficoVentasDiario").SetDataSource(ds);
                    }
                    break;
                case "nGraficoVentasMensual":
                    {
                        ds = objArticulos.ReporteGraficoVentasMensual(GIdEmpresa, FechaInicio(), FechaFin());
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptGraficoResumenVentasMensual();
                        // The subreport name is plural here (SubGraficoVentasMensuales), unlike
                        // the other charts, and has to match the layout exactly.
                        rptCrystal.OpenSubreport("SubGraficoVentasMensuales").SetDataSource(ds);
                    }
                    break;
                case "nVentasArticulosUsados":
                    {
                        // Used-article sales for the period, with no other filter.
                        ds = objVentas.ReporteVentasArticulosUsados(GIdEmpresa, FechaInicio(), FechaFin());
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptVentasArticulosUsados();
                    }
                    break;
                case "nResumenCostosVentas":
                    {
                        // Unlike most sales detail calls, this one keeps the selected cost centre
                        // in the sixth argument.
                        ds = objVentas.CargarReporteComprasVentas(_IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, _IdCentroCosto, (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), _IdEmpleado, ValorNumero(), _IdEmpleadoFactura, -1, _IdDistrito, _IdCanton, _IdProvincia, cboTipoFactura.Value.ToString(), -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenComprasVentasCostoVentas();
                    }
                    break;
                case "nResumenVentasTiposPrecios":
                    {
                        // Sales grouped by price type for the period, optionally for one client.
                        ds = objVentas.ReporteVentasTiposPrecios(GIdEmpresa, FechaInicio(), FechaFin(), _IdCliente);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleComprasVentasxTipoPrecio();
                    }
                    break;
                case "nVentasArticulosBodega":
                    {
                        // Warehouse sales filtered by client, article, category, subcategory and
                        // group.
                        ds = objVentas.ReporteArticulosVentasBodega(GIdEmpresa, FechaInicio(), FechaFin(), _IdCliente, _IdArticulo, _CategoriaArticulo, _SubCategoriaArticulo, _IdGrupoArticulo);
                        rptCrystal = new Cheques.Reportes.Facturas.rptVentasArticulosBodega();
                    }
                    break;
                case "nResumenVentasSegunIVA":
                    {
                        // The VAT summary passes -1 as client. The detail below passes _IdCliente,
                        // and both keep the cost centre, status and type filters.
                        ds = objVentas.ReportesVentasSegunPorcIVA(GIdEmpresa, -1, FechaInicio(), FechaFin(), _IdCentroCosto, (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), cboTipoFactura.Value.ToString());
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenComprasVentasSegunIVA();
                    }
                    break;
                case "nDetalleVentasSegunIVA":
                    {
                        ds = objVentas.ReportesVentasSegunPorcIVA(GIdEmpresa, _IdCliente, FechaInicio(), FechaFin(), _IdCentroCosto, (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), cboTipoFactura.Value.ToString());
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleComprasVentasSegunIVA();
                    }
                    break;
                case "nFaltantesSobrantes":
                    {
                        // The surplus/shortage type combo value selects which kind of differences
                        // the query returns.
                        ds = objVentas.Reporte_CierreCajaFaltanteSobrante(GIdEmpresa, FechaInicio(), FechaFin(), _IdCierreCaja, ValorNumero(), int.Parse(cboTipoFaltanteSobrante.Value.ToString()));
                        // The closing filter and the typed number narrow the cash differences
                        // listed.
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptCierreCajaFaltanteSobrant();
                    }
                    break;
                case "nResumenVentasXArticulosConsignados":
                    {
                        // The final true restricts the inventory query to consigned items; the
                        // other article reports pass false.
                        ds = objVentas.ReporteComprasVentasInventario(GIdEmpresa, FechaInicio(), FechaFin(), -1, InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, -1, _IdArticulo, _CategoriaArticulo, _SubCategoriaArticulo, -1, string.Empty, _IdTemporada, _IdGrupoArticulo, _IdProveedor, true);
                        // Consigned-item sales are shown on their own layout, separate from the
                        // article summary that passes false.
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleVentasXArticulosConsignados();
                    }
                    break;
                case "nResumenComprasxCliente":
                    {
                        // Purchase summary. It uses type ComprasVentasS and keeps the cost centre
                        // and employee, but sets the number, invoicing employee, zone and location
                        // arguments to -1.
                        ds = objVentas.CargarReporteComprasVentas(-1, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasS, GIdEmpresa, _IdCentroCosto, (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), _IdEmpleado, -1, -1, -1, -1, -1, -1, cboTipoFactura.Value.ToString(), -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenComprasVentasxCliente();
                    }
                    break;
                case "nDetalleComprasxCliente":
                    {
                        // For purchases the first argument receives _IdProveedor rather than a
                        // client, so the same loader filters by supplier.
                        ds = objVentas.CargarReporteComprasVentas(_IdProveedor, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasS, GIdEmpresa, _IdCentroCosto, (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), _IdEmpleado, -1, -1, -1, -1, -1, -1, cboTipoFactura.Value.ToString(), -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleComprasVentasxCliente();
                    }
                    break;
                case "nResumenComprasXArticulo":
                    {
                        // Purchases by article use the same inventory query as sales, with type
                        // ComprasVentasS and supplier -1.
                        ds = objVentas.ReporteComprasVentasInventario(GIdEmpresa, FechaInicio(), FechaFin(), -1, InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasS, -1, _IdArticulo, _CategoriaArticulo, _SubCategoriaArticulo, -1, string.Empty, _IdTemporada, _IdGrupoArticulo, -1, false);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenComprasVentasxArticulo();
                    }
                    break;
                case "nDetalleComprasXArticulo":
                    {
                        // The purchase detail puts _IdProveedor in the client position of the
                        // inventory query.
                        ds = objVentas.ReporteComprasVentasInventario(GIdEmpresa, FechaInicio(), FechaFin(), _IdProveedor, InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasS, -1, _IdArticulo, _CategoriaArticulo, _SubCategoriaArticulo, -1, string.Empty, _IdTemporada, _IdGrupoArticulo, -1, false);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleComprasVentasxArticulo();
                    }
                    break;
                case "nFacturaCompra":
                    {
                        // A purchase invoice is found by the typed number within the period and
                        // for the selected supplier, with all article filters cleared.
                        ds = objVentas.ReporteComprasVentasInventario(GIdEmpresa, FechaInicio(), FechaFin(), _IdProveedor, InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasS, -1, -1, "", "", -1, txtNumCheque.Text, -1, -1, -1, false);
                        // The purchase invoice uses the plain rptFactura layout instead of the
                        // long stamped sales layout.
                        rptCrystal = new Cheques.Reportes.Facturas.rptFactura();

                        // Unlike the sales invoice, here the parameters are set directly on the
                        // report rather than through hash.
                        if (clsUtilidades.ExisteParametro("Idioma", rptCrystal)) rptCrystal.SetParameterValue("Idioma", "1");
                        // Setting the value right on the report means the viewer receives it
                        // already applied, without an entry in hash.
                        if (clsUtilidades.ExisteParametro("OcutarCostosPrecios", rptCrystal)) rptCrystal.SetParameterValue("OcutarCostosPrecios", clsDatosGlobales.GConf.OcultarCostoPedidoCompra);

                    }
                    break;
                case "nCuadroCompras":
                    {
                        // The purchase chart mirrors the sales chart, with type ComprasVentasS and
                        // no location filters.
                        ds = objVentas.CargarReporteComprasVentas(-1, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasS, GIdEmpresa, "", (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), _IdEmpleado, -1, -1, -1, -1, -1, -1, cboTipoFactura.Value.ToString(), -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenComprasVentasCuadro();
                    }
                    break;
                case "nDetalleConsCompras":
                    {
                        // Always uses all statuses and no employee filter for the purchase
                        // sequence report.
                        ds = objVentas.CargarReporteComprasVentas(_IdProveedor, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasS, GIdEmpresa, "", InfoCheques.clsInfoComprasVentas.Estados.Todos, -1, -1, -1, -1, -1, -1, -1, cboTipoFactura.Value.ToString(), -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleComprasVentasConsecutivo();
                    }
                    break;
                case "nAcumuladoComprasArticulos":
                    {
                        // Same accumulation as for sales, with the purchases document type.
                        ds = objVentas.ReporteAcumladoPedidosXArticulo(GIdEmpresa, -1, _IdTemporada, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasS, _CategoriaArticulo, _SubCategoriaArticulo);
                        // The node is renamed exactly as in the sales accumulation, so both
                        // reports show the same viewer title.
                        tvReportes.SelectedNodes[0].Text = "Acumulado de Pedidos por Artículo";
                        rptCrystal = new Cheques.Reportes.Produccion.rptAcumladoPedidosXArticulo();
                    }
                    break;
                case "nResumenMovLotes":
                    {
                        // "-1" as text is the "all lots" value for this query.
                        ds = objLotesMovs.ReporteHistoricoMovimentos("-1", _IdArticulo, GIdEmpresa, FechaInicio(), FechaFin(), _CategoriaArticulo, _SubCategoriaArticulo);
                        // Lot movement history, for all lots, over the period and article filters.
                        rptCrystal = new Cheques.Reportes.Inventario.rptReporteMovimientoLotes();
                    }
                    break;
                case "nInventarioLote":
                    {
                        // The report is created before the data is loaded; neither step depends on
                        // the other.
                        rptCrystal = new Cheques.Reportes.Inventario.rptReporteInventarioLotes();
                        // The inventory-by-lot query puts "-1" for all lots in the third position,
                        // after article and company.
                        ds = objLotes.ReporteInventarioLotes(_IdArticulo, GIdEmpresa, "-1", FechaInicio(), FechaFin(), _CategoriaArticulo, _SubCategoriaArticulo);
                    }
                    break;
                case "nResumenOrdenCompra":
                    {
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptReporteOrdenesCompra();
                        // Purchase orders for the selected supplier in the period, taken from the
                        // agricultural order object.
                        ds = objOrdenAgricola.ReporteListadoOrdenCompra(GIdEmpresa, _IdProveedor, FechaInicio(), FechaFin());
                    }
                    break;
                case "nResumenSolicitudesCompra":
                    {
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptReporteSolicitudesOrdenes();
                        // Purchase requests are listed the same way, from clsSolicitudOrden.
                        ds = objSolicitudOrden.ReporteListadoSolicitudOrden(GIdEmpresa, _IdProveedor, FechaInicio(), FechaFin());
                    }
                    break;
                case "nDetalleHistoricoLotes":
                    {
                        rptCrystal = new Cheques.Reportes.Inventario.rptReporteMovimientoLotes();
                        // Lot history up to the single date in dtpFecha, printed with the same
                        // layout as the period movement report.
                        ds = objLotesMovs.ReporteHistoricoMovimentosxFecha("-1", _IdArticulo, GIdEmpresa, dtpFecha.DateTime);
                    }
                    break;
                case "nResumenTrazabilidad":
                    { 
                        // The traceability layout is created first because its print options are
                        // changed after the data is loaded.
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptReporteTrazabilidadArticulos(); 
                        // Filters requests by the logged-in user, so each user sees only the
                        // requests that match their own name.
                        ds = objSolicitudOrden.CargarSolicitudOrden(GIdEmpresa, FechaInicio(), FechaFin(), -1, clsDatosGlobales.GUsuario, "", "", _IdProveedor, "");
                        // Set on the report object before it reaches the viewer, so the
                        // traceability layout prints in landscape.
                        rptCrystal.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Landscape;
                    }
                    break;
                case "nDetalleComprasXZonaXClientes":
                    {
                        ds = objVentas.CargarReporteComprasVentas(_IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasS, GIdEmpresa, "", InfoCheques.clsInfoComprasVentas.Estados.Activa, -1, -1, -1, _IdZona, _IdDistrito, _IdCanton, _IdProvincia, cboTipoFactura.Value.ToString(), -1, -1, -1);
                        // The purchases zone detail mirrors the sales one. Status is fixed at
                        // Activa and the same two rate parameters follow.
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleComprasXZonaXClientes();

                        hash.Add("ConTipoCambio", false);
                        hash.Add("FechaHistorico", dtpFecha.DateTime);
                    }
                    break;
                case "nResumenComprasXZona":
                    {
                        ds = objVentas.CargarReporteComprasVentas(-1, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasS, GIdEmpresa, "", InfoCheques.clsInfoComprasVentas.Estados.Activa, -1, -1, -1, _IdZona, _IdDistrito, _IdCanton, _IdProvincia, cboTipoFactura.Value.ToString(), -1, -1, -1);
                        // Zone summary of purchases with the client set to -1.
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenComprasXZona();
                    }
                    break;
                case "nDetalleComprasXZonaXFacturas":
                    {
                        ds = objVentas.CargarReporteComprasVentas(_IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasS, GIdEmpresa, "", InfoCheques.clsInfoComprasVentas.Estados.Activa, -1, -1, -1, _IdZona, _IdDistrito, _IdCanton, _IdProvincia, cboTipoFactura.Value.ToString(), -1, -1, -1);
                        // Purchases by zone and invoice are printed with the sales layout
                        // rptDetalleVentasXZonaXFacturas.
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleVentasXZonaXFacturas();
                    }
                    break;
                case "nConsignacionArticulo":
                    {
                        // Consignment by supplier comes from its own loader, with supplier, period
                        // and company only.
                        ds = objVentas.CargarReporteConsignacionProveedor(_IdProveedor, FechaInicio(), FechaFin(), GIdEmpresa);
                        rptCrystal = new Cheques.Reportes.Inventario.rptConsignacionProveedor();
                    }
                    break;
                case "nConsignacionProveedor":
                    {
                        // The Consignacion document type selects consignment movements for the
                        // supplier in the inventory query.
                        ds = objVentas.ReporteComprasVentasInventario(GIdEmpresa, FechaInicio(), FechaFin(), _IdProveedor, InfoCheques.clsInfoComprasVentas.Tipos.Consignacion, -1, _IdArticulo, _CategoriaArticulo, _SubCategoriaArticulo, -1, string.Empty, _IdTemporada, _IdGrupoArticulo, -1, false);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleComprasConsignacionesXProveedor();
                    }
                    break;
                #endregion

                #region Facturas Compra
                case "nImpresionCaja":
                    {
                        if (txtNumCheque.Text == string.Empty)
                        {
                            frmMensajes frmMensajes = new frmMensajes("El Número de Caja es requerido.", "Número Caja", frmMensajes.eMensajesTipo.Informacion);
                            return;
                        }

                        // Same fixed wide date range as the cheque lookup, so only the cash entry
                        // number selects the record.
                        ds = objCajas.CargarReporteCajas(long.Parse(txtNumCheque.Text), "", DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), GIdEmpresa);
                        // The single cash-entry layout. Which entry it shows depends only on the
                        // typed number.
                        rptCrystal = new Cheques.Reportes.Bancos.rptCaja();

                        // Starts empty, so an active entry (Estado "0") or an empty result leaves
                        // the title as "Entrada de Caja " with a trailing space.
                        string msgEstado = "";
                        // Reads Estado only when a row came back. Any value other than "0" adds
                        // "(Nulo)" to the title, so a voided entry is marked when printed.
                        if (ds.Tables[0].Rows.Count > 0)
                            msgEstado = ds.Tables[0].Rows[0]["Estado"].ToString() != "0" ? "(Nulo)" : "";
                        // The node's visible text is changed for good, so the tree keeps showing
                        // "Entrada de Caja" or "Entrada de Caja (Nulo)" after this run.
                        tvReportes.SelectedNodes[0].Text = "Entrada de Caja " + msgEstado;
                    }
                    break;
                case "nResumenCajas":
                    {
                        // Cash summary for the period. -1 for the number and an empty account keep
                        // those filters open.
                        ds = objCajas.CargarReporteCajas(-1, "", FechaInicio(), FechaFin(), GIdEmpresa);
                        rptCrystal = new Cheques.Reportes.Bancos.rptResumenCajas();
                    }
                    break;
                case "nResumenCajasxCuenta":
                    {
                        // Only the account number is added, compared with the plain cash summary.
                        ds = objCajas.CargarReporteCajas(-1, _NumeroCuenta, FechaInicio(), FechaFin(), GIdEmpresa);
                        rptCrystal = new Cheques.Reportes.Bancos.rptResumenCajasxCuenta();
                    }
                    break;
                // Budget cash entry. It requires a typed number and a valid budget type, checked
                // in that order.
                case "nImpresionCajaPresupuestos":
                    {
                        if (txtNumCheque.Text == string.Empty)
                        {
                            frmMensajes frmMensajes = new frmMensajes("El Número de Caja es requerido.", "Número Caja", frmMensajes.eMensajesTipo.Informacion);
                            return;
                        }

                        if (!VerificaTipoPresupuesto()) return;

                        // The budget cash lookup also uses the wide fixed date range. It adds the
                        // budget type from the combo after the company.
                        ds = objCajasPresupuesto.CargarReporteCajasPresupuesto(long.Parse(txtNumCheque.Text), "", DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), GIdEmpresa, int.Parse(cboTipoPresupuesto.Value.ToString()));
                        rptCrystal = new Cheques.Reportes.Presupuestos.rptCajaPresupuesto();

                        string msgEstado = "";
                        if (ds.Tables[0].Rows.Count > 0)
                            msgEstado = ds.Tables[0].Rows[0]["Estado"].ToString() != "0" ? "(Nulo)" : "";
                        // Same title rule as the ordinary cash entry: "(Nulo)" is added unless
                        // Estado is "0".
                        tvReportes.SelectedNodes[0].Text = "Entrada de Caja " + msgEstado;
                    }
                    break;
                case "nResumenCajasPresupuestos":
                    {
                        if (!VerificaTipoPresupuesto()) return;

                        // Budget cash summary for the period and budget type.
                        ds = objCajasPresupuesto.CargarReporteCajasPresupuesto(-1, "", FechaInicio(), FechaFin(), GIdEmpresa, int.Parse(cboTipoPresupuesto.Value.ToString()));
                        rptCrystal = new Cheques.Reportes.Presupuestos.rptResumenCajasPresu();
                    }
                    break;
                case "nResumenCajasxCuentaPresupuestos":
                    {
                        if (!VerificaTipoPresupuesto()) return;

                        // Adds the account number to the budget cash summary.
                        ds = objCajasPresupuesto.CargarReporteCajasPresupuesto(-1, _NumeroCuenta, FechaInicio(), FechaFin(), GIdEmpresa, int.Parse(cboTipoPresupuesto.Value.ToString()));
                        rptCrystal = new Cheques.Reportes.Presupuestos.rptResumenCajasxCuentaPresu();
                    }
                    break;
                #endregion

                #region Planillas
                case "nDetallePlanilla":
                    {
                        // Only the payment date from dtpFecha filters; the wide range disables the
                        // period filter.
                        ds = objPlanillas.CargarReportePlanillas(-1, GIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), (DateTime)dtpFecha.Value, -1);
                        // The whole payroll for the chosen payment date, with the employee filter
                        // at -1.
                        rptCrystal = new Cheques.Reportes.Planillas.rptDetallePlanilla();
                    }
                    break;
                case "nComprobantePlanilla":
                    {
                        // Same as the payroll detail, but for one employee, which gives that
                        // employee's payment receipt.
                        ds = objPlanillas.CargarReportePlanillas(-1, GIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), (DateTime)dtpFecha.Value, _IdEmpleado);
                        rptCrystal = new Cheques.Reportes.Planillas.rptComprobantePlanilla();
                    }
                    break;
                case "nDetalleAguinaldo":
                    {
                        // The opposite of the payroll detail: the period filters and the fixed
                        // 1990 payment date stands for no payment-date filter.
                        ds = objPlanillas.CargarReportePlanillas(-1, GIdEmpresa, FechaInicio(), FechaFin(), DateTime.Parse("1990/01/01"), -1);
                        // Year-end bonus detail for the period, all employees.
                        rptCrystal = new Cheques.Reportes.Planillas.rptDetalleAguinaldo();
                    }
                    break;
                case "nComprobanteAguinaldo":
                    {
                        // The bonus receipt adds the employee filter to the bonus detail query.
                        ds = objPlanillas.CargarReportePlanillas(-1, GIdEmpresa, FechaInicio(), FechaFin(), DateTime.Parse("1990/01/01"), _IdEmpleado);
                        rptCrystal = new Cheques.Reportes.Planillas.rptComprobanteAguinaldo();
                    }
                    break;
                case "nResumenPlanillas":
                    {
                        // Payroll summary over the period with no payment-date or employee filter.
                        ds = objPlanillas.CargarReportePlanillas(-1, GIdEmpresa, FechaInicio(), FechaFin(), DateTime.Parse("1990/01/01"), -1);
                        rptCrystal = new Cheques.Reportes.Planillas.rptResumenPlanillas();
                    }
                    break;
                case "nInformacionEmpleado":
                    {
                        // A non-empty list of employees takes priority over the single employee
                        // selected.
                        if (_ListaEmpleados != "") ds = objEmpleados.CargarEmpleado(GIdEmpresa, _ListaEmpleados);
                        else ds = objEmpleados.CargarEmpleado(GIdEmpresa, _IdEmpleado);
                        // The employee information layout is created after the data choice above,
                        // so both branches end up on the same layout.
                        rptCrystal = new Cheques.Reportes.Planillas.rptInformacionEmpleado();
                        // The movements subreport always uses the single selected employee, even
                        // when a list drove the main data.
                        rptCrystal.OpenSubreport("Rpt_InformacionEmpleadoMovimientos").SetDataSource(objEmpleados.CargarEmpleadosMovimientos(GIdEmpresa, _IdEmpleado).Tables[0]);

                        // The accumulated bonus comes from the global configured period, not from
                        // the dates on this screen.
                        rptCrystal.OpenSubreport("Rpt_InformacionEmpleadoAcumulados").SetDataSource(objAguinaldo.CargarAguinaldoCalculado(GIdEmpresa, clsDatosGlobales.GConf.FechaInicio, clsDatosGlobales.GConf.FechaFin).Tables[0]);
                    }
                    break;
                case "nCarnetEmpleado":
                    {
                        // The employee card uses only the list, with no fallback to the single
                        // employee, so an empty list is passed as it is.
                        ds = objEmpleados.CargarEmpleado(GIdEmpresa, _ListaEmpleados);
                        rptCrystal = new Cheques.Reportes.Planillas.rptCarnetEmpleado();
                    }
                    break;
                case "nPlanillaCCSS":
                    {

                        ds = objPlanillas.CargarReportePlanillasHoras(GIdEmpresa, FechaInicio(), FechaFin(), InfoCheques.clsInfoCheque.Tipos.Todos, -1, "");
                        rptCrystal = new Cheques.Reportes.Planillas.rptPlanillaCCSS();
                    }
                    break;
                case "nPlanillaINS":
                    {
                        // Printing and exporting load different data: the print layout uses the
                        // hours data, while the export sends the insurance data filtered by
                        // policy.
                        if (pImprimir)
                            ds = objPlanillas.CargarReportePlanillasHoras(GIdEmpresa, FechaInicio(), FechaFin(), InfoCheques.clsInfoCheque.Tipos.Todos, -1, "");
                        else
                            ds = objPlanillas.CargarReportePlanillasINS(GIdEmpresa, FechaInicio(), FechaFin(), -1, _IdPoliza);

                        // The same INS layout is used for both loads above. Only the data source
                        // changes between printing and exporting.
                        rptCrystal = new Cheques.Reportes.Planillas.rptPlanillaINS();

                    }
                    break;
                case "nInformePlanilla":
                    {
                        // Without a payroll selected _IdPlanilla has no meaning, so the report
                        // stops here.
                        if (clsUtilidades.ControlVacio(txtPlanilla))
                        {
                            // Creating the message and returning skips all queries, so no
                            // payroll-hours data is loaded without a payroll.
                            frmMensajes frmMensajes = new frmMensajes("La Planilla es requerida.", "Planilla", frmMensajes.eMensajesTipo.Informacion);
                            return;
                        }

                        // DayOfWeek runs from Sunday = 0, so adding 1 gives 1 to 7. For example, a
                        // payroll starting on Wednesday (3) gives day 4.
                        int dia = (int)_FechaInicioPlanilla.DayOfWeek + 1;
                        // The main hours data for the chosen payroll, optionally for one
                        // department from cboDepartamento.
                        ds = objPlanillas.CargarReportePlanillasHoras(_IdPlanilla, GIdEmpresa, InfoCheques.clsInfoCheque.Tipos.Todos, -1, "", cboDepartamento.Value.ToString());
                        // ds1 to ds7 hold the hours for seven consecutive weekdays starting at the
                        // payroll start day. Each later day comes from SumarEnRango on the one
                        // before.
                        DataSet ds1 = objRegistroRubros.ReporteRegistroRubros(GIdEmpresa, _IdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, dia, "", cboDepartamento.Value.ToString());
                        // Whatever SumarEnRango returns becomes the weekday code for the next
                        // query, so ds2 follows ds1 and so on up to ds7.
                        dia = clsUtilidades.SumarEnRango(dia, 7);
                        DataSet ds2 = objRegistroRubros.ReporteRegistroRubros(GIdEmpresa, _IdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, dia, "", cboDepartamento.Value.ToString());
                        dia = clsUtilidades.SumarEnRango(dia, 7);
                        DataSet ds3 = objRegistroRubros.ReporteRegistroRubros(GIdEmpresa, _IdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, dia, "", cboDepartamento.Value.ToString());
                        dia = clsUtilidades.SumarEnRango(dia, 7);
                        DataSet ds4 = objRegistroRubros.ReporteRegistroRubros(GIdEmpresa, _IdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, dia, "", cboDepartamento.Value.ToString());
                        dia = clsUtilidades.SumarEnRango(dia, 7);
                        DataSet ds5 = objRegistroRubros.ReporteRegistroRubros(GIdEmpresa, _IdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, dia, "", cboDepartamento.Value.ToString());
                        dia = clsUtilidades.SumarEnRango(dia, 7);
                        DataSet ds6 = objRegistroRubros.ReporteRegistroRubros(GIdEmpresa, _IdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, dia, "", cboDepartamento.Value.ToString());
                        dia = clsUtilidades.SumarEnRango(dia, 7);
                        DataSet ds7 = objRegistroRubros.ReporteRegistroRubros(GIdEmpresa, _IdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, dia, "", cboDepartamento.Value.ToString());

                        // The weekly layout does not use the seven daily subreports, so ds1 to ds7
                        // are bound only in the other layout.
                        if (clsDatosGlobales.GConf.RegPlanillaSemanal)
                        {
                            // The weekly layout gets only the incapacity subreport bound below.
                            // The seven daily data sets are loaded but not attached to it.
                            rptCrystal = new Cheques.Reportes.Planillas.rptDetallePlanillaHorasSemanal();
                            // The incapacity subreport receives the employee list without images
                            // for the whole company, not only the payroll's employees.
                            rptCrystal.OpenSubreport("Rpt_Incapacitados").SetDataSource(objEmpleados.CargarEmpleadosSImagen(GIdEmpresa).Tables[0]);
                        }
                        else
                        {
                            // The daily layout takes one hours subreport per weekday.
                            rptCrystal = new Cheques.Reportes.Planillas.rptDetallePlanillaHoras();

                            // Subreport names follow the layout's numbering. The first has no
                            // suffix, and suffixes 01 to 06 take the second to seventh day in
                            // order.
                            rptCrystal.OpenSubreport("rptHorasPlanillas.rpt").SetDataSource(ds1.Tables[0]);
                            rptCrystal.OpenSubreport("rptHorasPlanillas.rpt - 01").SetDataSource(ds2.Tables[0]);
                            rptCrystal.OpenSubreport("rptHorasPlanillas.rpt - 02").SetDataSource(ds3.Tables[0]);
                            rptCrystal.OpenSubreport("rptHorasPlanillas.rpt - 03").SetDataSource(ds4.Tables[0]);
                            rptCrystal.OpenSubreport("rptHorasPlanillas.rpt - 04").SetDataSource(ds5.Tables[0]);
                            rptCrystal.OpenSubreport("rptHorasPlanillas.rpt - 05").SetDataSource(ds6.Tables[0]);
                            rptCrystal.OpenSubreport("rptHorasPlanillas.rpt - 06").SetDataSource(ds7.Tables[0]);

                            // The daily layout binds the same incapacity data as the weekly one.
                            rptCrystal.OpenSubreport("Rpt_Incapacitados").SetDataSource(objEmpleados.CargarEmpleadosSImagen(GIdEmpresa).Tables[0]);
                        }
                        // dia was advanced six times above, so it is computed again from the start
                        // day. Parameters Dia1 to Dia7 must follow the same sequence as the
                        // subreports.
                        dia = (int)_FechaInicioPlanilla.DayOfWeek + 1;
                        // Adds seven parameters, Dia1 to Dia7, each keyed by its position. For
                        // example, a payroll starting on Wednesday gives Dia1 = 4, and each later
                        // entry comes from SumarEnRango on the value before. The keys are unique,
                        // so Hashtable.Add does not throw.
                        for (int i = 1; i <= 7; i++)
                        {
                            hash.Add("Dia" + i.ToString(), dia);
                            dia = clsUtilidades.SumarEnRango(dia, 7);
                        }
                    }
                    break;
                case "nInformePlanillaDepto":
                    {
                        // The department version uses the overload that also takes the payroll,
                        // the period and a fixed 1990 payment date, with -1 for the employee.
                        ds = objPlanillas.CargarReportePlanillasHoras(_IdPlanilla, GIdEmpresa, FechaInicio(), FechaFin(), DateTime.Parse("1990/01/01"), -1, InfoCheques.clsInfoCheque.Tipos.Todos, -1, "");
                        rptCrystal = new Cheques.Reportes.Planillas.rptDetallePlanillaHorasXDepto();
                    }
                    break;
                case "nResumenPlanillasHoras":
                    {
                        // Summary of hours payrolls over the period, all payment types and
                        // employees.
                        ds = objPlanillas.CargarReportePlanillasHoras(GIdEmpresa, FechaInicio(), FechaFin(), InfoCheques.clsInfoCheque.Tipos.Todos, -1, "");
                        rptCrystal = new Cheques.Reportes.Planillas.rptResumenPlanillasHoras();
                    }
                    break;
                case "nResumenRegistroRubros":
                    {
                        // Recorded items for the payroll, optionally filtered by _IdRubroPlanilla,
                        // over the period, for every item type.
                        ds = objRegistroRubros.ReporteRegistroRubros(GIdEmpresa, _IdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.Todos, -1, _IdRubroPlanilla, FechaInicio(), FechaFin(), "", "");
                        rptCrystal = new Cheques.Reportes.Planillas.rptRegistroRubrosPlanilla();
                    }
                    break;
                case "nComprobantePagoPlanilla":
                    {
                        // _ListaPlanillas lets several payrolls feed one receipt run, together
                        // with the employee and the department from the combo.
                        ds = objPlanillas.CargarReportePlanillasHoras(_IdPlanilla, GIdEmpresa, _IdEmpleado, -1, _ListaPlanillas, cboDepartamento.Value.ToString());
                        // The item detail for the receipt subreport uses the same payroll,
                        // employee, list and department filters as the main data.
                        DataSet dsRubros = objRegistroRubros.ReporteRegistroRubrosComprobante(GIdEmpresa, _IdPlanilla, _IdEmpleado, InfoCheques.clsInfoRubrosPlanilla.Tipos.Todos, -1, _ListaPlanillas, cboDepartamento.Value.ToString());

                        // A configuration flag picks the sequential or standard receipt layout;
                        // both must contain the Rtp_RubrosPlanilla subreport.
                        if (clsDatosGlobales.GConf.CompPlanillaSecuencial) rptCrystal = new Cheques.Reportes.Planillas.rptComprobantePagoPlanillaSec();
                        else rptCrystal = new Cheques.Reportes.Planillas.rptComprobantePagoPlanilla();

                        // The items subreport is bound after the layout is chosen, so the binding
                        // applies to whichever of the two receipts was created.
                        rptCrystal.OpenSubreport("Rtp_RubrosPlanilla").SetDataSource(dsRubros.Tables[0]);

                        // Email details are prepared only for a single employee, since only one
                        // recipient can be known.
                        if (_IdEmpleado != -1)
                        {
                            // Loads the one employee's record to get the email address and full
                            // name for the message.
                            InfoCheques.clsInfoEmpleados objEmpleado = new clsEmpleados().CargarEmpleado(_IdEmpleado, GIdEmpresa, false);
                            // A new object replaces the null set at the start of the method. The
                            // viewer receives it only because it is no longer null.
                            _InfoCorreoElectronico = new InfoCheques.clsInfoCorreoElectronico();
                            // When several payrolls were chosen, the subject and file name are
                            // generic; otherwise they carry the payroll name.
                            _InfoCorreoElectronico.Asunto = txtPlanillas.Text != "" ? "Comprobantes de Pago" : "Comprobante de Pago - " + txtPlanilla.Text;
                            // The recipient is added only when the employee has an email, so the
                            // message may be built with no recipient.
                            if (objEmpleado.Email != "") _InfoCorreoElectronico.Para.Add(new MailAddress(objEmpleado.Email, objEmpleado.NombreCompleto));
                            // The body text is fixed and does not depend on the payroll or
                            // employee.
                            _InfoCorreoElectronico.CuerpoCorreo = "Se adjunta Documento. \n \n Muchas Gracias.";
                            // The attachment name follows the same rule as the subject: generic
                            // when txtPlanillas has text, otherwise it includes the payroll name.
                            _InfoCorreoElectronico.NombreArchivo = txtPlanillas.Text != "" ? "Comprobantes de Pago" : "Comprobante de Pago - " + txtPlanilla.Text;
                            // The company data and the current user come from the global settings
                            // and are stored alongside the message fields.
                            _InfoCorreoElectronico.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
                            _InfoCorreoElectronico.Usuario = clsDatosGlobales.GUsuario;
                        }
                    }
                    break;
                case "nLiquidaciones":
                    {
                        // Settlements for the period filtered by cost centre and employee, with no
                        // department filter (last argument empty).
                        ds = objLiquidacionPlanilla.ReporteLiquidaciones(GIdEmpresa, -1, "", _IdCentroCosto, _IdEmpleado, FechaInicio(), FechaFin(), "");
                        // The last-payments subreport is filtered by the same period and employee
                        // as the main settlements.
                        DataSet dsAcumulados = objLiquidacionPlanilla.CargarLiquidacionesUltimosPagos(GIdEmpresa, FechaInicio(), FechaFin(), -1, _IdEmpleado);
                        // The settlement layout that the accumulated-payments subreport is opened
                        // on.
                        rptCrystal = new Cheques.Reportes.Planillas.rptPlanillaLiquidacion();
                        rptPlanillaLiquidacion rptLiquidacion = new Cheques.Reportes.Planillas.rptPlanillaLiquidacion();
                        // The subreport receives the first table of the last-payments query.
                        rptCrystal.OpenSubreport("rpt_Acumulados").SetDataSource(dsAcumulados.Tables[0]);
                    }
                    break;
                case "nResumenLiquidaciones":
                    {
                        // The layout is created before the branch, because the email loop reuses
                        // this one instance for every department.
                        rptCrystal = new Cheques.Reportes.Planillas.rptLiquidacionResumen();
                        // Outside the email run, the settlements load once for the department
                        // shown in the combo.
                        if (pEnviarCorreo == false)
                        {
                            // The printed or exported summary uses the employee filter and the
                            // combo's department code, but no cost centre.
                            ds = objLiquidacionPlanilla.ReporteLiquidaciones(GIdEmpresa, -1, "", "", _IdEmpleado, FechaInicio(), FechaFin(), this.cboDepartamento.Value.ToString());
                        }
                        else
                        {
                            // The email run walks the departments returned for the combo's
                            // department code, and sends each one its own settlement report.
                            DataTable dtDptos = new BLLCheques.clsDepartamentos().CargarDepartamentoXCodigo(GIdEmpresa, cboDepartamento.Value.ToString()).Tables[0];

                            // strMensaje collects the departments whose send returned text, and
                            // strCorreoEnviado holds the result for the current department.
                            var strMensaje = "";
                            var strCorreoEnviado = "";

                            // The progress bar holds one step per department, so every path
                            // through the loop must step exactly once.
                            pnlProgreso.Visible = true;
                            // The bar is reset before each run so a previous run's progress does
                            // not carry over.
                            prgProgreso.Value = 0;
                            prgProgreso.Step = 1;
                            // One step per department row. For example, four departments give a
                            // maximum of 4, and four PerformStep calls fill the bar.
                            prgProgreso.Maximum = dtDptos.Rows.Count;

                            // Each department row must provide Email, CodigoDepartamento and
                            // NombreDepartamento columns, which the loop reads by name.
                            foreach (DataRow item in dtDptos.Rows)
                            {
                                // A department without an email still advances the progress bar,
                                // so it can reach its maximum.
                                if (string.IsNullOrEmpty(item["Email"].ToString()))
                                {
                                    // Skipping a department without email still moves the bar, as
                                    // the rule above requires.
                                    prgProgreso.PerformStep();
                                }
                                else
                                {
                                    // -1 as the employee clears that filter, so each email covers
                                    // the whole department.
                                    ds = objLiquidacionPlanilla.ReporteLiquidaciones(GIdEmpresa, -1, "", "", -1, FechaInicio(), FechaFin(), item["CodigoDepartamento"].ToString());
                                    // Reset for each department, so a department with no rows does
                                    // not repeat the previous department's result.
                                    strCorreoEnviado = "";
                                    // A department with no settlements gets no email.
                                    if (ds.Tables[0].Rows.Count > 0)
                                        strCorreoEnviado = EnviarDocumento(item["Email"].ToString(), item["NombreDepartamento"].ToString(), ds, rptCrystal, tvReportes.SelectedNodes[0].Text, hash);

                                    // A non-empty result from EnviarDocumento is treated as a
                                    // failure and listed with the department name. The trailing ",
                                    // " is removed below.
                                    strMensaje += strCorreoEnviado != "" ? item["NombreDepartamento"].ToString() + "(" + strCorreoEnviado + "), " : "";
                                    // Stepped once in this branch, whether or not an email was
                                    // sent.
                                    prgProgreso.PerformStep();
                                }
                            }

                            // The shared report instance was reused for every department and is
                            // released once the loop ends.
                            rptCrystal.Close();
                            // Dispose runs after Close on the same shared instance, once no more
                            // departments need it.
                            rptCrystal.Dispose();

                            // The failure list is shown only when at least one department returned
                            // text from EnviarDocumento.
                            if (strMensaje != "")
                            {
                                // Substring drops the last ", ". For example, "Ventas(error), "
                                // becomes "Ventas(error)".
                                frmMensajes frmMensajesError = new frmMensajes("Comprobante NO enviado a: " + strMensaje.Substring(0, strMensaje.Length - 2), "Envío Comprobantes", Cheques.frmMensajes.eMensajesTipo.Informacion);
                            }
                            // The progress panel is hidden before the final confirmation message.
                            pnlProgreso.Visible = false;
                            // This message is shown after the run in every case, including after
                            // the failure list above.
                            frmMensajes frmMensajes = new frmMensajes("Documento(s) enviado(s) correctamente.", "Envio Documento", frmMensajes.eMensajesTipo.Informacion);
                        }
                    }
                    break;
                case "nConvenioCesantia":
                    {
                        // The legal severance agreement loads the same settlement data as the
                        // settlement report, with cost centre and employee filters.
                        ds = objLiquidacionPlanilla.ReporteLiquidaciones(GIdEmpresa, -1, "", _IdCentroCosto, _IdEmpleado, FechaInicio(), FechaFin(), "");
                        rptCrystal = new Cheques.Reportes.Planillas.rptLiquidacionLegal();
                    }
                    break;
                case "nDetallePlanillaEmpleado":
                    {
                        // Hours detail per employee for the payroll, with the payment type from
                        // cboTipoPago cast to clsInfoCheque.Tipos.
                        ds = objPlanillas.CargarReportePlanillasHoras(_IdPlanilla, GIdEmpresa, (InfoCheques.clsInfoCheque.Tipos)int.Parse(cboTipoPago.Value.ToString()), _IdEmpleado, "", "");
                        rptCrystal = new Cheques.Reportes.Planillas.rptDetallePlanillaHorasXEmpleado();
                    }
                    break;
                case "nDetallePlanillaXCuenta":
                    {
                        // Payroll totals grouped by account, filtered by the payroll and payment
                        // type.
                        ds = objTotalPlanilla.ReporteTotalesPlanillaCuenta(GIdEmpresa, _IdPlanilla, (InfoCheques.clsInfoCheque.Tipos)int.Parse(cboTipoPago.Value.ToString()));
                        rptCrystal = new Cheques.Reportes.Planillas.rptDetallePlanillaHorasXCuenta();
                    }
                    break;
                case "nInformeEmpleadoXPoliza":
                    {
                        // Employees by policy use the same hours query as the CCSS form. Only the
                        // layout differs.
                        ds = objPlanillas.CargarReportePlanillasHoras(GIdEmpresa, FechaInicio(), FechaFin(), InfoCheques.clsInfoCheque.Tipos.Todos, -1, "");
                        rptCrystal = new Cheques.Reportes.Planillas.rptEmpleadosXPoliza();
                    }
                    break;
                case "nInformePlanillaXProyecto":
                    {
                        // Payroll by project, filtered by payroll, payment type and employee. The
                        // layout lives in the Agricola namespace.
                        ds = objPlanillas.CargarReportePlanillasXProyecto(_IdPlanilla, GIdEmpresa, (InfoCheques.clsInfoCheque.Tipos)int.Parse(cboTipoPago.Value.ToString()), _IdEmpleado);
                        rptCrystal = new Cheques.Reportes.Agricola.rptDetallePlanillaHorasXProyecto();
                    }
                    break;
                case "nComprobantePagoTicket":
                    {
                        // The ticket goes straight to the receipt printer.
                        SECEPOSPrinter objPrinter = new SECEPOSPrinter();
                        // The ticket needs only the payroll and employee IDs. No dates or other
                        // screen filters are passed.
                        objPrinter.ImprimirComprobantePagoPlanilla(_IdPlanilla, _IdEmpleado);
                    }
                    // return rather than break, because nothing is bound to a Crystal report or
                    // shown in the viewer.
                    return;
                case "nConstanciaIngresos":
                    {
                        // Social-security rates and the HR manager name come from global
                        // configuration and are passed to the query.
                        ds = objTotalPlanilla.ReporteConstanciaSalario(GIdEmpresa, _IdEmpleado, FechaInicio(), FechaFin(), clsDatosGlobales.GConf.EncargadoRH, clsDatosGlobales.GConf.CCSSIVM, clsDatosGlobales.GConf.CCSSSEM, clsDatosGlobales.GConf.CCSSBP);
                        // The income certificate for the period and employee.
                        rptCrystal = new Cheques.Reportes.Planillas.rptConstanciaIngresos();

                        // The HR manager's signature is loaded per company and bound to the
                        // rptFirmaRH.rpt subreport. The same pattern repeats in the certificate
                        // and letter cases below.
                        DataSet dsFirmas = new clsFirmas().CargarReporteFirma(GIdEmpresa, InfoCheques.clsInfoFirmas.Tipos.EncargadoRH);
                        // The signature subreport takes the HR manager's signature (frmFirmas).
                        rptCrystal.OpenSubreport("rptFirmaRH.rpt").SetDataSource(dsFirmas.Tables[0]);
                    }
                    break;
                case "nDesglosePlanilla":
                    {
                        // Payroll breakdown for all employees (-1) and all payment types (-1) of
                        // the chosen payroll.
                        ds = objPlanillas.CargarReportePlanillasHoras(_IdPlanilla, GIdEmpresa, -1, -1, "", "");
                        // Item records for the whole payroll, all item types, bound to the
                        // Rtp_RubrosPlanilla subreport below.
                        DataSet ds1 = objRegistroRubros.ReporteRegistroRubros(GIdEmpresa, _IdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.Todos, -1, "");
                        rptCrystal = new Cheques.Reportes.Planillas.rptDetallePlanillaXEmpleado();
                        rptCrystal.OpenSubreport("Rtp_RubrosPlanilla").SetDataSource(ds1.Tables[0]);
                    }
                    break;
                case "nResumenLiquidacionesXRubro":
                    {
                        ds = objLiquidacionPlanilla.ReporteLiquidacionesXRubro(GIdEmpresa, -1, _IdEmpleado, (InfoCheques.clsInfoLiquidacionesDetalle.RubrosLiquidacion)int.Parse(cboRubrosLiquidacion.Value.ToString()), FechaInicio(), FechaFin(), InfoCheques.clsInfoLiquidaciones.Estados.Todos);
                        rptCrystal = new Cheques.Reportes.Planillas.rptResumenLiquidacionXRubro();
                    }
                    break;
                case "nAcumuladoPlanillas":
                    {
                        // Accumulated payroll totals for the employee over the period.
                        ds = objTotalPlanilla.ReporteTotalesPlanilla(GIdEmpresa, _IdEmpleado, FechaInicio(), FechaFin());
                        rptCrystal = new Cheques.Reportes.Planillas.rptAcumuladoPlanillas();
                    }
                    break;
                case "nInformeTardias":
                    {
                        // Late arrivals filtered by employee, period, payroll and department code.
                        ds = objTotalPlanilla.ReporteTardias(GIdEmpresa, _IdEmpleado, FechaInicio(), FechaFin(), _IdPlanilla, cboDepartamento.Value.ToString());
                        rptCrystal = new Cheques.Reportes.Planillas.rptReporteTardias();
                    }
                    break;
                case "nReporteHorarios":
                    {
                        // Schedules by department, period and employee.
                        ds = objHorarios.ReporteHorarios(GIdEmpresa, cboDepartamento.Value.ToString(), FechaInicio(), FechaFin(), _IdEmpleado);
                        rptCrystal = new Cheques.Reportes.Planillas.rptReporteHorarios();
                    }
                    break;
                // This key begins with "m" rather than "n". The switch compares the exact key
                // text, so the tree node key must match it as written.
                case "mReporteAcumuladoVacaciones":
                    {
                        // Opening vacation balances for the employee. No dates are involved.
                        ds = objVacacionesIniciales.ReporteVacacionesIniciales(GIdEmpresa, _IdEmpleado);
                        rptCrystal = new Cheques.Reportes.Planillas.rptAcumuladoVacaciones();
                    }
                    break;
                case "mDetalleVacaciones":
                    {
                        // Vacation detail for the employee, also without dates.
                        ds = objVacacionesIniciales.ReporteDetalleVacaciones(GIdEmpresa, _IdEmpleado);
                        rptCrystal = new Cheques.Reportes.Planillas.rptDetalleVacaciones();
                    }
                    break;
                case "nPlanillaXTipoTrabajo":
                    {
                        // Payroll grouped by work type for the period and payroll.
                        ds = objPlanillas.ReportePlanillaXTipoTrabajo(GIdEmpresa, FechaInicio(), FechaFin(), _IdPlanilla);
                        rptCrystal = new Cheques.Reportes.Planillas.rptPlanillaXTipoTrabajo();
                    }
                    break;
                case "nIncapacidades":
                    {
                        // Incapacity records for the period and employee.
                        ds = objIncapacidad.ReporteIncapacidades(GIdEmpresa, FechaInicio(), FechaFin(), _IdEmpleado);
                        rptCrystal = new Cheques.Reportes.Planillas.rptIncapacidades();
                    }
                    break;
                case "nConstanciaIngresosXDepartamento":
                    {
                        ds = objTotalPlanilla.ReporteConstanciaSalario(GIdEmpresa, _IdEmpleado, FechaInicio(), FechaFin(), clsDatosGlobales.GConf.EncargadoRH, clsDatosGlobales.GConf.CCSSIVM, clsDatosGlobales.GConf.CCSSSEM, clsDatosGlobales.GConf.CCSSBP);
                        // The department variant of the certificate reuses the same query. It
                        // differs in its layout and the Encargado parameter.
                        rptCrystal = new Cheques.Reportes.Planillas.rptConstanciaIngresosXDepartamento();
                        // The department variants take the manager name typed on screen as a
                        // report parameter.
                        hash.Add("Encargado", txtEncargado.Text.Trim());

                        DataSet dsFirmas = new clsFirmas().CargarReporteFirma(GIdEmpresa, InfoCheques.clsInfoFirmas.Tipos.EncargadoRH);
                        rptCrystal.OpenSubreport("rptFirmaRH.rpt").SetDataSource(dsFirmas.Tables[0]);
                    }
                    break;
                case "nCartaTiempoLaborado":
                    {
                        ds = objEmpleados.CargarEmpleadosTiempoLaborado(GIdEmpresa, _IdEmpleado, "");
                        // The time-worked letter for the selected employee, with the HR signature
                        // subreport.
                        rptCrystal = new Cheques.Reportes.Planillas.rptCartaTiempoLaborado();
                        // An empty type lets the query return the plain time-worked data; the
                        // five-year variants below pass "FCL".
                        hash.Add("Tipo", "");

                        DataSet dsFirmas = new clsFirmas().CargarReporteFirma(GIdEmpresa, InfoCheques.clsInfoFirmas.Tipos.EncargadoRH);
                        rptCrystal.OpenSubreport("rptFirmaRH.rpt").SetDataSource(dsFirmas.Tables[0]);
                    }
                    break;
                case "nCartaTiempoLaboradoXDepartamento":
                    {
                        ds = objEmpleados.CargarEmpleadosTiempoLaborado(GIdEmpresa, _IdEmpleado, "");
                        // The department version of the letter. It does not add the Tipo parameter
                        // that the plain letter adds.
                        rptCrystal = new Cheques.Reportes.Planillas.rptCartaTiempoLaboradoXDepartamento();
                        hash.Add("Encargado", txtEncargado.Text.Trim());

                        DataSet dsFirmas = new clsFirmas().CargarReporteFirma(GIdEmpresa, InfoCheques.clsInfoFirmas.Tipos.EncargadoRH);
                        rptCrystal.OpenSubreport("rptFirmaRH.rpt").SetDataSource(dsFirmas.Tables[0]);
                    }
                    break;
                case "nQuinquenio":
                    {
                        // "FCL" asks the loader for the five-year data, which feeds the rptFCL
                        // layout.
                        ds = objEmpleados.CargarEmpleadosTiempoLaborado(GIdEmpresa, _IdEmpleado, "FCL");
                        rptCrystal = new Cheques.Reportes.Planillas.rptFCL();

                        DataSet dsFirmas = new clsFirmas().CargarReporteFirma(GIdEmpresa, InfoCheques.clsInfoFirmas.Tipos.EncargadoRH);
                        rptCrystal.OpenSubreport("rptFirmaRH.rpt").SetDataSource(dsFirmas.Tables[0]);
                    }
                    break;
                case "nQuinquenioXDepartamento":
                    {
                        ds = objEmpleados.CargarEmpleadosTiempoLaborado(GIdEmpresa, _IdEmpleado, "FCL");
                        // The department five-year layout also takes the typed manager name.
                        rptCrystal = new Cheques.Reportes.Planillas.rptFCLXDepartamento();
                        hash.Add("Encargado", txtEncargado.Text.Trim());

                        DataSet dsFirmas = new clsFirmas().CargarReporteFirma(GIdEmpresa, InfoCheques.clsInfoFirmas.Tipos.EncargadoRH);
                        rptCrystal.OpenSubreport("rptFirmaRH.rpt").SetDataSource(dsFirmas.Tables[0]);
                    }
                    break;

                case "nPlantillas":
                    {
                        // Loads the dynamic format selected in _IdPlantilla for the company.
                        ds = objRptsFormatoDinamico.CargarRptsFormatosDinamicos(GIdEmpresa, _IdPlantilla);
                        rptCrystal = new Cheques.Reportes.Planillas.rptPlantillas();
                    }
                    break;
                #endregion

                #region Presupuestos
                case "nInformePresupuesto":
                    {
                        // Requires a budget to be chosen. VerificaPresupuesto decides whether to
                        // continue.
                        if (!VerificaPresupuesto()) return;

                        // The wide fixed range takes the dates out of the filter; the chosen
                        // budget and ckFiltro1 decide the rows.
                        ds = objPresupuestos.CargarPresupuestosGeneral(GIdEmpresa, DateTime.Parse("1900/01/01"), DateTime.Parse("2200/01/01"), ckFiltro1.Checked, _IdPresupuesto, -1);
                        // The general budget layout. The budget account report below loads the
                        // same data into another layout.
                        rptCrystal = new Cheques.Reportes.Presupuestos.rptPresupuestoGeneral();
                    }
                    break;
                case "nInformePresupuestoIngresos":
                    {
                        if (!VerificaTipoPresupuesto()) return;

                        // A null source means none was chosen and is sent as -1, meaning all
                        // sources.
                        ds = objPresupuestos.CargarReportePresupuestos(GIdEmpresa, int.Parse(cboTipoPresupuesto.Value.ToString()), int.Parse(cboFuente.Value == null ? "-1" : cboFuente.Value.ToString()), FechaInicio(), FechaFin(), InfoCheques.clsInfoPresupuestos.IngresosEgresos.Ingresos, ckFiltro1.Checked);
                        // The income and expense reports share rptPresupuestoInforme. The
                        // IngresosEgresos value passed to the query decides which rows it prints.
                        rptCrystal = new Cheques.Reportes.Presupuestos.rptPresupuestoInforme();
                    }
                    break;
                case "nInformePresupuestoEgresos":
                    {
                        if (!VerificaTipoPresupuesto()) return;

                        ds = objPresupuestos.CargarReportePresupuestos(GIdEmpresa, int.Parse(cboTipoPresupuesto.Value.ToString()), int.Parse(cboFuente.Value == null ? "-1" : cboFuente.Value.ToString()), FechaInicio(), FechaFin(), InfoCheques.clsInfoPresupuestos.IngresosEgresos.Egresos, ckFiltro1.Checked);
                        // Same query as the income report except for the Egresos value.
                        rptCrystal = new Cheques.Reportes.Presupuestos.rptPresupuestoInforme();
                    }
                    break;
                case "nMovimientosCuentasIngresos":
                    {
                        if (!VerificaTipoPresupuesto()) return;

                        // Account movements for income, filtered additionally by _NumeroCuenta.
                        ds = objPresupuestos.CargarReportePresupuestosMovCuentas(GIdEmpresa, int.Parse(cboTipoPresupuesto.Value.ToString()), int.Parse(cboFuente.Value == null ? "-1" : cboFuente.Value.ToString()), FechaInicio(), FechaFin(), _NumeroCuenta, InfoCheques.clsInfoPresupuestos.IngresosEgresos.Ingresos, ckFiltro1.Checked);
                        rptCrystal = new Cheques.Reportes.Presupuestos.rptPresupuestoMovimientoCuentas();
                        // The text "Ingresos" is passed so the shared movements layout can show
                        // which side it lists.
                        hash.Add("IngresosEgresos", "Ingresos");
                    }
                    break;
                case "nMovimientosCuentasEgresos":
                    {
                        if (!VerificaTipoPresupuesto()) return;

                        // Same movements query with Egresos, and the matching "Egresos" parameter
                        // below.
                        ds = objPresupuestos.CargarReportePresupuestosMovCuentas(GIdEmpresa, int.Parse(cboTipoPresupuesto.Value.ToString()), int.Parse(cboFuente.Value == null ? "-1" : cboFuente.Value.ToString()), FechaInicio(), FechaFin(), _NumeroCuenta, InfoCheques.clsInfoPresupuestos.IngresosEgresos.Egresos, ckFiltro1.Checked);
                        rptCrystal = new Cheques.Reportes.Presupuestos.rptPresupuestoMovimientoCuentas();
                        hash.Add("IngresosEgresos", "Egresos");
                    }
                    break;
                case "nGraficoPresupuestoIngresos":
                    {
                        if (!VerificaTipoPresupuesto()) return;

                        ds = objPresupuestos.CargarReportePresupuestos(GIdEmpresa, int.Parse(cboTipoPresupuesto.Value.ToString()), int.Parse(cboFuente.Value == null ? "-1" : cboFuente.Value.ToString()), FechaInicio(), FechaFin(), InfoCheques.clsInfoPresupuestos.IngresosEgresos.Ingresos, ckFiltro1.Checked);
                        // The budget chart layout is in the Reportes namespace directly, not in a
                        // Presupuestos sub-namespace. Both chart cases use it.
                        rptCrystal = new Reportes.rptPresupuestoGrafico();
                    }
                    break;
                case "nGraficoPresupuestoEgresos":
                    {
                        if (!VerificaTipoPresupuesto()) return;

                        ds = objPresupuestos.CargarReportePresupuestos(GIdEmpresa, int.Parse(cboTipoPresupuesto.Value.ToString()), int.Parse(cboFuente.Value == null ? "-1" : cboFuente.Value.ToString()), FechaInicio(), FechaFin(), InfoCheques.clsInfoPresupuestos.IngresosEgresos.Egresos, ckFiltro1.Checked);
                        // The expense chart differs from the income chart only in the Egresos
                        // value passed to the query.
                        rptCrystal = new Reportes.rptPresupuestoGrafico();
                    }
                    break;
                case "nPrePlanillaPago":
                    {
                        // The payment payroll requires a bank account. VerificaCuentaBancaria
                        // decides whether to continue.
                        if (!VerificaCuentaBancaria()) return;

                        // The minutes are passed as a parameter value, not bound as a subreport.
                        hash.Add("Actas", objPresupuestos.CargarActaPresupuesto(GIdEmpresa, FechaInicio(), FechaFin(), _CuentaBancaria));
                        // The main data is filtered by the same period and bank account as the
                        // minutes value added just above.
                        ds = objPresupuestos.CargarReportePlanillaPresupuesto(GIdEmpresa, FechaInicio(), FechaFin(), _CuentaBancaria);
                        // The payment payroll layout that receives both the data and the Actas
                        // parameter.
                        rptCrystal = new Cheques.Reportes.Presupuestos.rptPlanillaPago();
                    }
                    break;
                case "nReporteControlRetenciones":
                    {
                        // The retention control lists auxiliary pre-cheque retentions for the
                        // period.
                        ds = objPreChequeRetencion.CargarReporteAuxiliarPreChequeRetencion(GIdEmpresa, FechaInicio(), FechaFin());
                        rptCrystal = new Cheques.Reportes.Presupuestos.rptControlRetenciones();
                    }
                    break;
                case "nInformeFinanciero":
                    {
                        // The financial report for the period, with no budget type or source
                        // filter.
                        ds = objPresupuestos.CargarReporteFinancieroPresupuesto(GIdEmpresa, FechaInicio(), FechaFin());
                        rptCrystal = new Cheques.Reportes.Presupuestos.rptInformeFinanciero();
                    }
                    break;
                case "nModificacionPresupuestaria":
                    {
                        // Budget modifications for the period.
                        ds = objPresupuestoModificacion.ReporteControlPresupuestoModificacion(GIdEmpresa, FechaInicio(), FechaFin());
                        rptCrystal = new Cheques.Reportes.Presupuestos.rptModificacionPresupuestaria();
                    }
                    break;
                case "nPresupuestoxCuenta":
                    {
                        if (!VerificaPresupuesto()) return;

                        // Same data as the general budget report, printed by account.
                        ds = objPresupuestos.CargarPresupuestosGeneral(GIdEmpresa, DateTime.Parse("1900/01/01"), DateTime.Parse("2200/01/01"), ckFiltro1.Checked, _IdPresupuesto, -1);
                        rptCrystal = new Cheques.Reportes.Presupuestos.rptPresupuestoxCuenta();
                    }
                    break;
                case "nPresupuestoMensual":
                    {
                        // The first call, with false, returns the per-type totals read below. The
                        // second call, with true, returns the monthly rows.
                        var dsMensual = objPresupuestos.CargarPresupuestosMensual(GIdEmpresa, FechaInicio(), FechaFin(), int.Parse(cboFuente.Value == null ? "-1" : cboFuente.Value.ToString()), false);
                        // The first query returns one amount per budget type: Tipo 1 is ordinary,
                        // 2 extraordinary and 3 surplus. A missing type counts as 0.
                        double dblOrdinario = dsMensual.Tables[0].Select("Tipo = 1").Length != 0 ? double.Parse(dsMensual.Tables[0].Select("Tipo = 1")[0]["Monto"].ToString()) : 0;
                        // Same lookup as for Tipo 1. Select is called twice, once to test and once
                        // to read, so Monto is parsed only when a row exists.
                        double dblExtraOrdinario = dsMensual.Tables[0].Select("Tipo = 2").Length != 0 ? double.Parse(dsMensual.Tables[0].Select("Tipo = 2")[0]["Monto"].ToString()) : 0;
                        double dblSuperavit = dsMensual.Tables[0].Select("Tipo = 3").Length != 0 ? double.Parse(dsMensual.Tables[0].Select("Tipo = 3")[0]["Monto"].ToString()) : 0;

                        // Added under fixed names that the monthly budget layout must define.
                        hash.Add("MontoOrdinario", dblOrdinario);
                        hash.Add("MontoExtraOrdinario", dblExtraOrdinario);
                        hash.Add("MontoSuperavit", dblSuperavit);

                        // The second call, with true, loads the monthly detail that becomes the
                        // report data. The totals above go in as parameters.
                        ds = objPresupuestos.CargarPresupuestosMensual(GIdEmpresa, FechaInicio(), FechaFin(), int.Parse(cboFuente.Value == null ? "-1" : cboFuente.Value.ToString()), true);
                        // The monthly budget layout receives the detail rows as data and the three
                        // totals as parameters.
                        rptCrystal = new Cheques.Reportes.Presupuestos.rptPresupuestoMensual();
                    }
                    break;
                #endregion

                #region CXCCXP

                case "nResumenCuentasXCobrar":
                    {
                        // Requires a valid invoice class. The receivables cases that call this
                        // stop when it fails.
                        if (!VerificaClaseFactura()) return;

                        // A local copy, so the fallback below leaves _IdCliente untouched for the
                        // next report.
                        long IdCliente = _IdCliente;
                        // The sugar-cane client stands in when no client was chosen, as for
                        // cheques.
                        if (IdCliente == -1) IdCliente = _IdClienteCania;
                        // The "Crédito" text and the class combo codes are passed straight to the
                        // query. Delinquency comes from cboMorosidad, and the route filter uses
                        // _IdMensajero.
                        ds = objVentas.CargarReporteCXCXCP(IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, "", "Crédito", int.Parse(cboClaseFactura.Value.ToString()), _IdCentroCosto, -1, 0, _IdMensajero, -1, _IdZona, (InfoCheques.clsInfoComprasVentas.ClasesCuenta)int.Parse(cboClasesCXC.Value.ToString()), -1, _IdDistrito, _IdCanton, _IdProvincia, int.Parse(cboMorosidad.Value.ToString()), 0, _IdClaseProveedor);
                        // The receivables summary layout. The history, layaway and payables
                        // summaries reuse it.
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptResumenCXCCXPxCliente();
                    }
                    break;
                case "nDetalleCuentasXCobrar":
                    {
                        if (!VerificaClaseFactura()) return;

                        long IdCliente = _IdCliente;
                        if (IdCliente == -1) IdCliente = _IdClienteCania;

                        // Compared with the summary, the detail uses _IdEmpleado instead of
                        // _IdMensajero, adds the invoicing employee and passes the days-to-due
                        // field.
                        ds = objVentas.CargarReporteCXCXCP(IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, "", "Crédito", int.Parse(cboClaseFactura.Value.ToString()), _IdCentroCosto, -1, 0, _IdEmpleado, -1, _IdZona, (InfoCheques.clsInfoComprasVentas.ClasesCuenta)int.Parse(cboClasesCXC.Value.ToString()), _IdEmpleadoFactura, _IdDistrito, _IdCanton, _IdProvincia, int.Parse(cboMorosidad.Value.ToString()), int.Parse(txtDiasVence.Value.ToString()), _IdClaseProveedor);
                        // The detail layout is shared with the original, history, layaway and
                        // payables detail cases, all of which supply TipoVencimiento and
                        // Acumulado.
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptDetalleCXCCXPxCliente();
                        hash.Add("ConTipoCambio", false);
                        // The due-date type goes in as the raw combo value, so the layout must
                        // accept the combo's value type.
                        hash.Add("TipoVencimiento", cboTipoVencimiento.Value);
                        // Acumulado carries the ckFiltro1 state, so the same check box switches
                        // the layout's accumulated view.
                        hash.Add("Acumulado", ckFiltro1.Checked);
                    }
                    break;
                case "nCobrosCuentasXCobrar":
                    {
                        long IdCliente = _IdCliente;
                        if (IdCliente == -1) IdCliente = _IdClienteCania;

                        // Collections do not call VerificaClaseFactura. They pass class 0 and the
                        // trimmed typed document number instead of an empty string.
                        ds = objVentas.CargarReporteCXCXCP(IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, txtNumCheque.Text.Trim(), "Crédito", 0, _IdCentroCosto, -1, -1, _IdEmpleado, -1, _IdZona, (InfoCheques.clsInfoComprasVentas.ClasesCuenta)int.Parse(cboClasesCXC.Value.ToString()), -1, _IdDistrito, _IdCanton, _IdProvincia, -1, 0, -1);
                        // The payments layout. The layaway payment and payables payment cases use
                        // it too.
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptDetallePagosCXCCXPxCliente();
                    }
                    break;
                case "nDetalleCuentasXCobrarOriginal":
                    {
                        if (!VerificaClaseFactura()) return;

                        long IdCliente = _IdCliente;
                        if (IdCliente == -1) IdCliente = _IdClienteCania;

                        // The original detail passes -1 for delinquency and supplier class and 0
                        // for days, unlike the current detail above.
                        ds = objVentas.CargarReporteCXCXCP(IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, "", "Crédito", int.Parse(cboClaseFactura.Value.ToString()), _IdCentroCosto, -1, 0, _IdEmpleado, -1, _IdZona, (InfoCheques.clsInfoComprasVentas.ClasesCuenta)int.Parse(cboClasesCXC.Value.ToString()), _IdEmpleadoFactura, _IdDistrito, _IdCanton, _IdProvincia, -1, 0, -1);
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptDetalleCXCCXPxCliente();
                        hash.Add("ConTipoCambio", false);
                        hash.Add("TipoVencimiento", cboTipoVencimiento.Value);
                        hash.Add("Acumulado", ckFiltro1.Checked);
                    }
                    break;
                case "nResumenAntiguedadSaldos":
                    {
                        if (!VerificaClaseFactura()) return;
                        // The days-to-due value is passed twice, once as the due-days filter and
                        // once as the last argument.
                        ds = objVentas.CargarReporteAntiguedadSaldos(_IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, "", "Crédito", _IdCentroCosto, _IdEmpleado, _IdZona, (InfoCheques.clsInfoComprasVentas.TiposVencimientos)int.Parse(cboTipoVencimiento.Value.ToString()), int.Parse(txtDiasVence.Value.ToString()), _IdDistrito, _IdCanton, _IdProvincia, int.Parse(txtDiasVence.Value.ToString()));
                        // Ageing summary. The four ageing variants below use this same call with
                        // different layouts.
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptResumenAntiguedadSaldos();
                    }
                    break;
                case "nDetalleAntiguedadSaldos":
                    {
                        if (!VerificaClaseFactura()) return;
                        ds = objVentas.CargarReporteAntiguedadSaldos(_IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, "", "Crédito", _IdCentroCosto, _IdEmpleado, _IdZona, (InfoCheques.clsInfoComprasVentas.TiposVencimientos)int.Parse(cboTipoVencimiento.Value.ToString()), int.Parse(txtDiasVence.Value.ToString()), _IdDistrito, _IdCanton, _IdProvincia, int.Parse(txtDiasVence.Value.ToString()));
                        // Same ageing data as the summary, printed in detail.
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptDetalleAntiguedadSaldos();
                    }
                    break;
                case "nDetalleRecibos":
                    {
                        // Receipts filtered by client, typed number, zone, employee and _Usuario.
                        ds = objRecibos.ReporteDetalleRecibos(GIdEmpresa, FechaInicio(), FechaFin(), _IdCliente, txtNumCheque.Text, _IdZona, _IdEmpleado,_Usuario);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptRecibosDetalle();
                    }
                    break;
                case "nDetalleAntiguedadSaldosXZona":
                    {
                        if (!VerificaClaseFactura()) return;
                        ds = objVentas.CargarReporteAntiguedadSaldos(_IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, "", "Crédito", _IdCentroCosto, _IdEmpleado, _IdZona, (InfoCheques.clsInfoComprasVentas.TiposVencimientos)int.Parse(cboTipoVencimiento.Value.ToString()), int.Parse(txtDiasVence.Value.ToString()), _IdDistrito, _IdCanton, _IdProvincia, int.Parse(txtDiasVence.Value.ToString()));
                        // Ageing detail grouped by zone, from the same query.
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptDetalleAntiguedadSaldosXZona();
                    }
                    break;
                case "nResumenAntiguedadSaldosXZonaXCliente":
                    {
                        if (!VerificaClaseFactura()) return;
                        ds = objVentas.CargarReporteAntiguedadSaldos(_IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, "", "Crédito", _IdCentroCosto, _IdEmpleado, _IdZona, (InfoCheques.clsInfoComprasVentas.TiposVencimientos)int.Parse(cboTipoVencimiento.Value.ToString()), int.Parse(txtDiasVence.Value.ToString()), _IdDistrito, _IdCanton, _IdProvincia, int.Parse(txtDiasVence.Value.ToString()));
                        // Ageing summary by zone and client, from the same query.
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptResumenAntiguedadSaldosXZonaXCliente();
                    }
                    break;
                case "nResumenAntiguedadSaldosXZona":
                    {
                        if (!VerificaClaseFactura()) return;
                        ds = objVentas.CargarReporteAntiguedadSaldos(_IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, "", "Crédito", _IdCentroCosto, _IdEmpleado, _IdZona, (InfoCheques.clsInfoComprasVentas.TiposVencimientos)int.Parse(cboTipoVencimiento.Value.ToString()), int.Parse(txtDiasVence.Value.ToString()), _IdDistrito, _IdCanton, _IdProvincia, int.Parse(txtDiasVence.Value.ToString()));
                        // Ageing summary by zone, from the same query.
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptResumenAntiguedadSaldosXZona();
                    }
                    break;
                case "nConsecutivoCuentasXCobrar":
                    {
                        if (!VerificaClaseFactura()) return;
                        long IdCliente = _IdCliente;
                        if (IdCliente == -1) IdCliente = _IdClienteCania;

                        // The sequence version is filtered like the detail but prints by invoice
                        // with rptDetalleCXCCXPxFactura.
                        ds = objVentas.CargarReporteCXCXCP(IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, "", "Crédito", int.Parse(cboClaseFactura.Value.ToString()), _IdCentroCosto, -1, 0, _IdEmpleado, -1, _IdZona, (InfoCheques.clsInfoComprasVentas.ClasesCuenta)int.Parse(cboClasesCXC.Value.ToString()), _IdEmpleadoFactura, _IdDistrito, _IdCanton, _IdProvincia, -1, int.Parse(txtDiasVence.Value.ToString()), -1);
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptDetalleCXCCXPxFactura();
                        hash.Add("ConTipoCambio", false);
                    }
                    break;
                case "nResumenCuentasXCobrarHistorico":
                    {
                        // The history uses dtpFecha as its cut-off. There is no class check and
                        // days-to-due is passed as 0.
                        ds = objVentas.CargarReporteCXCCXPHistoricoAFecha(_IdCliente, dtpFecha.DateTime, "Crédito", InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, _IdCentroCosto, -1, (InfoCheques.clsInfoComprasVentas.ClasesCuenta)int.Parse(cboClasesCXC.Value.ToString()), 0);
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptResumenCXCCXPxCliente();
                    }
                    break;
                case "nDetalleCuentasXCobrarHistorico":
                    {
                        ds = objVentas.CargarReporteCXCCXPHistoricoAFecha(_IdCliente, dtpFecha.DateTime, "Crédito", InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, _IdCentroCosto, -1, (InfoCheques.clsInfoComprasVentas.ClasesCuenta)int.Parse(cboClasesCXC.Value.ToString()), 0);
                        // The historical detail uses the shared detail layout but sets no
                        // ConTipoCambio parameter.
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptDetalleCXCCXPxCliente();
                        hash.Add("TipoVencimiento", cboTipoVencimiento.Value);
                        hash.Add("Acumulado", ckFiltro1.Checked);
                    }
                    break;
                case "nResumenComisionesRecibos":
                    {
                        // Receipt commissions for the period and salesperson. The summary leaves
                        // the receipt filter empty.
                        ds = objRecibosComision.ReporteRecibosComision(GIdEmpresa, FechaInicio(), FechaFin(), _IdEmpleado, "", "");
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenComisionesRecibos();
                    }
                    break;
                case "nDetalleComisionesRecibos":
                    {
                        // The detail adds the typed receipt number in txtNumCheque.
                        ds = objRecibosComision.ReporteRecibosComision(GIdEmpresa, FechaInicio(), FechaFin(), _IdEmpleado, txtNumCheque.Text, "");
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleComisionesRecibos();
                    }
                    break;
                case "nCarteraCuentasXCobrarXZona":
                    {
                        if (!VerificaClaseFactura()) return;
                        long IdCliente = _IdCliente;
                        if (IdCliente == -1) IdCliente = _IdClienteCania;

                        ds = objVentas.CargarReporteCXCXCP(IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, "", "Crédito", int.Parse(cboClaseFactura.Value.ToString()), _IdCentroCosto, -1, 0, _IdEmpleado, -1, _IdZona, (InfoCheques.clsInfoComprasVentas.ClasesCuenta)int.Parse(cboClasesCXC.Value.ToString()), _IdEmpleadoFactura, _IdDistrito, _IdCanton, _IdProvincia, -1, int.Parse(txtDiasVence.Value.ToString()), -1);
                        // The portfolio-by-zone layout receives the same filters as the
                        // receivables detail, plus the two rate and due-date parameters.
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptCarteraCXCCXPxZona();
                        hash.Add("ConTipoCambio", false);
                        hash.Add("TipoVencimiento", cboTipoVencimiento.Value);
                    }
                    break;
                case "nHistoricoAcumuladoCXC":
                    {
                        // The accumulated history covers all clients (-1) for the period, with the
                        // cost centre and zone filters.
                        ds = objVentas.CargarReporteCXCCXPHistorico(-1, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, _IdCentroCosto, -1, _IdZona);
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptDetalleCXCCXPxClienteHistorico();
                        hash.Add("ConTipoCambio", false);
                        hash.Add("FechaHistorico", dtpFecha.DateTime);
                    }
                    break;
                case "nDetalleNotasPendientesCXC":
                    {
                        if (!VerificaClaseFactura()) return;
                        long IdCliente = _IdCliente;
                        if (IdCliente == -1) IdCliente = _IdClienteCania;

                        // Pending notes use type NotaCreditoCXP with the usual receivables
                        // filters.
                        ds = objVentas.CargarReporteCXCXCP(IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP, GIdEmpresa, "", "Crédito", int.Parse(cboClaseFactura.Value.ToString()), _IdCentroCosto, -1, 0, _IdEmpleado, -1, _IdZona, (InfoCheques.clsInfoComprasVentas.ClasesCuenta)int.Parse(cboClasesCXC.Value.ToString()), _IdEmpleadoFactura, _IdDistrito, _IdCanton, _IdProvincia, -1, int.Parse(txtDiasVence.Value.ToString()), -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleNotasPendientes();
                        hash.Add("ConTipoCambio", false);
                    }
                    break;
                case "nAnalisisFechaPagoCXC":
                    {
                        // Payment-date analysis for the client in the period.
                        ds = objVentas.ReporteAnalisisFechaPagoCXCCXP(GIdEmpresa, _IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE);
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptAnalisisFechaPagoCXCCXP();
                    }
                    break;
                case "nEstadoCuentaCXC":
                    {
                        // Using the far 2200 date as the cut-off takes in every movement to date.
                        ds = objVentas.CargarReporteCXCCXPHistoricoAFecha(_IdCliente, DateTime.Parse("2200/01/01"), "Crédito", InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, "", _IdZona, InfoCheques.clsInfoComprasVentas.ClasesCuenta.Todos, 0);

                        // With no movements, a single zero-balance row for the client is added.
                        // The statement still prints with a header, and the empty-data check at
                        // the end is passed.
                        if (ds.Tables[0].Rows.Count == 0)
                        {
                            // The client record supplies the ID, code and ID number for the
                            // placeholder row.
                            InfoCheques.clsInfoProveedores objCliente = new clsProveedores().CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, _IdCliente);
                            // NewRow creates a row with the result table's columns. Columns not
                            // set below keep their default values.
                            DataRow item = ds.Tables[0].NewRow();
                            item["IdProveedor"] = objCliente.IdProveedor;
                            // The name comes from the text box rather than the loaded client, so
                            // it matches what the user selected.
                            item["NombreProveedor"] = txtProveedor.Text;
                            item["CodigoProveedor"] = objCliente.Codigo;
                            item["Cedula"] = objCliente.Cedula;
                            item["NombreEmpresa"] = clsDatosGlobales.GInfoEmpresa.NombreEmpresa;
                            item["Saldo"] = 0;
                            // Inserted at position 0, so the placeholder becomes the first and
                            // only row of the table.
                            ds.Tables[0].Rows.InsertAt(item, 0);
                        }

                        // The statement layout's two subreports are bound next, after the
                        // placeholder row has been added.
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptEstadoCuenta();
                        // Both summary subreports use the screen's period, while the main data
                        // ignores it.
                        rptCrystal.OpenSubreport("rptEstadoCuentaResumen.rpt").SetDataSource(objVentas.ReporteEstadoCuentaResumen(FechaInicio(), FechaFin(), _IdCliente, InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, "Crédito", _IdZona, "", InfoCheques.clsInfoComprasVentas.ClasesCuenta.Todos).Tables[0]);
                        rptCrystal.OpenSubreport("rptEstadoCuentaUltPagos.rpt").SetDataSource(objVentas.ReporteEstadoCuentaUltPagos(FechaInicio(), FechaFin(), _IdCliente, InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, "Crédito", _IdZona, "").Tables[0]);

                        hash.Add("TipoDocEnvio", InfoCheques.clsInfoComprasVentas.ClasesCuenta.Todos.ToString());

                    }
                    break;
                case "nCobrosXVendendor":
                    {
                        // Collections grouped by invoicing salesperson for the client and period.
                        ds = objVentas.ReporteCobrosXVendedor(GIdEmpresa, _IdCliente, _IdEmpleadoFactura, FechaInicio(), FechaFin());
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptCobrosXVendedor();
                    }
                    break;
                case "nResumenVencimientoVentas":
                    {
                        long IdCliente = _IdCliente;
                        if (IdCliente == -1) IdCliente = _IdClienteCania;
                        // Over-due sales use the invoice class, zone, days and due-date type
                        // combos. No date range is passed.
                        ds = objVentas.CargarReporteVentasSobreVencimiento(IdCliente, InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, int.Parse(cboClaseFactura.Value.ToString()), _IdZona, "Crédito", int.Parse(txtDiasVence.Value.ToString()), int.Parse(cboTipoVencimiento.Value.ToString()));
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenVentasSobreVencimiento();

                        hash.Add("TipoVencimiento", cboTipoVencimiento.Value);
                        // The raw values of the days box and the due-date combo are passed
                        // unchanged to the layout.
                        hash.Add("DiasVencimiento", txtDiasVence.Value);
                    }
                    break;
                case "nPorcentajeCobroFacturas":
                    {
                        // Collection percentage per invoice for the client, period and zone.
                        ds = objVentas.ReportePorcentajeCobroFacturas(GIdEmpresa, _IdCliente, FechaInicio(), FechaFin(), _IdZona);
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptPorcentajeCobrosFacturas();
                    }
                    break;
                case "nDetalleVencimientoVentas":
                    {
                        long IdCliente = _IdCliente;
                        if (IdCliente == -1) IdCliente = _IdClienteCania;

                        ds = objVentas.CargarReporteVentasSobreVencimiento(IdCliente, InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, int.Parse(cboClaseFactura.Value.ToString()), _IdZona, "Crédito", int.Parse(txtDiasVence.Value.ToString()), int.Parse(cboTipoVencimiento.Value.ToString()));
                        // The detail sets only TipoVencimiento, not DiasVencimiento.
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleVentasSobreVencimiento();
                        hash.Add("TipoVencimiento", cboTipoVencimiento.Value);
                    }
                    break;
                case "nResumenProyeccionVencimientoCXC":
                    {
                        // Fecha() gives a single cut-off date instead of a range.
                        ds = objVentas.ReporteProyecccionVencimientoCXCXP(GIdEmpresa, _IdCliente, Fecha(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE);
                        // The summary and detail projections share the query. Both turn off the
                        // rate conversion.
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptProyeccionVencimientoResumnCXCCXP();
                        hash.Add("ConTipoCambio", false);
                    }
                    break;
                case "nDetalleProyeccionVencimientoCXC":
                    {
                        ds = objVentas.ReporteProyecccionVencimientoCXCXP(GIdEmpresa, _IdCliente, Fecha(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE);
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptProyeccionVencimientoDetalleCXCCXP();
                        hash.Add("ConTipoCambio", false);
                    }
                    break;
                case "nResumenAntiguedadSaldosES":
                    {
                        if (!VerificaClaseFactura()) return;
                        // The ES ageing variants call CargarReporteAntiguedadSaldosES with the
                        // same arguments as the ordinary ageing calls.
                        ds = objVentas.CargarReporteAntiguedadSaldosES(_IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, "", "Crédito", _IdCentroCosto, _IdEmpleado, _IdZona, (InfoCheques.clsInfoComprasVentas.TiposVencimientos)int.Parse(cboTipoVencimiento.Value.ToString()), int.Parse(txtDiasVence.Value.ToString()), _IdDistrito, _IdCanton, _IdProvincia, int.Parse(txtDiasVence.Value.ToString()));
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptResumenAntiguedadSaldosES();
                    }
                    break;
                case "nResumenAntiguedadXZonaES":
                    {
                        if (!VerificaClaseFactura()) return;
                        ds = objVentas.CargarReporteAntiguedadSaldosES(_IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, "", "Crédito", _IdCentroCosto, _IdEmpleado, _IdZona, (InfoCheques.clsInfoComprasVentas.TiposVencimientos)int.Parse(cboTipoVencimiento.Value.ToString()), int.Parse(txtDiasVence.Value.ToString()), _IdDistrito, _IdCanton, _IdProvincia, int.Parse(txtDiasVence.Value.ToString()));
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptResumenAntiguedadSaldosXZonaES();
                    }
                    break;
                case "nDetalleAntiguedadSaldosES":
                    {
                        if (!VerificaClaseFactura()) return;
                        ds = objVentas.CargarReporteAntiguedadSaldosES(_IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, "", "Crédito", _IdCentroCosto, _IdEmpleado, _IdZona, (InfoCheques.clsInfoComprasVentas.TiposVencimientos)int.Parse(cboTipoVencimiento.Value.ToString()), int.Parse(txtDiasVence.Value.ToString()), _IdDistrito, _IdCanton, _IdProvincia, int.Parse(txtDiasVence.Value.ToString()));
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptDetalleAntiguedadSaldosES();
                    }
                    break;
                case "nDetalleAntiguedadSaldosXZonaES":
                    {
                        if (!VerificaClaseFactura()) return;
                        ds = objVentas.CargarReporteAntiguedadSaldosES(_IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, "", "Crédito", _IdCentroCosto, _IdEmpleado, _IdZona, (InfoCheques.clsInfoComprasVentas.TiposVencimientos)int.Parse(cboTipoVencimiento.Value.ToString()), int.Parse(txtDiasVence.Value.ToString()), _IdDistrito, _IdCanton, _IdProvincia, int.Parse(txtDiasVence.Value.ToString()));
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptDetalleAntiguedadSaldosXZonaES();
                    }
                    break;
                case "nResumenAntiguedadSaldosXZonaXClienteES":
                    {
                        if (!VerificaClaseFactura()) return;
                        ds = objVentas.CargarReporteAntiguedadSaldosES(_IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, "", "Crédito", _IdCentroCosto, _IdEmpleado, _IdZona, (InfoCheques.clsInfoComprasVentas.TiposVencimientos)int.Parse(cboTipoVencimiento.Value.ToString()), int.Parse(txtDiasVence.Value.ToString()), _IdDistrito, _IdCanton, _IdProvincia, int.Parse(txtDiasVence.Value.ToString()));
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptResumenAntiguedadSaldosXZonaXClienteES();
                    }
                    break;
                case "nDetalleCuentasXCobrarES":
                    {
                        if (!VerificaClaseFactura()) return;

                        long IdCliente = _IdCliente;
                        if (IdCliente == -1) IdCliente = _IdClienteCania;

                        // The ES detail includes the delinquency combo and the days field, and
                        // adds no Acumulado parameter.
                        ds = objVentas.CargarReporteCXCXCP(IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, "", "Crédito", int.Parse(cboClaseFactura.Value.ToString()), _IdCentroCosto, -1, 0, _IdEmpleado, -1, _IdZona, (InfoCheques.clsInfoComprasVentas.ClasesCuenta)int.Parse(cboClasesCXC.Value.ToString()), _IdEmpleadoFactura, _IdDistrito, _IdCanton, _IdProvincia, int.Parse(cboMorosidad.Value.ToString()), int.Parse(txtDiasVence.Value.ToString()), -1);
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptDetalleCXCCXPxClienteES();
                        hash.Add("ConTipoCambio", false);
                        hash.Add("TipoVencimiento", cboTipoVencimiento.Value);
                    }
                    break;
                case "nResumenHistSaldosCXCES":
                    {
                        // FiltroReporte.Resumen makes the closing query return summary rows. The
                        // detail case passes Detalle.
                        ds = objVentas.ReporteCierreCXC(_IdCliente, GIdEmpresa, FechaInicio(), FechaFin(), InfoCheques.clsInfoCierreCXC.FiltroReporte.Resumen);
                        rptCrystal = new Reportes.CXCCXP.rptResumenHistoricoSaldosCXC_ES();
                        // The main report and its subreport are bound to the same data set.
                        rptCrystal.OpenSubreport("SubRptCierreCXC").SetDataSource(ds);
                    }
                    break;
                case "nDetalleHistSaldosCXCES":
                    {
                        ds = objVentas.ReporteCierreCXC(_IdCliente, GIdEmpresa, FechaInicio(), FechaFin(), InfoCheques.clsInfoCierreCXC.FiltroReporte.Detalle);
                        // Detail rows of the historical closings, bound only to the main report.
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptDetalleHistoricoSaldosCXC_ES();
                    }
                    break;
                case "nRecuperacionFactXVendedor":
                    {
                        // Invoice recovery by salesperson for credit sales in the period.
                        ds = objVentas.ReporteRecuperacionFactXVendedor(_IdCliente, GIdEmpresa, FechaInicio(), FechaFin(), "Crédito", _IdEmpleadoFactura);
                        rptCrystal = new Reportes.CXCCXP.rptRecuperacionFactXVendedor();
                    }
                    break;
                case "nResumenApartados":
                    {
                        if (!VerificaClaseFactura()) return;
                        // Layaways use the "Apartado" condition and clear the employee, zone and
                        // location filters.
                        ds = objVentas.CargarReporteCXCXCP(_IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, "", "Apartado", int.Parse(cboClaseFactura.Value.ToString()), _IdCentroCosto, -1, 0, -1, -1, -1, (InfoCheques.clsInfoComprasVentas.ClasesCuenta)int.Parse(cboClasesCXC.Value.ToString()), -1, -1, -1, -1, -1, 0, -1);
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptResumenCXCCXPxCliente();
                        // The due-date type is fixed at 1 for layaways instead of coming from the
                        // combo.
                        hash.Add("TipoVencimiento", 1);
                    }
                    break;
                case "nDetalleApartados":
                    {
                        if (!VerificaClaseFactura()) return;
                        // The layaway detail uses the same filters as the summary, plus the
                        // Acumulado flag.
                        ds = objVentas.CargarReporteCXCXCP(_IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, "", "Apartado", int.Parse(cboClaseFactura.Value.ToString()), _IdCentroCosto, -1, 0, -1, -1, -1, (InfoCheques.clsInfoComprasVentas.ClasesCuenta)int.Parse(cboClasesCXC.Value.ToString()), -1, -1, -1, -1, -1, 0, -1);
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptDetalleCXCCXPxCliente();
                        hash.Add("TipoVencimiento", 1);
                        hash.Add("Acumulado", ckFiltro1.Checked);
                    }
                    break;
                case "nAbonosApartados":
                    {
                        // Layaway payments filter by the typed document number and class 0, and
                        // call no class check.
                        ds = objVentas.CargarReporteCXCXCP(_IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE, GIdEmpresa, txtNumCheque.Text.Trim(), "Apartado", 0, _IdCentroCosto, -1, -1, -1, -1, -1, (InfoCheques.clsInfoComprasVentas.ClasesCuenta)int.Parse(cboClasesCXC.Value.ToString()), -1, -1, -1, -1, -1, 0, -1);
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptDetallePagosCXCCXPxCliente();
                    }
                    break;

                case "nResumenCuentasXPagar":
                    {
                        if (!VerificaClaseFactura()) return;
                        // Payables filter by supplier and partner, and use the CXP class combo
                        // instead of the CXC one.
                        ds = objVentas.CargarReporteCXCXCP(_IdProveedor, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasS, GIdEmpresa, "", "Crédito", int.Parse(cboClaseFactura.Value.ToString()), _IdCentroCosto, -1, 0, -1, _IdSocio, -1, (InfoCheques.clsInfoComprasVentas.ClasesCuenta)int.Parse(cboClasesCXP.Value.ToString()), -1, -1, -1, -1, -1, 0, -1);
                        // Payables summaries use the same layout as receivables. Only the data
                        // differs.
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptResumenCXCCXPxCliente();
                    }
                    break;
                case "nDetalleCuentasXPagar":
                    {
                        if (!VerificaClaseFactura()) return;
                        // The payables detail adds the days-to-due field, where the summary passes
                        // 0.
                        ds = objVentas.CargarReporteCXCXCP(_IdProveedor, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasS, GIdEmpresa, "", "Crédito", int.Parse(cboClaseFactura.Value.ToString()), _IdCentroCosto, -1, 0, -1, _IdSocio, -1, (InfoCheques.clsInfoComprasVentas.ClasesCuenta)int.Parse(cboClasesCXP.Value.ToString()), -1, -1, -1, -1, -1, int.Parse(txtDiasVence.Value.ToString()), -1);
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptDetalleCXCCXPxCliente();
                        hash.Add("ConTipoCambio", false);
                        hash.Add("TipoVencimiento", cboTipoVencimiento.Value);
                        hash.Add("Acumulado", ckFiltro1.Checked);
                    }
                    break;
                case "nPagosCuentasXPagar":
                    {
                        // Payments to suppliers filter by the typed number, partner and CXP class.
                        ds = objVentas.CargarReporteCXCXCP(_IdProveedor, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasS, GIdEmpresa, txtNumCheque.Text.Trim(), "Crédito", 0, _IdCentroCosto, -1, -1, -1, _IdSocio, -1, (InfoCheques.clsInfoComprasVentas.ClasesCuenta)int.Parse(cboClasesCXP.Value.ToString()), -1, -1, -1, -1, -1, 0, -1);
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptDetallePagosCXCCXPxCliente();
                    }
                    break;
                case "nDetalleCuentasXPagarOriginal":
                    {
                        if (!VerificaClaseFactura()) return;
                        ds = objVentas.CargarReporteCXCXCP(_IdProveedor, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasS, GIdEmpresa, "", "Crédito", int.Parse(cboClaseFactura.Value.ToString()), _IdCentroCosto, -1, 0, -1, _IdSocio, -1, (InfoCheques.clsInfoComprasVentas.ClasesCuenta)int.Parse(cboClasesCXP.Value.ToString()), -1, -1, -1, -1, -1, int.Parse(txtDiasVence.Value.ToString()), -1);
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptDetalleCXCCXPxCliente();
                        hash.Add("ConTipoCambio", false);
                        hash.Add("TipoVencimiento", cboTipoVencimiento.Value);
                        hash.Add("Acumulado", ckFiltro1.Checked);
                    }
                    break;
                case "nResumenCuentasXPagarHistorico":
                    {
                        // Historical payables at the dtpFecha cut-off, for the supplier and CXP
                        // class.
                        ds = objVentas.CargarReporteCXCCXPHistoricoAFecha(_IdProveedor, dtpFecha.DateTime, "Crédito", InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasS, GIdEmpresa, _IdCentroCosto, -1, (InfoCheques.clsInfoComprasVentas.ClasesCuenta)int.Parse(cboClasesCXP.Value.ToString()), 0);
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptResumenCXCCXPxCliente();
                    }
                    break;
                case "nDetalleCuentasXPagarHistorico":
                    {
                        // Unlike the receivables history, this one passes the days-to-due field
                        // instead of 0.
                        ds = objVentas.CargarReporteCXCCXPHistoricoAFecha(_IdProveedor, dtpFecha.DateTime, "Crédito", InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasS, GIdEmpresa, _IdCentroCosto, -1, (InfoCheques.clsInfoComprasVentas.ClasesCuenta)int.Parse(cboClasesCXP.Value.ToString()), int.Parse(txtDiasVence.Value.ToString()));
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptDetalleCXCCXPxCliente();
                        hash.Add("ConTipoCambio", false);
                        hash.Add("TipoVencimiento", cboTipoVencimiento.Value);
                        hash.Add("Acumulado", ckFiltro1.Checked);
                    }
                    break;
                case "nHistoricoAcumuladoCXP":
                    {
                        // The accumulated payables history passes -1 for the zone, where
                        // receivables pass _IdZona.
                        ds = objVentas.CargarReporteCXCCXPHistorico(-1, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasS, GIdEmpresa, _IdCentroCosto, -1, -1);
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptDetalleCXCCXPxClienteHistorico();
                        hash.Add("ConTipoCambio", false);
                        hash.Add("FechaHistorico", dtpFecha.DateTime);
                    }
                    break;
                case "nResumenProyeccionVencimientoCXP":
                    {
                        // Projection for payables uses the supplier and type ComprasVentasS.
                        ds = objVentas.ReporteProyecccionVencimientoCXCXP(GIdEmpresa, _IdProveedor, Fecha(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasS);
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptProyeccionVencimientoResumnCXCCXP();
                        hash.Add("ConTipoCambio", false);
                    }
                    break;
                case "nDetalleProyeccionVencimientoCXP":
                    {
                        ds = objVentas.ReporteProyecccionVencimientoCXCXP(GIdEmpresa, _IdProveedor, Fecha(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasS);
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptProyeccionVencimientoDetalleCXCCXP();
                        hash.Add("ConTipoCambio", false);
                    }
                    break;
                case "nResumenAntiguedadSaldosCXP":
                    {
                        if (!VerificaClaseFactura()) return;
                        // Payables ageing sets the employee and zone arguments to -1 but keeps the
                        // location filters.
                        ds = objVentas.CargarReporteAntiguedadSaldos(_IdProveedor, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasS, GIdEmpresa, "", "Crédito", _IdCentroCosto, -1, -1, (InfoCheques.clsInfoComprasVentas.TiposVencimientos)int.Parse(cboTipoVencimiento.Value.ToString()), int.Parse(txtDiasVence.Value.ToString()), _IdDistrito, _IdCanton, _IdProvincia, int.Parse(txtDiasVence.Value.ToString()));
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptResumenAntiguedadSaldos();
                    }
                    break;
                case "nDetalleAntiguedadSaldosCXP":
                    {
                        if (!VerificaClaseFactura()) return;
                        ds = objVentas.CargarReporteAntiguedadSaldos(_IdProveedor, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasS, GIdEmpresa, "", "Crédito", _IdCentroCosto, -1, -1, (InfoCheques.clsInfoComprasVentas.TiposVencimientos)int.Parse(cboTipoVencimiento.Value.ToString()), int.Parse(txtDiasVence.Value.ToString()), _IdDistrito, _IdCanton, _IdProvincia, int.Parse(txtDiasVence.Value.ToString()));
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptDetalleAntiguedadSaldos();
                    }
                    break;

                case "nResumenCuentasXPagarTransitorio":
                    {
                        if (!VerificaClaseFactura()) return;
                        ds = objVentas.CargarReporteCXCXCP(_IdProveedor, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasS, GIdEmpresa, "", "Crédito", int.Parse(cboClaseFactura.Value.ToString()), _IdCentroCosto, -1, 0, -1, _IdSocio, -1, (InfoCheques.clsInfoComprasVentas.ClasesCuenta)int.Parse(cboClasesCXP.Value.ToString()), -1, -1, -1, -1, -1, 0, -1);
                        // The transitory variants use dedicated Transitorio layouts with the same
                        // query as the payables summary and detail.
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptResumenCXCCXPxClienteTransitorio();
                    }
                    break;
                case "nDetalleCuentasXPagarTransitorio":
                    {
                        if (!VerificaClaseFactura()) return;
                        ds = objVentas.CargarReporteCXCXCP(_IdProveedor, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasS, GIdEmpresa, "", "Crédito", int.Parse(cboClaseFactura.Value.ToString()), _IdCentroCosto, -1, 0, -1, _IdSocio, -1, (InfoCheques.clsInfoComprasVentas.ClasesCuenta)int.Parse(cboClasesCXP.Value.ToString()), -1, -1, -1, -1, -1, int.Parse(txtDiasVence.Value.ToString()), -1);
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptDetalleCXCCXPxClienteTransitorios();
                        hash.Add("ConTipoCambio", false);
                        hash.Add("TipoVencimiento", cboTipoVencimiento.Value);
                    }
                    break;
                case "nDetalleFacturasXTransferencia":
                    {
                        // Invoices are listed per transfer number from txtNumCheque, for the
                        // supplier and period.
                        ds = objVentas.CargarReporteDetalleFacturaXTransferencia(txtNumCheque.Text.ToString(), FechaInicio(), FechaFin(), _IdProveedor, GIdEmpresa);
                        rptCrystal = new Cheques.Reportes.CXCCXP.rptDetalleFacturasporTransferencia();
                    }
                    break;
                case "nResumenAhorros":
                    {
                        // Both savings reports share this query. Only the layout differs.
                        ds = objAhorros.CargarReporteAhorros(FechaInicio(), FechaFin(), _IdEmpleado, GIdEmpresa);
                        rptCrystal = new Cheques.Reportes.Ahorros.rptResumenAhorros();
                    }
                    break;
                case "nDetalleAhorros":
                    {
                        ds = objAhorros.CargarReporteAhorros(FechaInicio(), FechaFin(), _IdEmpleado, GIdEmpresa);
                        rptCrystal = new Cheques.Reportes.Ahorros.rptDetalleAhorros();

                    }
                    break;
                case "nSaldosAhorros":
                    {
                        // Savings balances for the employee, without dates.
                        ds = objAhorros.CargarReporteAhorrosSaldos(_IdEmpleado, GIdEmpresa);
                        rptCrystal = new Cheques.Reportes.Ahorros.rptAhorrosSaldos();
                    }
                    break;
                case "nEstadoCuentaSocios":
                    {
                        // The partner statement for the employee, without dates.
                        ds = objAhorros.CargarReporteEstadoCuenta(_IdEmpleado, GIdEmpresa);
                        rptCrystal = new Cheques.Reportes.Ahorros.rptEmpleadosEstadoCuenta();
                    }
                    break;
                case "nLiquidacionAhorros":
                    {
                        // Savings settlements filtered by savings type, employee and period.
                        ds = objAhorrosLiquidaciones.ReporteLiquidaciones(GIdEmpresa, _IdTipoAhorro, _IdEmpleado, FechaInicio(), FechaFin());
                        rptCrystal = new Cheques.Reportes.Ahorros.rptAhorrosLiquidaciones();
                    }
                    break;
                case "nControlPrestamos":
                    {
                        // dtpFecha is passed as both start and end, so the control shows loans as
                        // of one day.
                        ds = objControlPrestamos.ReporteControlPrestamos(dtpFecha.DateTime, dtpFecha.DateTime, _IdTipoPrestamo, _IdEmpleado, GIdEmpresa);
                        rptCrystal = new Cheques.Reportes.Prestamos.rptPretamosControlPrestamo();
                    }
                    break;
                case "nMovimientosPrestamos":
                    {
                        // Loan movements for the period, by loan type and employee.
                        ds = objControlPrestamos.ReporteControlPrestamos(FechaInicio(), FechaFin(), _IdTipoPrestamo, _IdEmpleado, GIdEmpresa);
                        rptCrystal = new Cheques.Reportes.Prestamos.rptPretamosMovimientos();
                    }
                    break;
                case "nPlanillaDeduccionEmpleado":
                    {
                        // Loan deductions for the period, by loan type and employee.
                        ds = objPrestamosDeducciones.CargarReportePrestamosDeducciones(FechaInicio(), FechaFin(), _IdTipoPrestamo, _IdEmpleado, GIdEmpresa);
                        rptCrystal = new Cheques.Reportes.Prestamos.rptPretamosDeducciones();
                    }
                    break;
                case "nResumenPrestamo":
                    {
                        // The three loan reports share this call. The invoice class combo is
                        // parsed as an integer and the last argument is fixed at 0.
                        ds = objControlPrestamos.ReportePrestamos(_IdProveedor, FechaInicio(), FechaFin(), GIdEmpresa, int.Parse(cboClaseFactura.Value.ToString()), _IdSocio, 0);
                        rptCrystal = new Cheques.Reportes.Prestamos.rptResumenPrestamo();
                    }
                    break;
                case "nDetallePrestamo":
                    {
                        ds = objControlPrestamos.ReportePrestamos(_IdProveedor, FechaInicio(), FechaFin(), GIdEmpresa, int.Parse(cboClaseFactura.Value.ToString()), _IdSocio, 0);
                        rptCrystal = new Cheques.Reportes.Prestamos.rptDetallePrestamo();
                    }
                    break;
                case "nDetalleCobroPrestamo":
                    {
                        ds = objControlPrestamos.ReportePrestamos(_IdProveedor, FechaInicio(), FechaFin(), GIdEmpresa, int.Parse(cboClaseFactura.Value.ToString()), _IdSocio, 0);
                        rptCrystal = new Cheques.Reportes.Prestamos.rptDetalleCobrosPrestamo();
                    }
                    break;
                case "nInformeCuentasBancarias":
                    {
                        // The list of bank accounts for the company.
                        ds = objCuentasBancarias.CargarCuentasBancarias(GIdEmpresa);
                        rptCrystal = new Cheques.Reportes.Bancos.rptCuentasBancarias();
                    }
                    break;
                case "nMovimientosCuentasBancarias":
                    {
                        // The enum value for all types is passed as an integer.
                        ds = objCuentasBancarias.ReporteMovimientosBancarios(GIdEmpresa, FechaInicio(), FechaFin(), (int)clsInfoComprasVentas.Tipos.Todos, _CuentaBancaria);
                        rptCrystal = new Cheques.Reportes.Bancos.rptMovimientosCuentasBancarias();
                    }
                    break;
                case "nMovimientosCuentasBancariasJR":
                    {
                        // The JR variant calls its own query with the same arguments as the bank
                        // movements report.
                        ds = objCuentasBancarias.ReporteMovimientosBancariosJR(GIdEmpresa, FechaInicio(), FechaFin(), (int)clsInfoComprasVentas.Tipos.Todos, _CuentaBancaria);
                        rptCrystal = new Cheques.Reportes.Bancos.rptMovimientosCuentasBancariasJR();
                    }
                    break;
                case "nConciliacionBancaria":
                    {
                        // The reconciliation selected in _IdConciliacion.
                        ds = objConciliacion.ReporteConciliacion(GIdEmpresa, _IdConciliacion);
                        rptCrystal = new Cheques.Reportes.Bancos.rptConciliacion();
                    }
                    break;
                #endregion

                #region Inventario
                case "nInventarioArticulos":
                    {
                        // A zero rate is sent to the query as 1; for example, 0 is passed as 1.
                        float intTipoCambio = float.Parse(txtTipoCambio.Value.ToString());
                        // When the price-type group is hidden, -1 asks for all price types instead
                        // of reading the combo.
                        ds = objArticulosPrecios.ReporteInventario(GIdEmpresa, _CategoriaArticulo, _SubCategoriaArticulo, _IdArticulo, ckFiltro1.Checked, _IdGrupoArticulo, int.Parse(cboDivision.Value.ToString()), !gboTiposPrecios.Visible ? -1 : int.Parse(cboTipoPrecio.Value.ToString()), _IdOrigen, cboMoneda.Value.ToString(), intTipoCambio != 0 ? intTipoCambio : 1);
                        // The inventory layout that receives the price data and the TipoCambio
                        // parameter.
                        rptCrystal = new Cheques.Reportes.Inventario.rptArticulosInventario();

                        // The rate parameter uses the text box only when both the currency group
                        // and the box are visible; otherwise it is 1.
                        hash.Add("TipoCambio", gboMoneda.Visible && txtTipoCambio.Visible ? double.Parse(txtTipoCambio.Value.ToString()) : 1);
                    }
                    break;
                case "nTomaFisicaArticulos":
                    {
                        // The stocktake sheet clears the article filter (-1) and the check box,
                        // but keeps category, group, division and origin.
                        ds = objArticulos.ReporteInventario(GIdEmpresa, _CategoriaArticulo, _SubCategoriaArticulo, -1, false, _IdGrupoArticulo, int.Parse(cboDivision.Value.ToString()), -1, _IdOrigen);
                        rptCrystal = new Cheques.Reportes.Inventario.rptArticulosTomaFisica();
                    }
                    break;
                case "nMinimosInventario":
                    {
                        // Minimum stock uses the same inventory query as the shortages report.
                        // Only the layout differs.
                        ds = objArticulos.ReporteInventario(GIdEmpresa, _CategoriaArticulo, _SubCategoriaArticulo, _IdArticulo, false, _IdGrupoArticulo, int.Parse(cboDivision.Value.ToString()), -1, _IdOrigen);
                        rptCrystal = new Cheques.Reportes.Inventario.rptArticulosMinimos();
                    }
                    break;
                case "nFaltantesInventario":
                    {
                        ds = objArticulos.ReporteInventario(GIdEmpresa, _CategoriaArticulo, _SubCategoriaArticulo, _IdArticulo, false, _IdGrupoArticulo, int.Parse(cboDivision.Value.ToString()), -1, _IdOrigen);
                        rptCrystal = new Cheques.Reportes.Inventario.rptArticulosFaltantes();
                    }
                    break;
                case "nListaPreciosVenta":
                    {
                        float intTipoCambio = float.Parse(txtTipoCambio.Value.ToString());
                        // Same price-inventory call as the inventory report, printed as a sales
                        // price list.
                        ds = objArticulosPrecios.ReporteInventario(GIdEmpresa, _CategoriaArticulo, _SubCategoriaArticulo, _IdArticulo, ckFiltro1.Checked, _IdGrupoArticulo, int.Parse(cboDivision.Value.ToString()), !gboTiposPrecios.Visible ? -1 : int.Parse(cboTipoPrecio.Value.ToString()), _IdOrigen, cboMoneda.Value.ToString(), intTipoCambio != 0 ? intTipoCambio : 1);
                        rptCrystal = new Cheques.Reportes.Inventario.rptArticulosListaPrecios();

                        hash.Add("TipoCambio", gboMoneda.Visible && txtTipoCambio.Visible ? double.Parse(txtTipoCambio.Value.ToString()) : 1);
                    }
                    break;
                case "nListaPreciosVentaXGrupo":
                    {
                        float intTipoCambio = float.Parse(txtTipoCambio.Value.ToString());
                        // Same call again, grouped by article group in the layout.
                        ds = objArticulosPrecios.ReporteInventario(GIdEmpresa, _CategoriaArticulo, _SubCategoriaArticulo, _IdArticulo, ckFiltro1.Checked, _IdGrupoArticulo, int.Parse(cboDivision.Value.ToString()), !gboTiposPrecios.Visible ? -1 : int.Parse(cboTipoPrecio.Value.ToString()), _IdOrigen, cboMoneda.Value.ToString(), intTipoCambio != 0 ? intTipoCambio : 1);
                        rptCrystal = new Cheques.Reportes.Inventario.rptArticulosXGrupo();

                        hash.Add("TipoCambio", gboMoneda.Visible && txtTipoCambio.Visible ? double.Parse(txtTipoCambio.Value.ToString()) : 1);
                    }
                    break;
                case "nCierreArticulosInventario":
                    {
                        // Needs a selected inventory closing, checked by VerificaCierreArticulos.
                        if (!VerificaCierreArticulos()) return;
                        // The closing in _IdCierreArticulos is loaded for the company.
                        ds = objCierreArticulo.ReporteCierreArticulos(_IdCierreArticulos, GIdEmpresa);
                        rptCrystal = new Cheques.Reportes.Inventario.rptArticulosCierreInventario();
                    }
                    break;
                case "nArticuloMovimiento":
                    {
                        ds = objArticulos.ReporteMovimientosArticulos(GIdEmpresa, FechaInicio(), FechaFin(), _IdArticulo, InfoCheques.clsInfoArticulos.TiposMovimientos.Todos);
                        rptCrystal = new Cheques.Reportes.Inventario.rptArticulosMovimientos();
                    }
                    break;
                case "nJustificacionAnulaVentas":
                    {
                        // Only Devolucion movements, for all articles, are used for the
                        // cancellation justification.
                        ds = objArticulos.ReporteMovimientosArticulos(GIdEmpresa, FechaInicio(), FechaFin(), -1, InfoCheques.clsInfoArticulos.TiposMovimientos.Devolucion);
                        rptCrystal = new Cheques.Reportes.Inventario.rptAnulacionFacturas();
                    }
                    break;
                case "nConsecutivoIngresoMercaderia":
                    {
                        // Goods-receipt numbers are filtered by the typed receipt text, and goods
                        // issues by the issue-type combo text.
                        ds = objVentas.CargarReporteComprasVentas(_IdProveedor, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia, GIdEmpresa, "", (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), -1, ValorNumero(), -1, -1, -1, -1, -1, "", txtIngresoMercaderia.Text, -1);
                        // Goods receipts use type SalidaMercaderia and the typed text from
                        // txtIngresoMercaderia as the last string filter.
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleComprasVentasConsecutivo();
                    }
                    break;
                case "nConsecutivoSalidaMercaderia":
                    {
                        // Goods issues pass the combo's display Text, not its Value, so the text
                        // shown must match what the query expects.
                        ds = objVentas.CargarReporteComprasVentas(_IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasS, GIdEmpresa, "", (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), -1, ValorNumero(), -1, -1, -1, -1, -1, "", cboTipoSalidaMercaderia.Text, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleComprasVentasConsecutivo();
                    }
                    break;
                case "nArticulosSinRotacion":
                    {
                        // Articles without rotation for the period, supplier and categories.
                        ds = objArticulos.ReporteArticulosSinRotacion(GIdEmpresa, FechaInicio(), FechaFin(), _IdProveedor, _CategoriaArticulo, _SubCategoriaArticulo);
                        rptCrystal = new Cheques.Reportes.Inventario.rptArticulosSinRotacion();
                    }
                    break;
                case "nInventarioHistorico":
                    {
                        // The historical inventory parses txtTipoCambio as a double, with the
                        // currency from cboMoneda and the cut-off from dtpFecha.
                        ds = objArticulos.ReporteInventarioHistorico(GIdEmpresa, _CategoriaArticulo, _SubCategoriaArticulo, _IdArticulo, _IdGrupoArticulo, dtpFecha.DateTime, int.Parse(cboDivision.Value.ToString()), cboMoneda.Value.ToString(), double.Parse(txtTipoCambio.Value.ToString()), _IdOrigen);
                        rptCrystal = new Cheques.Reportes.Inventario.rptInventarioHistorico();
                    }
                    break;
                case "nArticulosSinImagen":
                    {
                        // The image folder from the global configuration is passed so the query
                        // can check articles against it.
                        ds = objArticulos.ReporteArticulosSinImagen(GIdEmpresa, clsDatosGlobales.GConf.DirImagenesArticulo, _IdArticulo, _CategoriaArticulo, _SubCategoriaArticulo, -1, int.Parse(cboDivision.Value.ToString()), ckFiltro1.Checked);
                        rptCrystal = new Cheques.Reportes.Inventario.rptArticulosSinImagen();
                    }
                    break;
                case "nTrasladosXArticulo":
                    {
                        // Transfers by article use type ComprasVentasS with the client and article
                        // filters.
                        ds = objVentas.ReporteTrasladosXArticulo(GIdEmpresa, FechaInicio(), FechaFin(), _IdCliente, _IdArticulo, InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasS);
                        rptCrystal = new Cheques.Reportes.Inventario.rptTrasladosXArticulo();
                    }
                    break;
                case "nConsignacionesActivas":
                    {
                        // Active consignments by client, article, categories and group.
                        ds = objVentas.ReporteConsignaciones(GIdEmpresa, FechaInicio(), FechaFin(), _IdCliente, -1, _IdArticulo, _CategoriaArticulo, _SubCategoriaArticulo, "", _IdGrupoArticulo);
                        rptCrystal = new Cheques.Reportes.Inventario.rptConsignaciones();
                    }
                    break;
                case "nMaximosInventario":
                    {
                        // Maximum stock levels for the chosen categories and article.
                        ds = objArticulos.ReporteMaximos(GIdEmpresa, _CategoriaArticulo, _SubCategoriaArticulo, _IdArticulo);
                        rptCrystal = new Cheques.Reportes.Inventario.rptArticulosMaximos();
                    }
                    break;
                case "nArticulosConsignados":
                    {
                        // Consigned articles for the article and client.
                        ds = objArticulos.ReporteArticulosConsignados(GIdEmpresa, _IdArticulo, _IdCliente);
                        rptCrystal = new Cheques.Reportes.Inventario.rptArticulosConsignados();
                    }
                    break;
                case "nCostosInvOT":
                    {
                        // Production requisition costs for the period, article and category. The
                        // last filter is -1.
                        ds = objRequisicionOT.ReporteCostosProdRequisicion(GIdEmpresa, FechaInicio(), FechaFin(), _IdArticulo, _CategoriaArticulo, -1);

                        rptCrystal = new Cheques.Reportes.Precision.rptReporteCostosInventarioOT();
                    }
                    break;
                case "nListaPreciosVentaXDivision":
                    {
                        // The division price list uses the plain article inventory query, not the
                        // price inventory query.
                        ds = objArticulos.ReporteInventario(GIdEmpresa, _CategoriaArticulo, _SubCategoriaArticulo, _IdArticulo, ckFiltro1.Checked, _IdGrupoArticulo, int.Parse(cboDivision.Value.ToString()), -1, _IdOrigen);
                        rptCrystal = new Cheques.Reportes.Inventario.rptArticulosXDivision();
                        hash.Add("TipoCambio", gboMoneda.Visible && txtTipoCambio.Visible ? double.Parse(txtTipoCambio.Value.ToString()) : 1);
                    }
                    break;
                case "nListaPreciosArticulosSegunTipoPrecio":
                    {
                        // The price list by price type reads cboTipoPrecio directly, whether or
                        // not its group is shown.
                        ds = objArticulos.ReporteArticulosXTipoPrecio(GIdEmpresa, _CategoriaArticulo, _SubCategoriaArticulo, _IdArticulo, ckFiltro1.Checked, _IdGrupoArticulo, int.Parse(cboDivision.Value.ToString()), int.Parse(cboTipoPrecio.Value.ToString()));
                        rptCrystal = new Cheques.Reportes.Inventario.rptArticulosXTipoPrecio();
                        hash.Add("TipoCambio", gboMoneda.Visible && txtTipoCambio.Visible ? double.Parse(txtTipoCambio.Value.ToString()) : 1);
                    }
                    break;
                case "nArticulosPrecioEspecial":
                    {
                        // Articles with special prices, by group and article.
                        ds = objArticulos.ReporteArticulosPrecioEspecial(GIdEmpresa, _IdGrupoArticulo, _IdArticulo);
                        rptCrystal = new Cheques.Reportes.Inventario.rptListaPreciosEspecial();

                    }
                    break;
                case "nArticulosListaPreciosCliente":
                    {
                        // Price list for the supplier/client in _IdProveedor and the article.
                        ds = objArticulos.ReporteArticulosListaPrecioCliente(GIdEmpresa, _IdProveedor, _IdArticulo);
                        rptCrystal = new Cheques.Reportes.Inventario.rptArticulosListaPreciosCliente();
                    }
                    break;
                case "nClasificacionesInventario":
                    {
                        // Classifications use the same inventory query as the minimum and shortage
                        // reports.
                        ds = objArticulos.ReporteInventario(GIdEmpresa, _CategoriaArticulo, _SubCategoriaArticulo, _IdArticulo, false, _IdGrupoArticulo, int.Parse(cboDivision.Value.ToString()), -1, _IdOrigen);
                        rptCrystal = new Cheques.Reportes.Inventario.rptClasificacionesInventario();
                    }
                    break;
                case "nPerdidasVentasResumen":
                    {
                        // The summary and detail loss reports share this query.
                        ds = objPerdidas.ReportePerdidasVentas(-1, GIdEmpresa, -1, _IdArticulo, FechaInicio(), FechaFin());
                        rptCrystal = new Cheques.Reportes.Inventario.rptPerdidasVentasResumen();
                    }
                    break;
                case "nPerdidasVentasDetalle":
                    {
                        ds = objPerdidas.ReportePerdidasVentas(-1, GIdEmpresa, -1, _IdArticulo, FechaInicio(), FechaFin());
                        rptCrystal = new Cheques.Reportes.Inventario.rptPerdidasVentasDetalle();
                    }
                    break;
                case "nDescuentosXClasificaciones":
                    {
                        // Discounts by classification for the classification and client.
                        ds = objClasif.ReporteDescuentoXClasificaciones(GIdEmpresa, _IdClasificacion, _IdCliente);
                        rptCrystal = new Cheques.Reportes.Inventario.rptClientesDescuentosXClasificacion();
                    }
                    break;
                case "nBDInventarioArticulos":
                    {
                        // Warehouse inventory for the selected warehouse, with the check-box
                        // argument fixed at false.
                        ds = objArticulos.ReporteBDInventarioArticulos(GIdEmpresa, _CategoriaArticulo, _SubCategoriaArticulo, _IdArticulo, false, _IdBodega);
                        rptCrystal = new Cheques.Reportes.Inventario.Bodegas.rptBDInventarioArticulos();
                    }
                    break;
                case "nBDTransporteResumen":
                    {
                        // The transport ID is kept in the text box Tag and must hold a number for
                        // long.Parse.
                        ds = objBDTransporte.ReporteBDTransporte(-1, GIdEmpresa, long.Parse(txtTransporte.Tag.ToString()), _IdCliente, FechaInicio(), FechaFin());
                        rptCrystal = new Cheques.Reportes.Inventario.Transporte.rptTransporteResumen();
                    }
                    break;
                case "nBDTransporteDetalle":
                    {
                        // Same transport query as the summary. The transport ID again comes from
                        // the text box Tag.
                        ds = objBDTransporte.ReporteBDTransporte(-1, GIdEmpresa, long.Parse(txtTransporte.Tag.ToString()), _IdCliente, FechaInicio(), FechaFin());
                        rptCrystal = new Cheques.Reportes.Inventario.Transporte.rptTransporteDetalle();
                    }
                    break;
                case "nDescuentoClienteClasf":
                    {
                        // Client discounts by category and subcategory.
                        ds = objClasif.ReporteDescuentosClienteClasif(GIdEmpresa, _CategoriaArticulo, _SubCategoriaArticulo, _IdCliente);
                        rptCrystal = new Cheques.Reportes.Inventario.rptDescuentosClientesClasif();
                    }
                    break;
                case "nMoviInventarios":
                    {
                        // Inventory movement summary with the division combo parsed as an integer.
                        ds = objArticulos.ReporteMovimientoInventario(GIdEmpresa, FechaInicio(), FechaFin(), _CategoriaArticulo, _SubCategoriaArticulo, _IdArticulo, _IdGrupoArticulo, int.Parse(cboDivision.Value.ToString()));
                        rptCrystal = new Cheques.Reportes.Inventario.rptResumenMovimientosInventario();
                    }
                    break;
                #endregion

                #region Gastos
                case "nResumenGastos":
                    {
                        // The VAT condition combo is parsed as a float because the query filters
                        // by rate.
                        ds = objVentas.CargarReporteComprasVentas(-1, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.Gastos, GIdEmpresa, "", (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), _IdEmpleado, -1, -1, -1, -1, -1, -1, cboTipoFactura.Value.ToString(), float.Parse(cboCondicionIVA.Value.ToString()), -1, -1);
                        // The expense summary uses the same client summary layout as sales and
                        // purchases.
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenComprasVentasxCliente();
                    }
                    break;
                case "nDetalleGastos":
                    {
                        // The expense detail filters by supplier and by the VAT condition parsed
                        // as a float.
                        ds = objVentas.CargarReporteComprasVentas(_IdProveedor, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.Gastos, GIdEmpresa, "", (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), _IdEmpleado, -1, -1, -1, -1, -1, -1, cboTipoFactura.Value.ToString(), float.Parse(cboCondicionIVA.Value.ToString()), -1, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleComprasVentasxCliente();
                    }
                    break;
                case "nResumenGastosXCentroCosto":
                    {
                        // Expenses by cost centre keep _IdCentroCosto and pass -1 for the VAT
                        // condition.
                        ds = objVentas.CargarReporteComprasVentas(_IdProveedor, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.Gastos, GIdEmpresa, _IdCentroCosto, (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), _IdEmpleado, -1, -1, -1, -1, -1, -1, cboTipoFactura.Value.ToString(), -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenComprasVentasxCentroCosto();
                    }
                    break;
                case "nResumenGastosXCuenta":
                    {
                        // Expenses by account use a dedicated loader with the cost centre and
                        // account number.
                        ds = objVentas.CargarReporteGastos(_IdProveedor, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.Gastos, GIdEmpresa, _IdCentroCosto, _NumeroCuenta);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenGastosxCuenta();
                    }
                    break;
                case "nDetalleConsGastos":
                    {
                        // Expense sequences use all statuses and skip the employee filter.
                        ds = objVentas.CargarReporteComprasVentas(_IdProveedor, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.Gastos, GIdEmpresa, _IdCentroCosto, InfoCheques.clsInfoComprasVentas.Estados.Todos, -1, -1, -1, -1, -1, -1, -1, cboTipoFactura.Value.ToString(), -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleComprasVentasConsecutivo();
                    }
                    break;
                case "nDetalleGastosxCentroCostos":
                    {
                        ds = objVentas.CargarReporteComprasVentas(_IdProveedor, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.Gastos, GIdEmpresa, _IdCentroCosto, InfoCheques.clsInfoComprasVentas.Estados.Todos, -1, -1, -1, -1, -1, -1, -1, cboTipoFactura.Value.ToString(), -1, -1, -1);
                        // The cost-centre expense detail uses the same query as the expense
                        // sequence report.
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleGastosxCentroCosto();
                    }
                    break;
                case "nResumenGastosPresupuesto":
                    {
                        // Expenses against the budget, by cost centre and account.
                        ds = objVentas.CargarReporteGastosPresupuesto(FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.Gastos, GIdEmpresa, _IdCentroCosto, _NumeroCuenta);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenGastosPresupuesto();
                    }
                    break;
                case "nResumenIngresos":
                    {
                        // Income uses type Ingresos with the same loader and layouts as expenses.
                        ds = objVentas.CargarReporteComprasVentas(-1, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.Ingresos, GIdEmpresa, "", (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), _IdEmpleado, -1, -1, -1, -1, -1, -1, cboTipoFactura.Value.ToString(), -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenComprasVentasxCliente();
                    }
                    break;
                case "nDetalleIngresos":
                    {
                        ds = objVentas.CargarReporteComprasVentas(_IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.Ingresos, GIdEmpresa, "", (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), _IdEmpleado, -1, -1, -1, -1, -1, -1, cboTipoFactura.Value.ToString(), -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleComprasVentasxCliente();
                    }
                    break;
                case "nResumenIngresosXCentroCosto":
                    {
                        ds = objVentas.CargarReporteComprasVentas(_IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.Ingresos, GIdEmpresa, _IdCentroCosto, (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), _IdEmpleado, -1, -1, -1, -1, -1, -1, cboTipoFactura.Value.ToString(), -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenComprasVentasxCentroCosto();
                    }
                    break;
                case "nResumenIngresosXCuenta":
                    {
                        ds = objVentas.CargarReporteGastos(_IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.Ingresos, GIdEmpresa, _IdCentroCosto, _NumeroCuenta);
                        // Income by account is printed on the expenses-by-account layout.
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenGastosxCuenta();
                    }
                    break;
                #endregion

                #region Tramites Aduanales
                case "nResumenTramitesAduanales":
                    {
                        // Customs procedures in all states, for the period.
                        ds = objTramites.CargarReporteTramitesAduanales(GIdEmpresa, -1, FechaInicio(), FechaFin(), InfoCheques.clsInfoTramitesAduanales.Estados.Todos);
                        rptCrystal = new Cheques.Reportes.TramitesAduanales.rptResumenTramitesAduanales();
                    }
                    break;
                case "nDetalleTramitesAduanales":
                    {
                        ds = objTramites.CargarReporteTramitesAduanales(GIdEmpresa, -1, FechaInicio(), FechaFin(), InfoCheques.clsInfoTramitesAduanales.Estados.Todos);
                        rptCrystal = new Cheques.Reportes.TramitesAduanales.rptDetalleTramitesAduanales();
                    }
                    break;
                case "nResumenTramitesAduanalesPendientes":
                    {
                        ds = objTramites.CargarReporteTramitesAduanales(GIdEmpresa, -1, FechaInicio(), FechaFin(), InfoCheques.clsInfoTramitesAduanales.Estados.Pendiente);
                        rptCrystal = new Cheques.Reportes.TramitesAduanales.rptResumenTramitesAduanalesPendientes();
                    }
                    break;
                case "nDetalleTramitesAduanalesPendientes":
                    {
                        ds = objTramites.CargarReporteTramitesAduanales(GIdEmpresa, -1, FechaInicio(), FechaFin(), InfoCheques.clsInfoTramitesAduanales.Estados.Pendiente);
                        rptCrystal = new Cheques.Reportes.TramitesAduanales.rptDetalleTramitesAduanalesPendientes();
                    }
                    break;
                #endregion

                #region Maquinaria
                case "nMovSalidaXTanque":
                    {
                        ds = objMovDiesel.ReporteMovimientosDiesel(GIdEmpresa, FechaInicio(), FechaFin(), _IdTanque, InfoCheques.clsInfoMovimientosDiesel.Tipos.TodosSinCompras, -1, cboPropietario.Text);
                        rptCrystal = new Cheques.Reportes.Maquinaria.rptControlDieselSalidasTanque();
                    }
                    break;
                case "nDetalleGastosXMaquina":
                    {
                        // The per-machine expense detail uses the machine filter with the tank at
                        // -1.
                        ds = objMovDiesel.ReporteMovimientosDiesel(GIdEmpresa, FechaInicio(), FechaFin(), -1, InfoCheques.clsInfoMovimientosDiesel.Tipos.TodosSinCompras, _IdMaquina, cboPropietario.Text);
                        rptCrystal = new Cheques.Reportes.Maquinaria.rptControlDieselGastoMaquina();
                    }
                    break;
                case "nResumenGastosXMaquina":
                    {
                        // The machine expense summary clears both the tank and the machine filter.
                        ds = objMovDiesel.ReporteMovimientosDiesel(GIdEmpresa, FechaInicio(), FechaFin(), -1, InfoCheques.clsInfoMovimientosDiesel.Tipos.TodosSinCompras, -1, cboPropietario.Text);
                        rptCrystal = new Cheques.Reportes.Maquinaria.rptControlDieselGastoMaquinaResumen();
                    }
                    break;
                case "nAnalisisRecorridoVehiculo":
                    {
                        // Vehicle routes for the machine and owner over the period.
                        ds = objMaquinaRecorrido.ReporteMaquinaRecorrido(GIdEmpresa, FechaInicio(), FechaFin(), _IdMaquina, cboPropietario.Text);
                        rptCrystal = new Cheques.Reportes.Maquinaria.rptControlDieselRecorridoMaquina();
                    }
                    break;
                case "nRendimientoSemanalMaquina":
                    {
                        // Weekly performance by machine. The employee argument is -1.
                        ds = objMaquinaRecorrido.ReporteMaquinasRendimiento(GIdEmpresa, FechaInicio(), FechaFin(), _IdMaquina, -1);
                        rptCrystal = new Cheques.Reportes.Maquinaria.rptRendimientoMaquinaXSemana();
                    }
                    break;
                case "nRendimientoSemanalEmpleado":
                    {
                        // Weekly performance by operator. The machine argument is -1.
                        ds = objMaquinaRecorrido.ReporteMaquinasRendimiento(GIdEmpresa, FechaInicio(), FechaFin(), -1, _IdEmpleado);
                        rptCrystal = new Cheques.Reportes.Maquinaria.rptRendimientoMaquinaXResponsable();
                    }
                    break;
                case "nConsumoMaquinaria":
                    {
                        // Machine consumption of the selected article over the period.
                        ds = objMovMaquinaria.ReporteConsumoMaquinaria(-1, GIdEmpresa, _IdMaquina, _IdArticulo, FechaInicio(), FechaFin());
                        rptCrystal = new Cheques.Reportes.Maquinaria.rptConsumoXMaquinaria();
                    }
                    break;
                #endregion

                #region PreVentas
                case "nResumenPreVentaxCliente":
                    {
                        // Pre-sales use type Proforma with all statuses and an empty invoice-type
                        // text.
                        ds = objVentas.CargarReporteComprasVentas(-1, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.Proforma, GIdEmpresa, "", InfoCheques.clsInfoComprasVentas.Estados.Todos, _IdEmpleado, -1, _IdEmpleadoFactura, -1, -1, -1, -1, "", -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenComprasVentasxCliente();
                    }
                    break;
                case "nDetallePreVentaxCliente":
                    {
                        ds = objVentas.CargarReporteComprasVentas(_IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.Proforma, GIdEmpresa, "", InfoCheques.clsInfoComprasVentas.Estados.Todos, _IdEmpleado, -1, _IdEmpleadoFactura, -1, -1, -1, -1, "", -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleComprasVentasxCliente();
                    }
                    break;
                case "nResumenPreVentaXArticulo":
                    {
                        // Pre-sales by article, with season and group fixed at -1.
                        ds = objVentas.ReporteComprasVentasInventario(GIdEmpresa, FechaInicio(), FechaFin(), -1, InfoCheques.clsInfoComprasVentas.Tipos.Proforma, -1, _IdArticulo, _CategoriaArticulo, _SubCategoriaArticulo, -1, string.Empty, -1, -1, -1, false);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenComprasVentasxArticulo();
                    }
                    break;
                #endregion

                #region VentasMayo
                case "nResumenVentaMayoCliente":
                    {
                        // Wholesale sales use type VentasMayoristas. The summary also filters by
                        // supplier class.
                        ds = objVentas.CargarReporteComprasVentas(-1, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas, GIdEmpresa, "", (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), _IdEmpleado, ValorNumero(), _IdEmpleadoFactura, -1, -1, -1, -1, cboTipoFactura.Value.ToString(), -1, _IdClaseProveedor, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenComprasVentasxCliente();
                    }
                    break;
                case "nDetalleVentaMayoxCliente":
                    {
                        ds = objVentas.CargarReporteComprasVentas(_IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas, GIdEmpresa, "", (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), _IdEmpleado, ValorNumero(), _IdEmpleadoFactura, -1, -1, -1, -1, cboTipoFactura.Value.ToString(), -1, _IdClaseProveedor, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleComprasVentasxCliente();
                    }
                    break;
                case "nResumenVentaMayoXArticulo":
                    {
                        // Wholesale by article keeps the group filter but clears season and
                        // supplier.
                        ds = objVentas.ReporteComprasVentasInventario(GIdEmpresa, FechaInicio(), FechaFin(), -1, InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas, -1, _IdArticulo, _CategoriaArticulo, _SubCategoriaArticulo, -1, string.Empty, -1, _IdGrupoArticulo, -1, false);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenComprasVentasxArticulo();
                    }
                    break;
                case "nResumenVentaMayoXVendedor":
                    {
                        // Wholesale by seller drops the supplier-class filter.
                        ds = objVentas.CargarReporteComprasVentas(-1, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas, GIdEmpresa, "", (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), _IdEmpleado, ValorNumero(), _IdEmpleadoFactura, -1, -1, -1, -1, cboTipoFactura.Value.ToString(), -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenComprasVentasxVendedor();
                    }
                    break;
                case "nDetalleConsVentasMayo":
                    {
                        ds = objVentas.CargarReporteComprasVentas(_IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas, GIdEmpresa, "", (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), _IdEmpleado, ValorNumero(), _IdEmpleadoFactura, -1, -1, -1, -1, cboTipoFactura.Value.ToString(), -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleComprasVentasConsecutivo();
                    }
                    break;
                case "nAcumuladoVentasMayoArticulos":
                    {
                        // Wholesale accumulation uses the shared Produccion layout without
                        // renaming the node.
                        ds = objVentas.ReporteAcumladoPedidosXArticulo(GIdEmpresa, -1, _IdTemporada, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas, _CategoriaArticulo, _SubCategoriaArticulo);
                        rptCrystal = new Cheques.Reportes.Produccion.rptAcumladoPedidosXArticulo();
                        break;
                    }
                case "nDetalleUtilidadXArticuloColonesMay":
                    {
                        // The wholesale utility reports mirror the retail ones with
                        // VentasMayoristas. Each of the four layouts receives the same data.
                        ds = objArticulos.ReporteUtilidadXArticulo(GIdEmpresa, FechaInicio(), FechaFin(), _IdCliente, _IdArticulo, _CategoriaArticulo, _SubCategoriaArticulo, InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas, ValorNumero());
                        rptCrystal = new Cheques.Reportes.Inventario.rptDetalleUtilidadXArticuloColones();
                    }
                    break;
                case "nResumenUtilidadXArticuloColonesMay":
                    {
                        ds = objArticulos.ReporteUtilidadXArticulo(GIdEmpresa, FechaInicio(), FechaFin(), _IdCliente, _IdArticulo, _CategoriaArticulo, _SubCategoriaArticulo, InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas, ValorNumero());
                        rptCrystal = new Cheques.Reportes.Inventario.rptResumenUtilidadXArticuloColones();
                    }
                    break;
                case "nDetalleUtilidadXArticuloDolaresMay":
                    {
                        ds = objArticulos.ReporteUtilidadXArticulo(GIdEmpresa, FechaInicio(), FechaFin(), _IdCliente, _IdArticulo, _CategoriaArticulo, _SubCategoriaArticulo, InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas, ValorNumero());
                        rptCrystal = new Cheques.Reportes.Inventario.rptDetalleUtilidadXArticuloDolares();
                    }
                    break;
                case "nResumenUtilidadXArticuloDolaresMay":
                    {
                        ds = objArticulos.ReporteUtilidadXArticulo(GIdEmpresa, FechaInicio(), FechaFin(), _IdCliente, _IdArticulo, _CategoriaArticulo, _SubCategoriaArticulo, InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas, ValorNumero());
                        rptCrystal = new Cheques.Reportes.Inventario.rptResumenUtilidadXArticuloDolares();
                    }
                    break;
                #endregion

                #region Acueducto
                case "nConsumoGeneral":
                    {
                        // The general and detailed consumption reports share this query over
                        // connection, period, client and zone.
                        ds = objACConsumos.CargarACReporteConsumo(GIdEmpresa, _IdConexionAcueducto, _IdPeriodoAcueducto, _IdClienteAcueducto, _IdZona);
                        rptCrystal = new Cheques.Reportes.Acueducto.rptACConsumoZona();
                    }
                    break;
                case "nConsumoDetallado":
                    {
                        ds = objACConsumos.CargarACReporteConsumo(GIdEmpresa, _IdConexionAcueducto, _IdPeriodoAcueducto, _IdClienteAcueducto, _IdZona);
                        rptCrystal = new Cheques.Reportes.Acueducto.rptACConsumoCliente();
                    }
                    break;
                case "nCuentasporCobrar":
                    {
                        rptCrystal = new Cheques.Reportes.Acueducto.rptACCuentasporCobrar();
                        // Receivables statement by water client and zone, with no dates.
                        ds = objACRecibos.ReporteEstadoCuentaPorCobrar(_IdClienteAcueducto, _IdZona, GIdEmpresa);
                    }
                    break;
                case "nDepositos":
                    {
                        // These reports read the raw start and end pickers instead of
                        // FechaInicio() and FechaFin().
                        ds = objACAdelantos.CargarReporteACAdelantos(GIdEmpresa, _IdClienteAcueducto, _IdZona, dtpFechaInicio.DateTime, dtpFechaFin.DateTime);
                        rptCrystal = new Cheques.Reportes.Acueducto.rptACDepositos();
                    }
                    break;
                case "nConsumoAltoBajo":
                    {
                        // High and low consumption for the period and zone.
                        ds = objACConsumos.CargarACReporteConsumoAltoBajo(GIdEmpresa, _IdPeriodoAcueducto, _IdZona);
                        rptCrystal = new Cheques.Reportes.Acueducto.rptACConsumoAltoyBajo();
                    }
                    break;
                case "nCobroxCliente":
                    {
                        // Water invoices for the client between the raw picker dates, with the
                        // connection and zone filters.
                        ds = new clsACFacturas().CargarACFacturas(_IdClienteAcueducto, GIdEmpresa, -1, dtpFechaInicio.DateTime, dtpFechaFin.DateTime, _IdConexionAcueducto, _IdZona, -1, -1);
                        rptCrystal = new Cheques.Reportes.Acueducto.rptResumenRecibos();
                    }
                    break;
                #endregion

                #region Cañeros
                case "nTrabajosFacturados":
                    {
                        // Invoiced work for the cane client in the period, with the typed number
                        // trimmed.
                        ds = objFCLabores.CargarReporteTrabajosFacturados(GIdEmpresa, FechaInicio(), FechaFin(), _IdClienteCania, txtNumCheque.Text.Trim());
                        rptCrystal = new Cheques.Reportes.Fincas.rptTrabajosFacturados();
                    }
                    break;
                #endregion

                #region Estudiantes
                case "nReporteEstudiantexRutas":
                    {
                        // The payment status combo is cast to clsInfoEstudiantePagos.Estados.
                        ds = objRutas.ReporteEstudianteRutas(GIdEmpresa, _IdZona, _IdCliente, FechaInicio(), FechaFin(), (InfoCheques.clsInfoEstudiantePagos.Estados)int.Parse(cboEstadoPago.Value.ToString()));
                        rptCrystal = new Cheques.Reportes.Estudiantes.rptReporteEstudiantexRuta();
                    }
                    break;
                case "nReporteEstudianteMontosxRutas":
                    {
                        // Amounts by route use the same zone, client and period filters, without
                        // status.
                        ds = objRutas.ReporteEstudianteMontosRutas(GIdEmpresa, _IdZona, _IdCliente, FechaInicio(), FechaFin());
                        rptCrystal = new Cheques.Reportes.Estudiantes.rptReporteEstudianteMontosxRuta();
                    }
                    break;
                #endregion

                #region Reservaciones
                case "nInformeReservaciones":
                    {
                        // Reservations for the period, loaded through an inline
                        // clsREReservacionEnc.
                        ds = new clsREReservacionEnc().ReporteREReservacionEnc(GIdEmpresa, -1, FechaInicio(), FechaFin());
                        rptCrystal = new Cheques.Reportes.Reservaciones.rptReservaciones();
                    }
                    break;
                #endregion

                #region Devoluciones Compra / Notas Debito
                case "nResumenDevolCompraxCliente":
                    {
                        // Purchase returns use type NotaCreditoCXP with an empty invoice-type
                        // text.
                        ds = objVentas.CargarReporteComprasVentas(-1, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP, GIdEmpresa, "", (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), _IdEmpleado, -1, _IdEmpleadoFactura, -1, -1, -1, -1, "", -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenComprasVentasxCliente();
                    }
                    break;
                case "nDetalleDevolCompraxCliente":
                    {
                        ds = objVentas.CargarReporteComprasVentas(_IdProveedor, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP, GIdEmpresa, "", (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), _IdEmpleado, -1, _IdEmpleadoFactura, -1, -1, -1, -1, "", -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleComprasVentasxCliente();
                    }
                    break;
                case "nResumenDevolCompraXArticulo":
                    {
                        ds = objVentas.ReporteComprasVentasInventario(GIdEmpresa, FechaInicio(), FechaFin(), -1, InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP, -1, _IdArticulo, _CategoriaArticulo, _SubCategoriaArticulo, -1, string.Empty, -1, _IdGrupoArticulo, -1, false);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenComprasVentasxArticulo();
                    }
                    break;
                case "nResumenNotaDebito":
                    {
                        // Debit notes use type NotaDebitoCXP with the same filters as returns.
                        ds = objVentas.CargarReporteComprasVentas(-1, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXP, GIdEmpresa, "", (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), _IdEmpleado, -1, _IdEmpleadoFactura, -1, -1, -1, -1, "", -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenComprasVentasxCliente();
                    }
                    break;
                case "nDetalleNotasDebito":
                    {
                        ds = objVentas.CargarReporteComprasVentas(_IdProveedor, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXP, GIdEmpresa, "", (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), _IdEmpleado, -1, _IdEmpleadoFactura, -1, -1, -1, -1, "", -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleComprasVentasxCliente();
                    }
                    break;
                #endregion

                #region Caña
                case "nComprobrantesVehiculos":
                    {
                        // Every sugar-cane report is limited to the active harvest in
                        // clsDatosGlobales.GInfoZafraActiva.
                        ds = objComprobanteCania.ReporteComprobantesXVehiculo(FechaInicio(), FechaFin(), GIdEmpresa, _IdMaquina, clsDatosGlobales.GInfoZafraActiva.IdZafra);
                        // Vehicle receipts for the machine in the active harvest.
                        rptCrystal = new Cheques.Reportes.Caña.rptCaniaComprobantesVehiculo();
                        // The break sits inside the case braces. It ends the switch exactly as a
                        // break after the braces would.
                        break;
                    }
                case "nComprobrantesGallaza":
                    {
                        // Lifting-machine receipts for _IdTecle in the active harvest.
                        ds = objCaniaTecle.ReporteComprobantesTecle(FechaInicio(), FechaFin(), _IdTecle, GIdEmpresa, clsDatosGlobales.GInfoZafraActiva.IdZafra);
                        rptCrystal = new Cheques.Reportes.Caña.rptCaniaComprobantesTecle();
                        break;
                    }
                case "nResumenCompraCania":
                    {
                        // The purchase summary and the per-client purchase report share this
                        // query.
                        ds = objCheques_Cania.ReporteCompraCania(GIdEmpresa, FechaInicio(), FechaFin(), _IdClienteCania);
                        rptCrystal = new Cheques.Reportes.Caña.rptCaniaResumenCompra();
                        break;
                    }
                case "nResumenCompraCaniaXCliente":
                    {
                        ds = objCheques_Cania.ReporteCompraCania(GIdEmpresa, FechaInicio(), FechaFin(), _IdClienteCania);
                        rptCrystal = new Cheques.Reportes.Caña.rptCaniaDetalleCompra();
                        break;
                    }
                case "nDesgloseCompraCania":
                    {
                        // Purchase breakdown for the cane client in the period.
                        ds = objCania.ReporteCompraCaniaDesglose(GIdEmpresa, FechaInicio(), FechaFin(), _IdClienteCania);
                        rptCrystal = new Cheques.Reportes.Caña.rptCaniaDesgloseCompra();
                        break;
                    }
                case "nDetalleRecibosCaña":
                    {
                        // Only the receipts detail filters by cut type; the other receipt reports
                        // pass -1.
                        ds = objComprobanteCania.ReporteComprobanteCania2(GIdEmpresa, -1, _IdClienteCania, "", FechaInicio(), FechaFin(), _IdTecle, -1, -1, clsDatosGlobales.GInfoZafraActiva.IdZafra, int.Parse(cboTipoCorta.Value.ToString()));
                        rptCrystal = new Cheques.Reportes.Caña.rptCaniaComprobantesDetalle();
                        break;
                    }
                case "nResumenRecibosCaña":
                    {
                        ds = objComprobanteCania.ReporteComprobanteCania2(GIdEmpresa, -1, _IdClienteCania, "", FechaInicio(), FechaFin(), _IdTecle, -1, -1, clsDatosGlobales.GInfoZafraActiva.IdZafra, -1);
                        // The receipts summary passes -1 for cut type, unlike the detail.
                        rptCrystal = new Cheques.Reportes.Caña.rptCaniaComprobantesResumen();
                        break;
                    }
                case "nInformeCortaCaña":
                    {
                        // Cutting report for the employee in the active harvest.
                        ds = objComprobanteCaniaCorta.ReporteComprobanteCaniaCorta(GIdEmpresa, FechaInicio(), FechaFin(), _IdEmpleado, clsDatosGlobales.GInfoZafraActiva.IdZafra);
                        rptCrystal = new Cheques.Reportes.Caña.rptCaniaComprobantesCorta();
                        break;
                    }
                case "nInformeAnalisisColillas":
                    {
                        // Laboratory samples for the cane client in the active harvest.
                        ds = objMuestras.ReporteMuestrasCania(GIdEmpresa, FechaInicio(), FechaFin(), _IdClienteCania, clsDatosGlobales.GInfoZafraActiva.IdZafra);
                        rptCrystal = new Cheques.Reportes.Caña.rptCaniaMuestrasLaboratorio();
                        break;
                    }
                case "nDetalleRendimientos":
                    {
                        // The yield reports share this summary query. The last argument, -1, is
                        // the value the other calls use in place of the ckFiltro1 flag.
                        ds = objResumenCania.ReporteComprobanteResumen(GIdEmpresa, FechaInicio(), FechaFin(), _IdClienteCania, _IdClienteCaniaPago, clsDatosGlobales.GInfoZafraActiva.IdZafra, -1);
                        rptCrystal = new Cheques.Reportes.Caña.rptCaniaRendimientosDetalle();
                        break;
                    }
                case "nResumenRendimientosLote":
                    {
                        ds = objResumenCania.ReporteComprobanteResumen(GIdEmpresa, FechaInicio(), FechaFin(), _IdClienteCania, _IdClienteCaniaPago, clsDatosGlobales.GInfoZafraActiva.IdZafra, -1);
                        rptCrystal = new Cheques.Reportes.Caña.rptCaniaRendimientosXLote();
                        break;
                    }
                case "nResumenRendimientosProv":
                    {
                        ds = objResumenCania.ReporteComprobanteResumen(GIdEmpresa, FechaInicio(), FechaFin(), _IdClienteCania, _IdClienteCaniaPago, clsDatosGlobales.GInfoZafraActiva.IdZafra, -1);
                        rptCrystal = new Cheques.Reportes.Caña.rptCaniaRendimientosXCliente();
                        break;
                    }
                case "nDetalleRebajosCania":
                    {
                        // Deductions detail for the cane client with the lifting machine cleared.
                        ds = objComprobanteCania.ReporteComprobanteCania2(GIdEmpresa, -1, _IdClienteCania, "", FechaInicio(), FechaFin(), -1, -1, -1, clsDatosGlobales.GInfoZafraActiva.IdZafra, -1);
                        rptCrystal = new Cheques.Reportes.Caña.rptCaniaRebajosDetalle();
                        break;
                    }
                case "nResumenRebajosCania":
                    {
                        // Both the client and lifting-machine filters are cleared, so the summary
                        // covers everyone.
                        ds = objComprobanteCania.ReporteComprobanteCania2(GIdEmpresa, -1, -1, "", FechaInicio(), FechaFin(), -1, -1, -1, clsDatosGlobales.GInfoZafraActiva.IdZafra, -1);
                        rptCrystal = new Cheques.Reportes.Caña.rptCaniaComprobantesDetalle();
                        break;
                    }
                case "nResumenRendimientosPropCompra":
                    {
                        // The own-versus-purchased yield summary clears both client filters.
                        ds = objResumenCania.ReporteComprobanteResumen(GIdEmpresa, FechaInicio(), FechaFin(), -1, -1, clsDatosGlobales.GInfoZafraActiva.IdZafra, -1);
                        rptCrystal = new Cheques.Reportes.Caña.rptCaniaRendimientosPropiaCompra();
                        break;
                    }
                case "nPerdidaGanaciaTransporteTecle":
                    {
                        // Transport gain and loss for the lifting machine.
                        ds = objCaniaTecle.ReporteTransporteGallaza(FechaInicio(), FechaFin(), _IdTecle, GIdEmpresa, clsDatosGlobales.GInfoZafraActiva.IdZafra);
                        rptCrystal = new Cheques.Reportes.Caña.rptCaniaTransporteGallaza();
                        break;
                    }
                case "nCaniaProyecciones":
                    {
                        // Updates stored client production before reading the projection, so the
                        // report reflects current figures. Running this report therefore writes
                        // data.
                        objComprobanteCania.ActualizaProduccionClientes(GIdEmpresa, _IdClienteCania, _IdClienteCaniaPago, clsDatosGlobales.GInfoZafraActiva.IdZafra);
                        // The final true is passed only after the production update above has run.
                        ds = objComprobanteCania.ReporteProyeccionCania(GIdEmpresa, _IdClienteCania, _IdClienteCaniaPago, clsDatosGlobales.GInfoZafraActiva.IdZafra, true);
                        rptCrystal = new Cheques.Reportes.Caña.rptCaniaProyecciones();
                        break;
                    }
                case "nCaniaResumenComprobantesPago":
                    {
                        // ckFiltro1 is sent as 1 or 0; the other calls here pass -1.
                        ds = objResumenCania.ReporteComprobanteResumen(GIdEmpresa, FechaInicio(), FechaFin(), _IdClienteCania, _IdClienteCaniaPago, clsDatosGlobales.GInfoZafraActiva.IdZafra, ckFiltro1.Checked ? 1 : 0);
                        rptCrystal = new Cheques.Reportes.Caña.rptCaniaResumenComprobantesResumen();
                        break;
                    }
                case "nResumenRendimientoAgricolaLote":
                    {
                        ds = objResumenCania.ReporteComprobanteResumen(GIdEmpresa, FechaInicio(), FechaFin(), _IdClienteCania, _IdClienteCaniaPago, clsDatosGlobales.GInfoZafraActiva.IdZafra, -1);
                        // Agricultural yield by lot from the shared summary query.
                        rptCrystal = new Cheques.Reportes.Caña.rptCaniaRendimientosAgricolaXLote();
                        break;
                    }
                case "nCaniaNomina":
                    {
                        // The payroll report clears both client filters, like the
                        // own-versus-purchased summary.
                        ds = objResumenCania.ReporteComprobanteResumen(GIdEmpresa, FechaInicio(), FechaFin(), -1, -1, clsDatosGlobales.GInfoZafraActiva.IdZafra, -1);
                        rptCrystal = new Cheques.Reportes.Caña.rptCaniaNomina();
                        break;
                    }
                case "nReporteLotes":
                    {
                        ds = objComprobanteCania.ReporteComprobanteCania2(GIdEmpresa, -1, _IdClienteCania, "", FechaInicio(), FechaFin(), _IdTecle, -1, -1, clsDatosGlobales.GInfoZafraActiva.IdZafra, -1);
                        // Lots report using the receipts query with the lifting machine filter.
                        rptCrystal = new Cheques.Reportes.Caña.rptCaniaLotes();
                        break;
                    }
                #endregion

                #region Contabilidad
                case "nEstadoResultados":
                    {
                        // Both start empty. The configuration check below fills exactly one of
                        // them.
                        string strCentroCosto = "";
                        string strCentroCostoDetalle = "";
                        // Configuration decides whether the cost-centre filter applies at entry
                        // level or at the detail lines. Only one of the two strings is non-empty.
                        if (clsDatosGlobales.GConf.CentroCostoEnDetalles) strCentroCostoDetalle = _IdCentroCosto;
                        else strCentroCosto = _IdCentroCosto;

                        // The final 0 and 1 split taxable from non-taxable accounts. !pImprimir
                        // asks for the export form of the data.
                        DataSet dsGravables = objAsientos.ReporteEstadoResultados(GIdEmpresa, dtpFecha.DateTime, InfoCheques.clsInfoAsientos.Estados.Todos, strCentroCosto, int.Parse(txtNumCheque.Value.ToString()), ckFiltro1.Checked, ckFiltro2.Checked, !pImprimir, strCentroCostoDetalle, 0);
                        // The non-taxable call is identical except for the final 1.
                        DataSet dsNoGravables = objAsientos.ReporteEstadoResultados(GIdEmpresa, dtpFecha.DateTime, InfoCheques.clsInfoAsientos.Estados.Todos, strCentroCosto, int.Parse(txtNumCheque.Value.ToString()), ckFiltro1.Checked, ckFiltro2.Checked, !pImprimir, strCentroCostoDetalle, 1);

                        // Printing builds an options row and subreports. Exporting merges the two
                        // result sets into one table.
                        if (pImprimir)
                        {
                            rptCrystal = new Cheques.Reportes.Contabilidad.rptEstadoResultado();

                            // When printing, the main data is one row of flags and amounts; the
                            // accounts themselves go to subreports.
                            DataTable dtOpciones = new DataTable();
                            // The columns of this options table must match the fields the
                            // rptEstadoResultado layout reads.
                            dtOpciones.Columns.Add("Ingresos", typeof(bool));
                            dtOpciones.Columns.Add("Costos", typeof(bool));
                            dtOpciones.Columns.Add("Gastos", typeof(bool));
                            dtOpciones.Columns.Add("IngresosNG", typeof(bool));
                            dtOpciones.Columns.Add("GastosND", typeof(bool));
                            dtOpciones.Columns.Add("ImpuestoRentaXPagar", typeof(double));
                            dtOpciones.Columns.Add("AplicanCreditos", typeof(bool));
                            dtOpciones.Columns.Add("CantHijos", typeof(double));
                            dtOpciones.Columns.Add("CreditoXHijos", typeof(double));
                            dtOpciones.Columns.Add("CreditoXConyuge", typeof(double));
                            dtOpciones.Columns.Add("EsMensual", typeof(bool));
                            // Rows.Add with three values fills the first three columns; the rest
                            // are set below before binding.
                            dtOpciones.Rows.Add(false, false, false);

                            // The legal representative's signature goes to rptFirmaRH.rpt, and the
                            // accountant's to rptFirmaRH01.rpt.
                            DataSet dsFirmaRepresentante = new clsFirmas().CargarReporteFirma(GIdEmpresa, InfoCheques.clsInfoFirmas.Tipos.RepresentanteLegal);
                            rptCrystal.OpenSubreport("rptFirmaRH.rpt").SetDataSource(dsFirmaRepresentante.Tables[0]);
                            DataSet dsFirmaContador = new clsFirmas().CargarReporteFirma(GIdEmpresa, InfoCheques.clsInfoFirmas.Tipos.Contador);
                            rptCrystal.OpenSubreport("rptFirmaRH01.rpt").SetDataSource(dsFirmaContador.Tables[0]);

                            // TipoCuenta 3 is treated as income, 6 as costs and 4 as expenses, in
                            // both the taxable and non-taxable sets.
                            DataRow[] drIngresos = dsGravables.Tables[0].Select("TipoCuenta = 3");
                            // The flag is true only when income rows exist, so the layout can hide
                            // an empty section.
                            dtOpciones.Rows[0]["Ingresos"] = drIngresos.Length != 0;
                            // With no matching rows an empty clone with the same columns is bound.
                            // CopyToDataTable throws on an empty row set.
                            rptCrystal.OpenSubreport("rptSubIngresos").SetDataSource(drIngresos.Length != 0 ? drIngresos.CopyToDataTable() : dsGravables.Tables[0].Clone());

                            DataRow[] drCostos = dsGravables.Tables[0].Select("TipoCuenta = 6");
                            dtOpciones.Rows[0]["Costos"] = drCostos.Length != 0;
                            // Costs follow the same pattern, with an empty clone bound when none
                            // are found.
                            rptCrystal.OpenSubreport("rptSubCostos").SetDataSource(drCostos.Length != 0 ? drCostos.CopyToDataTable() : dsGravables.Tables[0].Clone());

                            // The five figures default to 0 and stay 0 when the inventory query
                            // returns no row.
                            double dblInventarioInicial = 0;
                            double dblCompras = 0;
                            double dblImportaciones = 0;
                            double dblInventarioFinal = 0;
                            double dblCostoVentas = 0;
                            // Inventory is taken from 1990 up to the report date, so opening
                            // inventory covers the full history.
                            DataSet dsInventario = new clsInventarioGeneral().InventarioGenereal_EstadoResultados(GIdEmpresa, DateTime.Parse("1990/01/01"), dtpFecha.DateTime, strCentroCostoDetalle);
                            if (dsInventario.Tables[0].Rows.Count > 0)
                            {
                                // Only the first row of the inventory result is read.
                                DataRow item = dsInventario.Tables[0].Rows[0];
                                dblInventarioInicial = double.Parse(item["InventarioInicial"].ToString());
                                dblCompras = double.Parse(item["Compras"].ToString());
                                dblImportaciones = double.Parse(item["Importaciones"].ToString());
                                dblInventarioFinal = double.Parse(item["InventarioFinal"].ToString());
                                dblCostoVentas = double.Parse(item["CostoVentas"].ToString());
                            }
                            // With no inventory row the cost-of-sales account is empty, so the
                            // layout can leave that section blank.
                            hash.Add("CtaCostoVentas", dsInventario.Tables[0].Rows.Count == 0 ? "" : clsDatosGlobales.GConf.CtaCostoVentas);
                            // The inventory figures reach the layout as parameters, not through
                            // the data set.
                            hash.Add("InventarioInicial", dblInventarioInicial);
                            hash.Add("Compras", dblCompras);
                            hash.Add("Importaciones", dblImportaciones);
                            hash.Add("InventarioFinal", dblInventarioFinal);
                            hash.Add("CostoVentas", dblCostoVentas);

                            DataRow[] drGastos = dsGravables.Tables[0].Select("TipoCuenta = 4");
                            dtOpciones.Rows[0]["Gastos"] = drGastos.Length != 0;
                            // Expenses follow the same pattern as income and costs.
                            rptCrystal.OpenSubreport("rptSubGastos").SetDataSource(drGastos.Length != 0 ? drGastos.CopyToDataTable() : dsGravables.Tables[0].Clone());

                            DataRow[] drIngresosNG = dsNoGravables.Tables[0].Select("TipoCuenta = 3");
                            dtOpciones.Rows[0]["IngresosNG"] = drIngresosNG.Length != 0;
                            // Non-taxable income comes from the second query set.
                            rptCrystal.OpenSubreport("rptSubIngresosNoGravables").SetDataSource(drIngresosNG.Length != 0 ? drIngresosNG.CopyToDataTable() : dsNoGravables.Tables[0].Clone());

                            DataRow[] drGastosND = dsNoGravables.Tables[0].Select("TipoCuenta = 4");
                            dtOpciones.Rows[0]["GastosND"] = drGastosND.Length != 0;
                            // Non-deductible expenses come from the second query set, with
                            // TipoCuenta 4.
                            rptCrystal.OpenSubreport("rptSubGastosNoDeducibles").SetDataSource(drGastosND.Length != 0 ? drGastosND.CopyToDataTable() : dsNoGravables.Tables[0].Clone());

                            // Loads the accounting period that contains the chosen date.
                            InfoCheques.clsInfoPeriodosConta objPeriodo = new clsPeriodosConta().VerificaPeriodosConta(GIdEmpresa, dtpFecha.DateTime);
                            // The period end is moved to the chosen date before the closing
                            // figures are computed, so credits and tax are as of that day.
                            objPeriodo.FechaFin = dtpFecha.DateTime.Date;
                            // The closing data uses the raw _IdCentroCosto, not the split filter
                            // strings above.
                            clsPeriodosConta.SCierrePerido objCierre = new clsPeriodosConta().CargarDatosCierrePerido(clsDatosGlobales.GInfoEmpresa, objPeriodo.FechaFin, _IdCentroCosto);

                            // Child and spouse credits apply only to companies that are not legal
                            // entities; for legal entities the child count is 0.
                            bool esJuridica = clsDatosGlobales.GInfoEmpresa.Tipo == InfoCheques.clsInfoEmpresa.TiposEmpresa.PersonaJuridica;
                            // Credits apply exactly when the company is not a legal entity.
                            dtOpciones.Rows[0]["AplicanCreditos"] = !esJuridica;
                            dtOpciones.Rows[0]["CantHijos"] = esJuridica ? 0 : clsDatosGlobales.GInfoEmpresa.CantHijos;
                            dtOpciones.Rows[0]["CreditoXHijos"] = objCierre.CreditoHijos;
                            dtOpciones.Rows[0]["CreditoXConyuge"] = objCierre.CreditosConyuge;
                            dtOpciones.Rows[0]["ImpuestoRentaXPagar"] = objCierre.RentaXPagarDespuesCreditos;
                            // EsMensual is false for this annual statement. The monthly case sets
                            // it to true.
                            dtOpciones.Rows[0]["EsMensual"] = false;

                            // MesAnio drives the heading period shown by the viewer after the
                            // switch.
                            MesAnio = dtpFecha.DateTime;
                            hash.Add("TipoCambio", gboMoneda.Visible && txtTipoCambio.Visible ? double.Parse(txtTipoCambio.Value.ToString()) : 1);
                            // The print data set holds only the options table; account rows reach
                            // the report through the subreports.
                            ds = new DataSet();
                            // The options table is added to a new data set. It has one row, so the
                            // empty-data check after the switch passes.
                            ds.Tables.Add(dtOpciones);
                        }
                        else
                        {
                            // The export merges taxable and non-taxable rows into one table,
                            // copied into a new data set for ExportarExcel.
                            dsGravables.Tables[0].Merge(dsNoGravables.Tables[0]);
                            ds = new DataSet();
                            // A copy is added because a DataTable can belong to only one DataSet,
                            // and the merged table still belongs to dsGravables.
                            ds.Tables.Add(dsGravables.Tables[0].Copy());
                        }
                    }
                    break;
                case "nEstadoResultadosMensual":
                    {
                        string strCentroCosto = "";
                        string strCentroCostoDetalle = "";
                        if (clsDatosGlobales.GConf.CentroCostoEnDetalles) strCentroCostoDetalle = _IdCentroCosto;
                        else strCentroCosto = _IdCentroCosto;

                        // The monthly version calls ReporteEstadoResultadosMensual with the period
                        // dates instead of the single date.
                        DataSet dsGravables = objAsientos.ReporteEstadoResultadosMensual(GIdEmpresa, FechaInicio(), FechaFin(), InfoCheques.clsInfoAsientos.Estados.Todos, strCentroCosto, int.Parse(txtNumCheque.Value.ToString()), ckFiltro1.Checked, ckFiltro2.Checked, !pImprimir, strCentroCostoDetalle, 0);
                        DataSet dsNoGravables = objAsientos.ReporteEstadoResultadosMensual(GIdEmpresa, FechaInicio(), FechaFin(), InfoCheques.clsInfoAsientos.Estados.Todos, strCentroCosto, int.Parse(txtNumCheque.Value.ToString()), ckFiltro1.Checked, ckFiltro2.Checked, !pImprimir, strCentroCostoDetalle, 1);

                        if (pImprimir)
                        {
                            // The monthly statement uses the same layout and options table as the
                            // annual one.
                            rptCrystal = new Cheques.Reportes.Contabilidad.rptEstadoResultado();

                            DataTable dtOpciones = new DataTable();
                            dtOpciones.Columns.Add("Ingresos", typeof(bool));
                            dtOpciones.Columns.Add("Costos", typeof(bool));
                            dtOpciones.Columns.Add("Gastos", typeof(bool));
                            dtOpciones.Columns.Add("IngresosNG", typeof(bool));
                            dtOpciones.Columns.Add("GastosND", typeof(bool));
                            dtOpciones.Columns.Add("ImpuestoRentaXPagar", typeof(double));
                            dtOpciones.Columns.Add("AplicanCreditos", typeof(bool));
                            dtOpciones.Columns.Add("CantHijos", typeof(double));
                            dtOpciones.Columns.Add("CreditoXHijos", typeof(double));
                            dtOpciones.Columns.Add("CreditoXConyuge", typeof(double));
                            dtOpciones.Columns.Add("EsMensual", typeof(bool));
                            dtOpciones.Rows.Add(false, false, false);

                            DataSet dsFirmaRepresentante = new clsFirmas().CargarReporteFirma(GIdEmpresa, InfoCheques.clsInfoFirmas.Tipos.RepresentanteLegal);
                            rptCrystal.OpenSubreport("rptFirmaRH.rpt").SetDataSource(dsFirmaRepresentante.Tables[0]);
                            DataSet dsFirmaContador = new clsFirmas().CargarReporteFirma(GIdEmpresa, InfoCheques.clsInfoFirmas.Tipos.Contador);
                            rptCrystal.OpenSubreport("rptFirmaRH01.rpt").SetDataSource(dsFirmaContador.Tables[0]);

                            DataRow[] drIngresos = dsGravables.Tables[0].Select("TipoCuenta = 3");
                            dtOpciones.Rows[0]["Ingresos"] = drIngresos.Length != 0;
                            rptCrystal.OpenSubreport("rptSubIngresos").SetDataSource(drIngresos.Length != 0 ? drIngresos.CopyToDataTable() : dsGravables.Tables[0].Clone());

                            DataRow[] drCostos = dsGravables.Tables[0].Select("TipoCuenta = 6");
                            dtOpciones.Rows[0]["Costos"] = drCostos.Length != 0;
                            rptCrystal.OpenSubreport("rptSubCostos").SetDataSource(drCostos.Length != 0 ? drCostos.CopyToDataTable() : dsGravables.Tables[0].Clone());

                            double dblInventarioInicial = 0;
                            double dblCompras = 0;
                            double dblImportaciones = 0;
                            double dblInventarioFinal = 0;
                            double dblCostoVentas = 0;
                            // The monthly version takes inventory for the chosen period instead of
                            // from 1990.
                            DataSet dsInventario = new clsInventarioGeneral().InventarioGenereal_EstadoResultados(GIdEmpresa, FechaInicio(), FechaFin(), strCentroCostoDetalle);
                            if (dsInventario.Tables[0].Rows.Count > 0)
                            {
                                DataRow item = dsInventario.Tables[0].Rows[0];
                                dblInventarioInicial = double.Parse(item["InventarioInicial"].ToString());
                                dblCompras = double.Parse(item["Compras"].ToString());
                                dblImportaciones = double.Parse(item["Importaciones"].ToString());
                                dblInventarioFinal = double.Parse(item["InventarioFinal"].ToString());
                                dblCostoVentas = double.Parse(item["CostoVentas"].ToString());
                            }
                            hash.Add("CtaCostoVentas", dsInventario.Tables[0].Rows.Count == 0 ? "" : clsDatosGlobales.GConf.CtaCostoVentas);
                            hash.Add("InventarioInicial", dblInventarioInicial);
                            hash.Add("Compras", dblCompras);
                            hash.Add("Importaciones", dblImportaciones);
                            hash.Add("InventarioFinal", dblInventarioFinal);
                            hash.Add("CostoVentas", dblCostoVentas);

                            DataRow[] drGastos = dsGravables.Tables[0].Select("TipoCuenta = 4");
                            dtOpciones.Rows[0]["Gastos"] = drGastos.Length != 0;
                            rptCrystal.OpenSubreport("rptSubGastos").SetDataSource(drGastos.Length != 0 ? drGastos.CopyToDataTable() : dsGravables.Tables[0].Clone());

                            DataRow[] drIngresosNG = dsNoGravables.Tables[0].Select("TipoCuenta = 3");
                            dtOpciones.Rows[0]["IngresosNG"] = drIngresosNG.Length != 0;
                            rptCrystal.OpenSubreport("rptSubIngresosNoGravables").SetDataSource(drIngresosNG.Length != 0 ? drIngresosNG.CopyToDataTable() : dsNoGravables.Tables[0].Clone());

                            DataRow[] drGastosND = dsNoGravables.Tables[0].Select("TipoCuenta = 4");
                            dtOpciones.Rows[0]["GastosND"] = drGastosND.Length != 0;
                            rptCrystal.OpenSubreport("rptSubGastosNoDeducibles").SetDataSource(drGastosND.Length != 0 ? drGastosND.CopyToDataTable() : dsNoGravables.Tables[0].Clone());

                            bool esJuridica = clsDatosGlobales.GInfoEmpresa.Tipo == InfoCheques.clsInfoEmpresa.TiposEmpresa.PersonaJuridica;
                            dtOpciones.Rows[0]["AplicanCreditos"] = !esJuridica;
                            dtOpciones.Rows[0]["CantHijos"] = esJuridica ? 0 : clsDatosGlobales.GInfoEmpresa.CantHijos;
                            // Credits and tax payable stay at 0 for the monthly statement;
                            // EsMensual tells the layout which form to show.
                            dtOpciones.Rows[0]["CreditoXHijos"] = 0;
                            dtOpciones.Rows[0]["CreditoXConyuge"] = 0;
                            dtOpciones.Rows[0]["ImpuestoRentaXPagar"] = 0;
                            dtOpciones.Rows[0]["EsMensual"] = true;

                            // The heading month comes from the period start, unlike the annual
                            // statement that uses the chosen date.
                            MesAnio = FechaInicio();
                            // The same rate rule as the annual statement.
                            hash.Add("TipoCambio", gboMoneda.Visible && txtTipoCambio.Visible ? double.Parse(txtTipoCambio.Value.ToString()) : 1);
                            ds = new DataSet();
                            ds.Tables.Add(dtOpciones);
                        }
                        else
                        {
                            // Exporting merges the monthly tables the same way as the annual
                            // statement.
                            dsGravables.Tables[0].Merge(dsNoGravables.Tables[0]);
                            ds = new DataSet();
                            ds.Tables.Add(dsGravables.Tables[0].Copy());
                        }
                    }
                    break;
                case "nBalanceGeneral":
                    {
                        // The balance sheet adds ckFiltro3 and passes the raw cost centre.
                        ds = objAsientos.ReporteBalanceGeneral(GIdEmpresa, dtpFecha.DateTime, InfoCheques.clsInfoAsientos.Estados.Todos, int.Parse(txtNumCheque.Value.ToString()), ckFiltro1.Checked, ckFiltro2.Checked, !pImprimir, _IdCentroCosto, ckFiltro3.Checked);
                        rptCrystal = new Cheques.Reportes.Contabilidad.rptBalanceGeneral();

                        DataSet dsFirmaRepresentante = new clsFirmas().CargarReporteFirma(GIdEmpresa, InfoCheques.clsInfoFirmas.Tipos.RepresentanteLegal);
                        rptCrystal.OpenSubreport("rptFirmaRH.rpt").SetDataSource(dsFirmaRepresentante.Tables[0]);
                        DataSet dsFirmaContador = new clsFirmas().CargarReporteFirma(GIdEmpresa, InfoCheques.clsInfoFirmas.Tipos.Contador);
                        rptCrystal.OpenSubreport("rptFirmaRH01.rpt").SetDataSource(dsFirmaContador.Tables[0]);

                        // The heading shows the balance sheet date.
                        MesAnio = dtpFecha.DateTime;
                        hash.Add("TipoCambio", gboMoneda.Visible && txtTipoCambio.Visible ? double.Parse(txtTipoCambio.Value.ToString()) : 1);
                    }
                    break;
                case "nBalanceComprobacion":
                    {
                        // The trial balance passes a fixed false before the export flag.
                        ds = objAsientos.ReporteBalanceComprobacion(GIdEmpresa, FechaInicio(), FechaFin(), InfoCheques.clsInfoAsientos.Estados.Todos, int.Parse(txtNumCheque.Value.ToString()), ckFiltro1.Checked, ckFiltro2.Checked, false, !pImprimir, _IdCentroCosto, ckFiltro3.Checked);
                        rptCrystal = new Cheques.Reportes.Contabilidad.rptBalanceComprobacion();

                        DataSet dsFirmaRepresentante = new clsFirmas().CargarReporteFirma(GIdEmpresa, InfoCheques.clsInfoFirmas.Tipos.RepresentanteLegal);
                        rptCrystal.OpenSubreport("rptFirmaRH.rpt").SetDataSource(dsFirmaRepresentante.Tables[0]);
                        DataSet dsFirmaContador = new clsFirmas().CargarReporteFirma(GIdEmpresa, InfoCheques.clsInfoFirmas.Tipos.Contador);
                        rptCrystal.OpenSubreport("rptFirmaRH01.rpt").SetDataSource(dsFirmaContador.Tables[0]);

                        // The heading for the trial balance uses the period end.
                        MesAnio = FechaFin();
                        hash.Add("TipoCambio", gboMoneda.Visible && txtTipoCambio.Visible ? double.Parse(txtTipoCambio.Value.ToString()) : 1);
                    }
                    break;
                case "nDetalleAsientosDiario":
                    {
                        if (!VerificaEstadoAsiento()) return;

                        // Journal entries filtered by the entry status and auxiliary module
                        // combos, and by _Usuario.
                        ds = objAsientos.ReporteAsientos(GIdEmpresa, FechaInicio(), FechaFin(), (InfoCheques.clsInfoAsientos.Estados)int.Parse(cboEstadoAsiento.Value.ToString()), (InfoCheques.clsInfoAsientos.Modulos)int.Parse(cboAuxiliar.Value.ToString()), string.Empty, -1, _Usuario);
                        rptCrystal = new Cheques.Reportes.Contabilidad.rptAsientosDetalle();
                    }
                    break;
                case "nMovimientosCuentas":
                    {
                        if (!VerificaEstadoAsiento()) return;

                        string strCentroCosto = "";
                        string strCentroCostoDetalle = "";
                        if (clsDatosGlobales.GConf.CentroCostoEnDetalles) strCentroCostoDetalle = _IdCentroCosto;
                        else strCentroCosto = _IdCentroCosto;

                        // An empty final account means a single account. The range report below
                        // passes _NumeroCuentaFinal.
                        ds = objAsientos.ReporteAsientosMovimientos(GIdEmpresa, FechaInicio(), FechaFin(), _NumeroCuenta, strCentroCosto, strCentroCostoDetalle, "");
                        rptCrystal = new Cheques.Reportes.Contabilidad.rptAsientosMovimientosCuenta();
                    }
                    break;
                case "nMovCuentaContables":
                    {
                        // The range check runs only if the status check passes, because || stops
                        // at the first failure.
                        if (!VerificaEstadoAsiento() || !VerificaRangoCuentasContables()) return;

                        string strCentroCosto = "";
                        string strCentroCostoDetalle = "";
                        if (clsDatosGlobales.GConf.CentroCostoEnDetalles) strCentroCostoDetalle = _IdCentroCosto;
                        else strCentroCosto = _IdCentroCosto;

                        ds = objAsientos.ReporteAsientosMovimientos(GIdEmpresa, FechaInicio(), FechaFin(), _NumeroCuenta, strCentroCosto, strCentroCostoDetalle, _NumeroCuentaFinal);
                        rptCrystal = new Cheques.Reportes.Contabilidad.rptAsientosMovimientosCuenta();
                    }
                    break;
                case "nDeclaracionImpuestos3":
                    {
                        // The three tax declaration layouts receive the same all-types,
                        // all-statuses data for the period.
                        ds = objVentas.CargarReporteComprasVentas(-1, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.Todos, GIdEmpresa, string.Empty, InfoCheques.clsInfoComprasVentas.Estados.Todos, -1, -1, -1, -1, -1, -1, -1, "", -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.Contabilidad.rptContabilidadDeclaracionImpuestos3();
                    }
                    break;
                case "nDeclaracionImpuestos":
                    {
                        ds = objVentas.CargarReporteComprasVentas(-1, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.Todos, GIdEmpresa, string.Empty, InfoCheques.clsInfoComprasVentas.Estados.Todos, -1, -1, -1, -1, -1, -1, -1, "", -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.Contabilidad.rptContabilidadDeclaracionImpuestos();
                    }
                    break;
                case "nDeclaracionImpuestos2":
                    {
                        ds = objVentas.CargarReporteComprasVentas(-1, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.Todos, GIdEmpresa, string.Empty, InfoCheques.clsInfoComprasVentas.Estados.Todos, -1, -1, -1, -1, -1, -1, -1, "", -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.Contabilidad.rptContabilidadDeclaracionImpuestos2();
                    }
                    break;
                case "nAsientoLibrosLegales":
                    {
                        // Literal flags replace the check boxes for the legal books, so those
                        // filters are fixed for this report.
                        ds = objAsientos.ReporteBalanceComprobacion(GIdEmpresa, FechaInicio(), FechaFin(), (InfoCheques.clsInfoAsientos.Estados)int.Parse(cboEstadoAsiento.Value.ToString()), int.Parse(txtNumCheque.Value.ToString()), false, true, true, false, _IdCentroCosto, ckFiltro3.Checked);
                        // The legal books print on the trial balance layout.
                        rptCrystal = new Cheques.Reportes.Contabilidad.rptBalanceComprobacion();

                        DataSet dsFirmaRepresentante = new clsFirmas().CargarReporteFirma(GIdEmpresa, InfoCheques.clsInfoFirmas.Tipos.RepresentanteLegal);
                        rptCrystal.OpenSubreport("rptFirmaRH.rpt").SetDataSource(dsFirmaRepresentante.Tables[0]);
                        DataSet dsFirmaContador = new clsFirmas().CargarReporteFirma(GIdEmpresa, InfoCheques.clsInfoFirmas.Tipos.Contador);
                        rptCrystal.OpenSubreport("rptFirmaRH01.rpt").SetDataSource(dsFirmaContador.Tables[0]);

                        // The heading uses the period end, as in the trial balance.
                        MesAnio = FechaFin();
                    }
                    break;
                case "nResumenCuentasContables":
                    {
                        // The account summary is filtered by entry status and module combos plus
                        // the cost centre.
                        ds = objAsientos.ReporteResumenCuentas(GIdEmpresa, FechaInicio(), FechaFin(), (InfoCheques.clsInfoAsientos.Estados)int.Parse(cboEstadoAsiento.Value.ToString()), (InfoCheques.clsInfoAsientos.Modulos)int.Parse(cboModulo.Value.ToString()), _IdCentroCosto);
                        rptCrystal = new Cheques.Reportes.Contabilidad.rptAsientosResumenCuentas();
                        hash.Add("TipoCambio", gboMoneda.Visible && txtTipoCambio.Visible ? double.Parse(txtTipoCambio.Value.ToString()) : 1);
                    }
                    break;
                case "nResumenContaProyecto":
                    {
                        // The project summary and detail share all-types data filtered by cost
                        // centre and status.
                        ds = objVentas.CargarReporteComprasVentas(-1, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.Todos, GIdEmpresa, _IdCentroCosto, (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), -1, -1, -1, -1, -1, -1, -1, "", -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.Contabilidad.rptContaResumenBalanceProyecto();
                    }
                    break;
                case "nDetalleContaProyecto":
                    {
                        ds = objVentas.CargarReporteComprasVentas(-1, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.Todos, GIdEmpresa, _IdCentroCosto, (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), -1, -1, -1, -1, -1, -1, -1, "", -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.Contabilidad.rptContaDetalleBalanceProyecto();
                    }
                    break;
                case "nCatalogoContable":
                    {
                        // The chart of accounts loads the same data as the account list under
                        // catalogues.
                        ds = new clsCuentas().CargarCuentas(GIdEmpresa);
                        rptCrystal = new Cheques.Reportes.Contabilidad.rptCuentas();
                    }
                    break;
                case "nBalanceComprobacionAnual":
                    {
                        // The annual trial balance takes the status combo and the check boxes.
                        ds = objAsientos.ReporteBalanceComprobacionAnual(GIdEmpresa, FechaInicio(), FechaFin(), (InfoCheques.clsInfoAsientos.Estados)int.Parse(cboEstadoAsiento.Value.ToString()), int.Parse(txtNumCheque.Value.ToString()), ckFiltro1.Checked, ckFiltro2.Checked, false, !pImprimir, _IdCentroCosto, ckFiltro3.Checked);
                        rptCrystal = new Cheques.Reportes.Contabilidad.rptBalanceComprobacionAnual();
                    }
                    break;
                case "nPorcentajesIVA":
                    {
                        // The column names and types must match the fields the VAT layout reads.
                        DataTable dtPorcentajes = new DataTable();
                        dtPorcentajes.Columns.Add("Orden", typeof(short));
                        dtPorcentajes.Columns.Add("Detalle", typeof(string));
                        dtPorcentajes.Columns.Add("Imp0", typeof(double));
                        dtPorcentajes.Columns.Add("Imp1", typeof(double));
                        dtPorcentajes.Columns.Add("Imp2", typeof(double));
                        dtPorcentajes.Columns.Add("Imp4", typeof(double));
                        dtPorcentajes.Columns.Add("Imp8", typeof(double));
                        dtPorcentajes.Columns.Add("Imp13", typeof(double));
                        // A single row of zeros gives the main report something to print; the
                        // figures come from the three VAT subreports.
                        dtPorcentajes.Rows.Add(1, "", 0, 0, 0, 0, 0, 0);
                        ds = new DataSet();
                        ds.Tables.Add(dtPorcentajes);

                        // Sales, purchases and expenses VAT are loaded separately and bound to
                        // three subreports.
                        DataSet dsVentasIVA = objVentas.ReportePorcentajesIVA(GIdEmpresa, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasE);
                        DataSet dsComprasIVA = objVentas.ReportePorcentajesIVA(GIdEmpresa, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasVentasS);
                        DataSet dsGastosIVA = objVentas.ReportePorcentajesIVA(GIdEmpresa, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.Gastos);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptPorcentajesIVA();
                        rptCrystal.OpenSubreport("SubRepVentas").SetDataSource(dsVentasIVA.Tables[0]);
                        rptCrystal.OpenSubreport("SubRepCompras").SetDataSource(dsComprasIVA.Tables[0]);
                        rptCrystal.OpenSubreport("SubRepGastos").SetDataSource(dsGastosIVA.Tables[0]);
                    }
                    break;
                case "nEstadoResultadosAnual":
                    {
                        // The annual income statement takes the same argument pattern as the
                        // annual trial balance.
                        ds = objAsientos.ReporteEstadoResultadosAnual(GIdEmpresa, FechaInicio(), FechaFin(), (InfoCheques.clsInfoAsientos.Estados)int.Parse(cboEstadoAsiento.Value.ToString()), int.Parse(txtNumCheque.Value.ToString()), ckFiltro1.Checked, ckFiltro2.Checked, false, !pImprimir, _IdCentroCosto, ckFiltro3.Checked);
                        rptCrystal = new Cheques.Reportes.Contabilidad.rptEstadoResultadosAnual();
                    }
                    break;
                case "nEstadoSituacionAnual":
                    {
                        // The annual position statement, same arguments.
                        ds = objAsientos.ReportEstadoSituacionAnual(GIdEmpresa, FechaInicio(), FechaFin(), (InfoCheques.clsInfoAsientos.Estados)int.Parse(cboEstadoAsiento.Value.ToString()), int.Parse(txtNumCheque.Value.ToString()), ckFiltro1.Checked, ckFiltro2.Checked, false, !pImprimir, _IdCentroCosto, ckFiltro3.Checked);
                        rptCrystal = new Cheques.Reportes.Contabilidad.rptEstadoSituacionAnual();
                    }
                    break;
                #endregion

                #region Activos Fijos
                case "nResumenActivosFijos":
                    {
                        // The status combo value is cast to clsInfoActivosFijos.Estados.
                        InfoCheques.clsInfoActivosFijos.Estados estadoActivo = (InfoCheques.clsInfoActivosFijos.Estados)int.Parse(cboEstadoActivos.Value.ToString());
                        // The same status is passed as both start and end state, with a fixed 1990
                        // date.
                        ds = objActivosFijos.ReporteActivosFijos(GIdEmpresa, estadoActivo, estadoActivo, _IdActivoFijo, _IdTipoActivo, DateTime.Parse("1990/01/01"));
                        rptCrystal = new Cheques.Reportes.ActivosFijos.rptActivosFijos();
                    }
                    break;
                case "nDepreciacionActivos":
                    {
                        ds = objDepreciacion.ReporteDepreciacion(_IdDepreciacion, GIdEmpresa, FechaInicio(), FechaFin(), _IdActivoFijo, _IdTipoActivo);
                        rptCrystal = new Cheques.Reportes.ActivosFijos.rptDepreciacion();
                    }
                    break;
                case "nDetalleDepreciacion":
                    {
                        // The detail passes the same status twice, with the period dates.
                        ds = objDepreciacion.ReporteDetalleDepreciacion(GIdEmpresa, _IdActivoFijo, (InfoCheques.clsInfoActivosFijos.Estados)int.Parse(cboEstadoActivos.Value.ToString()), (InfoCheques.clsInfoActivosFijos.Estados)int.Parse(cboEstadoActivos.Value.ToString()), FechaInicio(), FechaFin());
                        rptCrystal = new Cheques.Reportes.ActivosFijos.rptDetalleDepreciacion();
                    }
                    break;
                case "nHistoricoActivosFijos":
                    {
                        InfoCheques.clsInfoActivosFijos.Estados estadoActivo = (InfoCheques.clsInfoActivosFijos.Estados)int.Parse(cboEstadoActivos.Value.ToString());
                        InfoCheques.clsInfoActivosFijos.Estados estadoActivoFinal = estadoActivo == InfoCheques.clsInfoActivosFijos.Estados.Todos ? InfoCheques.clsInfoActivosFijos.Estados.Todos : (InfoCheques.clsInfoActivosFijos.Estados)int.Parse(cboEstadoActivos2.Value.ToString());
                        // The history is as of the single date from Fecha().
                        ds = objActivosFijos.ReporteActivosFijos(GIdEmpresa, estadoActivo, estadoActivoFinal, _IdActivoFijo, _IdTipoActivo, Fecha());
                        rptCrystal = new Cheques.Reportes.ActivosFijos.rptActivosFijos();
                    }
                    break;
                case "nResumenComprasActivos":
                    {
                        // Asset purchases use type ComprasActivos.
                        ds = objVentas.CargarReporteComprasVentas(-1, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasActivos, GIdEmpresa, _IdCentroCosto, (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), _IdEmpleado, -1, -1, -1, -1, -1, -1, cboTipoFactura.Value.ToString(), -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenComprasVentasxCliente();
                    }
                    break;
                case "nDetalleComprasActivos":
                    {
                        ds = objVentas.CargarReporteComprasVentas(_IdProveedor, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasActivos, GIdEmpresa, _IdCentroCosto, (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), _IdEmpleado, -1, -1, -1, -1, -1, -1, cboTipoFactura.Value.ToString(), -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleComprasVentasxCliente();
                    }
                    break;
                #endregion

                #region Agricola
                case "nDetalleIngresoXProducto":
                    {
                        // Income by product for the project cost centre over the period.
                        ds = objProyectos.ReporteIngresosGastosAgricolas(FechaInicio(), FechaFin(), GIdEmpresa, _IdCentroCosto, InfoCheques.clsInfoComprasVentas.Tipos.Ingresos);
                        rptCrystal = new Cheques.Reportes.Agricola.rptDetalleIngresosXArticulo();
                    }
                    break;
                case "nResumenIngresoXMes":
                    {
                        ds = objProyectos.ReporteIngresosGastosAgricolas(FechaInicio(), FechaFin(), GIdEmpresa, _IdCentroCosto, InfoCheques.clsInfoComprasVentas.Tipos.Ingresos);
                        rptCrystal = new Cheques.Reportes.Agricola.rptDetalleIngresosMensual();
                    }
                    break;
                case "nResumenGastosXProyecto":
                    {
                        ds = objProyectos.ReporteIngresosGastosAgricolas(FechaInicio(), FechaFin(), GIdEmpresa, _IdCentroCosto, InfoCheques.clsInfoComprasVentas.Tipos.Gastos);
                        // Expenses per project use type Gastos.
                        rptCrystal = new Cheques.Reportes.Agricola.rptResumenGastosMensual();
                    }
                    break;
                case "nDetalleGastosXProyecto":
                    {
                    }
                    break;
                case "nInformeCompletoProyecto":
                    {
                        // The project record supplies the main data.
                        ds = objProyectos.ReporteProyectoAgricola(GIdEmpresa, _IdCentroCosto);
                        // Income and expenses cover the full range 1990–2200, so the balance
                        // includes the whole history.
                        DataSet dsIngresos = objProyectos.ReporteIngresosGastosAgricolas(DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), GIdEmpresa, _IdCentroCosto, InfoCheques.clsInfoComprasVentas.Tipos.Ingresos);
                        DataSet dsGastos = objProyectos.ReporteIngresosGastosAgricolas(DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), GIdEmpresa, _IdCentroCosto, InfoCheques.clsInfoComprasVentas.Tipos.Gastos);
                        rptCrystal = new Cheques.Reportes.Agricola.rptBalanceProyecto();
                        rptCrystal.OpenSubreport("Rpt_GastosProyecto").SetDataSource(dsGastos.Tables[0]);
                        rptCrystal.OpenSubreport("Rpt_IngresosProyecto").SetDataSource(dsIngresos.Tables[0]);
                    }
                    break;
                case "nRecetasDiariasXProyecto":
                    {
                        // Recipes for the single date, with four detail sets by application type.
                        ds = objRecetasAgricolas.ReporteRecetaAgricolaXProyecto(dtpFecha.DateTime, GIdEmpresa);
                        DataSet dsAtomizado = objRecetasDetalle.ReporteRecetaAgricolaDetalle(GIdEmpresa, dtpFecha.DateTime, InfoCheques.clsInfoRecetaAgricolaDetalle.Tipos.Atomizado);
                        DataSet dsInyectado = objRecetasDetalle.ReporteRecetaAgricolaDetalle(GIdEmpresa, dtpFecha.DateTime, InfoCheques.clsInfoRecetaAgricolaDetalle.Tipos.Inyectado);
                        DataSet dsTallo = objRecetasDetalle.ReporteRecetaAgricolaDetalle(GIdEmpresa, dtpFecha.DateTime, InfoCheques.clsInfoRecetaAgricolaDetalle.Tipos.AlTallo);
                        DataSet dsOtros = objRecetasDetalle.ReporteRecetaAgricolaDetalle(GIdEmpresa, dtpFecha.DateTime, InfoCheques.clsInfoRecetaAgricolaDetalle.Tipos.Otros);
                        rptCrystal = new Cheques.Reportes.Agricola.rptRecetasDiariasXProyecto();
                        rptCrystal.OpenSubreport("Rpt_Atomizado").SetDataSource(dsAtomizado.Tables[0]);
                        rptCrystal.OpenSubreport("Rpt_Inyectado").SetDataSource(dsInyectado.Tables[0]);
                        rptCrystal.OpenSubreport("Rpt_AlTallo").SetDataSource(dsTallo.Tables[0]);
                        rptCrystal.OpenSubreport("Rpt_Otros").SetDataSource(dsOtros.Tables[0]);
                    }
                    break;
                #endregion

                #region Banano
                case "nResumenIngresoXSocio":
                    {
                        // ckFiltro1 is sent as 1 when checked and -1 otherwise.
                        ds = objCosecha.CosechaReporte(GIdEmpresa, FechaInicio(), FechaFin(), -1, _IdSocioTomate, ckFiltro1.Checked ? 1 : -1);
                        // The summary layout gets the same table for all four grade subreports.
                        rptCrystal = new Cheques.Reportes.Tomate.rptResumenCosechaXSocio();
                        // All four grade subreports get the same table; each layout picks out its
                        // own grade.
                        rptCrystal.OpenSubreport("Rpt_Primera").SetDataSource(ds.Tables[0]);
                        rptCrystal.OpenSubreport("Rpt_Segunda").SetDataSource(ds.Tables[0]);
                        rptCrystal.OpenSubreport("Rpt_Tercera").SetDataSource(ds.Tables[0]);
                        rptCrystal.OpenSubreport("Rpt_Bolilla").SetDataSource(ds.Tables[0]);
                    }
                    break;
                case "nDetalleIngresoXSocio":
                    {
                        // Both ends use the one picked date, so the detail covers a single day.
                        ds = objCosecha.CosechaReporte(GIdEmpresa, dtpFecha.DateTime, dtpFecha.DateTime, -1, _IdSocioTomate, ckFiltro1.Checked ? 1 : -1);
                        rptCrystal = new Cheques.Reportes.Tomate.rptDetalleCosechaXSocio();
                    }
                    break;
                case "nResumenSalidaXCliente":
                    {
                        // The client summary clears the partner filter and the flag.
                        ds = objCosecha.CosechaReporte(GIdEmpresa, FechaInicio(), FechaFin(), _IdCliente, -1, -1);
                        rptCrystal = new Cheques.Reportes.Tomate.rptResumenCosechaXCliente();
                        rptCrystal.OpenSubreport("Rpt_Primera").SetDataSource(ds.Tables[0]);
                        rptCrystal.OpenSubreport("Rpt_Segunda").SetDataSource(ds.Tables[0]);
                        rptCrystal.OpenSubreport("Rpt_Tercera").SetDataSource(ds.Tables[0]);
                        rptCrystal.OpenSubreport("Rpt_Bolilla").SetDataSource(ds.Tables[0]);
                    }
                    break;
                case "nDetalleSalidaXCliente":
                    {
                        // The client detail covers a single day.
                        ds = objCosecha.CosechaReporte(GIdEmpresa, dtpFecha.DateTime, dtpFecha.DateTime, _IdCliente, -1, -1);
                        rptCrystal = new Cheques.Reportes.Tomate.rptDetalleCosechaXCliente();
                    }
                    break;
                #endregion

                #region Tarimas
                case "nTarimas":
                    {
                        // The trimmed pallet number is kept in _NumTarima as well as used as the
                        // filter.
                        _NumTarima = txtNumTarima.Text.Trim();
                        // The status combo is cast to clsInfoInvTarimas.Estados. The wide dates
                        // leave the date filter open.
                        ds = objTarimas.ReporteBoletasXTarima(_NumTarima, _IdBoleta, GIdEmpresa, (InfoCheques.clsInfoInvTarimas.Estados)int.Parse(cboEstadoTarima.Value.ToString()), _IdProductor, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"));
                        rptCrystal = new Cheques.Reportes.Agricola.rptInvTarimas();
                    }
                    break;
                #endregion

                #region Devoluciones
                case "nResumenDevolVentaxCliente":
                    {
                        // Returns use their own loader with one fewer trailing argument.
                        ds = objVentas.CargarReporteComprasVentasDevoluciones(-1, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC, GIdEmpresa, "", (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), _IdEmpleado, -1, _IdEmpleadoFactura, -1, -1, -1, -1, "", -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenComprasVentasxClienteDevoluciones();
                    }
                    break;
                case "nDetalleDevolVentaxCliente":
                    {
                        ds = objVentas.CargarReporteComprasVentasDevoluciones(_IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC, GIdEmpresa, "", (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), _IdEmpleado, -1, _IdEmpleadoFactura, -1, -1, -1, -1, "", -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleComprasVentasxClienteDevoluciones();
                    }
                    break;
                case "nResumenDevolVentaXArticulo":
                    {
                        // Returns by article use type NotaCreditoCXC.
                        ds = objVentas.ReporteComprasVentasInventario(GIdEmpresa, FechaInicio(), FechaFin(), -1, InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC, -1, _IdArticulo, _CategoriaArticulo, _SubCategoriaArticulo, -1, string.Empty, -1, _IdGrupoArticulo, -1, false);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenComprasVentasxArticulo();
                    }
                    break;
                case "nResumenDevolVentaXVendedor":
                    {
                        ds = objVentas.CargarReporteComprasVentas(-1, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC, GIdEmpresa, "", (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), _IdEmpleado, -1, _IdEmpleadoFactura, -1, -1, -1, -1, "", -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenComprasVentasxVendedor();
                    }
                    break;
                case "nAcumuladoDevolVentaArticulos":
                    {
                        ds = objVentas.ReporteAcumladoPedidosXArticulo(GIdEmpresa, -1, _IdTemporada, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC, _CategoriaArticulo, _SubCategoriaArticulo);
                        // The return accumulation uses the shared Produccion layout.
                        rptCrystal = new Cheques.Reportes.Produccion.rptAcumladoPedidosXArticulo();
                        break;
                    }
                #endregion

                #region Pedidos
                case "nResumenPedidosXCliente":
                    {
                        // Orders use type PedidosVentas with all statuses.
                        ds = objVentas.CargarReporteComprasVentas(-1, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas, GIdEmpresa, "", InfoCheques.clsInfoComprasVentas.Estados.Todos, _IdEmpleado, -1, _IdEmpleadoFactura, -1, -1, -1, -1, "", -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenComprasVentasxCliente();
                    }
                    break;
                case "nDetallePedidosXCliente":
                    {
                        ds = objVentas.CargarReporteComprasVentas(_IdCliente, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas, GIdEmpresa, "", InfoCheques.clsInfoComprasVentas.Estados.Todos, _IdEmpleado, -1, _IdEmpleadoFactura, -1, -1, -1, -1, "", -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleComprasVentasxCliente();
                    }
                    break;
                case "nResumenPedidosXArticulo":
                    {
                        ds = objVentas.ReporteComprasVentasInventario(GIdEmpresa, FechaInicio(), FechaFin(), -1, InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas, -1, _IdArticulo, _CategoriaArticulo, _SubCategoriaArticulo, -1, string.Empty, -1, _IdGrupoArticulo, -1, false);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenComprasVentasxArticulo();
                    }
                    break;
                case "nAcumuladoPedidosArticulos":
                    {
                        ds = objVentas.ReporteAcumladoPedidosXArticulo(GIdEmpresa, -1, _IdTemporada, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas, _CategoriaArticulo, _SubCategoriaArticulo);
                        rptCrystal = new Cheques.Reportes.Produccion.rptAcumladoPedidosXArticulo();
                    }
                    break;
                case "nProyeccionProduccion":
                    {
                        // The projection and the inventory-by-season report share this query.
                        ds = objOrdenes.ReporteProyeccionesProduccion(GIdEmpresa, _IdArticulo, FechaInicio(), FechaFin(), _IdTemporada);
                        rptCrystal = new Cheques.Reportes.Produccion.rptProyeccionProduccion();
                    }
                    break;
                case "nInventariosXTemporada":
                    {
                        ds = objOrdenes.ReporteProyeccionesProduccion(GIdEmpresa, _IdArticulo, FechaInicio(), FechaFin(), _IdTemporada);
                        rptCrystal = new Cheques.Reportes.Produccion.rptInventariosXTemporada();
                    }
                    break;
                case "nControlProcesoProduccionFechas":
                    {
                        // Both process control layouts share the production control query.
                        ds = objOrdenes.ReporteControlProduccion(GIdEmpresa, _IdArticulo, FechaInicio(), FechaFin(), _IdTemporada);
                        rptCrystal = new Cheques.Reportes.Produccion.rptControlProcesoProduccion();
                    }
                    break;
                case "nControlProcesoProduccionCantidad":
                    {
                        ds = objOrdenes.ReporteControlProduccion(GIdEmpresa, _IdArticulo, FechaInicio(), FechaFin(), _IdTemporada);
                        rptCrystal = new Cheques.Reportes.Produccion.rptControlProcesoProduccionCantidad();
                    }
                    break;
                case "nFichaTecnica":
                    {
                        // -1 means no finished product was chosen; the data sheet needs one.
                        if (_IdLineaProduccion == -1)
                        {
                            // Creating the message and returning skips loading the data sheet.
                            frmMensajes frmMensajes = new frmMensajes("Debe seleccionar un Producto Terminado.", "Ficha Técnica", frmMensajes.eMensajesTipo.Informacion);
                            return;
                        }

                        // The data sheet query uses type Servicio and all statuses.
                        ds = objArticulos.ReporteFichaTecnica(GIdEmpresa, _IdLineaProduccion, InfoCheques.clsInfoArticulos.Tipos.Servicio, -1, InfoCheques.clsInfoArticulos.Estados.Todos, true);
                        rptCrystal = new Cheques.Reportes.Produccion.rptFichaTecnicaInfo();
                        // The process subreport looks up the production line of the selected
                        // finished product (its article id, kept in _IdLineaProduccion) first,
                        // then loads that line's processes.
                        rptCrystal.OpenSubreport("rptFichaTecnicaProcesos.rpt").SetDataSource(new BLLCheques.clsLineaProduccionProcesos().CargarLineaProduccionProcesos(GIdEmpresa, new BLLCheques.clsLineaProduccion().CargarLineaProduccionXArticulo(GIdEmpresa, _IdLineaProduccion).IdLinea).Tables[0]);
                        // Colours, sizes and images are each loaded for the same finished product.
                        rptCrystal.OpenSubreport("rptFichaTecnicaColores.rpt").SetDataSource(objArticulos.CargarColoresArticulos(GIdEmpresa, _IdLineaProduccion, true).Tables[0]);
                        rptCrystal.OpenSubreport("rptFichaTecnicaTallas.rpt").SetDataSource(objArticulos.CargarTallasArticulos(GIdEmpresa, _IdLineaProduccion, true).Tables[0]);
                        rptCrystal.OpenSubreport("rptFichaTecnicaImagenes.rpt").SetDataSource(objArticulos.CargarImagenesArticulos(GIdEmpresa, _IdLineaProduccion).Tables[0]);
                    }
                    break;
                case "nDiferenciasEntradaSalidaProcesos":
                    {
                        if (txtNumCheque.Text == string.Empty)
                        {
                            frmMensajes frmMensajes = new frmMensajes("El Número de Orden es requerido.", "Número Orden", frmMensajes.eMensajesTipo.Informacion);
                            return;
                        }

                        // The typed order number must be numeric for long.Parse; emptiness is
                        // checked just above.
                        ds = objOrdenes.ReporteDiferenciasEntradaSalidaProcesos(long.Parse(txtNumCheque.Text), GIdEmpresa);
                        // Differences between process inputs and outputs for the order.
                        rptCrystal = new Cheques.Reportes.Produccion.rpttOrdenProduccionCantidadDiferencias();
                    }
                    break;
                #endregion

                #region ComprasMayoristas
                case "nResumenComprasMayoristasxCliente":
                    {
                        // Wholesale purchases use type ComprasMayoristas with the cost centre.
                        ds = objVentas.CargarReporteComprasVentas(-1, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasMayoristas, GIdEmpresa, _IdCentroCosto, (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), _IdEmpleado, -1, -1, -1, -1, -1, -1, cboTipoFactura.Value.ToString(), -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenComprasVentasxCliente();
                    }
                    break;
                case "nDetalleComprasMayoristasxCliente":
                    {
                        ds = objVentas.CargarReporteComprasVentas(_IdProveedor, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasMayoristas, GIdEmpresa, _IdCentroCosto, (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), _IdEmpleado, -1, -1, -1, -1, -1, -1, cboTipoFactura.Value.ToString(), -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleComprasVentasxCliente();
                    }
                    break;
                case "nResumenComprasMayoristasXArticulo":
                    {
                        ds = objVentas.ReporteComprasVentasInventario(GIdEmpresa, FechaInicio(), FechaFin(), -1, InfoCheques.clsInfoComprasVentas.Tipos.ComprasMayoristas, -1, _IdArticulo, _CategoriaArticulo, _SubCategoriaArticulo, -1, string.Empty, -1, _IdGrupoArticulo, -1, false);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenComprasVentasxArticulo();
                    }
                    break;
                case "nDetalleComprasMayoristasXArticulo":
                    {
                        ds = objVentas.ReporteComprasVentasInventario(GIdEmpresa, FechaInicio(), FechaFin(), -1, InfoCheques.clsInfoComprasVentas.Tipos.ComprasMayoristas, -1, _IdArticulo, _CategoriaArticulo, _SubCategoriaArticulo, -1, string.Empty, -1, _IdGrupoArticulo, -1, false);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleComprasVentasxArticulo();
                    }
                    break;
                case "nCuadroComprasMayoristas":
                    {
                        ds = objVentas.CargarReporteComprasVentas(-1, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasMayoristas, GIdEmpresa, "", (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstadoFactura.Value.ToString()), _IdEmpleado, -1, -1, -1, -1, -1, -1, cboTipoFactura.Value.ToString(), -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptResumenComprasVentasCuadro();
                    }
                    break;
                case "nDetalleConsComprasMayoristas":
                    {
                        // Wholesale purchase sequences use all statuses.
                        ds = objVentas.CargarReporteComprasVentas(_IdProveedor, FechaInicio(), FechaFin(), InfoCheques.clsInfoComprasVentas.Tipos.ComprasMayoristas, GIdEmpresa, "", InfoCheques.clsInfoComprasVentas.Estados.Todos, -1, -1, -1, -1, -1, -1, -1, cboTipoFactura.Value.ToString(), -1, -1, -1);
                        rptCrystal = new Cheques.Reportes.ComprasVentas.rptDetalleComprasVentasConsecutivo();
                    }
                    break;
                #endregion

                case "nTLLSolicitud":
                    {
                        // The work-order quote for the request in _NumeroSolicitud.
                        ds = objOT.ReporteOrdenTrabajo(GIdEmpresa, _NumeroSolicitud);
                        rptCrystal = new Cheques.Reportes.Taller.rptTLL_Cotizacion();
                    }
                    break;
                #region Socios
                case "nAdelantosSociosPendientes":
                    {
                        // Pending advances for the partner in the period.
                        ds = objClientes.ReporteSociosAdelantosPendientes(GIdEmpresa, FechaInicio(), FechaFin(), _IdSocioAdelantos);
                        rptCrystal = new Cheques.Reportes.Socios.rptAdelantosPendientes();
                    }
                    break;
                case "nDetalleAplicacionAdelantos":
                    {
                        // Advance applications for the partner in the period.
                        ds = objClientes.ReporteDetalleAplicacionAdelantos(GIdEmpresa, FechaInicio(), FechaFin(), _IdSocioAdelantos);
                        rptCrystal = new Cheques.Reportes.Socios.rptDetalleAplicacionAdelantos();
                    }
                    break;
                #endregion

                #region Adelantos
                case "nHistoricoAdelantos":
                    {
                        // Advance history for the supplier in the period.
                        ds = objAdelantos.ReporteAdelantosHistorico(GIdEmpresa, FechaInicio(), FechaFin(), _IdProveedor);
                        rptCrystal = new Cheques.Reportes.Adelantos.rtpHistoricoAdelantos();
                    }
                    break;
                case "nAdelantosSaldos":
                    {
                        // Advance balances for the supplier, without dates.
                        ds = objAdelantos.ReporteAdelantosSaldos(GIdEmpresa, _IdProveedor);
                        rptCrystal = new Cheques.Reportes.Adelantos.rtpSaldoAdelantoxCliente();
                    }
                    break;
                #endregion

                #region Renberex
                case "nDetalleOrdenesTrabajo":
                    {
                        // Work-order detail by machine, period and technician.
                        ds = objOT.ReporteBIO_DetalleOrdenTrabajo(GIdEmpresa, _IdMaquinaMantenimientos, FechaInicio(), FechaFin(), _Tecnico1Mantenimientos);
                        rptCrystal = new Cheques.Reportes.Renberex.rptOrdenesTrabajoDetalle();
                    }
                    break;
                case "nResumenOrdenesTrabajo":
                    {
                        // Work-order summary with the same filters.
                        ds = objOT.ReporteBIO_ResumenOrdenTrabajo(GIdEmpresa, _IdMaquinaMantenimientos, FechaInicio(), FechaFin(), _Tecnico1Mantenimientos);
                        rptCrystal = new Cheques.Reportes.Renberex.rptOrdenesTrabajoResumen();
                    }
                    break;
                #endregion
            }

            // In an email run the empty-data check is skipped, because each department was handled
            // inside the case.
            if (!pEnviarCorreo && ds.Tables[0].Rows.Count == 0)
            {
                // An empty result creates only this message. No viewer opens and nothing is
                // exported.
                frmMensajes frmMensajes = new frmMensajes("No se ha encontrado información para mostrar en el reporte.", "Reportes", frmMensajes.eMensajesTipo.Informacion);
            }
            else
            {
                if (pImprimir)
                {
                    // The cost centre goes to the viewer only when its filter group is visible on
                    // screen.
                    frmReporteVisor inf = new frmReporteVisor(ds, rptCrystal, ObtenerFiltros(), gboCentrosCosto.Visible ? _IdCentroCosto : "");
                    // The viewer receives the hash built by the case and applies it itself.
                    inf.HashParamentros = hash;
                    // The title is the node text, which some cases renamed earlier in this run.
                    inf.TituloReporte = tvReportes.SelectedNodes[0].Text;
                    // The heading period is the month name, a dash and the year of MesAnio, for
                    // example month 3 gives NombreMes(3) followed by "-" and the year.
                    inf.MesAnio = clsUtilidades.NombreMes(MesAnio.Month) + "-" + MesAnio.Year;
                    // Email details are handed over only when a case built them, so the viewer can
                    // offer sending.
                    if (_InfoCorreoElectronico != null) inf.InfoCorreoElectronico = _InfoCorreoElectronico;
                    // Show opens the viewer without blocking, so the form stays usable.
                    inf.Show();
                }
                else
                {
                    // Export happens only when not printing and not emailing.
                    if (!pEnviarCorreo) clsUtilidades.ExportarExcel(ds);
                }
            }
        }
    }
}
