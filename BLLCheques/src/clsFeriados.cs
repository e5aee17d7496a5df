/*
 * Business-layer class for holidays. Insert, delete, modify, range load and search forward to
 * DALCheques.clsFeriados through a new object per call. CargarFeriado maps the first row for a
 * date into clsInfoFeriados, and two methods build fixed periodicity and month tables.
 * RegistrarDiasFeriados regenerates rubro 45 records for a planilla: it deletes existing ones,
 * loads the holidays within the planilla's dates, and inserts one record per holiday for each
 * hourly or Quincenal15Dias employee.
 */
using System;
using System.Data;
using System.Linq;
using InfoCheques;

namespace BLLCheques
{
    public class clsFeriados
    {
        #region Constructores
        public clsFeriados()
        {
        }
        #endregion

        public void InsertarFeriados(clsInfoFeriados pInfoFeriados)
        {
            DALCheques.clsFeriados Obj = new DALCheques.clsFeriados();
            Obj.InsertarFeriados(pInfoFeriados);
        }

        public void EliminarFeriados(int pIdDiaFeriado)
        {
            DALCheques.clsFeriados Obj = new DALCheques.clsFeriados();
            Obj.EliminarFeriados(pIdDiaFeriado);
        }

        public void ModificarFeriados(clsInfoFeriados pInfoFeriados)
        {
            DALCheques.clsFeriados Obj = new DALCheques.clsFeriados();
            Obj.ModificarFeriados(pInfoFeriados);
        }

        public DataSet CargarFeriados(DateTime pFechaInicio, DateTime pFechFin)
        {
            DALCheques.clsFeriados Obj = new DALCheques.clsFeriados();
            return Obj.CargarFeriados(pFechaInicio, pFechFin);
        }

        /// <summary>
        /// The date is split into day, month and year for the query. Returns null when no row
        /// matches, and only the first row is used when several match.
        /// </summary>
        public clsInfoFeriados CargarFeriado(DateTime pFecha)
        {
            DALCheques.clsFeriados Obj = new DALCheques.clsFeriados();
            DataSet dsResultado = Obj.CargarFeriado(pFecha.Day, pFecha.Month, pFecha.Year);
            if (dsResultado.Tables[0].Rows.Count == 0)
                return null;

            DataRow drResultado = dsResultado.Tables[0].Rows[0];
            // Every column goes through ToString before parsing, so a null numeric column throws
            // FormatException. bool.Parse accepts "True" or "False" in any case.
            return new clsInfoFeriados(int.Parse(drResultado["IdDiaFeriado"].ToString()), int.Parse(drResultado["Dia"].ToString()), int.Parse(drResultado["Mes"].ToString()), int.Parse(drResultado["Anio"].ToString()), drResultado["Detalle"].ToString(), (clsInfoFeriados.TiposPeriocidad)int.Parse(drResultado["Periocidad"].ToString()), bool.Parse(drResultado["SeLabora"].ToString()));  
        }

        public DataSet BusquedaFeriados()
        {
            DALCheques.clsFeriados Obj = new DALCheques.clsFeriados();
            return Obj.BusquedaFeriados();
        }

        /// <summary>
        /// Fixed two-row code and description table, built in memory on each call.
        /// </summary>
        public DataTable CargarTiposPeriocidad()
        {
            DataTable dtTipoPeriocidad = new DataTable();
            dtTipoPeriocidad.Columns.Add("Codigo");
            dtTipoPeriocidad.Columns.Add("Descripcion");

            dtTipoPeriocidad.Rows.Add(0, "Anual");
            dtTipoPeriocidad.Rows.Add(1, "Día Específico");
            
            return dtTipoPeriocidad;
        }

        /// <summary>
        /// Codes 1 to 12 follow DateTime.Month numbering, the same numbering CargarFeriado sends as
        /// pFecha.Month.
        /// </summary>
        public DataTable CargarMeses()
        {
            DataTable dtMeses = new DataTable();
            dtMeses.Columns.Add("Codigo");
            dtMeses.Columns.Add("Descripcion");

            dtMeses.Rows.Add(1, "Enero");
            dtMeses.Rows.Add(2, "Febrero");
            dtMeses.Rows.Add(3, "Marzo");
            dtMeses.Rows.Add(4, "Abril");
            dtMeses.Rows.Add(5, "Mayo");
            dtMeses.Rows.Add(6, "Junio");
            dtMeses.Rows.Add(7, "Julio");
            dtMeses.Rows.Add(8, "Agosto");
            dtMeses.Rows.Add(9, "Septiembre");
            dtMeses.Rows.Add(10, "Octubre");
            dtMeses.Rows.Add(11, "Noviembre");
            dtMeses.Rows.Add(12, "Diciembre");

            return dtMeses;
        }

        /// <summary>
        /// Callers must pass pDsEmpleados with an IdEmpleado column in its first table. Employees
        /// of any other pay type get no records.
        /// </summary>
        public void RegistrarDiasFeriados(int pIdEmpresa, long pIdPlanilla, DataSet pDsEmpleados)
        {
            clsInfoPlanillas InfoPlanillas = new clsPlanillas().CargarPlanillaInfo(pIdPlanilla, pIdEmpresa);
            clsRegistroRubros Obj = new clsRegistroRubros();
            clsDepartamentos objDepartamentos = new clsDepartamentos();

            #region Elimina anterior Registro de Feriado
            // Deleting first means repeated runs for the same planilla replace the holiday records
            // instead of adding duplicates.
            Obj.EliminarRegistroRubrosXRubro(45, pIdEmpresa, pIdPlanilla);
            #endregion
            #region Obtiene Los Feriados Respectivos
            // Loaded once, outside the employee loop, for the planilla's range from FechaInicio to
            // Fecha.
            DataSet dsFeriados = new clsFeriados().CargarFeriados(InfoPlanillas.FechaInicio, InfoPlanillas.Fecha);
            #endregion
            #region Obtiene los Departamentos
            DataSet dsDepartamentos = objDepartamentos.CargarDepartamentos(pIdEmpresa);
            #endregion
            foreach(DataRow drEmpleado in pDsEmpleados.Tables[0].Rows)
            {
                clsInfoEmpleados InfoEmpleado = new clsEmpleados().CargarEmpleado(int.Parse(drEmpleado["IdEmpleado"].ToString()), pIdEmpresa, false);
                if (InfoEmpleado.TipoPago == clsInfoEmpleados.TiposPago.PorHora || InfoEmpleado.TipoPago ==  clsInfoEmpleados.TiposPago.Quincenal15Dias)
                {
                    // Hours paid per holiday default to 8 and are replaced only by a non-zero
                    // department value. Example: 6 gives 6 hours, and 0 keeps 8.
                    double HorasCobrarVacaciones = 8;
                    try
                    {
                        // An empty department table yields null and keeps 8. A filter with no
                        // match returns an empty array, so drDepartamento[0] throws
                        // IndexOutOfRangeException, which the catch turns back into 8. A
                        // non-numeric value is handled the same way.
                        DataRow[] drDepartamento = dsDepartamentos.Tables[0].Rows.Count > 0 ? dsDepartamentos.Tables[0].Select("CodigoDepartamento = " + InfoEmpleado.CodigoDepartamento + " AND IdEmpresa = " + InfoEmpleado.IdEmpresa) : null;
                        if (drDepartamento != null)
                        {
                            double parcial = double.Parse(drDepartamento[0]["HorasVacacionesLunesViernes"].ToString());
                            if (parcial != 0)
                                HorasCobrarVacaciones = parcial;
                        }
                    }
                    catch
                    {
                        HorasCobrarVacaciones = 8;
                    }

                    // One record per holiday: two holidays in the range give each eligible
                    // employee two records of HorasCobrarVacaciones hours. The description takes
                    // the day and month from the holiday row but the year from the planilla's
                    // Fecha.
                    foreach (DataRow drFeriado in dsFeriados.Tables[0].Rows)
                    {
                        Obj.InsertarRegistroRubros(new clsInfoRegistroRubros(pIdEmpresa, InfoEmpleado.IdEmpleado, InfoPlanillas.FechaInicio, InfoPlanillas.Fecha, clsInfoRegistroRubros.Estados.Activo, InfoPlanillas.IdPlanilla, "Pago Correspondiente al Feriado " + drFeriado["Dia"].ToString() + " de " + drFeriado["Mes"].ToString() + " del " + InfoPlanillas.Fecha.Year.ToString(), -1, 45, HorasCobrarVacaciones, InfoEmpleado.IdCentroCosto, InfoPlanillas.Fecha, "", -1, -1, 1));
                    }
                }
            }
        }
    }
}
