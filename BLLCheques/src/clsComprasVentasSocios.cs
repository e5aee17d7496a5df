/*
 * Forwards basic operations on the links between invoices and member billing periods to
 * DALCheques, and also runs a batch routine that bills members for one period.
 * InsertarComprasVentasSociosTrans reads a DataSet of member rows inside one database transaction.
 * For each row that qualifies it creates a credit sale invoice with a single detail line, then
 * saves a link row tying that invoice to the period. It then applies the member's outstanding
 * advances to the new invoice by issuing receipts and new advance installments.
 * CargarComprasVentasSocios loads a period's rows and, from the latest applicable tariff, fills in
 * Monto and IdArticulo, columns the batch routine also reads, along with the per-month advance
 * figures.
 */
using InfoCheques;
using DLLEncriptacion;
using DALCheques;
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;

namespace BLLCheques
{
    public class clsComprasVentasSocios
    {

        public clsComprasVentasSocios()
        {
        }

        /// <summary>
        /// Saves one link row directly through the data layer without opening a transaction, so any
        /// transaction is the caller's.
        /// </summary>
        public void InsertarComprasVentasSocios(clsInfoComprasVentasSocios pInfoComprasVentasSocios)
        {
            DALCheques.clsComprasVentasSocios obj = new DALCheques.clsComprasVentasSocios();
            obj.InsertarComprasVentasSocios(pInfoComprasVentasSocios);
        }

        /// <summary>
        /// Every invoice, link row, receipt and installment created for the batch is committed
        /// together or rolled back together. pTipoCambio is used only for rows whose currency
        /// differs from the company's local currency.
        /// </summary>
        public bool InsertarComprasVentasSociosTrans(DataSet pDatos, int pIdPeriodo, string pNombrePeriodo, string pUsuarioFirma, string pJustificacionFirma, int pIdEmpresa, DateTime pFecha, bool pConsecutivoXCaja, int pNumCaja, double pTipoCambio, string pUsuario)
        {
            bool result = true;

            try
            {
                // Opens the shared transaction that all inserts below run inside. It ends either
                // at the commit after the loop or at the rollback in the catch.
                clsConexionBD.IniciaTransaccion();

                double dMontoMensual = 0;
                clsInfoComprasVentas.Tipos clase = clsInfoComprasVentas.Tipos.Ventas;
                // Starts at -1 and is replaced for each billed row by the id InsertarComprasVentas
                // returns. The link object is built with the old value and corrected before it is
                // saved.
                long idCompraVenta = -1;
                // The company is loaded once, before the loop, only to compare each row's currency
                // with MonedaLocal.
                clsInfoEmpresa infoEmpresa = (new clsEmpresas()).CargarEmpresa(pIdEmpresa, false);

                foreach (DataRow drRow in pDatos.Tables[0].Rows)
                {
                    // A row is billed only if it is not yet invoiced and CantFactPend is at most
                    // 1. For example, CantFactPend 1 gives 1+1=2, which is billed, while 2 gives
                    // 3, which is skipped. An empty or non-boolean/non-numeric cell makes Parse
                    // throw, and the whole batch rolls back.
                    if (!bool.Parse(drRow["Facturado"].ToString()) && int.Parse(drRow["CantFactPend"].ToString()) + 1 <= 2)
                    {
                        ArrayList arlDetalle = new ArrayList();
                        dMontoMensual = double.Parse(drRow["Monto"].ToString());

                        // One detail line per invoice: the article comes from the row, the row's
                        // Monto is passed as both amount values, and the description is "PERIODO "
                        // followed by the period name.
                        clsInfoComprasVentasDetalle infoDetalle = new clsInfoComprasVentasDetalle(1, -1, pIdEmpresa, long.Parse(drRow["IdArticulo"].ToString()), 1, 0, dMontoMensual, dMontoMensual, 0, 0, clase, 0, false, "PERIODO " + pNombrePeriodo, 0, 0, 1, "", "", null, null, clsInfoComprasVentasDetalle.Estados.Confirmado, true, 0, 0, "", 0, -1, 0, 0, clsInfoComprasVentasImpuestos.TiposProductos.Bien, clsInfoArticulos.TiposUsados.Nuevo, -1, "", false);
                        arlDetalle.Add(infoDetalle);

                        // The invoice number comes from ConsecutivoFactura. It is per cash box
                        // when pConsecutivoXCaja is set and uses box 0 otherwise. The exchange
                        // rate is 1 when the trimmed currency code equals the company's local
                        // currency, otherwise pTipoCambio. The condition is "Crédito" and pFecha
                        // fills all three date arguments.
                        clsInfoComprasVentas infoComprasVentas = new clsInfoComprasVentas((pFecha), new clsComprasVentas().ConsecutivoFactura(pIdEmpresa, clase, pConsecutivoXCaja ? pNumCaja : 0), int.Parse(drRow["IdProveedor"].ToString()), 0, dMontoMensual, 0, drRow["CodigoMoneda"].ToString(), 0, dMontoMensual, ((drRow["CodigoMoneda"].ToString().Trim() == infoEmpresa.MonedaLocal)) ? 1 : pTipoCambio, clase, clsInfoComprasVentas.Estados.Activa, pIdEmpresa, "Crédito", (pFecha), (pFecha), -1, -1, true, 0, drRow["NombreProveedor"].ToString(), pUsuario, "01", "", "", "", 0, -1, "", -1, -1, false, clsInfoProveedores.Regiones.NoCentral, true, pNumCaja);
                        // The secondary invoice data is filled with fixed defaults, including
                        // 1990/01/01 for both of its dates.
                        clsInfoComprasVentas2 info2 = new clsInfoComprasVentas2(-1, pIdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", -1, false, "", 0, "", DateTime.Parse("1990/01/01"), "", false, 0, clsInfoComprasVentas2.CondicionesIVA.Normal, "", -1, -1);
                        clsInfoComprasVentasSocios infoComprasVentasSocios = new clsInfoComprasVentasSocios(idCompraVenta, pIdPeriodo, pIdEmpresa, false);
                        DALCheques.clsComprasVentasSocios objComprasVentasSocios = new DALCheques.clsComprasVentasSocios();
                        clsComprasVentas objComprasVentas = new clsComprasVentas();
                        clsComprasVentasDetalle objDetalle = new clsComprasVentasDetalle();

                        // Inserts the header, its detail and a service-type accounting entry in
                        // one call. The returned id feeds the link row and the receivable update
                        // below.
                        idCompraVenta = objComprasVentas.InsertarComprasVentas(infoComprasVentas, false, arlDetalle, pUsuarioFirma, pJustificacionFirma, false, clsComprasVentas.TipoGeneracionAsiento.ConAsientoServicio, null, false, null, null, null, info2, false, null, new List<clsInfoComprasVentasAdicionales>(), null);

                        infoComprasVentasSocios.IdCompraVenta = idCompraVenta;
                        objComprasVentasSocios.InsertarComprasVentasSocios(infoComprasVentasSocios);

                        clsAdelantosSociosAbonos objAdelantosSociosAbonos = new clsAdelantosSociosAbonos();
                        // Loads the advance records of the invoiced customer. Each one is applied
                        // in turn until the invoice amount is covered.
                        DataSet dtsAdelantosSocios = objAdelantosSociosAbonos.CargarAdelantosSociosAbonos(pIdEmpresa, -1, infoComprasVentas.IdProveedor, 0);

                        if (dtsAdelantosSocios.Tables[0] != null && dtsAdelantosSocios.Tables[0].Rows.Count > 0)
                        {
                            // dMontoCobrar is the part of the invoice still unpaid. It starts at
                            // the full invoice amount and shrinks with each advance applied.
                            double dMontoCobrar = infoComprasVentas.Monto;

                            foreach (DataRow drwFilaAdelantosSocios in dtsAdelantosSocios.Tables[0].Rows)
                            {
                                // Once the invoice is fully covered, the remaining advances are
                                // left untouched.
                                if (dMontoCobrar > 0)
                                {
                                    // The current installment is reloaded, flagged with Estado
                                    // true and saved. The same object is then reused to build the
                                    // next installment, which is inserted with Estado false.
                                    clsInfoAdelantosSociosAbonos infoAdelantosSociosAbonos = objAdelantosSociosAbonos.CargarAdelantosSociosAbono(pIdEmpresa, long.Parse(drwFilaAdelantosSocios["IdAdelanto"].ToString()), infoComprasVentas.IdProveedor, 0);
                                    infoAdelantosSociosAbonos.Estado = true;
                                    objAdelantosSociosAbonos.ModificarAdelantosSociosAbonos(infoAdelantosSociosAbonos);

                                    // Keeps the balance before this payment; the receipt is
                                    // created with this earlier value.
                                    double saldo = infoAdelantosSociosAbonos.Saldo;
                                    infoAdelantosSociosAbonos.NumAbono = infoAdelantosSociosAbonos.NumAbono + 1;
                                    // The payment is the smaller of the advance balance and the
                                    // amount still owed. With Saldo 30000 and 25000 owed, 25000 is
                                    // paid and Saldo becomes 5000. With Saldo 10000 and 25000
                                    // owed, 10000 is paid, Saldo becomes 0, and 15000 is left for
                                    // the next advance.
                                    infoAdelantosSociosAbonos.MontoAbono = ((infoAdelantosSociosAbonos.Saldo - dMontoCobrar) >= 0) ? dMontoCobrar : infoAdelantosSociosAbonos.Saldo;
                                    infoAdelantosSociosAbonos.Saldo = infoAdelantosSociosAbonos.Saldo - infoAdelantosSociosAbonos.MontoAbono;
                                    infoAdelantosSociosAbonos.Estado = false;
                                    infoAdelantosSociosAbonos.Fecha = infoComprasVentas.Fecha;
                                    infoAdelantosSociosAbonos.IdPago = -1;

                                    clsRecibos objRecibos = new clsRecibos();
                                    // The receipt number comes from the company's Pago
                                    // consecutive. The receipt amount is this installment's
                                    // payment, also written out in words by EnLetras in the
                                    // invoice currency.
                                    clsInfoRecibos infoRecibos = new clsInfoRecibos(objRecibos.ConsecutivoRecibos(pIdEmpresa, clsInfoComprasVentas.Tipos.Pago), pIdEmpresa, infoComprasVentas.IdProveedor, infoAdelantosSociosAbonos.MontoAbono, infoComprasVentas.CodigoMoneda, infoComprasVentas.TipoCambio, clsInfoRecibos.Estados.Activo, infoComprasVentas.Fecha, infoComprasVentas.Usuario, true, "-1", "-1", saldo, clsUtilidades.EnLetras(infoAdelantosSociosAbonos.MontoAbono, infoComprasVentas.CodigoMoneda), "", "", clsInfoComprasVentas.Tipos.Ventas, "Pago generado automáticamente por el sistema, por motivo de adelanto.", -1, 0, -1, 0, 0, "", false);

                                    // Loads the open credit receivable of this invoice only. The
                                    // 1900–2200 range keeps the date filter from excluding it.
                                    DataSet dtsCompraVenta = objComprasVentas.CargarCuentasCobrarPagar(infoComprasVentas.IdProveedor, DateTime.Parse("1900/01/01"), DateTime.Parse("2200/01/01"), clsInfoComprasVentas.Tipos.Ventas, pIdEmpresa, "Crédito", -1, infoComprasVentas.IdCompraVenta, false, infoComprasVentas.IdCentroCosto, "");

                                    // The receipt is posted against the loaded receivable rows
                                    // with an advance-type accounting entry.
                                    objRecibos.InsertarRecibos(infoRecibos, dtsCompraVenta.Tables[0],
                                        -1, null, clsRecibos.TipoGeneracionAsiento.AsientoAdelanto, null);

                                    // Uses NumAbono, Saldo and FechaVencimiento from the first
                                    // receivable row together with the payment amount and receipt
                                    // number, type "RC", to record the payment on the invoice.
                                    if (dtsCompraVenta.Tables[0] != null && dtsCompraVenta.Tables[0].Rows.Count > 0)
                                    {
                                        objComprasVentas.ModificarCuentaCobrarPagar(idCompraVenta, pIdEmpresa, infoComprasVentas.Fecha, int.Parse(dtsCompraVenta.Tables[0].Rows[0]["NumAbono"].ToString()), infoAdelantosSociosAbonos.MontoAbono, double.Parse(dtsCompraVenta.Tables[0].Rows[0]["Saldo"].ToString()), -1, infoComprasVentas.IdEmpleado, -1, infoRecibos.NumRecibo, "RC", 1, -1, -1, 0, DateTime.Parse(dtsCompraVenta.Tables[0].Rows[0]["FechaVencimiento"].ToString()));
                                    }

                                    // The new installment stores the receipt number before it is
                                    // inserted, tying the advance movement to its receipt.
                                    infoAdelantosSociosAbonos.NumRecibo = infoRecibos.NumRecibo;
                                    objAdelantosSociosAbonos.InsertarAdelantosSociosAbonos(infoAdelantosSociosAbonos);
                                    // Reduces what is still owed, so the next advance row pays
                                    // only the remainder.
                                    dMontoCobrar = dMontoCobrar - infoAdelantosSociosAbonos.MontoAbono;
                                }
                            }
                        }
                    }
                }

                clsConexionBD.CommitTransaccion();
            }
            catch (Exception e)
            {
                result = false;
                clsConexionBD.RollBackTransaccion();
                // The rethrown exception keeps the original message and carries the original as
                // its inner exception.
                throw new Exception(e.Message, e);
            }

            return result;
        }

        public void EliminarComprasVentasSocios(long pIdCompraVenta, int pIdPeriodo, int pIdEmpresa)
        {
            DALCheques.clsComprasVentasSocios obj = new DALCheques.clsComprasVentasSocios();
            obj.EliminarComprasVentasSocios(pIdCompraVenta, pIdPeriodo, pIdEmpresa);
        }

        public void ModificarComprasVentasSocios(clsInfoComprasVentasSocios pInfoComprasVentasSocios)
        {
            DALCheques.clsComprasVentasSocios obj = new DALCheques.clsComprasVentasSocios();
            obj.ModificarComprasVentasSocios(pInfoComprasVentasSocios);
        }

        /// <summary>
        /// Returns the period's rows with tariff and advance columns overwritten in memory only;
        /// nothing here is saved back.
        /// </summary>
        public DataSet CargarComprasVentasSocios(int pIdEmpresa, int pIdPeriodo, clsInfoProveedoresSocio.TiposSocio pTipoSocio, int pEnviado)
        {
            DALCheques.clsComprasVentasSocios obj = new DALCheques.clsComprasVentasSocios();
            clsAdelantosSociosAbonos objAdelantosSociosAbonos = new clsAdelantosSociosAbonos();
            clsACPeriodos objACPeriodos = new clsACPeriodos();
            DataSet dtsComprasVentasSocios = obj.CargarComprasVentasSocios(pIdEmpresa, pIdPeriodo, pTipoSocio, pEnviado);
            DataSet dtsTarifas = (new clsTarifas()).CargarTarifasFecha(pIdEmpresa, DateTime.Parse("1990/01/01"), clsInfoProveedoresSocio.TiposSocio.Todos);
            clsInfoACPeriodos infoACPeriodos = objACPeriodos.CargarACPeriodo("", pIdPeriodo, pIdEmpresa);

            if (dtsComprasVentasSocios.Tables[0] != null && dtsComprasVentasSocios.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow drwFilaComprasVentasSocios in dtsComprasVentasSocios.Tables[0].Rows)
                {
                    // Selects the tariffs of the row's member type dated on or before the period
                    // start, newest first. The date literal is built as year/month/day without
                    // zero padding.
                    DataRow[] drwFilaTarifas = dtsTarifas.Tables[0].Select("IdTipoSocio = " + drwFilaComprasVentasSocios["IdTipoSocio"].ToString() + " AND Fecha <= '" + infoACPeriodos.FechaInicio.Year.ToString() + "/" + infoACPeriodos.FechaInicio.Month.ToString() + "/" + infoACPeriodos.FechaInicio.Day.ToString() + "'", "Fecha DESC");
                    if (drwFilaTarifas.Length > 0)
                    {
                        // A tariff Monto of exactly 1 keeps the row's own Monto; any other value
                        // replaces it. Article and tax are always taken from the newest matching
                        // tariff.
                        if (Double.Parse(drwFilaTarifas[0]["Monto"].ToString()) != 1) drwFilaComprasVentasSocios["Monto"] = drwFilaTarifas[0]["Monto"].ToString();
                        drwFilaComprasVentasSocios["IdArticulo"] = drwFilaTarifas[0]["IdArticulo"].ToString();
                        drwFilaComprasVentasSocios["Impuesto"] = drwFilaTarifas[0]["Impuesto"].ToString();
                    }

                    DataSet dtsAdelansosSociosAbonos = objAdelantosSociosAbonos.CargarAdelantosSociosAbonos(pIdEmpresa, -1, long.Parse(drwFilaComprasVentasSocios["IdProveedor"].ToString()), 0);
                    if (dtsAdelansosSociosAbonos.Tables[0] != null && dtsAdelansosSociosAbonos.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow drwFilaAdelantosSociosAbonos in dtsAdelansosSociosAbonos.Tables[0].Rows)
                        {
                            // The monthly advance is Monto less Descuento percent, divided by
                            // CantMeses. For example, 120000 with 10 gives 108000, and over 12
                            // months gives 9000. When a member has several advance rows, each
                            // overwrites the columns, so the last row's values remain.
                            double decMonto = (Double.Parse(drwFilaAdelantosSociosAbonos["Monto"].ToString()) - (Double.Parse(drwFilaAdelantosSociosAbonos["Monto"].ToString()) * Double.Parse(drwFilaAdelantosSociosAbonos["Descuento"].ToString())) / 100);
                            double decMontoAdelanto = (decMonto / Double.Parse(drwFilaAdelantosSociosAbonos["CantMeses"].ToString()));
                            drwFilaComprasVentasSocios["MontoAdelanto"] = decMontoAdelanto;
                            drwFilaComprasVentasSocios["SaldoAdelanto"] = Double.Parse(drwFilaAdelantosSociosAbonos["Saldo"].ToString());
                        }
                    }
                }
            }

            return dtsComprasVentasSocios;
        }

        public DataSet BusquedaComprasVentasSocios()
        {
            DALCheques.clsComprasVentasSocios obj = new DALCheques.clsComprasVentasSocios();
            return obj.BusquedaComprasVentasSocios();
        }
    }
}
