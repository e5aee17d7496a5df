/*
 * Business-layer access to the links between order detail lines and purchase or sale detail lines.
 * Most methods create a DALCheques.clsPedidoOrdenDetalle and forward their arguments.
 * InsertarPedidoOrdenDetalle is the exception: it stamps every detail in a list with one
 * IdCompraVenta and inserts a fresh copy of each, one at a time, through a single data-layer
 * instance.
 */
using System.Data;
using InfoCheques;
using System.Collections;


namespace BLLCheques
{
    public class clsPedidoOrdenDetalle
    {

        public clsPedidoOrdenDetalle()
        {
        }

        public void InsertarPedidoOrdenDetalle(System.Collections.ArrayList pArrDetalles, long pIdCompraVenta)
        {
            DALCheques.clsPedidoOrdenDetalle vDalPedidoOrdenDetalle = new DALCheques.clsPedidoOrdenDetalle();
            // This first instance is never inserted; it is replaced inside the loop. A null or
            // empty list inserts nothing.
            InfoCheques.clsInfoPedidoOrdenDetalle vInfoPedidoOrdenDet = new clsInfoPedidoOrdenDetalle();
            if (pArrDetalles != null)
            {
                
                // foreach casts each ArrayList element to clsInfoPedidoOrdenDetalle, so an element
                // of another type throws InvalidCastException.
                foreach (InfoCheques.clsInfoPedidoOrdenDetalle vInfoPedidoOrdenDetalle in pArrDetalles)
                {
                    // Writes into the caller's objects, so after the call every detail in the list
                    // carries pIdCompraVenta.
                    vInfoPedidoOrdenDetalle.IdCompraVenta = pIdCompraVenta;
                    // The copy carries only these five ids, in this constructor order.
                    vInfoPedidoOrdenDet = new clsInfoPedidoOrdenDetalle(vInfoPedidoOrdenDetalle.IdCompraVenta, vInfoPedidoOrdenDetalle.IdDetalleCompraVenta, vInfoPedidoOrdenDetalle.IdOrden, vInfoPedidoOrdenDetalle.IdDetalleOrden, vInfoPedidoOrdenDetalle.IdEmpresa);
                    // Inserts run one by one; if one throws, rows inserted before it are not
                    // undone by this method.
                    vDalPedidoOrdenDetalle.InsertarPedidoOrdenDetalle(vInfoPedidoOrdenDet);
                }
            }
        }

        public void EliminarPedidoOrdenDetalle(long pIdCompraVenta, int pIdDetalleCompraVenta, long pIdOrden, int pIdDetalleOrden, int pIdEmpresa)
        {
            DALCheques.clsPedidoOrdenDetalle vDalPedidoOrdenDetalle = new DALCheques.clsPedidoOrdenDetalle();
            vDalPedidoOrdenDetalle.EliminarPedidoOrdenDetalle(pIdCompraVenta, pIdDetalleCompraVenta, pIdOrden, pIdDetalleOrden, pIdEmpresa);
        }

        public void ModificarPedidoOrdenDetalle(InfoCheques.clsInfoPedidoOrdenDetalle pInfoPedidoOrdenDetalle)
        {
            DALCheques.clsPedidoOrdenDetalle vDalPedidoOrdenDetalle = new DALCheques.clsPedidoOrdenDetalle();
            vDalPedidoOrdenDetalle.ModificarPedidoOrdenDetalle(pInfoPedidoOrdenDetalle);
        }

        public DataSet CargarPedidoOrdenDetalle()
        {
            DALCheques.clsPedidoOrdenDetalle vDalPedidoOrdenDetalle = new DALCheques.clsPedidoOrdenDetalle();
            return vDalPedidoOrdenDetalle.CargarPedidoOrdenDetalle();
        }

        public DataSet BusquedaPedidoOrdenDetalle()
        {
            DALCheques.clsPedidoOrdenDetalle vDalPedidoOrdenDetalle = new DALCheques.clsPedidoOrdenDetalle();
            return vDalPedidoOrdenDetalle.BusquedaPedidoOrdenDetalle();
        }


    }
}
