/*
 * Pass-through wrappers for invoice payments (abonos): each method creates a
 * DALCheques.clsACFacturaAbonos and forwards its arguments unchanged, returning the DAL's DataSet
 * for queries. clsACFacturas uses InsertarACFacturaAbonos and ModificarACFacturaAbonos to keep
 * abono 1 of each invoice in step with the invoice total.
 */
using System.Data;
using InfoCheques;
using DALCheques;
using System.Windows.Forms;


namespace BLLCheques
{
    public class clsACFacturaAbonos
    {
        public clsACFacturaAbonos()
        {
        }

        /// <summary>
        /// Inserta una ACFacturaAbono
        /// </summary>
        public void InsertarACFacturaAbonos(clsInfoACFacturaAbonos pInfoACFacturaAbonos)
        {
            DALCheques.clsACFacturaAbonos xClsACFacturaAbonos = new DALCheques.clsACFacturaAbonos();
            xClsACFacturaAbonos.InsertarACFacturaAbonos(pInfoACFacturaAbonos);
        }

        /// <summary>
        /// Elimina una ACFacturaAbono
        /// </summary>
        public void EliminarACFacturaAbonos(long pIdFactura, long pIdAbono, int pIdEmpresa, string pNumRecibo)
        {
            DALCheques.clsACFacturaAbonos xClsACFacturaAbonos = new DALCheques.clsACFacturaAbonos();
            // A payment is identified by invoice, abono id, company and receipt number together.
            xClsACFacturaAbonos.EliminarACFacturaAbonos(pIdFactura, pIdAbono, pIdEmpresa, pNumRecibo);
        }

        /// <summary>
        /// Modifica una ACFacturaAbono
        /// </summary>
        public void ModificarACFacturaAbonos(clsInfoACFacturaAbonos pInfoACFacturaAbonos)
        {
            DALCheques.clsACFacturaAbonos xClsACFacturaAbonos = new DALCheques.clsACFacturaAbonos();
            xClsACFacturaAbonos.ModificarACFacturaAbonos(pInfoACFacturaAbonos);
        }

        /// <summary>
        /// Consulta una ACFacturaAbono
        /// </summary>
        public DataSet CargarACFacturaAbonos(int pIdEmpresa, string pNumRecibo, long pIdFactura)
        {
            DALCheques.clsACFacturaAbonos xClsACFacturaAbonos = new DALCheques.clsACFacturaAbonos();
            return xClsACFacturaAbonos.CargarACFacturaAbonos(pIdEmpresa, pNumRecibo, pIdFactura);
        }

        /// <summary>
        /// Report of accounts receivable; the arguments go to CargarACReporteEstadoCuentasPorCobrar
        /// in the same order, client first.
        /// </summary>
        public DataSet ReporteEstadoCuentaPorCobrar(long pIdCliente, int pIdZona, int pIdEmpresa)
        {
            DALCheques.clsACFacturaAbonos xClsACFacturaAbonos = new DALCheques.clsACFacturaAbonos();
            return xClsACFacturaAbonos.CargarACReporteEstadoCuentasPorCobrar(pIdCliente, pIdZona, pIdEmpresa);
        }
        /// <summary>
        /// Carga Busqueda de ACFacturaAbonos
        /// </summary>
        public DataSet BusquedaACFacturaAbonos()
        {
            DALCheques.clsACFacturaAbonos xClsACFacturaAbonos = new DALCheques.clsACFacturaAbonos();
            // Takes no filters, so the result is whatever the DAL search returns.
            return xClsACFacturaAbonos.BusquedaACFacturaAbonos();
        }
    }
}
