using System;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    /// <summary>
    /// Business layer for the control of invoices sent out for collection (tramite): each
    /// invoice is listed under a control number with the collaborator who takes it.
    /// </summary>
    public class clsControlTramites
    {
        public clsControlTramites() { }

        public void InsertarControlTramites(clsInfoControlTramites pInfoControlTramites)
        {
            new DALCheques.clsControlTramites().InsertarControlTramites(pInfoControlTramites);
        }

        public void ModificarControlTramites(clsInfoControlTramites pInfoControlTramites)
        {
            new DALCheques.clsControlTramites().ModificarControlTramites(pInfoControlTramites);
        }

        /// <summary>
        /// Takes the invoice out of its control, so it can be sent again.
        /// </summary>
        public void EliminarControlTramites(long pIdCompraVenta, int pIdEmpresa)
        {
            new DALCheques.clsControlTramites().EliminarControlTramites(pIdCompraVenta, pIdEmpresa);
        }

        /// <summary>
        /// The next control number of the company.
        /// </summary>
        public long CargarConsecutivoTramites(int pIdEmpresa)
        {
            return new DALCheques.clsControlTramites().CargarConsecutivoTramites(pIdEmpresa);
        }

        /// <summary>
        /// The invoices of a control (pIdTramite -1 for invoices not yet in one) filtered by
        /// dates, customer, collaborator, type, invoice number, state and zone; -1 or an empty
        /// string leaves a filter out.
        /// </summary>
        public DataSet CargarControlTramites(long pIdTramite, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor, long pIdEmpleado,
                                            clsInfoComprasVentas.Tipos pTipo, string pNumeroFactura, clsInfoControlTramites.Estados pEstado, int pIdZona)
        {
            return new DALCheques.clsControlTramites().CargarControlTramites(pIdTramite, pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor, pIdEmpleado, pTipo, pNumeroFactura, pEstado, pIdZona);
        }

        public DataSet ReporteControlTramites(long pIdTramite, int pIdEmpresa)
        {
            return new DALCheques.clsControlTramites().ReporteControlTramites(pIdTramite, pIdEmpresa);
        }
    }
}
