/*
 * Business-layer access to purchase invoice registrations. Every method except the empty
 * constructor creates a new DALCheques.clsRegistroCompraFactura and forwards its arguments
 * unchanged, so no state is kept between calls and results come back exactly as the data layer
 * builds them.
 */
using System.Data;
using InfoCheques;

namespace BLLCheques
{
    public class clsRegistroCompraFactura
    {

        public clsRegistroCompraFactura()
        {
        }

        public void InsertarRegistroCompraFactura(InfoCheques.clsInfoRegistroCompraFactura pInfoRegistroCompraFactura)
        {
            DALCheques.clsRegistroCompraFactura vDalregistrocomprafactura = new DALCheques.clsRegistroCompraFactura();
            vDalregistrocomprafactura.InsertarRegistroCompraFactura(pInfoRegistroCompraFactura);
        }

        /// <summary>
        /// A record is picked by registration, purchase or sale document, and company, so one
        /// registration can link several documents.
        /// </summary>
        public void EliminarRegistroCompraFactura(long pIdRegistro, long pIdCompraVenta, int pIdEmpresa)
        {
            DALCheques.clsRegistroCompraFactura vDalregistrocomprafactura = new DALCheques.clsRegistroCompraFactura();
            vDalregistrocomprafactura.EliminarRegistroCompraFactura(pIdRegistro, pIdCompraVenta, pIdEmpresa);
        }

        public void ModificarRegistroCompraFactura(InfoCheques.clsInfoRegistroCompraFactura pInfoRegistroCompraFactura)
        {
            DALCheques.clsRegistroCompraFactura vDalregistrocomprafactura = new DALCheques.clsRegistroCompraFactura();
            vDalregistrocomprafactura.ModificarRegistroCompraFactura(pInfoRegistroCompraFactura);
        }

        public DataSet CargarRegistroCompraFactura(int pIdEmpresa, long pIdRegistro)
        {
            DALCheques.clsRegistroCompraFactura vDalregistrocomprafactura = new DALCheques.clsRegistroCompraFactura();
            return vDalregistrocomprafactura.CargarRegistroCompraFactura(pIdEmpresa, pIdRegistro);
        }

        /// <summary>
        /// Takes the same arguments as CargarRegistroCompraFactura but calls the data layer's
        /// report query instead of the load query.
        /// </summary>
        public DataSet ReporteRegistroCompraFactura(int pIdEmpresa, long pIdRegistro)
        {
            DALCheques.clsRegistroCompraFactura vDalregistrocomprafactura = new DALCheques.clsRegistroCompraFactura();
            return vDalregistrocomprafactura.ReporteRegistroCompraFactura(pIdEmpresa, pIdRegistro);
        }

        /// <summary>
        /// Returns the articles of the invoices under a registration, as produced by the data
        /// layer.
        /// </summary>
        public DataSet CargarArticulosFacturasCompras(int pIdEmpresa, long pIdRegistro)
        {
            DALCheques.clsRegistroCompraFactura vDalregistrocomprafactura = new DALCheques.clsRegistroCompraFactura();
            return vDalregistrocomprafactura.CargarArticulosFacturasCompras(pIdEmpresa, pIdRegistro);
        }

        /// <summary>
        /// The search also takes a clsInfoRegistroCompraFactura.Tipos value and a registration id
        /// and passes both on unchanged.
        /// </summary>
        public DataSet BusquedaRegistroCompraFactura(int pIdEmpresa, clsInfoRegistroCompraFactura.Tipos pTipo, long pIdRegistro)
        {
            DALCheques.clsRegistroCompraFactura vDalregistrocomprafactura = new DALCheques.clsRegistroCompraFactura();
            return vDalregistrocomprafactura.BusquedaRegistroCompraFactura(pIdEmpresa, pTipo, pIdRegistro);
        }

    }
}
