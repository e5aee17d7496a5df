using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    /// <summary>
    /// Business layer for the credit documents that a daily sales closing created and links to
    /// itself.
    /// </summary>
    public class clsCVCierreDiarioCredito
    {
        public clsCVCierreDiarioCredito() { }

        public void InsertarCVCierreDiarioCredito(clsInfoCVCierreDiarioCredito pInfoCVCierreDiarioCredito)
        {
            new DALCheques.clsCVCierreDiarioCredito().InsertarCVCierreDiarioCredito(pInfoCVCierreDiarioCredito);
        }

        /// <summary>
        /// Reverses every credit of a closing: the link is removed and the credit document the
        /// closing created is deleted under the given user.
        /// </summary>
        public void EliminarCVCierreDiarioCredito(long pIdCierre, int pIdEmpresa, string pUsuario)
        {
            DALCheques.clsCVCierreDiarioCredito objDatos = new DALCheques.clsCVCierreDiarioCredito();
            clsComprasVentas objComprasVentas = new clsComprasVentas();
            DataSet dsCreditos = objDatos.CargarCVCierreDiarioCredito(pIdEmpresa, -1, pIdCierre);
            foreach (DataRow drwCredito in dsCreditos.Tables[0].Rows)
            {
                long vIdCompraVenta = long.Parse(drwCredito["IdCompraVenta"].ToString());
                objDatos.EliminarCVCierreDiarioCredito(pIdCierre, pIdEmpresa, vIdCompraVenta);
                clsInfoComprasVentas vInfoCompraVenta = objComprasVentas.CargarCompraVenta(pIdEmpresa, vIdCompraVenta);
                if (vInfoCompraVenta != null)
                    objComprasVentas.EliminarComprasVentas(vIdCompraVenta, pIdEmpresa, vInfoCompraVenta.Tipo, pUsuario);
            }
        }

        public void ModificarCVCierreDiarioCredito(clsInfoCVCierreDiarioCredito pInfoCVCierreDiarioCredito)
        {
            new DALCheques.clsCVCierreDiarioCredito().ModificarCVCierreDiarioCredito(pInfoCVCierreDiarioCredito);
        }

        /// <summary>
        /// -1 for the document or the closing leaves that filter out.
        /// </summary>
        public DataSet CargarCVCierreDiarioCredito(int pIdEmpresa, long pIdCompraVenta, long pIdCierre)
        {
            return new DALCheques.clsCVCierreDiarioCredito().CargarCVCierreDiarioCredito(pIdEmpresa, pIdCompraVenta, pIdCierre);
        }

        public DataSet BusquedaCVCierreDiarioCredito()
        {
            return new DALCheques.clsCVCierreDiarioCredito().BusquedaCVCierreDiarioCredito();
        }
    }
}
