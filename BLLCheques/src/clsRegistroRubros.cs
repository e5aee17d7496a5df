/*
 * Records payroll item entries (rubros) and their derived equivalence rows through
 * DALCheques.clsRegistroRubros, and reshapes the stored entries into grids for hour-entry screens.
 * Inserting an entry splits its value across the equivalence ranges set for the company, rubro and
 * weekday. Modifying an entry deletes it and inserts it again. Deleting an entry also reverses the
 * loan payments tied to it. Insert, modify and delete clear the employee's stored payroll total,
 * and the weekly-hours recalculation rebuilds equivalence rows for rubros 10 and 11 from the
 * running hour sum.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;
using System.Collections.Generic;

namespace BLLCheques
{
    /// <summary>
    /// Keeps no fields. Each method creates its own DAL and business objects per call, so no state
    /// carries from one call to the next and the order of calls on an instance does not matter.
    /// </summary>
    public class clsRegistroRubros
    {
        public clsRegistroRubros()
        {

        }

        /// <summary>
        /// Stores one entry, then splits its value into equivalence rows. The split walks the range
        /// rows in the order they are returned and stops once the value is used up. When there are
        /// no range rows, one equivalence row for the entry's own rubro carries the whole value.
        /// </summary>
        public void InsertarRegistroRubros(clsInfoRegistroRubros pInfoRegistroRubros)
        {
            double dbValor = pInfoRegistroRubros.Valor;
            double dbValorEqui = 0;
            DALCheques.clsRegistroRubros datRegistro = new DALCheques.clsRegistroRubros();
            DALCheques.clsEquivalenciasRubros datEquivalencias = new DALCheques.clsEquivalenciasRubros();
            // The registro row is written before any equivalence row. Every equivalence row below
            // is keyed by this entry's IdRegistro and IdEmpresa.
            datRegistro.InsertarRegistroRubros(pInfoRegistroRubros);

            // The ranges depend on the weekday of Fecha as well as on company and rubro, so the
            // same rubro can be split differently on different days.
            DataSet ds = datEquivalencias.CargarEquivalenciasRubros(pInfoRegistroRubros.IdEmpresa,
                                                                    pInfoRegistroRubros.IdRubro,
                                                                    pInfoRegistroRubros.Fecha.DayOfWeek);
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // Amount left above this range's upper bound. With Valor 10 and ranges [0,8]
                    // then [8,12]: the first row gives 10-8=2, which is at least 0, so the full
                    // width 8 is stored. The second row gives 10-12=-2, so only 10-8=2 is stored.
                    // The parts add up to Valor only when the ranges are contiguous and ascending.
                    dbValor = pInfoRegistroRubros.Valor - double.Parse(dr["RangoFinal"].ToString());
                    if (dbValor >= 0)
                        dbValorEqui = double.Parse(dr["RangoFinal"].ToString()) - double.Parse(dr["RangoInicial"].ToString());
                    else
                        dbValorEqui = pInfoRegistroRubros.Valor - double.Parse(dr["RangoInicial"].ToString());
                    datRegistro.InsertarRegistroRubrosEqui(new clsInfoRegistroRubrosEqui(pInfoRegistroRubros.IdRegistro,
                                                                                        pInfoRegistroRubros.IdEmpresa,
                                                                                        long.Parse(dr["IdRubroEquivalente"].ToString()),
                                                                                        dbValorEqui,
                                                                                        0));
                    // A zero or negative remainder means Valor ended inside or exactly at this
                    // range's upper bound. Later ranges are skipped, so Valor 8 with the ranges
                    // above yields a single row of 8.
                    if (dbValor <= 0)
                        break;
                }
            }
            else
            {
                // With no ranges configured, the value is mapped to its own rubro. The equivalence
                // tables then always hold at least one row per inserted entry.
                datRegistro.InsertarRegistroRubrosEqui(new clsInfoRegistroRubrosEqui(pInfoRegistroRubros.IdRegistro,
                                                                                        pInfoRegistroRubros.IdEmpresa,
                                                                                        pInfoRegistroRubros.IdRubro,
                                                                                        pInfoRegistroRubros.Valor,
                                                                                        0));
            }
            //borra totales
            clsTotalesPlanillas bllCorrida = new clsTotalesPlanillas();
            // The stored total for this employee and payroll is deleted after the inserts, so it
            // no longer matches the new entries.
            bllCorrida.EliminarTotalPlanillaXColaborador(pInfoRegistroRubros.IdEmpresa, pInfoRegistroRubros.IdPlanilla, pInfoRegistroRubros.IdEmpleado);
        }

        /// <summary>
        /// Bulk version of the single-entry insert, with the same range split per entry. Here the
        /// employee's stored total is cleared before each entry is inserted rather than after.
        /// Callers that need all-or-nothing behaviour wrap it in a transaction, as
        /// ModificarRegistroRubrosXCentroCosto does.
        /// </summary>
        public void InsertarRegistroRubros(List<clsInfoRegistroRubros> pLstInfoRegistroRubros)
        {
            DALCheques.clsRegistroRubros datRegistro = new DALCheques.clsRegistroRubros();
            DALCheques.clsEquivalenciasRubros datEquivalencias = new DALCheques.clsEquivalenciasRubros();
            double dbValor;
            double dbValorEqui = 0;
            foreach (clsInfoRegistroRubros pInfoRegistroRubros in pLstInfoRegistroRubros)
            {
                // Reset per entry so that a previous entry's remainder or split value never leaks
                // into the next one.
                dbValor = pInfoRegistroRubros.Valor;
                dbValorEqui = 0;
                clsTotalesPlanillas bllCorrida = new clsTotalesPlanillas();
                // Runs once per list item, so an employee with several entries in the list has
                // their total cleared several times.
                bllCorrida.EliminarTotalPlanillaXColaborador(pInfoRegistroRubros.IdEmpresa, pInfoRegistroRubros.IdPlanilla, pInfoRegistroRubros.IdEmpleado);
                datRegistro.InsertarRegistroRubros(pInfoRegistroRubros);
                DataSet ds = datEquivalencias.CargarEquivalenciasRubros(pInfoRegistroRubros.IdEmpresa,
                                                                        pInfoRegistroRubros.IdRubro,
                                                                        pInfoRegistroRubros.Fecha.DayOfWeek);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {

                        // Same remainder rule as the single insert: a value at or past RangoFinal
                        // takes the whole range width, otherwise only the part above RangoInicial.
                        dbValor = pInfoRegistroRubros.Valor - double.Parse(dr["RangoFinal"].ToString());
                        if (dbValor >= 0)
                            dbValorEqui = double.Parse(dr["RangoFinal"].ToString()) - double.Parse(dr["RangoInicial"].ToString());
                        else
                            dbValorEqui = pInfoRegistroRubros.Valor - double.Parse(dr["RangoInicial"].ToString());
                        datRegistro.InsertarRegistroRubrosEqui(new clsInfoRegistroRubrosEqui(pInfoRegistroRubros.IdRegistro,
                                                                                            pInfoRegistroRubros.IdEmpresa,
                                                                                            long.Parse(dr["IdRubroEquivalente"].ToString()),
                                                                                            dbValorEqui,
                                                                                            0));
                        // Leaves the range loop for this entry only; the outer loop goes on with
                        // the next entry.
                        if (dbValor <= 0)
                            break;
                    }
                }
                else
                {
                    // Fallback for rubros without ranges: one equivalence row with the entry's own
                    // rubro and full value.
                    datRegistro.InsertarRegistroRubrosEqui(new clsInfoRegistroRubrosEqui(pInfoRegistroRubros.IdRegistro,
                                                                                         pInfoRegistroRubros.IdEmpresa,
                                                                                         pInfoRegistroRubros.IdRubro,
                                                                                         pInfoRegistroRubros.Valor,
                                                                                         0));
                }
            }

        }

        /// <summary>
        /// Deletes one entry, clears the employee's payroll total, and then undoes every loan
        /// payment linked to the entry. It also needs pIdEmpleado and pIdPlanilla, because the
        /// total is keyed by them rather than by the registro.
        /// </summary>
        public void EliminarRegistroRubros(long pIdRegistro, int pIdEmpresa, long pIdEmpleado, long pIdPlanilla)
        {
            DALCheques.clsRegistroRubros datRegistro = new DALCheques.clsRegistroRubros();
            datRegistro.EliminarRegistroRubros(pIdRegistro, pIdEmpresa);

            //borra totales
            clsTotalesPlanillas bllCorrida = new clsTotalesPlanillas();
            bllCorrida.EliminarTotalPlanillaXColaborador(pIdEmpresa, pIdPlanilla, pIdEmpleado);
            //Recalcular los saldos de prestamo
            DALCheques.clsPrestamoGeneral dal = new DALCheques.clsPrestamoGeneral();
            DataSet ds = new DataSet();
            // The loan payments are looked up by company and registro id after the registro delete
            // has already run.
            ds = dal.CargarAbonosRegistro(pIdEmpresa, pIdRegistro);
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                // Passing the negated MontoAbono moves the loan balance back by that payment. A
                // payment of 250 is sent as -250, with today's date and the payment's NumAbono.
                dal.ActualizaSaldoFinalPrestamoXCobrar(long.Parse(dr["IdPrestamo"].ToString()),
                                                       pIdEmpresa,
                                                       -double.Parse(dr["MontoAbono"].ToString()),
                                                       DateTime.Today, int.Parse(dr["NumAbono"].ToString()), -1);
            }

        }

        /// <summary>
        /// Removes only the equivalence rows of one entry. RecalcularHorasAcumuladasRegistroRubros
        /// uses the DAL method of the same name before rebuilding them.
        /// </summary>
        public void EliminarRegistroRubrosEqui(long pIdRegistro, int pIdEmpresa)
        {
            DALCheques.clsRegistroRubros datRegistro = new DALCheques.clsRegistroRubros();
            datRegistro.EliminarRegistroRubrosEqui(pIdRegistro, pIdEmpresa);
        }

        /// <summary>
        /// Pass-through deletes by rubro and payroll. These do not clear totals or reverse loan
        /// payments the way EliminarRegistroRubros does.
        /// </summary>
        public void EliminarRegistroRubrosXRubro(long pIdRubro, int pIdEmpresa, long pIdPlanilla)
        {
            DALCheques.clsRegistroRubros datRegistro = new DALCheques.clsRegistroRubros();
            datRegistro.EliminarRegistroRubrosXRubro(pIdRubro, pIdEmpresa, pIdPlanilla);
        }

        /// <summary>
        /// Used inside the transaction of ModificarRegistroRubrosXCentroCosto to clear the cost
        /// centre's entries before the replacement list is inserted.
        /// </summary>
        public void EliminarRegistroRubrosXRubroXCC(long pIdRubro, int pIdEmpresa, long pIdPlanilla, string pIdCentroCosto)
        {
            DALCheques.clsRegistroRubros datRegistro = new DALCheques.clsRegistroRubros();
            datRegistro.EliminarRegistroRubrosXRubroXCC(pIdRubro, pIdEmpresa, pIdPlanilla, pIdCentroCosto);
        }

        public void EliminarRegistroRubrosXRubroXEmpleado(long pIdRubro, int pIdEmpresa, long pIdPlanilla, long pIdEmpleado)
        {
            DALCheques.clsRegistroRubros datRegistro = new DALCheques.clsRegistroRubros();
            datRegistro.EliminarRegistroRubrosXRubroXEmpleado(pIdRubro, pIdEmpresa, pIdPlanilla, pIdEmpleado);
        }

        /// <summary>
        /// Replaces an entry by deleting it and inserting it again. The delete calls the DAL
        /// directly, so the loan reversal in EliminarRegistroRubros does not run here.
        /// </summary>
        public void ModificarRegistroRubros(clsInfoRegistroRubros pInfoRegistroRubros)
        {
            //borra totales
            clsTotalesPlanillas bllCorrida = new clsTotalesPlanillas();
            bllCorrida.EliminarTotalPlanillaXColaborador(pInfoRegistroRubros.IdEmpresa, pInfoRegistroRubros.IdPlanilla, pInfoRegistroRubros.IdEmpleado);
            DALCheques.clsRegistroRubros datRegistro = new DALCheques.clsRegistroRubros();
            datRegistro.EliminarRegistroRubros(pInfoRegistroRubros.IdRegistro, pInfoRegistroRubros.IdEmpresa);
            // A Valor of zero or less turns the modification into a plain delete. Otherwise the
            // reinsert redoes the range split and clears the total a second time.
            if (pInfoRegistroRubros.Valor > 0)
                InsertarRegistroRubros(pInfoRegistroRubros);
        }

        public void ModificarRegistroRubrosEqui(clsInfoRegistroRubrosEqui pInfoRegistroRubrosEqui)
        {
            DALCheques.clsRegistroRubros datRegistro = new DALCheques.clsRegistroRubros();
            datRegistro.ModificarRegistroRubrosEqui(pInfoRegistroRubrosEqui);
        }

        public void EliminarRubrosEmpleadoInactivos(long pIdPlanilla, int pIdEmpresa)
        {
            DALCheques.clsRegistroRubros datRegistro = new DALCheques.clsRegistroRubros();
            datRegistro.EliminarRubrosEmpleadoInactivos(pIdPlanilla, pIdEmpresa);
        }

        /// <summary>
        /// Walks the employee's normal-hour entries in the order returned and keeps a running sum
        /// of their hours. Hours up to the weekly limit go to rubro 10 and the excess goes to rubro
        /// 11. Each entry's existing equivalence rows are deleted and rebuilt.
        /// </summary>
        public void RecalcularHorasAcumuladasRegistroRubros(long pIdPlanilla, clsInfoTiposPlanilla pInfoTiposPlanilla, int pIdEmpresa, long pIdEmpleado)
        {
            DALCheques.clsRegistroRubros datRegistro = new DALCheques.clsRegistroRubros();
            DataSet ds = CargarRubrosHorasNormales(pIdPlanilla, pIdEmpresa, pIdEmpleado);
            clsInfoRegistroRubros pInfoRegistroRubros = null;
            // Picks the limit from FactorCalculo with exact comparisons: 1 gives 208, 2 gives 96
            // and 4.33 gives 48. Any other factor gives a limit of 1.
            double dbHorasSemanales = (pInfoTiposPlanilla.FactorCalculo == 1) ? 208 : (pInfoTiposPlanilla.FactorCalculo == 2) ? 96 : (pInfoTiposPlanilla.FactorCalculo == 4.33) ? 48 : 1;
            double dbValorEqui = 0;
            double dbValorEquiActual = 0;
            double dbValor = 0;
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                // Loads the full entry to get its IdRegistro and stored Valor. The capped hours
                // below come from the row's Valor column.
                pInfoRegistroRubros = CargarRegistroRubro(long.Parse(dr["IdRegistro"].ToString()), pIdEmpresa, pIdPlanilla);
                datRegistro.EliminarRegistroRubrosEqui(pInfoRegistroRubros.IdRegistro, pIdEmpresa);
                dbValorEquiActual = double.Parse(dr["Valor"].ToString());
                // Example with limit 48 and entries of 40, 12 and 5 hours. The first stays under
                // the limit and gets 40 in rubro 10. The second reaches 52, is capped to 8 in
                // rubro 10 and gets 4 in rubro 11. The third is capped to 48-52, clamped to 0, so
                // all 5 go to rubro 11.
                if (dbValorEqui + dbValorEquiActual > dbHorasSemanales)
                {
                    dbValorEquiActual = dbHorasSemanales - dbValorEqui;
                    if (dbValorEquiActual < 0)
                        dbValorEquiActual = 0;
                    // The excess is the entry's stored Valor minus the capped part, and it is
                    // written only when positive.
                    dbValor = pInfoRegistroRubros.Valor - dbValorEquiActual;
                    if (dbValor > 0)
                    {
                        datRegistro.InsertarRegistroRubrosEqui(new clsInfoRegistroRubrosEqui(pInfoRegistroRubros.IdRegistro,
                                                                                            pIdEmpresa,
                                                                                            11,
                                                                                            dbValor,
                                                                                            0));
                    }
                }
                // A capped part of zero writes no rubro 10 row. An entry entirely over the limit
                // therefore has only a rubro 11 row.
                if (dbValorEquiActual > 0)
                {
                    datRegistro.InsertarRegistroRubrosEqui(new clsInfoRegistroRubrosEqui(pInfoRegistroRubros.IdRegistro,
                                                                                        pIdEmpresa,
                                                                                        10,
                                                                                        dbValorEquiActual,
                                                                                        0));
                }
                // Adds the uncapped hours, so once the sum passes the limit every later entry is
                // fully assigned to the excess.
                dbValorEqui += double.Parse(dr["Valor"].ToString());
            }
        }

        /// <summary>
        /// Replaces all entries of one rubro in a cost centre and payroll with the given list. The
        /// delete and the bulk insert share one transaction opened through clsConexionBD.
        /// </summary>
        public void ModificarRegistroRubrosXCentroCosto(long pIdRubro, int pIdEmpresa, long pIdPlanilla, string pIdCentroCosto, List<clsInfoRegistroRubros> pLstInfoRegistroRubros)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                EliminarRegistroRubrosXRubroXCC(pIdRubro, pIdEmpresa, pIdPlanilla, pIdCentroCosto);
                InsertarRegistroRubros(pLstInfoRegistroRubros);
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception exc)
            {
                // Any failure in the delete or in any list insert rolls back both steps. The error
                // is rethrown as a plain Exception that carries only the original message.
                clsConexionBD.RollBackTransaccion();
                throw new Exception(exc.Message);
            }
        }

        /// <summary>
        /// Passes -1 for both the registro id and the rubro filters, the values the single-entry
        /// and per-rubro loaders replace with a real id.
        /// </summary>
        public DataSet CargarRegistroRubros(int pIdEmpresa, long pIdPlanilla, long pIdEmpleado, string pIdCentroCosto)
        {
            DALCheques.clsRegistroRubros datRegistro = new DALCheques.clsRegistroRubros();
            return datRegistro.CargarRegistroRubros(pIdEmpresa, pIdPlanilla, pIdEmpleado,
                                                    pIdCentroCosto, -1, -1);
        }

        /// <summary>
        /// Returns null when no row matches. Otherwise it builds the entry from the first row.
        /// </summary>
        public clsInfoRegistroRubros CargarRegistroRubro(long pIdRegistro, int pIdEmpresa, long pIdPlanilla)
        {
            DALCheques.clsRegistroRubros datRegistro = new DALCheques.clsRegistroRubros();
            // Uses the same DAL query as the list loaders, with the employee argument set to -2,
            // no cost centre and the registro id filled in.
            DataSet ds = datRegistro.CargarRegistroRubros(pIdEmpresa, pIdPlanilla, -2, "", pIdRegistro, -1);
            if (ds.Tables[0].Rows.Count == 0)
                return null;
            DataRow dr = ds.Tables[0].Rows[0];
            long idCausaMarca = -1;
            // A database null IdMarca becomes -1. Every other column is parsed directly and must
            // be present and well formed.
            if (dr["IdMarca"] != DBNull.Value)
                idCausaMarca = long.Parse(dr["IdMarca"].ToString());

            return new clsInfoRegistroRubros(long.Parse(dr["IdRegistro"].ToString()),
                                             pIdEmpresa,
                                        long.Parse(dr["IdEmpleado"].ToString()),
                                        DateTime.Parse(dr["FechaHoraInicio"].ToString()),
                                        DateTime.Parse(dr["FechaHoraFin"].ToString()),
                                        (clsInfoRegistroRubros.Estados)int.Parse(dr["Estado"].ToString()),
                                        long.Parse(dr["IdPlanilla"].ToString()),
                                        dr["Observaciones"].ToString(),
                                        int.Parse(dr["IdReloj"].ToString()),
                                        long.Parse(dr["IdRubro"].ToString()),
                                        double.Parse(dr["Valor"].ToString()),
                                        dr["IdCentroCosto"].ToString(),
                                        DateTime.Parse(dr["Fecha"].ToString()),
                                        dr["Usuario"].ToString(),
                                        idCausaMarca,
                                        int.Parse(dr["IdTipoTrabajo"].ToString()),
                                        int.Parse(dr["IdTurno"].ToString()));
        }

        /// <summary>
        /// Same query as CargarRegistroRubros, but with the rubro filter set.
        /// </summary>
        public DataSet CargarRegistroRubroXRubroXCC(int pIdEmpresa, long pIdPlanilla, long pIdEmpleado, string pIdCentroCosto, long pIdRubro)
        {
            DALCheques.clsRegistroRubros datRegistro = new DALCheques.clsRegistroRubros();
            return datRegistro.CargarRegistroRubros(pIdEmpresa, pIdPlanilla, pIdEmpleado,
                                                    pIdCentroCosto, -1, pIdRubro);
        }

        public DataSet CargarRubroEmpleado(long pIdRubro, long pIdPlanilla, int pIdEmpresa, string pCodigoDepartamento, int pIdTipoPlanilla)
        {
            DALCheques.clsRegistroRubros datRegistro = new DALCheques.clsRegistroRubros();
            return datRegistro.CargarRubroEmpleado(pIdRubro, pIdPlanilla, pIdEmpresa, pCodigoDepartamento, pIdTipoPlanilla);
        }

        public DataSet CargarRubrosHorasNormales(long pIdPlanilla, int pIdEmpresa, long pIdEmpleado)
        {
            DALCheques.clsRegistroRubros datRegistro = new DALCheques.clsRegistroRubros();
            return datRegistro.CargarRubrosHorasNormales(pIdPlanilla, pIdEmpresa, pIdEmpleado);
        }

        public DataSet ReporteRegistroRubros(int pIdEmpresa, long pIdPlanilla, long pIdEmpleado, clsInfoRubrosPlanilla.Tipos pTipo, int pDiaSemana, string pListaPlanillas)
        {
            // Overloads without dates pass -1 as the equivalence rubro and a fixed window from
            // 1990/01/01 to 2200/01/01. This one also passes an empty department code.
            return ReporteRegistroRubros(pIdEmpresa, pIdPlanilla, pIdEmpleado, pTipo, pDiaSemana, -1, DateTime.Parse("1990/01/01"),
                                         DateTime.Parse("2200/01/01"), pListaPlanillas, "");
        }

        public DataSet ReporteRegistroRubrosComprobante(int pIdEmpresa, long pIdPlanilla, long pIdEmpleado, clsInfoRubrosPlanilla.Tipos pTipo,
         int pDiaSemana, string pListaPlanillas, string pCodigoDepartamento = "")
        {
            var lDal = new DALCheques.clsRegistroRubros();
            // Goes to a separate DAL report query with the same fixed window. The department code
            // defaults to empty when the caller omits it.
            return lDal.ReporteRegistroRubrosComprobante(pIdEmpresa, pIdPlanilla, pIdEmpleado, pTipo,
                                                          pDiaSemana, -1, DateTime.Parse("1990/01/01"),
                                                          DateTime.Parse("2200/01/01"), pListaPlanillas, pCodigoDepartamento);
        }
        public DataSet ReporteRegistroRubros(int pIdEmpresa, long pIdPlanilla, long pIdEmpleado,
                                             clsInfoRubrosPlanilla.Tipos pTipo, int pDiaSemana,
                                             string pListaPlanillas, string pCodigoDepartamento)
        {
            return ReporteRegistroRubros(pIdEmpresa, pIdPlanilla, pIdEmpleado, pTipo, pDiaSemana, -1, DateTime.Parse("1990/01/01"),
                                         DateTime.Parse("2200/01/01"), pListaPlanillas, pCodigoDepartamento);
        }
        /// <summary>
        /// The full overload. Every other ReporteRegistroRubros overload ends here with its
        /// defaults filled in.
        /// </summary>
        public DataSet ReporteRegistroRubros(int pIdEmpresa, long pIdPlanilla, long pIdEmpleado,
                                             clsInfoRubrosPlanilla.Tipos pTipo, int pDiaSemana,
                                             long pIdRubroEqui, DateTime pFechaInicio, DateTime pFechaFin,
                                             string pListaPlanillas, string pCodigoDepartamento)
        {
            DALCheques.clsRegistroRubros datRegistro = new DALCheques.clsRegistroRubros();
            return datRegistro.ReporteRegistroRubros(pIdEmpresa, pIdPlanilla, pIdEmpleado, pTipo, pDiaSemana,
                                                      pIdRubroEqui, pFechaInicio, pFechaFin, pListaPlanillas, pCodigoDepartamento);
        }

        public DataSet CargarRegistroRubrosEqui(int pIdEmpresa, long pIdPlanilla, long pIdEmpleado, string pIdCentroCosto)
        {
            DALCheques.clsRegistroRubros datRegistro = new DALCheques.clsRegistroRubros();
            return datRegistro.CargarRegistroRubrosEqui(pIdEmpresa, pIdPlanilla, pIdEmpleado, pIdCentroCosto);
        }

        public DataSet CargarRegistroRubrosEquiCuentas(int pIdEmpresa, long pIdPlanilla, long pIdEmpleado)
        {
            DALCheques.clsRegistroRubros datRegistro = new DALCheques.clsRegistroRubros();
            return datRegistro.CargarRegistroRubrosEquiCuentas(pIdEmpresa, pIdPlanilla, pIdEmpleado);
        }

        public DataSet CargarEmpleadosRubrosPlanilla(int pIdEmpresa, long pIdPlanilla)
        {
            DALCheques.clsRegistroRubros datRegistro = new DALCheques.clsRegistroRubros();
            return datRegistro.CargarEmpleadosRubrosPlanilla(pIdEmpresa, pIdPlanilla);
        }

        public bool TieneMonedaExtrajeraPlanilla(int pIdEmpresa, long pIdPlanilla)
        {
            DALCheques.clsRegistroRubros datRegistro = new DALCheques.clsRegistroRubros();
            // True when the DAL query returns at least one row. The row contents are not
            // inspected.
            return (datRegistro.TieneMonedaExtrajeraPlanilla(pIdEmpresa, pIdPlanilla).Tables[0].Rows.Count > 0);
        }

        /// <summary>
        /// Builds one grid row per calendar day of the payroll period for one employee. For rubros
        /// 1, 2 and 3 each row holds the registro id (-1 when none) and its value (0 when none).
        /// The numeric prefixes of the column names match those rubro ids.
        /// </summary>
        public DataSet CargarRegistroHoras(int pIdEmpresa, long pIdPlanilla, long pIdEmpleado)
        {
            DataSet ds = new DataSet("RegistroHoras");
            DataTable dt = new DataTable("RegistroHoras");
            DataRow dr;
            DateTime dtmFecha;
            clsPlanillas bllPlanillas = new clsPlanillas();
            clsInfoPlanillas infoPlanillas = bllPlanillas.CargarPlanillaInfo(pIdPlanilla, pIdEmpresa, clsInfoPlanillas.Estados.Todos);
            // Loads the employee's entries once for the whole period with no cost-centre filter,
            // then filters them in memory per day.
            DataSet dsRegistroRubros = CargarRegistroRubros(pIdEmpresa, pIdPlanilla, pIdEmpleado, "");
            dt.Columns.Add("Fecha");
            dt.Columns.Add("Dia");
            dt.Columns.Add("IdTipoTrabajo");
            dt.Columns.Add("1%CodHorasDiurnas");
            dt.Columns.Add("1%HorasDiurnas");
            dt.Columns.Add("2%CodHorasNocturas");
            dt.Columns.Add("2%HorasNocturas");
            dt.Columns.Add("3%CodHorasMixtas");
            dt.Columns.Add("3%HorasMixtas");

            // The day count comes from the tick difference, so a period from the 1st to the 7th
            // gives 6 days and the loop makes 7 rows, both ends included. Any time-of-day part
            // that does not complete a day is dropped by Days.
            TimeSpan tmsRango = new TimeSpan(infoPlanillas.Fecha.Ticks - infoPlanillas.FechaInicio.Ticks);
            dtmFecha = infoPlanillas.FechaInicio;
            for (int i = 0; i <= tmsRango.Days; i++)
            {
                dr = dt.NewRow();
                dr["Fecha"] = dtmFecha.ToShortDateString();
                dr["Dia"] = clsUtilidades.NombreDiaSemana(dtmFecha.DayOfWeek);
                dr["IdTipoTrabajo"] = -1;

                // Matches a day by formatting it as yyyy/MM/dd in the filter text. When several
                // rows match, only the first is used.
                DataRow[] drRegistro = dsRegistroRubros.Tables[0].Select("IdRubro = 1 AND Fecha = '" + dtmFecha.ToString("yyyy/MM/dd") + "'");
                if (drRegistro.Length == 0)
                {
                    dr["1%CodHorasDiurnas"] = -1;
                    dr["1%HorasDiurnas"] = 0;
                }
                else
                {
                    dr["1%CodHorasDiurnas"] = long.Parse(drRegistro[0]["IdRegistro"].ToString());
                    dr["1%HorasDiurnas"] = double.Parse(drRegistro[0]["Valor"].ToString());
                    // IdTipoTrabajo stays -1 on days without entries. Otherwise each found rubro
                    // overwrites it, so rubro 3 wins over 2 and 2 wins over 1.
                    dr["IdTipoTrabajo"] = long.Parse(drRegistro[0]["IdTipoTrabajo"].ToString());
                }

                drRegistro = dsRegistroRubros.Tables[0].Select("IdRubro = 2 AND Fecha = '" + dtmFecha.ToString("yyyy/MM/dd") + "'");
                if (drRegistro.Length == 0)
                {
                    dr["2%CodHorasNocturas"] = -1;
                    dr["2%HorasNocturas"] = 0;
                }
                else
                {
                    dr["2%CodHorasNocturas"] = long.Parse(drRegistro[0]["IdRegistro"].ToString());
                    dr["2%HorasNocturas"] = double.Parse(drRegistro[0]["Valor"].ToString());
                    dr["IdTipoTrabajo"] = long.Parse(drRegistro[0]["IdTipoTrabajo"].ToString());
                }

                drRegistro = dsRegistroRubros.Tables[0].Select("IdRubro = 3 AND Fecha = '" + dtmFecha.ToString("yyyy/MM/dd") + "'");
                if (drRegistro.Length == 0)
                {
                    dr["3%CodHorasMixtas"] = -1;
                    dr["3%HorasMixtas"] = 0;
                }
                else
                {
                    dr["3%CodHorasMixtas"] = long.Parse(drRegistro[0]["IdRegistro"].ToString());
                    dr["3%HorasMixtas"] = double.Parse(drRegistro[0]["Valor"].ToString());
                    dr["IdTipoTrabajo"] = long.Parse(drRegistro[0]["IdTipoTrabajo"].ToString());
                }

                dt.Rows.Add(dr);
                dtmFecha = dtmFecha.AddDays(1);
            }
            ds.Tables.Add(dt);
            return ds;
        }


        /// <summary>
        /// Builds one grid row per employee under the cost centre's project manager. Every rubro
        /// from the payroll rubro list gets a pair of columns holding the registro id (-1 when
        /// none) and its value (0 when none).
        /// </summary>
        public DataSet CargarRegistroHorasAgricolas(int pIdEmpresa, long pIdPlanilla, string pIdCentroCosto)
        {
            DataSet ds = new DataSet("RegistroHoras");
            DataTable dt = new DataTable("RegistroHoras");

            dt.Columns.Add("IdEmpleado");
            dt.Columns.Add("NombreEmpleado");
            dt.Columns.Add("Monto", Type.GetType("System.Double"));


            DataRow dr;
            clsRubrosPlanilla bllRubrosPlanilla = new clsRubrosPlanilla();
            // Passing -1 loads the company's rubro list used to create the columns, in the order
            // returned.
            DataSet dsRubros = bllRubrosPlanilla.CargarRubrosPlanilla(-1, pIdEmpresa);

            foreach (DataRow item in dsRubros.Tables[0].Rows)
            {
                // Each rubro adds a code column named IdRubro%Tipo%Categoria%Codigo and a double
                // value column named IdRubro%Nombre. The loop below reads the id, type and
                // category back from the code column's name.
                dt.Columns.Add(item["IdRubro"].ToString() + "%" + item["Tipo"].ToString() + "%" + item["Categoria"].ToString() + "%Codigo");
                dt.Columns.Add(item["IdRubro"].ToString() + "%Nombre", Type.GetType("System.Double"));
            }
            dt.Columns.Add("Total", Type.GetType("System.Double"));

            clsPlanillas bllPlanillas = new clsPlanillas();

            clsProyectoAgricola bllProyecto = new clsProyectoAgricola();
            clsInfoProyectoAgricola infoProyecto = bllProyecto.CargarProyectoAgricola(pIdEmpresa, pIdCentroCosto, "");

            // Loads all entries for the cost centre and payroll once, with -2 as the employee
            // argument, then filters them per employee and rubro in memory.
            DataSet dsDatosRubros = CargarRegistroRubros(pIdEmpresa, pIdPlanilla, -2, pIdCentroCosto);
            clsEmpleados bllEmpleados = new clsEmpleados();
            DataSet dsEmpleados = bllEmpleados.CargarEmpleadosXPatron(pIdEmpresa, infoProyecto.IdEncargado, true, pIdPlanilla, infoProyecto.IdProyecto);

            foreach (DataRow item in dsEmpleados.Tables[0].Rows)
            {
                dr = dt.NewRow();
                dr["IdEmpleado"] = long.Parse(item["IdEmpleado"].ToString());
                dr["NombreEmpleado"] = item["NombreEmpleado"].ToString();
                // Monto takes the employee's SalarioMensual, which must parse as a number.
                dr["Monto"] = double.Parse(item["SalarioMensual"].ToString());

                // Columns 0 to 2 are fixed, and the code columns sit at 3, 5, 7 and so on, with
                // Total last. With one rubro the columns are 3 code, 4 value and 5 Total, a count
                // of 6, so only i=3 runs.
                for (int i = 3; i < dt.Columns.Count - 1; i += 2)//este for es para moverme en las columnas de los rubros y horas
                {
                    int idRubro = int.Parse(dt.Columns[i].ColumnName.Split(new char[] { '%' })[0]);
                    int tipo = int.Parse(dt.Columns[i].ColumnName.Split(new char[] { '%' })[1]);
                    int categoria = int.Parse(dt.Columns[i].ColumnName.Split(new char[] { '%' })[2]);
                    string codigo = idRubro + "%" + tipo + "%" + categoria + "%Codigo";

                    // Only the first matching entry is used when an employee has several for the
                    // same rubro.
                    DataRow[] item2 = dsDatosRubros.Tables[0].Select("IdRubro = " + idRubro.ToString() + " AND IdEmpleado = " + item["IdEmpleado"].ToString());
                    if (item2.Length == 0)
                    {
                        dr[codigo] = -1;
                        dr[idRubro.ToString() + "%Nombre"] = 0;
                    }
                    else
                    {
                        dr[codigo] = long.Parse(item2[0]["IdRegistro"].ToString());
                        dr[idRubro.ToString() + "%Nombre"] = double.Parse(item2[0]["Valor"].ToString());
                    }
                }
                dt.Rows.Add(dr);
            }
            ds.Tables.Add(dt);
            return ds;
        }

        public DataSet BusquedaRegistroRubros()
        {
            DALCheques.clsRegistroRubros datRegistro = new DALCheques.clsRegistroRubros();
            return datRegistro.BusquedaRegistroRubros();
        }

        /// <summary>
        /// Builds one row per active employee of the cost centre and one double column per day of
        /// the payroll period, FechaInicio to Fecha inclusive. Each cell holds the employee's value
        /// for the given rubro on that day.
        /// </summary>
        public DataSet CargarRegistroXDiasxCentroCosto(int pIdEmpresa, long pIdPlanilla, long pIdRubro, string pIdCentroCosto)
        {
            DataSet ds = new DataSet("RegistroHoras");
            DataTable dt = new DataTable("RegistroHoras");

            clsPlanillas bllPlanillas = new clsPlanillas();
            clsInfoPlanillas infoPlanillas = bllPlanillas.CargarPlanillaInfo(pIdPlanilla, pIdEmpresa, clsInfoPlanillas.Estados.Todos);
            clsEmpleados bllEmpleados = new clsEmpleados();
            DataSet dsEmpleados = bllEmpleados.CargarEmpleadosXCentroCosto(pIdEmpresa, true, pIdCentroCosto);

            DateTime dtmFecha = infoPlanillas.FechaInicio;
            dt.Columns.Add("IdEmpleado");
            dt.Columns.Add("NombreEmpleado");

            for (; dtmFecha <= infoPlanillas.Fecha; dtmFecha = dtmFecha.AddDays(1))
            {
                // Column names combine the short date, the weekday name and the day number. The
                // lookup below rebuilds the same key from each entry's Fecha, so an entry dated
                // outside the period has no matching column.
                dt.Columns.Add(dtmFecha.ToShortDateString() + "$" + clsUtilidades.NombreDiaSemana(dtmFecha.DayOfWeek) + " " + dtmFecha.Day, typeof(System.Double));
            }

            foreach (DataRow item in dsEmpleados.Tables[0].Rows)
            {
                DataRow dr = dt.NewRow();
                // Queries the entries once per employee, filtered by rubro and cost centre.
                DataSet dsRegistroRubros = CargarRegistroRubroXRubroXCC(pIdEmpresa, pIdPlanilla, long.Parse(item["IdEmpleado"].ToString()),
                                                                        pIdCentroCosto, pIdRubro);
                dr["IdEmpleado"] = item["IdEmpleado"].ToString();
                dr["NombreEmpleado"] = item["NombreEmpleado"].ToString();
                foreach (DataRow item2 in dsRegistroRubros.Tables[0].Rows)
                {
                    dtmFecha = DateTime.Parse(item2["Fecha"].ToString());
                    // Days without an entry stay null. If an employee has several entries on one
                    // day, the last one read wins.
                    dr[dtmFecha.ToShortDateString() + "$" + clsUtilidades.NombreDiaSemana(dtmFecha.DayOfWeek) + " " + dtmFecha.Day] = item2["Valor"].ToString();
                }
                dt.Rows.Add(dr);
            }
            ds.Tables.Add(dt);
            return ds;
        }

        public DataSet CargarCentrosCostoEmpleado(int pIdEmpresa, long pIdPlanilla, long pIdEmpleado)
        {
            DALCheques.clsRegistroRubros datRegistro = new DALCheques.clsRegistroRubros();
            return datRegistro.CargarCentrosCostoEmpleado(pIdEmpresa, pIdPlanilla, pIdEmpleado);

        }



        /// <summary>
        /// Carga los rubros por un empleado especifico para el api de formatos internacionales
        /// </summary>
        /// <param name="pIdPlanilla">Planilla que se parametriza</param>
        /// <param name="pIdEmpresa">Empresa a la que pertenece registro</param>
        /// <param name="pIdEmpleado">Empleado a consultar</param>
        /// <param name="pListaPlanillas">Planillas que se van a consultar</param>
        public DataTable CargarRegistroRubros_X_Emp_Api(long pIdPlanilla, int pIdEmpresa, long pIdEmpleado, string pListaPlanillas)
        {
            DALCheques.clsRegistroRubros datRegistro = new DALCheques.clsRegistroRubros();
            // Returns only the first table of the DAL result.
            DataTable dt = datRegistro.CargarRegistroRubros_X_Emp_Api(pIdPlanilla, pIdEmpresa, pIdEmpleado, pListaPlanillas).Tables[0];
            return dt;
        }
    }
}
