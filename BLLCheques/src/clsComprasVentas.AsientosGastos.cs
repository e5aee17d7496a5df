/*
 * Builds accounting entries for documents and undoes or redoes a document's inventory effects when
 * it is annulled or reactivated. The two purchase-side methods debit one line per detail and
 * credit cash or payables. The income method does the opposite: it credits the details and debits
 * cash or receivables. Each method converts every amount with the header TipoCambio and rounds it
 * to two decimals, adds the counterpart, tax and (on the purchase side) rounding lines, then
 * passes the header and the ordered line list to clsAsientos.GeneraAsiento. A cutoff date fixed in
 * the code chooses between the IVA accounts and the older CuentaImpuestos account, and also
 * changes how detail taxes are split. The two inventory methods read the stored detail rows as a
 * DataSet and, row by row, call the TallaColor, detail and article-movement services with a
 * movement kind picked from the document type.
 */
using System;
using System.Data;
using System.Collections;

using InfoCheques;
using DALCheques;
using System.Windows.Forms;

namespace BLLCheques
{
    public partial class clsComprasVentas
    {
        #region Genera asientos

        /// <summary>
        /// Posts the entry for a purchase-side document. When pArrGastoDetalles is null nothing is
        /// posted. When it is not null it must hold at least one detail, because the joined
        /// description is cut by two characters when the header is built. A detail's account may be
        /// rewritten and saved before its line is built, so this method changes stored detail rows
        /// as well as creating the entry.
        /// </summary>
        public void GeneraAsientoGastos(clsInfoComprasVentas pInfoGasto, ArrayList pArrGastoDetalles)
        {
            bool aplicaCreditoFiscal = false;
            clsCentrosCosto loCnCentrosCosto = new clsCentrosCosto();
            clsInfoCentrosCosto loCentroCosto = loCnCentrosCosto.CargarCentrosCosto(pInfoGasto.IdEmpresa, pInfoGasto.IdCentroCosto);
            // The company's EsRegimenSimplificado flag decides whether detail taxes are folded
            // back into each debit line and whether the separate tax line is posted at all.
            Boolean RegimenSimplificado = new clsEmpresas().CargarEmpresa(pInfoGasto.IdEmpresa).EsRegimenSimplificado;
            // aplicaCreditoFiscal stays false when the cost centre cannot be loaded, which sends
            // every detail down the branch without fiscal credit.
            if (loCentroCosto != null)
            {
                aplicaCreditoFiscal = loCentroCosto.AplicaCreditoFiscal;
            }
            clsAsientos loCnAsiento = new clsAsientos();
            ArrayList alAsientosDetalles = new ArrayList();

            // SumaDetalle feeds the single credit line and the rounding check, MontoTotalImpuesto
            // feeds the tax line, and Descripcion collects the detail descriptions for the entry
            // header.
            double MontoTotalImpuesto = 0;
            double SumaDetalle = 0;
            string Descripcion = "";

            // The three stage accounts are read once, before the loop. An empty string means no
            // account is configured for that stage, and details of that stage then keep their own
            // CodigoCuenta.
            string CuentaCompra = loCnAsiento.CuentaCifCompras(pInfoGasto.IdEmpresa);
            string CuentaProduccion = loCnAsiento.CuentaCifProduccion(pInfoGasto.IdEmpresa);
            string CuentaVenta = loCnAsiento.CuentaCifVentas(pInfoGasto.IdEmpresa);

            if (pArrGastoDetalles != null)
            {
                foreach (clsInfoDetalleGastos loDetalle in pArrGastoDetalles)
                {

                            // The stage record is looked up with the detail's own IdEmpresa and
                            // IdCompraVenta. When one exists, the detail's CodigoCuenta is
                            // replaced by the stage account and saved through
                            // ModificarDetalleGastos, but only when that account is configured and
                            // differs, so a detail already on it is not saved again. This runs
                            // before the line below is built, so the posted line carries the
                            // rewritten account.
                            clsInfoACE_GastosProduccion loGasto = new clsACE_GastosProduccion().CargarACE_GastosProduccion(loDetalle.IdEmpresa, loDetalle.IdCompraVenta);
                            if (loGasto != null)
                            {
                                switch (loGasto.Etapa)
                                {
                                    case clsInfoACE_GastosProduccion.Etapas.Compra:
                                        if (CuentaCompra != "" & loDetalle.CodigoCuenta != CuentaCompra)
                                        {
                                            loDetalle.CodigoCuenta = CuentaCompra;
                                            new clsDetalleGastos().ModificarDetalleGastos(loDetalle);
                                        }
                                        break;
                                    case clsInfoACE_GastosProduccion.Etapas.Proceso:
                                        if (CuentaProduccion != "" & loDetalle.CodigoCuenta != CuentaProduccion)
                                        {
                                            loDetalle.CodigoCuenta = CuentaProduccion;
                                            new clsDetalleGastos().ModificarDetalleGastos(loDetalle);
                                        }
                                        break;
                                    case clsInfoACE_GastosProduccion.Etapas.Venta:
                                        if (CuentaVenta != "" & loDetalle.CodigoCuenta != CuentaVenta)
                                        {
                                            loDetalle.CodigoCuenta = CuentaVenta;
                                            new clsDetalleGastos().ModificarDetalleGastos(loDetalle);
                                        }
                                        break;
                                }
                            }
                    // With fiscal credit the line carries the net amount, rounded gross minus
                    // rounded tax, and SumaDetalle adds that net figure. MontoTotalImpuesto is
                    // left alone because the header tax goes to the Crédito Fiscal line later.
                    // Example: Monto 113, Impuestos 13, TipoCambio 600 gives 67800.00 - 7800.00 =
                    // 60000.00.
                    if (aplicaCreditoFiscal)
                    {
                        double loDebe = (Math.Round(loDetalle.Monto * pInfoGasto.TipoCambio, 2)) - (Math.Round(loDetalle.Impuestos * pInfoGasto.TipoCambio, 2));

                        // The cost-centre argument is empty on this line, whereas the lines built
                        // without fiscal credit pass pInfoGasto.IdCentroCosto.
                        clsInfoAsientosDetalles loDetalleConta = new clsInfoAsientosDetalles(-1, loDetalle.IdEmpresa, loDetalle.CodigoCuenta, loDebe, 0, "", "Detalle Gasto");
                        alAsientosDetalles.Add(loDetalleConta);
                        SumaDetalle += loDebe;
                    }
                    else
                    {
                        // On this path SumaDetalle takes the rounded gross amount whatever the
                        // debit line below holds. The credit line therefore carries the full
                        // converted value of the details.
                        SumaDetalle += Math.Round(loDetalle.Monto * pInfoGasto.TipoCambio, 2);

						// Documents dated before the cutoff split the tax out of a detail only
						// when its AplicaImpuestoConta flag is set. From the cutoff on, every
						// detail is split.
						if (pInfoGasto.Fecha < DateTime.Parse("2019/07/01"))
                        {
                        if (loDetalle.AplicaImpuestoConta == true)
                        {
                            double loDebe = (Math.Round(loDetalle.Monto * pInfoGasto.TipoCambio, 2)) - (Math.Round(loDetalle.Impuestos * pInfoGasto.TipoCambio, 2));
                                    // Under the simplified regime the tax is added back, so the
                                    // debit equals the rounded gross amount. The tax is still
                                    // summed into MontoTotalImpuesto, but the tax line is not
                                    // posted for this regime.
                                    if (RegimenSimplificado)
                                        loDebe += (Math.Round(loDetalle.Impuestos * pInfoGasto.TipoCambio, 2));

                            MontoTotalImpuesto += Math.Round(loDetalle.Impuestos * pInfoGasto.TipoCambio, 2);

                            clsInfoAsientosDetalles loDetalleConta = new clsInfoAsientosDetalles(-1, loDetalle.IdEmpresa, loDetalle.CodigoCuenta, loDebe, 0, pInfoGasto.IdCentroCosto, "Detalle Gasto");
                            alAsientosDetalles.Add(loDetalleConta);
                        }
                        else
                        {
                                    // Details without AplicaImpuestoConta debit the rounded gross
                                    // amount and add nothing to MontoTotalImpuesto.
                                    double loDebe = (Math.Round(loDetalle.Monto * pInfoGasto.TipoCambio, 2));
                                    if (RegimenSimplificado)
                                        loDebe += (Math.Round(loDetalle.Impuestos * pInfoGasto.TipoCambio, 2));

                                    clsInfoAsientosDetalles loDetalleConta = new clsInfoAsientosDetalles(-1, loDetalle.IdEmpresa, loDetalle.CodigoCuenta, loDebe, 0, pInfoGasto.IdCentroCosto, "Detalle Gasto");
                            alAsientosDetalles.Add(loDetalleConta);
                        }
						}
                        else
                        {
                            // From the cutoff on, each detail debits its amount net of tax, and
                            // its rounded tax is summed for the IVA Soportado line. Under the
                            // simplified regime the tax is added back, which leaves the gross
                            // amount on the detail line.
                            double loDebe = (Math.Round(loDetalle.Monto * pInfoGasto.TipoCambio, 2)) - (Math.Round(loDetalle.Impuestos * pInfoGasto.TipoCambio, 2));
                            MontoTotalImpuesto += Math.Round(loDetalle.Impuestos * pInfoGasto.TipoCambio, 2);
                            if (RegimenSimplificado)
                                loDebe += (Math.Round(loDetalle.Impuestos * pInfoGasto.TipoCambio, 2));

                            clsInfoAsientosDetalles loDetalleConta = new clsInfoAsientosDetalles(-1, loDetalle.IdEmpresa, loDetalle.CodigoCuenta, loDebe, 0, pInfoGasto.IdCentroCosto, "Detalle Gasto");
                            alAsientosDetalles.Add(loDetalleConta);
                        }
                    }
                    // Every description is followed by ", ", and the last two characters are
                    // stripped when the entry header is built.
                    Descripcion = Descripcion + loDetalle.Descripcion + ", ";
                }

                string CuentaConta = "";
                string Desc = "";
                // Contado documents credit the document's own CodigoCuenta when it is set and fall
                // back to the cost centre's cash account when it is empty. Every other TipoFactura
                // value goes to a payables account chosen by the supplier's region.
                if (pInfoGasto.TipoFactura == "Contado")
                {
                    CuentaConta = (pInfoGasto.CodigoCuenta == "" ? loCnAsiento.CuentaEfectivo(pInfoGasto.IdEmpresa, pInfoGasto.IdCentroCosto) : pInfoGasto.CodigoCuenta);
                    Desc = "Efectivo";
                }
                else
                {
                    CuentaConta = "";
                    if (pInfoGasto.Region == clsInfoProveedores.Regiones.Internacional)
                    {
                        CuentaConta = loCnAsiento.CuentaCXPExtranjero(pInfoGasto.IdEmpresa, pInfoGasto.IdCentroCosto);
                        Desc = "Cuentas por Cobrar Extranjero";
                    }

                    // An international supplier falls back to the national account when
                    // CuentaCXPExtranjero returned an empty string. A region other than Nacional
                    // or Internacional leaves both CuentaConta and Desc empty.
                    if (pInfoGasto.Region == clsInfoProveedores.Regiones.Nacional || (pInfoGasto.Region == clsInfoProveedores.Regiones.Internacional & CuentaConta == ""))
                    {
                        CuentaConta = loCnAsiento.CuentaCXPNacional(pInfoGasto.IdEmpresa, pInfoGasto.IdCentroCosto);
                        Desc = "Cuentas por Cobrar Nacionales";
                    }
                }

                // The header tax, not the sum of the detail taxes, is debited to the fiscal-credit
                // account, and only when it is above zero.
                if (aplicaCreditoFiscal && pInfoGasto.Impuestos > 0)
                {
                    clsInfoAsientosDetalles loDetalleConta = new clsInfoAsientosDetalles(-1, pInfoGasto.IdEmpresa, loCnAsiento.CuentaCreditoFiscal(pInfoGasto.IdEmpresa), Math.Round(pInfoGasto.Impuestos * pInfoGasto.TipoCambio, 2), 0, "", "Crédito Fiscal");
                    alAsientosDetalles.Add(loDetalleConta);
                }

                // The single credit line holds SumaDetalle, so its meaning follows the branch
                // taken in the loop: net amounts with fiscal credit, gross amounts without.
                clsInfoAsientosDetalles loDetalleContaHaber = new clsInfoAsientosDetalles(-1, pInfoGasto.IdEmpresa, CuentaConta, 0, SumaDetalle, "", Desc);
                alAsientosDetalles.Add(loDetalleContaHaber);

                // Under the simplified regime no tax line is posted. Otherwise one is always
                // added, even when MontoTotalImpuesto is zero, as it is on the fiscal-credit path.
                // The document date picks CuentaIVASoportado or the cost-centre-specific
                // CuentaImpuestos account.
                if (!RegimenSimplificado)
                {
                    if (pInfoGasto.Fecha >= DateTime.Parse("2019/07/01"))
                    {
                        clsInfoAsientosDetalles loImpuestosSoportados = new clsInfoAsientosDetalles(-1, pInfoGasto.IdEmpresa, loCnAsiento.CuentaIVASoportado(pInfoGasto.IdEmpresa), MontoTotalImpuesto, 0, "", "IVA Soportado");
                        alAsientosDetalles.Add(loImpuestosSoportados);
                    }
                    else
                    {
                        clsInfoAsientosDetalles loImpuestosSoportados = new clsInfoAsientosDetalles(-1, pInfoGasto.IdEmpresa, loCnAsiento.CuentaImpuestos(pInfoGasto.IdEmpresa, pInfoGasto.IdCentroCosto), MontoTotalImpuesto, 0, "", "Impuestos de Ventas");
                        alAsientosDetalles.Add(loImpuestosSoportados);
                    }
                }

                // Compares the rounded header total with SumaDetalle plus the rounded header tax.
                // A gap within 0.05 either way is added to the debit of the first line, which is
                // the first detail line. Example on the fiscal-credit path: header 67800.03, net
                // sum 60000.00 and tax 7800.00 give 0.03, so the first debit rises by 0.03.
                // Without fiscal credit SumaDetalle is already gross, so the gap is about minus
                // the header tax and is absorbed only when that tax is within 0.05.
                double diferencia = Math.Round(pInfoGasto.Monto * pInfoGasto.TipoCambio, 2) - (SumaDetalle + Math.Round(pInfoGasto.Impuestos * pInfoGasto.TipoCambio, 2));
                if (diferencia >= -0.05 & diferencia <= 0.05)
                {
                    if (alAsientosDetalles.Count > 0) ((clsInfoAsientosDetalles)alAsientosDetalles[0]).Debe += diferencia;
                }

                string Nombre = "";
                // A supplier that cannot be loaded leaves Nombre empty, and the entry is still
                // posted.
                clsInfoProveedores loProveedor = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.Proveedor, pInfoGasto.IdEmpresa, pInfoGasto.IdProveedor);
                if (loProveedor != null) Nombre = loProveedor.NombreProveedor;

                // The header records the document number and IdCompraVenta as strings under the
                // Compras module. The lines go to GeneraAsiento in the order built above.
                clsInfoAsientos loAsiento = new clsInfoAsientos(pInfoGasto.IdEmpresa, pInfoGasto.Fecha, Descripcion.Substring(0, Descripcion.Length - 2), clsInfoAsientos.Modulos.Compras, pInfoGasto.NumeroFactura.ToString(), Nombre, pInfoGasto.IdCompraVenta.ToString(), clsInfoAsientos.Estados.Activo, pInfoGasto.Usuario);
                loCnAsiento.GeneraAsiento(loAsiento, alAsientosDetalles);
            }
        }

        /// <summary>
        /// Posts the CompraActivo entry with the same per-detail rules as GeneraAsientoGastos, but
        /// without the simplified-regime handling, the stage-account rewrite or a null check. The
        /// detail list therefore must not be null. Non-Contado documents always credit the national
        /// payables account, and the tax line is always posted.
        /// </summary>
        private void GeneraAsientoCompraActivo(clsInfoComprasVentas pInfoGasto, ArrayList pArrGastoDetalles)
        {
            bool aplicaCreditoFiscal = false;

            clsCentrosCosto loCnCentrosCosto = new clsCentrosCosto();
            clsInfoCentrosCosto loCentroCosto = loCnCentrosCosto.CargarCentrosCosto(pInfoGasto.IdEmpresa, pInfoGasto.IdCentroCosto);
            if (loCentroCosto != null)
            {
                aplicaCreditoFiscal = loCentroCosto.AplicaCreditoFiscal;
            }
            clsAsientos loCnAsiento = new clsAsientos();
            ArrayList alAsientosDetalles = new ArrayList();

            double MontoTotalImpuesto = 0;
            double SumaDetalle = 0;

            foreach (clsInfoDetalleGastos loDetalle in pArrGastoDetalles)
            {
                // Fiscal-credit details post and sum their net amount. The header tax is debited
                // to the Crédito Fiscal line after the loop.
                if (aplicaCreditoFiscal)
                {
                    double loDebe = (Math.Round(loDetalle.Monto * pInfoGasto.TipoCambio, 2)) - (Math.Round(loDetalle.Impuestos * pInfoGasto.TipoCambio, 2));

                    clsInfoAsientosDetalles loDetalleConta = new clsInfoAsientosDetalles(-1, loDetalle.IdEmpresa, loDetalle.CodigoCuenta, loDebe, 0, "", "Detalle Gasto");
                    alAsientosDetalles.Add(loDetalleConta);
                    SumaDetalle += loDebe;
                }
                else
                {
                    // SumaDetalle keeps the gross amount on this path even when the debit line
                    // below is net.
                    SumaDetalle += (Math.Round(loDetalle.Monto * pInfoGasto.TipoCambio, 2));

					// Before the cutoff, only details with AplicaImpuestoConta have their tax
					// split out; the others debit the rounded gross amount and add no tax. From
					// the cutoff on, every detail is split and its tax is summed.
					if (pInfoGasto.Fecha < DateTime.Parse("2019/07/01"))
                    {
                    if (loDetalle.AplicaImpuestoConta == true)
                    {
                        double loDebe = (Math.Round(loDetalle.Monto * pInfoGasto.TipoCambio, 2)) - (Math.Round(loDetalle.Impuestos * pInfoGasto.TipoCambio, 2));

                        MontoTotalImpuesto += Math.Round(loDetalle.Impuestos * pInfoGasto.TipoCambio, 2);

                        clsInfoAsientosDetalles loDetalleConta = new clsInfoAsientosDetalles(-1, loDetalle.IdEmpresa, loDetalle.CodigoCuenta, loDebe, 0, pInfoGasto.IdCentroCosto, "Detalle Gasto");
                        alAsientosDetalles.Add(loDetalleConta);
                    }
                    else
                    {
                        clsInfoAsientosDetalles loDetalleConta = new clsInfoAsientosDetalles(-1, loDetalle.IdEmpresa, loDetalle.CodigoCuenta, (Math.Round(loDetalle.Monto * pInfoGasto.TipoCambio, 2)), 0, pInfoGasto.IdCentroCosto, "Detalle Gasto");
                        alAsientosDetalles.Add(loDetalleConta);
                    }
					}
                    else
                    {
                        double loDebe = (Math.Round(loDetalle.Monto * pInfoGasto.TipoCambio, 2)) - (Math.Round(loDetalle.Impuestos * pInfoGasto.TipoCambio, 2));
                        MontoTotalImpuesto += Math.Round(loDetalle.Impuestos * pInfoGasto.TipoCambio, 2);

                        clsInfoAsientosDetalles loDetalleConta = new clsInfoAsientosDetalles(-1, loDetalle.IdEmpresa, loDetalle.CodigoCuenta, loDebe, 0, pInfoGasto.IdCentroCosto, "Detalle Gasto");
                        alAsientosDetalles.Add(loDetalleConta);
                    }
                }
            }

            string CuentaConta = "";
            string Desc = "";
            if (pInfoGasto.TipoFactura == "Contado")
            {
                CuentaConta = (pInfoGasto.CodigoCuenta == "" ? loCnAsiento.CuentaEfectivo(pInfoGasto.IdEmpresa, pInfoGasto.IdCentroCosto) : pInfoGasto.CodigoCuenta);
                Desc = "Efectivo";
            }
            else
            {

                CuentaConta = loCnAsiento.CuentaCXPNacional(pInfoGasto.IdEmpresa, pInfoGasto.IdCentroCosto);
                Desc = "Cuentas por Pagar Nacionales";
            }

            if (aplicaCreditoFiscal && pInfoGasto.Impuestos > 0)
            {
                clsInfoAsientosDetalles loDetalleConta = new clsInfoAsientosDetalles(-1, pInfoGasto.IdEmpresa, loCnAsiento.CuentaCreditoFiscal(pInfoGasto.IdEmpresa), Math.Round(pInfoGasto.Impuestos * pInfoGasto.TipoCambio, 2), 0, "", "Crédito Fiscal");
                alAsientosDetalles.Add(loDetalleConta);
            }

            // Rounding the accumulated sum to two decimals removes floating-point drift from
            // adding many rounded doubles; for example, 0.1 + 0.2 gives 0.30000000000000004.
            clsInfoAsientosDetalles loDetalleContaHaber = new clsInfoAsientosDetalles(-1, pInfoGasto.IdEmpresa, CuentaConta, 0, Math.Round(SumaDetalle, 2), "", Desc);
            alAsientosDetalles.Add(loDetalleContaHaber);

            // The tax line is posted whatever the company's regime, even when MontoTotalImpuesto
            // is zero.
            if (pInfoGasto.Fecha >= DateTime.Parse("2019/07/01"))
            {
                clsInfoAsientosDetalles loImpuestosSoportados = new clsInfoAsientosDetalles(-1, pInfoGasto.IdEmpresa, loCnAsiento.CuentaIVASoportado(pInfoGasto.IdEmpresa), MontoTotalImpuesto, 0, "", "IVA Soportado");
                alAsientosDetalles.Add(loImpuestosSoportados);
            }
            else
            {
                clsInfoAsientosDetalles loImpuestosSoportados = new clsInfoAsientosDetalles(-1, pInfoGasto.IdEmpresa, loCnAsiento.CuentaImpuestos(pInfoGasto.IdEmpresa, pInfoGasto.IdCentroCosto), MontoTotalImpuesto, 0, "", "Impuestos de Ventas");
                alAsientosDetalles.Add(loImpuestosSoportados);
            }

            // Applies the same ±0.05 correction to the first line, but compares against the
            // unrounded SumaDetalle.
            double diferencia = Math.Round(pInfoGasto.Monto * pInfoGasto.TipoCambio, 2) - (SumaDetalle + Math.Round(pInfoGasto.Impuestos * pInfoGasto.TipoCambio, 2));
            if (diferencia >= -0.05 & diferencia <= 0.05)
            {
                if (alAsientosDetalles.Count > 0) ((clsInfoAsientosDetalles)alAsientosDetalles[0]).Debe += diferencia;
            }

            string Nombre = "";
            clsInfoProveedores loProveedor = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.Proveedor, pInfoGasto.IdEmpresa, pInfoGasto.IdProveedor);
            if (loProveedor != null) Nombre = loProveedor.NombreProveedor;

            // The header carries an empty description and the CompraActivo module.
            clsInfoAsientos loAsiento = new clsInfoAsientos(pInfoGasto.IdEmpresa, pInfoGasto.Fecha, String.Empty, clsInfoAsientos.Modulos.CompraActivo, pInfoGasto.NumeroFactura.ToString(), Nombre, pInfoGasto.IdCompraVenta.ToString(), clsInfoAsientos.Estados.Activo, pInfoGasto.Usuario);
            loCnAsiento.GeneraAsiento(loAsiento, alAsientosDetalles);
        }

        /// <summary>
        /// Posts the entry for an income document. Each detail is credited net of its tax, the
        /// header tax is credited to a tax account, and the gross header amount is debited to cash
        /// or receivables. pArrGastoDetalles must not be null. No rounding gap is absorbed here, so
        /// any difference between the header and detail totals reaches GeneraAsiento unchanged.
        /// </summary>
        public void GeneraAsientoIngresos(clsInfoComprasVentas pInfoGasto, ArrayList pArrGastoDetalles, clsInfoComprasVentas2 pInfoCompraVenta2)
        {

            clsAsientos loCnAsiento = new clsAsientos();
            ArrayList alAsientosDetalles = new ArrayList();

            foreach (clsInfoDetalleGastos loDetalle in pArrGastoDetalles)
            {
                // Example: Monto 56.50, Impuestos 6.50 and TipoCambio 1 give a credit of 56.50 -
                // 6.50 = 50.00.
                double loHaber = (Math.Round(loDetalle.Monto * pInfoGasto.TipoCambio, 2)) - (Math.Round(loDetalle.Impuestos * pInfoGasto.TipoCambio, 2));

                clsInfoAsientosDetalles loDetalleConta = new clsInfoAsientosDetalles(-1, loDetalle.IdEmpresa, loDetalle.CodigoCuenta, 0, loHaber, pInfoGasto.IdCentroCosto, "Detalle Ingreso");
                alAsientosDetalles.Add(loDetalleConta);
            }

            string CuentaConta = "";
            string Desc = "";
            // The debit account is picked as on the purchase side: a Contado document uses its own
            // CodigoCuenta or the cash account, and anything else uses the national receivables
            // account.
            if (pInfoGasto.TipoFactura == "Contado")
            {
                CuentaConta = (pInfoGasto.CodigoCuenta == "" ? loCnAsiento.CuentaEfectivo(pInfoGasto.IdEmpresa, pInfoGasto.IdCentroCosto) : pInfoGasto.CodigoCuenta);
                Desc = "Efectivo";
            }
            else
            {

                CuentaConta = loCnAsiento.CuentaCXCNacional(pInfoGasto.IdEmpresa, pInfoGasto.IdCentroCosto);
                Desc = "Cuentas por Cobrar Nacionales";
            }

            // The tax credit uses the header Impuestos rather than a sum of the detail taxes. The
            // document date chooses CuentaIVADevengado or CuentaImpuestos.
            if (pInfoGasto.Fecha >= DateTime.Parse("2019/07/01"))
            {
                clsInfoAsientosDetalles loDetalleConta2 = new clsInfoAsientosDetalles(-1, pInfoGasto.IdEmpresa, loCnAsiento.CuentaIVADevengado(pInfoGasto.IdEmpresa), 0, Math.Round(pInfoGasto.Impuestos * pInfoGasto.TipoCambio, 2), "", "IVA Devengado");
                alAsientosDetalles.Add(loDetalleConta2);
            }
            else
            {
                clsInfoAsientosDetalles loDetalleConta2 = new clsInfoAsientosDetalles(-1, pInfoGasto.IdEmpresa, loCnAsiento.CuentaImpuestos(pInfoGasto.IdEmpresa, pInfoGasto.IdCentroCosto), 0, Math.Round(pInfoGasto.Impuestos * pInfoGasto.TipoCambio, 2), "", "Impuestos de Ventas");
                alAsientosDetalles.Add(loDetalleConta2);
            }


            // pInfoCompraVenta2 only controls the extra IVADevuelto debit. Both branches add the
            // same debit line for the rounded gross header amount, after any IVADevuelto line.
            if (pInfoCompraVenta2 != null)
            {
                if (pInfoCompraVenta2.IVADevuelto > 0)
                {
                    clsInfoAsientosDetalles loDetalleConta2 = new clsInfoAsientosDetalles(-1, pInfoGasto.IdEmpresa, loCnAsiento.CuentaIVADevengado(pInfoGasto.IdEmpresa), Math.Round(pInfoCompraVenta2.IVADevuelto * pInfoGasto.TipoCambio, 2), 0, "", "IVA Devengado");
                    alAsientosDetalles.Add(loDetalleConta2);
                }

                clsInfoAsientosDetalles loDetalleConta = new clsInfoAsientosDetalles(-1, pInfoGasto.IdEmpresa, CuentaConta, Math.Round(pInfoGasto.Monto * pInfoGasto.TipoCambio, 2), 0, "", Desc);
                alAsientosDetalles.Add(loDetalleConta);
            }
            else
            {
                clsInfoAsientosDetalles loDetalleConta = new clsInfoAsientosDetalles(-1, pInfoGasto.IdEmpresa, CuentaConta, Math.Round(pInfoGasto.Monto * pInfoGasto.TipoCambio, 2), 0, "", Desc);
                alAsientosDetalles.Add(loDetalleConta);
            }

            string Nombre = "";
            // The counterparty is loaded as a ClienteVentas record; when none is found, Nombre
            // stays empty.
            clsInfoProveedores loProveedor = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, pInfoGasto.IdEmpresa, pInfoGasto.IdProveedor);

            if (loProveedor != null) Nombre = loProveedor.NombreProveedor;



            clsInfoAsientos loAsiento = new clsInfoAsientos(pInfoGasto.IdEmpresa, pInfoGasto.Fecha, String.Empty, clsInfoAsientos.Modulos.Ingresos, pInfoGasto.NumeroFactura.ToString(), Nombre, pInfoGasto.IdCompraVenta.ToString(), clsInfoAsientos.Estados.Activo, pInfoGasto.Usuario);
            loCnAsiento.GeneraAsiento(loAsiento, alAsientosDetalles);

        }

        #endregion

        /// <summary>
        /// Reverses the inventory effect of a document being annulled. It does nothing when the
        /// document cannot be loaded, when it is a consignment purchase, or when its loaded Estado
        /// is already Nula. It must therefore run before the Nula state is stored, or the reversal
        /// is skipped.
        /// </summary>
        private void ActualizaInventarioAnulacion(int pIdEmpresa, long pIdComprasVentas, clsInfoComprasVentas.Tipos pTipo, DateTime pFechaAnulacion, string pUsuarioFirma, string pJustificacionFirma, string pNumeroFactura, bool pApartado)
        {

            clsInfoComprasVentas loFactura = CargarCompraVenta(pIdComprasVentas, pTipo, pIdEmpresa);
            if (loFactura == null) return;

            if (pTipo != clsInfoComprasVentas.Tipos.ComprasConsignacion & loFactura.Estado != clsInfoComprasVentas.Estados.Nula)
            {
                DALCheques.clsComprasVentas loCnComprasVentas = new DALCheques.clsComprasVentas();
                DALCheques.clsComprasVentasDetalle loCnComprasVentasDetalle = new DALCheques.clsComprasVentasDetalle();
                clsCompraVentaTallaColor loCnCompraVentaTallaColor = new clsCompraVentaTallaColor();
                clsArticulos loCnArticulos = new clsArticulos();
                // Types not named in the chain below keep the AnulacionVenta default.
                clsInfoArticulos.TiposMovimientos lnTipoMov = clsInfoArticulos.TiposMovimientos.AnulacionVenta;
                if (pTipo == clsInfoComprasVentas.Tipos.Ventas) lnTipoMov = clsInfoArticulos.TiposMovimientos.AnulacionVenta;
                else if (pTipo == clsInfoComprasVentas.Tipos.Compras) lnTipoMov = clsInfoArticulos.TiposMovimientos.AnulacionCompra;
                else if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXP) lnTipoMov = clsInfoArticulos.TiposMovimientos.AnulacionVenta;
                else if (pTipo == clsInfoComprasVentas.Tipos.TickedVenta) lnTipoMov = clsInfoArticulos.TiposMovimientos.Devolucion;
                else if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC) lnTipoMov = clsInfoArticulos.TiposMovimientos.Devolucion;
                else if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP) lnTipoMov = clsInfoArticulos.TiposMovimientos.Devolucion;
                else if (pTipo == clsInfoComprasVentas.Tipos.ComprasConsignacion) lnTipoMov = clsInfoArticulos.TiposMovimientos.AnulaConsignacionCompra;
                else if (pTipo == clsInfoComprasVentas.Tipos.EgresoBodega) lnTipoMov = clsInfoArticulos.TiposMovimientos.SalidaBodega;
                else if (pTipo == clsInfoComprasVentas.Tipos.TransferenciaEgreso) lnTipoMov = clsInfoArticulos.TiposMovimientos.TransferenciaSalida;
                else if (pTipo == clsInfoComprasVentas.Tipos.IngresoMercaderia) lnTipoMov = clsInfoArticulos.TiposMovimientos.AnulaTransferenciaEntrada;
                else if (pTipo == clsInfoComprasVentas.Tipos.ComprobanteConsumoInterno) lnTipoMov = clsInfoArticulos.TiposMovimientos.SalidaInventario;
                else if (pTipo == clsInfoComprasVentas.Tipos.ComprobanteDevConsumoInterno) lnTipoMov = clsInfoArticulos.TiposMovimientos.IngresoInventario;
                else if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC) lnTipoMov = clsInfoArticulos.TiposMovimientos.Devolucion;
                else if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC) lnTipoMov = clsInfoArticulos.TiposMovimientos.Devolucion;
                else if (pTipo == clsInfoComprasVentas.Tipos.EntradaLibre) lnTipoMov = clsInfoArticulos.TiposMovimientos.AnulacionCompra;
                else if (pTipo == clsInfoComprasVentas.Tipos.SalidaMercaderia) lnTipoMov = clsInfoArticulos.TiposMovimientos.Devolucion;

                //MOVS APARTADOS ENTRADAS ****************
                if (pTipo == clsInfoComprasVentas.Tipos.Ventas & pApartado == true) lnTipoMov = clsInfoArticulos.TiposMovimientos.FacturaVentaApartado;
                else if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXP & pApartado == true) lnTipoMov = clsInfoArticulos.TiposMovimientos.FacturaVentaApartado;
                //*****************

                //Actualiza el inventario
                DataSet loDatos = loCnComprasVentasDetalle.CargarComprasVentasDetalle(pIdEmpresa, pIdComprasVentas, false);
                // When pApartado is true, Ventas and NotaDebitoCXP documents had their movement
                // kind replaced by FacturaVentaApartado just above. Rows come from the first table
                // of the detail DataSet. Each column goes through ToString and Parse with the
                // current culture, so a database null, which becomes an empty string, makes Parse
                // throw.
                foreach (DataRow loRow in loDatos.Tables[0].Rows)
                {
                    // Only rows with a non-empty Lote touch lot inventory. The lot stock is
                    // reversed for the row's Cantidad. Then a lot movement is recorded, dated
                    // DateTime.Today rather than pFechaAnulacion, with Cantidad passed as both
                    // quantity arguments.
                    if (loRow["Lote"].ToString() != "")
                    {
                        clsInventarioLotes loCnInvLot = new clsInventarioLotes();
                        loCnInvLot.AnularInventarioLotes(pIdEmpresa, long.Parse(loRow["IdArticulo"].ToString()), double.Parse(loRow["Cantidad"].ToString()), pTipo, loRow["Lote"].ToString());

                        clsInfoInventarioLotesMovs loMovsInvLot = new clsInfoInventarioLotesMovs(loRow["Lote"].ToString(), long.Parse(loRow["IdArticulo"].ToString()), pIdEmpresa, long.Parse(loRow["IdCompraVenta"].ToString()), double.Parse(loRow["Cantidad"].ToString()), double.Parse(loRow["Cantidad"].ToString()), DateTime.Today, pUsuarioFirma, -1);
                        clsInventarioLotesMovs loCnInvLotMovs = new clsInventarioLotesMovs();
                        loCnInvLotMovs.InsertarInventarioLotesMovs(loMovsInvLot);
                    }

                    // The TallaColor records and the detail are reversed for every row, whether or
                    // not it has a lot. AnularComprasVentasDetalle also receives the row's
                    // IdBodega.
                    loCnCompraVentaTallaColor.AnularCompraVentaTallaColor(pIdEmpresa, long.Parse(loRow["IdArticulo"].ToString()), pIdComprasVentas, long.Parse(loRow["IdCompraVentaDetalle"].ToString()), pTipo, pUsuarioFirma);

                    loCnComprasVentasDetalle.AnularComprasVentasDetalle(pIdEmpresa, long.Parse(loRow["IdArticulo"].ToString()), double.Parse(loRow["Cantidad"].ToString()), double.Parse(loRow["CantidadEquivalente"].ToString()), pTipo, double.Parse(loRow["EquivalenteArticulo"].ToString()), int.Parse(loRow["IdBodega"].ToString()));

                    // NotaCreditoCXP documents get no article movement. For the others the
                    // quantity is CantidadEquivalente plus Cantidad times EquivalenteArticulo; for
                    // example, Cantidad 2, EquivalenteArticulo 12 and CantidadEquivalente 3 give
                    // 27. The row's stored TipoCambioUltimo, CostoDolares and PorcGastoUltimo are
                    // passed along as they are.
                    if (pTipo != clsInfoComprasVentas.Tipos.NotaCreditoCXP)
                    {
                        loCnArticulos.InsertarMovimientoArticulo(pIdEmpresa, pFechaAnulacion, lnTipoMov, long.Parse(loRow["IdArticulo"].ToString()), pNumeroFactura, 0, double.Parse(loRow["CantidadEquivalente"].ToString()) + double.Parse(loRow["Cantidad"].ToString()) * double.Parse(loRow["EquivalenteArticulo"].ToString()), 0, 0, pUsuarioFirma, -1, pJustificacionFirma, -1, loRow["Presentacion"].ToString(), double.Parse(loRow["TipoCambioUltimo"].ToString()), double.Parse(loRow["CostoDolares"].ToString()), double.Parse(loRow["PorcGastoUltimo"].ToString()));
                    }
                }
            }
        }

        /// <summary>
        /// Re-applies the inventory effect of a reactivated document, mirroring the annulment but
        /// without its Nula check, lot handling or IdBodega argument. Types not listed below keep
        /// the Venta default. Consignment purchases get no inventory changes. Every other type,
        /// NotaCreditoCXP included, records an article movement whose note is the justification
        /// prefixed with "Reactivacion de Factura: ".
        /// </summary>
        private void ActualizaInventarioReactivacion(int pIdEmpresa, long pIdComprasVentas, clsInfoComprasVentas.Tipos pTipo, DateTime pFechaReactivacion, string pUsuarioFirma, string pJustificacionFirma, string pNumeroFactura)
        {

            DALCheques.clsComprasVentas loCnComprasVentas = new DALCheques.clsComprasVentas();
            DALCheques.clsComprasVentasDetalle loCnComprasVentasDetalle = new DALCheques.clsComprasVentasDetalle();
            clsCompraVentaTallaColor loCnCompraVentaTallaColor = new clsCompraVentaTallaColor();

            clsAsientos loCnAsiento = new clsAsientos();
            clsArticulos loCnArticulos = new clsArticulos();
            clsInfoArticulos.TiposMovimientos lnTipoMov = clsInfoArticulos.TiposMovimientos.Venta;
            if (pTipo == clsInfoComprasVentas.Tipos.Ventas) lnTipoMov = clsInfoArticulos.TiposMovimientos.Venta;
            else if (pTipo == clsInfoComprasVentas.Tipos.Compras) lnTipoMov = clsInfoArticulos.TiposMovimientos.Compra;
            else if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXP) lnTipoMov = clsInfoArticulos.TiposMovimientos.Venta;
            else if (pTipo == clsInfoComprasVentas.Tipos.TickedVenta) lnTipoMov = clsInfoArticulos.TiposMovimientos.Venta;
            else if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC) lnTipoMov = clsInfoArticulos.TiposMovimientos.Venta;
            else if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP) lnTipoMov = clsInfoArticulos.TiposMovimientos.AnulacionDevolucion;
            else if (pTipo == clsInfoComprasVentas.Tipos.ComprasConsignacion) lnTipoMov = clsInfoArticulos.TiposMovimientos.FactConsignacionCompra;
            else if (pTipo == clsInfoComprasVentas.Tipos.EgresoBodega) lnTipoMov = clsInfoArticulos.TiposMovimientos.NotDevSalidaBodega;
            else if (pTipo == clsInfoComprasVentas.Tipos.TransferenciaEgreso) lnTipoMov = clsInfoArticulos.TiposMovimientos.TransferenciaEntrada;

            //Actualiza el inventario
            if (!(pTipo == clsInfoComprasVentas.Tipos.ComprasConsignacion))
            {
                // Rows are read from the first DataSet table and parsed as in the annulment, so
                // every numeric column must hold a value that parses.
                DataSet loDatos = loCnComprasVentasDetalle.CargarComprasVentasDetalle(pIdEmpresa, pIdComprasVentas, false);
                foreach (DataRow loRow in loDatos.Tables[0].Rows)
                {
                    loCnCompraVentaTallaColor.ReactivarCompraVentaTallaColor(pIdEmpresa, long.Parse(loRow["IdArticulo"].ToString()), pIdComprasVentas, long.Parse(loRow["IdCompraVentaDetalle"].ToString()), pTipo, pUsuarioFirma);
                    loCnComprasVentasDetalle.ReactivarComprasVentasDetalle(pIdEmpresa, long.Parse(loRow["IdArticulo"].ToString()), double.Parse(loRow["Cantidad"].ToString()), double.Parse(loRow["CantidadEquivalente"].ToString()), pTipo, double.Parse(loRow["EquivalenteArticulo"].ToString()));
                    // Uses the same quantity formula as the annulment, for example 3 + 2 × 12 =
                    // 27, dated pFechaReactivacion.
                    loCnArticulos.InsertarMovimientoArticulo(pIdEmpresa, pFechaReactivacion, lnTipoMov, long.Parse(loRow["IdArticulo"].ToString()), pNumeroFactura, 0, double.Parse(loRow["CantidadEquivalente"].ToString()) + double.Parse(loRow["Cantidad"].ToString()) * double.Parse(loRow["EquivalenteArticulo"].ToString()), 0, 0, pUsuarioFirma, -1, "Reactivacion de Factura: " + pJustificacionFirma, -1, loRow["Presentacion"].ToString(), double.Parse(loRow["TipoCambioUltimo"].ToString()), double.Parse(loRow["CostoDolares"].ToString()), double.Parse(loRow["PorcGastoUltimo"].ToString()));
                }
            }
        }
    }
}
