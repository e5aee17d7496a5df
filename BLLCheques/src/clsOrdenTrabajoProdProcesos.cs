/*
 * Thin business-layer pass-through for the processes attached to a work order. Each method builds
 * a new DALCheques.clsOrdenTrabajoProdProcesos and forwards its arguments in the same order. No
 * state is kept between calls, and no validation is done here.
 */
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsOrdenTrabajoProdProcesos
    {
        public clsOrdenTrabajoProdProcesos()
        {
        }
        public void InsertarOrdenTrabajoProdProcesos(clsInfoOrdenTrabajoProdProcesos pInfoOrdenTrabajoProdProcesos)
        {
            DALCheques.clsOrdenTrabajoProdProcesos oOrdenTrabajoProdProcesos = new DALCheques.clsOrdenTrabajoProdProcesos();
            oOrdenTrabajoProdProcesos.InsertarOrdenTrabajoProdProcesos(pInfoOrdenTrabajoProdProcesos);
        }
        /// <summary>
        /// The delete key is work order, company and process detail; the process id itself is not
        /// needed.
        /// </summary>
        public void EliminarOrdenTrabajoProdProcesos(long pIdOrdenTrabajo, int pIdEmpresa, int pIdDetalleProceso)
        {
            DALCheques.clsOrdenTrabajoProdProcesos oOrdenTrabajoProdProcesos = new DALCheques.clsOrdenTrabajoProdProcesos();
            oOrdenTrabajoProdProcesos.EliminarOrdenTrabajoProdProcesos(pIdOrdenTrabajo, pIdEmpresa, pIdDetalleProceso);
        }
        public void ModificarOrdenTrabajoProdProcesos(clsInfoOrdenTrabajoProdProcesos pInfoOrdenTrabajoProdProcesos)
        {
            DALCheques.clsOrdenTrabajoProdProcesos oOrdenTrabajoProdProcesos = new DALCheques.clsOrdenTrabajoProdProcesos();
            oOrdenTrabajoProdProcesos.ModificarOrdenTrabajoProdProcesos(pInfoOrdenTrabajoProdProcesos);
        }
        /// <summary>
        /// The argument order is process, work order, company, process detail. The Tablet variant
        /// below takes the same list.
        /// </summary>
        public DataSet CargarOrdenTrabajoProdProcesos(int pIdProceso, long pIdOrdenTrabajo, int pIdEmpresa, int pIdDetalleProceso)
        {
            DALCheques.clsOrdenTrabajoProdProcesos oOrdenTrabajoProdProcesos = new DALCheques.clsOrdenTrabajoProdProcesos();
            return oOrdenTrabajoProdProcesos.CargarOrdenTrabajoProdProcesos(pIdProceso, pIdOrdenTrabajo, pIdEmpresa, pIdDetalleProceso);
        }

        /// <summary>
        /// Same arguments as CargarOrdenTrabajoProdProcesos but calls the data layer's separate
        /// Tablet query, so the two can return different columns or rows.
        /// </summary>
        public DataSet CargarOrdenTrabajoProdProcesosTablet(int pIdProceso, long pIdOrdenTrabajo, int pIdEmpresa, int pIdDetalleProceso)
        {
            DALCheques.clsOrdenTrabajoProdProcesos oOrdenTrabajoProdProcesos = new DALCheques.clsOrdenTrabajoProdProcesos();
            return oOrdenTrabajoProdProcesos.CargarOrdenTrabajoProdProcesosTablet(pIdProceso, pIdOrdenTrabajo, pIdEmpresa, pIdDetalleProceso);
        }


        /// <summary>
        /// Takes no filter; the data layer alone decides what is returned.
        /// </summary>
        public DataSet BusquedaOrdenTrabajoProdProcesos()
        {
            DALCheques.clsOrdenTrabajoProdProcesos oOrdenTrabajoProdProcesos = new DALCheques.clsOrdenTrabajoProdProcesos();
            return oOrdenTrabajoProdProcesos.BusquedaOrdenTrabajoProdProcesos();
        }
    }
}
