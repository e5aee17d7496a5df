/*
 * Handles the cost lines of work orders. Insert, delete, modify and load forward to
 * DALCheques.clsOrdenTrabajoCosto, and one lookup maps a purchase/sale id back to the work order
 * it is costed on. clsOrdenTrabajo calls the insert and delete methods when it saves an order.
 */
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsOrdenTrabajoCosto
    {
        public clsOrdenTrabajoCosto()
        {
        }

        public void InsertarOrdenTrabajoCosto(clsInfoOrdenTrabajoCosto pInfoOrdenTrabajoCosto)
        {
            DALCheques.clsOrdenTrabajoCosto OrdenTrabajoCostoDal = new DALCheques.clsOrdenTrabajoCosto();
            OrdenTrabajoCostoDal.InsertarOrdenTrabajoCosto(pInfoOrdenTrabajoCosto);
        }

        /// <summary>
        /// The id arguments are forwarded unchanged. clsOrdenTrabajo passes -1 as pIdCosto before
        /// reinserting an order's costs.
        /// </summary>
        public void EliminarOrdenTrabajoCosto(long pIdOrden, int pIdEmpresa, int pIdCosto)
        {
            DALCheques.clsOrdenTrabajoCosto OrdenTrabajoCostoDal = new DALCheques.clsOrdenTrabajoCosto();
            OrdenTrabajoCostoDal.EliminarOrdenTrabajoCosto(pIdOrden, pIdEmpresa, pIdCosto);
        }

        public void ModificarOrdenTrabajoCosto(clsInfoOrdenTrabajoCosto pInfoOrdenTrabajoCosto)
        {
            DALCheques.clsOrdenTrabajoCosto OrdenTrabajoCostoDal = new DALCheques.clsOrdenTrabajoCosto();
            OrdenTrabajoCostoDal.ModificarOrdenTrabajoCosto(pInfoOrdenTrabajoCosto);
        }

        public DataSet CargarOrdenTrabajoCosto(int pIdEmpresa, long pIdOrden)
        {
            DALCheques.clsOrdenTrabajoCosto OrdenTrabajoCostoDal = new DALCheques.clsOrdenTrabajoCosto();

            return OrdenTrabajoCostoDal.CargarOrdenTrabajoCosto(pIdEmpresa, pIdOrden);
        }

        /// <summary>
        /// Works in two steps. First the data layer finds the cost row for pIdCompraVenta and reads
        /// its IdOrden, then clsOrdenTrabajo.CargarOrdenTrabajo loads the full order. Returns null
        /// if no cost row exists, and only the first row is used.
        /// </summary>
        public clsInfoOrdenTrabajo CargarOrdenTrabajoSegunFactura(int pIdEmpresa, long pIdCompraVenta)
        {
            DALCheques.clsOrdenTrabajoCosto OrdenTrabajoCostoDal = new DALCheques.clsOrdenTrabajoCosto();
            DataSet DsOrdenTrabajoCosto = OrdenTrabajoCostoDal.CargarOrdenTrabajoSegunFactura(pIdEmpresa, pIdCompraVenta);
            if (DsOrdenTrabajoCosto.Tables[0].Rows.Count == 0) return null;
            clsOrdenTrabajo InfoOrdenTrabajo = new clsOrdenTrabajo();
            return InfoOrdenTrabajo.CargarOrdenTrabajo(pIdEmpresa, long.Parse(DsOrdenTrabajoCosto.Tables[0].Rows[0]["IdOrden"].ToString()));
        }        
    }    
}
