/*
 * Writes and reads BIO_MaquinaRepuestos rows through the static clsConexionBD helper, each row
 * tying an IdInsumo to an IdMaquina under an IdEmpresa, with a Cantidad. Every call sends
 * IdMaquina before IdEmpresa, and then IdInsumo.
 */
using System.Data;
using DALCheques;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsBIO_MaquinaRepuestos
    {
        public clsBIO_MaquinaRepuestos()
        {

        }
        public void InsertarBIO_MaquinaRepuestos(clsInfoBIO_MaquinaRepuestos pInfoBIO_MaquinaRepuestos)
        {
            // Nothing is read back, so the caller supplies all three key values.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_MaquinaRepuestos_Insertar",
                                          pInfoBIO_MaquinaRepuestos.IdMaquina,
                                          pInfoBIO_MaquinaRepuestos.IdEmpresa,
                                          pInfoBIO_MaquinaRepuestos.IdInsumo,
                                          pInfoBIO_MaquinaRepuestos.Cantidad);
			}
        /// <summary>
        /// Both ids are longs and IdEmpresa is an int, passed in the same order that every call
        /// here uses.
        /// </summary>
        public void EliminarBIO_MaquinaRepuestos(long pIdMaquina, int pIdEmpresa, long pIdInsumo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_MaquinaRepuestos_Eliminar",
                                          pIdMaquina,
                                          pIdEmpresa,
                                          pIdInsumo);
        }
        public void ModificarBIO_MaquinaRepuestos(clsInfoBIO_MaquinaRepuestos pInfoBIO_MaquinaRepuestos)
        {
            // Uses the same order as the insert, and Cantidad is the only non-key value sent.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_MaquinaRepuestos_Actualizar",
                                          pInfoBIO_MaquinaRepuestos.IdMaquina,
                                          pInfoBIO_MaquinaRepuestos.IdEmpresa,
                                          pInfoBIO_MaquinaRepuestos.IdInsumo,
                                          pInfoBIO_MaquinaRepuestos.Cantidad);
		}
        /// <summary>
        /// Needs all three keys, the same triple that delete takes.
        /// </summary>
        public DataSet CargarBIO_MaquinaRepuestos(long pIdMaquina, int pIdEmpresa, long pIdInsumo)
        {
            return clsConexionBD.ExecuteDataset("Proc_BIO_MaquinaRepuestos_Seleccionar",
                                                pIdMaquina,
                                                pIdEmpresa,
                                                pIdInsumo);

        }		
    }
}
