/*
 * Maintains asset types through stored procedures. A type holds a description, the same three
 * account codes that clsActivosFijos stores per asset, and a Depreciable flag. The insert writes
 * the new int IdTipoActivo back into the info object, and update and delete address a type by that
 * id together with IdEmpresa.
 */
using System;
using System.Data ;
using System.Data.SqlClient ;
using InfoCheques ;

namespace DALCheques
{
    public class clsTiposActivo
    {
        #region Metodos Publicos
        #region Cosntructor
        public clsTiposActivo()
        {
            
        }
        #endregion
        #region Metodos Insertar
        public void InsertarTiposActivo(clsInfoTiposActivo pInfoTiposActivo)
        {
            DataSet ds = new DataSet();
            ds = clsConexionBD.ExecuteDataset("Proc_TiposActivo_Insertar", pInfoTiposActivo.IdEmpresa, pInfoTiposActivo.Descripcion , pInfoTiposActivo.CodigoCuenta , pInfoTiposActivo.CodigoCuentaGastos, pInfoTiposActivo.CodigoCuentaDepreciacion, pInfoTiposActivo.Depreciable);
            // IdTipoActivo is parsed as Int32. An empty result, a DBNull or an out-of-range value
            // throws, and the id is left unchanged.
            pInfoTiposActivo.IdTipoActivo = Int32.Parse(ds.Tables[0].Rows[0]["IdTipoActivo"].ToString());
        }
        #endregion
        #region Metodos Eliminar
        public void EliminarTiposActivo(int pIdTipoActivo, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TiposActivo_Eliminar", pIdTipoActivo, pIdEmpresa); 
        }
        #endregion
        #region Metodos Modificar
        public void ModificarTiposActivo(clsInfoTiposActivo pInfoTiposActivo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TiposActivo_Actualizar", pInfoTiposActivo.IdTipoActivo, pInfoTiposActivo.IdEmpresa, pInfoTiposActivo.Descripcion, pInfoTiposActivo.CodigoCuenta, pInfoTiposActivo.CodigoCuentaGastos, pInfoTiposActivo.CodigoCuentaDepreciacion, pInfoTiposActivo.Depreciable);
        }
        #endregion
        #region Metodos Cargar
        public DataSet CargarTiposActivo(int pIdEmpresa, int pTipoActivo)
        {
            // pTipoActivo carries the type id and is sent after the company.
            return clsConexionBD.ExecuteDataset("Proc_TiposActivo_Seleccionar", pIdEmpresa, pTipoActivo);
        }
        #endregion

        #region Metodos Busqueda
        public DataSet BusquedaTiposActivo(int pIdEmpresa)
        {
            DataSet ds = new DataSet();
            ds = clsConexionBD.ExecuteDataset("Proc_Busqueda_TiposActivo", pIdEmpresa);
            return ds;
        }

        #endregion
        
        #endregion
    }
}
