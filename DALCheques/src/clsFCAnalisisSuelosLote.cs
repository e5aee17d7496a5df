/*
 * Data access for the link rows tying a soil analysis to supplier lots. Each row is keyed by
 * IdAnalisis, IdEmpresa, IdProveedor and IdLote. The class offers no update call, so a link is
 * only added or removed.
 */
namespace DALCheques
{
    public class clsFCAnalisisSuelosLote
    {
        public clsFCAnalisisSuelosLote()
        {
        }

        public void InsertarFCAnalisisSuelosLote(InfoCheques.clsInfoFCAnalisisSuelosLote pInfoFCAnalisisSuelosLote)
        {
            // Sends the four key values in the same order the delete and select methods take them.
            clsConexionBD.ExecuteNonQuery("Proc_FCAnalisisSuelosLote_Insertar", new object[]{pInfoFCAnalisisSuelosLote.IdAnalisis,
                    pInfoFCAnalisisSuelosLote.IdEmpresa,
                    pInfoFCAnalisisSuelosLote.IdProveedor,
                    pInfoFCAnalisisSuelosLote.IdLote});
        }

        public void EliminarFCAnalisisSuelosLote(long pIdAnalisis, int pIdEmpresa, long pIdProveedor, int pIdLote)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FCAnalisisSuelosLote_Eliminar", new object[]
                {pIdAnalisis,
                pIdEmpresa,
                pIdProveedor,
                pIdLote});
        }
 
        public System.Data.DataSet CargarFCAnalisisSuelosLote(long pIdAnalisis, int pIdEmpresa, long pIdProveedor, int pIdLote)
        {
            return clsConexionBD.ExecuteDataset("Proc_FCAnalisisSuelosLote_Seleccionar", new object[]
                {pIdAnalisis,
                pIdEmpresa,
                pIdProveedor,
                pIdLote});
        }

        /// <summary>
        /// Same as CargarFCAnalisisSuelosLote without the lot, so the request is not narrowed to
        /// one lot here.
        /// </summary>
        public System.Data.DataSet CargarLotesXFinca(long pIdAnalisis, int pIdEmpresa, long pIdProveedor)
        {
            return clsConexionBD.ExecuteDataset("Proc_FCAnalisisSuelosLote_SeleccionarLotes", new object[]
                {pIdAnalisis,
                pIdEmpresa,
                pIdProveedor});
        }
    }
}
