/*
 * Reads and writes per-company consecutive counters through stored procedures, keyed by company
 * and a TiposConsecutivos value. No state is kept between calls.
 */
using System.Data;
using System.Data.SqlClient;
using InfoCheques;
using DLLEncriptacion;

namespace DALCheques
{
    public class clsConsecutivos
    {

        #region Constructor

        public clsConsecutivos()
        {
        }

        #endregion

        #region CRUD
               
        public void ActualizarConsecutivo(clsInfoConsecutivos pInfoConsecutivo)
        {
            // Both write methods call ExecuteDataset and discard its result, so any rows the
            // procedure returns are ignored; this one also sends Modificable along with Valor.
            clsConexionBD.ExecuteDataset("Proc_Consecutivos_Actualizar", pInfoConsecutivo.IdEmpresa, pInfoConsecutivo.TipoConsecutivo, pInfoConsecutivo.Valor, pInfoConsecutivo.Modificable);
        }

        public void ActualizarValor(int pIdEmpresa, clsInfoConsecutivos.TiposConsecutivos pTipoConsecutivo, long pValor)
        {
            clsConexionBD.ExecuteDataset("Proc_Consecutivos_ActualizaValor", pIdEmpresa, pTipoConsecutivo, pValor);
        }

        #endregion

        #region Select

        public DataSet CargarConsecutivos(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Consecutivos_Seleccionar", pIdEmpresa);
        }

        public DataSet CargarValor(int pIdEmpresa, clsInfoConsecutivos.TiposConsecutivos pTipoConsecutivo)
        {
            // Returns the DataSet as it comes, and the caller extracts the value from it.
            return clsConexionBD.ExecuteDataset("Proc_Consecutivos_ObtenerValor", pIdEmpresa, pTipoConsecutivo);
        }

        #endregion
    }
}
