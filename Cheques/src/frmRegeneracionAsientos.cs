/*
 * Regenerates the asientos for a date range and a module, or for AutoBalanceo between companies,
 * by running generation again for each record that the matching clsAsientos.CargarRegeneracion*
 * query returns for the current company. Modificar picks one Regeneracion* routine from the combo
 * value or from the AutoBalanceo box. Each routine follows the same pattern: load the list, size
 * the shared progress bar to the list count, call the business object's Genera* method once per
 * record, step the bar and pump messages, then hide the progress panel. All routines read the same
 * date pickers and use the same prgProgreso, pnlProgreso and GIdEmpresa. An exception ends the
 * current loop, its message goes to frmMensajes and the panel is hidden.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using Formularios;

namespace Cheques
{
    public partial class frmRegeneracionAsientos : frmMantenimientosSGridNew
    {
        /// <summary>
        /// Copied from clsDatosGlobales.GIdEmpresa once, when the form is constructed. Because it
        /// is an int, later changes to the global value do not reach this instance, and every load
        /// and generation call below uses this copy.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmRegeneracionAsientos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets up the screen. It hides the add, new, search, delete and print buttons, keeps the
        /// modify button enabled to start a regeneration, sets the range from
        /// clsUtilidades.PrimerDiaDelMesActual() to today, and then fills the module combo.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonAgregarVisible = false;
            BotonNuevoVisible = false;
            BotonBuscarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonModificarActivado = true;

            dtpFechaDesde.DateTime = clsUtilidades.PrimerDiaDelMesActual();
            dtpFechaHasta.DateTime = System.DateTime.Today;

            CargarCombos();
        }

        /// <summary>
        /// Metodo privado que carga todos los combos del formulario.
        /// </summary>
        private void CargarCombos()
        {
            // Fills cboModulo with the module list. The values it holds are the integers that
            // Modificar switches on and that VerificaControles and cboModulo_ValueChanged parse.
            clsCargarCombos.CargarModulosAsientos(cboModulo, false);
        }

        /// <summary>
        /// When AutoBalanceo is ticked, the module combo is ignored, and it is also hidden while
        /// the box is ticked. Otherwise the parsed combo value selects exactly one routine.
        /// </summary>
        protected override void Modificar()
        {
            if (ckAutoBalanceo.Checked)
            {
                // Autobalanceo entre empresas
                RegeneracionAutoBalanceoAsientos();
            }
            else
            {
                // Regeneracion Comun
                switch (int.Parse(cboModulo.Value.ToString()))
                {
                    // int.Parse needs the combo to hold an integer value. VerificaControles
                    // refuses an empty combo and the value 0. Any value without a case, 0
                    // included, falls to default and nothing is regenerated.
                    case 4:
                        RegeneracionAsientosVentas();
                        break;
                    case 3:
                        RegeneracionAsientosCompras();
                        break;
                    case 7:
                        RegeneracionAsientosRecibosCXC();
                        break;
                    case 2:
                        RegeneracionAsientosGastos();
                        break;
                    case 5:
                        RegeneracionAsientosNotasCreditoCXC();
                        break;
                    case 8:
                        RegeneracionAsientosCajas();
                        break;
                    case 13:
                        RegeneracionAsientosPlanillas();
                        break;
                    case 20:
                        RegeneracionAsientosSalidasInventario();
                        break;
                    case 14:
                        RegeneracionAsientosIngresos();
                        break;
                    case 15:
                        RegeneracionAsientosDepreciacion();
                        break;
                    case 26:
                        RegeneracionAsientosIngresosMercaderia();
                        break;
                    case 6:
                        RegeneracionAsientosNotasCreditoCXP();
                        break;
                    // Values 9, 1 and 10 all run the same cheque routine. That routine loads
                    // through CargarRegeneracionCheques with only the company and the dates, so
                    // all three choices do the same work.
                    case 9:
                        RegeneracionAsientosTransfChequeEfectivo();
                        break;
                    case 1:
                        RegeneracionAsientosTransfChequeEfectivo();
                        break;
                    case 10:
                        RegeneracionAsientosTransfChequeEfectivo();
                        break;
                    case 25:
                        RegeneracionAsientosAdelantosCXC();
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Sets the modify button back to enabled after each run, so another regeneration can start
        /// without reopening the form.
        /// </summary>
        protected override void PostModificar()
        {
            BotonModificarActivado = true;
        }

        /// <summary>
        /// Regenerates planillas group by group. CargarRegeneracionPlanillas returns a list of
        /// lists of clsInfoTotalesPlanillasCC, and each inner list is handled as one planilla, so
        /// the bar counts groups, not rows.
        /// </summary>
        private void RegeneracionAsientosPlanillas()
        {
            try
            {
                clsAsientos oAsientos = new clsAsientos();
                clsTotalesPlanillas oTotalPlanillas = new clsTotalesPlanillas();
                List<List<clsInfoTotalesPlanillasCC>> lista;

                lista = oAsientos.CargarRegeneracionPlanillas(GIdEmpresa, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime);
                // Inicio la barra de progreso
                prgProgreso.Value = 0;
                // Maximum is the number of groups and Step is 1, so each PerformStep moves the bar
                // by one group. An empty result gives Maximum 0 and the loop body never runs; the
                // panel is shown and hidden again right away.
                prgProgreso.Maximum = lista.Count();
                prgProgreso.Step = 1;
                pnlProgreso.Visible = true;

                foreach (List<clsInfoTotalesPlanillasCC> lRegistros in lista)
                {
                    // Created anew for each group, so cost centres never carry over from the
                    // previous planilla.
                    Hashtable htCentros = new Hashtable();

                    // Skips an empty group before lRegistros[0] is read below, which would throw
                    // on an empty list.
                    if (lRegistros.Count == 0)
                        continue;

                    // The planilla header and its tipo come only from the first row's IdPlanilla,
                    // so every row in a group is expected to belong to that planilla.
                    clsInfoPlanillas infoPlanilla = new clsPlanillas().CargarPlanillaInfo(lRegistros[0].IdPlanilla, GIdEmpresa);
                    clsInfoTiposPlanilla infoTipoPlanilla = new clsTiposPlanilla().CargarTipoPlanilla(GIdEmpresa, infoPlanilla.IdTipoPlanilla);

                    // Keeps each IdCentroCosto once, with the id as both key and value. For rows
                    // with centres A, B, A the table ends up holding A and B.
                    foreach (clsInfoTotalesPlanillasCC rPlanilla in lRegistros)
                        if (!htCentros.ContainsKey(rPlanilla.IdCentroCosto)) htCentros.Add(rPlanilla.IdCentroCosto, rPlanilla.IdCentroCosto);

                    // Passes the group's rows, the global configuration clsDatosGlobales.GConf,
                    // the header, the tipo and the distinct centres to GenerarAsientoPlanillas.
                    oTotalPlanillas.GenerarAsientoPlanillas(lRegistros, GIdEmpresa, clsDatosGlobales.GConf, infoPlanilla, infoTipoPlanilla, htCentros);

                    prgProgreso.PerformStep();
                    // The loop runs on the UI thread, so DoEvents lets the bar and the
                    // "REGENERANDO" panel repaint between groups. It also handles any other queued
                    // input while the loop runs.
                    Application.DoEvents();
                }                
                // Hidden only after the last group. The catch below hides it when a group fails.
                pnlProgreso.Visible = false;
            }
            catch (Exception ex)
            {
                // An exception stops the loop at the failing group. Groups already processed are
                // not undone here, and the panel is hidden so the form can be used again.
                frmMensajes frmMensaje = new frmMensajes("Ocurrio un error Inesperado. " + ex.Message, "Regeneración Asientos", frmMensajes.eMensajesTipo.Error);
                pnlProgreso.Visible = false;
            }
        }

        /// <summary>
        /// Regenerates cajas. Each clsInfoCajas already carries its ListaDetalles, so this loop
        /// makes no query per record. The trailing null, null, null, false arguments are the same
        /// for every record.
        /// </summary>
        private void RegeneracionAsientosCajas()
        {
            try
            {
                clsAsientos oAsientos = new clsAsientos();
                clsCajas oCaja = new clsCajas();
                List<clsInfoCajas> lista;

                lista = oAsientos.CargarRegeneracionCajas(GIdEmpresa, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime);
                // Inicio la barra de progreso
                prgProgreso.Value = 0;
                prgProgreso.Maximum = lista.Count();
                prgProgreso.Step = 1;
                pnlProgreso.Visible = true;

                foreach (clsInfoCajas rRegistro in lista)
                {
                    // The record and its own detail list are passed together, so the detail must
                    // already be loaded by CargarRegeneracionCajas.
                    oCaja.GeneraAsientoCajas(rRegistro, rRegistro.ListaDetalles, null, null, null, false);

                    prgProgreso.PerformStep();
                    Application.DoEvents();
                }

                pnlProgreso.Visible = false;
            }
            catch (Exception ex)
            {
                frmMensajes frmMensaje = new frmMensajes("Ocurrio un error Inesperado. " + ex.Message, "Regeneración Asientos", frmMensajes.eMensajesTipo.Error);
                pnlProgreso.Visible = false;
            }
        }

        /// <summary>
        /// Regenerates CXC notas de crédito. For a nota with a Referencia, the first abono from
        /// CargarAbonosNota identifies the related compra-venta, and its id and TipoCambio travel
        /// to GeneraAsientoComprasVentas in drw. A nota without a Referencia or without abonos
        /// passes drw as null.
        /// </summary>
        private void RegeneracionAsientosNotasCreditoCXC()
        {
            try
            {
                clsAsientos oAsientos = new clsAsientos();
                clsComprasVentas oFactura = new clsComprasVentas();
                List<clsInfoComprasVentas> lista;
                DataTable dtbAbonosNotas = new DataTable();

                //Tabla de Abonos Notas Credito
                dtbAbonosNotas.Columns.Add("_IdCompraVenta");
                // This table only defines the schema. NewRow builds rows with its _IdCompraVenta
                // and _TipoCambio columns, but the rows are never added, so the table stays empty
                // across all notas.
                dtbAbonosNotas.Columns.Add("_TipoCambio");

                lista = oAsientos.CargarRegeneracionNotasCreditoCXC(GIdEmpresa, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime);
                // Inicio la barra de progreso
                prgProgreso.Value = 0;
                prgProgreso.Maximum = lista.Count();
                prgProgreso.Step = 1;
                pnlProgreso.Visible = true;

                foreach (clsInfoComprasVentas rRegistro in lista)
                {
                    //Obtengo Datos de la Factura en caso de que la Nota sea CRUCE
                    DataRow drw = null;
                    DataSet dtsAbonos;
                    // Only the empty string is excluded. A null Referencia also enters this
                    // branch, because null != "" is true.
                    if (rRegistro.Referencia != "")
                    {
                        dtsAbonos = oFactura.CargarAbonosNota(GIdEmpresa, rRegistro.IdCompraVenta);

                        // Without abono rows, drw stays null even though the nota has a
                        // Referencia.
                        if (dtsAbonos.Tables[0].Rows.Count > 0)
                        {
                            drw = dtbAbonosNotas.NewRow();
                            // Only Rows[0] is used when there are several abonos. Its
                            // IdCompraVenta goes through long.Parse, so it must be a numeric
                            // value.
                            clsInfoComprasVentas infoCompra = oFactura.CargarCompraVenta(GIdEmpresa, long.Parse(dtsAbonos.Tables[0].Rows[0]["IdCompraVenta"].ToString()));
                            drw["_IdCompraVenta"] = infoCompra.IdCompraVenta;
                            drw["_TipoCambio"] = infoCompra.TipoCambio;
                        }
                    }

                    // When no anulación record is linked to the nota, -1 is passed; otherwise its
                    // IdCompraVenta is passed.
                    clsInfoComprasVentasAnula InfoComprasVentasAnula = new clsComprasVentasAnula().CargarComprasVentasAnulaPorNota(GIdEmpresa, rRegistro.IdCompraVenta);
                    long IdComprasVentas = InfoComprasVentasAnula != null ? InfoComprasVentasAnula.IdCompraVenta : -1;

                    // Obtener Otros Cargos
                    var listaOtrosCargos = new clsComprasVentasOtrosCargos().CargarCompraVentaOtroCargoMonto(GIdEmpresa, rRegistro.IdCompraVenta);

                    // Obtengo el Detalle
                    oFactura.GeneraAsientoComprasVentas(rRegistro, new clsComprasVentas2().CargarComprasVentas2(GIdEmpresa, rRegistro.IdCompraVenta), false, 0, clsComprasVentas.TipoGeneracionAsiento.FACTURA_VENTAS, null, drw, IdComprasVentas, listaOtrosCargos);

                    // The bar advances after each nota, whether or not a cruce row was built.
                    prgProgreso.PerformStep();
                    Application.DoEvents();
                }

                pnlProgreso.Visible = false;
            }
            catch (Exception ex)
            {
                frmMensajes frmMensaje = new frmMensajes("Ocurrio un error Inesperado. " + ex.Message, "Regeneración Asientos", frmMensajes.eMensajesTipo.Error);
                pnlProgreso.Visible = false;
            }
        }

        /// <summary>
        /// Regenerates gastos. Each record carries its account detail as ListaDetallesGastos, so
        /// GeneraAsientoGastos needs no extra load.
        /// </summary>
        private void RegeneracionAsientosGastos()
        {
            try
            {
                clsAsientos oAsientos = new clsAsientos();
                clsComprasVentas oGasto = new clsComprasVentas();
                List<clsInfoComprasVentas> lista;

                lista = oAsientos.CargarRegeneracionGastos(GIdEmpresa, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime);
                // Inicio la barra de progreso
                prgProgreso.Value = 0;
                prgProgreso.Maximum = lista.Count();
                prgProgreso.Step = 1;
                pnlProgreso.Visible = true;

                foreach (clsInfoComprasVentas rRegistro in lista)
                {
                    //Obtengo los Datos de las Cuentas de los Gastos
                    oGasto.GeneraAsientoGastos(rRegistro, rRegistro.ListaDetallesGastos);

                    prgProgreso.PerformStep();
                    Application.DoEvents();
                }

                pnlProgreso.Visible = false;
            }
            catch (Exception ex)
            {
                frmMensajes frmMensaje = new frmMensajes("Ocurrio un error Inesperado. " + ex.Message, "Regeneración Asientos", frmMensajes.eMensajesTipo.Error);
                pnlProgreso.Visible = false;
            }
        }

        /// <summary>
        /// Regenerates CXC adelantos. Every adelanto goes through GeneraAsiento. One in state Nula
        /// then also goes through GeneraAsientoAnulacion, in that order, so a voided adelanto gets
        /// two generation calls.
        /// </summary>
        private void RegeneracionAsientosAdelantosCXC()
        {
            try
            {
                clsAsientos oAsientos = new clsAsientos();
                clsAdelantos oAdelanto = new clsAdelantos();
                List<clsInfoAdelantos> lista;

                lista = oAsientos.CargarRegeneracionAdelantosCXC(GIdEmpresa, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime);
                // Inicio la barra de progreso
                prgProgreso.Value = 0;
                prgProgreso.Maximum = lista.Count();
                prgProgreso.Step = 1;
                pnlProgreso.Visible = true;

                foreach (clsInfoAdelantos rRegistro in lista)
                {
                    oAdelanto.GeneraAsiento(rRegistro);
                    if (rRegistro.Estado == clsInfoAdelantos.Estados.Nula)
                        oAdelanto.GeneraAsientoAnulacion(rRegistro);

                    prgProgreso.PerformStep();
                    Application.DoEvents();
                }

                pnlProgreso.Visible = false;
            }
            catch (Exception ex)
            {
                frmMensajes frmMensaje = new frmMensajes("Ocurrio un error Inesperado. " + ex.Message, "Regeneración Asientos", frmMensajes.eMensajesTipo.Error);
                pnlProgreso.Visible = false;
            }
        }

        /// <summary>
        /// Regenerates depreciaciones. Each clsInfoDepreciacion is passed with its own
        /// ListaDetalles, loaded by CargarRegeneracionDepreciaciones.
        /// </summary>
        private void RegeneracionAsientosDepreciacion()
        {
            try
            {
                clsAsientos oAsientos = new clsAsientos();
                clsDepreciacion olDepreciacion = new clsDepreciacion();
                List<clsInfoDepreciacion> lista;

                lista = oAsientos.CargarRegeneracionDepreciaciones(GIdEmpresa, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime);
                // Inicio la barra de progreso
                prgProgreso.Value = 0;
                prgProgreso.Maximum = lista.Count();
                prgProgreso.Step = 1;
                pnlProgreso.Visible = true;

                foreach (clsInfoDepreciacion rRegistro in lista)
                {
                    olDepreciacion.GenerarAsientoDepreciacion(rRegistro, rRegistro.ListaDetalles);

                    prgProgreso.PerformStep();
                    Application.DoEvents();
                }

                pnlProgreso.Visible = false;
            }
            catch (Exception ex)
            {
                frmMensajes frmMensaje = new frmMensajes("Ocurrio un error Inesperado. " + ex.Message, "Regeneración Asientos", frmMensajes.eMensajesTipo.Error);
                pnlProgreso.Visible = false;
            }
        }

        /// <summary>
        /// Regenerates ingresos. Like gastos it uses ListaDetallesGastos, but it also loads
        /// clsComprasVentas2 data by IdCompraVenta, which adds one query per record.
        /// </summary>
        private void RegeneracionAsientosIngresos()
        {
            try
            {
                clsAsientos olAsientos = new clsAsientos();
                clsComprasVentas olIngreso = new clsComprasVentas();
                List<clsInfoComprasVentas> lista;

                lista = olAsientos.CargarRegeneracionIngresos(GIdEmpresa, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime);
                // Inicio la barra de progreso
                prgProgreso.Value = 0;
                prgProgreso.Maximum = lista.Count();
                prgProgreso.Step = 1;
                pnlProgreso.Visible = true;

                foreach (clsInfoComprasVentas rRegistro in lista)
                {
                    //Obtengo los Datos de las Cuentas de los Ingresos
                    olIngreso.GeneraAsientoIngresos(rRegistro, rRegistro.ListaDetallesGastos, new clsComprasVentas2().CargarComprasVentas2(GIdEmpresa, rRegistro.IdCompraVenta));
                    
                    prgProgreso.PerformStep();
                    Application.DoEvents();
                }

                pnlProgreso.Visible = false;
            }
            catch (Exception ex)
            {
                frmMensajes frmMensaje = new frmMensajes("Ocurrio un error Inesperado. " + ex.Message, "Regeneración Asientos", frmMensajes.eMensajesTipo.Error);
                pnlProgreso.Visible = false;
            }
        }

        /// <summary>
        /// Regenerates CXC recibos. For each recibo, the invoices it covers are loaded by
        /// IdProveedor and NumRecibo, and the first table of that DataSet goes to
        /// GeneraAsientoRecibos with the RECIBOS generation type.
        /// </summary>
        private void RegeneracionAsientosRecibosCXC()
        {
            try
            {
                clsAsientos oAsientos = new clsAsientos();
                clsRecibos oRecibo = new clsRecibos();
                List<clsInfoRecibos> lista;
                DataTable dtbDetallesRecibos;

                lista = oAsientos.CargarRegeneracionRecibos(GIdEmpresa, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime);
                // Inicio la barra de progreso
                prgProgreso.Value = 0;
                prgProgreso.Maximum = lista.Count();
                prgProgreso.Step = 1;
                pnlProgreso.Visible = true;

                foreach (clsInfoRecibos rRegistro in lista)
                {
                    // The table is reloaded for each recibo, so a recibo never sees another
                    // recibo's invoices.
                    dtbDetallesRecibos = oRecibo.CargarFacturasdeRecibo(GIdEmpresa, rRegistro.IdProveedor, rRegistro.NumRecibo).Tables[0];
                    oRecibo.GeneraAsientoRecibos(rRegistro, dtbDetallesRecibos, clsRecibos.TipoGeneracionAsiento.RECIBOS, null);

                    prgProgreso.PerformStep();
                    Application.DoEvents();
                }

                pnlProgreso.Visible = false;
            }
            catch (Exception ex)
            {
                frmMensajes frmMensaje = new frmMensajes("Ocurrio un error Inesperado. " + ex.Message, "Regeneración Asientos", frmMensajes.eMensajesTipo.Error);
                pnlProgreso.Visible = false;
            }
        }

        /// <summary>
        /// Regenerates the records from CargarRegeneracionCheques. Each one needs two loads: its
        /// detail list and its invoice table.
        /// </summary>
        private void RegeneracionAsientosTransfChequeEfectivo()
        {
            try
            {
                clsAsientos oAsientos = new clsAsientos();
                clsCheques oCheque = new clsCheques();
                clsChequesDetalle oDetalle = new clsChequesDetalle();
                List<clsInfoCheque> lista;
                DataTable dtbDetallesCheques;
                ArrayList alDetalles;

                lista = oAsientos.CargarRegeneracionCheques(GIdEmpresa, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime);
                // Inicio la barra de progreso
                prgProgreso.Value = 0;
                prgProgreso.Maximum = lista.Count();
                prgProgreso.Step = 1;
                pnlProgreso.Visible = true;

                foreach (clsInfoCheque rRegistro in lista)
                {
                    // The detail list is looked up with the record's own IdEmpresa, while the
                    // invoice table on the next line uses GIdEmpresa.
                    alDetalles = oDetalle.CargarListaChequesDetalle(rRegistro.IdCheque, rRegistro.IdEmpresa);
                    dtbDetallesCheques = oCheque.CargarFacturasdeCheque(GIdEmpresa, rRegistro.IdCheque).Tables[0];
                    oCheque.GeneraAsientoCheques(rRegistro, alDetalles, dtbDetallesCheques);

                    prgProgreso.PerformStep();
                    Application.DoEvents();
                }

                pnlProgreso.Visible = false;
            }
            catch (Exception ex)
            {
                frmMensajes frmMensaje = new frmMensajes("Ocurrio un error Inesperado. " + ex.Message, "Regeneración Asientos", frmMensajes.eMensajesTipo.Error);
                pnlProgreso.Visible = false;
            }
        }

        /// <summary>
        /// Regenerates compras. The clsComprasVentas2 data is loaded per record. Cost is passed as
        /// 0, no detail list and no cruce row are given, the anulación argument is -1 (the value
        /// the CXC nota routine uses when none is found), and 0 stands where ventas pass otros
        /// cargos.
        /// </summary>
        private void RegeneracionAsientosCompras()
        {
            try
            {
                clsAsientos oAsientos = new clsAsientos();
                clsComprasVentas oFactura = new clsComprasVentas();
                List<clsInfoComprasVentas> lista;

                lista = oAsientos.CargarRegeneracionCompras(GIdEmpresa, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime);
                // Inicio la barra de progreso
                prgProgreso.Value = 0;
                prgProgreso.Maximum = lista.Count();
                prgProgreso.Step = 1;
                pnlProgreso.Visible = true;

                foreach (clsInfoComprasVentas rRegistro in lista)
                {
                    oFactura.GeneraAsientoComprasVentas(rRegistro, new clsComprasVentas2().CargarComprasVentas2(GIdEmpresa, rRegistro.IdCompraVenta), false, 0, clsComprasVentas.TipoGeneracionAsiento.FACTURA_VENTAS, null, null, -1, 0);
                    prgProgreso.PerformStep();
                    Application.DoEvents();
                }

                pnlProgreso.Visible = false;
            }
            catch (Exception ex)
            {
                frmMensajes frmMensaje = new frmMensajes("Ocurrio un error Inesperado. " + ex.Message, "Regeneración Asientos", frmMensajes.eMensajesTipo.Error);
                pnlProgreso.Visible = false;
            }
        }

        /// <summary>
        /// Salidas de inventario pass null for the clsComprasVentas2 argument and hand over the
        /// record's own ListaDetallesCompraVenta instead, so no load is made per record.
        /// </summary>
        private void RegeneracionAsientosSalidasInventario()
        {
            try
            {
                clsAsientos oAsientos = new clsAsientos();
                clsComprasVentas oFactura = new clsComprasVentas();
                List<clsInfoComprasVentas> lista;

                lista = oAsientos.CargarRegeneracionSalidaInventario(GIdEmpresa, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime);
                // Inicio la barra de progreso
                prgProgreso.Value = 0;
                prgProgreso.Maximum = lista.Count();
                prgProgreso.Step = 1;
                pnlProgreso.Visible = true;

                foreach (clsInfoComprasVentas rRegistro in lista)
                {
                    oFactura.GeneraAsientoComprasVentas(rRegistro, null, false, 0, clsComprasVentas.TipoGeneracionAsiento.FACTURA_VENTAS, rRegistro.ListaDetallesCompraVenta, null, -1, 0);
                    prgProgreso.PerformStep();
                    Application.DoEvents();
                }

                pnlProgreso.Visible = false;
            }
            catch (Exception ex)
            {
                frmMensajes frmMensaje = new frmMensajes("Ocurrio un error Inesperado. " + ex.Message, "Regeneración Asientos", frmMensajes.eMensajesTipo.Error);
                pnlProgreso.Visible = false;
            }
        }

        /// <summary>
        /// Regenerates ventas. It is the only routine here that passes a cost, from
        /// CargarCostoFacturaVentas, and that chooses the generation type from ckVentasServicios.
        /// </summary>
        private void RegeneracionAsientosVentas()
        {
            try
            {
                clsAsientos oAsientos = new clsAsientos();
                clsComprasVentas oFactura = new clsComprasVentas();
                List<clsInfoComprasVentas> lista;

                // AddHours(23) moves the end of the range into the Hasta day, so a Hasta at
                // midnight becomes 23:00 of that day. The other routines pass the picker value
                // unchanged.
                lista = oAsientos.CargarRegeneracionVentas(GIdEmpresa, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime.AddHours(23));
                // Inicio la barra de progreso
                prgProgreso.Value = 0;
                prgProgreso.Maximum = lista.Count();
                prgProgreso.Step = 1;
                pnlProgreso.Visible = true;

                // Each venta makes three extra loads before generation: otros cargos,
                // clsComprasVentas2 data and cost. ckVentasServicios selects DESPACHO_SERVICIOS
                // when ticked and FACTURA_VENTAS otherwise. The box is visible only while module 4
                // is selected.
                foreach (clsInfoComprasVentas rRegistro in lista)
                {
                    // Obtener Otros Cargos
                    var listaOtrosCargos = new clsComprasVentasOtrosCargos().CargarCompraVentaOtroCargoMonto(GIdEmpresa, rRegistro.IdCompraVenta);

                    //Obtengo el Detalle
                    oFactura.GeneraAsientoComprasVentas(rRegistro, new clsComprasVentas2().CargarComprasVentas2(GIdEmpresa, rRegistro.IdCompraVenta)
                        , false, oFactura.CargarCostoFacturaVentas(GIdEmpresa, rRegistro.IdCompraVenta)
                        , ckVentasServicios.Checked ? clsComprasVentas.TipoGeneracionAsiento.DESPACHO_SERVICIOS : clsComprasVentas.TipoGeneracionAsiento.FACTURA_VENTAS, null, null, -1, listaOtrosCargos);

                    prgProgreso.PerformStep();
                    Application.DoEvents();
                }

                pnlProgreso.Visible = false;
            }
            catch (Exception ex)
            {
                frmMensajes frmMensaje = new frmMensajes("Ocurrio un error Inesperado. " + ex.Message, "Regeneración Asientos", frmMensajes.eMensajesTipo.Error);
                pnlProgreso.Visible = false;
            }
        }

        /// <summary>
        /// Same call shape as salidas de inventario: the record's own ListaDetallesCompraVenta
        /// replaces a clsComprasVentas2 load, and cost, cruce row, anulación and otros cargos take
        /// the fixed values 0, null, -1 and 0.
        /// </summary>
        private void RegeneracionAsientosIngresosMercaderia()
        {
            try
            {
                clsAsientos oAsientos = new clsAsientos();
                clsComprasVentas oIngresoMercaderia = new clsComprasVentas();
                List<clsInfoComprasVentas> lista;

                lista = oAsientos.CargarRegeneracionIngresoMercaderia(GIdEmpresa, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime);
                // Inicio la barra de progreso
                prgProgreso.Value = 0;
                prgProgreso.Maximum = lista.Count();
                prgProgreso.Step = 1;
                pnlProgreso.Visible = true;

                foreach (clsInfoComprasVentas rRegistro in lista)
                {
                    //Obtengo los ListaDetallesIngresos 
                    oIngresoMercaderia.GeneraAsientoComprasVentas(rRegistro, null, false, 0, clsComprasVentas.TipoGeneracionAsiento.FACTURA_VENTAS, rRegistro.ListaDetallesCompraVenta, null, -1, 0);

                    prgProgreso.PerformStep();
                    Application.DoEvents();
                }

                pnlProgreso.Visible = false;
            }
            catch (Exception ex)
            {
                frmMensajes frmMensaje = new frmMensajes("Ocurrio un error Inesperado. " + ex.Message, "Regeneración Asientos", frmMensajes.eMensajesTipo.Error);
                pnlProgreso.Visible = false;
            }
        }

        /// <summary>
        /// Builds the cruce row the same way as the CXC nota routine. It skips the anulación and
        /// otros cargos lookups and passes -1 and 0 in their places.
        /// </summary>
        private void RegeneracionAsientosNotasCreditoCXP()
        {
            try
            {
                clsAsientos oAsientos = new clsAsientos();
                clsComprasVentas oFactura = new clsComprasVentas();
                List<clsInfoComprasVentas> lista;
                DataTable dtbAbonosNotas = new DataTable();

                //Tabla de Abonos Notas Credito
                dtbAbonosNotas.Columns.Add("_IdCompraVenta");
                dtbAbonosNotas.Columns.Add("_TipoCambio");

                lista = oAsientos.CargarRegeneracionNotasCreditoCXP(GIdEmpresa, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime);
                // Inicio la barra de progreso
                prgProgreso.Value = 0;
                prgProgreso.Maximum = lista.Count();
                prgProgreso.Step = 1;
                pnlProgreso.Visible = true;

                foreach (clsInfoComprasVentas rRegistro in lista)
                {
                    //Obtengo Datos de la Factura en caso de que la Nota sea CRUCE
                    DataRow drw = null;
                    DataSet dtsAbonos;
                    // As in the CXC routine, a null Referencia also enters this branch, because
                    // only "" is excluded.
                    if (rRegistro.Referencia != "")
                    {
                        dtsAbonos = oFactura.CargarAbonosNota(GIdEmpresa, rRegistro.IdCompraVenta);

                        if (dtsAbonos.Tables[0].Rows.Count > 0)
                        {
                            drw = dtbAbonosNotas.NewRow();
                            clsInfoComprasVentas infoCompra = oFactura.CargarCompraVenta(GIdEmpresa, long.Parse(dtsAbonos.Tables[0].Rows[0]["IdCompraVenta"].ToString()));
                            drw["_IdCompraVenta"] = infoCompra.IdCompraVenta;
                            drw["_TipoCambio"] = infoCompra.TipoCambio;
                        }
                    }
                    //Obtengo el Detalle
                    oFactura.GeneraAsientoComprasVentas(rRegistro, new clsComprasVentas2().CargarComprasVentas2(GIdEmpresa, rRegistro.IdCompraVenta), false, 0, clsComprasVentas.TipoGeneracionAsiento.FACTURA_VENTAS, null, drw, -1, 0);


                    prgProgreso.PerformStep();
                    Application.DoEvents();
                }

                pnlProgreso.Visible = false;
            }
            catch (Exception ex)
            {
                frmMensajes frmMensaje = new frmMensajes("Ocurrio un error Inesperado. " + ex.Message, "Regeneración Asientos", frmMensajes.eMensajesTipo.Error);
                pnlProgreso.Visible = false;
            }
        }

        /// <summary>
        /// Regenerates the asientos returned by CargarRegeneracionAutoBalanceo for the date range,
        /// whatever the module combo holds. Each item goes back through clsAsientos.GeneraAsiento
        /// with its own ListaDetalles and false as the last argument.
        /// </summary>
        private void RegeneracionAutoBalanceoAsientos()
        {
            try
            {
                clsAsientos oAsientos = new clsAsientos();

                var lista = oAsientos.CargarRegeneracionAutoBalanceo(GIdEmpresa, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime);
                // Inicio la barra de progreso
                prgProgreso.Value = 0;
                prgProgreso.Maximum = lista.Count();
                prgProgreso.Step = 1;
                pnlProgreso.Visible = true;

                foreach (var item in lista)
                {
                    // The same clsAsientos instance both loads the list and regenerates each item.
                    oAsientos.GeneraAsiento(item, item.ListaDetalles, false);

                    // Actualizar progreso
                    prgProgreso.PerformStep();
                    Application.DoEvents();
                }

                pnlProgreso.Visible = false;
            }
            catch (Exception ex)
            {
                frmMensajes frmMensaje = new frmMensajes("Ocurrio un error Inesperado. " + ex.Message, "Regeneración Asientos", frmMensajes.eMensajesTipo.Error);
                pnlProgreso.Visible = false;
            }
        }

        /// <summary>
        /// Metodo que indica que los controles no esten vacios.
        /// </summary>
        /// <returns>False = Esta vacio.</returns>
        protected override bool VerificaControles()
        {
            // The checks run in a fixed order: start date, end date, module, module 0. The first
            // failure shows its message, moves focus to that control and returns false, so only
            // one problem is reported at a time.
            if (clsUtilidades.ControlVacio(dtpFechaDesde))
            {
                frmMensajes frmMensaje = new frmMensajes("La Fecha de Inicio es requerida.", "Fecha Inicio", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaDesde.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(dtpFechaHasta))
            {
                frmMensajes frmMensaje = new frmMensajes("La Fecha Fin es requerida.", "Fecha Fin", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaHasta.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboModulo))
            {
                frmMensajes frmMensaje = new frmMensajes("El Módulo es requerido.", "Módulo", frmMensajes.eMensajesTipo.Informacion);
                cboModulo.Focus();
                return false;
            }
            else if (int.Parse(cboModulo.Value.ToString()) == 0)
            {
                frmMensajes frmMensaje = new frmMensajes("El Módulo de Asientos de Diario no Aplica para ser regenerado.", "Asientos de Diario", frmMensajes.eMensajesTipo.Informacion);
                cboModulo.Focus();
                return false;
            }
            
            return true;
        }

        private void ckAutoBalanceo_CheckedChanged(object sender, EventArgs e)
        {
            // The chained assignment gives lblModulo and cboModulo the same visibility: hidden
            // while AutoBalanceo is ticked, shown again when it is cleared.
            lblModulo.Visible = cboModulo.Visible = !ckAutoBalanceo.Checked;
        }

        private void cboModulo_ValueChanged(object sender, EventArgs e)
        {
            // Shows ckVentasServicios only while the selected value is 4, the value Modificar
            // sends to RegeneracionAsientosVentas. int.Parse expects the combo value to be an
            // integer string here.
            ckVentasServicios.Visible = int.Parse(cboModulo.Value.ToString()) == 4;
        }
    }
}
