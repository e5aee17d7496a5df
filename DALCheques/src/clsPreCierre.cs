/*
 * Forwards period-closing amounts per company, budget type and source to stored procedures through
 * clsConexionBD, keeping no state. Insert and update send the same five values in the same order,
 * so IdPeriodo is set by the caller before either.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsPreCierre
    {
        //Constructor
        public clsPreCierre()
        {
        }

        #region Métodos

        public void InsertarPreCierre(clsInfoPreCierre pInfoPreCierre)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PreCierre_Insertar",
                    pInfoPreCierre.IdPeriodo,
                    pInfoPreCierre.IdEmpresa,
                    pInfoPreCierre.IdTipoPresupuesto,
                    pInfoPreCierre.IdFuente,
                    pInfoPreCierre.Monto);
        }

        /// <summary>
        /// Deletion is keyed by period and company only, without budget type or source.
        /// </summary>
        public void EliminarPreCierre(long pIdPeriodo, Int32 pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PreCierre_Eliminar", pIdPeriodo, pIdEmpresa);
        }

        public void ModificarPreCierre(clsInfoPreCierre pInfoPreCierre)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PreCierre_Actualizar",
                pInfoPreCierre.IdPeriodo,
                    pInfoPreCierre.IdEmpresa,
                    pInfoPreCierre.IdTipoPresupuesto,
                    pInfoPreCierre.IdFuente,
                    pInfoPreCierre.Monto);
        }

        /// <summary>
        /// Loads by company, a date and a source; no period identifier is sent here.
        /// </summary>
        public DataSet CargarPreCierre(int pIdEmpresa, DateTime pFecha, Int32 pIdFuente)
        {
           return clsConexionBD.ExecuteDataset("Proc_PreCierre_Seleccionar", pIdEmpresa, pFecha,pIdFuente);
        }

        /// <summary>
        /// No filter is passed.
        /// </summary>
        public DataSet BusquedaPreCierre()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_PreCierre");
        }
       

        #endregion
    }
}
