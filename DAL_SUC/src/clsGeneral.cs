/*
 * Passes a server and catalog pair to clsConexionBDOrigen.GuardarConexionSuc to repoint the origin
 * connection.
 */
namespace DAL_SUC
{
    public class clsGeneral
    {

        public void guardarConexionSuc(string[] pConexion)
        {
            clsConexionBDOrigen.GuardarConexionSuc(pConexion);
        }

    }
}
