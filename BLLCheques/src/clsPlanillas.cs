/*
 * Implements the business rules for payroll runs (planillas) and prepares the data sets behind the
 * payroll reports. Most methods create a DALCheques.clsPlanillas and pass their parameters
 * straight through. The others do real work. InsertarPlanilla saves the header, then the detail
 * lines, then turns each loan deduction into an approved rubro record and a loan payment.
 * GenerarChequesPlanilla issues one cheque per cheque-paid employee inside a single transaction.
 * Other methods reverse loan payments on deletion, post agricultural expenses on approval, and
 * rewrite report rows in memory before returning them. The class holds no fields, so instances
 * share no state and need no set-up calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BLLCheques
{
    /// <summary>
    ///  Clase clsPlanillas de la capa BLL de Cheques
    /// </summary>
    public class clsPlanillas
    {
        /// <summary>
        /// Empty constructor; every method creates its own DAL and BLL helpers, so any instance can
        /// be used for any call.
        /// </summary>
        public clsPlanillas()
        { }

        /// <summary>
        /// Saves a new payroll run in three steps: header, detail lines if a list is given, then
        /// loan deductions. A null detail list skips only the details; the deductions are still
        /// processed.
        /// </summary>
        public void InsertarPlanilla(InfoCheques.clsInfoPlanillas pInfoPlanilla, List<InfoCheques.clsInfoPlanillasDetalle> pLstDetallesPlanilla)
        {
            DALCheques.clsPlanillas Conexion = new DALCheques.clsPlanillas();

            BLLCheques.clsValoresXRubros objValXRub = new clsValoresXRubros();
            BLLCheques.clsEmpleados objEmpleados = new clsEmpleados();
            BLLCheques.clsRegistroRubros objRegRub = new clsRegistroRubros();
            BLLCheques.clsPrestamoGeneral objPresGeneral = new clsPrestamoGeneral();

            // The header goes first because the detail lines and the deduction lookup both read
            // pInfoPlanilla.IdPlanilla as the header object holds it after this call.
            Conexion.InsertarPlanilla(pInfoPlanilla);

            if (pLstDetallesPlanilla != null)
            {
                BLLCheques.clsPlanillasDetalle objPlanillaDetalle = new clsPlanillasDetalle();
                foreach (InfoCheques.clsInfoPlanillasDetalle linfo in pLstDetallesPlanilla)
                {
                    // Any IdPlanilla the caller set on a detail line is overwritten with the
                    // header's value.
                    linfo.IdPlanilla = pInfoPlanilla.IdPlanilla;
                    objPlanillaDetalle.InsertarPlanillaDetalle(linfo);
                }
            }

            #region De valores por rubros a Rubros x Empleado/Proyecto
            double lMontoAbono = 0;
            double lSaldo = 0;
            // Reads the first table of the result, so the call must return at least one table; an
            // empty table simply skips the loop.
            System.Data.DataTable dtRebajos = objPresGeneral.CargarRebajosPrestamosPlanilla(pInfoPlanilla.IdEmpresa, pInfoPlanilla.IdPlanilla).Tables[0];
            foreach (System.Data.DataRow dr in dtRebajos.Rows)
            {
                // Cells are read through ToString and double.Parse, which uses the current
                // culture; a DBNull cell becomes an empty string and makes double.Parse throw
                // FormatException.
                lMontoAbono = double.Parse(dr["RebajoPlanilla"].ToString());
                lSaldo = double.Parse(dr["Saldo"].ToString());
                // The payment is the smaller of the scheduled deduction and the outstanding
                // balance. For example, RebajoPlanilla 15000 with Saldo 9000 gives Abono 9000 and
                // SaldoFinal 0, while Saldo 20000 gives Abono 15000 and SaldoFinal 5000. Both
                // values are written into the in-memory row and read back below.
                dr["Abono"] = lMontoAbono <= lSaldo ? lMontoAbono : lSaldo;
                dr["SaldoFinal"] = lSaldo - double.Parse(dr["Abono"].ToString());
                // The rubro record is approved, uses the run date for both of its dates and is
                // tied to the run and the cost center. Its amount is the payment. Its description
                // appends the remaining balance formatted with N2 in the invariant culture, e.g.
                // "… - Saldo: 5,000.00".
                InfoCheques.clsInfoRegistroRubros linfoReg = new InfoCheques.clsInfoRegistroRubros(
                        pInfoPlanilla.IdEmpresa,
                        long.Parse(dr["IdEmpleado"].ToString()),
                        pInfoPlanilla.Fecha,
                        pInfoPlanilla.Fecha,
                        InfoCheques.clsInfoRegistroRubros.Estados.Aprobado,
                        pInfoPlanilla.IdPlanilla,
                        dr["Descripcion"].ToString() + " - Saldo: " + double.Parse(dr["SaldoFinal"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo),
                        -1,
                        50,
                        double.Parse(dr["Abono"].ToString()),
                        dr["IdCentroCosto"].ToString(),
                        pInfoPlanilla.Fecha,
                        pInfoPlanilla.Usuario,
                        -1,
                        -1,
                        1
                    );
                // Inserted before the loan update because the next call receives
                // linfoReg.IdRegistro, which links the loan payment to this rubro record.
                objRegRub.InsertarRegistroRubros(linfoReg);
                // The call receives the balance before the payment (Saldo), not SaldoFinal,
                // together with the payment amount and instalment number NumAbono.
                objPresGeneral.ModificarPrestamosAbono(long.Parse(dr["IdPrestamo"].ToString()), pInfoPlanilla.IdEmpresa, pInfoPlanilla.Fecha, int.Parse(dr["NumAbono"].ToString()), 
                    double.Parse(dr["Abono"].ToString()), double.Parse(dr["Saldo"].ToString()), -1, -1, pInfoPlanilla.IdPlanilla, linfoReg.IdRegistro);

            }

            #endregion
        }

        /// <summary>
        /// Creates one cheque per employee in the run whose payment method is cheque and returns
        /// the ids from InsertarCheque as a comma-separated list in row order. Cheque numbers start
        /// at pNumCheque and advance only when a cheque is issued. For example, pNumCheque 500 with
        /// employees paid by cheque, transfer and cheque gives cheques 500 and 501.
        /// </summary>
        public string GenerarChequesPlanilla(long pIdPlanilla, int pIdEmpresa, long pNumCheque, int pIdBanco, string pCuentaBancaria, string pUsuario)
        {
            try
            {
                // Opens the transaction on the static connection class; every insert up to the
                // commit belongs to it, and any exception rolls it back.
                DALCheques.clsConexionBD.IniciaTransaccion();
                long lNumChequeActual = pNumCheque;
                // Each detail line is built with the id from the previous iteration (-1 for the
                // first) before InsertarCheque returns the new id.
                long lNumeroTransaccion = -1;
                string lListaCheques = "";

                BLLCheques.clsTotalesPlanillas objTotales = new clsTotalesPlanillas();
                BLLCheques.clsAsientos objAsientos = new BLLCheques.clsAsientos();
                BLLCheques.clsCheques objCheques = new BLLCheques.clsCheques();
                BLLCheques.clsChequesDetalle objChequesDetalle = new BLLCheques.clsChequesDetalle();
                BLLCheques.clsEmpleados objEmpleados = new clsEmpleados();
                
                // Per-employee totals for the run; the loop reads Neto and IdEmpleado from its
                // first table.
                System.Data.DataSet ds = objTotales.CargarTotalesPlanillas(pIdEmpresa, pIdPlanilla, "");
                BLLCheques.clsPlanillas objPlanilla = new clsPlanillas();
                // Loaded with any state; if the run is missing this returns null, the Descripcion
                // read below throws, and the transaction is rolled back.
                InfoCheques.clsInfoPlanillas linfoPlanilla = objPlanilla.CargarPlanillaInfo(pIdPlanilla, pIdEmpresa);
                // The payable account looked up here is the only account posted on every cheque.
                string lCuentaXPagar = objAsientos.CuentaCXPEmpleados(pIdEmpresa, "");
                BLLCheques.clsComprobanteCaniaCorta objComprob = new clsComprobanteCaniaCorta();
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    // Loads one employee per totals row, so the number of employee lookups grows
                    // with the size of the run.
                    InfoCheques.clsInfoEmpleados linfoEmp = objEmpleados.CargarEmpleado(long.Parse(dr["IdEmpleado"].ToString()), pIdEmpresa, false);
                    // Employees with any other payment method get no cheque and use no cheque
                    // number.
                    if (linfoEmp.FormaPago == InfoCheques.clsInfoCheque.Tipos.Cheque)
                    {
                        ArrayList detalles = new ArrayList();
                        string lConcepto = "";
                        
                        lConcepto = linfoPlanilla.Descripcion;
                        // Math.Round without a mode rounds half to even. For example, 1234.5
                        // becomes 1234 and 1235.5 becomes 1236. That whole amount is used both on
                        // the cheque and on its single detail line.
                        double lMonto = Math.Round(double.Parse(dr["Neto"].ToString()));
                        // The single detail line carries the rounded amount in its first amount
                        // position and 0 in the second, against the payable account.
                        detalles.Add(new InfoCheques.clsInfoChequeDetalle(lNumeroTransaccion, lCuentaXPagar, "", lMonto, 0, pIdEmpresa, ""));
                        // The cheque is created in the InCompleto state. It carries the run date,
                        // the amount and that amount in words with "Colones", the "¢" symbol, the
                        // run description as concept and the employee's full name as payee, and it
                        // is linked to the employee and the run.
                        lNumeroTransaccion = objCheques.InsertarCheque(new InfoCheques.clsInfoCheque(
                            lNumChequeActual,
                            -1,
                            pIdBanco, linfoPlanilla.Fecha,
                            lMonto,
                            clsUtilidades.EnLetras(lMonto,
                            "Colones"),
                            pCuentaBancaria,
                            InfoCheques.clsInfoCheque.Tipos.Cheque,
                            lConcepto, "¢", 
                            InfoCheques.clsInfoCheque.Estados.InCompleto, pIdEmpresa, linfoEmp.NombreCompleto, linfoEmp.IdEmpleado, pIdPlanilla, -1L,
                            pUsuario, 1, "", "", linfoPlanilla.Fecha, false), detalles, null, null, null, null, null, null, null, null, null, null);
                        // Each id is followed by a comma; the return statement drops the trailing
                        // one, so "41,42," becomes "41,42" and no cheques gives "".
                        lListaCheques += lNumeroTransaccion.ToString() + ",";
                        lNumChequeActual = lNumChequeActual + 1;
                    }
                }
                // Committed only after every row, so a failure on any employee cancels all cheques
                // generated in this call.
                DALCheques.clsConexionBD.CommitTransaccion();
                return lListaCheques.Length > 0 ? lListaCheques.Substring(0, lListaCheques.Length - 1) : "";
            }
            catch (Exception ex)
            {
                DALCheques.clsConexionBD.RollBackTransaccion();
                // Rethrows a new Exception with the same message and the original as
                // InnerException, so callers see the base Exception type.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Deletes a run. It first reverses each loan payment the run recorded by passing the
        /// negated MontoAbono with today's date; for example, an abono of 9000 is sent as -9000. It
        /// then deletes the run and finally its accounting entries, found by the run id as text
        /// under the Planillas module.
        /// </summary>
        public void EliminarPlanilla(long pIdPlanilla, int pIdEmpresa)
        {
            DALCheques.clsPrestamoGeneral objPrestGeneral = new DALCheques.clsPrestamoGeneral();
            System.Data.DataSet lDsAbonos = new System.Data.DataSet();
            lDsAbonos = objPrestGeneral.CargarAbonosPlanilla(pIdEmpresa, pIdPlanilla);
            foreach (System.Data.DataRow dr in lDsAbonos.Tables[0].Rows)
            {
                objPrestGeneral.ActualizaSaldoFinalPrestamoXCobrar(long.Parse(dr["IdPrestamo"].ToString()), pIdEmpresa, -Double.Parse(dr["MontoAbono"].ToString()), DateTime.Today, int.Parse(dr["NumAbono"].ToString()), -1);
            }
            BLLCheques.clsAsientos objAsientos = new clsAsientos();
            DALCheques.clsPlanillas Conexion = new DALCheques.clsPlanillas();
            Conexion.EliminarPlanilla(pIdPlanilla, pIdEmpresa);
            objAsientos.EliminarAsientos(pIdPlanilla.ToString(), InfoCheques.clsInfoAsientos.Modulos.Planillas, pIdEmpresa);
        }

        /// <summary>
        /// Removes one employee from a run through the DAL; no loan payments or accounting entries
        /// are touched here.
        /// </summary>
        public void EliminarPlanillaEmpleado(long pIdPlanilla, int pIdEmpresa, long pIdEmpleado)
        {
            DALCheques.clsPlanillas Conexion = new DALCheques.clsPlanillas();
            Conexion.EliminarPlanillaEmpleado(pIdPlanilla, pIdEmpresa, pIdEmpleado);
        }

        /// <summary>
        /// Updates a run header and loads the company for its local currency. If a detail list is
        /// given, the stored details are replaced with it. When the run is approved, a payroll
        /// article is configured and the run is agricultural, it then posts one expense per cost
        /// center.
        /// </summary>
        public void ModificarPlanilla(InfoCheques.clsInfoPlanillas pInfoPlanilla, List<InfoCheques.clsInfoPlanillasDetalle> pLstDetallesPlanilla, InfoCheques.clsInfoListaConfiguraciones pConfig, bool pEsPlanillaAgricola)
        {
            DALCheques.clsPlanillas Conexion = new DALCheques.clsPlanillas();
            Conexion.ModificarPlanilla(pInfoPlanilla);
            InfoCheques.clsInfoEmpresa linfoEmp = new BLLCheques.clsEmpresas().CargarEmpresa(pInfoPlanilla.IdEmpresa, false);

            if (pLstDetallesPlanilla != null)
            {
                BLLCheques.clsPlanillasDetalle objPlanillaDetalle = new clsPlanillasDetalle();
                // Existing details are removed (with -1 as the first argument) before the list is
                // inserted again, so the list passed becomes the stored set.
                objPlanillaDetalle.EliminarPlanillaDetalle(-1, pInfoPlanilla.IdPlanilla, pInfoPlanilla.IdEmpresa);
                foreach (InfoCheques.clsInfoPlanillasDetalle linfo in pLstDetallesPlanilla)
                {
                    linfo.IdPlanilla = pInfoPlanilla.IdPlanilla;
                    objPlanillaDetalle.InsertarPlanillaDetalle(linfo);
                }
            }

            // All three conditions must hold; an ArticuloPlanilla of -1 skips the block. Each call
            // that meets them inserts the expenses again.
            if ((pInfoPlanilla.Estado == InfoCheques.clsInfoPlanillas.Estados.Aprobada && pConfig.ArticuloPlanilla != -1) && pEsPlanillaAgricola)
            {
                BLLCheques.clsTotalesPlanillas objTotales = new BLLCheques.clsTotalesPlanillas();
                BLLCheques.clsComprasVentas objComprVent = new clsComprasVentas();
                BLLCheques.clsDetalleGastoAgricola objDetGasto = new clsDetalleGastoAgricola();
                // One row per cost center; its TotalNeto becomes both the line amount and the
                // document total.
                System.Data.DataSet dsTotales = objTotales.CargarTotalesPlanillasXCentroCosto(pInfoPlanilla.IdEmpresa, pInfoPlanilla.IdPlanilla);
                foreach (System.Data.DataRow dr in dsTotales.Tables[0].Rows)
                {
                    System.Collections.ArrayList lstDetGasto = new System.Collections.ArrayList();
                    // A single detail line: the configured payroll article, quantity 1, the cost
                    // center's TotalNeto and unit "MNT".
                    lstDetGasto.Add(new InfoCheques.clsInfoDetalleGastoAgricola(-1, pInfoPlanilla.IdEmpresa, pConfig.ArticuloPlanilla, 1, double.Parse(dr["TotalNeto"].ToString()), "MNT", 1));
                    // A cash purchase ("Contado") dated on the run date, from the default supplier
                    // in the configuration, in the company's local currency. It is marked Activa,
                    // tagged "PLANILLA" and assigned to the row's cost center.
                    InfoCheques.clsInfoComprasVentas objgasto = new InfoCheques.clsInfoComprasVentas(
                               pInfoPlanilla.Fecha,
                               "PLANILLA",
                               pConfig.CodProveedorDefecto,
                               0,
                               double.Parse(dr["TotalNeto"].ToString()),
                               0,
                               linfoEmp.MonedaLocal,
                               0,
                               0,
                               1,
                               InfoCheques.clsInfoComprasVentas.Tipos.Compras,
                               InfoCheques.clsInfoComprasVentas.Estados.Activa,
                               pInfoPlanilla.IdEmpresa,
                               "Contado",
                               pInfoPlanilla.Fecha,
                               DateTime.Now,
                               -1,
                               -1,
                               false,
                               0,
                               "",
                               pInfoPlanilla.Usuario,
                               dr["IdCentroCosto"].ToString(),
                               "",
                               "Gasto Generado desde Planilla",
                               "", 
                               0,
                               -1,
                               "", 
                               -1,
                               0,
                               false,
                               InfoCheques.clsInfoProveedores.Regiones.Internacional, 
                               false,
                               0);
                    objComprVent.InsertarGastosAgricolas(objgasto, lstDetGasto);
                }
            }
        }

        /// <summary>
        /// Stores the cheque id that paid the run; the other two ModificarPago methods do the same
        /// for the social security and withholding cheques.
        /// </summary>
        public void ModificarPagoPlanilla(long pIdPlanilla, int pIdEmpresa, long pIdCheque)
        {
            DALCheques.clsPlanillas Conexion = new DALCheques.clsPlanillas();
            Conexion.ModificarPagoPlanilla(pIdPlanilla, pIdEmpresa, pIdCheque);
        }

        public void ModificarPagoCCSS(long pIdPlanilla, int pIdEmpresa, long pIdChequeCCSS)
        {
            DALCheques.clsPlanillas Conexion = new DALCheques.clsPlanillas();
            Conexion.ModificarPagoCCSS(pIdPlanilla, pIdEmpresa, pIdChequeCCSS);
        }

        public void ModificarPagoRetencion(long pIdPlanilla, int pIdEmpresa, long pIdChequeRetencion)
        {
            DALCheques.clsPlanillas Conexion = new DALCheques.clsPlanillas();
            Conexion.ModificarPagoRetencion(pIdPlanilla, pIdEmpresa, pIdChequeRetencion);
        }

        /// <summary>
        /// Returns the DAL data set unchanged; CargarPlanillaInfo builds its object from the first
        /// row of this same call.
        /// </summary>
        public System.Data.DataSet CargarPlanilla(long pIdPlanilla, int pIdEmpresa, InfoCheques.clsInfoPlanillas.Estados pEstado)
        {
            DALCheques.clsPlanillas Conexion = new DALCheques.clsPlanillas();
            return Conexion.CargarPlanilla(pIdPlanilla, pIdEmpresa, pEstado);
        }

        public System.Data.DataSet CargarPlanillas(long pIdPlanilla, int pIdEmpresa, InfoCheques.clsInfoPlanillas.Estados pEstado, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsPlanillas Conexion = new DALCheques.clsPlanillas();
            return Conexion.CargarPlanillas(pIdPlanilla, pIdEmpresa, pEstado, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// Builds one row per calendar day from pFechaInicio to pFechaFin inclusive; a start after
        /// the end gives an empty table. Columns are added without a type, so both are string
        /// columns and the date is stored as text. Three days starting on the 3rd give descriptions
        /// ending in " 3", " 4" and " 5" after the weekday name.
        /// </summary>
        public System.Data.DataTable CargarFechasPlanilla(DateTime pFechaInicio, DateTime pFechaFin)
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");
            for (; pFechaInicio <= pFechaFin; pFechaInicio = pFechaInicio.AddDays(1))
            {
                dt.Rows.Add(new object[] { pFechaInicio, clsUtilidades.NombreDiaSemana(pFechaInicio.DayOfWeek) + " " + pFechaInicio.Day.ToString() });
            }
            return dt;
        }

        /// <summary>
        /// Same DAL call as CargarPlanilla, with -1 in place of a run id.
        /// </summary>
        public System.Data.DataSet CargarPlanillas(int pIdEmpresa, InfoCheques.clsInfoPlanillas.Estados pEstado)
        {
            DALCheques.clsPlanillas Conexion = new DALCheques.clsPlanillas();
            return Conexion.CargarPlanilla(-1, pIdEmpresa, pEstado);
        }

        /// <summary>
        /// The four codes and labels are literals here and are not read from
        /// clsInfoPlanillas.Estados.
        /// </summary>
        public System.Data.DataTable CargarEstados()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");
            dt.Rows.Add(new object[] { 0, "Activa" });
            dt.Rows.Add(new object[] { 1, "Aprobada" });
            dt.Rows.Add(new object[] { 2, "Anulada" });
            dt.Rows.Add(new object[] { 3, "Recalcular" });
            return dt;            
        }

        public System.Data.DataSet BusquedaPlanillas(int pIdEmpresa, InfoCheques.clsInfoPlanillas.Estados pEstado)
        {
            DALCheques.clsPlanillas Conexion = new DALCheques.clsPlanillas();
            return Conexion.BusquedaPlanillas(pIdEmpresa, pEstado);
        }

        /// <summary>
        /// Returns the DataTable built by the DAL as is; no columns are added or renamed here.
        /// </summary>
        public System.Data.DataTable CargarPivotEmpleadosXRubro(int pIdEmpresa, long pIdPlanilla)
        {
            DALCheques.clsPlanillas Conexion = new DALCheques.clsPlanillas();
            return Conexion.CargarPivotEmpleadosXRubro(pIdEmpresa, pIdPlanilla);
        }

        public System.Data.DataSet BusquedaPlanillasPago(int pIdEmpresa)
        {
            DALCheques.clsPlanillas Conexion = new DALCheques.clsPlanillas();
            return Conexion.BusquedaPlanillasPago(pIdEmpresa);
        }

        /// <summary>
        /// pTodos is passed through unchanged to the DAL search.
        /// </summary>
        public System.Data.DataSet BusquedaPlanillasPagoCCSS(int pIdEmpresa, bool pTodos)
        {
            DALCheques.clsPlanillas Conexion = new DALCheques.clsPlanillas();
            return Conexion.BusquedaPlanillasPagoCCSS(pIdEmpresa, pTodos);
        }

        public System.Data.DataSet CargarReportePlanillas(long pIdPlanilla, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, DateTime pFecha, long pIdEmpleado)
        {
            DALCheques.clsPlanillas Conexion = new DALCheques.clsPlanillas();
            return Conexion.CargarReportePlanillas(pIdPlanilla, pIdEmpresa, pFechaInicio, pFechaFin, pFecha, pIdEmpleado);
        }

        /// <summary>
        /// Passes an empty department code as the last argument.
        /// </summary>
        public System.Data.DataSet CargarReportePlanillasHoras(long pIdPlanilla, int pIdEmpresa, 
                                                               DateTime pFechaInicio, DateTime pFechaFin, DateTime pFecha, long pIdEmpleado,
                                                               InfoCheques.clsInfoCheque.Tipos pTipo, long pIdPatron, string pListaPlanillas)
        {
            DALCheques.clsPlanillas Conexion = new DALCheques.clsPlanillas();
            return Conexion.CargarReportePlanillasHoras(pIdPlanilla, pIdEmpresa, pFechaInicio, pFechaFin, pFecha, pIdEmpleado, pTipo, pIdPatron, pListaPlanillas,"");
        }

        /// <summary>
        /// Uses fixed dates (1990-01-01, 2200-01-01, 1990-01-01) and -1 for the employee in place
        /// of caller values.
        /// </summary>
        public System.Data.DataSet CargarReportePlanillasXProyecto(long pIdPlanilla, int pIdEmpresa,
                                                               InfoCheques.clsInfoCheque.Tipos pTipo, long pIdPatron)
        {
            DALCheques.clsPlanillas Conexion = new DALCheques.clsPlanillas();
            return Conexion.CargarReportePlanillasXProyecto(pIdPlanilla, pIdEmpresa, DateTime.Parse("1990/01/01"),
                                                            DateTime.Parse("2200/01/01"), DateTime.Parse("1990/01/01"), -1, pTipo, pIdPatron);
        }

        /// <summary>
        /// Splits each row's Neto across the 11 denominations of clsUtilidades.gArrMonedas, in
        /// array order, and stores the piece count in columns M1 to M11. The rows are changed in
        /// place, so the DAL result must contain all eleven columns.
        /// </summary>
        public System.Data.DataSet CargarReporteDistribucionMonedas(long pIdPlanilla, int pIdEmpresa)
        {
            double lCantidad, lPivote;
            DALCheques.clsPlanillas Conexion = new DALCheques.clsPlanillas();
            System.Data.DataSet ds = Conexion.CargarReporteDistribucionMonedas(pIdPlanilla, pIdEmpresa, "");
            foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
            {
                lPivote = double.Parse(dr["Neto"].ToString());
                for (int c = 0; c < 11; c++)
                {
                    int d = c + 1;
                    // The rounded quotient is the count and its value is subtracted from what is
                    // left. For example, if RedondeoUnidadAbajo returns 2 for 120 / 50, M gets 2
                    // and 20 carries on to the next denomination.
                    lCantidad = clsUtilidades.RedondeoUnidadAbajo(lPivote / clsUtilidades.gArrMonedas[c]);
                    dr["M" + d.ToString()] = lCantidad;
                    lPivote = lPivote - (lCantidad * clsUtilidades.gArrMonedas[c]);
                    // After the last denomination, any positive remainder adds one more piece to
                    // M11, so the pieces cover at least the full Neto.
                    if (c == 10)
                    {
                        if (lPivote > 0)
                            dr["M" + d.ToString()] = double.Parse(dr["M" + d.ToString()].ToString()) + 1;
                    }
                }
            }
            return ds;
        }

        /// <summary>
        /// Like CargarReporteDistribucionMonedas, but it uses nine denominations from gArrMonedas2
        /// and stores amounts (count × denomination) in M1 to M9 instead of counts. Neto is first
        /// passed through RedondeoSobreNumeroHaciaArriba with 25.
        /// </summary>
        public System.Data.DataSet CargarReporteDistribucionMonedas2(long pIdPlanilla, int pIdEmpresa, string pIdCentroCosto)
        {
            double lCantidad, lPivote;
            DALCheques.clsPlanillas Conexion = new DALCheques.clsPlanillas();
            System.Data.DataSet ds = Conexion.CargarReporteDistribucionMonedasXCuenta(pIdPlanilla, pIdEmpresa, pIdCentroCosto);
            foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
            {
                lPivote = clsUtilidades.RedondeoSobreNumeroHaciaArriba(double.Parse(dr["Neto"].ToString()), 25);
                for (int c = 0; c < 9; c++)
                {
                    int d = c + 1;
                    lCantidad = clsUtilidades.RedondeoUnidadAbajo(lPivote / clsUtilidades.gArrMonedas2[c]);
                    dr["M" + d.ToString()] = lCantidad * clsUtilidades.gArrMonedas2[c];
                    lPivote = lPivote - (lCantidad * clsUtilidades.gArrMonedas2[c]);
                    // A positive remainder after the ninth denomination adds one more of that
                    // denomination's value to M9.
                    if (c == 8)
                    {
                        if (lPivote > 0)
                            dr["M" + d.ToString()] = double.Parse(dr["M" + d.ToString()].ToString()) + clsUtilidades.gArrMonedas2[c];
                    }
                }
            }
            return ds;
        }

        /// <summary>
        /// Same breakdown as CargarReporteDistribucionMonedas2, with rows taken per employee and no
        /// cost center filter.
        /// </summary>
        public System.Data.DataSet CargarReporteDistribucionMonedasXEmpleado(long pIdPlanilla, int pIdEmpresa)
        {
            double lCantidad, lPivote;
            DALCheques.clsPlanillas Conexion = new DALCheques.clsPlanillas();
            System.Data.DataSet ds = Conexion.CargarReporteDistribucionMonedasXEmpleado(pIdPlanilla, pIdEmpresa);
            foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
            {
                lPivote = clsUtilidades.RedondeoSobreNumeroHaciaArriba(double.Parse(dr["Neto"].ToString()), 25);
                for (int c = 0; c < 9; c++)
                {
                    int d = c + 1;
                    lCantidad = clsUtilidades.RedondeoUnidadAbajo(lPivote / clsUtilidades.gArrMonedas2[c]);
                    dr["M" + d.ToString()] = lCantidad * clsUtilidades.gArrMonedas2[c];
                    lPivote = lPivote - (lCantidad * clsUtilidades.gArrMonedas2[c]);
                    if (c == 8)
                    {
                        if (lPivote > 0)
                            dr["M" + d.ToString()] = double.Parse(dr["M" + d.ToString()].ToString()) + clsUtilidades.gArrMonedas2[c];
                    }
                }
            }
            return ds;
        }

        public System.Data.DataSet CargarReportePlanillasHoras(long pIdPlanilla, int pIdEmpresa, long pIdEmpleado, long pIdPatron, string pListaPlanillas, string pCodigoDepartamento = "")
        {
            DALCheques.clsPlanillas Conexion = new DALCheques.clsPlanillas();
            return Conexion.CargarReportePlanillasHoras(pIdPlanilla, pIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), DateTime.Parse("1990/01/01"), pIdEmpleado, InfoCheques.clsInfoCheque.Tipos.Todos, pIdPatron, pListaPlanillas,pCodigoDepartamento);
        }

        /// <summary>
        /// Uses -1 for both the run and the employee, so the caller's date range is passed instead
        /// of a single run.
        /// </summary>
        public System.Data.DataSet CargarReportePlanillasHoras(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, 
                                                               InfoCheques.clsInfoCheque.Tipos pTipo, long pIdPatron, string pListaPlanillas)
        {
            DALCheques.clsPlanillas Conexion = new DALCheques.clsPlanillas();
            return Conexion.CargarReportePlanillasHoras(-1, pIdEmpresa, pFechaInicio, pFechaFin, DateTime.Parse("1990/01/01"), -1, pTipo, pIdPatron, pListaPlanillas,"");
        }

        /// <summary>
        /// Like the previous overload but with a caller-chosen tipo and -1 for the employee.
        /// </summary>
        public System.Data.DataSet CargarReportePlanillasHoras(long pIdPlanilla, int pIdEmpresa,
                                                        InfoCheques.clsInfoCheque.Tipos pTipo, long pIdPatron, string pListaPlanillas, string pCodigoDepartamento)
        {
            DALCheques.clsPlanillas Conexion = new DALCheques.clsPlanillas();
            return Conexion.CargarReportePlanillasHoras(pIdPlanilla, pIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), DateTime.Parse("1990/01/01"), -1, pTipo, pIdPatron, pListaPlanillas,pCodigoDepartamento);
        }

        /// <summary>
        /// Passes the cost center instead of a department code, through the separate CC method of
        /// the DAL.
        /// </summary>
        public System.Data.DataSet CargarReportePlanillasHorasCC(long pIdPlanilla, int pIdEmpresa,
                                                              InfoCheques.clsInfoCheque.Tipos pTipo, long pIdPatron, string pListaPlanillas, string pIdCentroCosto)
        {
            DALCheques.clsPlanillas Conexion = new DALCheques.clsPlanillas();
            return Conexion.CargarReportePlanillasHorasCC(pIdPlanilla, pIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), DateTime.Parse("1990/01/01"), -1, pTipo, pIdPatron, pListaPlanillas, pIdCentroCosto);
        }


        /// <summary>
        /// Loads the run in any state.
        /// </summary>
        public InfoCheques.clsInfoPlanillas CargarPlanillaInfo(long pIdPlanilla, int pIdEmpresa)
        {
            return this.CargarPlanillaInfo(pIdPlanilla, pIdEmpresa, InfoCheques.clsInfoPlanillas.Estados.Todos);
        }

        /// <summary>
        /// Builds the run object from the first row of the DAL result; no rows gives null.
        /// FechaInicio and Fecha fall back to 1990-01-01 when DBNull and Usuario falls back to "".
        /// The cheque ids and amounts are parsed without a DBNull check, so a null there throws
        /// FormatException. The company id comes from the parameter, not the row.
        /// </summary>
        public InfoCheques.clsInfoPlanillas CargarPlanillaInfo(long pIdPlanilla, int pIdEmpresa, InfoCheques.clsInfoPlanillas.Estados pEstado)
        {
            System.Data.DataSet ds = new System.Data.DataSet();
            DALCheques.clsPlanillas Conexion = new DALCheques.clsPlanillas();
            ds = Conexion.CargarPlanilla(pIdPlanilla, pIdEmpresa, pEstado);
            if (ds.Tables[0].Rows.Count <= 0) { return null; }
            else
            {
                DateTime lFechaInicio = ds.Tables[0].Rows[0]["FechaInicio"].GetType().Name == "DBNull" ? System.DateTime.Parse("1990/01/01") : (DateTime)ds.Tables[0].Rows[0]["FechaInicio"];
                DateTime lFecha = ds.Tables[0].Rows[0]["Fecha"].GetType().Name == "DBNull" ? System.DateTime.Parse("1990/01/01") : (DateTime)ds.Tables[0].Rows[0]["Fecha"];
                string lUsuario = ds.Tables[0].Rows[0]["Usuario"].GetType().Name == "DBNull" ? "" : ds.Tables[0].Rows[0]["Usuario"].ToString();
                InfoCheques.clsInfoPlanillas objInfoPlanilla = new InfoCheques.clsInfoPlanillas(long.Parse(ds.Tables[0].Rows[0]["Codigo"].ToString()), lFecha, ds.Tables[0].Rows[0]["Descripcion"].ToString(), pIdEmpresa, int.Parse(ds.Tables[0].Rows[0]["IdTipoPlanilla"].ToString()), lFechaInicio, (InfoCheques.clsInfoPlanillas.Estados)int.Parse(ds.Tables[0].Rows[0]["Estado"].ToString()), lUsuario,
                    long.Parse(ds.Tables[0].Rows[0]["IdCheque"].ToString()), long.Parse(ds.Tables[0].Rows[0]["IdChequeCCSS"].ToString()), double.Parse(ds.Tables[0].Rows[0]["MontoObrero"].ToString()), double.Parse(ds.Tables[0].Rows[0]["MontoPatronal"].ToString()),
                    long.Parse(ds.Tables[0].Rows[0]["IdChequeRetencion"].ToString()));
                return objInfoPlanilla;
            }            
        }

        /// <summary>
        /// Same mapping from a table the caller already holds, except that IdEmpresa is read from
        /// the row, so the table must contain that column.
        /// </summary>
        public InfoCheques.clsInfoPlanillas CargarPlanillaInfo(System.Data.DataTable pDtPlanilla)
        {
            if (pDtPlanilla.Rows.Count <= 0) { return null; }
            else
            {
                DateTime lFechaInicio = pDtPlanilla.Rows[0]["FechaInicio"].GetType().Name == "DBNull" ? System.DateTime.Parse("1990/01/01") : (DateTime)pDtPlanilla.Rows[0]["FechaInicio"];
                DateTime lFecha = pDtPlanilla.Rows[0]["Fecha"].GetType().Name == "DBNull" ? System.DateTime.Parse("1990/01/01") : (DateTime)pDtPlanilla.Rows[0]["Fecha"];
                string lUsuario = pDtPlanilla.Rows[0]["Usuario"].GetType().Name == "DBNull" ? "" : pDtPlanilla.Rows[0]["Usuario"].ToString();
                InfoCheques.clsInfoPlanillas objInfoPlanilla = new InfoCheques.clsInfoPlanillas(long.Parse(pDtPlanilla.Rows[0]["Codigo"].ToString()), lFecha, pDtPlanilla.Rows[0]["Descripcion"].ToString(), int.Parse(pDtPlanilla.Rows[0]["IdEmpresa"].ToString()), int.Parse(pDtPlanilla.Rows[0]["IdTipoPlanilla"].ToString()), lFechaInicio, (InfoCheques.clsInfoPlanillas.Estados)int.Parse(pDtPlanilla.Rows[0]["Estado"].ToString()), lUsuario,
                    long.Parse(pDtPlanilla.Rows[0]["IdCheque"].ToString()), long.Parse(pDtPlanilla.Rows[0]["IdChequeCCSS"].ToString()), double.Parse(pDtPlanilla.Rows[0]["MontoObrero"].ToString()), double.Parse(pDtPlanilla.Rows[0]["MontoPatronal"].ToString()),
                    long.Parse(pDtPlanilla.Rows[0]["IdChequeRetencion"].ToString()));
                return objInfoPlanilla;
            }            
        }


        /// <summary>
        /// Prepares the insurance (INS) report for one employee or period. For each row it
        /// normalises CEDULA by identification type and derives an observation from the employee's
        /// hire date, state and Activo flag. It then picks the DIAS and HORAS values and removes
        /// the helper columns before returning.
        /// </summary>
        public System.Data.DataSet CargarReportePlanillasINS(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdEmpleado, int pIdPoliza)
        {

            BLLCheques.clsEmpleados objEmpleado = new clsEmpleados();
            InfoCheques.clsInfoEmpleados linfoEmpl = null;
            string lObservacion = "";

            DALCheques.clsPlanillas Conexion = new DALCheques.clsPlanillas();
            System.Data.DataSet ds = Conexion.CargarReportePlanillasINS(pIdEmpresa, pFechaInicio, pFechaFin, pIdEmpleado, pIdPoliza);
            string lCedula = "";
            foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
            {
                linfoEmpl = objEmpleado.CargarEmpleado(long.Parse(dr["IdEmpleado"].ToString()), pIdEmpresa, false);
                lObservacion = "";

                lCedula = dr["CEDULA"].ToString();
                if (linfoEmpl.TipoIdentificacion == InfoCheques.clsInfoEmpleados.TiposIdentificacion.CedulaNacional)
                {
                    // National IDs shorter than 17 characters go through ColocaCerosFinal with 17;
                    // longer ones stay as read.
                    if (lCedula.Length < 17)
                        dr["CEDULA"] = clsUtilidades.ColocaCerosFinal(17, lCedula);
                }
                else if (linfoEmpl.TipoIdentificacion == InfoCheques.clsInfoEmpleados.TiposIdentificacion.CedulaJuridica)
                {
                    // Letters and special characters are stripped first, and the length test uses
                    // the stripped value.
                    lCedula =  clsUtilidades.LimpiarLetrasyEspecialesEnString(lCedula);
                    if (lCedula.Length < 11)
                        dr["CEDULA"] = clsUtilidades.ColocaCerosFinal(11, lCedula);
                }
                else if (linfoEmpl.TipoIdentificacion == InfoCheques.clsInfoEmpleados.TiposIdentificacion.CedulaRecidencia)
                {
                    // Residence IDs are always written back with letters and special characters
                    // stripped.
                    dr["CEDULA"] =  clsUtilidades.LimpiarLetrasyEspecialesEnString(lCedula);
                }


                // The first matching branch wins. A hire date inside the period combined with
                // resignation, dismissal or Activo false gives "Entró y salió en el mes". Hired
                // inside the period and active gives "Entró en el mes". Otherwise the state
                // decides, with the leaving test last. For example, an employee hired before the
                // period with state IncapacitadoINS gets "Incapacitado por INS".
                if (linfoEmpl.FechaIngreso >= pFechaInicio && linfoEmpl.FechaIngreso <= pFechaFin &&
                               ((linfoEmpl.Estado == InfoCheques.clsInfoEmpleados.Estados.Renuncia || linfoEmpl.Estado == InfoCheques.clsInfoEmpleados.Estados.Renuncia
                               || linfoEmpl.Estado == InfoCheques.clsInfoEmpleados.Estados.Renuncia || linfoEmpl.Estado == InfoCheques.clsInfoEmpleados.Estados.DespedidoConResponsabilidad
                               || linfoEmpl.Estado == InfoCheques.clsInfoEmpleados.Estados.DespedidoSinResponsabilidad) || !linfoEmpl.Activo))
                    lObservacion = "Entró y salió en el mes";
                else if (linfoEmpl.FechaIngreso >= pFechaInicio && linfoEmpl.FechaIngreso <= pFechaFin && linfoEmpl.Activo)
                    lObservacion = "Entró en el mes";
                else if ((linfoEmpl.Estado == InfoCheques.clsInfoEmpleados.Estados.IncapacitadoCCSS))
                    lObservacion = "Incapacitado por CCSS";
                else if ((linfoEmpl.Estado == InfoCheques.clsInfoEmpleados.Estados.IncapacitadoINS))
                    lObservacion = "Incapacitado por INS";
                else if ((linfoEmpl.Estado == InfoCheques.clsInfoEmpleados.Estados.LicenciaMaternidad))
                    lObservacion = "Licencia por maternidad";
                else if ((linfoEmpl.Estado == InfoCheques.clsInfoEmpleados.Estados.LicenciaSinSalario))
                    lObservacion = "Licencia sin salario";
                else if ((linfoEmpl.Estado == InfoCheques.clsInfoEmpleados.Estados.LicenciaPaternidad))
                    lObservacion = "Licencia por paternidad";
                else if ((linfoEmpl.Estado == InfoCheques.clsInfoEmpleados.Estados.Renuncia || linfoEmpl.Estado == InfoCheques.clsInfoEmpleados.Estados.Renuncia
                               || linfoEmpl.Estado == InfoCheques.clsInfoEmpleados.Estados.Renuncia || linfoEmpl.Estado == InfoCheques.clsInfoEmpleados.Estados.DespedidoConResponsabilidad
                               || linfoEmpl.Estado == InfoCheques.clsInfoEmpleados.Estados.DespedidoSinResponsabilidad) || !linfoEmpl.Activo)
                    lObservacion = "Salió en el mes";

                // DIAS2 and DIAS4 default to 0 when DBNull, so the choice below never parses a
                // null.
                double lDias2 = 0;
                if (dr["DIAS2"] != DBNull.Value)
                    lDias2 = double.Parse(dr["DIAS2"].ToString());
                double lDias4 = 0;
                if (dr["DIAS4"] != DBNull.Value)
                    lDias4 = double.Parse(dr["DIAS4"].ToString());


                if (lObservacion != "")
                {
                    dr["OBSERVACIONES"] = lObservacion;
                    // "Entró en el mes" takes DIAS2; every other observation takes DIAS4. Rows
                    // with no observation keep their DIAS.
                    dr["DIAS"] = lObservacion == "Entró en el mes" ? lDias2 : lDias4;
                }

                // Applied after the observation choice, so a non-null DIAS3 always wins; the same
                // holds for HORAS2 over HORAS.
                if (dr["DIAS3"] != DBNull.Value)
                    dr["DIAS"] = double.Parse(dr["DIAS3"].ToString());

                if (dr["HORAS2"] != DBNull.Value)
                    dr["HORAS"] = double.Parse(dr["HORAS2"].ToString());
            }

            // Removed only after the loop because the loop reads them. Columns.Remove throws
            // ArgumentException if a column is absent. Column lookup ignores case when the name is
            // unique, so "IDEMPLEADO" removes IdEmpleado.
            ds.Tables[0].Columns.Remove("DIAS2");
            ds.Tables[0].Columns.Remove("DIAS3");
            ds.Tables[0].Columns.Remove("DIAS4");
            ds.Tables[0].Columns.Remove("HORAS2");
            ds.Tables[0].Columns.Remove("IDEMPLEADO");
            return ds;
        }

        /// <summary>
        /// Same report for all employees (-1 employee). It does not touch CEDULA and keeps the
        /// IdEmpleado column.
        /// </summary>
        public System.Data.DataSet CargarReportePlanillasINS(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, int pIdPoliza)
        {

            BLLCheques.clsEmpleados objEmpleado = new clsEmpleados();
            InfoCheques.clsInfoEmpleados linfoEmpl = null;
            string lObservacion = "";

            DALCheques.clsPlanillas Conexion = new DALCheques.clsPlanillas();
            System.Data.DataSet ds = Conexion.CargarReportePlanillasINS(pIdEmpresa, pFechaInicio, pFechaFin, -1, pIdPoliza);
            foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
            {
                linfoEmpl = objEmpleado.CargarEmpleado(long.Parse(dr["IdEmpleado"].ToString()), pIdEmpresa, false);
                lObservacion = "";

                if (linfoEmpl.FechaIngreso >= pFechaInicio && linfoEmpl.FechaIngreso <= pFechaFin &&
                               ((linfoEmpl.Estado == InfoCheques.clsInfoEmpleados.Estados.Renuncia || linfoEmpl.Estado == InfoCheques.clsInfoEmpleados.Estados.Renuncia
                               || linfoEmpl.Estado == InfoCheques.clsInfoEmpleados.Estados.Renuncia || linfoEmpl.Estado == InfoCheques.clsInfoEmpleados.Estados.DespedidoConResponsabilidad
                               || linfoEmpl.Estado == InfoCheques.clsInfoEmpleados.Estados.DespedidoSinResponsabilidad) || !linfoEmpl.Activo))
                    lObservacion = "Entró y salió en el mes";
                else if (linfoEmpl.FechaIngreso >= pFechaInicio && linfoEmpl.FechaIngreso <= pFechaFin && linfoEmpl.Activo)
                    lObservacion = "Entró en el mes";
                else if ((linfoEmpl.Estado == InfoCheques.clsInfoEmpleados.Estados.IncapacitadoCCSS))
                    lObservacion = "Incapacitado por CCSS";
                else if ((linfoEmpl.Estado == InfoCheques.clsInfoEmpleados.Estados.IncapacitadoINS))
                    lObservacion = "Incapacitado por INS";
                else if ((linfoEmpl.Estado == InfoCheques.clsInfoEmpleados.Estados.LicenciaMaternidad))
                    lObservacion = "Licencia por maternidad";
                else if ((linfoEmpl.Estado == InfoCheques.clsInfoEmpleados.Estados.LicenciaSinSalario))
                    lObservacion = "Licencia sin salario";
                else if ((linfoEmpl.Estado == InfoCheques.clsInfoEmpleados.Estados.LicenciaPaternidad))
                    lObservacion = "Licencia por paternidad";
                else if ((linfoEmpl.Estado == InfoCheques.clsInfoEmpleados.Estados.Renuncia || linfoEmpl.Estado == InfoCheques.clsInfoEmpleados.Estados.Renuncia
                               || linfoEmpl.Estado == InfoCheques.clsInfoEmpleados.Estados.Renuncia || linfoEmpl.Estado == InfoCheques.clsInfoEmpleados.Estados.DespedidoConResponsabilidad
                               || linfoEmpl.Estado == InfoCheques.clsInfoEmpleados.Estados.DespedidoSinResponsabilidad) || !linfoEmpl.Activo)
                    lObservacion = "Salió en el mes";

                if (lObservacion != "")
                {
                    dr["OBSERVACIONES"] = lObservacion;
                    // DIAS2 and DIAS4 are parsed directly here, so a DBNull in the chosen column
                    // throws FormatException when an observation applies.
                    dr["DIAS"] = lObservacion == "Entró en el mes" ? double.Parse(dr["DIAS2"].ToString()) : double.Parse(dr["DIAS4"].ToString());
                }

                if (dr["DIAS3"] != DBNull.Value)
                    dr["DIAS"] = double.Parse(dr["DIAS3"].ToString());

                if (dr["HORAS2"] != DBNull.Value)
                    dr["HORAS"] = double.Parse(dr["HORAS2"].ToString());
            }

            // Only the four helper columns are removed; IdEmpleado stays in the result.
            ds.Tables[0].Columns.Remove("DIAS2");
            ds.Tables[0].Columns.Remove("DIAS3");
            ds.Tables[0].Columns.Remove("DIAS4");
            ds.Tables[0].Columns.Remove("HORAS2");
            return ds;
        }

        public System.Data.DataSet CargarPlanillaXFecha(int pIdEmpresa, DateTime pFecha)
        {
            DALCheques.clsPlanillas Conexion = new DALCheques.clsPlanillas();
            System.Data.DataSet ds = Conexion.CargarPlanillaXFecha(pIdEmpresa, pFecha);
            return ds;
        }

        /// <summary>
        /// Offers nine rounding steps from 1 to 1000, each with the same value as code and
        /// description, under the columns "_Codigo" and "Descripcion".
        /// </summary>
        public System.Data.DataTable CargarValoresRedondeo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("_Codigo");
            dt.Columns.Add("Descripcion");
            dt.Rows.Add(new object[] { 1, 1 });
            dt.Rows.Add(new object[] { 5, 5 });
            dt.Rows.Add(new object[] { 10, 10 });
            dt.Rows.Add(new object[] { 20, 20 });
            dt.Rows.Add(new object[] { 25, 25 });
            dt.Rows.Add(new object[] { 50, 50 });
            dt.Rows.Add(new object[] { 100, 100 });
            dt.Rows.Add(new object[] { 500, 500 });
            dt.Rows.Add(new object[] { 1000, 1000 });
            return dt;
        }

        public System.Data.DataSet ReportePlanillaXTipoTrabajo(int pIdEmpresa, System.DateTime pFechaInicio, System.DateTime pFechaFin, long pIdPlanilla)
        {
            DALCheques.clsPlanillas Conexion = new DALCheques.clsPlanillas();
            return Conexion.ReportePlanillaXTipoTrabajo(pIdEmpresa, pFechaInicio, pFechaFin, pIdPlanilla);
        }

        public System.Data.DataSet BusquedaPlanillasRetencion(int pIdEmpresa)
        {
            DALCheques.clsPlanillas Conexion = new DALCheques.clsPlanillas();
            return Conexion.BusquedaPlanillasRetencion(pIdEmpresa);
        }

        /// <summary>
        /// The employee list string is passed to the DAL unchanged; its format is whatever the DAL
        /// query expects.
        /// </summary>
        public System.Data.DataSet PlanillasGenerar(long pIdPlanilla, int pIdEmpresa, string pListaIdEmpleados)
        {
            DALCheques.clsPlanillas Conexion = new DALCheques.clsPlanillas();
            return Conexion.PlanillasGenerar(pIdPlanilla, pIdEmpresa, pListaIdEmpleados);
        }

        /// <summary>
        /// Same source run and company as PlanillasGenerar, without an employee list.
        /// </summary>
        public System.Data.DataSet PlanillasGenerarXEmpleado(long pIdPlanilla, int pIdEmpresa)
        {
            DALCheques.clsPlanillas Conexion = new DALCheques.clsPlanillas();
            return Conexion.PlanillasGenerarXEmpleado(pIdPlanilla, pIdEmpresa);
        }
    }
}
