/*
 * Business logic for cajas. Saving one writes the header, its detail and pre-detail lines, marks
 * the linked receipts and advances, records a closing deposit, applies invoice and loan payments,
 * links a deposit without origin, and builds the accounting entry last. InsertarCajaTrans,
 * EliminarCaja and ModificarCaja run inside the shared DALCheques.clsConexionBD transaction,
 * commit on success, and roll back and rethrow on any exception. GeneraAsientoCajas turns detail
 * lines into entry lines and replaces lines on three special accounts with totals taken from the
 * documents, plus exchange differential lines. EliminarCaja undoes payments by passing negated
 * amounts.
 */
using System;
using System.Collections.Generic;
using InfoCheques;
using System.Data;
using System.Collections;

namespace BLLCheques
{
    public class clsCajas
    {

        public clsCajas()
        { }

        #region METODOS PUBLICOS

        #region Insertar
        /// <summary>
        /// Opens no transaction of its own, so callers that need all-or-nothing behaviour use
        /// InsertarCajaTrans. The header is inserted first because every later step copies
        /// pInfoCaja.IdCaja as it stands after this insert. pLstDetalles and pArrRecibos are
        /// enumerated without null checks, and pArrRecibos is expected to hold DataRow items with a
        /// Recibo column.
        /// </summary>
        public void InsertarCaja(clsInfoCajas pInfoCaja, List<clsInfoCajaDetalle> pLstDetalles, ArrayList pArrRecibos, DataTable pDtFacturas, clsInfoCierreCajaDeposito pInfoCierreDeposito, DataTable pDtRebajos, clsInfoDepositosSinOrigen pInfoDepositoSinOrigen, System.Collections.ArrayList pArrAdelantos = null, bool pDevAdelantos = false)
        {
            DALCheques.clsCajas mObjetoDAL = new DALCheques.clsCajas();
            BLLCheques.clsCajaDetalle mObjCajaDetalle = new clsCajaDetalle();
            BLLCheques.clsRecibos mObjRecibos = new clsRecibos();
            BLLCheques.clsDepositosSinOrigen mObjDepositosSinOrigen = new clsDepositosSinOrigen();
            String mstrVectorRecibos = String.Empty;
            mObjetoDAL.InsertarCaja(pInfoCaja);
            foreach (clsInfoCajaDetalle mInfoCajaDetalle in pLstDetalles)
            {
                // IdDetalle is read only after InsertarCajaDetalle, so the pre-detail row links to
                // whatever id that insert leaves on the detail object.
                mInfoCajaDetalle.IdCaja = pInfoCaja.IdCaja;
                mObjCajaDetalle.InsertarCajaDetalle(mInfoCajaDetalle);
                if (mInfoCajaDetalle.InfoPreCajaDetalle != null)
                {
                    mInfoCajaDetalle.InfoPreCajaDetalle.IdCaja = pInfoCaja.IdCaja;
                    mInfoCajaDetalle.InfoPreCajaDetalle.IdCajaDetalle = mInfoCajaDetalle.IdDetalle;
                    new clsPreCajaDetalle().InsertarPreCajaDetalle(mInfoCajaDetalle.InfoPreCajaDetalle);
                }
            }
            // Receipt numbers are joined into one quoted, comma-separated list. For example, rows
            // R1 and R2 give 'R1','R2', and ModificarReciboEstado gets them in a single call that
            // marks them Aplicado with this IdCaja.
            foreach (DataRow mRowRecibo in pArrRecibos)
            {
                if (mstrVectorRecibos.Length > 0) mstrVectorRecibos += ",";
                mstrVectorRecibos += "'" + mRowRecibo["Recibo"].ToString() + "'";
            }
            if (mstrVectorRecibos.Length > 0)
                mObjRecibos.ModificarReciboEstado(mstrVectorRecibos, pInfoCaja.IdEmpresa, clsInfoRecibos.Estados.Aplicado, pInfoCaja.IdCaja);
            String mstrAdelantos = string.Empty;
            // Advance numbers from the No.Adelanto column are joined in the same quoted,
            // comma-separated form as the receipts.
            if (pArrAdelantos != null)
            {
                foreach (DataRow item in pArrAdelantos)
                {
                    if (mstrAdelantos.Length > 0) mstrAdelantos += ",";
                    mstrAdelantos += "'" + item["No.Adelanto"].ToString() + "'";
                }
            }
            // Without pDevAdelantos, the listed advances are tied to this caja only if there are
            // any. With pDevAdelantos, DevolucionAdelantos receives the raw rows, which may be
            // null, together with the caja date.
            if (!pDevAdelantos)
            {
                if(mstrAdelantos.Length > 0)
                new clsAdelantos().ModificarAdelantosCaja(mstrAdelantos, pInfoCaja.IdEmpresa, pInfoCaja.IdCaja);
            }
            else
                new clsAdelantos().DevolucionAdelantos(pArrAdelantos, pInfoCaja.IdEmpresa, pInfoCaja.IdCaja, pInfoCaja.Fecha);

            // The closing deposit takes the caja id before it is inserted.
            if (pInfoCierreDeposito != null)
            {
                clsCierreCajaDeposito mObjCierreCajaDeposito = new clsCierreCajaDeposito();
                pInfoCierreDeposito.IdCaja = pInfoCaja.IdCaja;
                mObjCierreCajaDeposito.InsertarCierreCajaDeposito(pInfoCierreDeposito);
            }
            // Invoice payments and loan deductions are skipped entirely when the caja is Nulo.
            // Each applied payment is tagged CJ and carries this IdCaja, the same id EliminarCaja
            // later passes to CargarAbonosCaja.
            if (pDtFacturas != null && pInfoCaja.Estado != clsInfoCajas.Estados.Nulo)
            {
                BLLCheques.clsComprasVentas mObjVentas = new clsComprasVentas();
                foreach (DataRow mRowVentas in pDtFacturas.Rows)
                {
                    // Only an exact zero is skipped here, so a negative Abono is still passed on,
                    // unlike the loan loop below, which needs a positive Abono.
                    if (double.Parse(mRowVentas["Abono"].ToString()) == 0) continue;
                    mObjVentas.ModificarCuentaCobrarPagar(long.Parse(mRowVentas["IdCompraVenta"].ToString()),
                                                            pInfoCaja.IdEmpresa,
                                                            pInfoCaja.Fecha,
                                                            int.Parse(mRowVentas["NumAbono"].ToString()),
                                                            double.Parse(mRowVentas["Abono"].ToString()),
                                                            double.Parse(mRowVentas["Saldo"].ToString()),
                                                            -1,
                                                            -1,
                                                            -1,
                                                            string.Empty,
                                                            "CJ",
                                                            -1,
                                                            pInfoCaja.IdCaja,
                                                            -1,
                                                            0,
                                                            DateTime.Today);
                }
            }
            if (pDtRebajos != null && pInfoCaja.Estado != clsInfoCajas.Estados.Nulo)
            {
                BLLCheques.clsPrestamoGeneral objPrestamos = new clsPrestamoGeneral();
                foreach (DataRow dr in pDtRebajos.Rows)
                {
                    if (double.Parse(dr["Abono"].ToString()) > 0)
                    {
                        if (dr["IdEmpleado"] != null)
                        {
                            // AbonoMonedaOriginal is the amount applied to the loan. Abono only
                            // decides whether the row is applied at all.
                            objPrestamos.ModificarPrestamosAbono(long.Parse(dr["IdPrestamo"].ToString()),
                                                                 pInfoCaja.IdEmpresa,
                                                                 pInfoCaja.Fecha,
                                                                 int.Parse(dr["NumAbono"].ToString()),
                                                                 double.Parse(dr["AbonoMonedaOriginal"].ToString()),
                                                                 double.Parse(dr["Saldo"].ToString()),
                                                                 -1, -1, -1, -1, pInfoCaja.IdCaja);
                        }
                    }                             
                }
            }
            if (pInfoDepositoSinOrigen != null)
            {
                // An IdDeposito of -1 means the deposit is created by this caja, so the caja is
                // stored as the issuing one. Otherwise an existing deposit is being applied and
                // the caja is stored as the applying one. EliminarCaja uses this split to choose
                // between deleting and reverting.
                if (pInfoDepositoSinOrigen.IdDeposito == -1) pInfoDepositoSinOrigen.IdCajaEmision = pInfoCaja.IdCaja;
                else pInfoDepositoSinOrigen.IdCajaAplicacion = pInfoCaja.IdCaja;
                mObjDepositosSinOrigen.ModificarDepositosSinOrigen(pInfoDepositoSinOrigen);
            }
            // The accounting entry is built last, from the same inputs, after all linked records
            // have been updated.
            GeneraAsientoCajas(pInfoCaja, pLstDetalles, pArrRecibos, pDtFacturas, pArrAdelantos, pDevAdelantos);
        }

        /// <summary>
        /// Runs InsertarCaja inside the shared connection transaction. Any exception rolls the
        /// transaction back and is rethrown as a plain Exception with the same message and the
        /// original as InnerException.
        /// </summary>
        public void InsertarCajaTrans(clsInfoCajas pInfoCaja, List<clsInfoCajaDetalle> pLstDetalles, ArrayList pArrRecibos, DataTable pDtFacturas, clsInfoCierreCajaDeposito pInfoCierreDeposito, DataTable _pDtRebajos, clsInfoDepositosSinOrigen pInfoDepositoSinOrigen, System.Collections.ArrayList pArrAdelantos = null, bool pDevuelveAdelanto = false)
        {
            try
            {
                DALCheques.clsConexionBD.IniciaTransaccion();
                this.InsertarCaja(pInfoCaja, pLstDetalles, pArrRecibos, pDtFacturas, pInfoCierreDeposito, _pDtRebajos, pInfoDepositoSinOrigen, pArrAdelantos, pDevuelveAdelanto);
                DALCheques.clsConexionBD.CommitTransaccion();  
            }
            catch (Exception mError)
            {
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new Exception(mError.Message, mError);
            }
        }
        #endregion

        #region Asientos
        /// <summary>
        /// Builds one entry line per detail line, except that lines on three special accounts are
        /// replaced by totals taken from the linked documents. All lines are then posted as one
        /// EntradaCajas entry keyed by IdCaja. Document-driven amounts use each document's own
        /// exchange rate, and the gap to the caja rate goes to a differential line.
        /// </summary>
        public void GeneraAsientoCajas(clsInfoCajas pInfoCaja, List<clsInfoCajaDetalle> pLstDetalles, ArrayList pArrRecibos, DataTable pDSFacturas, System.Collections.ArrayList pArrAdelantos = null, bool pDevAdelantos = false)
        {
            clsAsientos mObjContabilidad = new clsAsientos();
            // The company's MonedaLocal decides, in each branch below, whether amounts are taken
            // as they are or converted.
            clsInfoEmpresa mInfoEmpresa = new clsEmpresas().CargarEmpresa(pInfoCaja.IdEmpresa, false);
            ArrayList mArrAsientosDetalles = new ArrayList();
            ///Para validar si hay recibos en caja
            String mstrCuentaDepositosPendientes = mObjContabilidad.CuentaDepositosPendientes(pInfoCaja.IdEmpresa, "");
            // The receipt total and sales difference are used by the receipt branch and the
            // advance branch, and each branch starts them from zero.
            Double mdouTotalAssRecibos = 0;
            Double mdouDiferencialVentas = 0;
            String mstrCuentaCXPNacional = mObjContabilidad.CuentaCXPNacional(pInfoCaja.IdEmpresa, "");
            String mstrCuentaCXPExtranjero = mObjContabilidad.CuentaCXPExtranjero(pInfoCaja.IdEmpresa, "");
            // The payable total and purchase differential are never reset inside the loop, so they
            // add up across every detail line that hits either payable account.
            Double mdouTotalCXPNacional = 0;
            Double mdouDiferencialCompras = 0;
            ///
            String mstrCuentaAdelantoCXC = mObjContabilidad.CuentaAdelantoCXC(pInfoCaja.IdEmpresa, "");

            clsInfoAsientosDetalles mInfoAssReciboDetalle;
            foreach (clsInfoCajaDetalle mInfoCajaDetalle in pLstDetalles)
            {
                // A line on the pending-deposits account takes this branch only when receipts
                // exist. Otherwise it goes on to the checks below and, when none of them match,
                // ends in the plain conversion.
                if (mInfoCajaDetalle.CodigoCuenta == mstrCuentaDepositosPendientes && pArrRecibos != null && pArrRecibos.Count > 0)
                {

                    //Agregamos Asiento desde la cuenta del recibo" 
                    mdouTotalAssRecibos = 0;
                    mdouDiferencialVentas = 0;
                    foreach (DataRow mRowRecibo in pArrRecibos)
                    {
                        // In local currency receipts are summed as they are. Otherwise each
                        // receipt is valued at its own _TipoCambio and the gap to the caja rate is
                        // added up. For example, Monto 100 at a receipt rate of 500 and a caja
                        // rate of 510 adds 50000 to the total and 51000 − 50000 = 1000 to the
                        // differential.
                        if (pInfoCaja.CodigoMoneda == mInfoEmpresa.MonedaLocal)
                        {
                            mdouTotalAssRecibos += double.Parse(mRowRecibo["Monto"].ToString());
                        }
                        else
                        {
                            double mdoutipCam = double.Parse(mRowRecibo["_TipoCambio"].ToString());
                            double mdouRecTipoCambio = pInfoCaja.TipoCambio;
                            double mdouMontoRec = Math.Round(double.Parse(mRowRecibo["Monto"].ToString()) * mdoutipCam,2);
                            mdouTotalAssRecibos += mdouMontoRec;
                            mdouDiferencialVentas += Math.Round(double.Parse(mRowRecibo["Monto"].ToString()) * mdouRecTipoCambio, 2) - mdouMontoRec;
                        }
                    }
                    // The receipt total goes to the haber side, which is the fifth argument, as
                    // the plain branch's MontoHaber shows. The line's own amounts are ignored.
                    mInfoAssReciboDetalle = new clsInfoAsientosDetalles(-1, mInfoCajaDetalle.IdEmpresa, mInfoCajaDetalle.CodigoCuenta, 0, mdouTotalAssRecibos, mInfoCajaDetalle.IdCentroCosto, "Detalle Caja");
                    mArrAsientosDetalles.Add(mInfoAssReciboDetalle);
                    if (mdouDiferencialVentas != 0)
                    {
                        /////////Diferencial Ventas////////////////////////////////////
                        mInfoAssReciboDetalle = new clsInfoAsientosDetalles(-1, mInfoCajaDetalle.IdEmpresa, mObjContabilidad.CuentaDiferencialVentas(pInfoCaja.IdEmpresa, ""), mdouDiferencialVentas > 0 ? 0 : -mdouDiferencialVentas, mdouDiferencialVentas > 0 ? mdouDiferencialVentas : 0, mInfoCajaDetalle.IdCentroCosto, "Diferencial Ventas");
                        mArrAsientosDetalles.Add(mInfoAssReciboDetalle);
                    }
                }
                else if ((mInfoCajaDetalle.CodigoCuenta == mstrCuentaCXPNacional || mInfoCajaDetalle.CodigoCuenta == mstrCuentaCXPExtranjero) && pDSFacturas != null)
                {
                    //Agregamos Asiento desde la cuenta por pagar  
                    foreach (DataRow mRowFacturas in pDSFacturas.Rows)
                    {
                        // Only invoices with a positive Abono count. The four branches cover the
                        // invoice and caja currencies measured against the company's local
                        // currency.
                        if (double.Parse(mRowFacturas["Abono"].ToString()) > 0)
                        {
                            if (mRowFacturas["CodigoMoneda"].ToString() == mInfoEmpresa.MonedaLocal && pInfoCaja.CodigoMoneda == mInfoEmpresa.MonedaLocal)
                            {
                                mdouTotalCXPNacional += double.Parse(mRowFacturas["Abono"].ToString());
                            }
                            else if (mRowFacturas["CodigoMoneda"].ToString() == mInfoEmpresa.MonedaLocal && pInfoCaja.CodigoMoneda != mInfoEmpresa.MonedaLocal)
                            {
                                // With a local invoice and a foreign caja, the Abono goes to the
                                // total as it is, and the differential is round(AbonoConvertido ×
                                // caja rate) − Abono.
                                double mdouConverAbono = double.Parse(mRowFacturas["AbonoConvertido"].ToString());
                                double mdouCalAb = double.Parse(mRowFacturas["Abono"].ToString());
                                mdouTotalCXPNacional += mdouCalAb;
                                mdouDiferencialCompras += Math.Round(mdouConverAbono * pInfoCaja.TipoCambio, 2) - mdouCalAb;
                            }
                            else if (mRowFacturas["CodigoMoneda"].ToString() != mInfoEmpresa.MonedaLocal && pInfoCaja.CodigoMoneda != mInfoEmpresa.MonedaLocal)
                            {//Como la compra y el recibo tienen moneda extranjera; aca siempre se registra diferencial de compra
                                double mdouCalAb = double.Parse(mRowFacturas["Abono"].ToString());
                                double mdoutipCamCompra = double.Parse(mRowFacturas["TipoCambio"].ToString());
                                double mdouRecTipoCambio = pInfoCaja.TipoCambio;
                                // For example, Abono 100 at an invoice rate of 500 and a caja rate
                                // of 510 puts 50000 into the total and 51000 − 50000 = 1000 into
                                // the purchase differential.
                                double mdouMontoCompra = Math.Round(mdouCalAb * mdoutipCamCompra, 2);
                                mdouTotalCXPNacional += mdouMontoCompra;
                                mdouDiferencialCompras += Math.Round(mdouCalAb * mdouRecTipoCambio, 2) - mdouMontoCompra;
                            }
                            else
                            {//Como la compra es en extranjero y el recibo es en local
                                double mdouConverAbono = double.Parse(mRowFacturas["AbonoConvertido"].ToString());
                                double mdouCalAb = double.Parse(mRowFacturas["Abono"].ToString());
                                double mdoutipCamCompra = double.Parse(mRowFacturas["TipoCambio"].ToString());
                                // With a foreign invoice and a local caja, no caja rate is used.
                                // The differential is the rounded AbonoConvertido minus the Abono
                                // valued at the invoice rate.
                                double mdouMontoCompra = Math.Round(mdouCalAb * mdoutipCamCompra, 2);
                                mdouTotalCXPNacional += mdouMontoCompra;
                                mdouDiferencialCompras += Math.Round(mdouConverAbono, 2) - mdouMontoCompra;
                            }
                        }
                    }
                    // The payable total goes to the debe side, the opposite of the receipt branch.
                    mInfoAssReciboDetalle = new clsInfoAsientosDetalles(-1, mInfoCajaDetalle.IdEmpresa, mInfoCajaDetalle.CodigoCuenta, mdouTotalCXPNacional, 0, mInfoCajaDetalle.IdCentroCosto, "Detalle Caja");
                    mArrAsientosDetalles.Add(mInfoAssReciboDetalle);
                    /////////Diferencial Compras////////////////////////////////////
                    if (mdouDiferencialCompras != 0)
                    {
                        // The signs mirror the sales case: a positive purchase differential is
                        // debited and a negative one is credited as its absolute value. This
                        // lookup gets the line's cost centre, while the sales lookup gets an empty
                        // string.
                        mInfoAssReciboDetalle = new clsInfoAsientosDetalles(-1, mInfoCajaDetalle.IdEmpresa, mObjContabilidad.CuentaDiferencialCompras(pInfoCaja.IdEmpresa, mInfoCajaDetalle.IdCentroCosto), mdouDiferencialCompras > 0 ? mdouDiferencialCompras : 0, mdouDiferencialCompras > 0 ? 0 : -mdouDiferencialCompras, mInfoCajaDetalle.IdCentroCosto, "Diferencial Compras");
                        mArrAsientosDetalles.Add(mInfoAssReciboDetalle);
                    }
                }
                else if (mInfoCajaDetalle.CodigoCuenta == mstrCuentaAdelantoCXC && pArrAdelantos != null && pArrAdelantos.Count > 0)
                {
                    // Advances reuse the receipt totals, reset to zero here, and are valued the
                    // same way as receipts, reading Monto and _TipoCambio from each row.
                    mdouTotalAssRecibos = 0;
                    mdouDiferencialVentas = 0;
                    foreach (DataRow mRowRecibo in pArrAdelantos)
                    {
                        if (pInfoCaja.CodigoMoneda == mInfoEmpresa.MonedaLocal)
                        {
                            mdouTotalAssRecibos += double.Parse(mRowRecibo["Monto"].ToString());
                        }
                        else
                        {
                            double mdoutipCam = double.Parse(mRowRecibo["_TipoCambio"].ToString());
                            double mdouRecTipoCambio = pInfoCaja.TipoCambio;
                            double mdouMontoRec = Math.Round(double.Parse(mRowRecibo["Monto"].ToString()) * mdoutipCam, 2);
                            mdouTotalAssRecibos += mdouMontoRec;
                            mdouDiferencialVentas += Math.Round(double.Parse(mRowRecibo["Monto"].ToString()) * mdouRecTipoCambio, 2) - mdouMontoRec;
                        }
                    }
                    // pDevAdelantos flips the side: returning advances debits the total, and
                    // otherwise it is credited.
                    mInfoAssReciboDetalle = new clsInfoAsientosDetalles(-1, mInfoCajaDetalle.IdEmpresa, mInfoCajaDetalle.CodigoCuenta, pDevAdelantos ? mdouTotalAssRecibos : 0d, pDevAdelantos ? 0d : mdouTotalAssRecibos , mInfoCajaDetalle.IdCentroCosto, "Detalle Caja");
                    mArrAsientosDetalles.Add(mInfoAssReciboDetalle);

                    if (mdouDiferencialVentas != 0)
                    {
                        /////////Diferencial Ventas////////////////////////////////////
                        mInfoAssReciboDetalle = new clsInfoAsientosDetalles(-1, mInfoCajaDetalle.IdEmpresa, mObjContabilidad.CuentaDiferencialVentas(pInfoCaja.IdEmpresa, ""), mdouDiferencialVentas > 0 ? 0 : -mdouDiferencialVentas, mdouDiferencialVentas > 0 ? mdouDiferencialVentas : 0, mInfoCajaDetalle.IdCentroCosto, "Diferencial Ventas");
                        mArrAsientosDetalles.Add(mInfoAssReciboDetalle);
                    }
                }
                else
                {
                    // Ordinary lines are converted with the caja's TipoCambio and rounded to two
                    // decimals. For example, debe 100 at rate 510 posts 51000.
                    mInfoAssReciboDetalle = new clsInfoAsientosDetalles(-1, mInfoCajaDetalle.IdEmpresa, mInfoCajaDetalle.CodigoCuenta, Math.Round(mInfoCajaDetalle.MontoDebe * pInfoCaja.TipoCambio,2), Math.Round(mInfoCajaDetalle.MontoHaber * pInfoCaja.TipoCambio,2), mInfoCajaDetalle.IdCentroCosto, "Detalle Caja");
                    mArrAsientosDetalles.Add(mInfoAssReciboDetalle);
                }
            }
            // IdCaja, as text, fills two reference fields under module EntradaCajas. EliminarCaja
            // removes entries by that same id and module.
            clsInfoAsientos mInfoAss = new clsInfoAsientos(pInfoCaja.IdEmpresa, pInfoCaja.Fecha, pInfoCaja.Observaciones, clsInfoAsientos.Modulos.EntradaCajas, pInfoCaja.IdCaja.ToString(), string.Empty, pInfoCaja.IdCaja.ToString() , clsInfoAsientos.Estados.Activo, pInfoCaja.Usuario);
            mObjContabilidad.GeneraAsiento(mInfoAss, mArrAsientosDetalles);
        }
        #endregion

        #region Eliminar
        /// <summary>
        /// Undoes a caja in one transaction. It removes the detail and pre-detail rows, reverses
        /// sale and purchase payments, handles the linked deposit, reverses loan payments, and
        /// deletes the entry and the caja. Advance payments are reversed last.
        /// </summary>
        public void EliminarCaja(long pIdCaja, int pIdEmpresa, clsInfoCajas.Estados pEstadoModificar)
        {
            try
            {
                DALCheques.clsConexionBD.IniciaTransaccion();
                BLLCheques.clsAsientos mObjContabilidad = new clsAsientos();
                DALCheques.clsCajas mObjetoDAL = new DALCheques.clsCajas();
                BLLCheques.clsDepositosSinOrigen mObjDepositosSinOrigen = new clsDepositosSinOrigen();
                BLLCheques.clsCajaDetalle mObjCajaDetalle = new clsCajaDetalle();
                BLLCheques.clsPreCajaDetalle mObjPreCajaDetalle = new clsPreCajaDetalle();
                DataTable mDtCajaD = mObjCajaDetalle.CargarCajasDetalle(pIdCaja, pIdEmpresa).Tables[0];
                foreach (DataRow mRow in mDtCajaD.Rows)
                {
                    // DBNull ids are skipped by checking the runtime type name, because DBNull
                    // turns into an empty string that long.Parse would reject.
                    if (mRow["IdDetalle"].GetType().Name.ToUpper() != "DBNULL")
                    {
                        mObjCajaDetalle.EliminarCajaDetalle(long.Parse(mRow["IdDetalle"].ToString()), pIdCaja, pIdEmpresa, pEstadoModificar);
                        // The detail id is parsed as int here, so an id above int range throws and
                        // rolls the whole deletion back.
                        mObjPreCajaDetalle.EliminarPreCajaDetalle(pIdCaja, pIdEmpresa, int.Parse(mRow["IdDetalle"].ToString()));
                    }
                }
                DALCheques.clsComprasVentas mObjVentas = new DALCheques.clsComprasVentas();
                DataSet mDSAbonosCaja = mObjVentas.CargarAbonosCaja(pIdEmpresa, pIdCaja);
                foreach (DataRow mRowAbCJ in mDSAbonosCaja.Tables[0].Rows)
                {
                    // Each payment is undone by passing its MontoAbono and AbonoIntereses negated,
                    // with reference CJ** and today's date rather than the caja date.
                    mObjVentas.ActualizaSaldoFinalCuentaCobrarPagar(long.Parse(mRowAbCJ["IdCompraVenta"].ToString()),
                                                                    pIdEmpresa,
                                                                    -double.Parse(mRowAbCJ["MontoAbono"].ToString()),
                                                                     DateTime.Today,
                                                                     int.Parse(mRowAbCJ["NumAbono"].ToString()),
                                                                     -1,
                                                                     string.Empty,
                                                                    "CJ**",
                                                                    -1,
                                                                    pIdCaja,
                                                                    -1,
                                                                    -double.Parse(mRowAbCJ["AbonoIntereses"].ToString()),
                                                                    DateTime.Today);

                }

                InfoCheques.clsInfoDepositosSinOrigen mInfoDepositoSinOrigen = mObjDepositosSinOrigen.CargarDepositosSinOrigen(pIdEmpresa, pIdCaja);
                if (mInfoDepositoSinOrigen != null)
                {
                    // The two checks are independent, so a deposit that this caja both issued and
                    // applied is deleted and also reverted to Activo with no applying caja.
                    if (mInfoDepositoSinOrigen.IdCajaEmision == pIdCaja)
                        mObjDepositosSinOrigen.EliminarDepositosSinOrigen(mInfoDepositoSinOrigen.IdDeposito, pIdEmpresa);
                    if (mInfoDepositoSinOrigen.IdCajaAplicacion == pIdCaja)
                        mObjDepositosSinOrigen.RevertirIdCajaAplicacion(pIdEmpresa, clsInfoDepositosSinOrigen.Estados.Activo, -1, mInfoDepositoSinOrigen.IdDeposito);
                }

                DALCheques.clsPrestamoGeneral objPreAbonos = new DALCheques.clsPrestamoGeneral();
                mDSAbonosCaja = objPreAbonos.CargarAbonosCaja(pIdEmpresa, pIdCaja);
                foreach (DataRow dr in mDSAbonosCaja.Tables[0].Rows)
                {
                    // Loan payments made by this caja are reversed with the MontoAbono negated and
                    // today's date.
                    objPreAbonos.ActualizaSaldoFinalPrestamoXCobrar(long.Parse(dr["IdPrestamo"].ToString()),
                                                                pIdEmpresa,
                                                                -double.Parse(dr["MontoAbono"].ToString()),
                                                                 DateTime.Today,
                                                                 int.Parse(dr["NumAbono"].ToString()),
                                                                 -1, pIdCaja);
                }
                // Entries are removed by the caja id text and EntradaCajas, which matches the key
                // GeneraAsientoCajas posts under.
                mObjContabilidad.EliminarAsientos(pIdCaja.ToString(), clsInfoAsientos.Modulos.EntradaCajas, pIdEmpresa);
                mObjetoDAL.EliminarCaja(pIdCaja, pIdEmpresa);

                // Advance payments are reversed after the caja row is deleted, each with its
                // MontoAbono negated, its receipt number and today's date.
                BLLCheques.clsAdelantosAbonos objAbonosAdelantos = new clsAdelantosAbonos();
                DataSet mDsAbonosAdelantos = objAbonosAdelantos.CargarAdelantosAbonosPorCaja(pIdEmpresa, pIdCaja);
                foreach (DataRow dr in mDsAbonosAdelantos.Tables[0].Rows)
                {
                    objAbonosAdelantos.ReversarSaldoAdelantosAbonos(pIdEmpresa, long.Parse(dr["IdAdelanto"].ToString()),
                        dr["NumRecibo"].ToString(), -double.Parse(dr["MontoAbono"].ToString()), DateTime.Today, -1);
                }

                DALCheques.clsConexionBD.CommitTransaccion();  
            }
            catch (Exception mError)
            {
                // Any failure rolls back every step above and is rethrown with the original as
                // InnerException.
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new Exception(mError.Message, mError);
            }
        }
        #endregion

        #region Modificar
        /// <summary>
        /// Replaces a caja's lines in one transaction. Existing detail rows are deleted with
        /// pEstadoModificar, the header is updated, and pre-detail rows are cleared using -1 as the
        /// detail id, unlike the per-detail calls in EliminarCaja. The new lines are then inserted
        /// and linked as in InsertarCaja.
        /// </summary>
        public void ModificarCaja(clsInfoCajas pInfoCaja, List<clsInfoCajaDetalle> pLstDetalles, clsInfoCajas.Estados pEstadoModificar)
        {
            try
            {
                DALCheques.clsConexionBD.IniciaTransaccion();
                BLLCheques.clsAsientos mObjContabilidad = new clsAsientos();
                BLLCheques.clsCajaDetalle mObjCajaDetalle = new clsCajaDetalle();
                DataTable mDtCajaD = mObjCajaDetalle.CargarCajasDetalle(pInfoCaja.IdCaja, pInfoCaja.IdEmpresa).Tables[0];
                foreach (DataRow mRow in mDtCajaD.Rows)
                {
                    if (mRow["IdDetalle"].GetType().Name.ToUpper() != "DBNULL")
                    {
                        mObjCajaDetalle.EliminarCajaDetalle(long.Parse(mRow["IdDetalle"].ToString()), pInfoCaja.IdCaja, pInfoCaja.IdEmpresa, pEstadoModificar);
                    }
                }

                DALCheques.clsCajas mObjetoDAL = new DALCheques.clsCajas();
                mObjetoDAL.ModificarCaja(pInfoCaja);
                new clsPreCajaDetalle().EliminarPreCajaDetalle(pInfoCaja.IdCaja, pInfoCaja.IdEmpresa, -1);
                foreach (clsInfoCajaDetalle mInfoCajaDetalle in pLstDetalles)
                {
                    mInfoCajaDetalle.IdCaja = pInfoCaja.IdCaja;
                    mObjCajaDetalle.InsertarCajaDetalle(mInfoCajaDetalle);
                    if (mInfoCajaDetalle.InfoPreCajaDetalle != null)
                    {
                        mInfoCajaDetalle.InfoPreCajaDetalle.IdCaja = pInfoCaja.IdCaja;
                        mInfoCajaDetalle.InfoPreCajaDetalle.IdCajaDetalle = mInfoCajaDetalle.IdDetalle;
                        new clsPreCajaDetalle().InsertarPreCajaDetalle(mInfoCajaDetalle.InfoPreCajaDetalle);
                    }
                }
                // The entry is rebuilt with no receipts, invoices or advances, so every line,
                // including those on special accounts, takes the plain rate conversion.
                GeneraAsientoCajas(pInfoCaja, pLstDetalles, null, null, null, false);
                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch (Exception mError)
            {
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new Exception(mError.Message, mError);
            }
        }
        #endregion

        #region Cargar
        public clsInfoCajas CargarCajaInfo(long pIdCaja, int pIdEmpresa)
        {
            DataSet mDSCaja = CargarCaja(pIdCaja, pIdEmpresa);
            // Returns null when no row is found. Otherwise only the first row is mapped.
            if (mDSCaja.Tables[0].Rows.Count == 0) return null;
            DataRow mRow = mDSCaja.Tables[0].Rows[0];
            // Id and company come from the arguments. Estado is parsed as an int and cast to the
            // enum, and the user field is left empty.
            return new clsInfoCajas(pIdCaja, DateTime.Parse(mRow["Fecha"].ToString()), mRow["CodigoMoneda"].ToString(), pIdEmpresa, mRow["Observaciones"].ToString(),
                         (clsInfoCajas.Estados)int.Parse(mRow["Estado"].ToString()), double.Parse(mRow["TipoCambio"].ToString()), "");
        }

        public clsInfoCajas CargarCajaXMovimiento(long pIdMovimiento, int pIdEmpresa)
        {
            DALCheques.clsCajas mObjetoDAL = new DALCheques.clsCajas();
            DataSet mDSCaja = mObjetoDAL.CargarCajaXMovimiento(pIdMovimiento, pIdEmpresa);
            if (mDSCaja.Tables[0].Rows.Count == 0) return null;
            DataRow mRow = mDSCaja.Tables[0].Rows[0];
            // Same mapping as CargarCajaInfo, except that the caja id is read from the row because
            // the lookup is by movement.
            return new clsInfoCajas(long.Parse(mRow["IdCaja"].ToString()), DateTime.Parse(mRow["Fecha"].ToString()), mRow["CodigoMoneda"].ToString(), pIdEmpresa,
                         mRow["Observaciones"].ToString(), (clsInfoCajas.Estados)int.Parse(mRow["Estado"].ToString()), double.Parse(mRow["TipoCambio"].ToString()), "");
        }

        public System.Data.DataSet CargarCaja(long pIdCaja, int pIdEmpresa)
        {
            DALCheques.clsCajas mObjetoDAL = new DALCheques.clsCajas();
            return mObjetoDAL.CargarCaja(pIdCaja, pIdEmpresa);
        }

        public System.Data.DataSet BusquedaCajas(int pIdEmpresa)
        {
            DALCheques.clsCajas mObjetoDAL = new DALCheques.clsCajas();
            return mObjetoDAL.BusquedaCajas(pIdEmpresa);
        }

        public DataSet CargarReporteCajas(long pIdCaja, String pCodigoCuenta, DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpresa)
        {
            DALCheques.clsCajas mObjetoDAL = new DALCheques.clsCajas();
            return mObjetoDAL.CargarReporteCajas(pIdCaja, pCodigoCuenta, pFechaInicio, pFechaFin, pIdEmpresa);
        }
        #endregion

        #region Auxiliares
        public bool ExisteCaja(long pIdCaja, int pIdEmpresa)
        {
            DALCheques.clsCajas mObjetoDAL = new DALCheques.clsCajas();
            // Loads the full caja and reports whether its first table has any row.
            return mObjetoDAL.CargarCaja(pIdCaja, pIdEmpresa).Tables[0].Rows.Count > 0;
        }

        public long CargarConsecutivoCaja(int pIdEmpresa)
        {
            DALCheques.clsCajas mObjetoDAL = new DALCheques.clsCajas();
            return mObjetoDAL.CargarConsecutivoCaja(pIdEmpresa);
        }

        public bool ExisteNoDocumento(String pNumDocumento, String pCodigoCuenta, int pIdEmpresa)
        {
            DALCheques.clsCajas mObjetoDAL = new DALCheques.clsCajas();
            // True when the first returned table has at least one row for this document number,
            // account and company.
            return mObjetoDAL.ExisteNoDocumento(pNumDocumento, pCodigoCuenta, pIdEmpresa).Tables[0].Rows.Count > 0;
        }
        #endregion

        #endregion
    }
}
