/*
 * Writes and reads InspeccionTemperaturas_PT100Molino entries through the static clsConexionBD
 * helper. Insert and update send the same eight values in the same order, with IdRecorrido and
 * IdEmpresa first, and return nothing. Delete and load take only IdRecorrido and IdEmpresa, so
 * neither call narrows its target by Hora or by any other field.
 */
using System.Data;
using DALCheques;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsBIO_InspeccionTemperaturas_PT100Molino
    {
        public clsBIO_InspeccionTemperaturas_PT100Molino()
        {

        }
        public void InsertarBIO_InspeccionTemperaturas_PT100Molino(clsInfoBIO_InspeccionTemperaturas_PT100Molino pInfoBIO_InspeccionTemperaturas_PT100Molino)
        {
            // IdRecorrido is sent as the caller set it, and no id or other value comes back onto
            // the object.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_InspeccionTemperaturas_PT100Molino_Insertar",
                                          pInfoBIO_InspeccionTemperaturas_PT100Molino.IdRecorrido,
                                          pInfoBIO_InspeccionTemperaturas_PT100Molino.IdEmpresa,
                                          pInfoBIO_InspeccionTemperaturas_PT100Molino.Hora,
                                          pInfoBIO_InspeccionTemperaturas_PT100Molino.Dieta,
                                          pInfoBIO_InspeccionTemperaturas_PT100Molino.LC,
                                          pInfoBIO_InspeccionTemperaturas_PT100Molino.LL,
                                          pInfoBIO_InspeccionTemperaturas_PT100Molino.Ambiente,
                                          pInfoBIO_InspeccionTemperaturas_PT100Molino.Mallas);
			}
        /// <summary>
        /// Takes no Hora, so the call is addressed by IdRecorrido and IdEmpresa alone, which is the
        /// same pair that load uses.
        /// </summary>
        public void EliminarBIO_InspeccionTemperaturas_PT100Molino(long pIdRecorrido, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_InspeccionTemperaturas_PT100Molino_Eliminar",
                                          pIdRecorrido,
                                          pIdEmpresa);
        }
        public void ModificarBIO_InspeccionTemperaturas_PT100Molino(clsInfoBIO_InspeccionTemperaturas_PT100Molino pInfoBIO_InspeccionTemperaturas_PT100Molino)
        {
            // Sends the same eight values as the insert: the keys, Hora, Dieta, LC, LL, Ambiente
            // and Mallas. The order must stay aligned with the insert's.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_InspeccionTemperaturas_PT100Molino_Actualizar",
                                          pInfoBIO_InspeccionTemperaturas_PT100Molino.IdRecorrido,
                                          pInfoBIO_InspeccionTemperaturas_PT100Molino.IdEmpresa,
                                          pInfoBIO_InspeccionTemperaturas_PT100Molino.Hora,
                                          pInfoBIO_InspeccionTemperaturas_PT100Molino.Dieta,
                                          pInfoBIO_InspeccionTemperaturas_PT100Molino.LC,
                                          pInfoBIO_InspeccionTemperaturas_PT100Molino.LL,
                                          pInfoBIO_InspeccionTemperaturas_PT100Molino.Ambiente,
                                          pInfoBIO_InspeccionTemperaturas_PT100Molino.Mallas);
		}
        /// <summary>
        /// Returns the helper's DataSet unchanged, and reading its rows and columns is left to the
        /// caller.
        /// </summary>
        public DataSet CargarBIO_InspeccionTemperaturas_PT100Molino(long pIdRecorrido, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_BIO_InspeccionTemperaturas_PT100Molino_Seleccionar",
                                                pIdRecorrido,
                                                pIdEmpresa);

        }		
    }
}
