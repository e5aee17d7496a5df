/*
 * Wraps the stored procedures for supply movement headers and passes each call's arguments
 * positionally through clsConexionBD. The insert reads the generated key from the first row of the
 * returned result set and stores it on the info object, so the header must be inserted before
 * detail rows that carry its IdMovimiento. Update and delete address a header by its key plus the
 * company id. The loads filter by company, some also by dates, and return the procedure's DataSet
 * unchanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using InfoCheques;
using Helpers;

namespace DALCheques
{
    /// <summary>
    /// Supply movement headers; their detail rows are handled by clsMovimientosInsumosDetalle.
    /// </summary>
    public class clsMovimientosInsumos
    {
        public clsMovimientosInsumos() { }

        /// <summary>
        /// Arguments are matched to procedure parameters by position, so their order here must
        /// follow the procedure. An empty result set makes the key read throw after the insert has
        /// already run.
        /// </summary>
        public void InsertarMovimientosInsumos(clsInfoMovimientosInsumos pInfoMovimientosInsumos)
        {
            DataSet _ds;
            // NumDocumento and IdOrden are sent on insert only; the update below does not change
            // them.
            _ds = clsConexionBD.ExecuteDataset("Proc_MovimientosInsumos_Insertar" ,pInfoMovimientosInsumos.IdEmpresa
                                                                                ,pInfoMovimientosInsumos.NumDocumento
                                                                                ,pInfoMovimientosInsumos.Fecha
                                                                                ,pInfoMovimientosInsumos.Observaciones
                                                                                ,pInfoMovimientosInsumos.Usuario
                                                                                ,pInfoMovimientosInsumos.TipoMovimiento
                                                                                ,pInfoMovimientosInsumos.IdOrden
                                                                                );
            // The key is read from column IdMovimiento into the property named IdMovimineto.
            pInfoMovimientosInsumos.IdMovimineto = Int64.Parse(_ds.Tables[0].Rows[0]["IdMovimiento"].ToString());
        }

        /// <summary>
        /// Both the movement key and the company are needed to address the row.
        /// </summary>
        public void EliminarMovimientosInsumos(long pIdMovimineto, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_MovimientosInsumos_Eliminar", pIdMovimineto, pIdEmpresa);
        }

        public void ModificarMovimientosInsumos(clsInfoMovimientosInsumos pInfoMovimientosInsumos)
        {
            // The key comes first and the company second, the reverse of the insert, which starts
            // with the company.
            clsConexionBD.ExecuteNonQuery("Proc_MovimientosInsumos_Actualizar" ,pInfoMovimientosInsumos.IdMovimineto
                                                                                ,pInfoMovimientosInsumos.IdEmpresa
                                                                                ,pInfoMovimientosInsumos.Fecha
                                                                                ,pInfoMovimientosInsumos.Observaciones
                                                                                ,pInfoMovimientosInsumos.Usuario
                                                                                ,pInfoMovimientosInsumos.TipoMovimiento
                                                                                );
        }

        /// <summary>
        /// The DataSet is returned as is, and the caller reads the number out of it.
        /// </summary>
        public DataSet CargarConsecutivo(int pIdEmpresa)
        {
            // Returns the next document number for the company from the procedure.
            return clsConexionBD.ExecuteDataset("Proc_MovimientosInsumos_Consecutivo", pIdEmpresa);
        }

        /// <summary>
        /// Both dates go to the procedure, which decides whether the bounds are inclusive.
        /// </summary>
        public DataSet CargarMovimientosInsumos(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_MovimientosInsumos_Seleccionar", pIdEmpresa, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// The search is filtered only by company.
        /// </summary>
        public DataSet BusquedaMovimientosInsumos(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_MovimientosInsumos",pIdEmpresa);
        }

        /// <summary>
        /// The movement key goes second, between the company and the two dates.
        /// </summary>
        public DataSet ReporteMovimiento(int pIdEmpresa, long pIdMmovimiento, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // Filters by one movement and a date range.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_MovimientosInsumos",pIdEmpresa,pIdMmovimiento, pFechaInicio,pFechaFin);
        }
    }
}
