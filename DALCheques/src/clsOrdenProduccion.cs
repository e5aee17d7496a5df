/*
 * Gives data access for production orders. Insert, update, delete and state change go through
 * clsConexionBD, and the lookups and reports return its DataSets unchanged. Insertion is the one
 * place where data flows back: the new order key read from the result is written into the passed
 * info object. That is where an order gets the IdOrden that the quantity, supply, process and
 * resource classes in this folder send, so an order is inserted before its detail rows.
 */
using System;
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsOrdenProduccion
    {
        public clsOrdenProduccion() { }

        public void InsertarOrdenProduccion(clsInfoOrdenProduccion pInfoOrdenProduccion)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_OrdenProduccion_Insertar",
                pInfoOrdenProduccion.IdEmpresa,
                pInfoOrdenProduccion.Codigo,
                pInfoOrdenProduccion.IdLinea,
                pInfoOrdenProduccion.Fecha,
                pInfoOrdenProduccion.Estado,
                pInfoOrdenProduccion.ProcesoActual,
                pInfoOrdenProduccion.Observaciones,
                pInfoOrdenProduccion.Usuario);
            // Reads IdOrden from the first row of the first returned table. If there is no table
            // or no row, this line throws. A DBNull value turns into an empty string that
            // long.Parse rejects with FormatException. The value is parsed as long to match the
            // long pIdOrden that the other methods take.
            pInfoOrdenProduccion.IdOrden = long.Parse(ds.Tables[0].Rows[0]["IdOrden"].ToString());
        }

        public void EliminarOrdenProduccion(long pIdOrden, int pIdEmpresa)
        {
            // The key order here is order, then company. The lookups below put the company first.
            clsConexionBD.ExecuteNonQuery("Proc_OrdenProduccion_Eliminar", pIdOrden, pIdEmpresa);
        }

        public void ModificarOrdenProduccion(clsInfoOrdenProduccion pInfoOrdenProduccion)
        {
            // IdOrden leads the list because the update names an existing order. The remaining
            // values follow in the same order as the insert.
            clsConexionBD.ExecuteNonQuery("Proc_OrdenProduccion_Actualizar",
                pInfoOrdenProduccion.IdOrden,
                pInfoOrdenProduccion.IdEmpresa,
                pInfoOrdenProduccion.Codigo,
                pInfoOrdenProduccion.IdLinea,
                pInfoOrdenProduccion.Fecha,
                pInfoOrdenProduccion.Estado,
                pInfoOrdenProduccion.ProcesoActual,
                pInfoOrdenProduccion.Observaciones,
                pInfoOrdenProduccion.Usuario);
        }

        /// <summary>
        /// Sends only the key pair and the new state, so no other field of the order travels with
        /// this call.
        /// </summary>
        public void ModificarEstado(long pIdOrden, int pIdEmpresa,
            clsInfoOrdenProduccion.Estados pEstado)
        {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenProduccion_ActualizarEstado", pIdOrden,
                pIdEmpresa, pEstado);
        }

        /// <summary>
        /// All five filters are always sent. No default is set here, so the caller decides which
        /// value stands for an unused filter.
        /// </summary>
        public DataSet CargarOrdenProduccion(int pIdEmpresa, long pIdOrden,
            clsInfoOrdenProduccion.Estados pEstado, int pIdProceso, string pCodigo)
        {
            return clsConexionBD.ExecuteDataset("Proc_OrdenProduccion_Seleccionar",
                pIdEmpresa,
                pIdOrden,
                pEstado,
                pIdProceso,
                pCodigo);
        }

        public DataSet CargarOrdenProduccionConsulta(int pIdEmpresa, DateTime pFechaInicio,
            DateTime pFechaFin, clsInfoOrdenProduccion.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_OrdenProduccion_Consulta",
                pIdEmpresa,
                pFechaInicio,
                pFechaFin,
                pEstado);
        }

        /// <summary>
        /// Returns the DataSet as is. Reading the next code out of it is left to the caller.
        /// </summary>
        public DataSet ConsecutivoOrdenProduccion(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_OrdenProduccion_Consecutivo", pIdEmpresa);
        }

        public DataSet BusquedaOrdenProduccion(int pIdEmpresa, clsInfoOrdenProduccion.Estados pEstado,
            int pIdProceso)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_OrdenProduccion",
                pIdEmpresa,
                pEstado,
                pIdProceso);
        }

        /// <summary>
        /// Takes the same five arguments in the same order as ReporteControlProduccion below. Only
        /// the procedure name differs.
        /// </summary>
        public DataSet ReporteProyeccionesProduccion(int pIdEmpresa, long pIdArticulo,
            DateTime pFechaInicio, DateTime pFechaFin, long pIdTemporada)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_Proyecciones_Produccion",
                pIdEmpresa,
                pIdArticulo,
                pFechaInicio,
                pFechaFin,
                pIdTemporada);
        }

        public DataSet ReporteControlProduccion(int pIdEmpresa, long pIdArticulo,
            DateTime pFechaInicio, DateTime pFechaFin, long pIdTemporada)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_Produccion_Control",
                pIdEmpresa,
                pIdArticulo,
                pFechaInicio,
                pFechaFin,
                pIdTemporada);
        }

        public DataSet ReporteDiferenciasEntradaSalidaProcesos(long pIdOrden, int pIdEmpresa)
        {
            // Takes order, then company, in the same order as EliminarOrdenProduccion.
            return clsConexionBD.ExecuteDataset("Proc_OrdenProduccionCantidad_Diferencias", 
                pIdOrden,
                pIdEmpresa);
        }

        /// <summary>
        /// Differs from CargarOrdenProduccion by filtering on a line id and a date range instead of
        /// a process id and a code.
        /// </summary>
        public DataSet CargarOrdenesProduccion(int pIdEmpresa, long pIdOrden, 
            clsInfoOrdenProduccion.Estados pEstado, long pIdLinea, DateTime pFechaInicio,
            DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_OrdenProduccion_Analisis",
                pIdEmpresa,
                pIdOrden,
                pEstado,
                pIdLinea,
                pFechaInicio,
                pFechaFin);
        }

        /// <summary>
        /// Takes a classification id as an int, where the two reports above take an article id as a
        /// long.
        /// </summary>
        public DataSet ReporteComparativoOrdenProduccion(int pIdEmpresa, int pIdClasificacion,
            DateTime pFechaInicio, DateTime pFechaFin, long pIdTemporada)
        {
            return clsConexionBD.ExecuteDataset("Rpt_OrdenProduccion_Comparativo",
                pIdEmpresa,
                pIdClasificacion,
                pFechaInicio,
                pFechaFin,
                pIdTemporada);
        }
    }
}
