/*
 * Manages supply requests raised from a work order through
 * DALCheques.clsOrdenTrabajoProdSolicitudInsumo. Inserts and deletes handle one row at a time.
 * Updates take a batch and send one DAL update per item. Loads and searches return the DAL's
 * DataSet unchanged, and no state is kept between calls.
 */
using System.Collections;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    /// <summary>
    /// Solicitud de Insumo desde ORDEN DE TRABAJO(PlanProduccion)
    /// </summary>
    public class clsOrdenTrabajoProdSolicitudInsumo
    {
        public clsOrdenTrabajoProdSolicitudInsumo()
        {
        }
        public void InsertarOrdenTrabajoProdSolicitudInsumo(clsInfoOrdenTrabajoProdSolicitudInsumo  pInfoOrdenTrabajoProdSolicitudInsumo)
        {
            DALCheques.clsOrdenTrabajoProdSolicitudInsumo oOrdenTrabajoProdSolicitudInsumo = new DALCheques.clsOrdenTrabajoProdSolicitudInsumo();
            oOrdenTrabajoProdSolicitudInsumo.InsertarOrdenTrabajoProdSolicitudInsumo(pInfoOrdenTrabajoProdSolicitudInsumo);
        }
        /// <summary>
        /// The row is found by work order, company and article detail.
        /// </summary>
        public void EliminarOrdenTrabajoProdSolicitudInsumo(long pIdOrdenTrabajo, int pIdEmpresa, int pIdDetalleArticulo)
        {
            DALCheques.clsOrdenTrabajoProdSolicitudInsumo oOrdenTrabajoProdSolicitudInsumo = new DALCheques.clsOrdenTrabajoProdSolicitudInsumo();
            oOrdenTrabajoProdSolicitudInsumo.EliminarOrdenTrabajoProdSolicitudInsumo(pIdOrdenTrabajo, pIdEmpresa, pIdDetalleArticulo);
        }
        /// <summary>
        /// A null list does nothing. Every element must be a
        /// clsInfoOrdenTrabajoProdSolicitudInsumo, or the foreach cast throws.
        /// </summary>
        public void ModificarOrdenTrabajoProdSolicitudInsumo(ArrayList pArrDetalles)
        {
            DALCheques.clsOrdenTrabajoProdSolicitudInsumo oOrdenTrabajoProdSolicitudInsumo = new DALCheques.clsOrdenTrabajoProdSolicitudInsumo();
            clsInfoOrdenTrabajoProdSolicitudInsumo info = new clsInfoOrdenTrabajoProdSolicitudInsumo();

            if (pArrDetalles != null)
            {
                foreach (clsInfoOrdenTrabajoProdSolicitudInsumo  item in pArrDetalles)
                {
                    // Copies six fields into a new info without changing the caller's item. Unlike
                    // the requisition insert, no shared id is stamped on the items.
                    info = new clsInfoOrdenTrabajoProdSolicitudInsumo(item.IdOrdenTrabajo, item.IdEmpresa, 
                    item.IdDetalleArticulo, item.Cantidad, item.CantDespachar, item.IdArticulo);
                    // One DAL update per item. An exception ends the loop, and the remaining items
                    // are left unchanged.
                    oOrdenTrabajoProdSolicitudInsumo.ModificarOrdenTrabajoProdSolicitudInsumo(info);
                }
            }

        }

        /// <summary>
        /// Argument order is company, then work order.
        /// </summary>
        public DataSet CargarOrdenTrabajoProdSolicitudInsumo(int pIdEmpresa, long pIdOrdenTrabajo)
        {
            DALCheques.clsOrdenTrabajoProdSolicitudInsumo oOrdenTrabajoProdSolicitudInsumo = new DALCheques.clsOrdenTrabajoProdSolicitudInsumo();
            return oOrdenTrabajoProdSolicitudInsumo.CargarOrdenTrabajoProdSolicitudInsumo(pIdEmpresa, pIdOrdenTrabajo);
        }
        /// <summary>
        /// The search is limited to one company.
        /// </summary>
        public DataSet BusquedaOrdenTrabajoProdSolicitudInsumo(int pIdEmpresa)
        {
            DALCheques.clsOrdenTrabajoProdSolicitudInsumo oOrdenTrabajoProdSolicitudInsumo = new DALCheques.clsOrdenTrabajoProdSolicitudInsumo();
            return oOrdenTrabajoProdSolicitudInsumo.BusquedaOrdenTrabajoProdSolicitudInsumo(pIdEmpresa);
        }


    }
}
