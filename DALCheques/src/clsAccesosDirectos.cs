/*
 * Stores and reads shortcut records for a user through stored procedures that clsConexionBD runs,
 * with one procedure per operation. The delete and single-load calls both send a key control and a
 * user or login name, so that pair picks out one shortcut. This class has no update call.
 */
using System.Data;
using InfoCheques;
using Helpers;

namespace DALCheques
{
    public class clsAccesosDirectos
    {
        public clsAccesosDirectos()
        {
            
        }

        /// <summary>
        /// The five values go to the procedure in this order, so the order must match that
        /// procedure's parameter list.
        /// </summary>
        public void InsertarAccesosDirectos(clsInfoAccesosDirectos pInfoAccesosDirectos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_AccesosDirectos_Insertar",
                                    pInfoAccesosDirectos.KeyControl, pInfoAccesosDirectos.LoginName,
                                  pInfoAccesosDirectos.NombreAcceso, pInfoAccesosDirectos.ImagenAcceso,
                                  pInfoAccesosDirectos.Orden);
        }

        public void EliminarAccesosDirectos(string pKeyControl, string pLoginName)
        {
            clsConexionBD.ExecuteNonQuery("Proc_AccesosDirectos_Eliminar",
                                          pKeyControl, pLoginName);
        }

        public DataSet CargarAccesoDirecto(string pKeyControl, string pUsuario)
        {
            return clsConexionBD.ExecuteDataset("Proc_AccesosDirectos_Seleccionar",
                                                pKeyControl, pUsuario);
        }

        public DataSet CargarAccesosDirectosXUsuario(string pUsuario)
        {
            return clsConexionBD.ExecuteDataset("Proc_AccesosDirectos_SeleccionarXUsuario",
                                                pUsuario);
        }
    }
}
