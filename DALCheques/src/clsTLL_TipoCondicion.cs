/*
 * Manages the catalogue of condition types through clsConexionBD stored procedures. The caller
 * supplies IdTipoCondicion on insert, since nothing is read back, together with the creating user
 * and the creation and modification times. Load and search take no arguments, so neither filters
 * by company, even though insert, update and delete carry IdEmpresa.
 */
using System.Data;
using InfoCheques ;

namespace DALCheques
{
    public class clsTLL_TipoCondicion
    {
        public clsTLL_TipoCondicion()
        {
        }

        #region Metodos Públicos

        public  void InsertarTLL_TipoCondicion(clsInfoTLL_TipoCondicion pInfoTLL_TipoCondicion)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TLL_TipoCondicion_Insertar", pInfoTLL_TipoCondicion.IdTipoCondicion, pInfoTLL_TipoCondicion.IdEmpresa, pInfoTLL_TipoCondicion.DescripcionTipoCondicion, pInfoTLL_TipoCondicion.UsuarioCreacion, pInfoTLL_TipoCondicion.FechaHoraCreacion, pInfoTLL_TipoCondicion.FechaHoraModificacion);
        }

        public  void EliminarTLL_TipoCondicion(int pIdTipoCondicion, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TLL_TipoCondicion_Eliminar", pIdTipoCondicion, pIdEmpresa);
        }

        public  void ModificarTLL_TipoCondicion(clsInfoTLL_TipoCondicion pInfoTLL_TipoCondicion)
        {
            // Resends the creating user and creation time along with the modification time, in the
            // insert's order.
            clsConexionBD.ExecuteNonQuery("Proc_TLL_TipoCondicion_Actualizar", pInfoTLL_TipoCondicion.IdTipoCondicion, pInfoTLL_TipoCondicion.IdEmpresa, pInfoTLL_TipoCondicion.DescripcionTipoCondicion, pInfoTLL_TipoCondicion.UsuarioCreacion, pInfoTLL_TipoCondicion.FechaHoraCreacion, pInfoTLL_TipoCondicion.FechaHoraModificacion);			
        }

        public  DataSet CargarTLL_TipoCondicion()
        {
            return clsConexionBD.ExecuteDataset("Proc_TLL_TipoCondicion_Seleccionar");
        }

        public DataSet BusquedaTLL_TipoCondicion()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_TLL_TipoCondicion");
        }

        #endregion 
    }
}
