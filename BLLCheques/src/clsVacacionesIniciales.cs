/*
 * Business layer for initial vacation balances. Most methods forward to
 * DALCheques.clsVacacionesIniciales, while ReporteDetalleVacaciones builds a vacation ledger in
 * memory, rereading employees, initial balances, vacations and incapacities on every call. For
 * each selected employee it writes an optional opening-balance row, then one +1 row per elapsed
 * month. It adds a -1 row per vacation record loaded through clsVacaciones and a -1 row for each
 * full 30 days of counted incapacity from clsIncapacidad. All rows land in one DataTable returned
 * inside a new DataSet.
 */
using System;
using System.Data;

using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsVacacionesIniciales
    {
        #region Constructores

        public clsVacacionesIniciales()
        {
        }

        #endregion

        #region Métodos

        public void InsertarVacacionesIniciales(clsInfoVacacionesIniciales pInfoVacacionesIniciales)
        {
            DALCheques.clsVacacionesIniciales lclsVacacionesIniciales = new DALCheques.clsVacacionesIniciales();

            lclsVacacionesIniciales.InsertarVacacionesIniciales(pInfoVacacionesIniciales);
        }

        public void EliminarVacacionesIniciales(long pIdEmpleado, int pIdEmpresa)
        {
            DALCheques.clsVacacionesIniciales lclsVacacionesIniciales = new DALCheques.clsVacacionesIniciales();

            lclsVacacionesIniciales.EliminarVacacionesIniciales(pIdEmpleado, pIdEmpresa);
        }

        public void ModificarVacacionesIniciales(clsInfoVacacionesIniciales pInfoVacacionesIniciales)
        {
            DALCheques.clsVacacionesIniciales lclsVacacionesIniciales = new DALCheques.clsVacacionesIniciales();

            lclsVacacionesIniciales.ModificarVacacionesIniciales(pInfoVacacionesIniciales);
        }

        public DataSet CargarVacacionesIniciales(int pIdEmpresa, long pIdEmpleado)
        {
            DALCheques.clsVacacionesIniciales lclsVacacionesIniciales = new DALCheques.clsVacacionesIniciales();

            return lclsVacacionesIniciales.CargarVacacionesIniciales(pIdEmpresa, pIdEmpleado);
        }

        public DataSet BusquedaVacacionesIniciales()
        {
            DALCheques.clsVacacionesIniciales lclsVacacionesIniciales = new DALCheques.clsVacacionesIniciales();

            return lclsVacacionesIniciales.BusquedaVacacionesIniciales();
        }

        public DataSet ReporteVacacionesIniciales(int pIdEmpresa, long pIdEmpleado)
        {
            DALCheques.clsVacacionesIniciales lclsVacacionesIniciales = new DALCheques.clsVacacionesIniciales();

            return lclsVacacionesIniciales.ReporteVacacionesIniciales(pIdEmpresa, pIdEmpleado);
        }

        public DataSet ReporteDetalleVacaciones(int pIdEmpresa, long pIdEmpleado)
        {
            DataSet ldtsReporte = new DataSet();
            DataTable ldtbReporte = new DataTable();

            // Codigo, NombreEmpleado, Descripcion and Detalle are untyped, hence string columns.
            // Anno, Mes, Cantidad and Dia are Double, so the integer values added to them are
            // stored as doubles.
            ldtbReporte.Columns.Add("Codigo");
            ldtbReporte.Columns.Add("NombreEmpleado");
            ldtbReporte.Columns.Add("Anno", System.Type.GetType("System.Double"));
            ldtbReporte.Columns.Add("Mes", System.Type.GetType("System.Double"));
            ldtbReporte.Columns.Add("Cantidad", System.Type.GetType("System.Double"));  
            ldtbReporte.Columns.Add("Descripcion");
            ldtbReporte.Columns.Add("Dia", System.Type.GetType("System.Double"));
            ldtbReporte.Columns.Add("Detalle");

            try
            {
                #region Creando Reporte

                //Cargando los Clases  a Utilizar.
                clsEmpleados lclsEmpleado = new clsEmpleados();
                clsVacacionesIniciales lclsVacacionesIniciales = new clsVacacionesIniciales();
                DataSet ldtsDesEmpleado = new DataSet();

                // -1 selects every employee of the company through the other CargarEmpleados
                // overload; any other value loads just that employee.
                if (pIdEmpleado != -1)
                    ldtsDesEmpleado = lclsEmpleado.CargarEmpleados(pIdEmpresa, pIdEmpleado);
                else
                    ldtsDesEmpleado = lclsEmpleado.CargarEmpleados(pIdEmpresa, "", true);

         
                if (ldtsDesEmpleado != null)
                {
                    if (ldtsDesEmpleado.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dtrEmpleado in ldtsDesEmpleado.Tables[0].Rows)
                        {
                            // pIdEmpleado is reused as the current employee's id, so every later
                            // lookup in this iteration is for that employee.
                            pIdEmpleado = long.Parse(dtrEmpleado["IdEmpleado"].ToString());
                            // The info object is loaded again by employee Codigo to obtain the
                            // name, dates and Activo flag used below.
                            clsInfoEmpleados lclsInfoEmpleado = lclsEmpleado.CargarEmpleadoXCodigo(dtrEmpleado["Codigo"].ToString(), pIdEmpresa, false, false);
                            DataSet ldtsVacacionesInicial = lclsVacacionesIniciales.CargarVacacionesIniciales(pIdEmpresa, pIdEmpleado);
                            DateTime ldtFechaIngreso = DateTime.Today;

                            int ldbTime = 0;

                            #region Saldo Inicial                          
                            if (ldtsVacacionesInicial != null)
                            {
                                if (ldtsVacacionesInicial.Tables[0].Rows.Count > 0)
                                {
                                    // When an initial balance record exists, its Fecha replaces
                                    // the hire date as the start for the monthly count and for the
                                    // vacation and incapacity queries. Its SaldoInicial becomes
                                    // the opening Cantidad and must be whole-number text, since
                                    // int.Parse throws otherwise and the catch then turns the
                                    // whole report into null.
                                    ldtFechaIngreso = DateTime.Parse(ldtsVacacionesInicial.Tables[0].Rows[0]["Fecha"].ToString());
                                    ldtbReporte.Rows.Add(new object[]{lclsInfoEmpleado.Codigo,
                                lclsInfoEmpleado.NombreCompleto,ldtFechaIngreso.Year,ldtFechaIngreso.Month, int.Parse(ldtsVacacionesInicial.Tables[0].Rows[0]["SaldoInicial"].ToString()),
                                "Inicial de Vacaciones", ldtFechaIngreso.Day, ""});
                                }
                                else
                                    ldtFechaIngreso = lclsInfoEmpleado.FechaIngreso;
                            }
                            else
                                ldtFechaIngreso = lclsInfoEmpleado.FechaIngreso;
                            #endregion

                            #region Monto por Mes
                                     
                            DateTime ldtmFechaLiquidacion;

                            // Active employees count up to now. An inactive one counts up to
                            // FechaLiquidacion, unless that is the 1990/01/01 placeholder or
                            // equals the hire date; in those cases now is used too.
                            if (lclsInfoEmpleado.Activo)
                                ldtmFechaLiquidacion=DateTime.Now;  
                            else
                                if (lclsInfoEmpleado.FechaLiquidacion == DateTime.Parse("1990/01/01") ||
                                   lclsInfoEmpleado.FechaLiquidacion == lclsInfoEmpleado.FechaIngreso)
                                    ldtmFechaLiquidacion = DateTime.Now;
                                else
                                    ldtmFechaLiquidacion = lclsInfoEmpleado.FechaLiquidacion;

                            // Whole calendar months between the two dates, ignoring days. Start
                            // 2020-11-15 and end 2021-02-03 give (2 - 11) + 12 * 1 = 3. An end
                            // before the start gives a negative count and no monthly rows.
                            ldbTime = (ldtmFechaLiquidacion.Month - ldtFechaIngreso.Month) + 12 * (ldtmFechaLiquidacion.Year - ldtFechaIngreso.Year);

                            
                            for (int i = 1; i <= ldbTime; i++)
                            {
                                // Rows fall on the start day of each following month, so the
                                // example yields +1 rows for 2020-12-15, 2021-01-15 and
                                // 2021-02-15. AddMonths clamps to the month's last day when the
                                // start day does not exist.
                                DateTime ldtmFecha = ldtFechaIngreso.AddMonths(i);
                                ldtbReporte.Rows.Add(new object[]{lclsInfoEmpleado.Codigo,
                                lclsInfoEmpleado.NombreCompleto,ldtmFecha.Year,ldtmFecha.Month, 1,
                                "Vacaciones", ldtmFecha.Day , ""});
                            }
                            #endregion

                            #region Disfrutes
                            clsVacaciones lclsVacaciones = new clsVacaciones();
                            // Vacation records are fetched from the start date with a 2200/01/01
                            // upper bound, so future records are included, and each one adds a -1
                            // row. An empty Motivo leaves just the word Disfrute as the
                            // description.
                            DataSet ldtsDisfrute = lclsVacaciones.CargarVacaciones(pIdEmpresa, ldtFechaIngreso,
                                                   DateTime.Parse("2200/01/01"), true, pIdEmpleado);

                          if (ldtsDisfrute != null)
                            {
                                foreach (DataRow ldtrDisfrute in ldtsDisfrute.Tables[0].Rows)
                                {
                                    DateTime ldtDisfrute = DateTime.Parse(ldtrDisfrute["Fecha"].ToString());
                                    ldtbReporte.Rows.Add(new object[]{lclsInfoEmpleado.Codigo,
                                        lclsInfoEmpleado.NombreCompleto,ldtDisfrute.Year,ldtDisfrute.Month, -1,
                                        "Disfrute " + (ldtrDisfrute["Motivo"].ToString()=="" ? "" : " - " + ldtrDisfrute["Motivo"].ToString()), ldtDisfrute.Day ,""});
                                }
                            }
                            #endregion

                            #region Incapacidades
                            clsIncapacidad lclsIncapacidad = new clsIncapacidad();
                            DataSet ldtsIncapacidades = lclsIncapacidad.CargarIncapacidades(pIdEmpresa, ldtFechaIngreso,
                                ldtmFechaLiquidacion, pIdEmpleado);
                            // The day counter starts at 0 for each employee and carries across
                            // that employee's incapacity records, so leftover days under 30 add to
                            // the next record.
                            int ldbDias = 0;

                            if (ldtsIncapacidades != null)
                            {
                                foreach (DataRow ldtrIncapacidades in ldtsIncapacidades.Tables[0].Rows)
                                {

                                    TimeSpan ldtsDiferencia = DateTime.Parse(ldtrIncapacidades["FechaFin"].ToString()) -
                                        DateTime.Parse(ldtrIncapacidades["FechaSuspendeTrabajo"].ToString());

                                    // Records whose EmpresaIncapacidad is 2 or 4 are skipped and
                                    // add nothing to the counter.
                                    if (int.Parse(ldtrIncapacidades["EmpresaIncapacidad"].ToString()) == 2 ||
                                   int.Parse(ldtrIncapacidades["EmpresaIncapacidad"].ToString()) == 4)                                      
                                        continue;

                                    // The span counts both ends, hence the +1: a record from the
                                    // 1st to the 10th adds 10 days.
                                    ldbDias = ldbDias + (ldtsDiferencia.Days + 1);
                                    DateTime ldtDisfrute = DateTime.Parse(ldtrIncapacidades["FechaSuspendeTrabajo"].ToString());
                                    // Each full 30 days emits one -1 row, dated from the current
                                    // record's FechaSuspendeTrabajo and moving one month later per
                                    // row. Records of 20 and then 15 days give 20 (no row), then
                                    // 35: one row on the second record's start date, with 5 days
                                    // carried over.
                                    while (ldbDias >= 30)
                                    {
                                        ldtbReporte.Rows.Add(new object[]{lclsInfoEmpleado.Codigo,
                                        lclsInfoEmpleado.NombreCompleto,ldtDisfrute.Year,ldtDisfrute.Month, -1,
                                        "Incapacidad -  Del " + DateTime.Parse(ldtrIncapacidades["FechaSuspendeTrabajo"].ToString()).ToShortDateString()
                                        + " Al " + DateTime.Parse(ldtrIncapacidades["FechaFin"].ToString()).ToShortDateString() +
                                        " " + (ldtrIncapacidades["DetalleAccidente"].ToString() == "" ? "" : " Detalle:" + ldtrIncapacidades["DetalleAccidente"].ToString()), ldtDisfrute.Day,""});                                       
                                        ldbDias = ldbDias - 30;
                                        ldtDisfrute = ldtDisfrute.AddMonths(1);
                                    }
                                }
                            }
                          #endregion
                          
                        }
                    }
                }

               #endregion
            }
            catch
            {
                // Any exception in the build discards the partial table and returns null, so
                // callers must handle null as well as an empty table.
                return null;
            }
            // Also reached with no rows when no employee matched, so an empty table is a normal
            // result.
            ldtsReporte.Tables.Add(ldtbReporte);
            return ldtsReporte;
        }
        #endregion
    }
}
