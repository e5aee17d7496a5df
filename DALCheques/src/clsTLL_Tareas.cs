/*
 * Manages task definitions per company and service type through clsConexionBD stored procedures.
 * Insertion stores the generated IdTarea back into the caller's object. The filters borrow enums
 * from other info classes. Loading and the plain search take clsInfoTLL_RegistroLabores.Tipos for
 * the time type, while the search by service type takes clsInfoTLL_Cotizaciones.TiposCotizacion.
 */
using System.Data;
using InfoCheques ;

namespace DALCheques
{
    public class clsTLL_Tareas
    {
        public clsTLL_Tareas()
        {
        }

        #region Metodos Públicos

        public  void InsertarTLL_Tareas(clsInfoTLL_Tareas pInfoTLL_Tareas)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_TLL_Tareas_Insertar", pInfoTLL_Tareas.IdEmpresa, pInfoTLL_Tareas.IdTipoServicio, pInfoTLL_Tareas.Descripcion, pInfoTLL_Tareas.TipoTiempo);		
            // This id is parsed as int, not long, so a returned value outside int range raises
            // OverflowException; a missing table or row also throws.
            pInfoTLL_Tareas.IdTarea = int.Parse(ds.Tables[0].Rows[0]["IdTarea"].ToString());
        }

        public  void EliminarTLL_Tareas(int pIdTarea, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TLL_Tareas_Eliminar", pIdTarea, pIdEmpresa);
        }

        public  void ModificarTLL_Tareas(clsInfoTLL_Tareas pInfoTLL_Tareas)
        {
            // IdTarea leads, followed by the insert's four fields in the same order.
            clsConexionBD.ExecuteNonQuery("Proc_TLL_Tareas_Actualizar", pInfoTLL_Tareas.IdTarea, pInfoTLL_Tareas.IdEmpresa, pInfoTLL_Tareas.IdTipoServicio, pInfoTLL_Tareas.Descripcion, pInfoTLL_Tareas.TipoTiempo);			
        }

        public  DataSet CargarTLL_Tareas(int pIdTarea, int pIdEmpresa, clsInfoTLL_RegistroLabores.Tipos pTipoTiempo)
        {
            return clsConexionBD.ExecuteDataset("Proc_TLL_Tareas_Seleccionar", pIdTarea, pIdEmpresa, pTipoTiempo);
        }

        public DataSet BusquedaTLL_TareasXTipoServicio(int pIdEmpresa, int pIdTipoServicio, clsInfoTLL_Cotizaciones.TiposCotizacion pTipoCotizacion)
        {
            // Filters by service type and quotation type rather than by time type.
            return clsConexionBD.ExecuteDataset("Proc_TLL_Tareas_BusquedaXTipoServicio", pIdEmpresa, pIdTipoServicio, pTipoCotizacion);
        }

        public DataSet BusquedaTLL_Tareas(int pIdEmpresa, clsInfoTLL_RegistroLabores.Tipos pTipoTiempo)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_TLL_Tareas",pIdEmpresa, pTipoTiempo);
        }

        #endregion 
    }
}
