/*
 * Business-layer wrapper for a work order's status records. Each method creates a new
 * DALCheques.clsOrdenTrabajoProdEstados and forwards its arguments unchanged, with no checks of
 * its own.
 */
using System;
using DALCheques;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
    public class clsOrdenTrabajoProdEstados
    {
        public clsOrdenTrabajoProdEstados() { }

        public void InsertarOrdenTrabajoProdEstados(clsInfoOrdenTrabajoProdEstados pInfoOrdenTrabajoProdEstados)
        {
            DALCheques.clsOrdenTrabajoProdEstados DALOrdenTrabajoProdEstados = new DALCheques.clsOrdenTrabajoProdEstados();
            DALOrdenTrabajoProdEstados.InsertarOrdenTrabajoProdEstados(pInfoOrdenTrabajoProdEstados);
        }

        /// <summary>
        /// A record is addressed by order id, a DateTime and the company. No separate record id is
        /// passed.
        /// </summary>
        public void EliminarOrdenTrabajoProdEstados(long pIdOrdenTrabajo, DateTime pFecha, int pIdEmpresa)
        {
            DALCheques.clsOrdenTrabajoProdEstados DALOrdenTrabajoProdEstados = new DALCheques.clsOrdenTrabajoProdEstados();
            DALOrdenTrabajoProdEstados.EliminarOrdenTrabajoProdEstados(pIdOrdenTrabajo, pFecha, pIdEmpresa);
        }

        public void ModificarOrdenTrabajoProdEstados(clsInfoOrdenTrabajoProdEstados pInfoOrdenTrabajoProdEstados)
        {
            DALCheques.clsOrdenTrabajoProdEstados DALOrdenTrabajoProdEstados = new DALCheques.clsOrdenTrabajoProdEstados();
            DALOrdenTrabajoProdEstados.ModificarOrdenTrabajoProdEstados(pInfoOrdenTrabajoProdEstados);
        }

        /// <summary>
        /// Loads by order id, then company, which is the reverse of most loaders in the work order
        /// class.
        /// </summary>
        public DataSet CargarOrdenTrabajoProdEstados(long pIdOrdenTrabajo, int pIdEmpresa)
        {
            DALCheques.clsOrdenTrabajoProdEstados DALOrdenTrabajoProdEstados = new DALCheques.clsOrdenTrabajoProdEstados();
            return DALOrdenTrabajoProdEstados.CargarOrdenTrabajoProdEstados(pIdOrdenTrabajo, pIdEmpresa);
        }

        public DataSet BusquedaOrdenTrabajoProdEstados()
        {
            DALCheques.clsOrdenTrabajoProdEstados DALOrdenTrabajoProdEstados = new DALCheques.clsOrdenTrabajoProdEstados();
            return DALOrdenTrabajoProdEstados.BusquedaOrdenTrabajoProdEstados();
        }
    }
}
