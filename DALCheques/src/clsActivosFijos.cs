/*
 * Handles fixed assets through stored procedures. It inserts, updates and deletes them, deleting
 * either one asset or all assets of a purchase. It also reads them by state or code, lists
 * depreciation candidates as of a date, fetches the next consecutive and builds a report. An asset
 * record carries cost, acquisition date, monthly, accumulated and initial depreciation,
 * useful-life and depreciated months, three account codes, type, cost centre, purchase and sale
 * ids, brand, model and location. Insert and update send the same 22 fields in the same order,
 * with the update putting IdActivo first. The insert writes the new IdActivo back into the info
 * object; nothing else is kept.
 */
using System;
using System.Data ;
using System.Data.SqlClient ;
using InfoCheques ;

namespace DALCheques
{
    public class clsActivosFijos
    {
        #region Metodos Publicos

        #region Cosntructor
        public clsActivosFijos()
        {
            
        }
        #endregion

        #region Metodos Insertar
        public void InsertarActivosFijos(clsInfoActivosFijos pInfoActivosFijos)
        {
            DataSet ds = new DataSet();
            ds = clsConexionBD.ExecuteDataset("Proc_ActivosFijos_Insertar", pInfoActivosFijos.IdEmpresa, pInfoActivosFijos.Codigo, pInfoActivosFijos.NombreActivo, pInfoActivosFijos.NumSerie, pInfoActivosFijos.Costo, pInfoActivosFijos.FechaAdquision,
                pInfoActivosFijos.Estado, pInfoActivosFijos.DepreciacionMensual, pInfoActivosFijos.DepreciacionAcum, pInfoActivosFijos.MesesVidaUtil, pInfoActivosFijos.MesesDepreciados, pInfoActivosFijos.IdTipoActivo,
                pInfoActivosFijos.CodigoCuenta, pInfoActivosFijos.CodigoCuentaGastos, pInfoActivosFijos.CodigoCuentaDepreciacion, pInfoActivosFijos.IdCompra, pInfoActivosFijos.IdVenta, pInfoActivosFijos.Marca, pInfoActivosFijos.Modelo,
                pInfoActivosFijos.Ubicacion, pInfoActivosFijos.IdCentroCosto, pInfoActivosFijos.DepreciacionInicial);

            // Reads IdActivo from the first row of the first result table. An empty result or a
            // DBNull value throws, leaving IdActivo unchanged.
            pInfoActivosFijos.IdActivo = long.Parse(ds.Tables[0].Rows[0]["IdActivo"].ToString());
        }
        #endregion

        #region Metodos Eliminar
        public void EliminarActivosFijos(long pIdActivo, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ActivosFijos_Eliminar", pIdActivo, pIdEmpresa); 
        }

        /// <summary>
        /// Removes by IdCompra instead of IdActivo, so the procedure decides which asset rows
        /// belong to that purchase.
        /// </summary>
        public void EliminarActivosFijosXCompra(long pIdCompra, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ActivosFijos_EliminarXCompra", pIdCompra, pIdEmpresa);
        }
        #endregion

        #region Metodos Modificar
        public void ModificarActivosFijos(clsInfoActivosFijos pInfoActivosFijos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ActivosFijos_Actualizar", pInfoActivosFijos.IdActivo, pInfoActivosFijos.IdEmpresa, pInfoActivosFijos.Codigo, pInfoActivosFijos.NombreActivo, pInfoActivosFijos.NumSerie, pInfoActivosFijos.Costo, pInfoActivosFijos.FechaAdquision,
                pInfoActivosFijos.Estado, pInfoActivosFijos.DepreciacionMensual, pInfoActivosFijos.DepreciacionAcum, pInfoActivosFijos.MesesVidaUtil, pInfoActivosFijos.MesesDepreciados, pInfoActivosFijos.IdTipoActivo, 
                pInfoActivosFijos.CodigoCuenta, pInfoActivosFijos.CodigoCuentaGastos, pInfoActivosFijos.CodigoCuentaDepreciacion, pInfoActivosFijos.IdCompra, pInfoActivosFijos.IdVenta, pInfoActivosFijos.Marca, pInfoActivosFijos.Modelo,
                pInfoActivosFijos.Ubicacion, pInfoActivosFijos.IdCentroCosto, pInfoActivosFijos.DepreciacionInicial);
        }
        #endregion

        #region Metodos Cargar
        public DataSet CargarActivosFijos(int pIdEmpresa, long pIdActivo, clsInfoActivosFijos.Estados pEstado, string pCodigo)
        {
            // The Estados value is sent before the code filter, and IdActivo is sent before both.
            return clsConexionBD.ExecuteDataset("Proc_ActivosFijos_Seleccionar", pIdEmpresa, pIdActivo, pEstado, pCodigo);
        }

        public DataSet CargarActivosFijosDepreciacion(int pIdEmpresa, DateTime pFecha)
        {
            // The date is sent as given; which assets qualify for it is decided by the procedure.
            return clsConexionBD.ExecuteDataset("Proc_ActivosFijos_Depreciacion", pIdEmpresa, pFecha);
        }

        public DataSet CargarConsecutivoActivosFijos(int pIdEmpresa)
        {
            // Only the company is sent; the result carries the next value for the caller to read.
            return clsConexionBD.ExecuteDataset("Proc_ActivosFijos_Consecutivo", pIdEmpresa);
        }
        #endregion
        #region Metodos Busqueda
        public DataSet BusquedaActivosFijos(int pIdEmpresa, clsInfoActivosFijos.Estados pEstado)
        {
            DataSet ds = new DataSet();
            ds = clsConexionBD.ExecuteDataset("Proc_Busqueda_ActivosFijos", pIdEmpresa, pEstado);
            return ds;
        }

        public DataSet BusquedaActivosFijosDepreciacion(int pIdEmpresa, DateTime pFecha)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ActivosFijosDepreciacion", pIdEmpresa, pFecha);
        }
        #endregion
        #region Reporte
        /// <summary>
        /// Two Estados filters are accepted. IdActivo is sent ahead of them, so the call receives
        /// company, asset, state, second state, type, date, which differs from the parameter order.
        /// </summary>
        public DataSet ReporteActivosFijos(int pIdEmpresa, clsInfoActivosFijos.Estados pEstado, clsInfoActivosFijos.Estados pEstado2, long pIdActivo, int pIdTipoActivo, DateTime pFecha)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ActivosFijos", pIdEmpresa, pIdActivo, pEstado, pEstado2, pIdTipoActivo, pFecha);
        }
        #endregion
        #endregion
    }
}
