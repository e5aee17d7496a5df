/*
 * Links supply requests made from a work order to purchase or sale documents through
 * DALCheques.clsOrdenTrabajoProdRequisicion. The insert takes a batch of detail items, stamps each
 * with one IdCompraVenta and inserts them one at a time. The other methods forward a single call
 * each, including two reports. No state is kept between calls.
 */
using System;
using System.Collections;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    /// <summary>
    /// Solicitud de Insumo desde ORDEN DE TRABAJO(PlanProduccion)
    /// </summary>
    public class clsOrdenTrabajoProdRequisicion
    {
        public clsOrdenTrabajoProdRequisicion()
        {
        }
        /// <summary>
        /// A null list does nothing, and an empty list makes no DAL calls. Every element must be a
        /// clsInfoOrdenTrabajoProdRequisicion, or the foreach cast throws.
        /// </summary>
        public void InsertarOrdenTrabajoProdRequisicion(ArrayList pArrDetalles, long pIdCompraVenta)
        {
            DALCheques.clsOrdenTrabajoProdRequisicion oOrdenTrabajoProdRequisicion = new DALCheques.clsOrdenTrabajoProdRequisicion();
            clsInfoOrdenTrabajoProdRequisicion info = new clsInfoOrdenTrabajoProdRequisicion();

            if (pArrDetalles != null)
            {
                foreach (clsInfoOrdenTrabajoProdRequisicion item in pArrDetalles)
                {
                    // The caller's own item is changed here, so after the call every element of
                    // pArrDetalles carries pIdCompraVenta.
                    item.IdCompraVenta = pIdCompraVenta;
                    // A new info is built from five fields of the item, and only those five reach
                    // the data layer.
                    info = new clsInfoOrdenTrabajoProdRequisicion(item.IdOrdenTrabajo, item.IdEmpresa,
                    item.IdCompraVenta, item.IdCompraVentaDetalle, item.IdDetalleArticulo);
                    // Each item is a separate DAL call. If one throws, the loop stops and the
                    // items after it are not inserted.
                    oOrdenTrabajoProdRequisicion.InsertarOrdenTrabajoProdRequisicion(info);
                }
            }

        }
        /// <summary>
        /// The key is work order, company, purchase or sale document and its detail line.
        /// </summary>
        public void EliminarOrdenTrabajoProdRequisicion(long pIdOrdenTrabajo, int pIdEmpresa, long pIdCompraVenta, int pIdCompraVentaDetalle)
        {
            DALCheques.clsOrdenTrabajoProdRequisicion oOrdenTrabajoProdRequisicion = new DALCheques.clsOrdenTrabajoProdRequisicion();
            oOrdenTrabajoProdRequisicion.EliminarOrdenTrabajoProdRequisicion(pIdOrdenTrabajo, pIdEmpresa, pIdCompraVenta, pIdCompraVentaDetalle);
        }
        public void ModificarOrdenTrabajoProdRequisicion(clsInfoOrdenTrabajoProdRequisicion pInfoOrdenTrabajoProdRequisicion)
        {
            DALCheques.clsOrdenTrabajoProdRequisicion oOrdenTrabajoProdRequisicion = new DALCheques.clsOrdenTrabajoProdRequisicion();
            oOrdenTrabajoProdRequisicion.ModificarOrdenTrabajoProdRequisicion(pInfoOrdenTrabajoProdRequisicion);
        }

        /// <summary>
        /// Argument order is company, then work order.
        /// </summary>
        public DataSet CargarOrdenTrabajoProdRequisicion(int pIdEmpresa, long pIdOrdenTrabajo)
        {
            DALCheques.clsOrdenTrabajoProdRequisicion oOrdenTrabajoProdRequisicion = new DALCheques.clsOrdenTrabajoProdRequisicion();
            return oOrdenTrabajoProdRequisicion.CargarOrdenTrabajoProdRequisicion(pIdEmpresa, pIdOrdenTrabajo);
        }
        /// <summary>
        /// Argument order is reversed from CargarOrdenTrabajoProdRequisicion: work order first,
        /// then company.
        /// </summary>
        public DataSet ReporteOrdenTrabajoProdRequisicion(long pIdOrdenTrabajo, int pIdEmpresa)
        {
            DALCheques.clsOrdenTrabajoProdRequisicion oOrdenTrabajoProdRequisicion = new DALCheques.clsOrdenTrabajoProdRequisicion();
            return oOrdenTrabajoProdRequisicion.ReporteOrdenTrabajoProdRequisicion(pIdOrdenTrabajo, pIdEmpresa);
        }

        /// <summary>
        /// Forwards to the DAL's ReporteCostosInventarioProdRequisicion. The classification id is
        /// passed as a string, while the other ids are numeric.
        /// </summary>
        public DataSet ReporteCostosProdRequisicion(int pIdEmpresa, DateTime pFechaIni, DateTime pFechaFin, long pIdArticulo, string pIdClasificacion, long pIdOrdenTrabajo)
        {
            DALCheques.clsOrdenTrabajoProdRequisicion oOrdenTrabajoProdRequisicion = new DALCheques.clsOrdenTrabajoProdRequisicion();
            return oOrdenTrabajoProdRequisicion.ReporteCostosInventarioProdRequisicion(pIdEmpresa, pFechaIni, pFechaFin, pIdArticulo, pIdClasificacion, pIdOrdenTrabajo);
        }

        /// <summary>
        /// Forwards to the DAL search with no filters.
        /// </summary>
        public DataSet BusquedaOrdenTrabajoProdRequisicion()
        {
            DALCheques.clsOrdenTrabajoProdRequisicion oOrdenTrabajoProdRequisicion = new DALCheques.clsOrdenTrabajoProdRequisicion();
            return oOrdenTrabajoProdRequisicion.BusquedaOrdenTrabajoProdRequisicion();
        }


    }
}
