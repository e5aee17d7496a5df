/*
 * Runs the stored procedures behind incapacity cases: insert, update and delete, plus several
 * lookups, validations and reports. Every method is a single static clsConexionBD call that passes
 * values by position with no names, so the argument order is the contract with each procedure.
 * Only InsertarIncapacidad reads a value back, and it writes the new IdIncapacidad into the object
 * it was given. Every other read hands the DataSet to the caller untouched and leaves the table
 * and column handling to the caller.
 */
using System;
using System.Data;

using InfoCheques;

namespace DALCheques
{
    public class clsIncapacidad
    {
        public clsIncapacidad() { }

        public void InsertarIncapacidad(clsInfoIncapacidad pInfoIncapacidad)
        {
            // Uses ExecuteDataset rather than ExecuteNonQuery because the result set carries the
            // generated key that is read below, and IdIncapacidad itself is not sent.
            DataSet lDataSet = clsConexionBD.ExecuteDataset("Proc_Incapacidad_Insertar",
                pInfoIncapacidad.IdEmpresa, 
                pInfoIncapacidad.NumCaso,
                pInfoIncapacidad.IdEmpleado, 
                pInfoIncapacidad.IdTipoPoliza,
                pInfoIncapacidad.NumPoliza, 
                pInfoIncapacidad.IdPuesto, 
                pInfoIncapacidad.FechaIngreso, 
                pInfoIncapacidad.LugarAccidente,
                pInfoIncapacidad.FechaHoraAccidente,
                pInfoIncapacidad.FechaSuspendeTrabajo,
                pInfoIncapacidad.DetalleAccidente,
                pInfoIncapacidad.Servicio,
                pInfoIncapacidad.AreaCuerpoAfectada,
                pInfoIncapacidad.EmpresaIncapacidad,
                pInfoIncapacidad.FechaFin,
                pInfoIncapacidad.Estado);

            // Reads column IdIncapacidad from the first row of the first table and parses its text
            // as a long. An empty result throws on Rows[0], and a null or non-numeric value throws
            // in long.Parse, in either case before the object's id is set.
            pInfoIncapacidad.IdIncapacidad = long.Parse(lDataSet.Tables[0].Rows[0]["IdIncapacidad"].ToString());
        }

        public void EliminarIncapacidad(long pIdIncapacidad, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Incapacidad_Eliminar", pIdIncapacidad, pIdEmpresa);
        }

        public void ModificarIncapacidad(clsInfoIncapacidad pInfoIncapacidad)
        {
            // Sends IdIncapacidad first, then the same sixteen values in the same order as the
            // insert.
            clsConexionBD.ExecuteNonQuery("Proc_Incapacidad_Actualizar",
                    pInfoIncapacidad.IdIncapacidad, 
                    pInfoIncapacidad.IdEmpresa,
                    pInfoIncapacidad.NumCaso,
                    pInfoIncapacidad.IdEmpleado,
                    pInfoIncapacidad.IdTipoPoliza,
                    pInfoIncapacidad.NumPoliza,
                    pInfoIncapacidad.IdPuesto,
                    pInfoIncapacidad.FechaIngreso,
                    pInfoIncapacidad.LugarAccidente,
                    pInfoIncapacidad.FechaHoraAccidente,
                    pInfoIncapacidad.FechaSuspendeTrabajo,
                    pInfoIncapacidad.DetalleAccidente,
                    pInfoIncapacidad.Servicio,
                    pInfoIncapacidad.AreaCuerpoAfectada,
                    pInfoIncapacidad.EmpresaIncapacidad,
                    pInfoIncapacidad.FechaFin,
                    pInfoIncapacidad.Estado);
        }

        public DataSet CargarIncapacidad(int pIdEmpresa, long pIdIncapacidad, DateTime pFechaInicio, DateTime pFechaFin, long pIdEmpleado)
        {
            return clsConexionBD.ExecuteDataset("Proc_Incapacidad_Seleccionar", pIdEmpresa, pIdIncapacidad, pFechaInicio, pFechaFin, pIdEmpleado);
        }

        public DataSet CargarAreasCuerpoAfectadas(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Incapacidad_SeleccionarAreaCuerpo", pIdEmpresa);
        }

        public DataSet CargarServicios(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Incapacidad_SeleccionarServicios", pIdEmpresa);
        }

        public DataSet CargarEmpresas(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Incapacidad_SeleccionarEmpresas", pIdEmpresa);
        }

        public DataSet BusquedaIncapacidad(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Incapacidad", pIdEmpresa);
        }

        public DataSet IncapacidadValidarNumCaso(int pIdEmpresa, string pNumCaso, long pIdEmpleado)
        {
            // Returns the procedure's rows without reading them, and what they mean for NumCaso is
            // left to the caller.
            return clsConexionBD.ExecuteDataset("Proc_Incapacidad_ValidarNumCaso", pIdEmpresa, pNumCaso, pIdEmpleado);
        }

        public DataSet IncapacidadValidarFechas(int pIdEmpresa, DateTime pFechaSuspende, DateTime pFechaFin, long pIdEmpleado, long pIdIncapacidad)
        {
            // Passes the case id together with the suspension-to-end date range and the employee,
            // and the rows come back uninterpreted.
            return clsConexionBD.ExecuteDataset("Proc_Incapacidades_VerificarFechas", pIdEmpresa, pFechaSuspende, pFechaFin, pIdEmpleado, pIdIncapacidad);
        }

        public DataSet ReporteIncapacidades(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdEmpleado)
        {
            return clsConexionBD.ExecuteDataset("Rpt_Incapacidades", pIdEmpresa, pFechaInicio, pFechaFin, pIdEmpleado);
        }

        public DataSet ObtenerIncapacidadesVacacionesPorFechas(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, string pListaIdEmpleados)
        {
            // pListaIdEmpleados is one string handed through as is, so its format is whatever the
            // procedure parses.
            return clsConexionBD.ExecuteDataset("Proc_IncapacidadVacaciones_Seleccionar",
                pIdEmpresa,
                pFechaInicio,
                pFechaFin,
                pListaIdEmpleados);
        }

        public DataSet GenerarIncapacidad(int pIdEmpresa, long pIdPlanilla, DateTime pFechaInicio, DateTime pFechaFin, string pListaIdEmpleados)
        {
            // Unlike the Cargar methods, this one also takes a payroll id, pIdPlanilla, and
            // returns the procedure's DataSet directly.
            return clsConexionBD.ExecuteDataset("Proc_Incapacidad_Generar",
                pIdEmpresa,
                pIdPlanilla,
                pFechaInicio,
                pFechaFin,
                pListaIdEmpleados);
        }
    }
}
