/*
 * Business-layer wrapper for non-conformity records of work orders. Each method creates a new
 * DALCheques.clsOrdenTrabajoProdNoConformidad and forwards its arguments. Status changes go
 * through their own method using the clsInfoOrdenTrabajoProdNoConformidad.Estados enum, and
 * CargarConsecutivo extracts a single value from the DAL result.
 */
using DALCheques;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
    public class clsOrdenTrabajoProdNoConformidad
    {
        public clsOrdenTrabajoProdNoConformidad() { }

        public void InsertarOrdenTrabajoProdNoConformidad(clsInfoOrdenTrabajoProdNoConformidad pInfoOrdenTrabajoProdNoConformidad)
        {
            DALCheques.clsOrdenTrabajoProdNoConformidad DALOrdenTrabajoProdNoConformidad = new DALCheques.clsOrdenTrabajoProdNoConformidad();
            DALOrdenTrabajoProdNoConformidad.InsertarOrdenTrabajoProdNoConformidad(pInfoOrdenTrabajoProdNoConformidad);
        }

        /// <summary>
        /// A record is addressed by order, company and non-conformity id together.
        /// </summary>
        public void EliminarOrdenTrabajoProdNoConformidad(long pIdOrdenTrabajo, int pIdEmpresa, long pIdNoConformidad)
        {
            DALCheques.clsOrdenTrabajoProdNoConformidad DALOrdenTrabajoProdNoConformidad = new DALCheques.clsOrdenTrabajoProdNoConformidad();
            DALOrdenTrabajoProdNoConformidad.EliminarOrdenTrabajoProdNoConformidad(pIdOrdenTrabajo, pIdEmpresa, pIdNoConformidad);
        }

        public void ModificarOrdenTrabajoProdNoConformidad(clsInfoOrdenTrabajoProdNoConformidad pInfoOrdenTrabajoProdNoConformidad)
        {
            DALCheques.clsOrdenTrabajoProdNoConformidad DALOrdenTrabajoProdNoConformidad = new DALCheques.clsOrdenTrabajoProdNoConformidad();
            DALOrdenTrabajoProdNoConformidad.ModificarOrdenTrabajoProdNoConformidad(pInfoOrdenTrabajoProdNoConformidad);
        }

        /// <summary>
        /// Changes only the status by passing the enum value through. No transition rules are
        /// applied here.
        /// </summary>
        public void ModificarEstadoOrdenTrabajoProdNoConformidad(long pIdOrdenTrabajo, int pIdEmpresa, long pIdNoConformidad, clsInfoOrdenTrabajoProdNoConformidad.Estados pEstado)
        {
            DALCheques.clsOrdenTrabajoProdNoConformidad DALOrdenTrabajoProdNoConformidad = new DALCheques.clsOrdenTrabajoProdNoConformidad();
            DALOrdenTrabajoProdNoConformidad.ModificarEstadoOrdenTrabajoProdNoConformidad(pIdOrdenTrabajo, pIdEmpresa, pIdNoConformidad, pEstado);
        }

        /// <summary>
        /// The company, order id, record id and pNumBoleta are all forwarded as given.
        /// </summary>
        public DataSet CargarOrdenTrabajoProdNoConformidad(int pIdEmpresa, long pIdOrdenTrabajo, long pIdNoConformidad, string pNumBoleta)
        {
            DALCheques.clsOrdenTrabajoProdNoConformidad DALOrdenTrabajoProdNoConformidad = new DALCheques.clsOrdenTrabajoProdNoConformidad();
            return DALOrdenTrabajoProdNoConformidad.CargarOrdenTrabajoProdNoConformidad(pIdEmpresa, pIdOrdenTrabajo, pIdNoConformidad, pNumBoleta);
        }

        /// <summary>
        /// Reads the Consecutivo column of the first row of the first table as text. An empty table
        /// throws on Rows[0], and a DBNull value becomes an empty string.
        /// </summary>
        public string CargarConsecutivo(int pIdEmpresa)
        {
            DALCheques.clsOrdenTrabajoProdNoConformidad DALOrdenTrabajoProdNoConformidad = new DALCheques.clsOrdenTrabajoProdNoConformidad();
            return DALOrdenTrabajoProdNoConformidad.CargarConsecutivo(pIdEmpresa).Tables[0].Rows[0]["Consecutivo"].ToString();
        }
        /// <summary>
        /// This search takes the company, the record id and the order id, in that order, and
        /// returns the DAL DataSet unchanged.
        /// </summary>
        public DataSet BusquedaOrdenTrabajoProdNoConformidad(int pIdEmpresa, long pIdNoConformidad, long pIdOrdenTrabajo)
        {
            DALCheques.clsOrdenTrabajoProdNoConformidad DALOrdenTrabajoProdNoConformidad = new DALCheques.clsOrdenTrabajoProdNoConformidad();
            return DALOrdenTrabajoProdNoConformidad.BusquedaOrdenTrabajoProdNoConformidad(pIdEmpresa, pIdNoConformidad, pIdOrdenTrabajo);
        }
    }
}
