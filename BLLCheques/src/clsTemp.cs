/*
 * Business-layer wrappers over the data layer, plus the logic that voids a credit note by issuing
 * a debit note against the original sale. The two report methods pass their filters unchanged to
 * the data-layer class of the same name. AnularNCFacturaElectronica works inside one shared
 * transaction: it loads the sale and the note, builds an open-balance row, copies the note's
 * lines, payment and extra data into a new NotaDebitoCXC, and records the link between the note
 * and the new document. All of this is committed or rolled back together. AnularNotaAplicada voids
 * a note directly, and ActualizaInventarioAnulacion reverses stock, lot, talla/color and movement
 * records line by line for a voided document.
 */
using System;
using System.Collections;
using System.Linq;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    /// <summary>
    /// Holds no state; each method creates its own business and data-layer helpers per call, so
    /// instances can be created freely and shared between calls.
    /// </summary>
    public class clsTemp
    {
        /// <summary>
        /// Thin pass-through: creates a new data-layer instance per call and returns its DataSet as
        /// is, with no filtering or validation here.
        /// </summary>
        public DataSet ReporteComprasVentasCantidadCienteXVendedor(long pIdEmpleado, long pIdEmpleadoFactura, long pIdProveedor,
                    DateTime pFechaInicio, DateTime pFechaFin, InfoCheques.clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, int pIdZona)
        {
            DALCheques.clsTemp lOBjDAl = new DALCheques.clsTemp();
            return lOBjDAl.ReporteComprasVentasCantidadCienteXVendedor(pIdEmpleado, pIdEmpleadoFactura, pIdProveedor, pFechaInicio, pFechaFin, pTipo, pIdEmpresa, pIdZona);
        }

        /// <summary>
        /// Same pass-through shape as the method above, forwarding identical parameters to the data
        /// layer's brand-by-client report.
        /// </summary>
        public DataSet ReporteComprasVentasMarcasxCienteXVendedor(long pIdEmpleado, long pIdEmpleadoFactura, long pIdProveedor,
                    DateTime pFechaInicio, DateTime pFechaFin, InfoCheques.clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, int pIdZona)
        {
            DALCheques.clsTemp lOBjDAl = new DALCheques.clsTemp();
            return lOBjDAl.ReporteComprasVentasMarcasxCienteXVendedor(pIdEmpleado, pIdEmpleadoFactura, pIdProveedor, pFechaInicio, pFechaFin, pTipo, pIdEmpresa, pIdZona);
        }
        
        /// <summary>
        /// Voids credit note pIdNotaCXC of sale pIdComprasVentas by inserting a new NotaDebitoCXC
        /// that mirrors the note, and returns the new document's id. pInfoRegistroPagoNota and
        /// pInfoComprasVentasExonera may be null, in which case they are taken from the note's own
        /// stored records.
        /// </summary>
        public long AnularNCFacturaElectronica(long pIdComprasVentas, long pIdNotaCXC, int pIdEmpresa, InfoCheques.clsInfoComprasVentas.Tipos pTipo
                                                    , string pUsuarioFirma, InfoCheques.clsInfoListaConfiguraciones pDatosGlobales, int pNumCaja, int pIdBodega,
                                                     InfoCheques.clsInfoRegistroPago pInfoRegistroPagoNota, bool pConfiguracionMaquinaOPOS
                                                     , InfoCheques.clsInfoComprasVentasExonera pInfoComprasVentasExonera)
        {
            try
            {
                // Opens the shared transaction before any read, so every insert and update below
                // commits or rolls back as one unit in the catch block.
                DALCheques.clsConexionBD.IniciaTransaccion();
                BLLCheques.clsComprasVentas lBLLComprasVentas = new BLLCheques.clsComprasVentas();
                BLLCheques.clsComprasVentasDetalle lBLLComprasVentasDet = new BLLCheques.clsComprasVentasDetalle();
                BLLCheques.clsArticulos lBLLArticulos = new clsArticulos();
                BLLCheques.clsRegistroPagoCola lBLLRegistroPagoCola = new BLLCheques.clsRegistroPagoCola();
                clsComprasVentasAnula lBLLComprasVentasAnula = new clsComprasVentasAnula();
                // The sale is always loaded as Ventas whatever pTipo is; pTipo only describes how
                // the note itself is stored.
                InfoCheques.clsInfoComprasVentas lInfoFactura = lBLLComprasVentas.CargarCompraVenta(pIdComprasVentas, InfoCheques.clsInfoComprasVentas.Tipos.Ventas, pIdEmpresa);
                InfoCheques.clsInfoComprasVentas lInfo = lBLLComprasVentas.CargarCompraVenta(pIdNotaCXC, pTipo, pIdEmpresa);
                DataSet lDSAbono = lBLLComprasVentas.CargarComprasVentasAbonos(pIdEmpresa, lInfoFactura.IdCompraVenta, -1);
                // Fetches the client's open receivables in the note's currency; the sale's row, if
                // it is still open, supplies the balance the new debit note is applied against.
                DataSet lDSAcre = lBLLComprasVentas.BusquedaCXCoCXP(pIdEmpresa, lInfoFactura.IdProveedor, InfoCheques.clsInfoComprasVentas.Tipos.Ventas, lInfo.CodigoMoneda, "");
                DataRow[] lDrSel = lDSAcre.Tables[0].Select("_IdCompraVenta = " + lInfoFactura.IdCompraVenta.ToString());
                DataRow lDr = null;
                if (lDrSel.Length != 0)
                    lDr = lDrSel[0];
                // When the sale is no longer in the open list but has more than one abono row, a
                // row is built from the last abono instead. For example, with three abono rows
                // lInt is 2, so the third row's IdCompraVenta, Saldo and NumAbono are used. With
                // zero or one abono, lDr stays null and the insert gets no balance row.
                if(lDr == null && lDSAbono.Tables[0].Rows.Count > 1)
                {
                    int lInt = (lDSAbono.Tables[0].Rows.Count - 1);
                    lDr = lDSAcre.Tables[0].NewRow();
                    lDr["_Orden"] = lInfo.Referencia;
                    lDr["_IdCompraVenta"] = long.Parse(lDSAbono.Tables[0].Rows[lInt]["IdCompraVenta"].ToString());
                    lDr["NumeroFactura"] = lInfoFactura.NumeroFactura;
                    lDr["Consecutivo"] = "";
                    lDr["NombreTipo"] = lInfoFactura.Tipo.ToString();
                    lDr["CodigoMoneda"] = lInfo.CodigoMoneda;
                    lDr["Monto"] = lInfo.Monto;
                    lDr["_Gravado"] = lInfo.Gravado;
                    lDr["_Exento"] = lInfo.Exento;
                    lDr["_Impuestos"] = lInfo.Impuestos;
                    lDr["Saldo"] = double.Parse(lDSAbono.Tables[0].Rows[lInt]["Saldo"].ToString());
                    lDr["_NumAbono"] = lDSAbono.Tables[0].Rows[lInt]["NumAbono"].ToString();
                    lDr["_TipoCambio"] = lInfo.TipoCambio;
                }
                InfoCheques.clsInfoRegistroPago lInfoRegFact = new BLLCheques.clsRegistroPago().CargarRegistroPago(lInfo.IdPago, pIdEmpresa);
                // True only when both the payment screen for sales and the OPOS machine setting
                // are off; together with lInfoRegFact it decides below whether a payment record
                // goes to the insert.
                bool lInsFact = ((!pDatosGlobales.PantallaPagoVentas) && (!pConfiguracionMaquinaOPOS));
                // Draws the next NotaDebitoCXC number, per cash register when ConsecutivoXCaja is
                // on, otherwise from the shared sequence keyed by 0.
                lInfo.NumeroFactura = lBLLComprasVentas.ConsecutivoFactura(pIdEmpresa, InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC, (pDatosGlobales.ConsecutivoXCaja ? pNumCaja : 0));
                lInfo.Tipo = InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC;
                lInfo.Estado = InfoCheques.clsInfoComprasVentas.Estados.Activa;
                lInfo.Fecha = System.DateTime.Today;
                lInfo.Referencia = lInfoFactura.NumeroFactura;
                lInfo.NuevoCons = true;
                lInfo.Usuario = pUsuarioFirma;
                lInfo.IdPago = -1;
                // se verifican los decusentos
                if (lInfo.Descuentos < 0)
                    lInfo.Descuentos = -lInfo.Descuentos;
                if (lInfo.Descuentos2 < 0)
                    lInfo.Descuentos2 = -lInfo.Descuentos2;

                // lInfo.IdCompraVenta still holds the note's id here, so these are the note's
                // lines, loaded in the shape of a NotaDebitoCXC.
                ArrayList lInfoDetalle = lBLLComprasVentasDet.CargarArregloComprasVentasDetalle(pIdEmpresa, lInfo.IdCompraVenta, pTipo, InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC);

                // Builds a comma-joined list of article codes, e.g. "A1,B2"; an empty detail list
                // leaves it empty.
                string lCodigos = string.Empty;
                foreach (clsInfoComprasVentasDetalle InfoDetalle in lInfoDetalle)
                {
                    if (lCodigos.Length > 0)
                        lCodigos += ",";
                    lCodigos += InfoDetalle.CodigoArticulo;
                }

                // The joined list is passed wrapped in one pair of single quotes, as the loader
                // receives it.
                System.Collections.Generic.List<clsInfoArticulos> lInfoListServ = lBLLArticulos.CargarArticulosListaServicio(pIdEmpresa, "'" + lCodigos + "'");

                // Each copied line is reset to Pendiente and given its article info; List.Find
                // leaves InfoArticulo null when no loaded article has the same IdArticulo.
                foreach (InfoCheques.clsInfoComprasVentasDetalle vInfoDetalle in lInfoDetalle)
                {
                    vInfoDetalle.Estado = InfoCheques.clsInfoComprasVentasDetalle.Estados.Pendiente;
                    vInfoDetalle.InfoArticulo = lInfoListServ.Find(a => a.IdArticulo == vInfoDetalle.IdArticulo);
                }

                // Any queued payment entry for the note is marked Pagado, so the note is not
                // offered for payment again once it is voided.
                InfoCheques.clsInfoRegistroPagoCola lInfoRegistroPagoCola = lBLLRegistroPagoCola.CargaRegistroPagoCola(pIdEmpresa,
                                                                      InfoCheques.clsInfoRegistroPagoCola.Tipos.Factura
                                                                      , lInfo.IdCompraVenta.ToString(), true, true);
                if (lInfoRegistroPagoCola != null)
                {
                    lInfoRegistroPagoCola.Estado = clsInfoRegistroPagoCola.Estados.Pagado;
                    lBLLRegistroPagoCola.ModificarRegistroPagoCola(lInfoRegistroPagoCola, -1);
                }

                // When the caller gives no payment, the note's own payment is reused with its
                // amounts negated and the current register set, e.g. TotalPagar 5000 becomes
                // -5000. If the note had no payment record, this stays null.
                if (pInfoRegistroPagoNota == null)
                {
                    pInfoRegistroPagoNota = lInfoRegFact;

                    if (pInfoRegistroPagoNota != null)
                    {
                        pInfoRegistroPagoNota.TotalPagar = -pInfoRegistroPagoNota.TotalPagar;
                        pInfoRegistroPagoNota.PagaCon = -pInfoRegistroPagoNota.PagaCon;
                        pInfoRegistroPagoNota.PagaCon2 = -pInfoRegistroPagoNota.PagaCon2;
                        pInfoRegistroPagoNota.NumCaja = pNumCaja;
                    }
                }
                // Reuses the note's extra data when present; otherwise a default record is built
                // for the given company and warehouse, with Exonerada false, so the exoneration
                // step below is skipped.
                InfoCheques.clsInfoComprasVentas2 lInfoWS = new clsComprasVentas2().CargarComprasVentas2(pIdEmpresa, lInfo.IdCompraVenta);
                if (lInfoWS == null)
                    lInfoWS = new InfoCheques.clsInfoComprasVentas2(-1, pIdEmpresa, false, string.Empty, string.Empty, false, -1
                                                                , DateTime.Parse("1990/01/01"), 0, 0, string.Empty, string.Empty, pIdBodega, false
                                                                , string.Empty, 0, string.Empty, DateTime.Parse("1990/01/01"), string.Empty, false, 0
                                                                , InfoCheques.clsInfoComprasVentas2.CondicionesIVA.Normal, string.Empty, -1, -1);


                // Inserts the debit note with its lines, balance row, taxes recomputed from the
                // lines, and the note's other charges. The payment argument is null when the note
                // had a payment and lInsFact is true; otherwise pInfoRegistroPagoNota is passed.
                // The original sale id is passed as the related document.
                long lIdFacturacion = lBLLComprasVentas.InsertarComprasVentas(lInfo
                                                                                , false
                                                                                , lInfoDetalle
                                                                                , pUsuarioFirma, string.Empty, false, lDr, false, null
                                                                                , null, (lInfoRegFact != null && lInsFact) ? null : pInfoRegistroPagoNota
                                                                                , lInfoWS, lInfoFactura.IdCompraVenta
                                                                                , lBLLComprasVentas.CargarComprasVentasImpuestos(lInfoDetalle, false)
                                                                                , new clsComprasVentasOtrosCargos().CargarLstInfoComprasVentasOtrosCargos(pIdEmpresa, lInfo.IdCompraVenta));


                // Records that note pIdNotaCXC was voided by the new document lIdFacturacion,
                // which ties the two together.
                InfoCheques.clsInfoComprasVentasAnula lInfoComprasVentasAnula = new InfoCheques.clsInfoComprasVentasAnula(pIdNotaCXC, lIdFacturacion, pIdEmpresa);
                lBLLComprasVentasAnula.InsertarComprasVentasAnula(lInfoComprasVentasAnula);

                // Exoneration data is copied to the new document only when the note's extra data
                // marks it exonerated; the caller's object takes precedence over the stored one.
                if(lInfoWS.Exonerada)
                {
                    BLLCheques.clsComprasVentasExonera lBLLComprasVentasExonera = new clsComprasVentasExonera();
                    if(pInfoComprasVentasExonera == null)
                        pInfoComprasVentasExonera = lBLLComprasVentasExonera.CargarComprasVentasExonera(lInfo.IdCompraVenta, pIdEmpresa);
                    if(pInfoComprasVentasExonera != null)
                    {
                        // For a sale dated before the fixed cutoff and voided on or after it,
                        // PorcCompra is overridden with the fixed value 13 before the copy is
                        // saved.
                        if(DateTime.Now.Date >= new DateTime(2020, 7, 2).Date && lInfoFactura.Fecha < new DateTime(2020, 7, 2).Date)
                        {
                            pInfoComprasVentasExonera.PorcCompra = 13;
                        }
                        // Points the exoneration record at the new document instead of the note
                        // before inserting it.
                        pInfoComprasVentasExonera.IdCompraVenta = lIdFacturacion;
                        lBLLComprasVentasExonera.InsertarComprasVentasExonera(pInfoComprasVentasExonera);
                    }
                }

                DALCheques.clsConexionBD.CommitTransaccion();
                return lIdFacturacion;
            }
            catch (Exception ex)
            {
                // Any failure in any step rolls back the whole transaction, then rethrows with the
                // same message and the original exception kept as InnerException.
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Voids the note through the data layer using only its id and company; the other
        /// parameters are not used in this body.
        /// </summary>
        public void AnularNotaAplicada(
                                        int pIdEmpresa
                                        , long pIdNota
                                        , InfoCheques.clsInfoComprasVentas.Tipos pTipo
                                        , string pUsuario
                                        , System.DateTime pFechaAnulacion)
        {
            DALCheques.clsComprasVentas lDALComprasVentas = new DALCheques.clsComprasVentas();
            lDALComprasVentas.AnularComprasVentas(pIdNota, pIdEmpresa);
        }

        /// <summary>
        /// Reverses the inventory effects of a voided document. It returns early when the document
        /// does not exist, and does nothing for PedidosVentas or for documents still EnPreparacion.
        /// </summary>
        private void ActualizaInventarioAnulacion(int pIdEmpresa, long pIdComprasVentas,
                                            InfoCheques.clsInfoComprasVentas.Tipos pTipo, System.DateTime pFechaAnulacion, string pUsuarioFirma, string pJustificacionFirma
                                                , string pNumeroFactura, bool pApartado)
        {
            BLLCheques.clsComprasVentas lBLLComprasVentas = new BLLCheques.clsComprasVentas();
            InfoCheques.clsInfoComprasVentas lInfo = lBLLComprasVentas.CargarCompraVenta(pIdComprasVentas, pTipo, pIdEmpresa);
            if (lInfo == null)
                return;

            if (pTipo != InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas && lInfo.Estado != InfoCheques.clsInfoComprasVentas.Estados.EnPreparacion)
            {
                DALCheques.clsComprasVentas lDALComprasVentas = new DALCheques.clsComprasVentas();
                DALCheques.clsComprasVentasDetalle lDALComprasVentasDetalle = new DALCheques.clsComprasVentasDetalle();
                BLLCheques.clsCompraVentaTallaColor lBLLTallasColores = new clsCompraVentaTallaColor();
                BLLCheques.clsArticulos lBLLArticulos = new BLLCheques.clsArticulos();

                // Maps the document type to the movement type written to each article's history.
                // Types not listed keep the default Anulacion_Nota_de_Credito.
                InfoCheques.clsInfoArticulos.TiposMovimientos lTipoMovimiento = InfoCheques.clsInfoArticulos.TiposMovimientos.Anulacion_Nota_de_Credito;
                if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas)
                    lTipoMovimiento = InfoCheques.clsInfoArticulos.TiposMovimientos.Venta;
                else if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.FacturaDeCompra)
                    lTipoMovimiento = InfoCheques.clsInfoArticulos.TiposMovimientos.Compra;
                else if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.RemisionDeVenta)
                    lTipoMovimiento = InfoCheques.clsInfoArticulos.TiposMovimientos.Venta;
                else if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.RemisionDeCompra)
                    lTipoMovimiento = InfoCheques.clsInfoArticulos.TiposMovimientos.Anulacion_Nota_de_Credito;
                else if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP)
                    lTipoMovimiento = InfoCheques.clsInfoArticulos.TiposMovimientos.Anulacion_Nota_de_Credito;
                else if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                    lTipoMovimiento = InfoCheques.clsInfoArticulos.TiposMovimientos.Anulacion_Nota_de_Debito;
                else if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas)
                    lTipoMovimiento = InfoCheques.clsInfoArticulos.TiposMovimientos.AnulacionPedidoVenta;
                else if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                    lTipoMovimiento = InfoCheques.clsInfoArticulos.TiposMovimientos.NotaDebito;
                else if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.TraspasoDeBodega)
                    lTipoMovimiento = InfoCheques.clsInfoArticulos.TiposMovimientos.Traspaso_de_Bodega;
                else if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.TraspasoDeBodegaF)
                    lTipoMovimiento = InfoCheques.clsInfoArticulos.TiposMovimientos.NotaCreditoTraspasoBodegas;
                else if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.AjusteCredito)
                    lTipoMovimiento = InfoCheques.clsInfoArticulos.TiposMovimientos.NotaContablePorFacturacion;
                else if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.AjusteDebito)
                    lTipoMovimiento = InfoCheques.clsInfoArticulos.TiposMovimientos.Ajuste_Via_Inventario;
                else if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoGeneral)
                    lTipoMovimiento = InfoCheques.clsInfoArticulos.TiposMovimientos.Anulacion_Nota_de_Credito;
                else if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoGeneral)
                    lTipoMovimiento = InfoCheques.clsInfoArticulos.TiposMovimientos.Anulacion_Nota_de_Credito;

                // Sales and sales remittances made as apartado use a dedicated movement type,
                // which overrides the mapping above.
                if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas && pApartado)
                    lTipoMovimiento = InfoCheques.clsInfoArticulos.TiposMovimientos.AnularVentaAPartadoAnulacion;
                else if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.RemisionDeVenta && pApartado)
                    lTipoMovimiento = InfoCheques.clsInfoArticulos.TiposMovimientos.AnularVentaAPartadoAnulacion;

                // Loads the document's detail rows; each row is reversed on its own, in the order
                // lot, talla/color, stock, then movement.
                DataSet lDataDetalle = lDALComprasVentasDetalle.CargarComprasVentasDetalle(pIdEmpresa, pIdComprasVentas, false);
                           
                foreach (DataRow lRowArticulo in lDataDetalle.Tables[0].Rows)
                {
                    //corrige inventario de lotes
                    if (lRowArticulo["Lote"].ToString() != "")
                    {
                        //Anula inventario de lotes
                        clsInventarioLotes lBLLInventarioLotes = new clsInventarioLotes();
                        // Lots are reversed using the row's Cantidad only, without the equivalence
                        // factor used for the general movement below.
                        lBLLInventarioLotes.AnularInventarioLotes(pIdEmpresa, long.Parse(lRowArticulo["IdArticulo"].ToString()), 
                            double.Parse(lRowArticulo["Cantidad"].ToString()), pTipo, lRowArticulo["Lote"].ToString());
                        //Graba movimiento 
                        InfoCheques.clsInfoInventarioLotesMovs lInfoInvenLotesMovs = new clsInfoInventarioLotesMovs(
                                    lRowArticulo["Lote"].ToString(),
                                    long.Parse(lRowArticulo["IdArticulo"].ToString()), pIdEmpresa, long.Parse(lRowArticulo["IdCompraVenta"].ToString()),
                                    double.Parse(lRowArticulo["Cantidad"].ToString()), double.Parse(lRowArticulo["Cantidad"].ToString()),
                                    System.DateTime.Today, 
                                    pUsuarioFirma, -1);
                        BLLCheques.clsInventarioLotesMovs lBLLInventarioLotesMovs = new clsInventarioLotesMovs();
                        lBLLInventarioLotesMovs.InsertarInventarioLotesMovs(lInfoInvenLotesMovs);
                    }
                    // Reverses the talla/color breakdown tied to this detail line before the
                    // detail itself is reversed.
                    lBLLTallasColores.AnularCompraVentaTallaColor(pIdEmpresa
                        , long.Parse(lRowArticulo["IdArticulo"].ToString())
                        , pIdComprasVentas
                        , long.Parse(lRowArticulo["IdCompraVentaDetalle"].ToString())
                        , pTipo, pUsuarioFirma);

                    // Reverses the line in the stock tables, passing both the unit quantity and
                    // the equivalent quantity with the factor and warehouse so the data layer can
                    // restore each.
                    lDALComprasVentasDetalle.AnularComprasVentasDetalle(pIdEmpresa, long.Parse(lRowArticulo["IdArticulo"].ToString()), 
                        double.Parse(lRowArticulo["Cantidad"].ToString()), double.Parse(lRowArticulo["CantidadEquivalente"].ToString()),
                        pTipo, double.Parse(lRowArticulo["EquivalenteArticulo"].ToString()),
                        int.Parse(lRowArticulo["IdBodega"].ToString()));

                    // No article movement is written for PedidosCompras. The quantity logged is
                    // CantidadEquivalente + Cantidad × EquivalenteArticulo; for example 3 + 2 × 12
                    // gives 27 base units.
                    if (pTipo != InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras)
                        lBLLArticulos.InsertarMovimientoArticulo(pIdEmpresa, pFechaAnulacion, lTipoMovimiento, 
                          long.Parse( lRowArticulo["IdArticulo"].ToString()), pNumeroFactura, 0, 
                          double.Parse(lRowArticulo["CantidadEquivalente"].ToString()) + double.Parse(lRowArticulo["Cantidad"].ToString()) * double.Parse(lRowArticulo["EquivalenteArticulo"].ToString()), 
                          0, 0, pUsuarioFirma, -1, pJustificacionFirma, -1,
                          lRowArticulo["Presentacion"].ToString(), double.Parse(lRowArticulo["TipoCambioUltimo"].ToString()),
                          double.Parse(lRowArticulo["CostoDolares"].ToString()), double.Parse(lRowArticulo["PorcGastoUltimo"].ToString()));
                }
            }
        }
    }
}
