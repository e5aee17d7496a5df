/*
 * Records fixed-asset movements, each a type, date and state against an IdActivo, through stored
 * procedures. An insert writes the new IdMovimiento back into the info object. A movement's state
 * can be changed alone with CambiarEstadoActivosFijosMov, or together with every other field
 * through ModificarActivosFijosMov. Selection filters by movement id, Tipos value and date range,
 * and results come back as raw DataSets.
 */
using System;
using System.Data ;
using System.Data.SqlClient ;
using InfoCheques ;

namespace DALCheques
{
    public class clsActivosFijosMov
    {
        #region Metodos Publicos

        #region Cosntructor
        public clsActivosFijosMov()
        {
            
        }
        #endregion
        #region Metodos Insertar
        public void InsertarActivosFijosMov(clsInfoActivosFijosMov pInfoActivosFijosMov)
        {
            DataSet ds = new DataSet();
            ds = clsConexionBD.ExecuteDataset("Proc_ActivosFijosMov_Insertar", pInfoActivosFijosMov.IdEmpresa, pInfoActivosFijosMov.IdActivo, pInfoActivosFijosMov.Tipo, 
                pInfoActivosFijosMov.Fecha, pInfoActivosFijosMov.Estado);
            // The first row of the first result table must hold a parsable IdMovimiento, or the
            // call throws before the id is set.
            pInfoActivosFijosMov.IdMovimiento = long.Parse(ds.Tables[0].Rows[0]["IdMovimiento"].ToString());
        }
        #endregion
        #region Metodos Eliminar
        public void EliminarActivosFijosMov(long pIdMovimiento, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ActivosFijosMov_Eliminar", pIdMovimiento, pIdEmpresa); 
        }
        #endregion

        /// <summary>
        /// Sends only the key and an Estados value, so IdActivo, Tipo and Fecha are not resent.
        /// </summary>
        public void CambiarEstadoActivosFijosMov(long pIdMovimiento, int pIdEmpresa, clsInfoActivosFijosMov.Estados pEstado)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ActivosFijosMov_CambiarEstado", pIdMovimiento, pIdEmpresa, pEstado);
        }

        public void ModificarActivosFijosMov(clsInfoActivosFijosMov pInfoActivosFijosMov)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ActivosFijosMov_Actualizar", pInfoActivosFijosMov.IdMovimiento, pInfoActivosFijosMov.IdEmpresa, pInfoActivosFijosMov.IdActivo, 
                pInfoActivosFijosMov.Tipo, pInfoActivosFijosMov.Fecha, pInfoActivosFijosMov.Estado);
        }

        public DataSet CargarActivosFijosMov(int pIdEmpresa, long pMovimiento, clsInfoActivosFijosMov.Tipos pTipo, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // pMovimiento is sent second, between the company and the Tipos value, followed by the
            // date range.
            return clsConexionBD.ExecuteDataset("Proc_ActivosFijosMov_Seleccionar", pIdEmpresa, pMovimiento, pTipo, pFechaInicio, pFechaFin);
        }

        #region Metodos Busqueda
        public DataSet BusquedaActivosFijosMov(int GIdEmpresa)
        {
            DataSet ds = new DataSet();
            ds = clsConexionBD.ExecuteDataset("Proc_Busqueda_ActivosFijosMov", GIdEmpresa);
            return ds;
        }
        
        #endregion
        #endregion
    }
}
