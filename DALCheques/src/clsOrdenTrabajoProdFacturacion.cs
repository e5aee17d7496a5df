/*
 * Handles billing requests linked to a work order. Insert is the one call here that reads a
 * result: it runs the insert procedure as a dataset query. It then copies the returned IdSolicitud
 * back into the caller's info object, so the same object carries that key into a later update or
 * delete.
 */
using System.Data;
using InfoCheques;
namespace DALCheques
{
    public class clsOrdenTrabajoProdFacturacion
    {
        public clsOrdenTrabajoProdFacturacion() { }
        /// <summary>
        /// The IdSolicitud already on the object is sent first and is then overwritten by the value
        /// the procedure returns.
        /// </summary>
        public void InsertarOrdenTrabajoProdFacturacion(clsInfoOrdenTrabajoProdFacturacion pInfoOrdenTrabajoProdFacturacion) {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_OrdenTrabajoProdFacturacion_Insertar", pInfoOrdenTrabajoProdFacturacion.IdSolicitud, pInfoOrdenTrabajoProdFacturacion.IdEmpresa, pInfoOrdenTrabajoProdFacturacion.IdOrdenTrabajo, pInfoOrdenTrabajoProdFacturacion.Usuario, pInfoOrdenTrabajoProdFacturacion.FechaHora, pInfoOrdenTrabajoProdFacturacion.Cantidad, pInfoOrdenTrabajoProdFacturacion.IdCompraVenta, pInfoOrdenTrabajoProdFacturacion.Estado, pInfoOrdenTrabajoProdFacturacion.Tipo);
			// Takes the first row of the first table. If no table or row comes back this throws
			// IndexOutOfRangeException. A database null turns into an empty string, which
			// long.Parse rejects with FormatException.
			pInfoOrdenTrabajoProdFacturacion.IdSolicitud = long.Parse(ds.Tables[0].Rows[0]["IdSolicitud"].ToString());
        }
        public void EliminarOrdenTrabajoProdFacturacion(long pIdSolicitud, int pIdEmpresa) {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProdFacturacion_Eliminar", pIdSolicitud, pIdEmpresa);
        }
        /// <summary>
        /// Update sends only the key pair plus IdCompraVenta, Estado and
        /// IdCompraVentaProdTerminado. Quantity, user, date and type are not passed.
        /// </summary>
        public void ModificarOrdenTrabajoProdFacturacion(clsInfoOrdenTrabajoProdFacturacion pInfoOrdenTrabajoProdFacturacion) {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProdFacturacion_Actualizar", pInfoOrdenTrabajoProdFacturacion.IdSolicitud, pInfoOrdenTrabajoProdFacturacion.IdEmpresa, pInfoOrdenTrabajoProdFacturacion.IdCompraVenta, pInfoOrdenTrabajoProdFacturacion.Estado, pInfoOrdenTrabajoProdFacturacion.IdCompraVentaProdTerminado);
        }
        /// <summary>
        /// Filters by work order and the two purchase-sale ids, not by the IdSolicitud key that
        /// delete uses.
        /// </summary>
        public DataSet CargarOrdenTrabajoProdFacturacion(long pIdOrdenTrabajo, int pIdEmpresa, long pIdCompraVenta, long pIdCompraVentaProdTerminado) {
            return clsConexionBD.ExecuteDataset("Proc_OrdenTrabajoProdFacturacion_Seleccionar", pIdOrdenTrabajo, pIdEmpresa, pIdCompraVenta, pIdCompraVentaProdTerminado);
        }
        public DataSet BusquedaOrdenTrabajoProdFacturacion() {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_OrdenTrabajoProdFacturacion");
        }
    }
}
