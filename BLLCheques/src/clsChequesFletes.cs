/*
 * Records freight payments for hauling cane. For cheque or transfer pay types it first creates a
 * temporary expense invoice for the total freight. It then issues a payment document for the
 * freight less any loan deduction, applied to that invoice, and finally stores the freight record
 * with the document id. The accounts come from the configuration object passed in. The remaining
 * members forward to the data-access class of the same name.
 */
using System;
using System.Collections;
using System.Data;
using InfoCheques;
using DALCheques;
namespace BLLCheques
{
    public class clsChequesFletes
    {
        public clsChequesFletes()
        { }

        /// <summary>
        /// The expense invoice must exist before the payment document, because its id filters the
        /// open items that the payment settles.
        /// </summary>
        public void InsertarChequesFletes(clsInfoChequesFletes pInfoChequesFletes, int pIdBanco, string pCuentaBancaria, 
            string pNombreProveedor, Int64 pNumCheque, string pUsuario, clsInfoListaConfiguraciones pParametros,
            clsInfoCheque.Tipos pTipoPago, DataTable pDSPrestamos)
        {
            DALCheques.clsChequesFletes DAL = new DALCheques.clsChequesFletes();
            clsCheques bllCheques = new clsCheques();
            clsChequesDetalle bllChequesDetalle = new clsChequesDetalle();
            clsProveedores bllProveedor = new clsProveedores();
            clsAsientos bllAsientos = new clsAsientos();
            clsComprasVentas bllComprasVentas = new clsComprasVentas();
            clsDetalleGastos bllDetalleGasto = new clsDetalleGastos();
            clsConsecutivosTemp bllConsecutivoTemp = new clsConsecutivosTemp();

            clsEmpresas bllEmpresa = new clsEmpresas();
            clsInfoEmpresa hayInfoEmpresa = bllEmpresa.CargarEmpresa(pInfoChequesFletes.IdEmpresa, false);            

            // Other pay types create neither invoice nor document; only the freight record is
            // saved.
            if (pTipoPago == clsInfoCheque.Tipos.Cheque || pTipoPago == clsInfoCheque.Tipos.Transferencia || pTipoPago == clsInfoCheque.Tipos.Transferencia)
            {
                #region Asientos de Cheques
                ArrayList lstInfoChequesDetalles = new ArrayList();                
                Int64 IdGasto;
                #region Factura
                ArrayList lstInfoDetalleGastos = new ArrayList();
                // Total is the own-freight plus customer-freight amount. It is booked as a single
                // expense line on the configured freight account.
                Double Total = pInfoChequesFletes.MontoFletePropio + pInfoChequesFletes.MontoFleteCliente;
                lstInfoDetalleGastos.Add(new clsInfoDetalleGastos(-1, pInfoChequesFletes.IdEmpresa, pParametros.CtaPagoFletesPropia, "",
                                                     Total, 0, -1, false, null, 0, ""));

                // The freight account is loaded only for its cost centre, which is copied onto the
                // invoice.
                clsInfoCuentas hayCuenta = new clsCuentas().CargarCuenta(pParametros.CtaPagoFletesPropia, pInfoChequesFletes.IdEmpresa);
                // The invoice number is a type prefix followed by the next temporary consecutive
                // for expense invoices.
                string strConsecutivoTemp = clsUtilidades.ObtenerPrefijoConsecutivoTemp(clsInfoConsecutivosTemp.TiposConsecutivos.FacturasGastos) +
                    bllConsecutivoTemp.CargarConsecutivoTemp(pInfoChequesFletes.IdEmpresa, clsInfoConsecutivosTemp.TiposConsecutivos.FacturasGastos);

                // One amount slot receives Total and another receives Total minus RebajoPrestamo;
                // the invoice is a credit expense dated on the freight date.
                clsInfoComprasVentas bllInfoComprasVentas = new clsInfoComprasVentas(pInfoChequesFletes.Fecha, strConsecutivoTemp,
                    pInfoChequesFletes.IdProveedor, 0, Total, 0, hayInfoEmpresa.MonedaLocal, 0, pInfoChequesFletes.MontoFleteCliente + pInfoChequesFletes.MontoFletePropio - pInfoChequesFletes.RebajoPrestamo, 1, clsInfoComprasVentas.Tipos.Gastos,
                    clsInfoComprasVentas.Estados.Activa, pInfoChequesFletes.IdEmpresa, "Crédito", pInfoChequesFletes.Fecha, DateTime.Today, -1, -1,
                    false, 0, pNombreProveedor, pUsuario, hayCuenta.IdCentroCosto, "", "", "", 0, -1, "", -1, 0, false, InfoCheques.clsInfoProveedores.Regiones.Nacional, false, 0);

                // The flag is set before InsertarGastos so the invoice is stored as temporary.
                bllInfoComprasVentas.EsTemporal = true;
                IdGasto = bllComprasVentas.InsertarGastos(bllInfoComprasVentas, null, lstInfoDetalleGastos, "");
                #endregion
                
                // Example: MontoFletePropio 600, MontoFleteCliente 400 and RebajoPrestamo 150 give
                // Total 1000 and Monto 850.
                Double Monto = pInfoChequesFletes.MontoFletePropio + pInfoChequesFletes.MontoFleteCliente - pInfoChequesFletes.RebajoPrestamo;
                Monto = Math.Round(Monto, 2);

                // Payables carries Total in the first amount slot and the loan deduction sits in
                // the second, so with the figures above the lines are 1000 and 150, a difference
                // of 850 that equals Monto.
                lstInfoChequesDetalles.Add(new clsInfoChequeDetalle(-1, pParametros.CtaCuentasporPagarNacional, "",
                    Total, 0, pInfoChequesFletes.IdEmpresa, ""));

                if (pInfoChequesFletes.RebajoPrestamo != 0)
                {
                    lstInfoChequesDetalles.Add(new clsInfoChequeDetalle(-1, pParametros.CtaCuentasporCobrarNacional, "",
                        0, pInfoChequesFletes.RebajoPrestamo, pInfoChequesFletes.IdEmpresa, ""));
                }
                
                #region Cheques
                // The test is on Total, not Monto, so when the loan deduction equals the total
                // freight a document is still issued, for an amount of 0.
                if (Total != 0)
                {
                    // The very wide date range means dates do not filter; the result is narrowed
                    // to the invoice IdGasto and handed to InsertarCheque as the items this
                    // payment settles.
                    DataTable dtsCuentas = bllComprasVentas.CargarCuentasCobrarPagarPagadas(pInfoChequesFletes.IdProveedor,
                    Convert.ToDateTime("1990/01/01"), Convert.ToDateTime("2200/01/01"), clsInfoComprasVentas.Tipos.Compras, pInfoChequesFletes.IdEmpresa, "Crédito", -1, IdGasto).Tables[0];

                    clsMonedas bllMonedas = new clsMonedas();
                    clsInfoMonedas infoMonedas = bllMonedas.CargarMonedas(hayInfoEmpresa.MonedaLocal);

                    long IdCheque = bllCheques.InsertarCheque(new clsInfoCheque(pNumCheque, pInfoChequesFletes.IdProveedor, pIdBanco, pInfoChequesFletes.Fecha,
                        Monto, clsUtilidades.EnLetras(Monto, infoMonedas.NombreMoneda),
                        pCuentaBancaria, pTipoPago, "Pago de Fletes de Caña",
                        hayInfoEmpresa.MonedaLocal, clsInfoCheque.Estados.Activo, pInfoChequesFletes.IdEmpresa,
                        pNombreProveedor, -1, -1, -1, pUsuario, 1,
                        "", "", pInfoChequesFletes.Fecha, false),
                        lstInfoChequesDetalles, dtsCuentas, null, null, null, null, null, pDSPrestamos, null, null, null);
                    // Set before DAL.InsertarChequesFletes so the stored freight record links to
                    // its payment document.
                    pInfoChequesFletes.IdCheque = IdCheque;
                }
                #endregion

                #endregion
            }

            // Runs for every pay type, outside any transaction opened here.
            DAL.InsertarChequesFletes(pInfoChequesFletes);
        }

        public void EliminarChequesFletes(Int64 pIdChequeFlete, int pIdEmpresa)
        {
            DALCheques.clsChequesFletes DAL = new DALCheques.clsChequesFletes();
            DAL.EliminarChequesFletes(pIdChequeFlete, pIdEmpresa);
        }

        public void ModificarChequesFletes(clsInfoChequesFletes pInfoChequesFletes)
        {
            DALCheques.clsChequesFletes DAL = new DALCheques.clsChequesFletes();
            DAL.ModificarChequesFletes(pInfoChequesFletes);
        }

        public DataSet CargarChequesFletes(DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpresa)
        {
            DALCheques.clsChequesFletes DAL = new DALCheques.clsChequesFletes();
            return DAL.CargarChequesFletes(pFechaInicio, pFechaFin, pIdEmpresa);
        }

        public DataSet ReporteChequesFletes(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, Int64 pIdProveedor)
        {
            DALCheques.clsChequesFletes DAL = new DALCheques.clsChequesFletes();
            return DAL.ReporteChequesFletes(pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor);
        }
    }
}
