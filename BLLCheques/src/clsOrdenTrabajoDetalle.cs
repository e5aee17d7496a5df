/*
 * Handles the detail lines of work orders, with each method a direct call on a new
 * DALCheques.clsOrdenTrabajoDetalle using the arguments unchanged. clsOrdenTrabajo uses the insert
 * and delete methods when it saves an order and its lines.
 */
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsOrdenTrabajoDetalle
    {
        public clsOrdenTrabajoDetalle()
        {
        }

        public void InsertarOrdenTrabajoDetalle(clsInfoOrdenTrabajoDetalle pInfoOrdenTrabajoDetalle)
        {
            DALCheques.clsOrdenTrabajoDetalle OrdenTrabajoDetalleDal = new DALCheques.clsOrdenTrabajoDetalle();
            OrdenTrabajoDetalleDal.InsertarOrdenTrabajoDetalle(pInfoOrdenTrabajoDetalle);
        }

        /// <summary>
        /// Lines are keyed by order, company and detail id. clsOrdenTrabajo calls this with -1 as
        /// pIdDetalle before reinserting the order's details.
        /// </summary>
        public void EliminarOrdenTrabajoDetalle(long pIdOrden, int pIdEmpresa, int pIdDetalle)
        {
            DALCheques.clsOrdenTrabajoDetalle OrdenTrabajoDetalleDal = new DALCheques.clsOrdenTrabajoDetalle();
            OrdenTrabajoDetalleDal.EliminarOrdenTrabajoDetalle(pIdOrden, pIdEmpresa, pIdDetalle);
        }

        public void ModificarOrdenTrabajoDetalle(clsInfoOrdenTrabajoDetalle pInfoOrdenTrabajoDetalle)
        {
            DALCheques.clsOrdenTrabajoDetalle OrdenTrabajoDetalleDal = new DALCheques.clsOrdenTrabajoDetalle();
            OrdenTrabajoDetalleDal.ModificarOrdenTrabajoDetalle(pInfoOrdenTrabajoDetalle);
        }

        /// <summary>
        /// Returns the data layer's DataSet for one order without reshaping it.
        /// </summary>
        public System.Data.DataSet CargarOrdenTrabajoDetalle(int pIdEmpresa, long pIdOrden)
        {
            DALCheques.clsOrdenTrabajoDetalle OrdenTrabajoDetalleDal = new DALCheques.clsOrdenTrabajoDetalle();

            return OrdenTrabajoDetalleDal.CargarOrdenTrabajoDetalle(pIdEmpresa, pIdOrden);
        }
    }    
}
