/*
 * Passes insert, delete, update, load and search calls for the rubro entries of a work order's
 * production process through to DALCheques.clsOrdenTrabajoProdProcesoXRubro. A new data-access
 * object is made on every call, and no state is shared between methods. Rows are keyed by work
 * order, company, process detail and detail.
 */
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsOrdenTrabajoProdProcesoXRubro
    {
        public clsOrdenTrabajoProdProcesoXRubro()
        {
        }
        public void InsertarOrdenTrabajoProdProcesoXRubro(clsInfoOrdenTrabajoProdProcesoXRubro pInfoOrdenTrabajoProdProcesoXRubro)
        {
            DALCheques.clsOrdenTrabajoProdProcesoXRubro oOrdenTrabajoProdProcesoXRubro = new DALCheques.clsOrdenTrabajoProdProcesoXRubro();
            oOrdenTrabajoProdProcesoXRubro.InsertarOrdenTrabajoProdProcesoXRubro(pInfoOrdenTrabajoProdProcesoXRubro);
        }
        /// <summary>
        /// Both pIdDetalleProceso and pIdDetalle are part of the key, so a row is found within one
        /// process detail, not just by its own detail id.
        /// </summary>
        public void EliminarOrdenTrabajoProdProcesoXRubro(long pIdOrdenTrabajo, int pIdEmpresa, int pIdDetalleProceso, int pIdDetalle)
        {
            DALCheques.clsOrdenTrabajoProdProcesoXRubro oOrdenTrabajoProdProcesoXRubro = new DALCheques.clsOrdenTrabajoProdProcesoXRubro();
            oOrdenTrabajoProdProcesoXRubro.EliminarOrdenTrabajoProdProcesoXRubro(pIdOrdenTrabajo, pIdEmpresa, pIdDetalleProceso, pIdDetalle);
        }
        public void ModificarOrdenTrabajoProdProcesoXRubro(clsInfoOrdenTrabajoProdProcesoXRubro pInfoOrdenTrabajoProdProcesoXRubro)
        {
            DALCheques.clsOrdenTrabajoProdProcesoXRubro oOrdenTrabajoProdProcesoXRubro = new DALCheques.clsOrdenTrabajoProdProcesoXRubro();
            oOrdenTrabajoProdProcesoXRubro.ModificarOrdenTrabajoProdProcesoXRubro(pInfoOrdenTrabajoProdProcesoXRubro);
        }
        /// <summary>
        /// The parameterless overload calls the data layer's unfiltered load.
        /// </summary>
        public DataSet CargarOrdenTrabajoProdProcesoXRubro()
        {
            DALCheques.clsOrdenTrabajoProdProcesoXRubro oOrdenTrabajoProdProcesoXRubro = new DALCheques.clsOrdenTrabajoProdProcesoXRubro();
            return oOrdenTrabajoProdProcesoXRubro.CargarOrdenTrabajoProdProcesoXRubro();
        }

        /// <summary>
        /// The filtered overload is routed to CargarOrdenTrabajoProdProcesoXRubroTablet, not to the
        /// parameterless DAL load. Callers choosing between the overloads therefore choose between
        /// two different queries.
        /// </summary>
        public DataSet CargarOrdenTrabajoProdProcesoXRubro(int pIdEmpresa, long pIdOrdenTrabajo, int pIdDetalleProceso, int pIdDetalle)
        {
            DALCheques.clsOrdenTrabajoProdProcesoXRubro oOrdenTrabajoProdProcesoXRubro = new DALCheques.clsOrdenTrabajoProdProcesoXRubro();
            return oOrdenTrabajoProdProcesoXRubro.CargarOrdenTrabajoProdProcesoXRubroTablet(pIdEmpresa, pIdOrdenTrabajo, pIdDetalleProceso, pIdDetalle);
        }
        /// <summary>
        /// Returns the data layer's search result as it is; nothing here filters it.
        /// </summary>
        public DataSet BusquedaOrdenTrabajoProdProcesoXRubro()
        {
            DALCheques.clsOrdenTrabajoProdProcesoXRubro oOrdenTrabajoProdProcesoXRubro = new DALCheques.clsOrdenTrabajoProdProcesoXRubro();
            return oOrdenTrabajoProdProcesoXRubro.BusquedaOrdenTrabajoProdProcesoXRubro();
        }

    }
}
