/*
 * Records a payment document (cheque, cash payment or transfer) and the bookkeeping tied to it,
 * and edits, voids, copies, expires and deletes these documents. InsertarCheque stores the header
 * first, then uses the id it returns to link detail lines, budget lines, retentions, loans,
 * expenses, settlements, payroll payments, payments on invoices and loans, and multi-payment rows.
 * It then builds the journal entry in GeneraAsientoCheques. AnularCheque and EliminarCheque undo
 * the same links in reverse: they reload the payments booked against the cheque and post them
 * again with negated amounts before they void or remove the rows. The *Trans wrappers and the
 * methods that open their own transaction start it through clsConexionBD, commit only after all
 * steps return, and roll back on any exception.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DALCheques;
using InfoCheques;

#endregion

namespace BLLCheques
{
    /// <summary>
    /// Holds no state: each method creates the business or data objects it needs and passes values
    /// only through arguments and return values. Methods without a transaction of their own, such
    /// as InsertarCheque, AnularCheque and GeneraAsientoCheques, run inside whatever transaction
    /// the caller has opened through clsConexionBD.
    /// </summary>
    public class clsCheques
    {
        #region Constructores

        /// <summary>
        /// Has nothing to set up, because the class keeps no fields.
        /// </summary>
        public clsCheques()
        {
        }

        #endregion

        #region Métodos Públicos

        /// <summary>
        /// Full insert path. Any of the extra collections may be null, and a null one is skipped.
        /// Effects on balances (invoice, loan and receivable payments, the expense payable) and the
        /// journal entry are applied only when the cheque's Estado is not Nulo. Links and child
        /// rows are written for every state. pEsPresupuesto adds budget rows per detail line, and
        /// pEsAplicacionRetencion switches from creating retention rows to marking existing ones as
        /// applied. Returns the id produced by the header insert.
        /// </summary>
        public long InsertarCheque(clsInfoCheque pInfoCheque, ArrayList pArrChequeDetalle,
                                   DataTable pDtFacturasCXP, clsInfoPrestamoGeneral pInfoPrestamo,
                                   clsInfoComprasVentas pInfoGasto, ArrayList pArrPrestaciones,
                                   ArrayList pArrSalariosXPagar, ArrayList pArrPlanillasCCSS,
                                   DataTable pDtRebajosPrestamos, DataTable pDtRebajosCXC,
                                   bool pEsPresupuesto, bool pEsAplicacionRetencion,
                                   List<clsInfoChequesPagosMultiples> pLstPagosMultiples, ArrayList pArrPlanillasRetencion
            )
        {
            // One detail business object is reused for every line of pArrChequeDetalle.
            var bllChequesDetalle = new clsChequesDetalle();

            // The header must be stored before anything else, because every later row is keyed by
            // the id this call returns.
            long idCheque = InsertarCheque(pInfoCheque);

            // Each element is cast to clsInfoChequeDetalle, so pArrChequeDetalle must hold only
            // that type and must not be null.
            foreach (clsInfoChequeDetalle item in pArrChequeDetalle)
            {
                // Overwrites whatever IdCheque the line carried. This lets CopiarCheque build
                // lines with the old cheque's id and still have them saved under the new one.
                item.IdCheque = idCheque;
                // After this call, item.IdDetalle is read as the link for the budget and retention
                // rows below, so the insert is relied on to fill it.
                bllChequesDetalle.InsertarChequeDetalle(item);

                // Budget rows are written only in budget mode. Without pEsPresupuesto,
                // InfoPreChequeDetalle and the retention objects on the line are ignored.
                if (pEsPresupuesto)
                {
                    // A line may have no budget row. In that case nothing is inserted for it, and
                    // no retention is created for it in the branch below.
                    if (item.InfoPreChequeDetalle != null)
                    {
                        item.InfoPreChequeDetalle.IdCheque = idCheque;
                        item.InfoPreChequeDetalle.IdChequeDetalle = item.IdDetalle;
                        var bllPreChequeDetalle = new clsPreChequeDetalle();
                        bllPreChequeDetalle.InsertarPreChequeDetalle(item.InfoPreChequeDetalle);
                    }

                    // The normal budget case creates a new retention row. The application case
                    // edits a retention row that already exists, and never creates one.
                    if (!pEsAplicacionRetencion)
                    {
                        // Both the budget detail and its nested retention must be present, so
                        // lines without a retention are skipped.
                        if (item.InfoPreChequeDetalle != null && item.InfoPreChequeDetalle.InfoPreChequeRetencion != null)
                        {
                            item.InfoPreChequeDetalle.InfoPreChequeRetencion.IdCheque = idCheque;
                            item.InfoPreChequeDetalle.InfoPreChequeRetencion.IdDetalle = item.IdDetalle;
                            var bllPreChequeRetencion = new clsPreChequeRetencion();
                            bllPreChequeRetencion.InsertarPreChequeRetencion(item.InfoPreChequeDetalle.InfoPreChequeRetencion);
                        }
                    }
                    else
                    {
                        // In application mode this object is dereferenced without a null check, so
                        // every line of pArrChequeDetalle must carry
                        // InfoPreChequeRetencionAplicacion.
                        item.InfoPreChequeRetencionAplicacion.IdChequeAplicado = idCheque;
                        item.InfoPreChequeRetencionAplicacion.IdDetalleAplicado = item.IdDetalle;
                        // Points the existing retention at this cheque and detail line and flags
                        // it as applied, which is how a retention is consumed by the payment.
                        item.InfoPreChequeRetencionAplicacion.Aplicado = (int)clsInfoPreChequeRetencion.Aplicados.Si;

                        var bllPreChequeRetencion = new clsPreChequeRetencion();
                        bllPreChequeRetencion.ModificarPreChequeRetencion(item.InfoPreChequeRetencionAplicacion);
                    }
                }
            }

            // An optional loan granted through this cheque is inserted already pointing at the new
            // cheque id.
            if (pInfoPrestamo != null)
            {
                pInfoPrestamo.IdCheque = idCheque;
                var bllPrestamoGeneral = new clsPrestamoGeneral();
                bllPrestamoGeneral.InsertarPrestamoGeneral(pInfoPrestamo);
            }

            // An optional expense or loan document is first recorded as a purchase or sale, then,
            // unless the cheque is void, settled with one payment for its whole amount.
            if (pInfoGasto != null)
            {
                var bllGastos = new clsComprasVentas();
                // Only the Gastos, GastoSinInventario and Prestamo types create a document here.
                // For any other type nothing is inserted, but the payment below is still
                // registered against pInfoGasto.IdCompraVenta.
                if (pInfoGasto.Tipo == clsInfoComprasVentas.Tipos.Gastos
                    || pInfoGasto.Tipo == clsInfoComprasVentas.Tipos.GastoSinInventario)
                    bllGastos.InsertarGastos(pInfoGasto, pInfoGasto.InfoCompraVenta2, pInfoGasto.ListaDetallesGastos,"");
                else if (pInfoGasto.Tipo == clsInfoComprasVentas.Tipos.Prestamo)
                    bllGastos.InsertarComprasVentas(pInfoGasto, false
                                                    , new ArrayList(), pInfoGasto.Usuario, "",false,(DataRow)null,false,(ArrayList)null,(ArrayList)null, (clsInfoRegistroPago)null
                                                    , new clsInfoComprasVentas2(pInfoGasto.IdCompraVenta, pInfoGasto.IdEmpresa,false, "","",false,-1,
                                                                                DateTime.Parse("1990/01/01"), 0, 0,"", "", -1, false, "",0,"",
                                                                                DateTime.Parse("1990/01/01"),"",false, 0,clsInfoComprasVentas2.CondicionesIVA.GeneraCreditoIVA,"",-1,-1));

                // Registers payment number 1 with both the paid amount and the balance field set
                // to pInfoGasto.Monto. The document type code is "CK" for Tipos.Cheque, "EF" for
                // Tipos.Efectivo, and "TR" for anything else.
                if (pInfoCheque.Estado != clsInfoCheque.Estados.Nulo)
                    bllGastos.ModificarCuentaCobrarPagar(pInfoGasto.IdCompraVenta, pInfoGasto.IdEmpresa, pInfoCheque.Fecha,
                                                         1, pInfoGasto.Monto, pInfoGasto.Monto,
                                                         pInfoCheque.IdCheque, -1,
                                                         -1, "",
                                                         pInfoCheque.Tipo == clsInfoCheque.Tipos.Cheque ? "CK": pInfoCheque.Tipo == clsInfoCheque.Tipos.Efectivo ? "EF":"TR",
                                                         -1, -1, -1, 0, DateTime.Today);
            }
            // Each settlement row (a DataRow holding _IdLiquidacion) is marked as paid by this
            // cheque. The ArrayList must hold DataRows only.
            var bllLiquidaciones = new clsLiquidaciones();
            if (pArrPrestaciones != null)
            {
                foreach (DataRow drPrestacion in pArrPrestaciones)
                    bllLiquidaciones.RegistraPagoLiquidacion(long.Parse(drPrestacion["_IdLiquidacion"].ToString()), pInfoCheque.IdEmpresa,
                                                              pInfoCheque.IdCheque);
            }
            // idPlanilla and idBanco are overwritten on each loop pass, so after the salary loop
            // they hold the values of the last row.
            var bllTotalesPlanillas = new clsTotalesPlanillas();
            long idPlanilla = -1;
            int idBanco = -1;
            double totalBrutoSalarios = 0;
            // An empty list is treated the same as null: nothing in payroll is touched.
            if (pArrSalariosXPagar != null && pArrSalariosXPagar.Count > 0)
            {
                // The first row decides below whether the payroll is complete. The bank-payroll
                // update uses the planilla and bank of the last row, so all rows are expected to
                // belong to the same payroll and bank.
                var drPlanilla = (DataRow)pArrSalariosXPagar[0];

                var bllPlanillasBancos = new clsPlanillasBancos();

                foreach (DataRow drSalario in pArrSalariosXPagar)
                {
                    // Marks one employee's payroll totals as paid by this cheque. For example,
                    // rows for employees 10 and 11 of planilla 7 produce two updates on planilla
                    // 7.
                    bllTotalesPlanillas.ModificarPagoTotalesPlanillas(long.Parse(drSalario["_IdPlanilla"].ToString()),
                                                                      pInfoCheque.IdEmpresa, 
                                                                      long.Parse(drSalario["_IdEmpleado"].ToString()),
                                                                      pInfoCheque.IdCheque);
                    idPlanilla = long.Parse(drSalario["_IdPlanilla"].ToString());
                    idBanco = int.Parse(drSalario["_IdBanco"].ToString());
                    totalBrutoSalarios = totalBrutoSalarios + double.Parse(drSalario["Neto"].ToString());
                }

                // Only when the first row's _EsCompleta parses as true is the payroll/bank pair as
                // a whole marked paid. A value that bool.Parse cannot read throws here.
                if (pArrSalariosXPagar.Count > 0 && bool.Parse(drPlanilla["_EsCompleta"].ToString()))
                    bllPlanillasBancos.PlanillasBancosActualizarPago(idPlanilla, idBanco, pInfoCheque.IdEmpresa,
                                                            pInfoCheque.IdCheque);
            }

            // Each CCSS row carries the payroll id in _Codigo, and that payroll's CCSS payment is
            // linked to the cheque.
            if (pArrPlanillasCCSS != null)
            {
                foreach (DataRow drPlanilla in pArrPlanillasCCSS)
                {
                    idPlanilla = long.Parse(drPlanilla["_Codigo"].ToString());
                    var bllPlanillas = new clsPlanillas();
                    bllPlanillas.ModificarPagoCCSS(idPlanilla, pInfoCheque.IdEmpresa, pInfoCheque.IdCheque);
                }
            }

            // Works the same way as the CCSS list, but records the payroll's retention payment.
            if (pArrPlanillasRetencion != null)
            {
                foreach (DataRow drPlanilla in pArrPlanillasRetencion)
                {
                    idPlanilla = long.Parse(drPlanilla["_Codigo"].ToString());
                    var bllPlanillas = new clsPlanillas();
                    bllPlanillas.ModificarPagoRetencion(idPlanilla, pInfoCheque.IdEmpresa, pInfoCheque.IdCheque);
                }
            }

            // Payments on payable invoices are applied only for a cheque that is not void.
            if (pDtFacturasCXP != null && pInfoCheque.Estado != clsInfoCheque.Estados.Nulo)
            {
                var comprasVentas = new clsComprasVentas();
                foreach (DataRow row in pDtFacturasCXP.Rows)
                {
                    // Rows whose Abono is exactly 0 are skipped, so the table may list every open
                    // invoice and not only the ones being paid. A non-numeric Abono throws, which
                    // aborts the whole insert.
                    if (double.Parse(row["Abono"].ToString()) != 0)
                        comprasVentas.ModificarCuentaCobrarPagar(long.Parse(row["IdCompraVenta"].ToString()),
                                                                 pInfoCheque.IdEmpresa,pInfoCheque.Fecha,
                                                         int.Parse(row["NumAbono"].ToString()),
                                                         double.Parse(row["Abono"].ToString()),
                                                         double.Parse(row["Saldo"].ToString()),
                                                         pInfoCheque.IdCheque, -1,
                                                         -1, pInfoCheque.NumCheque.ToString(),
                                                         pInfoCheque.DiminutivoTipo,
                                                         -1, -1, -1, 0, DateTime.Today);
                }
            }
            // Loan repayments deducted through this cheque. Abono decides whether the row counts,
            // but the amount posted is AbonoMonedaOriginal, the figure in the loan's own currency.
            if (pDtRebajosPrestamos != null && pInfoCheque.Estado != clsInfoCheque.Estados.Nulo)
            {
                var bllPrestamoGeneral = new clsPrestamoGeneral();
                foreach (DataRow row in pDtRebajosPrestamos.Rows)
                {
                    if (double.Parse(row["Abono"].ToString()) != 0)
                        bllPrestamoGeneral.ModificarPrestamosAbono(long.Parse(row["IdPrestamo"].ToString()),
                                                                 pInfoCheque.IdEmpresa, pInfoCheque.Fecha,
                                                         int.Parse(row["NumAbono"].ToString()),
                                                         double.Parse(row["AbonoMonedaOriginal"].ToString()),
                                                         double.Parse(row["Saldo"].ToString()),
                                                         pInfoCheque.IdCheque, -1,
                                                         -1, -1);
                }
            }
            // Receivables reduced by this cheque follow the same zero-Abono rule as the invoices.
            // The type code is computed from Tipo ("CK"/"EF"/"TR") here instead of being taken
            // from DiminutivoTipo.
            if (pDtRebajosCXC != null && pInfoCheque.Estado != clsInfoCheque.Estados.Nulo)
            {
                var bllComprasVentas = new clsComprasVentas();
                foreach (DataRow row in pDtRebajosCXC.Rows)
                {
                    if (double.Parse(row["Abono"].ToString()) != 0)
                        bllComprasVentas.ModificarCuentaCobrarPagar(long.Parse(row["IdCompraVenta"].ToString()),
                                                                    pInfoCheque.IdEmpresa,
                                                                 pInfoCheque.Fecha,
                                                         int.Parse(row["NumAbono"].ToString()),
                                                         double.Parse(row["Abono"].ToString()),
                                                         double.Parse(row["Saldo"].ToString()),
                                                         pInfoCheque.IdCheque, -1,
                                                         -1,
                                                         (pInfoCheque.NumCheque.ToString()),
                                                         pInfoCheque.Tipo == clsInfoCheque.Tipos.Cheque ? "CK" : pInfoCheque.Tipo == clsInfoCheque.Tipos.Efectivo ? "EF" : "TR",
                                                         -1, -1, -1, 0,  DateTime.Today);
                }
            }

            // Rows for a payment that covers several items are inserted with the new cheque id.
            if (pLstPagosMultiples != null)
            {
                var bllChequesPagosMultiples = new clsChequesPagosMultiples();
                foreach (clsInfoChequesPagosMultiples infoChequesPagosMultiples in pLstPagosMultiples)
                {
                    infoChequesPagosMultiples.IdCheque = idCheque;
                    bllChequesPagosMultiples.InsertarChequesPagosMultiples(infoChequesPagosMultiples);
                }
            }
            // The journal entry is built last, after all linked records exist. A void cheque gets
            // no entry at all.
            if (pInfoCheque.Estado != clsInfoCheque.Estados.Nulo)
                GeneraAsientoCheques(pInfoCheque, pArrChequeDetalle, pDtFacturasCXP);

            return idCheque;
        }

        /// <summary>
        /// Convenience overload: same insert, with budget mode and retention application both off.
        /// </summary>
        public long InsertarCheque(clsInfoCheque pInfoCheque, ArrayList pArrChequeDetalle,
                                   DataTable pDtFacturasCXP, clsInfoPrestamoGeneral pInfoPrestamo,
                                   clsInfoComprasVentas pInfoGasto, ArrayList pArrPrestaciones,
                                   ArrayList pArrSalariosXPagar, ArrayList pArrPlanillasCCSS,
                                   DataTable pDtRebajosPrestamos, DataTable pDtRebajosCXC,
                                   List<clsInfoChequesPagosMultiples> pLstPagosMultiples,
                                   ArrayList pArrPlanillasRetencion)
        {
            return InsertarCheque(pInfoCheque, pArrChequeDetalle, pDtFacturasCXP, pInfoPrestamo,
                                  pInfoGasto, pArrPrestaciones, pArrSalariosXPagar, pArrPlanillasCCSS,
                                  pDtRebajosPrestamos, pDtRebajosCXC, false, false, pLstPagosMultiples, pArrPlanillasRetencion);
        }

        /// <summary>
        /// Runs the full insert as one database transaction. Any exception rolls back every row
        /// written so far and is rethrown wrapped, keeping the original as InnerException and its
        /// message as the new message.
        /// </summary>
        public long InsertarChequeTrans(clsInfoCheque pInfoCheque, ArrayList pArrChequeDetalle, DataTable pDtFacturasCXP,
                                        clsInfoPrestamoGeneral pInfoPrestamo, clsInfoComprasVentas pInfoGasto,
                                        ArrayList pArrPrestaciones, ArrayList pArrSalariosXPagar,
                                        ArrayList pArrPlanillasCCSS, DataTable pDtRebajosPrestamos,
                                        DataTable pDtRebajosCXC, bool pEsPresupuesto, bool pEsAplicacionRetencion,
                                        List<clsInfoChequesPagosMultiples> pLstPagosMultiples,ArrayList pArrPlanillasRetencion)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                long idCheque = InsertarCheque(pInfoCheque, pArrChequeDetalle, pDtFacturasCXP, pInfoPrestamo,
                                  pInfoGasto, pArrPrestaciones, pArrSalariosXPagar, pArrPlanillasCCSS,
                                  pDtRebajosPrestamos, pDtRebajosCXC, pEsPresupuesto, pEsAplicacionRetencion, pLstPagosMultiples,
                                  pArrPlanillasRetencion);
                clsConexionBD.CommitTransaccion();
                return idCheque;
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Transactional form of the overload that turns off budget mode and retention application.
        /// </summary>
        public long InsertarChequeTrans(clsInfoCheque pInfoCheque, ArrayList pArrChequeDetalle, DataTable pDtFacturasCXP,
                                        clsInfoPrestamoGeneral pInfoPrestamo, clsInfoComprasVentas pInfoGasto,
                                        ArrayList pArrPrestaciones, ArrayList pArrSalariosXPagar,
                                        ArrayList pArrPlanillasCCSS, DataTable pDtRebajosPrestamos,
                                        DataTable pDtRebajosCXC, List<clsInfoChequesPagosMultiples> pLstPagosMultiples, ArrayList pArrPlanillasRetencion)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                long idCheque = InsertarCheque(pInfoCheque, pArrChequeDetalle, pDtFacturasCXP, pInfoPrestamo,
                                  pInfoGasto, pArrPrestaciones, pArrSalariosXPagar, pArrPlanillasCCSS,
                                  pDtRebajosPrestamos, pDtRebajosCXC, pLstPagosMultiples, pArrPlanillasRetencion);
                clsConexionBD.CommitTransaccion();
                return idCheque;
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Builds the journal entry for a cheque. Each detail line becomes a debit or credit
        /// converted to local currency at the cheque's exchange rate. A line posted to the national
        /// or foreign payables account is instead valued from the invoice payments in pDSFacturas,
        /// plus an exchange-difference line. Finally the bank or cash credit for the full amount is
        /// placed first and the entry is posted in the module that matches the cheque type.
        /// </summary>
        public void GeneraAsientoCheques(clsInfoCheque pInfoCheque, ArrayList pArrChequeDetalle , DataTable pDSFacturas )
        {
            var bllAsientos = new clsAsientos();
            var arrDetalles = new ArrayList();

            // These two account codes identify detail lines that settle payables. Only those lines
            // look at the invoice table.
            string ctaCXPNacional = bllAsientos.CuentaCXPNacional(pInfoCheque.IdEmpresa, "");
            string ctaCXPExtranjero = bllAsientos.CuentaCXPExtranjero(pInfoCheque.IdEmpresa, "");

            // Running totals: pagoCXPNac is the local-currency value of the invoices as originally
            // booked, and ganPerAbonos is the exchange difference between that value and what the
            // payment is worth now.
            double pagoCXPNac = 0;
            double ganPerAbonos = 0;
            var bllEmpresa = new clsEmpresas();
            // The company's local currency code decides which of the four conversion cases below
            // applies to each invoice.
            clsInfoEmpresa infoEmpresa = bllEmpresa.CargarEmpresa(pInfoCheque.IdEmpresa, false);

            foreach (clsInfoChequeDetalle infoCD in pArrChequeDetalle)
            {
                // A payables line with no invoice table (null pDSFacturas) falls through to the
                // plain conversion in the else branch.
                if ((infoCD.CodigoCuenta == ctaCXPNacional || infoCD.CodigoCuenta == ctaCXPExtranjero) && pDSFacturas != null)
                {
                    foreach (DataRow rowFact in pDSFacturas.Rows)
                    {
                        // Invoices with a zero payment add nothing to either total.
                        if (double.Parse(rowFact["Abono"].ToString()) != 0)
                        {
                            // Local invoice paid by a local cheque: the payment goes in as it is,
                            // with no difference. For example, Abono 50000 adds 50000.
                            if (rowFact["CodigoMoneda"].ToString() == infoEmpresa.MonedaLocal &&
                             pInfoCheque.CodigoMoneda == infoEmpresa.MonedaLocal)
                            {
                                pagoCXPNac += double.Parse(rowFact["Abono"].ToString());
                            }
                            else if (rowFact["CodigoMoneda"].ToString() == infoEmpresa.MonedaLocal &&
                             pInfoCheque.CodigoMoneda != infoEmpresa.MonedaLocal)
                            {
                                // Local invoice paid by a foreign-currency cheque: AbonoConvertido
                                // is the payment in the cheque's currency. For example, 100 at a
                                // cheque rate of 505 gives 50500, and against an Abono of 50000
                                // that leaves a difference of 500.
                                double abonoMExterior = double.Parse(rowFact["AbonoConvertido"].ToString());
                                double abonoML = double.Parse(rowFact["Abono"].ToString());
                                pagoCXPNac += abonoML;
                                ganPerAbonos += (Math.Round(abonoMExterior * pInfoCheque.TipoCambio, 2)) - abonoML;
                            }
                            else if (rowFact["CodigoMoneda"].ToString() != infoEmpresa.MonedaLocal &&
                                     pInfoCheque.CodigoMoneda != infoEmpresa.MonedaLocal)
                            {
                                // Foreign invoice paid in foreign currency: the payment is valued
                                // at the invoice's original rate and at the cheque's rate. For
                                // example, 100 at 500 gives 50000 and at 510 gives 51000, so the
                                // difference is 1000.
                                double abonoExtranjero = double.Parse(rowFact["Abono"].ToString());
                                double tcOriginal = double.Parse(rowFact["TipoCambio"].ToString());
                                double tcCheque = pInfoCheque.TipoCambio;
                                double abonoLocalOrig = Math.Round(abonoExtranjero * tcOriginal, 2);
                                pagoCXPNac += abonoLocalOrig;
                                ganPerAbonos += Math.Round(abonoExtranjero * tcCheque, 2) - abonoLocalOrig;
                            }
                            else
                            {
                                // Foreign invoice paid by a local cheque: AbonoConvertido is the
                                // local amount actually paid. For example, Abono 100 at an
                                // original rate of 500 gives 50000, and with AbonoConvertido 50800
                                // the difference is 800.
                                double abonoConvertido = double.Parse(rowFact["AbonoConvertido"].ToString());
                                double abono = double.Parse(rowFact["Abono"].ToString());
                                double tCOriginal = double.Parse(rowFact["TipoCambio"].ToString());
                                double abonoML = Math.Round(abono * tCOriginal, 2);
                                pagoCXPNac += abonoML;
                                ganPerAbonos += Math.Round(abonoConvertido, 2) - abonoML;
                            }
                        }
                    }

                    // The payables line is written as a debit for the booked value, not for the
                    // detail's own MontoDebe or MontoHaber.
                    var infoAsDetalles = new clsInfoAsientosDetalles(-1, infoCD.IdEmpresa,
                                                                      infoCD.CodigoCuenta,
                                                                      pagoCXPNac, 0, infoCD.IdCentroCosto,
                                                                      "Detalle + " + pInfoCheque.Tipo.ToString());
                    arrDetalles.Add(infoAsDetalles);

                    // A positive difference is written as a debit of that amount to the purchase
                    // exchange-difference account, and a negative one as a credit of its absolute
                    // value. For example, -300 becomes a credit of 300. No line is added when the
                    // difference is 0.
                    if (ganPerAbonos != 0)
                    {
                        infoAsDetalles = new clsInfoAsientosDetalles(-1, infoCD.IdEmpresa,
                                 bllAsientos.CuentaDiferencialCompras(pInfoCheque.IdEmpresa, infoCD.IdCentroCosto),
                                 ganPerAbonos > 0 ? ganPerAbonos : 0, ganPerAbonos > 0 ? 0 : -ganPerAbonos,
                                 infoCD.IdCentroCosto,"Diferencial Compras");
                        arrDetalles.Add(infoAsDetalles);
                    }

                }
                else
                {
                    // Any other line keeps its side and is converted at the cheque rate, rounded
                    // to 2 decimals. For example, a debit of 100 at 505.25 becomes 50525.
                    var infoAsDetalles = new clsInfoAsientosDetalles(-1, infoCD.IdEmpresa, infoCD.CodigoCuenta,
                                                                     Math.Round(
                                                                         infoCD.MontoDebe * pInfoCheque.TipoCambio, 2),
                                                                     Math.Round(
                                                                         infoCD.MontoHaber * pInfoCheque.TipoCambio, 2),
                                                                     infoCD.IdCentroCosto,
                                                                     "Detalle + " + pInfoCheque.Tipo.ToString());
                    arrDetalles.Add(infoAsDetalles);
                }
            }

            // The counterpart is a credit for MontoNumeros times TipoCambio, rounded to 2
            // decimals. A cash payment uses the cash account, with the cost center taken from the
            // first detail line, or "" when there are no lines.
            if (pInfoCheque.Tipo == clsInfoCheque.Tipos.Efectivo)
            {
                var infoAsDetalles = new clsInfoAsientosDetalles(-1, pInfoCheque.IdEmpresa, bllAsientos.CuentaEfectivo(pInfoCheque.IdEmpresa,
                                                                    arrDetalles.Count > 0 ? ((clsInfoAsientosDetalles)arrDetalles[0]).IdCentroCosto : ""), 0,
                                                 Math.Round(pInfoCheque.MontoNumeros * pInfoCheque.TipoCambio, 2), "",
                                                 "Efectivo");
                // Inserted at index 0 so that the credit heads the list of entry lines.
                arrDetalles.Insert(0, infoAsDetalles);
            }
            else
            {
                // Cheques and transfers credit the ledger account linked to the bank account of
                // the cheque. The same account code is also added to the line's description.
                var infoAsDetalles = new clsInfoAsientosDetalles(-1, pInfoCheque.IdEmpresa,
                                                                 bllAsientos.CuentaCtaBancaria(
                                                                     pInfoCheque.CuentaBancaria, pInfoCheque.IdEmpresa),
                                                                 0, Math.Round(
                                                                         pInfoCheque.MontoNumeros * pInfoCheque.TipoCambio, 2),
                                                                 "", "Cuenta Bancaria" +
                                                                     bllAsientos.CuentaCtaBancaria(
                                                                         pInfoCheque.CuentaBancaria,
                                                                         pInfoCheque.IdEmpresa));
                arrDetalles.Insert(0, infoAsDetalles);
            }

            // Cheques post to the Cheques module, transfers to Transferencias and cash payments to
            // PagoEnEfectivo. EliminarCheque and AnularCheque use the same mapping to find the
            // entry again.
            var modulo = clsInfoAsientos.Modulos.Cheques;
            if (pInfoCheque.Tipo == clsInfoCheque.Tipos.Transferencia) modulo = clsInfoAsientos.Modulos.Transferencias;
            if (pInfoCheque.Tipo == clsInfoCheque.Tipos.Efectivo) modulo = clsInfoAsientos.Modulos.PagoEnEfectivo;
            string descripcion = "";

            // The entry's description is the payee name: first the national supplier with this id,
            // then the foreign one, otherwise the employee. It stays "" when nothing is found or
            // both ids are -1.
            if (pInfoCheque.IdProveedor != -1)
            {
                var bllProveedores = new clsProveedores();
                clsInfoProveedores infoProveedores = bllProveedores.CargarProveedor(clsInfoProveedores.TipoProveedor.Nacional, 
                                                                              pInfoCheque.IdEmpresa, 
                                                                              pInfoCheque.IdProveedor);

                if (infoProveedores != null)
                {
                    descripcion = infoProveedores.NombreProveedor;
                }
                else
                {
                    infoProveedores = bllProveedores.CargarProveedor(clsInfoProveedores.TipoProveedor.Extranjero,
                                                                         pInfoCheque.IdEmpresa,
                                                                         pInfoCheque.IdProveedor);
                    if (infoProveedores != null)
                        descripcion = infoProveedores.NombreProveedor;
                }
            }
            else if (pInfoCheque.IdEmpleado != -1)
            {
                var bllEmpleados = new clsEmpleados();
                clsInfoEmpleados infoEmpleados = bllEmpleados.CargarEmpleado(pInfoCheque.IdEmpleado, 
                                                                             pInfoCheque.IdEmpresa, false);
                
                if (infoEmpleados != null) descripcion = infoEmpleados.NombreCompleto;

                
            }



            // The entry's reference is the cheque id as text, which is the key EliminarCheque
            // later uses to delete it. The entry is created in Pendiente state.
            var infoAsiento = new clsInfoAsientos(pInfoCheque.IdEmpresa, pInfoCheque.Fecha, pInfoCheque.Concepto,
                                                  modulo, pInfoCheque.NumCheque.ToString(), descripcion,
                                                  pInfoCheque.IdCheque.ToString(), clsInfoAsientos.Estados.Pendiente,
                                                  pInfoCheque.Usuario);

            // Posts the entry with its header and the ordered list of lines.
            bllAsientos.GeneraAsiento(infoAsiento, arrDetalles);


        }

        /// <summary>
        /// Stores only the header through the data layer and returns the id it yields. No details,
        /// links or journal entry are created.
        /// </summary>
        public long InsertarCheque(clsInfoCheque pInfoCheque)
        {
            var odbcInfoCheques = new DALCheques.clsCheques();

            return odbcInfoCheques.InsertarCheque(pInfoCheque);
        }

        /// <summary>
        /// Deletes a cheque and everything attached to it. Balance reversals and the removal of
        /// details, budget rows and the loan run only when the stored cheque is not void.
        /// Multi-payments, income-tax advances, the cheque row and its journal entries are removed
        /// in every case. pTipo must match the cheque's type, because it selects the module the
        /// entries are looked up in.
        /// </summary>
        public void EliminarCheque(long pIdCheque, int pIdEmpresa, DateTime pFecha, clsInfoCheque.Tipos pTipo)
        {
            var bllChequesDetalle = new clsChequesDetalle();
            var ods = new DALCheques.clsComprasVentas();
            var bllPreChequeDetalle = new clsPreChequeDetalle();
            var bllAsientos = new clsAsientos();
            
            // Payments booked against the cheque are read before anything is deleted, since the
            // reversal needs their amounts and numbers.
            DataSet dsFacturas = ods.CargarAbonosCheque(pIdEmpresa, pIdCheque);

            var bllCheques = new clsCheques();
            // The stored cheque is reloaded to learn its current state and number. pTipo is taken
            // on trust and is not compared with it.
            clsInfoCheque infoCheque = bllCheques.CargarChequeInfo(pIdCheque, pIdEmpresa);

            // A void cheque has already had its payments reversed by AnularCheque, so reversing
            // them again is skipped.
            if (infoCheque.Estado != clsInfoCheque.Estados.Nulo)
            {
                foreach (DataRow row in dsFacturas.Tables[0].Rows)
                {
                    // Reposts each invoice payment with negated amount and interest, dated pFecha,
                    // and marks it by appending "*" to the type code.
                    ods.ActualizaSaldoFinalCuentaCobrarPagar(long.Parse(row["IdCompraVenta"].ToString()), pIdEmpresa, -double.Parse(row["MontoAbono"].ToString()),
                                                             pFecha,
                                                             int.Parse(row["NumAbono"].ToString()), pIdCheque,
                                                             infoCheque.NumCheque.ToString(), infoCheque.DiminutivoTipo + "*", -1,
                                                             -1, -1, -double.Parse(row["AbonoIntereses"].ToString()), DateTime.Today);
                }

                var bllPrestamoGeneral = new clsPrestamoGeneral();
                dsFacturas = new DataSet();
                // The same negation is applied to loan repayments made with this cheque.
                dsFacturas = bllPrestamoGeneral.CargarAbonosCheque(pIdEmpresa, pIdCheque);
                foreach (DataRow row in dsFacturas.Tables[0].Rows)
                {
                    bllPrestamoGeneral.ActualizaSaldoFinalPrestamoXCobrar(long.Parse(row["IdPrestamo"].ToString()), pIdEmpresa, -double.Parse(row["MontoAbono"].ToString()),
                                                             pFecha,
                                                             int.Parse(row["NumAbono"].ToString()), pIdCheque);
                }

                // A loan created by this cheque is deleted outright, not just reversed.
                clsInfoPrestamoGeneral infoPrestamoGeneral = bllPrestamoGeneral.CargarPrestamoGeneralPorCheque(pIdEmpresa, pIdCheque);
                if (infoPrestamoGeneral != null)
                {
                    bllPrestamoGeneral.EliminarPrestamoGeneral(infoPrestamoGeneral.IdPrestamo, pIdEmpresa);
                }

                bllPreChequeDetalle.EliminarPreChequeDetalle(pIdCheque, pIdEmpresa);

                // Detail lines are removed one at a time by IdDetalle, after the budget rows that
                // point to them have already been removed.
                DataSet ds = bllChequesDetalle.CargarChequesDetalle(pIdCheque, pIdEmpresa);
                foreach (DataRow row in ds.Tables[0].Rows)
                    bllChequesDetalle.EliminarChequeDetalle(long.Parse(row["IdDetalle"].ToString()), pIdCheque, pIdEmpresa);
            }

            var bllChequesPagosMultiples = new clsChequesPagosMultiples();
            
            // Multi-payment rows are deleted whatever the cheque's state.
            bllChequesPagosMultiples.EliminarChequesPagosMultiples(pIdCheque, pIdEmpresa);


            var bllAdelantosRenta = new clsAdelantosRenta();
            // An income-tax advance linked to this cheque is removed, when one exists.
            clsInfoAdelantosRenta infoAdelanto = bllAdelantosRenta.CargarAdelantosRentaPorCheque(pIdEmpresa, pIdCheque);

            if (infoAdelanto != null)  
                bllAdelantosRenta.EliminarAdelantosRenta(infoAdelanto.IdAdelanto, pIdEmpresa);

            var odbcCampoBancarioPlanilla = new DALCheques.clsCheques();
            
            // The header goes only after all dependent rows have been removed.
            odbcCampoBancarioPlanilla.EliminarCheque(pIdCheque, pIdEmpresa);

            clsInfoAsientos.Modulos modulo = clsInfoAsientos.Modulos.Cheques;
            if (pTipo == clsInfoCheque.Tipos.Transferencia) modulo = clsInfoAsientos.Modulos.Transferencias;
            if (pTipo == clsInfoCheque.Tipos.Efectivo) modulo = clsInfoAsientos.Modulos.PagoEnEfectivo;

            // Removes the original entry, whose reference is the plain cheque id, in the module
            // chosen by pTipo.
            bllAsientos.EliminarAsientos(pIdCheque.ToString() , modulo, pIdEmpresa);

            // For a voided cheque, the reversing entries are removed as well: the "A"-suffixed reference in
            // the type's module, and the "A"-prefixed one that a voided payroll cheque files under Cheques.
            if (infoCheque.Estado == clsInfoCheque.Estados.Nulo)
            {
                bllAsientos.EliminarAsientos(pIdCheque.ToString() + "A", modulo, pIdEmpresa);
                bllAsientos.EliminarAsientos("A" + pIdCheque.ToString(), clsInfoAsientos.Modulos.Cheques, pIdEmpresa);
            }
        }

        /// <summary>
        /// Transactional form of EliminarCheque, with the same rollback-and-wrap handling as
        /// InsertarChequeTrans.
        /// </summary>
        public void EliminarChequeTrans(long pIdCheque, int pIdEmpresa, DateTime pFecha, clsInfoCheque.Tipos pTipo)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                EliminarCheque(pIdCheque, pIdEmpresa, pFecha, pTipo);
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Writes the header through the DAL method ModificarChequeInfo, which is a different call
        /// from the ModificarCheque used by the other edit methods. No transaction is opened.
        /// </summary>
        public void ModificarChequeInfo(clsInfoCheque pInfoCheque)
        {
            var odbcCampoBancarioPlanilla = new DALCheques.clsCheques();
            odbcCampoBancarioPlanilla.ModificarChequeInfo(pInfoCheque);
        }

        /// <summary>
        /// Updates only the header fields in a transaction of its own. Details and the journal
        /// entry are left untouched.
        /// </summary>
        public void ModificarChequeEncabezado(clsInfoCheque pInfoCheque)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                var odbcCheques = new DALCheques.clsCheques();
                odbcCheques.ModificarCheque(pInfoCheque);
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Rewrites a cheque: header, all detail lines, budget rows and retentions, the linked loan
        /// amount, and then a new journal entry. The work is skipped, with only an empty commit,
        /// when both flags are true.
        /// </summary>
        public void ModificarCheque(clsInfoCheque pInfoCheque, ArrayList pArrChequeDetalle, bool pEsPresupuesto, bool pEsAplicacionRetencion)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                //Si es una aplicacion no debe modificarse en este momento porque el cheque ya se insertó
                if (!pEsAplicacionRetencion || !pEsPresupuesto)
                {
                    var odbcCheques = new DALCheques.clsCheques();
                    var bllChequesDetalle = new DALCheques.clsChequesDetalle();
                    odbcCheques.ModificarCheque(pInfoCheque);

                    // All existing detail rows are deleted and then reinserted from
                    // pArrChequeDetalle, so a line missing from the list disappears.
                    DataSet ds = bllChequesDetalle.CargarChequesDetalle(pInfoCheque.IdCheque, pInfoCheque.IdEmpresa);
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        bllChequesDetalle.EliminarChequeDetalle(long.Parse(row["IdDetalle"].ToString()), pInfoCheque.IdCheque, pInfoCheque.IdEmpresa);
                    }

                    if (pEsPresupuesto)
                    {
                        // In budget mode the budget and retention rows are cleared first, so the
                        // reinsert below does not duplicate them.
                        new clsPreChequeDetalle().EliminarPreChequeDetalle(pInfoCheque.IdCheque, pInfoCheque.IdEmpresa);

                        //No es el mismo principio del PreChequeDetalle, porque al momento de la aplicacion se insertan otros datos
                        new clsPreChequeRetencion().EliminarPreChequeRetencion(pInfoCheque.IdCheque, pInfoCheque.IdEmpresa);
                    }

                    foreach (clsInfoChequeDetalle item in pArrChequeDetalle)
                    {
                        // Unlike InsertarCheque, this loop does not set IdCheque, so every line
                        // must already carry the cheque's id.
                        bllChequesDetalle.InsertarChequeDetalle(item);

                        if (pEsPresupuesto)
                        {
                            if (item.InfoPreChequeDetalle != null)
                            {
                                // The value of item.IdDetalle after the insert becomes the budget
                                // row's link, as it does in InsertarCheque.
                                item.InfoPreChequeDetalle.IdChequeDetalle = item.IdDetalle;
                                new clsPreChequeDetalle().InsertarPreChequeDetalle(item.InfoPreChequeDetalle);
                            }

                            if (!pEsAplicacionRetencion)
                            {
                                if (item.InfoPreChequeDetalle != null && item.InfoPreChequeDetalle.InfoPreChequeRetencion != null) 
                                {
                                    item.InfoPreChequeDetalle.InfoPreChequeRetencion.IdDetalle = item.IdDetalle;
                                    new clsPreChequeRetencion().InsertarPreChequeRetencion(item.InfoPreChequeDetalle.InfoPreChequeRetencion);
                                }
                            }
                                
                        }
                    }

                    // A loan created by this cheque has its amount reset to the cheque's new
                    // total. For example, a cheque edited to 75000 makes the loan 75000.
                    var bllPrestamoGeneral = new clsPrestamoGeneral();
                    clsInfoPrestamoGeneral infoPrestamoGeneral = bllPrestamoGeneral.CargarPrestamoGeneralPorCheque(pInfoCheque.IdEmpresa, pInfoCheque.IdCheque);

                    if (infoPrestamoGeneral != null)
                    {
                        infoPrestamoGeneral.Monto = pInfoCheque.MontoNumeros;
                        bllPrestamoGeneral.ModificarPrestamoGeneral(infoPrestamoGeneral);
                    }

                    // The entry is rebuilt from the new lines and the invoice payments already
                    // stored for the cheque, read from the database and not from the caller.
                    GeneraAsientoCheques(pInfoCheque, pArrChequeDetalle, CargarFacturasdeCheque(pInfoCheque.IdEmpresa, pInfoCheque.IdCheque).Tables[0]);
                }
                
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Makes a new active cheque with the same header and detail lines as an existing one, but
        /// with the given bank, bank account and number, and returns its id. Only the detail lines
        /// are copied. The invoice, loan and payroll links are not passed to the insert, so they
        /// get no new payment rows. Instead, CambiarReferenciasCheques repoints the existing
        /// references.
        /// </summary>
        public long CopiarCheque(long pIdCheque, int pIdEmpresa, string pUsuario, int pIdBancoNuevo, string pCuentaBancariaNueva, long pNumeroChequeNuevo)
        {
            var arrChequeDetalle = new ArrayList();
            // The loaded header keeps the original date, amount, payee and rate. Only the four
            // fields set below are changed.
            clsInfoCheque infoCheque = CargarChequeInfo(pIdCheque, pIdEmpresa, pUsuario);
            infoCheque.IdBanco = pIdBancoNuevo;
            infoCheque.CuentaBancaria = pCuentaBancariaNueva;
            infoCheque.NumCheque = pNumeroChequeNuevo;
            // The copy is forced to Activo, so InsertarCheque generates its journal entry even
            // when the source was void.
            infoCheque.Estado = clsInfoCheque.Estados.Activo;

            var bllChequesDetalle = new clsChequesDetalle();
            DataSet dsCheque = bllChequesDetalle.CargarChequesDetalle(pIdCheque, pIdEmpresa);

            foreach (DataRow item in dsCheque.Tables[0].Rows)
            {
                // Each line is built with the old cheque id. InsertarCheque replaces it with the
                // new id before saving.
                arrChequeDetalle.Add(new clsInfoChequeDetalle(pIdCheque, item["CodigoCuenta"].ToString(), 
                                             item["Descripcion"].ToString(), double.Parse(item["MontoDebe"].ToString()), 
                                             double.Parse(item["MontoHaber"].ToString()), pIdEmpresa, item["IdCentroCosto"].ToString()));
            }

            // Budget and retention application are off, so the source's budget and retention rows
            // are not copied.
            long idchequeNuevo =InsertarCheque(infoCheque, arrChequeDetalle, null, null, null, null, null, null, 
                                               null, null, false, false, null, null);

            // Runs after the insert, because the new id must exist before references can be moved
            // to it.
            CambiarReferenciasCheques(pIdCheque, idchequeNuevo, pIdEmpresa);

            return idchequeNuevo;

        }

        /// <summary>
        /// Hands the move of stored references from the old cheque id to the new one to the data
        /// layer.
        /// </summary>
        public void CambiarReferenciasCheques(long pIdChequeAnterior, long pIdChequeNuevo, int pIdEmpresa)
        {
            var ods = new DALCheques.clsCheques();
            ods.CambiarReferenciaCheques(pIdChequeAnterior, pIdChequeNuevo, pIdEmpresa);
        }

        /// <summary>
        /// Voids a cheque, optionally after making a replacement copy (pCopiar), and returns the
        /// replacement's id, or the original id when no copy is made. It reverses invoice and loan
        /// payments, reverses the accounting, voids the detail lines and retentions, and then saves
        /// the header exactly as it was passed in.
        /// </summary>
        public long AnularCheque(clsInfoCheque pInfoCheque, DateTime pFechaAnulacion, bool pBolReponeCheque, long pIdPlanilla,
                                 string pUsuario, double pCCSSPatrono, double pCCSSOperadora, DateTime pFechaInicialCheque, 
                                 bool pCopiar, int pIdBanco, string pCtaBancaria, long pNumeroCheque,
                                 int pReservaAguinaldo, double pReservaVacaciones, double pReservaCesantia)
        {
            long idChequeNuevo = pInfoCheque.IdCheque; 
            // The copy is taken first, while the original's details are not yet voided, so the
            // replacement gets the full lines.
            if (pCopiar)
            {
                idChequeNuevo = CopiarCheque(pInfoCheque.IdCheque, pInfoCheque.IdEmpresa, pInfoCheque.Usuario, pIdBanco,
                              pCtaBancaria, pNumeroCheque);
            }


            var bllAsientos = new clsAsientos();
            var bllChequesDetalle = new clsChequesDetalle();
            var ods = new DALCheques.clsComprasVentas();
            // Each invoice payment made by the cheque is posted again with negated amount and
            // interest, dated pFechaInicialCheque and tagged with "*".
            DataSet dsFacturas = ods.CargarAbonosCheque(pInfoCheque.IdEmpresa, pInfoCheque.IdCheque);
            foreach (DataRow row in dsFacturas.Tables[0].Rows)
            {
                ods.ActualizaSaldoFinalCuentaCobrarPagar(long.Parse(row["IdCompraVenta"].ToString()),
                                                                 pInfoCheque.IdEmpresa, -double.Parse(row["MontoAbono"].ToString()),
                                                                     pFechaInicialCheque,
                                                         int.Parse(row["NumAbono"].ToString()),
                                                         pInfoCheque.IdCheque, pInfoCheque.NumCheque.ToString(), pInfoCheque.DiminutivoTipo + "*", -1,
                                                         -1, -1, -double.Parse(row["AbonoIntereses"].ToString()), DateTime.Today);
            }

            var bllPrestamoGeneral = new DALCheques.clsPrestamoGeneral();
            dsFacturas = new DataSet();
            // Loan repayments are negated the same way and with the same date.
            dsFacturas = bllPrestamoGeneral.CargarAbonosCheque(pInfoCheque.IdEmpresa, pInfoCheque.IdCheque);
            foreach (DataRow row in dsFacturas.Tables[0].Rows)
            {
                bllPrestamoGeneral.ActualizaSaldoFinalPrestamoXCobrar(long.Parse(row["IdPrestamo"].ToString()), pInfoCheque.IdEmpresa, -double.Parse(row["MontoAbono"].ToString()),
                                                         pFechaInicialCheque,
                                                         int.Parse(row["NumAbono"].ToString()), pInfoCheque.IdCheque);
            }

            var odbcCampoBancarioPlanilla = new DALCheques.clsCheques();
            var bllChequeDetalle = new DALCheques.clsChequesDetalle();

            // The module is chosen the same way as in GeneraAsientoCheques, so the reversal finds
            // the original entry.
            clsInfoAsientos.Modulos modulo = clsInfoAsientos.Modulos.Cheques;
            if (pInfoCheque.Tipo == clsInfoCheque.Tipos.Transferencia) modulo = clsInfoAsientos.Modulos.Transferencias;
            if (pInfoCheque.Tipo == clsInfoCheque.Tipos.Efectivo) modulo = clsInfoAsientos.Modulos.PagoEnEfectivo;

            // A payroll cheque that is not being replaced (pIdPlanilla > 0 and !pBolReponeCheque)
            // gets a payroll reversal entry built here. Every other case reverses the original
            // entry through AnularAsientos.
            if (pIdPlanilla > 0 && !pBolReponeCheque)
            {
                var bllPlanillas = new clsPlanillas();
                var bllEmpleados = new clsEmpleados();
                clsInfoEmpleados infoEmpleados;
                var arrAsientos = new ArrayList();
                clsInfoAsientosDetalles infoAsientosD;

                // Reads the payroll reference row for this cheque. Row 0 is taken without a check,
                // so a payroll cheque must have this row.
                DataRow drCamposBancariosPlanilla = odbcCampoBancarioPlanilla.CargarReferenciaCheque(pInfoCheque.IdCheque,
                                                                                                     pInfoCheque.IdEmpresa,
                                                                                                     clsInfoAsientos.Modulos
                                                                                                         .Planillas)
                                                                             .Tables[0].Rows[0];
                long idEmpleado = long.Parse(drCamposBancariosPlanilla["IdEmpleado"].ToString());
                infoEmpleados = bllEmpleados.CargarEmpleado(idEmpleado, pInfoCheque.IdEmpresa, false);
                string ctaCXPEmpleados = bllAsientos.CuentaCXPEmpleados(pInfoCheque.IdEmpresa, infoEmpleados.IdCentroCosto);
                string ctaCXPRetencion = bllAsientos.CuentaCXPRetencion(pInfoCheque.IdEmpresa, infoEmpleados.IdCentroCosto);
                string ctaCXPSeguro = bllAsientos.CuentaCXPSeguro(pInfoCheque.IdEmpresa, infoEmpleados.IdCentroCosto);
                string ctaCXPReservaAguinaldo = bllAsientos.CuentaCXPReservaAguinaldo(pInfoCheque.IdEmpresa);
                string ctaCXPReservaCesantia = bllAsientos.CuentaCXPReservaCesantia(pInfoCheque.IdEmpresa);
                string ctaCXPReservaPreaviso = bllAsientos.CuentaCXPReservaPreaviso(pInfoCheque.IdEmpresa);


                // The payroll expenses are credited back: gross salary, employer charges and other
                // income. The accrued reserves follow them.
                infoAsientosD = new clsInfoAsientosDetalles(-1, pInfoCheque.IdEmpresa, bllAsientos.CuentaSueldos(pInfoCheque.IdEmpresa, infoEmpleados.IdCentroCosto),
                                                            0, double.Parse(drCamposBancariosPlanilla["Bruto"].ToString()), infoEmpleados.IdCentroCosto, "Sueldos");
                arrAsientos.Add(infoAsientosD);

                // Employer charge is Bruto times pCCSSPatrono percent. For example, 100000 at 20
                // gives 20000.
                infoAsientosD = new clsInfoAsientosDetalles(-1, pInfoCheque.IdEmpresa, bllAsientos.CuentaCargasSociales22(pInfoCheque.IdEmpresa, infoEmpleados.IdCentroCosto),
                                                            0, double.Parse(drCamposBancariosPlanilla["Bruto"].ToString()) * (pCCSSPatrono / 100), infoEmpleados.IdCentroCosto, "Cargas Sociales");
                arrAsientos.Add(infoAsientosD);

                infoAsientosD = new clsInfoAsientosDetalles(-1, pInfoCheque.IdEmpresa, bllAsientos.CuentaCargasSociales3(pInfoCheque.IdEmpresa, infoEmpleados.IdCentroCosto),
                                                            0, double.Parse(drCamposBancariosPlanilla["Bruto"].ToString()) * (pCCSSOperadora / 100), infoEmpleados.IdCentroCosto, "Cargas Sociales");
                arrAsientos.Add(infoAsientosD);

                infoAsientosD = new clsInfoAsientosDetalles(-1, pInfoCheque.IdEmpresa, bllAsientos.CuentaOtrosIngresos(pInfoCheque.IdEmpresa, infoEmpleados.IdCentroCosto),
                                                            0, double.Parse(drCamposBancariosPlanilla["IngresosSCaja"].ToString()), infoEmpleados.IdCentroCosto, "Otros Ingresos");
                arrAsientos.Add(infoAsientosD);

                // Each reserve is reversed only when its payable account is set up (not empty). It
                // takes two lines: a credit to the expense and a debit to the reserve payable.
                if (ctaCXPReservaAguinaldo != string.Empty)
                {
                    // The aguinaldo reserve divides Bruto by pReservaAguinaldo. For example,
                    // 120000 / 12 gives 10000.
                    double reservaAguinaldo = Math.Round(double.Parse(drCamposBancariosPlanilla["Bruto"].ToString()) / pReservaAguinaldo, 2);
                    infoAsientosD = new clsInfoAsientosDetalles(-1, pInfoCheque.IdEmpresa, bllAsientos.CuentaAguinaldo(pInfoCheque.IdEmpresa, infoEmpleados.IdCentroCosto),
                                                            0, reservaAguinaldo, infoEmpleados.IdCentroCosto, "Aguinaldo");
                    arrAsientos.Add(infoAsientosD);

                    infoAsientosD = new clsInfoAsientosDetalles(-1, pInfoCheque.IdEmpresa, ctaCXPReservaAguinaldo,
                                                                reservaAguinaldo, 0, "", "Cuentas por Pagar Reserva Aguinaldo");
                    arrAsientos.Add(infoAsientosD);
                }

                if (ctaCXPReservaCesantia != string.Empty)
                {
                    // The cesantía reserve is a percentage of Bruto. For example, 100000 at 5
                    // percent gives 5000.
                    double reservaCesantia = Math.Round(double.Parse(drCamposBancariosPlanilla["Bruto"].ToString()) * (pReservaCesantia / 100), 2);
                    infoAsientosD = new clsInfoAsientosDetalles(-1, pInfoCheque.IdEmpresa, bllAsientos.CuentaCesantia(pInfoCheque.IdEmpresa, infoEmpleados.IdCentroCosto),
                                                            0, reservaCesantia, infoEmpleados.IdCentroCosto, "Cesantía");
                    arrAsientos.Add(infoAsientosD);

                    infoAsientosD = new clsInfoAsientosDetalles(-1, pInfoCheque.IdEmpresa, ctaCXPReservaCesantia,
                                                reservaCesantia, 0, "", "Cuentas por Pagar Reserva Cesantía");
                    arrAsientos.Add(infoAsientosD);
                }

                if (ctaCXPReservaPreaviso != string.Empty)
                {
                    // Preaviso uses a fixed 5 percent of Bruto. For example, 120000 gives 6000.
                    double reservaPreaviso = Math.Round(double.Parse(drCamposBancariosPlanilla["Bruto"].ToString()) * (0.05), 2);
                    infoAsientosD = new clsInfoAsientosDetalles(-1, pInfoCheque.IdEmpresa, bllAsientos.CuentaPreaviso(pInfoCheque.IdEmpresa, infoEmpleados.IdCentroCosto),
                                                                0, reservaPreaviso, infoEmpleados.IdCentroCosto, "Preaviso");
                    arrAsientos.Add(infoAsientosD);

                    infoAsientosD = new clsInfoAsientosDetalles(-1, pInfoCheque.IdEmpresa, ctaCXPReservaPreaviso,
                                                                reservaPreaviso, 0, "", "Cuentas por Pagar Reserva Preaviso");
                    arrAsientos.Add(infoAsientosD);
                }

                // The bank account is debited for the net pay, which gives back the money the
                // cheque took out.
                infoAsientosD = new clsInfoAsientosDetalles(-1, pInfoCheque.IdEmpresa, bllAsientos.CuentaCtaBancaria(pInfoCheque.CuentaBancaria,
                                                            pInfoCheque.IdEmpresa),
                                                            double.Parse(drCamposBancariosPlanilla["Neto"].ToString()), 0, "", "Cuenta Bancaria " +
                                                            bllAsientos.CuentaCtaBancaria(pInfoCheque.CuentaBancaria,pInfoCheque.IdEmpresa));
                arrAsientos.Add(infoAsientosD);

                // The salary retention held for the employee is debited back to its payable
                // account.
                infoAsientosD = new clsInfoAsientosDetalles(-1, pInfoCheque.IdEmpresa, ctaCXPRetencion, 
                                                            double.Parse(drCamposBancariosPlanilla["RetencionSalarial"].ToString()), 0, "", "Cuentas por Retención");
                arrAsientos.Add(infoAsientosD);

                // The social-insurance payable reversed is the employer share, plus the operator
                // share, plus the employee deduction in the CCSS column. For example, 20000 + 5000
                // + 10000 = 35000.
                double ccssTotal = double.Parse(drCamposBancariosPlanilla["Bruto"].ToString()) * (pCCSSPatrono / 100)
                                   + double.Parse(drCamposBancariosPlanilla["Bruto"].ToString() )* (pCCSSOperadora / 100)
                                   + double.Parse(drCamposBancariosPlanilla["CCSS"].ToString());

                infoAsientosD = new clsInfoAsientosDetalles(-1, pInfoCheque.IdEmpresa, ctaCXPSeguro, ccssTotal , 0, "", "Cuentas por Pagar Seguro");
                arrAsientos.Add(infoAsientosD);

                // The entry is posted in the Cheques module with reference "A" plus the cheque id.
                // EliminarCheque deletes it under that reference.
                var infoAsientoA = new clsInfoAsientos(pInfoCheque.IdEmpresa, pInfoCheque.Fecha, "Anulación de Cheque de Planilla No. " + pInfoCheque.NumCheque, clsInfoAsientos.Modulos.Cheques,
                                                  pInfoCheque.NumCheque.ToString(), infoEmpleados.NombreCompleto, "A" + pInfoCheque.IdCheque.ToString(), clsInfoAsientos.Estados.Pendiente,
                                                  pUsuario);

                bllAsientos.GeneraAsiento(infoAsientoA, arrAsientos);

                // The employee is removed from the payroll unless the payment was a transfer.
                if (pInfoCheque.Tipo != clsInfoCheque.Tipos.Transferencia)
                    bllPlanillas.EliminarPlanillaEmpleado(pIdPlanilla, pInfoCheque.IdEmpresa, idEmpleado);
            }
            else
            {
                // Asks AnularAsientos to reverse the cheque's original entry, matched by module,
                // number and the cheque id as reference, dated pFechaAnulacion.
                bllAsientos.AnularAsientos(pInfoCheque.IdEmpresa, pFechaAnulacion, clsInfoAsientos.Estados.Pendiente, 
                                            pInfoCheque.Usuario, modulo, pInfoCheque.NumCheque.ToString(),"", pInfoCheque.IdCheque.ToString());
            }

            DataSet ds = bllChequesDetalle.CargarChequesDetalle(pInfoCheque.IdCheque, pInfoCheque.IdEmpresa);
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                // Each detail line is voided, and any retention pointing at that line is reset as
                // not applied.
                bllChequesDetalle.AnularChequeDetalle(long.Parse(row["IdDetalle"].ToString()), pInfoCheque.IdCheque, pInfoCheque.IdEmpresa);

                new clsPreChequeRetencion().AnularPreChequeRetencion(new clsInfoPreChequeRetencion(-1, pInfoCheque.IdEmpresa, -1, (int)clsInfoPreChequeRetencion.Aplicados.No,
                                                       pInfoCheque.IdCheque, 0, long.Parse(row["IdDetalle"].ToString())));
            }

            // Saves pInfoCheque's header as it was given, so any change the caller made to it,
            // such as its state, is stored here.
            odbcCampoBancarioPlanilla.ModificarCheque(pInfoCheque);

            return idChequeNuevo;
        }

        /// <summary>
        /// Records a cheque that was never cashed, in one transaction. The bank account is debited
        /// again and the uncashed-cheques account from pParametros is credited for MontoNumeros
        /// times TipoCambio. For example, 200 at 510.5 gives 102100. The cheque is flagged as
        /// expired, and the entry uses "(" plus the cheque id as its reference.
        /// </summary>
        public void RegistrarChequeVencido(clsInfoCheque pInfoCheque, string pUsuario, DateTime pFecha, clsInfoListaConfiguraciones pParametros)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();

                var bllAsientos = new clsAsientos();
                var ods = new DALCheques.clsCheques();
                var arrAsientos = new ArrayList();

                arrAsientos.Add(new clsInfoAsientosDetalles(-1, pInfoCheque.IdEmpresa, bllAsientos.CuentaCtaBancaria(pInfoCheque.CuentaBancaria,
                                                            pInfoCheque.IdEmpresa), Math.Round(pInfoCheque.MontoNumeros * pInfoCheque.TipoCambio, 2), 0, "", "Cuenta Bancaria " +
                                                            bllAsientos.CuentaCtaBancaria(pInfoCheque.CuentaBancaria, pInfoCheque.IdEmpresa)));
                arrAsientos.Add(new clsInfoAsientosDetalles(-1, pInfoCheque.IdEmpresa, pParametros.CtaChequesNoCambiados, 0, Math.Round(pInfoCheque.MontoNumeros * pInfoCheque.TipoCambio, 2),
                                                            "", "Cheques No Cambiados"));

                ods.RegistrarChequeVencido(pInfoCheque.IdCheque, pInfoCheque.IdEmpresa);

                var infoAsiento = new clsInfoAsientos(pInfoCheque.IdEmpresa, pFecha, "",
                                                      clsInfoAsientos.Modulos.Cheques, pInfoCheque.NumCheque.ToString(), pInfoCheque.NombreProveedor,
                                                      "(" + pInfoCheque.IdCheque.ToString() + ")", clsInfoAsientos.Estados.Pendiente, pUsuario);
                bllAsientos.GeneraAsiento(infoAsiento, arrAsientos);

                clsConexionBD.CommitTransaccion();
                   
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Report query handed to the data layer. The employee id goes last in the DAL signature,
        /// and the list of cheque ids is left empty.
        /// </summary>
        public DataSet CargarReporteCheques(long pIdCheque, long pIdProveedor, long pNumeroCheque, string pCodigoCuenta,
                    DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpresa, long pIdEmpleado, clsInfoCheque.Tipos pTipo, string pCuentaBancaria)
        {
            var odchBDInfoCheque = new DALCheques.clsCheques();
            return odchBDInfoCheque.CargarReporteCheques(pIdCheque, pIdProveedor, pNumeroCheque, pCodigoCuenta, pFechaInicio,
                pFechaFin, pIdEmpresa, pTipo, "", pCuentaBancaria, pIdEmpleado);
        }

        /// <summary>
        /// Same report restricted by pListaCheques across all types, with no single cheque id, bank
        /// account or employee filter.
        /// </summary>
        public DataSet CargarReporteVariosCheques(long pIdProveedor, long pNumeroCheque, string pCodigoCuenta,
                    DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpresa, string pListaCheques)
        {
            var odchBDInfoCheque = new DALCheques.clsCheques();
            return odchBDInfoCheque.CargarReporteCheques(-1, pIdProveedor, pNumeroCheque, pCodigoCuenta, pFechaInicio,
                pFechaFin, pIdEmpresa, clsInfoCheque.Tipos.Todos, pListaCheques, "", -1);
        }

        /// <summary>
        /// Header-only version of the multi-cheque report, with the same filters.
        /// </summary>
        public DataSet CargarReporteVariosChequesEncabezado(long pIdProveedor, long pNumeroCheque, string pCodigoCuenta,
                    DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpresa, string pListaCheques)
        {
            var odchBDInfoCheque = new DALCheques.clsCheques();
            return odchBDInfoCheque.CargarReporteChequesEncabezado(-1, pIdProveedor, pNumeroCheque, pCodigoCuenta, pFechaInicio,
                pFechaFin, pIdEmpresa, clsInfoCheque.Tipos.Todos, pListaCheques, "", -1);
        }

        /// <summary>
        /// Looks for a cheque with this number and type by running the report over a date range
        /// wide enough to include any stored date. Any matching row returns true.
        /// </summary>
        public bool ExisteCheque(long pNumeroCheque, int pIdEmpresa, clsInfoCheque.Tipos pTipo)
        {
            var odchBDInfoCheque = new DALCheques.clsCheques();

            DataSet ds = odchBDInfoCheque.CargarReporteCheques(-1, -1, pNumeroCheque, "", DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), pIdEmpresa, pTipo, "", "", -1);

            if (ds.Tables[0].Rows.Count > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Same test, limited to one bank account, so the same number on another account does not
        /// count.
        /// </summary>
        public bool ExisteCheque(long pNumeroCheque, int pIdEmpresa, clsInfoCheque.Tipos pTipo, string pCuentaBancaria)
        {
            var odchBDInfoCheque = new DALCheques.clsCheques();

            DataSet ds = odchBDInfoCheque.CargarReporteCheques(-1, -1, pNumeroCheque, "", DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), pIdEmpresa, pTipo, "", pCuentaBancaria, -1);

            if (ds.Tables[0].Rows.Count > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Returns the payroll id when the cheque has a payroll reference row with a non-null
        /// IdCheque, and -1 otherwise. A -1 result fails the pIdPlanilla &gt; 0 test that
        /// AnularCheque uses for payroll voids.
        /// </summary>
        public long EsChequeEnPlanillas(long pIdCheque, int pIdEmpresa)
        {
            
            var odchBDInfoCheque = new DALCheques.clsCheques();

            DataSet ds = odchBDInfoCheque.CargarReferenciaCheque(pIdCheque, pIdEmpresa, clsInfoAsientos.Modulos.Planillas);

            if (ds.Tables[0].Rows.Count == 0)
                return -1;
            else if (ds.Tables[0].Rows[0]["IdCheque"] == DBNull.Value)
                return -1;
            else 
                return long.Parse(ds.Tables[0].Rows[0]["IdPlanilla"].ToString());

        }

        /// <summary>
        /// Next number for the type and bank account, read from the first cell of the first row. An
        /// empty result throws.
        /// </summary>
        public long CargarConsecutivo(int pIdEmpresa, clsInfoCheque.Tipos pTipo, string pCuentaBancaria)
        {
            var odchBDInfoCheque = new DALCheques.clsCheques();
            return long.Parse(odchBDInfoCheque.CargarConsecutivo(pIdEmpresa, pTipo, pCuentaBancaria).Tables[0].Rows[0][0].ToString());
        }

        /// <summary>
        /// Search list for the company and type, passed through as the data layer returns it.
        /// </summary>
        public DataSet BusquedaCheques(int pIdEmpresa, clsInfoCheque.Tipos pTipo, string pUsuario)
        {
            var odchBDInfoCheque = new DALCheques.clsCheques();
            return odchBDInfoCheque.BusquedaCheques(pIdEmpresa, pTipo, pUsuario);
        }

        public DataTable CargarTiposCheque(bool pConTodos)
        {
            return CargarTiposCheque(pConTodos, false);
        }

        public DataTable CargarTiposCheque(bool pConTodos, bool pConChequeManual)
        {
            var dt = new DataTable();

            dt.Columns.Add("IdTipo");
            dt.Columns.Add("DescTipo");

            if(pConChequeManual) dt.Rows.Add(new object[] { "-2", "Cheque Manual" });
            if (pConTodos) dt.Rows.Add(new object[] { "-1", "Todos" });
            dt.Rows.Add(new object[] { "0", "Cheque" });
            dt.Rows.Add(new object[] { "1", "Efectivo" });
            dt.Rows.Add(new object[] { "2", "Transferencia" });

            return dt;

        }

        /// <summary>
        /// The state list takes its codes from the Estados enum values, written as strings.
        /// </summary>
        public DataTable CargarEstadosCheque()
        {
            var dt = new DataTable();

            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");


            dt.Rows.Add(new object[] { ((int)clsInfoCheque.Estados.Activo).ToString(), "Activo" });
            dt.Rows.Add(new object[] { ((int)clsInfoCheque.Estados.Nulo).ToString(), "Nulo" });
            dt.Rows.Add(new object[] { ((int)clsInfoCheque.Estados.Vencido).ToString(), "Vencido" });

            return dt;

        }

        /// <summary>
        /// Raw lookup of a cheque by any of id, number, bank account, type or movement, passed to
        /// the data layer unchanged.
        /// </summary>
        public DataSet CargarCheque(long pIdCheque, int pIdEmpresa, string pNumCheque, string pCuentaBancaria, clsInfoCheque.Tipos pTipo, long pIdMovimiento)
        {

            var bllBDInfoCheque = new DALCheques.clsCheques();
            return bllBDInfoCheque.CargarCheque(pIdCheque, pIdEmpresa, pNumCheque, pCuentaBancaria, pTipo, pIdMovimiento);

        }

        /// <summary>
        /// Invoice payments stored for a cheque. ModificarCheque passes the first table to
        /// GeneraAsientoCheques.
        /// </summary>
        public DataSet CargarFacturasdeCheque(int pIdEmpresa, long pIdCheque)
        {

            var bllBDInfoCheque = new DALCheques.clsCheques();
            return bllBDInfoCheque.CargarFacturasdeCheque(pIdEmpresa, pIdCheque);

        }

        /// <summary>
        /// Looks up a cheque by bank movement alone.
        /// </summary>
        public clsInfoCheque CargarChequeXMovimiento(int pIdEmpresa, long pIdMovimiento, string pUsuario)
        {
            return CargarChequeInfo(-1, pIdEmpresa, pUsuario, "", "", clsInfoCheque.Tipos.Todos, pIdMovimiento);
        }

        /// <summary>
        /// Lookup by id with all other filters left open.
        /// </summary>
        public DataSet CargarCheque(long pIdCheque, int pIdEmpresa)
        {
            var bllBDInfoCheque = new DALCheques.clsCheques();
            return bllBDInfoCheque.CargarCheque(pIdCheque, pIdEmpresa, "", "", clsInfoCheque.Tipos.Todos, -1);
        }

        public clsInfoCheque CargarChequeInfo(long pIdCheque, int pIdEmpresa)
        {
            return CargarChequeInfo(pIdCheque, pIdEmpresa, "", "", "", clsInfoCheque.Tipos.Todos, -1);
        }

        /// <summary>
        /// Returns null when nothing matches. Otherwise only the first row is used. A null
        /// IdProveedor or IdEmpleado and an empty IdBanco become -1, while FechaAprobacion and
        /// EnviarCheque are cast directly and must not be null.
        /// </summary>
        public clsInfoCheque CargarChequeInfo(long pIdCheque, int pIdEmpresa, string pUsuario,
                                              string pNumCheque, string pCuentaBancaria,
                                              clsInfoCheque.Tipos pTipo, long pIdMovimiento)
        {
            DataSet ds = CargarCheque(pIdCheque, pIdEmpresa, pNumCheque, pCuentaBancaria, pTipo, pIdMovimiento);

            if (ds.Tables[0].Rows.Count == 0)
                return null;

            DataRow dr = ds.Tables[0].Rows[0];

            long idProveedor = -1;
            if (dr["IdProveedor"] != DBNull.Value)
                idProveedor = long.Parse(dr["IdProveedor"].ToString());

            long idEmpleado = -1;
            if (dr["IdEmpleado"] != DBNull.Value)
                idEmpleado = long.Parse(dr["IdEmpleado"].ToString());

            return new clsInfoCheque(long.Parse(dr["IdCheque"].ToString()), long.Parse(dr["NumCheque"].ToString()),
                                      idProveedor, dr["IdBanco"].ToString() == "" ? -1 : int.Parse(dr["IdBanco"].ToString()),
                                      DateTime.Parse(dr["Fecha"].ToString()), double.Parse(dr["MontoNumeros"].ToString()),
                                      dr["MontoLetras"].ToString(), dr["CuentaBancaria"].ToString(),
                                      (clsInfoCheque.Tipos)int.Parse(dr["Tipo"].ToString()), dr["Concepto"].ToString(),
                                      dr["CodigoMoneda"].ToString(), (clsInfoCheque.Estados)int.Parse(dr["Estado"].ToString()), pIdEmpresa,
                                      dr["NombreProveedor"].ToString(), idEmpleado, -1, -1, pUsuario,
                                      double.Parse(dr["TipoCambio"].ToString()), dr["Referencia"].ToString(),
                                      dr["Acta"].ToString(), (DateTime)dr["FechaAprobacion"], (bool)dr["EnviarCheque"]);
        }

        public clsInfoCheque CargarChequeInfo(long pIdCheque, int pIdEmpresa, string pUsuario)
        {
            return CargarChequeInfo(pIdCheque, pIdEmpresa, pUsuario, "", "", clsInfoCheque.Tipos.Todos, -1);
        }

        /// <summary>
        /// Lookup by number, bank account and type, without an id.
        /// </summary>
        public clsInfoCheque CargarChequeInfo(int pIdEmpresa, string pUsuario,
                                              string pNumCheque, string pCuentaBancaria,
                                              clsInfoCheque.Tipos pTipo)
        {
            return CargarChequeInfo(-1, pIdEmpresa, pUsuario, pNumCheque, pCuentaBancaria, pTipo, -1);
        }

        public clsInfoCheque CargarChequeInfo(int pIdEmpresa, string pUsuario, long pIdMovimiento)
        {
            return CargarChequeInfo(-1, pIdEmpresa, pUsuario, "", "", clsInfoCheque.Tipos.Todos, pIdMovimiento);
        }

        /// <summary>
        /// Searches using the document number as the cheque number, together with the movement id.
        /// </summary>
        public clsInfoCheque CargarChequeInfoConciliacionManual(int pIdEmpresa, string pUsuario, string pNumDocumento, long pIdMovimiento)
        {
            return CargarChequeInfo(-1, pIdEmpresa, pUsuario, pNumDocumento, "", clsInfoCheque.Tipos.Todos, pIdMovimiento);
        }

        /// <summary>
        /// Returns what the data layer reports about records associated with the cheque.
        /// </summary>
        public long VerificarChequeAsociados(int pIdEmpresa, long pIdCheque)
        {

            var bllBDInfoCheque = new DALCheques.clsCheques();
            return bllBDInfoCheque.VerificarChequeAsociados(pIdEmpresa, pIdCheque);

        }
        #endregion

    }

}
