/*
 * Forwards each call for temporary purchase and sale detail rows to a new
 * DALCheques.clsComprasVentasDetalleTmp, with no state kept between calls. clsComprasVentasTmp in
 * this document calls the insert and delete methods from inside its transactions.
 */
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsComprasVentasDetalleTmp
    {
        public clsComprasVentasDetalleTmp()
        {
        }
        public void InsertarComprasVentasDetalleTmp(clsInfoComprasVentasDetalleTmp pInfoComprasVentasDetalleTmp)
        {
            DALCheques.clsComprasVentasDetalleTmp InfoComprasVentasDetalleTmp = new DALCheques.clsComprasVentasDetalleTmp();
            InfoComprasVentasDetalleTmp.InsertarComprasVentasDetalleTmp(pInfoComprasVentasDetalleTmp);
        }
        /// <summary>
        /// Takes the header id rather than a detail id. ModificarComprasVentasTmp calls it with the
        /// header's id to clear the details before reinserting them.
        /// </summary>
        public void EliminarComprasVentasDetalleTmp(long pIdCompraVentaTmp, int pIdEmpresa)
        {
            DALCheques.clsComprasVentasDetalleTmp InfoComprasVentasDetalleTmp = new DALCheques.clsComprasVentasDetalleTmp();
            InfoComprasVentasDetalleTmp.EliminarComprasVentasDetalleTmp(pIdCompraVentaTmp, pIdEmpresa);
        }
        public void ModificarComprasVentasDetalleTmp(clsInfoComprasVentasDetalleTmp pInfoComprasVentasDetalleTmp)
        {
            DALCheques.clsComprasVentasDetalleTmp InfoComprasVentasDetalleTmp = new DALCheques.clsComprasVentasDetalleTmp();
            InfoComprasVentasDetalleTmp.ModificarComprasVentasDetalleTmp(pInfoComprasVentasDetalleTmp);
        }
        /// <summary>
        /// Note the argument order, company first and then the header id, which differs from the
        /// delete method above.
        /// </summary>
        public DataSet CargarComprasVentasDetalleTmp(int pIdEmpresa, long pIdCompraVentaTmp)
        {
            DALCheques.clsComprasVentasDetalleTmp InfoComprasVentasDetalleTmp = new DALCheques.clsComprasVentasDetalleTmp();
            return InfoComprasVentasDetalleTmp.CargarComprasVentasDetalleTmp(pIdEmpresa, pIdCompraVentaTmp);
        }
        public DataSet BusquedaComprasVentasDetalleTmp(int pIdEmpresa)
        {
            DALCheques.clsComprasVentasDetalleTmp InfoComprasVentasDetalleTmp = new DALCheques.clsComprasVentasDetalleTmp();
            return InfoComprasVentasDetalleTmp.BusquedaComprasVentasDetalleTmp(pIdEmpresa);
        }
    }
}
