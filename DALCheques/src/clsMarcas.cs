/*
 * Runs the stored procedures for marks: insert, update, delete, state changes, filtered loads and
 * a report. Each method is a single positional clsConexionBD call, and only the insert reads a
 * value back.
 */
using System;
using System.Data;

using InfoCheques;

namespace DALCheques
{
    public class clsMarcas
    {
        public clsMarcas() { }

        public void InsertarMarcas(clsInfoMarcas pInfoMarcas)
        {
            // Only FechaHoraSalida goes through clsUtilidades.SavePosibleNullValue with
            // DbType.DateTime, while the entry time is passed as is.
            DataSet lDataSet = clsConexionBD.ExecuteDataset("Proc_Marcas_Insertar",
                  pInfoMarcas.IdEmpresa, pInfoMarcas.IdEmpleado, pInfoMarcas.FechaHoraEntrada, clsUtilidades.SavePosibleNullValue(DbType.DateTime, pInfoMarcas.FechaHoraSalida),
                  pInfoMarcas.Usuario, pInfoMarcas.Estado, pInfoMarcas.Tipo);

            // The new id arrives in column Codigo and is parsed as an int. No rows or a null value
            // throws before IdMarca is set.
            pInfoMarcas.IdMarca = int.Parse(lDataSet.Tables[0].Rows[0]["Codigo"].ToString());
        }

        public void EliminarMarcas(long pIdMarca, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Marcas_Eliminar", pIdMarca, pIdEmpresa);
        }

        public void ModificarMarcas(clsInfoMarcas pInfoMarcas)
        {
            // Uses the same value order as the insert with IdMarca first, and the exit time is
            // wrapped the same way.
            clsConexionBD.ExecuteNonQuery("Proc_Marcas_Actualizar",
                  pInfoMarcas.IdMarca, pInfoMarcas.IdEmpresa, pInfoMarcas.IdEmpleado, pInfoMarcas.FechaHoraEntrada, clsUtilidades.SavePosibleNullValue(DbType.DateTime, pInfoMarcas.FechaHoraSalida),
                  pInfoMarcas.Usuario, pInfoMarcas.Estado, pInfoMarcas.Tipo);
        }

        public void ActualizaMarcasPendientes(int pIdEmpresa, long pIdEmpleado, clsInfoMarcas.Estados pNuevoEstado)
        {
            // Takes no list of marks and no date range, so which of the employee's marks change is
            // decided inside the procedure. ActualizarEstadoMarcas targets explicit marks instead.
            clsConexionBD.ExecuteNonQuery("Proc_Marcas_ActualizarPendientes", pIdEmpresa, pIdEmpleado, pNuevoEstado);
        }

        /// <summary>
        /// Actualiza el estado de las marcas indicadas en la lista.
        /// </summary>
        public void ActualizarEstadoMarcas(int pIdEmpresa, string pListaMarca, clsInfoMarcas.Estados pNuevoEstado)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Marcas_ActualizarEstado", pIdEmpresa, pListaMarca, pNuevoEstado);
        }

        public DataSet CargarMarcas(int pIdEmpresa, long pIdEmpleado, clsInfoMarcas.Estados pEstado, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // CargarMarcas and CargarMarcasLimpias take identical arguments and differ only in the
            // procedure they run.
            return clsConexionBD.ExecuteDataset("Proc_Marcas_Seleccionar", pIdEmpresa, pIdEmpleado, pEstado, pFechaInicio, pFechaFin);
        }

        public DataSet CargarMarcasLimpias(int pIdEmpresa, long pIdEmpleado, clsInfoMarcas.Estados pEstado, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_Marcas_SeleccionarLimpias", pIdEmpresa, pIdEmpleado, pEstado, pFechaInicio, pFechaFin);
        }

        public DataSet ReporteMarcas(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, clsInfoMarcas.Estados pEstado)
        {
            // The argument order here is company, dates, then state, whereas in the Cargar methods
            // the state comes before the dates.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_Marcas", pIdEmpresa, pFechaInicio, pFechaFin, pEstado);
        }

        public DataSet BusquedaMarcas(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Marcas", pIdEmpresa);
        }

    }
}
