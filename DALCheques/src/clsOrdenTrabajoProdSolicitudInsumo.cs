#region

using System.Data;
using InfoCheques;

#endregion

namespace DALCheques
{
    /// <summary>
    /// Clase que contiene los metodos publicos de acceso a datos de OrdenTrabajoProdSolicitudInsumo
    /// </summary>
    public class clsOrdenTrabajoProdSolicitudInsumo
    {
        /// <summary>
        /// Stateless wrapper over clsConexionBD; no state is kept between calls.
        /// </summary>
        public clsOrdenTrabajoProdSolicitudInsumo()
        {
            //constructor
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la insercion de  la tabla OrdenTrabajoProdSolicitudInsumo
        /// </summary>		
        public void InsertarOrdenTrabajoProdSolicitudInsumo(clsInfoOrdenTrabajoProdSolicitudInsumo
            pInfoOrdenTrabajoProdSolicitudInsumo)
        {
            // Five positional values ending with Cantidad and CantDespachar; the update passes one
            // more value, IdArticulo.
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProdSolicitudInsumo_Insertar",
                pInfoOrdenTrabajoProdSolicitudInsumo.IdOrdenTrabajo,
                pInfoOrdenTrabajoProdSolicitudInsumo.IdEmpresa,
                pInfoOrdenTrabajoProdSolicitudInsumo.IdDetalleArticulo,
                pInfoOrdenTrabajoProdSolicitudInsumo.Cantidad,
                pInfoOrdenTrabajoProdSolicitudInsumo.CantDespachar);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la eliminacion  de la tabla OrdenTrabajoProdSolicitudInsumo
        /// </summary>		
        public void EliminarOrdenTrabajoProdSolicitudInsumo(long pIdOrdenTrabajo, int pIdEmpresa, int pIdDetalleArticulo)
        {
            // Keyed by order, company and article detail, so each detail article can appear at
            // most once per order under this delete.
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProdSolicitudInsumo_Eliminar",
                pIdOrdenTrabajo,
                pIdEmpresa,
                pIdDetalleArticulo);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la actualizacion  de la tabla OrdenTrabajoProdSolicitudInsumo
        /// </summary>		
        public void ModificarOrdenTrabajoProdSolicitudInsumo(clsInfoOrdenTrabajoProdSolicitudInsumo
            pInfoOrdenTrabajoProdSolicitudInsumo)
        {
            // Sends IdArticulo last, which the insert does not send; the update procedure
            // therefore takes six parameters and the order must stay as is.
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProdSolicitudInsumo_Actualizar",
                pInfoOrdenTrabajoProdSolicitudInsumo.IdOrdenTrabajo,
                pInfoOrdenTrabajoProdSolicitudInsumo.IdEmpresa,
                pInfoOrdenTrabajoProdSolicitudInsumo.IdDetalleArticulo,
                pInfoOrdenTrabajoProdSolicitudInsumo.Cantidad,
                pInfoOrdenTrabajoProdSolicitudInsumo.CantDespachar,
                pInfoOrdenTrabajoProdSolicitudInsumo.IdArticulo);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la carga  de la tabla OrdenTrabajoProdSolicitudInsumo
        /// </summary>		
        public DataSet CargarOrdenTrabajoProdSolicitudInsumo(int pIdEmpresa, long pIdOrdenTrabajo)
        {
            // Company first, then order, as positional arguments.
            return clsConexionBD.ExecuteDataset("Proc_OrdenTrabajoProdSolicitudInsumo_Seleccionar", pIdEmpresa, pIdOrdenTrabajo);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la busqueda  de la tabla OrdenTrabajoProdSolicitudInsumo
        /// </summary>		
        public DataSet BusquedaOrdenTrabajoProdSolicitudInsumo(int pIdEmpresa)
        {
            // Filters by company only.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_OrdenTrabajoProdSolicitudInsumo", pIdEmpresa);
        }
    }
}
