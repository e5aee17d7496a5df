/*
 * Handles quote header records: insert, update and delete, listings, the next consecutive number,
 * searches and report data, each through one stored procedure call. Insert is the one method that
 * writes back to its argument, storing the key returned by the procedure into IdCotizacion. Detail
 * lines in clsCotizacionDetalleProd are keyed by that IdCotizacion, so the header insert must
 * finish before its lines are inserted. The class keeps no fields.
 */
using System;
using InfoCheques;
using System.Data;
namespace DALCheques
{
    public class clsCotizacionProd
    {
        public clsCotizacionProd()
        { }
        #region Procedimientos
        public void InsertarCotizacionProd(clsInfoCotizacionProd pInfoCotizacionProd)
        {
            // ExecuteDataset is used instead of ExecuteNonQuery because the procedure's result row
            // carries the key. The incoming IdCotizacion is sent as well and is then overwritten.
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_CotizacionProd_Insertar",
                 pInfoCotizacionProd.IdCotizacion,
                 pInfoCotizacionProd.IdEmpresa,
                 pInfoCotizacionProd.IdProveedor,
                 pInfoCotizacionProd.NumCotizacion,
                 pInfoCotizacionProd.Fecha,
                 pInfoCotizacionProd.CodigoMoneda,
                 pInfoCotizacionProd.Usuario,
                 pInfoCotizacionProd.ConImpuesto,
                 pInfoCotizacionProd.Observaciones,                 
                 pInfoCotizacionProd.Contacto,
                 pInfoCotizacionProd.Monto ,
                 pInfoCotizacionProd.FechaHora,
                 pInfoCotizacionProd.Estado,
                 pInfoCotizacionProd.FormasPago,
                 pInfoCotizacionProd.ValidoHasta,
                 pInfoCotizacionProd.DescuentoMonto,
                 pInfoCotizacionProd.IdEmpleado
            );
            // The value is taken from the first row of the first table. For example, an
            // IdCotizacion of 1025 gives the text "1025", which is parsed and stored. If there is
            // no table, an exception is thrown; if there is no row, an IndexOutOfRangeException is
            // thrown; a DBNull value turns into empty text and long.Parse throws FormatException.
            // In each of these cases the property is left unchanged.
            pInfoCotizacionProd.IdCotizacion = long.Parse(ds.Tables[0].Rows[0]["IdCotizacion"].ToString());
        }
        public void EliminarCotizacionProd(long pIdCotizacion, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CotizacionProd_Eliminar",
                 pIdCotizacion,
                 pIdEmpresa            
            );
        }
        /// <summary>
        /// Sends the same seventeen values in the same order as the insert, but reads nothing back,
        /// so IdCotizacion must already hold the stored key.
        /// </summary>
        public void ModificarCotizacionProd(clsInfoCotizacionProd pInfoCotizacionProd)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CotizacionProd_Actualizar",
                 pInfoCotizacionProd.IdCotizacion,
                 pInfoCotizacionProd.IdEmpresa,
                 pInfoCotizacionProd.IdProveedor,
                 pInfoCotizacionProd.NumCotizacion,
                 pInfoCotizacionProd.Fecha,
                 pInfoCotizacionProd.CodigoMoneda,
                 pInfoCotizacionProd.Usuario,
                 pInfoCotizacionProd.ConImpuesto,
                 pInfoCotizacionProd.Observaciones,                 
                 pInfoCotizacionProd.Contacto,
                 pInfoCotizacionProd.Monto,
                 pInfoCotizacionProd.FechaHora ,
                 pInfoCotizacionProd.Estado,
                 pInfoCotizacionProd.FormasPago,
                 pInfoCotizacionProd.ValidoHasta,
                 pInfoCotizacionProd.DescuentoMonto,
                 pInfoCotizacionProd.IdEmpleado
            );
        }
        #endregion

        #region Metodos
        public DataSet CargarCotizacionProd(int pIdEmpresa, long pIdCotizacion, string pNumCotizacion)
        {
            return clsConexionBD.ExecuteDataset("Proc_CotizacionProd_Seleccionar", pIdEmpresa, pIdCotizacion, pNumCotizacion);
        }
        /// <summary>
        /// Passes eight filters in order: company, id, number, date range, client, state and
        /// master. pEstado is handed over as the clsInfoCotizacionProd.Estados value itself.
        /// </summary>
        public DataSet CargarCotizacionProdListado(int pIdEmpresa, long pIdCotizacion, string pNumCotizacion, DateTime pFechaDesde, DateTime pFechaHasta, long pIdCliente, clsInfoCotizacionProd.Estados pEstado, string pMasterFile)
        {
            return clsConexionBD.ExecuteDataset("Proc_CotizacionProd_SeleccionarTodos", pIdEmpresa, pIdCotizacion, pNumCotizacion, pFechaDesde, pFechaHasta, pIdCliente, pEstado, pMasterFile);
        }
        /// <summary>
        /// Takes only the company, so its result is per IdEmpresa, not per quote.
        /// </summary>
        public DataSet CargarConsecutivo(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_CotizacionProd_Consecutivo", pIdEmpresa);
        }
        
        #endregion

        #region Busquedad
        public DataSet BusquedaCotizacionProd(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CotizacionProd", pIdEmpresa);
        }
        /// <summary>
        /// Selects by company, quote and detail, with company first, unlike the detail class's own
        /// loaders.
        /// </summary>
        public DataSet BusquedaCotizacionProdDetalle(int pIdEmpresa, long pIdCotizacion, int pIdDetalle)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CotizacionProd_Detalle", pIdEmpresa, pIdCotizacion, pIdDetalle);
        }
        #endregion

        #region Reportes
        /// <summary>
        /// The main report accepts either the id or the number. The sub-report below uses the id
        /// alone, so a caller that has only the number must get the id first.
        /// </summary>
        public DataSet ReporteCotizacionProd(int pIdEmpresa, long pIdCotizacion, string pNumCotizacion)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_CotizacionProd", pIdEmpresa, pIdCotizacion, pNumCotizacion);
        }
        public DataSet SubReporteInsumosCotizacionProd(int pIdEmpresa, long pIdCotizacion)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_InsumoCotizacion", pIdEmpresa, pIdCotizacion);
        }
        #endregion

    }
}
