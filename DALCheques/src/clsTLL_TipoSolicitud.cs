/*
 * Manages the catalogue of request types through clsConexionBD stored procedures, with the same
 * six fields as the condition-type catalogue. The caller supplies IdTipoSolicitud on insert, and
 * nothing is read back. Loading filters by company, while the search procedure takes no argument.
 */
using System.Data;
using InfoCheques ;

namespace DALCheques
{
    public class clsTLL_TipoSolicitud
    {
        public clsTLL_TipoSolicitud()
        {
        }

        #region Metodos Públicos

        public  void InsertarTLL_TipoSolicitud(clsInfoTLL_TipoSolicitud pInfoTLL_TipoSolicitud)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TLL_TipoSolicitud_Insertar", pInfoTLL_TipoSolicitud.IdTipoSolicitud, pInfoTLL_TipoSolicitud.IdEmpresa, pInfoTLL_TipoSolicitud.DescripcionTipoSolicitud, pInfoTLL_TipoSolicitud.UsuarioCreacion, pInfoTLL_TipoSolicitud.FechaHoraCreacion, pInfoTLL_TipoSolicitud.FechaHoraModificacion);
        }

        public  void EliminarTLL_TipoSolicitud(int pIdTipoSolicitud, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TLL_TipoSolicitud_Eliminar", pIdTipoSolicitud, pIdEmpresa);
        }

        public  void ModificarTLL_TipoSolicitud(clsInfoTLL_TipoSolicitud pInfoTLL_TipoSolicitud)
        {
            // Sends the same six values as the insert, creation fields included, in the same
            // order.
            clsConexionBD.ExecuteNonQuery("Proc_TLL_TipoSolicitud_Actualizar", pInfoTLL_TipoSolicitud.IdTipoSolicitud, pInfoTLL_TipoSolicitud.IdEmpresa, pInfoTLL_TipoSolicitud.DescripcionTipoSolicitud, pInfoTLL_TipoSolicitud.UsuarioCreacion, pInfoTLL_TipoSolicitud.FechaHoraCreacion, pInfoTLL_TipoSolicitud.FechaHoraModificacion);			
        }

        public  DataSet CargarTLL_TipoSolicitud(int pIdEmpresa)
        {
            // Filters by company, unlike BusquedaTLL_TipoSolicitud below.
            return clsConexionBD.ExecuteDataset("Proc_TLL_TipoSolicitud_Seleccionar", pIdEmpresa);
        }

        public DataSet BusquedaTLL_TipoSolicitud()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_TLL_TipoSolicitud");
        }

        #endregion 
    }
}
