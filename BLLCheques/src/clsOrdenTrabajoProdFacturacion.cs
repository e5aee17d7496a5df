/*
 * Business-layer wrapper for work order billing records. Insert, delete and the loaders forward to
 * a new DALCheques.clsOrdenTrabajoProdFacturacion. The modify method instead takes a batch in an
 * ArrayList and updates its items one by one.
 */
using System.Collections;
using DALCheques;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
    public class clsOrdenTrabajoProdFacturacion
    {
        public clsOrdenTrabajoProdFacturacion() { }

        public void InsertarOrdenTrabajoProdFacturacion(clsInfoOrdenTrabajoProdFacturacion pInfoOrdenTrabajoProdFacturacion)
        {
            DALCheques.clsOrdenTrabajoProdFacturacion DALOrdenTrabajoProdFacturacion = new DALCheques.clsOrdenTrabajoProdFacturacion();
            DALOrdenTrabajoProdFacturacion.InsertarOrdenTrabajoProdFacturacion(pInfoOrdenTrabajoProdFacturacion);
        }

        /// <summary>
        /// Deletion is keyed by a request id and the company, not by the work order id.
        /// </summary>
        public void EliminarOrdenTrabajoProdFacturacion(long pIdSolicitud, int pIdEmpresa)
        {
            DALCheques.clsOrdenTrabajoProdFacturacion DALOrdenTrabajoProdFacturacion = new DALCheques.clsOrdenTrabajoProdFacturacion();
            DALOrdenTrabajoProdFacturacion.EliminarOrdenTrabajoProdFacturacion(pIdSolicitud, pIdEmpresa);
        }

        /// <summary>
        /// A null or empty list is ignored silently, so the caller gets no signal that nothing was
        /// updated.
        /// </summary>
        public void ModificarOrdenTrabajoProdFacturacion(ArrayList pArrOTLoteFacturacion)
        {
            if (pArrOTLoteFacturacion != null)
            {
                if (pArrOTLoteFacturacion.Count > 0)
                {
                    // foreach casts each element to clsInfoOrdenTrabajoProdFacturacion. An element
                    // of another type throws InvalidCastException and stops the loop, while a null
                    // element is passed on to the DAL.
                    foreach (clsInfoOrdenTrabajoProdFacturacion LInfo in pArrOTLoteFacturacion)
                    {
                        // Each item gets its own DAL instance and its own call, so the updates are
                        // issued separately in list order.
                        DALCheques.clsOrdenTrabajoProdFacturacion DALOrdenTrabajoProdFacturacion = new DALCheques.clsOrdenTrabajoProdFacturacion();
                        DALOrdenTrabajoProdFacturacion.ModificarOrdenTrabajoProdFacturacion(LInfo);
                    }
                }
            }
        }

        public DataSet CargarOrdenTrabajoProdFacturacion(long pIdOrdenTrabajo, int pIdEmpresa,long pIdCompraVenta, long pIdCompraVentaProdTerminado)
        {
            DALCheques.clsOrdenTrabajoProdFacturacion DALOrdenTrabajoProdFacturacion = new DALCheques.clsOrdenTrabajoProdFacturacion();
            return DALOrdenTrabajoProdFacturacion.CargarOrdenTrabajoProdFacturacion(pIdOrdenTrabajo, pIdEmpresa, pIdCompraVenta, pIdCompraVentaProdTerminado);
        }

        public DataSet BusquedaOrdenTrabajoProdFacturacion()
        {
            DALCheques.clsOrdenTrabajoProdFacturacion DALOrdenTrabajoProdFacturacion = new DALCheques.clsOrdenTrabajoProdFacturacion();
            return DALOrdenTrabajoProdFacturacion.BusquedaOrdenTrabajoProdFacturacion();
        }
    }
}
