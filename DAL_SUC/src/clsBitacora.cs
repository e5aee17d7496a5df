/*
 * Writes and reads the sync log on the destination database: one entry per branch, holding the
 * date and time of its last sync. This code makes no insert-or-update choice and leaves it to the
 * single procedure call.
 */
using System;
using System.Data;

namespace DAL_SUC
{
    public class clsBitacora
    {
        #region "Constructor"

        public clsBitacora()
        {
        }

        #endregion

        #region "Métodos"

        public void InsertarActualizarBitacora(INFO_SUC.clsInfoBitacora pInfoBitacora)
        {
            clsConexionBDDestino.ExecuteNonQuery("Proc_Bitacora_InsertarActualizar", pInfoBitacora.IdSucursal, pInfoBitacora.FechaHoraUltimoSinc);
        }

        public DataSet CargarBitacora(Int32 pIdSucursal)
        {
            return clsConexionBDDestino.ExecuteDataset("Proc_Bitacora_Seleccionar", pIdSucursal);
        }

        #endregion

    }
}
