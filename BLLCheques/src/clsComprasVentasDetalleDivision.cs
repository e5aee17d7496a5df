/*
 * Pass-through business layer for the division breakdown of purchase/sale detail lines. Each
 * method creates its own DALCheques.clsComprasVentasDetalleDivision and performs or returns the
 * DAL call, with no checks, caching or shared state. It differs from the DAL surface only in one
 * method name and in one argument order, both noted where they occur.
 */
using System.Data;

namespace BLLCheques
{
    public class clsComprasVentasDetalleDivision
    {
        public clsComprasVentasDetalleDivision()
        { }

        #region Métodos Públicos

        public void InsertarComprasVentasDetalleDivision(InfoCheques.clsInfoComprasVentasDetalleDivision pInfoComprasVentasDetalleDivision)
        {
            DALCheques.clsComprasVentasDetalleDivision objComprasVentasDetalleDivision = new DALCheques.clsComprasVentasDetalleDivision();
            objComprasVentasDetalleDivision.InsertarComprasVentasDetalleDivision(pInfoComprasVentasDetalleDivision);
        }

        /// <summary>
        /// A detail line's division rows are identified by three values together: the detail id,
        /// the purchase/sale id and the company.
        /// </summary>
        public void EliminarComprasVentasDetalleDivision(long pIdCompraVentaDetalle, long pIdCompraVenta, int pIdEmpresa)
        {
            DALCheques.clsComprasVentasDetalleDivision objComprasVentasDetalleDivision = new DALCheques.clsComprasVentasDetalleDivision();
            objComprasVentasDetalleDivision.EliminarComprasVentasDetalleDivision(pIdCompraVentaDetalle, pIdCompraVenta, pIdEmpresa);
        }

        public void ModificarComprasVentasDetalleDivision(InfoCheques.clsInfoComprasVentasDetalleDivision pInfoComprasVentasDetalleDivision)
        {
            DALCheques.clsComprasVentasDetalleDivision objComprasVentasDetalleDivision = new DALCheques.clsComprasVentasDetalleDivision();
            objComprasVentasDetalleDivision.ModificarComprasVentasDetalleDivision(pInfoComprasVentasDetalleDivision);
        }

        public DataSet CargarComprasVentasDetalleDivision()
        {
            DALCheques.clsComprasVentasDetalleDivision objComprasVentasDetalleDivision = new DALCheques.clsComprasVentasDetalleDivision();
            return objComprasVentasDetalleDivision.CargarComprasVentasDetalleDivision();
        }

        /// <summary>
        /// Delegates to the DAL's CargarComprasVentasDetallePedidoDivisionAgrupado, so this BLL
        /// name drops the word Pedido. The non-grouped method below keeps the same name as its DAL
        /// call.
        /// </summary>
        public DataSet CargarComprasVentasDetalleDivisionAgrupado(int pIdEmpresa, long pIdCompraVenta)
        {
            DALCheques.clsComprasVentasDetalleDivision objComprasVentasDetalleDivision = new DALCheques.clsComprasVentasDetalleDivision();
            return objComprasVentasDetalleDivision.CargarComprasVentasDetallePedidoDivisionAgrupado(pIdEmpresa, pIdCompraVenta);
        }

        public DataSet CargarComprasVentasDetallePedidoDivision(int pIdEmpresa, long pIdCompraVenta)
        {
            DALCheques.clsComprasVentasDetalleDivision objComprasVentasDetalleDivision = new DALCheques.clsComprasVentasDetalleDivision();
            return objComprasVentasDetalleDivision.CargarComprasVentasDetallePedidoDivision(pIdEmpresa, pIdCompraVenta);
        }

        /// <summary>
        /// pTipo selects a value of clsInfoComprasVentas.Tipos. The DAL expects it before
        /// pIdCompraVenta, so the arguments are reordered when forwarded. pListaDivisiones is
        /// passed on exactly as the caller built it.
        /// </summary>
        public DataSet ReporteComprasVentasDetalleDivision(int pIdEmpresa, long pIdCompraVenta, 
            InfoCheques.clsInfoComprasVentas.Tipos pTipo, string pListaDivisiones)
        {
            DALCheques.clsComprasVentasDetalleDivision objComprasVentasDetalleDivision = new DALCheques.clsComprasVentasDetalleDivision();
            return objComprasVentasDetalleDivision.ReporteComprasVentasDetalleDivision(pIdEmpresa, pTipo, pIdCompraVenta, pListaDivisiones);
        }

        public DataSet BusquedaComprasVentasDetalleDivision()
        {
            DALCheques.clsComprasVentasDetalleDivision objComprasVentasDetalleDivision = new DALCheques.clsComprasVentasDetalleDivision();
            return objComprasVentasDetalleDivision.BusquedaComprasVentasDetalleDivision();
        }

        #endregion
    }
}
