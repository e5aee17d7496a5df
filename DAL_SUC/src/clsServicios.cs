/*
 * Records on the destination database whether a named service on a given server is blocked. Block
 * and release are keyed by server and service name, and a query returns the Bloqueo value as text.
 */
namespace DAL_SUC
{
    public class clsServicios
    {
        #region "Constructores"
        public clsServicios()
        {
        }
        #endregion

        #region "Metodos"

        public void ServicioBloquear(INFO_SUC.clsInfoServicios pInfoServicios)
        {
            clsConexionBDDestino.ExecuteNonQuery("Proc_Bloquear_Servicio", pInfoServicios.Servidor, pInfoServicios.NombreServicio);
        }

        public void LiberarServicio(INFO_SUC.clsInfoServicios pInfoServicios)
        {
            clsConexionBDDestino.ExecuteNonQuery("Proc_Liberar_Servicio", pInfoServicios.Servidor, pInfoServicios.NombreServicio);
        }

        public string ConsultaBoqueoServicios(string pServidor, string pNombreServicio)
        {
            // Reads the first row of the first table. An empty result throws
            // IndexOutOfRangeException rather than returning a default.
            return clsConexionBDDestino.ExecuteDataset("Proc_Consultar_Servicio", pServidor, pNombreServicio).Tables[0].Rows[0]["Bloqueo"].ToString();
        }
        #endregion

    }
}
