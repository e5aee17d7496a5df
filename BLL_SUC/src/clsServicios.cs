using DAL_SUC;
using INFO_SUC;

namespace BLL_SUC
{
    /// <summary>
    /// Sets, releases and reads service locks, identified by server and service name.
    /// </summary>
    public class clsServicios
    {
        #region "Constructor"

        public clsServicios()
        {
        }



        #endregion

        #region "Métodos"


        /// <summary>
        /// Builds the lock info from server and service name and stores it through the data layer.
        /// </summary>
        public void BloquearServicios(string pServidor,string pNombreServicio)
        {
            new DAL_SUC.clsServicios().ServicioBloquear(new clsInfoServicios(pServidor, pNombreServicio));
        }

        /// <summary>
        /// Libera los bloqueos de los servicios del sistema
        /// </summary>
        public void LiberarServicios(string pServidor,string pNombreServicio)
        {
            new DAL_SUC.clsServicios().LiberarServicio(new clsInfoServicios(pServidor, pNombreServicio));
        }

        /// <summary>
        /// Invoca la consulta del estado del servicio en base de datos
        /// </summary>
        public string ConsultaBloqueoServicio(string pServidor, string pNombreServicio)
        {
            return new DAL_SUC.clsServicios().ConsultaBoqueoServicios(pServidor, pNombreServicio);
        }

        #endregion

    }
}
