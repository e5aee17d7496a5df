/*
 * Records consignment movements. Each movement ties a consignment and one of its detail lines to a
 * purchase or sale and one of its detail lines, with a quantity and an equivalent quantity. Insert
 * gets the new IdMovimiento back from the procedure, and the update sends that id first. The two
 * CargarConsignaciones overloads call different procedures: one filters by movement, consignment
 * and document, the other by article and client.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsConsignaciones
    {
        public clsConsignaciones() { }

        public void InsertarConsignaciones(clsInfoConsignaciones pInfoConsignaciones)
        {
            // The company comes first here. No movement id is sent, because the procedure
            // generates it.
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_Consignaciones_Insertar", pInfoConsignaciones.IdEmpresa,
                                                                                      pInfoConsignaciones.IdConsignacion,
                                                                                      pInfoConsignaciones.IdConsignacionDetalle,
                                                                                      pInfoConsignaciones.Cantidad,
                                                                                      pInfoConsignaciones.CantidadEquivalente,
                                                                                      pInfoConsignaciones.IdCompraVenta,
                                                                                      pInfoConsignaciones.IdCompraVentaDetalle);
            // The movement id is assigned only after the procedure returns a row. An empty result
            // or an unparsable value throws before the assignment.
            pInfoConsignaciones.IdMovimiento = long.Parse(ds.Tables[0].Rows[0]["IdMovimiento"].ToString());
        }

        /// <summary>
        /// Does not delete by movement id; only the purchase or sale id and the company are sent.
        /// </summary>
        public void EliminarConsignaciones(long IdCompraVenta, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Consignaciones_Eliminar", IdCompraVenta, pIdEmpresa);
        }

        public void ModificarConsignaciones(clsInfoConsignaciones pInfoConsignaciones)
        {
            // Sends eight values: IdMovimiento, then the seven insert values in insert order.
            clsConexionBD.ExecuteNonQuery("Proc_Consignaciones_Actualizar", pInfoConsignaciones.IdMovimiento,
                                                                            pInfoConsignaciones.IdEmpresa,
                                                                            pInfoConsignaciones.IdConsignacion,
                                                                            pInfoConsignaciones.IdConsignacionDetalle,
                                                                            pInfoConsignaciones.Cantidad,
                                                                            pInfoConsignaciones.CantidadEquivalente,
                                                                            pInfoConsignaciones.IdCompraVenta,
                                                                            pInfoConsignaciones.IdCompraVentaDetalle);
        }

        public DataSet CargarConsignaciones(int pIdEmpresa, long pIdMovimiento, long pIdConsignacion, long pIdCompraVenta)
        {
            // Sends four filters in the order company, movement, consignment, purchase or sale.
            return clsConexionBD.ExecuteDataset("Proc_Consignaciones_Seleccionar", pIdEmpresa, pIdMovimiento, pIdConsignacion, pIdCompraVenta);
        }

        /// <summary>
        /// This overload is chosen by its three parameters instead of four. It calls a
        /// ComprasVentas procedure, not a Consignaciones one.
        /// </summary>
        public DataSet CargarConsignaciones(int pIdEmpresa, long pIdArticulo, long pIdCliente)
        {
            return clsConexionBD.ExecuteDataset("Proc_ComprasVentas_Consignaciones", pIdEmpresa, pIdArticulo, pIdCliente);
        }

        public DataSet BusquedaConsignaciones(int pIdEmpresa)
        {
            // The company is the only filter.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Consignaciones", pIdEmpresa);
        }
    }
}
