/*
 * Data-access wrapper for work-order article rows: each method forwards its arguments by position
 * to a named stored procedure through the static clsConexionBD helper. The class holds no fields
 * and does no validation of its own. Writes return nothing, and reads return the DataSet produced
 * by the helper.
 */
using System.Data;
using InfoCheques;
namespace DALCheques
{
    public class clsOrdenTrabajoProdArticulos
    {
        public clsOrdenTrabajoProdArticulos() { }
        /// <summary>
        /// Sends every field of the info object, in the same order the update uses. Nothing is read
        /// back, so the object is unchanged after the call.
        /// </summary>
        public void InsertarOrdenTrabajoProdArticulos(clsInfoOrdenTrabajoProdArticulos pInfoOrdenTrabajoProdArticulos) {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProdArticulos_Insertar", pInfoOrdenTrabajoProdArticulos.IdOrdenTrabajo, pInfoOrdenTrabajoProdArticulos.IdEmpresa, pInfoOrdenTrabajoProdArticulos.IdDetalleArticulo, pInfoOrdenTrabajoProdArticulos.IdArticulo, pInfoOrdenTrabajoProdArticulos.IdDetalleProceso, pInfoOrdenTrabajoProdArticulos.Cantidad, pInfoOrdenTrabajoProdArticulos.CostoBase, pInfoOrdenTrabajoProdArticulos.CostoFinal, pInfoOrdenTrabajoProdArticulos.Detalle);
        }
        /// <summary>
        /// Identifies the row by four values, passed in this order: work order, company, article
        /// detail and article.
        /// </summary>
        public void EliminarOrdenTrabajoProdArticulos(long pIdOrdenTrabajo, int pIdEmpresa, int pIdDetalleArticulo, long pIdArticulo) {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProdArticulos_Eliminar", pIdOrdenTrabajo, pIdEmpresa, pIdDetalleArticulo, pIdArticulo);
        }
        public void ModificarOrdenTrabajoProdArticulos(clsInfoOrdenTrabajoProdArticulos pInfoOrdenTrabajoProdArticulos) {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProdArticulos_Actualizar", pInfoOrdenTrabajoProdArticulos.IdOrdenTrabajo, pInfoOrdenTrabajoProdArticulos.IdEmpresa, pInfoOrdenTrabajoProdArticulos.IdDetalleArticulo, pInfoOrdenTrabajoProdArticulos.IdArticulo, pInfoOrdenTrabajoProdArticulos.IdDetalleProceso, pInfoOrdenTrabajoProdArticulos.Cantidad, pInfoOrdenTrabajoProdArticulos.CostoBase, pInfoOrdenTrabajoProdArticulos.CostoFinal, pInfoOrdenTrabajoProdArticulos.Detalle);
        }
        /// <summary>
        /// Wraps the caller's four filters with two fixed values, -1 first and an empty string
        /// fourth (between the company and the process detail), so the procedure receives six
        /// arguments.
        /// </summary>
        public DataSet CargarOrdenTrabajoProdArticulos(long pIdOrdenTrabajo, int pIdEmpresa, int pIdDetalleProceso, int pIdDetalleArticulo) {
            return clsConexionBD.ExecuteDataset("Proc_OrdenTrabajoProdArticulos_Seleccionar", -1, pIdOrdenTrabajo, pIdEmpresa, "", pIdDetalleProceso, pIdDetalleArticulo);
        }
        /// <summary>
        /// Takes no filters and returns whatever the search procedure yields.
        /// </summary>
        public DataSet BusquedaOrdenTrabajoProdArticulos() {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_OrdenTrabajoProdArticulos");
        }
    }
}
