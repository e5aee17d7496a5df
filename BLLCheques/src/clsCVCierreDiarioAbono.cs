/*
 * Business-layer class for the payment detail rows of a daily sales closure. Most methods pass
 * their arguments straight to the DALCheques class of the same name and return its result.
 * EliminarCVCierreDiarioAbono is the exception: before removing each payment row, it loads the
 * receipt named in the row's NumRecibo through clsRecibos and deletes that receipt if its state
 * allows.
 */
#region

using System.Data;
using DALCheques;
using InfoCheques;

#endregion

namespace BLLCheques
{
    public class clsCVCierreDiarioAbono
    {

        public clsCVCierreDiarioAbono()
        {
        }


        public void InsertarCVCierreDiarioAbono(clsInfoCVCierreDiarioAbono pInfoCVCierreDiarioAbono)
        {
            var objBCVCierreDiarioAbono = new DALCheques.clsCVCierreDiarioAbono();
            objBCVCierreDiarioAbono.InsertarCVCierreDiarioAbono(pInfoCVCierreDiarioAbono);
        }

        /// <summary>
        /// Called from clsCVCierreDiario.EliminarCVCierreDiario with the closure id in pIdClierre.
        /// Rows are loaded by company and closure and handled one at a time: first the receipt,
        /// then the payment row, keyed by NumRecibo, closure and company. The method does nothing
        /// when the first table is null or empty.
        /// </summary>
        public void EliminarCVCierreDiarioAbono(string pNumAbono, long pIdCompraVenta, long pIdClierre, int pIdEmpresa)
        {
            var dsInfo = new DataSet();

            var objDCVCierreDiario = new DALCheques.clsCVCierreDiarioAbono();
            dsInfo = objDCVCierreDiario.CargarCVCierreDiarioAbono(pIdEmpresa, pIdClierre);

            if (dsInfo.Tables[0] == null || dsInfo.Tables[0].Rows.Count == 0)
                return;

            foreach (DataRow drwInfo in dsInfo.Tables[0].Rows)
            {
                var objBRecibos = new clsRecibos();
                clsInfoRecibos objInfoRecibos = objBRecibos.CargarRecibo(pIdEmpresa,drwInfo["NumRecibo"].ToString());
                // A missing receipt ends the whole method, so this row and every later row keep
                // their payment records.
                if (objInfoRecibos == null)
                    return;

                // Only Activo or Guardado receipts are deleted, after their state is set to
                // Guardado, and today's date is passed to EliminarRecibos. Receipts in any other
                // state are left alone, but their payment row below is still deleted.
                if (objInfoRecibos.Estado == clsInfoRecibos.Estados.Activo ||
                    objInfoRecibos.Estado == clsInfoRecibos.Estados.Guardado)
                {
                    objInfoRecibos.Estado = clsInfoRecibos.Estados.Guardado;
                    objBRecibos.EliminarRecibos(objInfoRecibos, System.DateTime.Today, false);
                }

                var objBCVCierreDiarioAbono = new DALCheques.clsCVCierreDiarioAbono();
                objBCVCierreDiarioAbono.EliminarCVCierreDiarioAbono(drwInfo["NumRecibo"].ToString(), pIdClierre, pIdEmpresa);
            }
        }

        public void ModificarCVCierreDiarioAbono(clsInfoCVCierreDiarioAbono pInfoCVCierreDiarioAbono)
        {
            var objBCVCierreDiarioAbono = new DALCheques.clsCVCierreDiarioAbono();
            objBCVCierreDiarioAbono.ModificarCVCierreDiarioAbono(pInfoCVCierreDiarioAbono);
        }

        public DataSet CargarCVCierreDiarioAbono(int pIdEmpresa, long pIdCierre)
        {
            var objBCVCierreDiarioAbono = new DALCheques.clsCVCierreDiarioAbono();
            return objBCVCierreDiarioAbono.CargarCVCierreDiarioAbono(pIdEmpresa, pIdCierre);
        }

        public DataSet CargarCVCierreDiarioAbonoCreditoPendiente(long pIdProveedor, System.DateTime pFechaInicio, System.DateTime pFechaFin, clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, string pTipoFactura, long pIdCompraVenta)
        {
            var objBCVCierreDiarioAbono = new DALCheques.clsCVCierreDiarioAbono();
            return objBCVCierreDiarioAbono.CargarCVCierreDiarioAbonoCreditosPendientes(pIdProveedor, pFechaInicio, pFechaFin, pTipo, pIdEmpresa, pTipoFactura, pIdCompraVenta);
        }

        public DataSet CargarCVCierreDiarioAbonoCuentaxPagarPendiente(long pIdProveedor, System.DateTime pFechaInicio, System.DateTime pFechaFin, clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, string pTipoFactura)
        {
            var objBCVCierreDiarioAbono = new DALCheques.clsCVCierreDiarioAbono();
            return objBCVCierreDiarioAbono.CargarCVCierreDiarioAbonoCuentasxPagarPendientes(pIdProveedor, pFechaInicio, pFechaFin, pTipo, pIdEmpresa, pTipoFactura);
        }

        public DataSet BusquedaCVCierreDiarioAbono()
        {
            var objBCVCierreDiarioAbono = new DALCheques.clsCVCierreDiarioAbono();
            return objBCVCierreDiarioAbono.BusquedaCVCierreDiarioAbono();
        }
    }
}
