/*
 * Business-layer calls for additional data on purchases and sales, each creating a
 * DALCheques.clsComprasVentasAdicionales inline and forwarding unchanged. No method adds checks or
 * transactions.
 */
namespace BLLCheques
{
    using InfoCheques;
    using System.Data;
    using DALCheques;

    public class clsComprasVentasAdicionales
    {
        public clsComprasVentasAdicionales()
        {
        }

        public void InsertarComprasVentasAdicionales(clsInfoComprasVentasAdicionales pInfoComprasVentasAdicionales)
        {
            new DALCheques.clsComprasVentasAdicionales().InsertarComprasVentasAdicionales(pInfoComprasVentasAdicionales);
        }

        /// <summary>
        /// The row is identified by compra-venta id, company and type id together.
        /// </summary>
        public void EliminarComprasVentasAdicionales(long pIdCompraVenta, int pIdEmpresa , int pIdTipo)
        {
            new DALCheques.clsComprasVentasAdicionales().EliminarComprasVentasAdicionales(pIdCompraVenta, pIdEmpresa, pIdTipo);
        }

        public void ModificarComprasVentasAdicionales(clsInfoComprasVentasAdicionales pInfoComprasVentasAdicionales)
        {
            new DALCheques.clsComprasVentasAdicionales().ModificarComprasVentasAdicionales(pInfoComprasVentasAdicionales);
        }

        public DataSet BusquedaComprasVentasAdicionales()
        {
            return new DALCheques.clsComprasVentasAdicionales().BusquedaComprasVentasAdicionales();
        }

        /// <summary>
        /// The parameterless overload takes no filter. The overload below loads by compra-venta id
        /// and company.
        /// </summary>
        public DataSet CargarComprasVentasAdicionales()
        {
            return new DALCheques.clsComprasVentasAdicionales().CargarComprasVentasAdicionales();
        }

        public DataSet CargarComprasVentasAdicionales(long pIdCompraVenta, int pIdEmpresa)
        {
            return new DALCheques.clsComprasVentasAdicionales().CargarComprasVentasAdicionales(pIdCompraVenta, pIdEmpresa);
        }
    }
}
