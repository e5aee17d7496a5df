/*
 * Forwards each call for purchase and sale print records to a new
 * DALCheques.clsComprasVentasImpresion, with no state kept between calls.
 */
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsComprasVentasImpresion
    {
        public clsComprasVentasImpresion()
        {
        }
        public void InsertarComprasVentasImpresion(clsInfoComprasVentasImpresion pInfoComprasVentasImpresion)
        {
            DALCheques.clsComprasVentasImpresion InfoComprasVentasImpresion = new DALCheques.clsComprasVentasImpresion();
            InfoComprasVentasImpresion.InsertarComprasVentasImpresion(pInfoComprasVentasImpresion);
        }
        /// <summary>
        /// A single print record is identified by three keys together: print id, purchase or sale
        /// id, and company.
        /// </summary>
        public void EliminarComprasVentasImpresion(int pIdImpresion, long pIdCompraVenta, int pIdEmpresa)
        {
            DALCheques.clsComprasVentasImpresion InfoComprasVentasImpresion = new DALCheques.clsComprasVentasImpresion();
            InfoComprasVentasImpresion.EliminarComprasVentasImpresion(pIdImpresion, pIdCompraVenta, pIdEmpresa);
        }
        public void ModificarComprasVentasImpresion(clsInfoComprasVentasImpresion pInfoComprasVentasImpresion)
        {
            DALCheques.clsComprasVentasImpresion InfoComprasVentasImpresion = new DALCheques.clsComprasVentasImpresion();
            InfoComprasVentasImpresion.ModificarComprasVentasImpresion(pInfoComprasVentasImpresion);
        }
        /// <summary>
        /// Takes the purchase or sale id first and the company second, the reverse of most load
        /// methods in this layer.
        /// </summary>
        public DataSet CargarComprasVentasImpresion(long pIdCompraVenta, int pIdEmpresa)
        {
            DALCheques.clsComprasVentasImpresion InfoComprasVentasImpresion = new DALCheques.clsComprasVentasImpresion();
            return InfoComprasVentasImpresion.CargarComprasVentasImpresion(pIdCompraVenta, pIdEmpresa);
        }
        
    }
}
