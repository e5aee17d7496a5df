/*
 * Thin business-layer wrapper for a work order's additional items. Each method creates a new
 * DALCheques.clsOrdenTrabajoProdAdicionales and forwards its arguments, with no validation and no
 * shared state.
 */
using DALCheques;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
    public class clsOrdenTrabajoProdAdicionales
    {
        public clsOrdenTrabajoProdAdicionales() { }

        public void InsertarOrdenTrabajoProdAdicionales(clsInfoOrdenTrabajoProdAdicionales pInfoOrdenTrabajoProdAdicionales)
        {
            DALCheques.clsOrdenTrabajoProdAdicionales DALOrdenTrabajoProdAdicionales = new DALCheques.clsOrdenTrabajoProdAdicionales();
            DALOrdenTrabajoProdAdicionales.InsertarOrdenTrabajoProdAdicionales(pInfoOrdenTrabajoProdAdicionales);
        }

        /// <summary>
        /// A single extra is identified by work order, extra id and company together, in that
        /// argument order.
        /// </summary>
        public void EliminarOrdenTrabajoProdAdicionales(long pIdOrdenTrabajo, int pIdAdicional, int pIdEmpresa)
        {
            DALCheques.clsOrdenTrabajoProdAdicionales DALOrdenTrabajoProdAdicionales = new DALCheques.clsOrdenTrabajoProdAdicionales();
            DALOrdenTrabajoProdAdicionales.EliminarOrdenTrabajoProdAdicionales(pIdOrdenTrabajo, pIdAdicional,pIdEmpresa);
        }

        public void ModificarOrdenTrabajoProdAdicionales(clsInfoOrdenTrabajoProdAdicionales pInfoOrdenTrabajoProdAdicionales)
        {
            DALCheques.clsOrdenTrabajoProdAdicionales DALOrdenTrabajoProdAdicionales = new DALCheques.clsOrdenTrabajoProdAdicionales();
            DALOrdenTrabajoProdAdicionales.ModificarOrdenTrabajoProdAdicionales(pInfoOrdenTrabajoProdAdicionales);
        }

        /// <summary>
        /// The company comes first here, the reverse of the delete method's order.
        /// </summary>
        public DataSet CargarOrdenTrabajoProdAdicionales(int pIdEmpresa,long pIdOrdenTrabajo)
        {
            DALCheques.clsOrdenTrabajoProdAdicionales DALOrdenTrabajoProdAdicionales = new DALCheques.clsOrdenTrabajoProdAdicionales();
            return DALOrdenTrabajoProdAdicionales.CargarOrdenTrabajoProdAdicionales(pIdEmpresa, pIdOrdenTrabajo);
        }

        /// <summary>
        /// Takes no filter, so whatever the DAL search returns is handed back unchanged.
        /// </summary>
        public DataSet BusquedaOrdenTrabajoProdAdicionales()
        {
            DALCheques.clsOrdenTrabajoProdAdicionales DALOrdenTrabajoProdAdicionales = new DALCheques.clsOrdenTrabajoProdAdicionales();
            return DALOrdenTrabajoProdAdicionales.BusquedaOrdenTrabajoProdAdicionales();
        }
    } 
}
