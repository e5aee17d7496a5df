/*
 * Stores crop rows for a client, keyed by IdPersona, IdEmpresa and IdTipoCultivo, with insert,
 * delete and keyed load but no update.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsFDClienteCultivo
    {
        public clsFDClienteCultivo()
        {
        }

        public void InsertarFDClienteCultivo(clsInfoFDClienteCultivo pInfoFDClienteCultivo)
        {
            // Takes the caller's IdPersona, the key InsertarFDCliente fills in for a new client.
            // The four crop values follow it by position.
            clsConexionBD.ExecuteNonQuery("Proc_FDClienteCultivo_Insertar", pInfoFDClienteCultivo.IdPersona,
                                                                            pInfoFDClienteCultivo.IdEmpresa,
                                                                            pInfoFDClienteCultivo.IdTipoCultivo,
                                                                            pInfoFDClienteCultivo.MesPrioridad,
                                                                            pInfoFDClienteCultivo.Area,
                                                                            pInfoFDClienteCultivo.TipoArea);
        }

        public void EliminarFDClienteCultivo(long pIdPersona, int pIdEmpresa, int pIdTipoCultivo)
        {
            // All three key parts are needed to remove one row; the keyed load below takes the
            // same three.
            clsConexionBD.ExecuteNonQuery("Proc_FDClienteCultivo_Eliminar", pIdPersona, pIdEmpresa, pIdTipoCultivo);
        }

        public DataSet CargarFDClienteCultivo(long pIdPersona, int pIdEmpresa, int pIdTipoCultivo)
        {
            return clsConexionBD.ExecuteDataset("Proc_FDClienteCultivo_Seleccionar", pIdPersona, pIdEmpresa, pIdTipoCultivo);
        }
    }
}
