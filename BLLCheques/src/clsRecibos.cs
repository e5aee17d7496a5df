/*
 * Records, applies and reverses customer receipts for accounts receivable, computes salesperson
 * commissions on each payment and builds the journal entry for each receipt. InsertarRecibosCXC is
 * the main entry point. Inside one transaction it stores an optional payment record, then handles
 * a sales receipt and a wholesale receipt. For each one it calls InsertarRecibos, which persists
 * the receipt, may queue a payment task and calls GeneraAsientoRecibos, and it then applies every
 * selected invoice row and its commission. EliminarRecibos and AnularRecibos undo the applied
 * payments with negated amounts before deleting or annulling the receipt, its payment, its queue
 * entry and its journal entry. The remaining methods mostly pass queries through to the
 * data-access class of the same name.
 */
using System;
using System.Linq;
using InfoCheques;
using DALCheques;
using System.Data;
using System.Collections;


namespace BLLCheques
{
    /// <summary>
    /// Business-layer receipt class with no fields, so every method builds its own data-access and
    /// helper objects and shares nothing between calls except the connection transaction held by
    /// clsConexionBD.
    /// </summary>
    public class clsRecibos
    {
        public clsRecibos()
        {
        }

        #region Procesos

        /// <summary>
        /// Persists one receipt and then optionally its journal entry. It does not open a
        /// transaction itself; InsertarRecibosCXC calls it inside its own. The journal entry is
        /// generated only for ConAsiento (or any of its alias names) and AsientoAdelanto, so
        /// SinAsiento stores the receipt without an entry.
        /// </summary>
        public void InsertarRecibos(clsInfoRecibos pInfoRecibos,  System.Data.DataTable pDSFacturas, long pIdEmpleado, clsInfoCajas pInfoCaja, TipoGeneracionAsiento pGeneraAsiento = TipoGeneracionAsiento.ConAsiento, System.Data.DataTable pDTAdelantoCXC = null)
        {
            DALCheques.clsRecibos obRecibo = new DALCheques.clsRecibos();
            obRecibo.InsertarRecibos(pInfoRecibos);
            // A pending payment-queue record is created only when there is no cash box and no
            // payment record (IdPago still -1). The receipt number is passed both as the queue key
            // and as the reference.
            if (pInfoCaja == null && pInfoRecibos.IdPago  == -1)
            {//Crear tarea de pago de recaudación
                clsRegistroPagoCola obRegistroPagoCola = new clsRegistroPagoCola();
                obRegistroPagoCola.InsertarRegistroPagoCola(new clsInfoRegistroPagoCola(pInfoRecibos.IdEmpresa, pInfoRecibos.NumRecibo, 
                    clsInfoRegistroPagoCola.Tipos.Recibo, pIdEmpleado, 
                    clsInfoRegistroPagoCola.Estados.Pendiente,
                    pInfoRecibos.NumRecibo, false, "", ""));
            }
            // Generation comes after the insert and after the optional queue record.
            // GeneraAsientoRecibos reads pInfoRecibos.IdPago to choose between payment-method
            // lines and a pending-deposits line.
            if (pGeneraAsiento == TipoGeneracionAsiento.ConAsiento || pGeneraAsiento == TipoGeneracionAsiento.AsientoAdelanto)
               GeneraAsientoRecibos(pInfoRecibos, pDSFacturas,pGeneraAsiento, pDTAdelantoCXC);
        }

        /// <summary>
        /// Inserta los recibos seleccionados
        /// </summary>
        /// <param name="pDtAdelantos">Adelantos de CXC</param>
        public string InsertarRecibosCXC(System.Data.DataTable pDtFacturas, 
            clsInfoRegistroPago pInfoRegistroPago, clsInfoRecibos pInfoReciboVentas,
            ArrayList pArrVentas, long pIdEmpleado, clsInfoCajas pInfoCaja, ArrayList pArrVentasMayoristas,
            clsInfoRecibos pInfoReciboMayorista, clsInfoListaConfiguraciones pParametros , 
            clsInfoDepositosSinOrigen pInfoDepositoSinOrigen, System.Data.DataTable pDtAdelantos=null)
        {
            // All inserts below share one transaction. Any exception rolls everything back and is
            // rethrown with the same message, so a failure on a later invoice row also undoes the
            // receipt, the payment and the earlier rows.
            try
            {
                clsConexionBD.IniciaTransaccion();
                // Collects the quoted numbers of the receipts that were actually inserted, each
                // preceded by a comma. The leading comma is stripped before returning.
                string vListaRecibos = string.Empty;
                int vDias = 0;
                double vMontoComision = 0;
                double vMontoAbono = 0;
                double vSaldo = 0;

                double vMontoComisionSinIva = 0;
                double vPorcComision = 0;
                double vIva = 0;

                clsInfoRecibosComision.Tipos vTipo;
                clsRecibosComision obRecibosComision = new clsRecibosComision();
                clsInfoEmpleados obInfoEmpleado = null;

                clsComprasVentas obCXC = new clsComprasVentas();
                clsInfoComprasVentas obInfoComprasVentas = null;


                // Stays -1 when no payment record is supplied. Both receipts then carry IdPago -1,
                // which makes InsertarRecibos queue a payment task and makes the journal entry use
                // the pending-deposits account.
                long vIdRegistroPago = -1;
                if (pInfoRegistroPago != null)
                {
                    //Pago
                    clsRegistroPago obPago = new clsRegistroPago();
                    obPago.InsertarRegistroPago(pInfoRegistroPago);
                    vIdRegistroPago = pInfoRegistroPago.IdPago;
                }

                if (pInfoReciboVentas != null )
                {//Recibos de Ventas   
                    // The sales receipt is stored only when at least one invoice row was selected.
                    // pArrVentas is expected to hold DataRow objects taken from pDtFacturas.
                    if (pArrVentas.Count > 0)
                    {
                        // IdPago has to be set before InsertarRecibos runs, because both the queue
                        // decision and the journal-entry branch read it.
                        pInfoReciboVentas.IdPago = vIdRegistroPago;
                        // Only the selected rows are passed on to the journal entry. When advance
                        // rows are supplied, the entry is built in AsientoAdelanto mode from those
                        // rows instead of from the invoices.
                        InsertarRecibos(pInfoReciboVentas, FiltrarFacturas(pDtFacturas, pArrVentas), pIdEmpleado, pInfoCaja, pDtAdelantos!=null? TipoGeneracionAsiento.AsientoAdelanto: TipoGeneracionAsiento.ConAsiento, pDtAdelantos);
                        foreach (System.Data.DataRow vRow in pArrVentas)
                        {
                            // Rows whose Abono is zero are skipped entirely: no balance change and
                            // no commission record.
                            if (double.Parse(vRow["Abono"].ToString()) != 0)
                            {
                                // Days elapsed between the receipt date and the invoice Fecha.
                                // These days decide below whether any commission is earned.
                                vDias = clsUtilidades.RestaDias(pInfoReciboVentas.Fecha, DateTime.Parse(vRow["Fecha"].ToString()));

                                vMontoAbono = double.Parse(vRow["Abono"].ToString());
                                vSaldo = double.Parse(vRow["Saldo"].ToString());

                                // Applies the payment to the invoice balance under the "RC"
                                // marker. The last argument is the interest date. When
                                // AbonoInteres is 0 it stays the row's FechaVencimiento. When
                                // AbonoInteres equals IntMorosidad (all late interest paid) it
                                // becomes today. Otherwise it stays FechaVencimiento. For example,
                                // AbonoInteres 15 with IntMorosidad 15 gives today, while 10
                                // against 15 keeps the due date.
                                obCXC.ModificarCuentaCobrarPagar(long.Parse(vRow["IdCompraVenta"].ToString()), pInfoReciboVentas.IdEmpresa, pInfoReciboVentas.Fecha,
                                    int.Parse(vRow["NumAbono"].ToString()), double.Parse(vRow["Abono"].ToString()), double.Parse(vRow["Saldo"].ToString()),
                                    -1, pIdEmpleado, vIdRegistroPago, pInfoReciboVentas.NumRecibo, "RC", -1, -1, -1,
                                    double.Parse(vRow["AbonoInteres"].ToString()), double.Parse(vRow["AbonoInteres"].ToString()) == 0 ?
                                    DateTime.Parse(vRow["FechaVencimiento"].ToString()) : double.Parse(vRow["AbonoInteres"].ToString()) == double.Parse(vRow["IntMorosidad"].ToString()) ? DateTime.Today : DateTime.Parse(vRow["FechaVencimiento"].ToString()));

                                //Calculo de comisión
                                if (vMontoAbono == vSaldo)//Factura fue cancelada
                                    vTipo = clsInfoRecibosComision.Tipos.Cancelacion;
                                else
                                    vTipo = clsInfoRecibosComision.Tipos.Abono;

                                // An employee id of -1 means no commission record is written for
                                // the row.
                                if (pIdEmpleado != -1)
                                {
                                    // The employee is reloaded for every invoice row because this
                                    // sits inside the loop.
                                    obInfoEmpleado = new clsEmpleados().CargarEmpleado(pIdEmpleado, pInfoReciboVentas.IdEmpresa, false);

                                    //Calcular la comisión
                                    vMontoComision = 0;
                                    // The four values are reset per row so that a row outside the
                                    // commission window does not inherit the previous row's
                                    // amounts.
                                    vMontoComisionSinIva = 0;
                                    vPorcComision = 0;
                                    vIva = 0;

                                    vPorcComision = obInfoEmpleado.PorcComision;
                                    // The invoice header supplies Monto, Gravado and Exento for
                                    // splitting out the tax in the payment.
                                    obInfoComprasVentas = new clsComprasVentas().CargarCompraVenta(pInfoReciboVentas.IdEmpresa, long.Parse(vRow["IdCompraVenta"].ToString()));


                                    // Monto divided by (Gravado + Exento) is the tax factor. The
                                    // payment divided by it is the pre-tax part, and vIva is the
                                    // remainder. Example: Monto 113, Gravado 100, Exento 0 gives a
                                    // factor of 1.13, so an Abono of 56.5 gives 50 pre-tax and an
                                    // IVA of 6.5.
                                    vIva = vMontoAbono - (vMontoAbono / (obInfoComprasVentas.Monto/(obInfoComprasVentas.Gravado + obInfoComprasVentas.Exento)));

                                    // Commission is earned only when the payment came in fewer
                                    // than DiasComision days after the invoice date. Otherwise the
                                    // record is still inserted, with zero commission amounts.
                                    if (vDias < pParametros.DiasComision)
                                    {
                                        // With PorcComision 5 and the Abono of 56.5 above, the
                                        // commission is 2.825 and the pre-tax commission is 50 ×
                                        // 0.05 = 2.5.
                                        vMontoComision = vMontoAbono * (obInfoEmpleado.PorcComision / 100);
                                        vMontoComisionSinIva = (vMontoAbono / (obInfoComprasVentas.Monto / (obInfoComprasVentas.Gravado + obInfoComprasVentas.Exento))) * (obInfoEmpleado.PorcComision / 100);
                                    }

                                    // One commission row per invoice payment, keyed by receipt
                                    // number and IdCompraVenta. It keeps the type, the days and
                                    // the employee's percentage even when the amounts are zero.
                                    obRecibosComision.InsertarRecibosComision(new clsInfoRecibosComision(pInfoReciboVentas.IdEmpresa, 
                                        pInfoReciboVentas.NumRecibo, long.Parse(vRow["IdCompraVenta"].ToString()), 
                                        vTipo, vMontoAbono, vDias, vMontoComision, pIdEmpleado, vMontoComisionSinIva,vIva, vPorcComision));
                                }
                            }
                        }
                        //Solo si fue recibo de adelanto de CXC
                        if(pDtAdelantos!=null )
                        {
                            // In advance mode each advance row with a positive Abono has its
                            // balance reduced under the same receipt number and the "RC" marker.
                            // Rows with zero or negative Abono are ignored.
                            clsAdelantosAbonos obAdelantoAbono = new clsAdelantosAbonos();
                            foreach(DataRow vRow in pDtAdelantos.Rows)
                            {
                                if (double.Parse(vRow["Abono"].ToString()) > 0)
                                {
                                    obAdelantoAbono.ModificarAdelantosAbonosSaldos(long.Parse(vRow["idAdelanto"].ToString()), pInfoReciboVentas.IdEmpresa, pInfoReciboVentas.Fecha,
                                    int.Parse(vRow["NumAbono"].ToString()), double.Parse(vRow["Abono"].ToString()), double.Parse(vRow["Saldo"].ToString()),
                                     pInfoReciboVentas.NumRecibo, -1, "RC");
                                }
                            }
                        }

                        // Quotes are doubled by EscaparLiteral so that the number can sit inside
                        // the single-quoted list returned to the caller.
                        vListaRecibos = vListaRecibos + ",'" + EscaparLiteral(pInfoReciboVentas.NumRecibo) + "'";
                    }

                    // When a cash box is supplied, the receipt is also registered in it.
                    // InsertarRecibos skipped the queue record in this case because pInfoCaja was
                    // not null.
                    if (pInfoCaja != null)
                    {
                        //Se crea recibo de caja
                        var vInfoProveedor = new clsProveedores().CargarProveedorXId(pInfoReciboVentas.IdProveedor, pInfoReciboVentas.IdEmpresa);
                        var arrRecibo = new ArrayList();
                        // The search result is used only for its column layout. A new row is
                        // created from it but never added to the table; it travels alone inside
                        // arrRecibo.
                        var dtRecibos = BusquedaRecibos(pInfoReciboVentas.IdEmpresa, clsInfoRecibos.Estados.Pendiente,"@").Tables[0];
                        var Row = dtRecibos.NewRow();
                        Row["Recibo"] = pInfoReciboVentas.NumRecibo;
                        Row["Fecha"] = pInfoReciboVentas.Fecha;
                        // Column names with a leading underscore must match those of the search
                        // table, because NewRow rejects unknown columns.
                        Row["_IdProveedor"] = pInfoReciboVentas.IdProveedor;
                        Row["Cliente"] = vInfoProveedor.NombreProveedor;
                        Row["Monto"] = pInfoReciboVentas.Monto;
                        Row["Moneda"] = pInfoReciboVentas.CodigoMoneda;
                        Row["_TipoCambio"] = pInfoReciboVentas.TipoCambio;
                        Row["_Estado"] = (int)pInfoReciboVentas.Estado;
                        Row["_IdCentroCosto"] = pInfoReciboVentas.IdCentroCosto;
                        arrRecibo.Add(Row);

                        clsCajas obCajas = new clsCajas();
                        // The client name is appended to the cash box notes, for example "Cobro"
                        // becomes "Cobro - client name".
                        pInfoCaja.Observaciones = pInfoCaja.Observaciones + " - " + vInfoProveedor.NombreProveedor;
                        // The cash box receives its own detail lines plus the single receipt row.
                        // The other collections are passed as null.
                        obCajas.InsertarCaja(pInfoCaja, pInfoCaja.ListaDetalles, arrRecibo, null, null, null, pInfoDepositoSinOrigen, null,false);
                    }
                    // The client's last payment date is refreshed whenever a sales receipt object
                    // is supplied, even when no sales invoice row was selected.
                    var obInfoProveedorSocio = new clsProveedoresSocio();
                    obInfoProveedorSocio.ActulizarFechaUltimoPago(pInfoReciboVentas.IdProveedor, pInfoReciboVentas.IdEmpresa);
                }
                if (pInfoReciboMayorista != null)
                {//Recibos de Mayorista 
                    // Wholesale receipts follow the same flow as sales receipts. Differences: no
                    // cash box (so the queue check depends only on IdPago), default ConAsiento
                    // entry generation, no advances, and no IVA split in the commission.
                    if (pArrVentasMayoristas.Count > 0)
                    {
                        pInfoReciboMayorista.IdPago = vIdRegistroPago;
                        InsertarRecibos(pInfoReciboMayorista, FiltrarFacturas(pDtFacturas, pArrVentasMayoristas), pIdEmpleado, null);
                        foreach (System.Data.DataRow vRow in pArrVentasMayoristas)
                        {
                            if (double.Parse(vRow["Abono"].ToString()) != 0)
                            {
                                vDias = clsUtilidades.RestaDias(pInfoReciboMayorista.Fecha, DateTime.Parse(vRow["Fecha"].ToString()));

                                vMontoAbono = double.Parse(vRow["Abono"].ToString());
                                vSaldo = double.Parse(vRow["Saldo"].ToString());
                                // Same balance update and interest-date rule as for sales rows,
                                // with the parsed Abono and Saldo passed directly.
                                obCXC.ModificarCuentaCobrarPagar(long.Parse(vRow["IdCompraVenta"].ToString()), pInfoReciboMayorista.IdEmpresa, pInfoReciboMayorista.Fecha,
                                    int.Parse(vRow["NumAbono"].ToString()), vMontoAbono, vSaldo, -1, pIdEmpleado, vIdRegistroPago, pInfoReciboMayorista.NumRecibo, 
                                    "RC",-1, -1, -1,
                                    double.Parse(vRow["AbonoInteres"].ToString()), double.Parse(vRow["AbonoInteres"].ToString()) == 0 ?
                                    DateTime.Parse(vRow["FechaVencimiento"].ToString()) : double.Parse(vRow["AbonoInteres"].ToString()) == double.Parse(vRow["IntMorosidad"].ToString()) ? DateTime.Today : DateTime.Parse(vRow["FechaVencimiento"].ToString()));

                                //Calculo de comisión
                                if (vMontoAbono == vSaldo)//Factura fue cancelada
                                    vTipo = clsInfoRecibosComision.Tipos.Cancelacion;
                                else
                                    vTipo = clsInfoRecibosComision.Tipos.Abono;

                                if (pIdEmpleado != -1)
                                {
                                    obInfoEmpleado = new clsEmpleados().CargarEmpleado(pIdEmpleado, pInfoReciboMayorista.IdEmpresa,false);

                                    //Calcular la comisión
                                    vMontoComision = 0;
                                    vMontoComisionSinIva = 0;
                                    vPorcComision = 0;
                                    vIva = 0;
                                    // For wholesale rows the pre-tax commission equals the full
                                    // commission, and vIva stays 0.
                                    vPorcComision = obInfoEmpleado.PorcComision;
                                    if (vDias < pParametros.DiasComision)
                                    {
                                        vMontoComision = vMontoAbono * (obInfoEmpleado.PorcComision / 100);
                                        vMontoComisionSinIva = vMontoComision;
                                    }

                                    obRecibosComision.InsertarRecibosComision(new clsInfoRecibosComision(pInfoReciboMayorista.IdEmpresa, pInfoReciboMayorista.NumRecibo, long.Parse(vRow["IdCompraVenta"].ToString()), vTipo, vMontoAbono, vDias, vMontoComision, pIdEmpleado,  vMontoComisionSinIva, vIva, vPorcComision));
                                }
                            }
                        }

                        // The wholesale number is appended after the sales number when both
                        // receipts were inserted.
                        vListaRecibos = vListaRecibos + ",'" + EscaparLiteral(pInfoReciboMayorista.NumRecibo) + "'";
                    }
                }
                // Removes the leading comma. For example, ",'100','M55'" becomes "'100','M55'". An
                // empty string is returned unchanged when neither receipt was inserted.
                if (vListaRecibos.ToString().Length > 0)
                    vListaRecibos = vListaRecibos.Substring(1, vListaRecibos.ToString().Length - 1);

                clsConexionBD.CommitTransaccion();
                return vListaRecibos;
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Procedimiento que permite recalcular la comisión de las facturas canceladas en el rango de fechas indicado
        /// </summary>
        /// <param name="pFechaInicio">Fecha de inicio</param>
        /// <param name="pFechaFin">Fecha Fin</param>
        public void RecalcularComision(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, clsInfoListaConfiguraciones pParametros)
        {
            // Rewrites every commission row returned for the period inside one transaction. Any
            // failure rolls back all rows and rethrows the error with the same message.
            try
            {
                clsConexionBD.IniciaTransaccion();
                DALCheques.clsRecibos obRecibo = new DALCheques.clsRecibos();
                clsRecibosComision obRecibosComision = new clsRecibosComision();
                double vMontoAbono = 0;
                double vMontoComision = 0;
                double vMontoComisionSinIva = 0;
                double vPorcComision = 0;
                double vIva = 0;

                // Each row must provide MontoAbono, DiasVencidos, MontoComision,
                // MontoComisionSinIva, PorcComision, IVA, NumRecibo, IdCompraVenta, Tipo and
                // IdEmpleado.
                DataTable dt = obRecibo.CargarRecibosRecalcular(pIdEmpresa, pFechaInicio, pFechaFin).Tables[0];
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow vRow in dt.Rows)
                    {
                        vMontoAbono = double.Parse(vRow["MontoAbono"].ToString());
                        vMontoComision = 0;
                        // The stored commission amounts are kept only when DiasVencidos is below
                        // the current DiasComision. Otherwise both amounts become 0. Example: with
                        // DiasComision 30, a row with 45 days loses its commission, while
                        // PorcComision and IVA are still written back unchanged.
                        if (int.Parse(vRow["DiasVencidos"].ToString()) < pParametros.DiasComision)
                            vMontoComision = double.Parse(vRow["MontoComision"].ToString());
                        vMontoComisionSinIva = 0;
                        vPorcComision = double.Parse(vRow["PorcComision"].ToString());
                        vIva = double.Parse(vRow["IVA"].ToString());
                        if (int.Parse(vRow["DiasVencidos"].ToString()) < pParametros.DiasComision)
                            vMontoComisionSinIva = double.Parse(vRow["MontoComisionSinIva"].ToString());


                        // Tipo is read as an integer and cast back to the commission type enum.
                        // The row is written back through ModificarRecibosComision with the flag
                        // set to true.
                        obRecibosComision.ModificarRecibosComision(new clsInfoRecibosComision(pIdEmpresa,
                            vRow["NumRecibo"].ToString(), long.Parse(vRow["IdCompraVenta"].ToString()),
                            (clsInfoRecibosComision.Tipos)int.Parse(vRow["Tipo"].ToString()), vMontoAbono, int.Parse(vRow["DiasVencidos"].ToString()),
                            vMontoComision, long.Parse(vRow["IdEmpleado"].ToString()), vMontoComisionSinIva, vIva, vPorcComision), true);
                    }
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
        /// Builds the journal entry for one receipt. The first step computes the receivable amount
        /// and the exchange difference from invoice rows, from advance rows, or from the receipt
        /// total. Then come the receivable, interest, exchange-difference and discount lines. The
        /// last step adds either the payment-method lines (when IdPago is set) or one
        /// pending-deposits or advance line. Everything is passed to clsAsientos.GeneraAsiento
        /// under the RecibosCXC module.
        /// </summary>
        public void GeneraAsientoRecibos(clsInfoRecibos pInfoRecibos, DataTable pDSFacturas, TipoGeneracionAsiento pGeneraAsiento, DataTable pDTAdelantoCXC =null)
        {
            clsAsientos obAsientos = new clsAsientos();
            ArrayList vArrayList = new ArrayList();

            // The company's MonedaLocal decides which of the four currency cases applies to each
            // row.
            var vInfoEmpresa = new clsEmpresas().CargarEmpresa(pInfoRecibos.IdEmpresa, false);

            double vMonto = 0;
            double vDiferencial = 0;
            string vProveedor = "";
            // The client is loaded as a sales client. Its name goes into the entry description and
            // its Region picks the receivable account.
            var vProveedorC = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, pInfoRecibos.IdEmpresa, pInfoRecibos.IdProveedor);
            if (vProveedorC != null)
                vProveedor = vProveedorC.NombreProveedor;

            if (pDTAdelantoCXC==null  )
            {
                // Without invoice rows (as when ActualizarCentroCosto regenerates the entry), the
                // receivable amount is simply the receipt Monto and there is no exchange
                // difference.
                if (pDSFacturas == null)
                {
                    vMonto = pInfoRecibos.Monto;
                }
                else
                {
                    foreach (DataRow vRow in pDSFacturas.Rows)
                    {
                        if (double.Parse(vRow["Abono"].ToString()) != 0)
                        {
                            // The case comments in the branches below name currencies, but the
                            // code only checks whether the invoice row and the receipt are each in
                            // the company's MonedaLocal. Here both are local, so the Abono is
                            // added as is.
                            if (vRow["CodigoMoneda"].ToString() == vInfoEmpresa.MonedaLocal && pInfoRecibos.CodigoMoneda == vInfoEmpresa.MonedaLocal)
                            {// de dolares a dolares
                                vMonto = vMonto + double.Parse(vRow["Abono"].ToString());

                            }
                            else if (vRow["CodigoMoneda"].ToString() == vInfoEmpresa.MonedaLocal && pInfoRecibos.CodigoMoneda != vInfoEmpresa.MonedaLocal)
                            {//De Colonoes a Dolaes
                                double vMontoConvertido = double.Parse(vRow["AbonoConvertido"].ToString());
                                double vMontoOriginal = double.Parse(vRow["Abono"].ToString());

                                vMonto = vMonto + vMontoOriginal;
                                vDiferencial = vDiferencial + ((Math.Round(vMontoConvertido * pInfoRecibos.TipoCambio, 2)) - vMontoOriginal);
                            }
                            else if (vRow["CodigoMoneda"].ToString() != vInfoEmpresa.MonedaLocal && pInfoRecibos.CodigoMoneda != vInfoEmpresa.MonedaLocal)
                            {//De Dolares a Dolares
                                double vMontoOriginal = double.Parse(vRow["Abono"].ToString());
                                double vTipoCambio = double.Parse(vRow["TipoCambio"].ToString());
                                double vTipoCambioActual = pInfoRecibos.TipoCambio;

                                double vMontoCosteo = Math.Round(vMontoOriginal * vTipoCambio, 2);
                                double vMontoOperacion = Math.Round(vMontoOriginal * vTipoCambioActual, 2);
                                double vMontoDiferencial = vMontoOperacion - vMontoCosteo;

                                vMonto = vMonto + vMontoCosteo;
                                vDiferencial = vDiferencial + vMontoDiferencial;
                            }
                            else
                            {//De Dolares a Colones
                                double vMontoConvertido = double.Parse(vRow["AbonoConvertido"].ToString());
                                double vMontoOriginal = double.Parse(vRow["Abono"].ToString());
                                double vTipoCambio = double.Parse(vRow["TipoCambio"].ToString());

                                double vMontoCosteo = Math.Round(vMontoOriginal * vTipoCambio, 2);
                                double vMontoDiferencial = Math.Round(vMontoConvertido, 2) - vMontoCosteo;

                                vMonto = vMonto + vMontoCosteo;
                                vDiferencial = vDiferencial + vMontoDiferencial;
                            }
                        }
                    }
                }//if (pDSFacturas == null)
            }else
            {
                // Advance rows use the same four currency cases, but the differences in the mixed
                // and foreign cases have the opposite sign to the invoice path. The
                // foreign-to-local case records no difference at all.
                foreach (DataRow vRow in pDTAdelantoCXC.Rows)
                {
                    if (double.Parse(vRow["Abono"].ToString()) != 0)
                    {
                        if (vRow["CodigoMoneda"].ToString() == vInfoEmpresa.MonedaLocal && pInfoRecibos.CodigoMoneda == vInfoEmpresa.MonedaLocal)
                        {// de dolares a dolares
                            vMonto = vMonto + double.Parse(vRow["Abono"].ToString());

                        }
                        else if (vRow["CodigoMoneda"].ToString() == vInfoEmpresa.MonedaLocal && pInfoRecibos.CodigoMoneda != vInfoEmpresa.MonedaLocal)
                        {//De Colonoes a Dolaes
                            double vMontoOriginal = double.Parse(vRow["Abono"].ToString());
                            double vMontoConvertido = double.Parse(vRow["AbonoConvertido"].ToString());
                            double vTipoCambio = pInfoRecibos.TipoCambio;

                            // Example: Abono 1000, AbonoConvertido 1.9 and rate 530 give 1000 −
                            // 1007 = −7, the opposite of the invoice path.
                            double vMontoDiferencial= vMontoOriginal - Math.Round(vMontoConvertido * vTipoCambio, 2);

                            vMonto = vMonto + vMontoOriginal;
                            vDiferencial = vDiferencial + vMontoDiferencial;
                        }
                        else if (vRow["CodigoMoneda"].ToString() != vInfoEmpresa.MonedaLocal && pInfoRecibos.CodigoMoneda != vInfoEmpresa.MonedaLocal)
                        {//De Dolares a Dolares
                            double vMontoOriginal = double.Parse(vRow["Abono"].ToString());
                            double vMontoTipoCambioOriginal = double.Parse(vRow["TipoCambio"].ToString());
                            double vTipoCambioActual = pInfoRecibos.TipoCambio;

                            double vMontoCosteo = Math.Round(vMontoOriginal * vMontoTipoCambioOriginal, 2);
                            double vMontoOperacion = Math.Round(vMontoOriginal * vTipoCambioActual, 2);
                            // Example: Abono 100 at rate 500 originally and 520 now gives 50000 −
                            // 52000 = −2000.
                            double vMontoDiferencial = vMontoCosteo - vMontoOperacion;

                            vMonto = vMonto + vMontoCosteo;
                            vDiferencial = vDiferencial + vMontoDiferencial;
                        }
                        else
                        {//De Dolares a Colones
                            double vMontoOriginal = double.Parse(vRow["Abono"].ToString());
                            double vTipoCambio = double.Parse(vRow["TipoCambio"].ToString());

                            double vMontoCosteo = Math.Round(vMontoOriginal * vTipoCambio, 2);
                           

                            vMonto = vMonto + vMontoCosteo;
                        }
                    }
                }
            }

            

            clsInfoAsientosDetalles vInfoAsientoDetalle = null;

            string vCuentaCosteo = "";
            string vCuentaInteresesC = "";

            // International clients use the foreign receivable account. If none is configured
            // (empty string), they fall back to the national account, like national clients.
            if (vProveedorC.Region == clsInfoProveedores.Regiones.Internacional)
                vCuentaCosteo = obAsientos.CuentaCXCExtranjero(pInfoRecibos.IdEmpresa, pInfoRecibos.IdCentroCosto);
            if (vProveedorC.Region == clsInfoProveedores.Regiones.Nacional  || (vProveedorC.Region == clsInfoProveedores.Regiones.Internacional && vCuentaCosteo == ""))
                vCuentaCosteo = obAsientos.CuentaCXCNacional(pInfoRecibos.IdEmpresa,pInfoRecibos.IdCentroCosto);

            // The late-interest receivable account is looked up only when the receipt carries
            // positive InteresesMora, and its line is added only when that lookup returned an
            // account.
            if (pInfoRecibos.InteresesMora > 0)
                vCuentaInteresesC = obAsientos.CuentaCXCInteresesMora(pInfoRecibos.IdEmpresa, pInfoRecibos.IdCentroCosto);

            //Cuenta de Cuentas por Cobrar
            if (pGeneraAsiento == TipoGeneracionAsiento.AsientoAdelanto)
            {
                // In advance mode the receivable line uses the receipt Monto converted at its rate
                // rather than the summed advance amount. The receivable lines put their amount in
                // the second amount column, while payment and deposit lines use the first.
                vInfoAsientoDetalle = new clsInfoAsientosDetalles(-1, pInfoRecibos.IdEmpresa, vCuentaCosteo, 0, pInfoRecibos.Monto * pInfoRecibos.TipoCambio, "", "Cuentas por Cobrar Nacionales");
                vArrayList.Add(vInfoAsientoDetalle);
            }
            else
            {
                // Normal mode uses the amount computed above, which for foreign invoices is
                // already in local currency at the original rate.
                vInfoAsientoDetalle = new clsInfoAsientosDetalles(-1, pInfoRecibos.IdEmpresa, vCuentaCosteo, 0, vMonto, "", "Cuentas por Cobrar Nacionales");
                vArrayList.Add(vInfoAsientoDetalle);
            }
                

            if (vCuentaInteresesC != string.Empty)
            {
                // The interest line takes InteresesMora as stored on the receipt, without any rate
                // conversion.
                vInfoAsientoDetalle = new clsInfoAsientosDetalles(-1, pInfoRecibos.IdEmpresa, vCuentaInteresesC, 0, pInfoRecibos.InteresesMora, "", "Cuentas por Cobrar Itereses Mora");
                vArrayList.Add(vInfoAsientoDetalle);
            }

            if (vDiferencial != 0)
            {
                // A positive difference goes into the second amount column and a negative one into
                // the first as a positive value. Example: 7 gives (0, 7) and −7 gives (7, 0). A
                // zero difference adds no line.
                vInfoAsientoDetalle = new clsInfoAsientosDetalles(-1, pInfoRecibos.IdEmpresa, obAsientos.CuentaDiferencialVentas(pInfoRecibos.IdEmpresa, pInfoRecibos.IdCentroCosto), vDiferencial > 0 ? 0 : -vDiferencial, vDiferencial > 0 ? vDiferencial : 0, pInfoRecibos.IdCentroCosto, "Diferencial Ventas");
                vArrayList.Add(vInfoAsientoDetalle);
            }

            //Monto de descuento
            if (pInfoRecibos.MontoDescuento != 0)
            {
                // A non-empty CuentaContable on the receipt overrides the default discount
                // account. The discount is converted with the receipt rate in every case.
                string vCuentaDescuento = pInfoRecibos.CuentaContable != "" ? pInfoRecibos.CuentaContable : obAsientos.CuentaVentasMontoDescuento(pInfoRecibos.IdEmpresa, pInfoRecibos.IdCentroCosto);
                vInfoAsientoDetalle = new clsInfoAsientosDetalles(-1, pInfoRecibos.IdEmpresa, vCuentaDescuento, pInfoRecibos.MontoDescuento * pInfoRecibos.TipoCambio, 0, pInfoRecibos.IdCentroCosto, "Monto Descuento");
                vArrayList.Add(vInfoAsientoDetalle);
            }

            //Cuenta Depositos Pendientes
            double vMontoDp = pInfoRecibos.Monto;

            // With a payment record, the entry is balanced by up to two payment-method groups
            // instead of a pending-deposits line. Each method can split into asset, withholding,
            // commission and income-withholding lines.
            if (pInfoRecibos.IdPago != -1)
            {
                //Cargar la Información de Pago y forma de pago
                var obRegistroPago = new clsRegistroPago();
                var obFormasPagoFactura = new clsFormasPagoFactura();

                var vInfoRegistroPago = obRegistroPago.CargarRegistroPago(pInfoRecibos.IdPago, pInfoRecibos.IdEmpresa);

                // A payment method that cannot be loaded returns null, and its whole group of
                // lines is skipped.
                var vInfoFormaPago = obFormasPagoFactura.CargarFormasPagoFactura((int)vInfoRegistroPago.FormaPago, pInfoRecibos.IdEmpresa);
                if (vInfoFormaPago != null)
                {//Se obtiene la información de la primer forma de pago
                    // Algebraically this is TotalPagar − PagaCon2, so any change given back is
                    // excluded from the first method. Example: TotalPagar 100, PagaCon 120 and
                    // PagaCon2 0 give 100.
                    double vMontoPago = (vInfoRegistroPago.PagaCon - (vInfoRegistroPago.PagaCon + vInfoRegistroPago.PagaCon2 - vInfoRegistroPago.TotalPagar));
                    // Percentages are applied to the paid amount, and the asset line receives what
                    // remains. Example: 100 with PorcRetencion 2, PorcComision 3 and
                    // PorcRetencionRenta 0 gives 2, 3 and 0, leaving an asset amount of 95.
                    double vRetencion = vMontoPago * (vInfoFormaPago.PorcRetencion / 100);
                    double vComision = vMontoPago * (vInfoFormaPago.PorcComision / 100);
                    double vRetencionR = vMontoPago * (vInfoFormaPago.PorcRetencionRenta / 100);
                    double vMontoActivo = vMontoPago - vRetencion - vComision - vRetencionR;

                    if (vMontoActivo != 0)
                    {
                        // An empty CuentaActivo falls back to the cash account. Amounts are
                        // converted with the receipt rate only when the receipt is not in local
                        // currency, then rounded to two decimals.
                        vInfoAsientoDetalle = new clsInfoAsientosDetalles( -1, pInfoRecibos.IdEmpresa, vInfoFormaPago.CuentaActivo != "" ? vInfoFormaPago.CuentaActivo : obAsientos.CuentaEfectivo(pInfoRecibos.IdEmpresa, pInfoRecibos.IdCentroCosto), Math.Round(vMontoActivo * (pInfoRecibos.CodigoMoneda == vInfoEmpresa.MonedaLocal ? 1 : pInfoRecibos.TipoCambio), 2), 0, pInfoRecibos.IdCentroCosto, "Activo - " + vInfoFormaPago.Descripcion);
                        vArrayList.Add(vInfoAsientoDetalle);
                    }
                    if (vRetencion != 0)
                    {
                        vInfoAsientoDetalle = new clsInfoAsientosDetalles( -1, pInfoRecibos.IdEmpresa, vInfoFormaPago.CuentaRetencion, Math.Round(vRetencion * (pInfoRecibos.CodigoMoneda == vInfoEmpresa.MonedaLocal ? 1 : pInfoRecibos.TipoCambio), 2), 0, pInfoRecibos.IdCentroCosto, "Retención - " + vInfoFormaPago.Descripcion);
                        vArrayList.Add(vInfoAsientoDetalle);
                    }
                    if (vComision != 0)
                    {
                        vInfoAsientoDetalle = new clsInfoAsientosDetalles( -1, pInfoRecibos.IdEmpresa, vInfoFormaPago.CuentaComision, Math.Round(vComision * (pInfoRecibos.CodigoMoneda == vInfoEmpresa.MonedaLocal ? 1 : pInfoRecibos.TipoCambio), 2), 0, pInfoRecibos.IdCentroCosto, "Comisión - " + vInfoFormaPago.Descripcion);
                        vArrayList.Add(vInfoAsientoDetalle);
                    }
                    if (vRetencionR != 0)
                    {
                        vInfoAsientoDetalle = new clsInfoAsientosDetalles( -1, pInfoRecibos.IdEmpresa, vInfoFormaPago.CuentaRetencionRenta, Math.Round(vRetencionR * (pInfoRecibos.CodigoMoneda == vInfoEmpresa.MonedaLocal ? 1 : pInfoRecibos.TipoCambio), 2), 0, pInfoRecibos.IdCentroCosto, "Retención Renta - " + vInfoFormaPago.Descripcion);
                        vArrayList.Add(vInfoAsientoDetalle);
                    }
                }

                // The second method is loaded from FormaPago2 and is based on PagaCon2 as entered,
                // with no change deduction.
                var vInfoFormaPago2 = obFormasPagoFactura.CargarFormasPagoFactura((int)vInfoRegistroPago.FormaPago2, pInfoRecibos.IdEmpresa);
                if (vInfoFormaPago2 != null)
                {
                    double vMontoPago = vInfoRegistroPago.PagaCon2;
                    double vRetencion = vMontoPago * (vInfoFormaPago2.PorcRetencion / 100);
                    double vComision = vMontoPago * (vInfoFormaPago2.PorcComision / 100);
                    double vRetencionR = vMontoPago * (vInfoFormaPago2.PorcRetencionRenta / 100);
                    double vMontoActivo = vMontoPago - vRetencion - vComision - vRetencionR;

                    if (vMontoActivo != 0)
                    {
                        vInfoAsientoDetalle = new clsInfoAsientosDetalles( -1, pInfoRecibos.IdEmpresa, vInfoFormaPago2.CuentaActivo != "" ? vInfoFormaPago2.CuentaActivo : obAsientos.CuentaEfectivo(pInfoRecibos.IdEmpresa, pInfoRecibos.IdCentroCosto), Math.Round(vMontoActivo * (pInfoRecibos.CodigoMoneda == vInfoEmpresa.MonedaLocal ? 1 : pInfoRecibos.TipoCambio), 2), 0, pInfoRecibos.IdCentroCosto, "Activo - " + vInfoFormaPago2.Descripcion);
                        vArrayList.Add(vInfoAsientoDetalle);
                    }
                    if (vRetencion != 0)
                    {
                        vInfoAsientoDetalle = new clsInfoAsientosDetalles( -1, pInfoRecibos.IdEmpresa, vInfoFormaPago2.CuentaRetencion, Math.Round(vRetencion * (pInfoRecibos.CodigoMoneda == vInfoEmpresa.MonedaLocal ? 1 : pInfoRecibos.TipoCambio), 2), 0, pInfoRecibos.IdCentroCosto, "Retención - " + vInfoFormaPago2.Descripcion);
                        vArrayList.Add(vInfoAsientoDetalle);
                    }
                    if (vComision != 0)
                    {
                        vInfoAsientoDetalle = new clsInfoAsientosDetalles( -1, pInfoRecibos.IdEmpresa, vInfoFormaPago2.CuentaComision, Math.Round(vComision * (pInfoRecibos.CodigoMoneda == vInfoEmpresa.MonedaLocal ? 1 : pInfoRecibos.TipoCambio), 2), 0, pInfoRecibos.IdCentroCosto, "Comisión - " + vInfoFormaPago2.Descripcion);
                        vArrayList.Add(vInfoAsientoDetalle);
                    }
                    if (vRetencionR != 0)
                    {
                        vInfoAsientoDetalle = new clsInfoAsientosDetalles( -1, pInfoRecibos.IdEmpresa, vInfoFormaPago2.CuentaRetencionRenta, Math.Round(vRetencionR * (pInfoRecibos.CodigoMoneda == vInfoEmpresa.MonedaLocal ? 1 : pInfoRecibos.TipoCambio), 2), 0, pInfoRecibos.IdCentroCosto, "Retención Renta - " + vInfoFormaPago2.Descripcion);
                        vArrayList.Add(vInfoAsientoDetalle);
                    }
                }
            }
            else
            {//Sino entonces usar la cuenta de depósitos pendientes
                // Without a payment record, a single balancing line goes to the advance account in
                // advance mode, or otherwise to the pending-deposits account.
                string vCuentaDP = "";
                if(pGeneraAsiento == TipoGeneracionAsiento.AsientoAdelanto)
                    vCuentaDP= obAsientos.CuentaAdelantoCXC(pInfoRecibos.IdEmpresa);
                else
                    vCuentaDP = obAsientos.CuentaDepositosPendientes(pInfoRecibos.IdEmpresa, pInfoRecibos.IdCentroCosto);

                // Foreign receipts are converted to local currency with the receipt rate.
                if (pInfoRecibos.CodigoMoneda != vInfoEmpresa.MonedaLocal)
                    vMontoDp = pInfoRecibos.Monto * pInfoRecibos.TipoCambio;

                
                // When advance rows were supplied, the summed advance amount replaces the receipt
                // total. This matches the amount used by the receivable line only in the
                // non-advance case.
                vMontoDp = pDTAdelantoCXC != null ? vMonto : vMontoDp;
                vInfoAsientoDetalle = new clsInfoAsientosDetalles(-1, pInfoRecibos.IdEmpresa, vCuentaDP, Math.Round(vMontoDp, 2), 0, "", "Depósitos Pendientes");
                // Inserted at index 0 so that the deposit line comes first in the entry, ahead of
                // the receivable lines.
                vArrayList.Insert(0, vInfoAsientoDetalle);
            }

            //Encabezado
            clsInfoAsientos vInfoAsiento = new clsInfoAsientos(pInfoRecibos.IdEmpresa, pInfoRecibos.Fecha, "Recibo N° " + pInfoRecibos.NumRecibo + " " + vProveedor, clsInfoAsientos.Modulos.RecibosCXC, pInfoRecibos.NumRecibo, string.Empty, pInfoRecibos.NumRecibo, clsInfoAsientos.Estados.Activo, pInfoRecibos.Usuario);
            obAsientos.GeneraAsiento(vInfoAsiento, vArrayList);
        }

        /// <summary>
        /// Physically removes a receipt. For a cancelled receipt it first reverses every invoice
        /// payment and advance application made with it. It then removes its queue record, payment
        /// record, journal entry and the receipt itself, and finally refreshes the client's last
        /// payment date.
        /// </summary>
        public void EliminarRecibos(clsInfoRecibos pInfoRecibos, DateTime pFechaEliminacion, bool pConIntereses)
        {
            clsAsientos obAsientos = new clsAsientos();
            // Stays -1 unless the receipt had applied payments. It serves as the payment id to
            // delete when the receipt's own IdPago is -1.
            long vIdPago = -1;
            // Only receipts in Cancelado state have invoice and advance balances to restore.
            if (pInfoRecibos.Estado == clsInfoRecibos.Estados.Cancelado)
            {
                DALCheques.clsComprasVentas obCompraVenta = new DALCheques.clsComprasVentas();
                System.Data.DataSet vDsAbonos = obCompraVenta.CargarAbonosRecibo(pInfoRecibos.IdEmpresa, pInfoRecibos.NumRecibo);
                foreach (DataRow vRow in vDsAbonos.Tables[0].Rows)
                {
                    DateTime vFechaIntereses = DateTime.Today;
                    if (pConIntereses)
                    {
                        DataSet vDsAbonosFactura = new clsComprasVentas().CargarComprasVentasAbonos(pInfoRecibos.IdEmpresa, long.Parse(vRow["IdCompraVenta"].ToString()), -1);
                        // When interest is involved and the invoice has more than one payment, the
                        // interest date rolls back to the FechaIntereses of the second-to-last
                        // payment row. Example: with three payment rows it reads row index 1.
                        // Otherwise it uses today.
                        vFechaIntereses = vDsAbonosFactura.Tables[0].Rows.Count > 1 ? DateTime.Parse(vDsAbonosFactura.Tables[0].Rows[vDsAbonosFactura.Tables[0].Rows.Count - 2]["FechaIntereses"].ToString()) : DateTime.Today;
                    }

                    // Reapplies the payment with negated principal and interest under the "RC**"
                    // marker, dated pFechaEliminacion, which restores the invoice balance.
                    obCompraVenta.ActualizaSaldoFinalCuentaCobrarPagar(long.Parse(vRow["IdCompraVenta"].ToString()), pInfoRecibos.IdEmpresa,
                        -double.Parse(vRow["MontoAbono"].ToString()), pFechaEliminacion, int.Parse(vRow["NumAbono"].ToString()), -1, pInfoRecibos.NumRecibo, "RC**", -1, -1, -1,
                        -double.Parse(vRow["AbonoIntereses"].ToString()), vFechaIntereses);
                    
                    // Overwritten on every row, so the last payment row's IdPago is the one kept.
                    vIdPago = long.Parse(vRow["IdPago"].ToString());
                }

                clsAdelantosSociosAbonos vAdelantosSociosAbonos = new clsAdelantosSociosAbonos();
                var vDtAdelantosSocios = new clsAdelantosSociosAbonos().CargarAdelantosSociosAbonosRecibo(pInfoRecibos.IdEmpresa, pInfoRecibos.NumRecibo);
                foreach (DataRow vRow in vDtAdelantosSocios.Tables[0].Rows)
                {
                    // Each partner-advance row is reversed by its negated MontoAbono, keyed by
                    // company and receipt number and dated today.
                    vAdelantosSociosAbonos.ActualizarSaldoAdelantosSociosAbonos(pInfoRecibos.IdEmpresa, pInfoRecibos.NumRecibo, -double.Parse(vRow["MontoAbono"].ToString()), DateTime.Today);
                }


                clsAdelantosAbonos vAdelantosAbonos = new clsAdelantosAbonos();
                var vDtAdelantosAbonos = vAdelantosAbonos.CargarAdelantosAbonosRecibo(pInfoRecibos.IdEmpresa, pInfoRecibos.NumRecibo);
                foreach (DataRow vRow in vDtAdelantosAbonos.Tables[0].Rows)
                {
                    // Each advance application made by the receipt is reversed by its negated
                    // MontoAbono against its IdAdelanto, dated today.
                    vAdelantosAbonos.ReversarSaldoAdelantosAbonos(pInfoRecibos.IdEmpresa, long.Parse(vRow["IdAdelanto"].ToString()), pInfoRecibos.NumRecibo, -double.Parse(vRow["MontoAbono"].ToString()), DateTime.Today, -1);

                }

            }

            clsRegistroPagoCola obRegistroPagoCola = new clsRegistroPagoCola();
            // A queue record created by InsertarRecibos is looked up by receipt number and
            // deleted. Its state is set to Anulado on the object first.
            clsInfoRegistroPagoCola vInfoRegistroPagoCola = obRegistroPagoCola.CargaRegistroPagoCola(pInfoRecibos.IdEmpresa, clsInfoRegistroPagoCola.Tipos.Recibo, pInfoRecibos.NumRecibo, true, true);
            if (vInfoRegistroPagoCola != null)
            {
                vInfoRegistroPagoCola.Estado = clsInfoRegistroPagoCola.Estados.Anulado;
                obRegistroPagoCola.EliminarRegistroPagoCola(vInfoRegistroPagoCola.IdCola, vInfoRegistroPagoCola.IdEmpresa);
            }

            //Eliminar el registro del pago
            clsRegistroPago obRegistroPago = new clsRegistroPago();
            // Prefers the receipt's own payment id and falls back to the one read from the payment
            // rows.
            obRegistroPago.EliminarRegistroPago(pInfoRecibos.IdPago != -1 ? pInfoRecibos.IdPago : vIdPago, pInfoRecibos.IdEmpresa, -1);
            //Eliminar asiento
            obAsientos.EliminarAsientos(pInfoRecibos.NumRecibo, clsInfoAsientos.Modulos.RecibosCXC, pInfoRecibos.IdEmpresa);

            //Se eliminan los recibos
            var obRecibo = new DALCheques.clsRecibos();
            // The receipt row itself is removed last, after the balances, queue, payment and
            // journal entry that reference it.
            obRecibo.EliminarRecibos(pInfoRecibos.NumRecibo, pInfoRecibos.IdEmpresa, pInfoRecibos.IdProveedor);

            var obInfoProveedorSocio = new clsProveedoresSocio();
            obInfoProveedorSocio.ActulizarFechaUltimoPago(pInfoRecibos.IdProveedor, pInfoRecibos.IdEmpresa);
        }

        /// <summary>
        /// Same reversal of invoice and advance balances as EliminarRecibos, but under the "RC*"
        /// marker and dated pFechaAnulacion. The receipt and its journal entry are kept and updated
        /// rather than deleted.
        /// </summary>
        public void AnularRecibos(clsInfoRecibos pInfoRecibos, DateTime pFechaAnulacion, bool pConIntereses)
        {
            clsAsientos obAsientos = new clsAsientos();

            long vIdPago=-1;

            if (pInfoRecibos.Estado == clsInfoRecibos.Estados.Cancelado)
            {
                DALCheques.clsComprasVentas obCompraVenta = new DALCheques.clsComprasVentas();

                System.Data.DataSet vDsAbonos = obCompraVenta.CargarAbonosRecibo(pInfoRecibos.IdEmpresa, pInfoRecibos.NumRecibo);
                foreach (DataRow vRow in vDsAbonos.Tables[0].Rows)
                {
                    DateTime vFechaIntereses = DateTime.Today;
                    if (pConIntereses)
                    {
                        DataSet vDsAbonosFactura = new clsComprasVentas().CargarComprasVentasAbonos(pInfoRecibos.IdEmpresa, long.Parse(vRow["IdCompraVenta"].ToString()), -1);
                        vFechaIntereses = vDsAbonosFactura.Tables[0].Rows.Count > 1 ? DateTime.Parse(vDsAbonosFactura.Tables[0].Rows[vDsAbonosFactura.Tables[0].Rows.Count - 2]["FechaIntereses"].ToString()) : DateTime.Today;
                    }

                    obCompraVenta.ActualizaSaldoFinalCuentaCobrarPagar(long.Parse(vRow["IdCompraVenta"].ToString()), pInfoRecibos.IdEmpresa, 
                        -double.Parse(vRow["MontoAbono"].ToString()), pFechaAnulacion, int.Parse(vRow["NumAbono"].ToString()), -1, pInfoRecibos.NumRecibo, "RC*",-1, -1 , -1,
                        -double.Parse(vRow["AbonoIntereses"].ToString()), vFechaIntereses);

                    vIdPago = long.Parse(vRow["IdPago"].ToString());
                }


                clsAdelantosSociosAbonos vAdelantosSociosAbonos = new clsAdelantosSociosAbonos();
                var vDtAdelantosSocios = new clsAdelantosSociosAbonos().CargarAdelantosSociosAbonosRecibo(pInfoRecibos.IdEmpresa, pInfoRecibos.NumRecibo);
                foreach (DataRow vRow in vDtAdelantosSocios.Tables[0].Rows)
                {
                    vAdelantosSociosAbonos.ActualizarSaldoAdelantosSociosAbonos(pInfoRecibos.IdEmpresa, pInfoRecibos.NumRecibo, -double.Parse(vRow["MontoAbono"].ToString()), DateTime.Today);
                }


                clsAdelantosAbonos vAdelantosAbonos = new clsAdelantosAbonos();
                var vDtAdelantosAbonos = vAdelantosAbonos.CargarAdelantosAbonosRecibo(pInfoRecibos.IdEmpresa, pInfoRecibos.NumRecibo);
                foreach (DataRow vRow in vDtAdelantosAbonos.Tables[0].Rows)
                {
                    vAdelantosAbonos.ReversarSaldoAdelantosAbonos(pInfoRecibos.IdEmpresa, long.Parse(vRow["IdAdelanto"].ToString()), pInfoRecibos.NumRecibo, -double.Parse(vRow["MontoAbono"].ToString()), DateTime.Today, -1);

                }

            }

            //Se anulan los Recibos
            var obRecibos = new DALCheques.clsRecibos();
            // Persists the receipt object as passed, so the caller is expected to have set its
            // annulled state on pInfoRecibos beforehand.
            obRecibos.ModificarRecibos(pInfoRecibos);

            clsRegistroPagoCola obRegistroPagoCola = new clsRegistroPagoCola();
            clsInfoRegistroPagoCola vInfoRegistroPagoCola = obRegistroPagoCola.CargaRegistroPagoCola(pInfoRecibos.IdEmpresa, clsInfoRegistroPagoCola.Tipos.Recibo, pInfoRecibos.NumRecibo, true, true);
            if (vInfoRegistroPagoCola!= null)
            {
                vInfoRegistroPagoCola.Estado = clsInfoRegistroPagoCola.Estados.Anulado;
                // The queue record is kept and saved with state Anulado, together with the
                // receipt's payment id or the fallback taken from the payment rows.
                obRegistroPagoCola.ModificarRegistroPagoCola(vInfoRegistroPagoCola, pInfoRecibos.IdPago != -1 ? pInfoRecibos.IdPago : vIdPago);
            }
            // The journal entry found by the receipt number under the RecibosCXC module is
            // annulled on pFechaAnulacion.
            obAsientos.AnularAsientos(pInfoRecibos.IdEmpresa, pFechaAnulacion, clsInfoAsientos.Estados.Activo, pInfoRecibos.Usuario, clsInfoAsientos.Modulos.RecibosCXC, pInfoRecibos.NumRecibo, "", pInfoRecibos.NumRecibo);//Anular asiento

            var obInfoProveedorSocio = new clsProveedoresSocio();
            obInfoProveedorSocio.ActulizarFechaUltimoPago(pInfoRecibos.IdProveedor, pInfoRecibos.IdEmpresa);
        }

        /// <summary>
        /// Passes the list of receipt numbers, the new state and the cash box id straight to the
        /// data layer.
        /// </summary>
        public void ModificarReciboEstado(string pListaRecibos, int pIdEmpresa, clsInfoRecibos.Estados pEstado, long pIdCaja)
        {
            var obRecibo = new DALCheques.clsRecibos();
            obRecibo.ModificarReciboEstado(pListaRecibos, pIdEmpresa, pEstado, pIdCaja);
        }

        /// <summary>
        /// Changes a receipt's cost center, then reloads the receipt and generates its journal
        /// entry again with no invoice rows. The receivable amount is therefore the receipt Monto.
        /// Both steps share one transaction, and any failure rolls back and rethrows.
        /// </summary>
        public void ActualizarCentroCosto(string pNumRecibo, int pIdEmpresa, long pIdProveedor, string pIdCentroCosto)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                var obRecibo = new DALCheques.clsRecibos();

                obRecibo.ActualizarCentroCosto(pNumRecibo, pIdEmpresa, pIdProveedor, pIdCentroCosto);

                var vReciboVenta = CargarRecibo(pIdEmpresa, pNumRecibo);

                //Creación del asiento de diario
                GeneraAsientoRecibos(vReciboVenta, null, TipoGeneracionAsiento.ConAsiento);

                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion Procesos

        #region Consultas

        /// <summary>
        /// Passes -1 as the cash box filter. CargarRecibosXCaja uses the same data call with a cash
        /// box id instead.
        /// </summary>
        public System.Data.DataSet CargarRecibos(int pIdEmpresa, long pIdProveedor,string pUsuario, string pNumRecibo, System.DateTime pFechaInicio, System.DateTime pFechaFin)
        {
            var obRecibos = new DALCheques.clsRecibos();
            return obRecibos.CargarRecibos(pIdEmpresa, pIdProveedor, pUsuario, pNumRecibo, pFechaInicio, pFechaFin, -1);
        }

        /// <summary>
        /// Carga el detalle de las facturas de un recibo
        /// </summary>
        public System.Data.DataSet CargarFacturasdeRecibo(int pIdEmpresa, long pIdProveedor, string pNumRecibo)
        {
            var obRecibos = new DALCheques.clsRecibos();
            return obRecibos.CargarFacturasdeRecibo(pIdEmpresa, pIdProveedor, pNumRecibo);
        }
        /// <summary>
        /// Carga un recibo en especifico
        /// </summary>
        public clsInfoRecibos CargarRecibo(int pIdEmpresa, string pNumRecibo)
        {
            // Looks the receipt up by number only, using an empty user, proveedor -1, cash box -1
            // and a 1990 to 2200 date range so that no date excludes it. Returns null when no row
            // is found and otherwise maps the first row.
            var obRecibos = new DALCheques.clsRecibos();
            System.Data.DataSet ds = obRecibos.CargarRecibos(pIdEmpresa, -1, "", pNumRecibo,
                DateTime.Parse("1990/01/01"),
                DateTime.Parse("2200/01/01"), -1);
            if (ds.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                System.Data.DataRow vRow = ds.Tables[0].Rows[0];
                // Efectivo and Tarjeta are unboxed directly to bool and Estado and Tipo are cast
                // from integers, so those columns must hold values of those types.
                return new clsInfoRecibos(pNumRecibo, pIdEmpresa, long.Parse(vRow["IdProveedor"].ToString()),
                    double.Parse(vRow["Monto"].ToString()), vRow["CodigoMoneda"].ToString(), double.Parse(vRow["TipoCambio"].ToString()),
                    (clsInfoRecibos.Estados)int.Parse(vRow["Estado"].ToString()),
                    Convert.ToDateTime(vRow["Fecha"].ToString()),
                    vRow["Usuario"].ToString(), (bool)vRow["Efectivo"], vRow["NumCheque"].ToString(), vRow["NumTransf"].ToString(),
                    double.Parse(vRow["SaldoAnterior"].ToString()), vRow["MontoLetras"].ToString(), vRow["Banco"].ToString(),
                    vRow["IdCentroCosto"].ToString(),(clsInfoComprasVentas.Tipos) int.Parse(vRow["Tipo"].ToString()), vRow["Detalle"].ToString(), long.Parse(vRow["IdPago"].ToString()), double.Parse(vRow["InteresesMora"].ToString()),long.Parse(vRow["IdEmpleado"].ToString()),double.Parse(vRow["Retencion"].ToString()),
double.Parse(vRow["MontoDescuento"].ToString()), vRow["CuentaContable"].ToString(), (bool)vRow["Tarjeta"]);

            }
        }
        public bool ExisteRecibo(int pIdEmpresa, string pNumRecibo, clsInfoComprasVentas.Tipos pTipo)
        {
            var obRecibo = new DALCheques.clsRecibos();
            // Wholesale receipts are stored with an "M" prefix, so "105" is checked as "M105".
            // Other types are checked as given.
            if (pTipo == clsInfoComprasVentas.Tipos.AbonoMayorista)
                pNumRecibo = "M" + pNumRecibo;
            return obRecibo.ExisteRecibo(pIdEmpresa, pNumRecibo).Tables[0].Rows.Count > 0;

        }
        public string ConsecutivoRecibos(int pIdEmpresa, clsInfoComprasVentas.Tipos pTipo)
        {
            // Only AbonoVentas reads the sales counter; any other type reads the wholesale
            // counter.
            if (pTipo == clsInfoComprasVentas.Tipos.AbonoVentas)
                return ConsecutivoReciboVentas(pIdEmpresa);
            else
                return ConsecutivoReciboMayorista(pIdEmpresa);
        }
        private string ConsecutivoReciboVentas(int pIdEmpresa)
        {
            var obConsecutivo = new DALCheques.clsConsecutivos();
            System.Data.DataSet vDs = obConsecutivo.CargarValor(pIdEmpresa, clsInfoConsecutivos.TiposConsecutivos.RecibosVentas);
            // Returns the current counter value as text and reads the first row unconditionally,
            // so a company without that counter row throws.
            return vDs.Tables[0].Rows[0]["Valor"].ToString();
        }

        private string ConsecutivoReciboMayorista(int pIdEmpresa)
        {
            var obConsecutivo = new DALCheques.clsConsecutivos();
            System.Data.DataSet vDs = obConsecutivo.CargarValor(pIdEmpresa, clsInfoConsecutivos.TiposConsecutivos.RecibosVentasMayoristas);
            return vDs.Tables[0].Rows[0]["Valor"].ToString();
        }

        /// <summary>
        /// The overload without a currency passes an empty currency code.
        /// </summary>
        public System.Data.DataSet BusquedaRecibos( int pIdEmpresa, clsInfoRecibos.Estados pEstado)
        {
            var obRecibo = new DALCheques.clsRecibos();
            return obRecibo.BusquedaRecibos(pIdEmpresa, pEstado,"");
        }
        public System.Data.DataSet BusquedaRecibos(int pIdEmpresa, clsInfoRecibos.Estados pEstado, string pCodigoMoneda )
        {
            var obRecibo = new DALCheques.clsRecibos();
            return obRecibo.BusquedaRecibos(pIdEmpresa, pEstado, pCodigoMoneda);
        }

        public System.Data.DataSet CargarRecibosXCaja(long pIdCaja, int pIdEmpresa)
        {
           return new DALCheques.clsRecibos().CargarRecibos(pIdEmpresa, -1,"", "", System.DateTime.Parse("1990/01/01"), System.DateTime.Parse("2200/01/01"),pIdCaja);
        }

        /// <summary>
        /// Verifica si un recibo ya está pagado
        /// </summary>
        public bool ExistePagoRecibos(string pNumRecibo, int pIdEmpresa)
        {
            // A receipt counts as paid only when a row exists and its IdPago is not -1.
            var obRecibo = new DALCheques.clsRecibos();
            System.Data.DataSet ds = obRecibo.ExistePagoRecibos(pNumRecibo,pIdEmpresa);
            if (ds.Tables[0].Rows.Count == 0)
                return false;

            System.Data.DataRow dsRow = ds.Tables[0].Rows[0];
            if (int.Parse(dsRow["IdPago"].ToString()) == -1)
                return false;

            return true;
        }

        //Reporte recibos
        public System.Data.DataSet ReporteDetalleRecibos(int pIdEmpresa, System.DateTime pFechaInicio, System.DateTime pFechaFin, long pIdProveedor, string pNumRecibo, int pIdZona, long pIdEmpleado, string pUsuario )
        {
            // A single receipt number is wrapped in quotes with inner quotes doubled, so "A'1"
            // becomes "'A''1'". A value that contains a comma or starts or ends with a quote is
            // treated as an already-quoted list and passed unchanged.
            if (pNumRecibo != "")
            {
                if (!(pNumRecibo.Contains(",")) && !(pNumRecibo.StartsWith("'")) && !(pNumRecibo.EndsWith("'")))
                {
                    pNumRecibo = "'" + EscaparLiteral(pNumRecibo) + "'";
                }
            }

            var obRecibo = new DALCheques.clsRecibos();
            return obRecibo.ReporteDetalleRecibos(pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor, pNumRecibo, pIdZona, pIdEmpleado, pUsuario);
        }

        /// <summary>
        /// Returns a new table with the same columns holding copies of the selected rows, or null
        /// when there is no invoice table. The rows must be DataRow objects whose columns fit the
        /// cloned schema.
        /// </summary>
        private static System.Data.DataTable FiltrarFacturas(System.Data.DataTable pDtFacturas, ArrayList pFilas)
        {
            if (pDtFacturas == null)
                return null;
            System.Data.DataTable vDt = pDtFacturas.Clone();
            foreach (DataRow vRow in pFilas)
                vDt.ImportRow(vRow);
            return vDt;
        }

        /// <summary>
        /// Doubles each single quote so that the value can be embedded in a single-quoted list. A
        /// null value becomes an empty string.
        /// </summary>
        private static string EscaparLiteral(string pValor)
        {
            return pValor == null ? string.Empty : pValor.Replace("'", "''");
        }
        #endregion Consultas

        /// <summary>
        /// Selects how InsertarRecibos treats the journal entry. ConAsiento and AsientoAdelanto
        /// generate one, and AsientoAdelanto builds it from advance rows with the advance account.
        /// </summary>
        public enum TipoGeneracionAsiento
        {
            ConAsiento,
            /// <summary>
            /// With SinAsiento the receipt is stored without any journal entry.
            /// </summary>
            SinAsiento,
            AsientoAdelanto,
            // Other names the forms give to the entry-generating mode.
            TipoRecibo = ConAsiento, Recibo = ConAsiento, Rapido = ConAsiento, RECIBOS = ConAsiento, Definitiva = ConAsiento,
            /// <summary>
            /// Every alias has the value of ConAsiento, so comparisons in this class treat it
            /// exactly like ConAsiento.
            /// </summary>
            ConceptoCaja = ConAsiento, AsientosCargosXDefecto = ConAsiento
        }
    }
}
