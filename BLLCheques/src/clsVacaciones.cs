/*
 * Business layer for employee vacation days, mostly thin forwards to DALCheques.clsVacaciones,
 * plus one routine that turns pending vacation days into payroll line items. That routine first
 * asks the DAL, through the five-argument GenerarVacaciones, for a DataSet whose table 0 holds
 * vacation rows, table 1 employees and table 2 departments, and indexes tables 1 and 2 into
 * hashtables. For each vacation row of a selected employee it picks a rubro and an amount from the
 * payroll type description and the employee's pay type. It then inserts a pending
 * clsInfoRegistroRubros through clsRegistroRubros and rewrites the vacation row with the payroll
 * id through ModificarVacaciones.
 */
using System;
using System.Data;
using System.Collections;

using BLLCheques;
namespace BLLCheques
{
    public class clsVacaciones
    {
        public clsVacaciones()
        {
        }
        public void InsertarVacaciones(InfoCheques.clsInfoVacaciones pInfoVacaciones)
        {
            DALCheques.clsVacaciones DAL = new DALCheques.clsVacaciones();
            DAL.InsertarVacaciones(pInfoVacaciones);            
        }
        /// <summary>
        /// Employee-wide delete: the literal -1 is an int, so this call resolves to the
        /// three-argument overload below with -1 as the vacation id.
        /// </summary>
        public void EliminarVacaciones(long pIdEmpleado, int pIdEmpresa)
        {
            EliminarVacaciones(-1, pIdEmpleado, pIdEmpresa);
        }        
        public void EliminarVacaciones(int pIdVacaciones, long pIdEmpleado, int pIdEmpresa)
        {
            DALCheques.clsVacaciones DAL = new DALCheques.clsVacaciones();
            DAL.EliminarVacaciones(pIdVacaciones, pIdEmpleado, pIdEmpresa);
        }        
        public void ModificarVacaciones(InfoCheques.clsInfoVacaciones pInfoVacaciones)
        {
            DALCheques.clsVacaciones DAL = new DALCheques.clsVacaciones();
            DAL.ModificarVacaciones(pInfoVacaciones);            
        }

        /// <summary>
        /// Generates payroll rubros for vacations inside a payroll period. pHtIdEmpleadosAplicar
        /// selects which employees are processed, while pListaIdEmpleados is passed untouched to
        /// the DAL query. Nothing is returned; the work is done through one insert and one update
        /// per accepted row.
        /// </summary>
        public void GenerarVacaciones(int pIdEmpresa, 
            InfoCheques.clsInfoPlanillas pInfoPlanilla,
            InfoCheques.clsInfoTiposPlanilla pInfoTipoPlanilla, 
            Hashtable pHtIdEmpleadosAplicar, string pListaIdEmpleados)
        {
            clsRegistroRubros BllRegistroRubros = new clsRegistroRubros();
            InfoCheques.clsInfoEmpleados InfoEmpleado = null;
            // The DAL result must contain at least three tables in this order; the queried range
            // runs from the payroll's FechaInicio to its Fecha.
            DataSet Ds = GenerarVacaciones(pIdEmpresa, pInfoPlanilla.IdPlanilla, pInfoPlanilla.FechaInicio, pInfoPlanilla.Fecha, pListaIdEmpleados);
            // Employees are keyed by a long id, which is why the lookup below parses IdEmpleado
            // with long.Parse; a boxed int key would not match.
            Hashtable htEmpleados = new BLLCheques.clsEmpleados().CargarHtEmpleados(Ds.Tables[1]);
            Hashtable htDepartamentos = new BLLCheques.clsDepartamentos().CargarHtDepartamentos(Ds.Tables[2]);
            InfoCheques.clsInfoDepartamentos infoDepartamento = null;

            // The payroll type is chosen only by text in this description, matched without regard
            // to case through ToUpperInvariant.
            String strTipoPlanilla =  pInfoTipoPlanilla.Descripcion;

            //Actualizar los rubros y la vacacion
            foreach (DataRow dr in Ds.Tables[0].Rows)
            {
                // If the row's employee is missing from table 1, the cast yields null and the
                // ContainsKey line that follows throws NullReferenceException.
                InfoEmpleado = (InfoCheques.clsInfoEmpleados)htEmpleados[long.Parse(dr["IdEmpleado"].ToString())];

                //Solo se aplican las vacaciones de los empleados indicados
                bool contiene = pHtIdEmpleadosAplicar.ContainsKey(InfoEmpleado.IdEmpleado);
                // Hashtable compares keys with Equals, so the caller's keys must be boxed with the
                // same type as IdEmpleado: a key of 5 as int does not match 5 as long, and that
                // employee is skipped.
                if (!contiene)
                {
                    continue;
                }

                // The weekly test runs first, so a description holding both SEM and MENSUAL, such
                // as SEMIMENSUAL, takes this branch. Descriptions matching none of SEM, QUINCENAL
                // or MENSUAL produce no rubros and leave every vacation row unchanged.
                if (strTipoPlanilla.ToUpperInvariant().Contains("SEM"))
                {
                    // The negated list of not-equal tests accepts a pay type from the listed
                    // weekly set, TIEMPO_COMPLETO or Semanal48Horas. Any other pay type skips both
                    // the rubro insert and the vacation update.
                    if (!(InfoEmpleado.TipoPago != InfoCheques.clsInfoEmpleados.TiposPago.SEMANAL_LAB_S_EXT_M_A_S_MEDIO &&
                        InfoEmpleado.TipoPago != InfoCheques.clsInfoEmpleados.TiposPago.SEMANAL_LAB_S_EXT_M_A_D_MEDIO &&
                        InfoEmpleado.TipoPago != InfoCheques.clsInfoEmpleados.TiposPago.SEMANAL_LAB_S_EXT_M_A &&
                        InfoEmpleado.TipoPago != InfoCheques.clsInfoEmpleados.TiposPago.SEMANAL_LAB_S_EXT_M_A_V &&
                        InfoEmpleado.TipoPago != InfoCheques.clsInfoEmpleados.TiposPago.SEMANAL_LAB_S_EXT_M_A_D &&
                        InfoEmpleado.TipoPago != InfoCheques.clsInfoEmpleados.TiposPago.TIEMPO_COMPLETO &&
                        InfoEmpleado.TipoPago != InfoCheques.clsInfoEmpleados.TiposPago.SEMANAL_LAB_S_EXT_M_A_L &&
                        InfoEmpleado.TipoPago != InfoCheques.clsInfoEmpleados.TiposPago.SEMANAL_LAB_S_EXT_M_A) ||
                        InfoEmpleado.TipoPago == InfoCheques.clsInfoEmpleados.TiposPago.Semanal48Horas)
                    {
                        // SEMANAL_LAB_S_EXT_M_A_V and TIEMPO_COMPLETO get rubro 43 with a number
                        // of hours; the other accepted types get rubro 40 with an amount of 1 or 0
                        // below.
                        if (InfoEmpleado.TipoPago == InfoCheques.clsInfoEmpleados.TiposPago.SEMANAL_LAB_S_EXT_M_A_V ||
                            InfoEmpleado.TipoPago == InfoCheques.clsInfoEmpleados.TiposPago.TIEMPO_COMPLETO)
                        {
                            DateTime dtFecha = DateTime.Parse(dr["Fecha"].ToString());
                            // Default hours are 9.6, lowered to 8 when rubro 43 of the company
                            // does not accumulate weekly extras; a department value overrides
                            // either.
                            double monto = 9.6;

                            // Loaded once per matching row, so each such vacation day costs one
                            // more rubro read.
                            InfoCheques.clsInfoRubrosPlanilla infoRubroPlanilla = 
                                new BLLCheques.clsRubrosPlanilla().CargarRubroPlanilla(43, pIdEmpresa);

                            if (!infoRubroPlanilla.AcumulaExtrasSemanal)
                                monto = 8;

                            infoDepartamento = (InfoCheques.clsInfoDepartamentos)htDepartamentos[InfoEmpleado.CodigoDepartamento];

                            // An employee whose department code is not in table 2 keeps the
                            // default hours.
                            if (infoDepartamento != null)
                            {
                                // Saturday uses the department's Saturday hours when they are
                                // non-zero. Otherwise, including Sundays and Saturdays with zero
                                // Saturday hours, the weekday hours apply when non-zero. Example:
                                // a Saturday with HorasVacacionesSabado 0 and
                                // HorasVacacionesLunesViernes 7 gives 7; with both at 0 the
                                // default 9.6 or 8 stays.
                                if (dtFecha.DayOfWeek == DayOfWeek.Saturday &&
                                        infoDepartamento.HorasVacacionesSabado != 0)
                                {
                                    monto = infoDepartamento.HorasVacacionesSabado;
                                }
                                else if (infoDepartamento.HorasVacacionesLunesViernes != 0)
                                {
                                    monto = infoDepartamento.HorasVacacionesLunesViernes;
                                }
                            }

                            // The vacation day is passed in all three date positions, and the
                            // entry is created in state Pendiente with the payroll's IdPlanilla,
                            // rubro 43 and the hours in monto.
                            BllRegistroRubros.InsertarRegistroRubros( new InfoCheques.clsInfoRegistroRubros(pIdEmpresa, InfoEmpleado.IdEmpleado, 
                                dtFecha, dtFecha, InfoCheques.clsInfoRegistroRubros.Estados.Pendiente,
                                pInfoPlanilla.IdPlanilla, "Día completo de Vacaciones", -1, 43, monto,
                                InfoEmpleado.IdCentroCosto, dtFecha, "", -1, -1, 1));                                    
                        }
                        else if(InfoEmpleado.TipoPago == InfoCheques.clsInfoEmpleados.TiposPago.SEMANAL_LAB_S_EXT_M_A_S_MEDIO 
                                || InfoEmpleado.TipoPago == InfoCheques.clsInfoEmpleados.TiposPago.SEMANAL_LAB_S_EXT_M_A_D_MEDIO)
                        {
                            // Half-day weekly types get rubro 40 with amount 1; the description
                            // carries the day as a short date in the current culture.
                            DateTime dtFecha = DateTime.Parse(dr["Fecha"].ToString());                         
                            BllRegistroRubros.InsertarRegistroRubros(new InfoCheques.clsInfoRegistroRubros(pIdEmpresa, InfoEmpleado.IdEmpleado,
                                dtFecha, dtFecha, InfoCheques.clsInfoRegistroRubros.Estados.Pendiente,
                                pInfoPlanilla.IdPlanilla, "Día completo de Vacaciones " + dtFecha.ToShortDateString(), -1, 40, 1,
                                InfoEmpleado.IdCentroCosto, dtFecha, "", -1, -1, 1));    
                        }
                        else
                        {
                            // The remaining accepted weekly types, such as SEMANAL_LAB_S_EXT_M_A_L
                            // and Semanal48Horas, get rubro 40 with amount 0.
                            DateTime dtFecha = DateTime.Parse(dr["Fecha"].ToString()); 
                            BllRegistroRubros.InsertarRegistroRubros(new InfoCheques.clsInfoRegistroRubros(pIdEmpresa, InfoEmpleado.IdEmpleado, 
                                dtFecha, dtFecha, InfoCheques.clsInfoRegistroRubros.Estados.Pendiente,
                                pInfoPlanilla.IdPlanilla, "Día completo de Vacaciones " + dtFecha.ToShortDateString(), -1, 40 , 0,
                                InfoEmpleado.IdCentroCosto, dtFecha, "", -1, -1, 1));    
                        }

                        // Runs after the rubro insert for every accepted weekly row: the vacation
                        // is rebuilt from the row's own columns and saved with the current payroll
                        // id in the last position. Pagada is read with bool.Parse, which accepts
                        // the True/False text that ToString produces for a boolean column.
                        ModificarVacaciones(new InfoCheques.clsInfoVacaciones(int.Parse(dr["IdVacaciones"].ToString()),
                                           long.Parse(dr["IdEmpleado"].ToString()), int.Parse(dr["IdEmpresa"].ToString()),
                                           DateTime.Parse(dr["Fecha"].ToString()),
                                           dr["Motivo"].ToString(), double.Parse(dr["Monto"].ToString()),
                                           bool.Parse(dr["Pagada"].ToString()), pInfoPlanilla.IdPlanilla));
                    }
                }
                else if (strTipoPlanilla.ToUpperInvariant().Contains("QUINCENAL") || strTipoPlanilla.ToUpperInvariant().Contains("MENSUAL"))
                {
                    // Biweekly and monthly pay types (Mensual, QUINCENAL_MEDIO, Quincenal15Dias,
                    // QUINCENAL_8, MENSUAL_8, MENSUAL_MEDIO) get rubro 40 with amount 0 and have
                    // their vacation row updated.
                    if (!(InfoEmpleado.TipoPago != InfoCheques.clsInfoEmpleados.TiposPago.Mensual &&
                        InfoEmpleado.TipoPago != InfoCheques.clsInfoEmpleados.TiposPago.QUINCENAL_MEDIO &&                         
                        InfoEmpleado.TipoPago != InfoCheques.clsInfoEmpleados.TiposPago.Quincenal15Dias &&                                                
                        InfoEmpleado.TipoPago != InfoCheques.clsInfoEmpleados.TiposPago.QUINCENAL_8 &&
                        InfoEmpleado.TipoPago != InfoCheques.clsInfoEmpleados.TiposPago.MENSUAL_8) ||
                        InfoEmpleado.TipoPago == InfoCheques.clsInfoEmpleados.TiposPago.MENSUAL_MEDIO)
                    {
                        // The vacation day is read from the row and appended to the description as
                        // a short date in the current culture.
                        DateTime dtFecha = DateTime.Parse(dr["Fecha"].ToString());
                        
                        BllRegistroRubros.InsertarRegistroRubros(new InfoCheques.clsInfoRegistroRubros(pIdEmpresa, InfoEmpleado.IdEmpleado,
                            dtFecha, dtFecha, InfoCheques.clsInfoRegistroRubros.Estados.Pendiente,
                            pInfoPlanilla.IdPlanilla, "Día completo de Vacaciones " + dtFecha.ToShortDateString(), -1, 40, 0,
                            InfoEmpleado.IdCentroCosto, dtFecha, "", -1, -1, 1));    

                        ModificarVacaciones(new InfoCheques.clsInfoVacaciones(int.Parse(dr["IdVacaciones"].ToString()),
                                            long.Parse(dr["IdEmpleado"].ToString()), int.Parse(dr["IdEmpresa"].ToString()),
                                            DateTime.Parse(dr["Fecha"].ToString()),
                                            dr["Motivo"].ToString(), double.Parse(dr["Monto"].ToString()),
                                            bool.Parse(dr["Pagada"].ToString()), pInfoPlanilla.IdPlanilla));
                    }
                    else if (!(InfoEmpleado.TipoPago != InfoCheques.clsInfoEmpleados.TiposPago.SEMANAL_LAB_S_EXT_M_A_S_MEDIO &&
                             InfoEmpleado.TipoPago != InfoCheques.clsInfoEmpleados.TiposPago.SEMANAL_LAB_S_EXT_M_A_D_MEDIO &&
                             InfoEmpleado.TipoPago != InfoCheques.clsInfoEmpleados.TiposPago.SEMANAL_LAB_S_EXT_M_A &&
                             InfoEmpleado.TipoPago != InfoCheques.clsInfoEmpleados.TiposPago.SEMANAL_LAB_S_EXT_M_A_V &&
                             InfoEmpleado.TipoPago != InfoCheques.clsInfoEmpleados.TiposPago.SEMANAL_LAB_S_EXT_M_A_D) ||
                             InfoEmpleado.TipoPago == InfoCheques.clsInfoEmpleados.TiposPago.TIEMPO_COMPLETO)
                    {
                        // Reached for weekly pay types on a biweekly or monthly payroll. Unlike
                        // the weekly branch, SEMANAL_LAB_S_EXT_M_A_L and Semanal48Horas are not
                        // accepted here and get nothing, while TIEMPO_COMPLETO is.
                        if (InfoEmpleado.TipoPago == InfoCheques.clsInfoEmpleados.TiposPago.SEMANAL_LAB_S_EXT_M_A_V ||
                            InfoEmpleado.TipoPago == InfoCheques.clsInfoEmpleados.TiposPago.TIEMPO_COMPLETO)
                        {
                            // Same hours rule as in the weekly branch: 9.6, or 8 from the rubro 43
                            // setting, replaced by non-zero department hours.
                            DateTime dtFecha = DateTime.Parse(dr["Fecha"].ToString());
                            double monto = 9.6;

                            InfoCheques.clsInfoRubrosPlanilla infoRubroPlanilla =
                                new BLLCheques.clsRubrosPlanilla().CargarRubroPlanilla(43, pIdEmpresa);

                            if (!infoRubroPlanilla.AcumulaExtrasSemanal)
                                monto = 8;

                            infoDepartamento = (InfoCheques.clsInfoDepartamentos)htDepartamentos[InfoEmpleado.CodigoDepartamento];

                            if (infoDepartamento != null)
                            {
                                if (dtFecha.DayOfWeek == DayOfWeek.Saturday &&
                                        infoDepartamento.HorasVacacionesSabado != 0)
                                {
                                    monto = infoDepartamento.HorasVacacionesSabado;
                                }
                                else if (infoDepartamento.HorasVacacionesLunesViernes != 0)
                                {
                                    monto = infoDepartamento.HorasVacacionesLunesViernes;
                                }
                            }                            

                            BllRegistroRubros.InsertarRegistroRubros(new InfoCheques.clsInfoRegistroRubros(pIdEmpresa, InfoEmpleado.IdEmpleado,
                                dtFecha, dtFecha, InfoCheques.clsInfoRegistroRubros.Estados.Pendiente,
                                pInfoPlanilla.IdPlanilla, "Día completo de Vacaciones", -1, 43, monto,
                                InfoEmpleado.IdCentroCosto, dtFecha, "", -1, -1, 1));    
                        }
                        else
                        {
                            // The half-day types SEMANAL_LAB_S_EXT_M_A_S_MEDIO and
                            // SEMANAL_LAB_S_EXT_M_A_D_MEDIO land here with amount 0, whereas on a
                            // weekly payroll they get 1.
                            DateTime dtFecha = DateTime.Parse(dr["Fecha"].ToString());
                            BllRegistroRubros.InsertarRegistroRubros(new InfoCheques.clsInfoRegistroRubros(pIdEmpresa, InfoEmpleado.IdEmpleado,
                                dtFecha, dtFecha, InfoCheques.clsInfoRegistroRubros.Estados.Pendiente,
                                pInfoPlanilla.IdPlanilla, "Día completo de Vacaciones " + dtFecha.ToShortDateString(), -1, 40, 0,
                                InfoEmpleado.IdCentroCosto, dtFecha, "", -1, -1, 1));    
                        }

                        // Updated for every row accepted by this branch, after its rubro insert.
                        ModificarVacaciones(new InfoCheques.clsInfoVacaciones(int.Parse(dr["IdVacaciones"].ToString()),
                                            long.Parse(dr["IdEmpleado"].ToString()), int.Parse(dr["IdEmpresa"].ToString()),
                                            DateTime.Parse(dr["Fecha"].ToString()),
                                            dr["Motivo"].ToString(), double.Parse(dr["Monto"].ToString()),
                                            bool.Parse(dr["Pagada"].ToString()),pInfoPlanilla.IdPlanilla));                        
                    }                    
                }
            }
        }
        /// <summary>
        /// Forwarded unchanged; what is cleared for the payroll id is decided by the DAL.
        /// </summary>
        public void LimpiarPlanillaVacaciones(int pIdEmpresa, long pIdPlanilla)
        {
            DALCheques.clsVacaciones DAL = new DALCheques.clsVacaciones();
            DAL.LimpiarPlanillaVacaciones(pIdEmpresa, pIdPlanilla);
        }
        public DataSet CargarVacaciones(int pIdEmpresa, long pIdEmpleado)
        {
            DALCheques.clsVacaciones DAL = new DALCheques.clsVacaciones();
            //Se trabajara siempre en falso
            return DAL.CargarVacaciones(pIdEmpresa, pIdEmpleado,false);
        }
        public DataSet CargarVacaciones(int pIdEmpresa,
            DateTime pFechaInicio, DateTime pFechaFin, bool pPagadas, long pIdEmpleado)
        {
            DALCheques.clsVacaciones DAL = new DALCheques.clsVacaciones();
            //Se trabajara siempre en falso
            return DAL.CargarVacaciones(pIdEmpresa, pFechaInicio, pFechaFin, pPagadas, pIdEmpleado,false);
        }
        /// <summary>
        /// The only loader that lets the caller set the last flag; the other two fix it at false.
        /// </summary>
        public DataSet CargarVacaciones(int pIdEmpresa,
           DateTime pFechaInicio, DateTime pFechaFin, bool pPagadas, long pIdEmpleado, bool pSinPlanilla)
        {
            DALCheques.clsVacaciones DAL = new DALCheques.clsVacaciones();
            return DAL.CargarVacaciones(pIdEmpresa, pFechaInicio, pFechaFin, pPagadas, pIdEmpleado, pSinPlanilla);
        }
        public DataSet ReporteVacaciones(int pIdEmpresa, long pIdEmpleado,
                                         DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsVacaciones DAL = new DALCheques.clsVacaciones();
            return DAL.ReporteVacaciones(pIdEmpresa, pIdEmpleado, pFechaInicio,
                                                        pFechaFin);
        }

        /// <summary>
        /// Raw DAL query used by the generating routine above, which needs its first three tables
        /// to be vacations, employees and departments.
        /// </summary>
        public DataSet GenerarVacaciones(int pIdEmpresa, long pIdPlanilla,
                                         DateTime pFechaInicio, DateTime pFechaFin, string pListaIdEmpleados)
        {
            DALCheques.clsVacaciones DAL = new DALCheques.clsVacaciones();
            return DAL.GenerarVacaciones(pIdEmpresa, pIdPlanilla, pFechaInicio,
                                                        pFechaFin, pListaIdEmpleados);
        }

    }
}
