/*
 * Records goods received from a stock transfer and rewrites existing expense, purchase and sale
 * documents together with their child rows. RecibirTraslado and
 * RecibirTrasladoSinActualizarPrecios read a receipt table row by row. For each row with a
 * quantity they update the stored receipt line and add a detail line and its subtotal to a running
 * total, then insert one Recibo-type document and mark the transfer CerradoConRecibo.
 * ModificarRecibirMercaderiaChequeo stores the checked prices per price type and moves the
 * transfer to Chequeo. The ModificarGastos variants delete a document's child rows and insert the
 * supplied ones, then regenerate the accounting entry by document type. Several methods share
 * DALCheques.clsConexionBD's transaction, beginning it before any write, committing at the end,
 * and rolling back on failure before rethrowing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DALCheques;
using InfoCheques;
using System.Collections;

namespace BLLCheques
{
    public partial class clsComprasVentas
    {
        /// <summary>
        /// Needs at least one row in pDatosRecibo, because Rows[0] supplies the receipt id, date
        /// and reference for the whole document. An empty table throws inside the try, so the
        /// transaction is rolled back. Every row rewrites its article's description, costs, prices,
        /// tax and presentation from transfer columns before its quantities are looked at.
        /// </summary>
        public void RecibirTraslado(DataTable pDatosRecibo, int pIdEmpresa, clsInfoListaConfiguraciones pParametros, string pUsuario, long pIdTraslado)
        {
            try
            {
                // The transaction opens before the first write so that article edits, receipt line
                // updates, the document insert and the transfer state change are committed or
                // rolled back as one unit.
                DALCheques.clsConexionBD.IniciaTransaccion();
                ArrayList pDetalles = new ArrayList();
                clsInfoArticulos pInfoArticulo = null;
                clsComprasVentas pComprasVentas = new clsComprasVentas();
                clsReciboMercaderia pReciboMercaderia = new clsReciboMercaderia();
                clsReciboMercaderiaEnc pReciboMercaderiaEnc = new clsReciboMercaderiaEnc();
                clsArticulos pArticulos = new clsArticulos();
                clsArticulosPrecios pArticuloPrecios = new clsArticulosPrecios();
                clsTiposPrecios pTiposPrecios = new clsTiposPrecios();

                // VSubtotalCompraVenta sums across all rows and becomes the document amount.
                // VSubTotal and VSubEqui only hold the current row's value.
                double VSubTotal = 0;
                double VSubEqui = 0;
                double VSubtotalCompraVenta = 0;
                double pPrecio = 0;

                DataSet pTipoPrecios = pTiposPrecios.CargarTiposPrecios(pIdEmpresa, true, false);

                // The receipt header is read once, from the first row's IdRecibo. It supplies the
                // supplier, currency and exchange rate of the inserted document, so all rows are
                // taken to belong to that one receipt.
                clsInfoReciboMercaderiaEnc pReciboMercaderiaEncInfo = pReciboMercaderiaEnc.CargarReciboMercaderiaEnc(pIdEmpresa, long.Parse(pDatosRecibo.Rows[0]["IdRecibo"].ToString()));

                foreach (DataRow pRow in pDatosRecibo.Rows)
                {
                    if (pParametros.SincronizaXCodigo)
                        pInfoArticulo = pArticulos.CargarArticuloXCodigo(pIdEmpresa, pRow["Codigo"].ToString(), clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Todos);
                    else
                        pInfoArticulo = pArticulos.CargarArticulos(pIdEmpresa, long.Parse(pRow["IdArticulo"].ToString()), 0, -1);

                    pInfoArticulo = pArticulos.CargarArticuloXCodigo(pIdEmpresa, pRow["Codigo"].ToString(), clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Todos);

                    // The description always comes from the row. The barcode is copied only when
                    // the article's own barcode is empty, so an existing barcode is kept.
                    pInfoArticulo.Descripcion = pRow["DArticulo"].ToString();

                    if (pInfoArticulo.CodigoBarras == "")
                        pInfoArticulo.CodigoBarras = pRow["CodigoBarras"].ToString();

                    // With RestoConPrecio off, the cost is CostoEnvio. With it on, the transfer's
                    // sale price becomes the cost. For example, with CostoEnvio 80 and
                    // PrecioVentaEnvio 100, the flag turns the cost from 80 into 100.
                    double Costo = double.Parse(pRow["CostoEnvio"].ToString());

                    if (pParametros.RestoConPrecio)
                        Costo = double.Parse(pRow["PrecioVentaEnvio"].ToString());

                    // A chained assignment writes the same cost into four cost fields, so
                    // discount, warehouse and dollar cost all equal the base cost after a
                    // transfer.
                    pInfoArticulo.CostoConDescuento = pInfoArticulo.CostoBodega = pInfoArticulo.CostoDolares = pInfoArticulo.Costo = Costo;
                    pInfoArticulo.Presentacion = pRow["PresentacionEnvio"].ToString();
                    pInfoArticulo.Impuesto = double.Parse(pRow["ImpuestoVenta"].ToString());

                    // The price follows the same flag: PrecioVentaEnvio normally,
                    // PrecioVentaArticulo when RestoConPrecio is on. With the flag on, the sending
                    // price moves into cost and the article price into sale price.
                    pPrecio = double.Parse(pRow["PrecioVentaEnvio"].ToString());
                    if (pParametros.RestoConPrecio)
                        pPrecio = double.Parse(pRow["PrecioVentaArticulo"].ToString());

                    pInfoArticulo.PrecioPorMayor = pInfoArticulo.PrecioVenta = pPrecio;

                    // The article is forced to Activo and saved before the quantity check, so rows
                    // with zero quantities still update the article record.
                    pInfoArticulo.Estado = clsInfoArticulos.Estados.Activo;
                    pArticulos.ModificarArticulos(pInfoArticulo, pUsuario, "");

                    // Price type 4 is written only when Precio_4 holds text. A DBNull value
                    // converts to an empty string through ToString and so skips this step. The
                    // value goes through TruncarDecimales with 2 places before being stored.
                    if (!string.IsNullOrEmpty(pRow["Precio_4"].ToString()))
                    {
                        pPrecio = clsUtilidades.TruncarDecimales(double.Parse(pRow["Precio_4"].ToString()), 2);
                        pArticuloPrecios.ModificarArticulosPrecios(new clsInfoArticulosPrecios(pInfoArticulo.IdArticulo, 4, pIdEmpresa, pPrecio, 0));
                    }
                    // Rows where both Cantidad and CantidadEqui are zero add no detail line and
                    // leave the receipt line unchanged. Example: Cantidad 3 × Costo 10 plus
                    // CantidadEqui 2 × CostoEquivalente 4 gives a subtotal of 38, which is added
                    // to the document total.
                    if (double.Parse(pRow["Cantidad"].ToString()) != 0 || double.Parse(pRow["CantidadEqui"].ToString()) != 0)
                    {

                        VSubTotal = double.Parse(pRow["Cantidad"].ToString()) * double.Parse(pRow["Costo"].ToString()) + double.Parse(pRow["CantidadEqui"].ToString()) * double.Parse(pRow["CostoEquivalente"].ToString());
                        VSubEqui = VSubTotal;
                        VSubtotalCompraVenta += VSubEqui;

                        // The detail line uses the row's Costo column, not the cost just saved on
                        // the article, so the two can differ when CostoEnvio or PrecioVentaEnvio
                        // differs from Costo.
                        pDetalles.Add(new clsInfoComprasVentasDetalle(-1, pIdEmpresa, pInfoArticulo.IdArticulo, double.Parse(pRow["Cantidad"].ToString()), double.Parse(pRow["CantidadEqui"].ToString()), double.Parse(pRow["Costo"].ToString()), double.Parse(pRow["CostoEquivalente"].ToString()), 0, 0, clsInfoComprasVentas.Tipos.Recibo, 0, true, pRow["DArticulo"].ToString(), double.Parse(pRow["Costo"].ToString()), 0, double.Parse(pRow["Equivalente"].ToString()), pRow["Presentacion"].ToString(), "", null, null, clsInfoComprasVentasDetalle.Estados.Anulado, true, -1, 0, 0, "", 0, -1, 0, 0, clsInfoComprasVentasImpuestos.TiposProductos.Gravados, clsInfoArticulos.TiposUsados.Nuevo, -1, "", false));

                        // The receipt line is found by IdRecibo plus IdDetalle. Received
                        // quantities are added to what is already stored rather than replaced, so
                        // receiving the same rows twice counts them twice.
                        clsInfoReciboMercaderia pInfoReciboMercaderia = pReciboMercaderia.CargarInfoReciboMercaderia(pIdEmpresa, long.Parse(pRow["IdRecibo"].ToString()), int.Parse(pRow["IdDetalle"].ToString()));
                        pInfoReciboMercaderia.IdArticulo = pInfoArticulo.IdArticulo;
                        pInfoReciboMercaderia.CantidadRecibida += double.Parse(pRow["Cantidad"].ToString());
                        pInfoReciboMercaderia.CantidadEquiRecibida += double.Parse(pRow["CantidadEqui"].ToString());
                        pInfoReciboMercaderia.CostoAnterior = double.Parse(pRow["CostoAnterior"].ToString());
                        pInfoReciboMercaderia.PrecioVentaAnterior = double.Parse(pRow["PrecioAnterior"].ToString());
                        // PrecioVentaNuevo records the price just written to the article, next to
                        // the previous cost and price taken from the row.
                        pInfoReciboMercaderia.PrecioVentaNuevo = pInfoArticulo.PrecioVenta;
                        pReciboMercaderia.ModificarReciboMercaderia(pInfoReciboMercaderia);
                    }
                }


                // Header values come from the first row. Fecha is read with DateTime.Parse and so
                // depends on the current culture's date format. The condition and payment are
                // fixed to "Contado", and today's date fills the second date slot.
                DataRow pDRow = pDatosRecibo.Rows[0];
                clsInfoComprasVentas pInfoComprasVentas = new clsInfoComprasVentas(DateTime.Parse(pDRow["Fecha"].ToString()),
                   pDRow["Referencia"].ToString(), pReciboMercaderiaEncInfo.IdProveedor, 0, VSubtotalCompraVenta, 0, pReciboMercaderiaEncInfo.CodigoMoneda, 0, 0, pReciboMercaderiaEncInfo.TipoCambio, clsInfoComprasVentas.Tipos.Recibo,
                   clsInfoComprasVentas.Estados.Activa, pIdEmpresa, "Contado", DateTime.Parse(pDRow["Fecha"].ToString()), DateTime.Today, -1, -1, false, 0, "Contado", pUsuario, "", "", "", "", 0, -1, "", -1, 0, false, clsInfoProveedores.Regiones.Nacional, true, 0);

                // The document is inserted with the collected detail lines, an empty tax list and
                // a default companion record whose two dates are 1990/01/01.
                pComprasVentas.InsertarComprasVentas(pInfoComprasVentas, false, pDetalles, pUsuario, "Ingreso Mercadería", false, null, false, null, null, null, new clsInfoComprasVentas2(pInfoComprasVentas.IdCompraVenta, pInfoComprasVentas.IdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", -1, false, "", 0, "", DateTime.Parse("1990/01/01"), "", false, 0, clsInfoComprasVentas2.CondicionesIVA.Consumidor_Final, "", -1, -1), new List<clsInfoComprasVentasImpuestos>());

                clsTrasladoMercaderia pTrasladoMercaderia = new clsTrasladoMercaderia();
                // The transfer is closed only after the document insert succeeds, inside the same
                // transaction.
                pTrasladoMercaderia.ActualizarEstadoTrasladoMercaderia(pIdTraslado, pIdEmpresa, clsInfoTrasladoMercaderia.Estados.CerradoConRecibo);

                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch (Exception EX)
            {
                // Rollback runs before the rethrow. The new Exception keeps the message and
                // carries the original as InnerException, so callers always see the base Exception
                // type.
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new Exception(EX.Message, EX);
            }
        }

        /// <summary>
        /// Follows the same flow as RecibirTraslado but never edits the article record or its
        /// type-4 price. On the receipt line it stores only the added quantities, the article id
        /// and CostoAnterior, leaving both sale price fields as they were.
        /// </summary>
        public void RecibirTrasladoSinActualizarPrecios(DataTable pDatosRecibo, int pIdEmpresa, clsInfoListaConfiguraciones pParametros, string pUsuario, long pIdTraslado)
        {
            try
            {
                DALCheques.clsConexionBD.IniciaTransaccion();
                ArrayList pDetalles = new ArrayList();
                clsInfoArticulos pInfoArticulo = null;
                clsComprasVentas pComprasVentas = new clsComprasVentas();
                clsReciboMercaderia pReciboMercaderia = new clsReciboMercaderia();
                clsReciboMercaderiaEnc pReciboMercaderiaEnc = new clsReciboMercaderiaEnc();
                clsArticulos pArticulos = new clsArticulos();
                clsArticulosPrecios pArticuloPrecios = new clsArticulosPrecios();

                double VSubTotal = 0;
                double VSubEqui = 0;
                double VSubtotalCompraVenta = 0;


                clsInfoReciboMercaderiaEnc pReciboMercaderiaEncInfo = pReciboMercaderiaEnc.CargarReciboMercaderiaEnc(pIdEmpresa, long.Parse(pDatosRecibo.Rows[0]["IdRecibo"].ToString()));

                foreach (DataRow pRow in pDatosRecibo.Rows)
                {
                    // Lookup by code here is limited to articles of type ProductoTerminado, while
                    // lookup by IdArticulo has no type filter.
                    if (pParametros.SincronizaXCodigo)
                        pInfoArticulo = pArticulos.CargarArticuloXCodigo(pIdEmpresa, pRow["Codigo"].ToString(), clsInfoArticulos.Tipos.ProductoTerminado, clsInfoArticulos.Estados.Todos);
                    else
                        pInfoArticulo = pArticulos.CargarArticulos(pIdEmpresa, long.Parse(pRow["IdArticulo"].ToString()), 0, -1);


                    // Same zero filter as in RecibirTraslado: only rows with some quantity produce
                    // a detail line and change the receipt line.
                    if (double.Parse(pRow["Cantidad"].ToString()) != 0 || double.Parse(pRow["CantidadEqui"].ToString()) != 0)
                    {
                        // The subtotal is Cantidad × Costo plus CantidadEqui × CostoEquivalente
                        // and accumulates into the document amount.
                        VSubTotal = double.Parse(pRow["Cantidad"].ToString()) * double.Parse(pRow["Costo"].ToString()) + double.Parse(pRow["CantidadEqui"].ToString()) * double.Parse(pRow["CostoEquivalente"].ToString());
                        VSubEqui = VSubTotal;
                        VSubtotalCompraVenta += VSubEqui;

                        pDetalles.Add(new clsInfoComprasVentasDetalle(-1, pIdEmpresa, pInfoArticulo.IdArticulo, double.Parse(pRow["Cantidad"].ToString()), double.Parse(pRow["CantidadEqui"].ToString()), double.Parse(pRow["Costo"].ToString()), double.Parse(pRow["CostoEquivalente"].ToString()), 0, 0, clsInfoComprasVentas.Tipos.Recibo, 0, true, pRow["DArticulo"].ToString(), double.Parse(pRow["Costo"].ToString()), 0, double.Parse(pRow["Equivalente"].ToString()), pRow["Presentacion"].ToString(), "", null, null, clsInfoComprasVentasDetalle.Estados.Anulado, true, -1, 0, 0, "", 0, -1, 0, 0, clsInfoComprasVentasImpuestos.TiposProductos.Gravados, clsInfoArticulos.TiposUsados.Nuevo, -1, "", false));

                        // Quantities accumulate onto the stored received amounts. Only
                        // CostoAnterior is refreshed, and no price fields are touched.
                        clsInfoReciboMercaderia pInfoReciboMercaderia = pReciboMercaderia.CargarInfoReciboMercaderia(pIdEmpresa, long.Parse(pRow["IdRecibo"].ToString()), int.Parse(pRow["IdDetalle"].ToString()));
                        pInfoReciboMercaderia.IdArticulo = pInfoArticulo.IdArticulo;
                        pInfoReciboMercaderia.CantidadRecibida += double.Parse(pRow["Cantidad"].ToString());
                        pInfoReciboMercaderia.CantidadEquiRecibida += double.Parse(pRow["CantidadEqui"].ToString());
                        pInfoReciboMercaderia.CostoAnterior = double.Parse(pRow["CostoAnterior"].ToString());
                        pReciboMercaderia.ModificarReciboMercaderia(pInfoReciboMercaderia);
                    }
                }


                DataRow pDRow = pDatosRecibo.Rows[0];
                clsInfoComprasVentas pInfoComprasVentas = new clsInfoComprasVentas(DateTime.Parse(pDRow["Fecha"].ToString()),
                   pDRow["Referencia"].ToString(), pReciboMercaderiaEncInfo.IdProveedor, 0, VSubtotalCompraVenta, 0, pReciboMercaderiaEncInfo.CodigoMoneda, 0, 0, pReciboMercaderiaEncInfo.TipoCambio, clsInfoComprasVentas.Tipos.Recibo,
                   clsInfoComprasVentas.Estados.Activa, pIdEmpresa, "Contado", DateTime.Parse(pDRow["Fecha"].ToString()), DateTime.Today, -1, -1, false, 0, "Contado", pUsuario, "", "", "", "", 0, -1, "", -1, 0, false, clsInfoProveedores.Regiones.Nacional, true, 0);

                // The insert and the call that closes the transfer run in the same order as in
                // RecibirTraslado, so a failed insert leaves the transfer open after rollback.
                pComprasVentas.InsertarComprasVentas(pInfoComprasVentas, false, pDetalles, pUsuario, "Ingreso Mercadería", false, null, false, null, null, null, new clsInfoComprasVentas2(pInfoComprasVentas.IdCompraVenta, pInfoComprasVentas.IdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", -1, false, "", 0, "", DateTime.Parse("1990/01/01"), "", false, 0, clsInfoComprasVentas2.CondicionesIVA.Consumidor_Final, "", -1, -1), new List<clsInfoComprasVentasImpuestos>());


                clsTrasladoMercaderia pTrasladoMercaderia = new clsTrasladoMercaderia();
                pTrasladoMercaderia.ActualizarEstadoTrasladoMercaderia(pIdTraslado, pIdEmpresa, clsInfoTrasladoMercaderia.Estados.CerradoConRecibo);
                

                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch (Exception EX)
            {
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new Exception(EX.Message, EX);
            }
        }


        /// <summary>
        /// Inserts no document and changes no received quantities. Every row, whatever its
        /// quantity, gets its receipt line's previous cost and prices updated and one price row per
        /// company price type, and then the transfer moves to Chequeo.
        /// </summary>
        public void ModificarRecibirMercaderiaChequeo(DataTable pDatosRecibo, int pIdEmpresa, clsInfoListaConfiguraciones pParametros, long pIdTraslado)
        {
            try
            {
                DALCheques.clsConexionBD.IniciaTransaccion();

                clsTiposPrecios pTiposPrecios = new clsTiposPrecios();
                // The company's price types are loaded once and reused for every row. Each type
                // decides which Precio_ column of the row is read.
                DataSet pTipoPrecios = pTiposPrecios.CargarTiposPrecios(pIdEmpresa, true, false);

                clsInfoArticulos pInfoArticulo = null;
                clsReciboMercaderia pReciboMercaderia = new clsReciboMercaderia();
                clsReciboMercaderiaEnc pReciboMercaderiaEnc = new clsReciboMercaderiaEnc();
                clsArticulos pArticulos = new clsArticulos();
                clsReciboMercaTipoPrecios pReciboMercaTipoPrecios = new clsReciboMercaTipoPrecios();

                foreach (DataRow pRow in pDatosRecibo.Rows)
                {
                    if (pParametros.SincronizaXCodigo)
                        pInfoArticulo = pArticulos.CargarArticuloXCodigo(pIdEmpresa, pRow["Codigo"].ToString(), clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Todos);
                    else
                        pInfoArticulo = pArticulos.CargarArticulos(pIdEmpresa, long.Parse(pRow["IdArticulo"].ToString()), 0, -1);

                    clsInfoReciboMercaderia pInfoReciboMercaderia = pReciboMercaderia.CargarInfoReciboMercaderia(pIdEmpresa, long.Parse(pRow["IdRecibo"].ToString()), int.Parse(pRow["IdDetalle"].ToString()));
                    pInfoReciboMercaderia.CostoAnterior = double.Parse(pRow["CostoAnterior"].ToString());
                    pInfoReciboMercaderia.PrecioVentaAnterior = double.Parse(pRow["PrecioAnterior"].ToString());
                    // An empty Precio_0 is stored as 0 rather than parsed.
                    pInfoReciboMercaderia.PrecioVentaNuevo = (pRow["Precio_0"].ToString() == "" ? 0 : double.Parse(pRow["Precio_0"].ToString()));

                    // For IdTipoPrecio 2, the column read is Precio_2. Every such column must
                    // exist in the table and hold a number. Otherwise the lookup or double.Parse
                    // throws and the whole check is rolled back.
                    foreach (DataRow pPrecios in pTipoPrecios.Tables[0].Rows)
                    {
                        int pId = int.Parse(pPrecios["IdTipoPrecio"].ToString());
                        double pPrecio = clsUtilidades.TruncarDecimales(double.Parse(pRow["Precio_" + pId.ToString()].ToString()), 2);
                        // Price rows are keyed by receipt, company, price type and the row's own
                        // IdArticulo, not the id of the article loaded above.
                        pReciboMercaTipoPrecios.ModificarReciboMercaTipoPrecios(new clsInfoReciboMercaTipoPrecios(long.Parse(pRow["IdRecibo"].ToString()), pIdEmpresa, pId, long.Parse(pRow["IdArticulo"].ToString()), pPrecio));
                    }

                    // The receipt line is saved after all its price rows, still inside the
                    // transaction.
                    pReciboMercaderia.ModificarReciboMercaderia(pInfoReciboMercaderia);
                }

                clsTrasladoMercaderia pTrasladoMercaderia = new clsTrasladoMercaderia();
                // The state changes to Chequeo, not CerradoConRecibo, so a transfer can pass
                // through this check before being received.
                pTrasladoMercaderia.ActualizarEstadoTrasladoMercaderia(pIdTraslado, pIdEmpresa, clsInfoTrasladoMercaderia.Estados.Chequeo);
                
                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch (Exception EX)
            {
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new Exception(EX.Message, EX);
            }
        }

        /// <summary>
        /// Passes straight to the data layer without opening a transaction of its own.
        /// </summary>
        public void ModificarComprasVentasBasica(clsInfoComprasVentas pInfoComprasVentas)
        {
            DALCheques.clsComprasVentas pComprasVentas = new DALCheques.clsComprasVentas();
            pComprasVentas.ModificarComprasVentasBasica(pInfoComprasVentas);
        }

        /// <summary>
        /// The order is: header update, optional companion record, replacement of expense details
        /// and fixed assets, replacement of taxes, purchase order states, work-order cost, export
        /// production cost rows, and finally the accounting entry. The entry comes last so it reads
        /// the rewritten rows.
        /// </summary>
        public void ModificarGastos(InfoCheques.clsInfoComprasVentas pInfoComprasVentas, InfoCheques.clsInfoComprasVentas2 pInfoComprasVentas2, ArrayList pArrGastoDetalles, ArrayList pArrDetalles, string pNumOrdenTrabajo, clsInfoACE_GastosProduccion pInfoACE_GastosProduccion = null)
        {
            try
            {
                DALCheques.clsConexionBD.IniciaTransaccion();
                DALCheques.clsComprasVentas pComprasVentas = new DALCheques.clsComprasVentas();
                clsDetalleGastos pClsDetalleGastos = new clsDetalleGastos();
                clsOrdenAgricola pOrdenAgricola = new clsOrdenAgricola();

                pComprasVentas.ModificarComprasVentas(pInfoComprasVentas);
                
                // The companion record is updated only when one is given. Its IdCompraVenta is
                // overwritten so it always targets the document being edited.
                if (pInfoComprasVentas2 != null)
                {
                    clsComprasVentas2 pComprasVentas2 = new clsComprasVentas2();
                    pInfoComprasVentas2.IdCompraVenta = pInfoComprasVentas.IdCompraVenta;
                    pComprasVentas2.ActualizarComprasVentas2(pInfoComprasVentas2);
                }

                // The document's existing expense details and fixed assets are deleted before the
                // new ones go in. The passed list must therefore be complete, and an empty list
                // leaves the document with none.
                pClsDetalleGastos.EliminarDetalleGastos(pInfoComprasVentas.IdCompraVenta, pInfoComprasVentas.IdEmpresa);
                new clsActivosFijos().EliminarActivosFijosXCompra(pInfoComprasVentas.IdCompraVenta, pInfoComprasVentas.IdEmpresa);

                foreach (clsInfoDetalleGastos pDetalle in pArrGastoDetalles)
                {
                    // When a detail carries a fixed asset, the asset is inserted first, with the
                    // document id and date. Its IdActivo is then read back onto the detail before
                    // the detail itself is inserted.
                    if (pDetalle.InfoActivoFijo != null)
                    {
                        pDetalle.InfoActivoFijo.IdCompra = pInfoComprasVentas.IdCompraVenta;
                        pDetalle.InfoActivoFijo.FechaAdquision = pInfoComprasVentas.Fecha;

                        new clsActivosFijos().InsertarActivosFijos(pDetalle.InfoActivoFijo);
                        pDetalle.IdActivo = pDetalle.InfoActivoFijo.IdActivo;
                    }
                    pClsDetalleGastos.InsertarDetalleGastos(pDetalle);
                }

                clsComprasVentasImpuestos pComprasVentasImpuestos = new clsComprasVentasImpuestos();
                // Taxes are deleted and rebuilt from pArrDetalles through
                // CargarComprasVentasImpuestos, and each result is stamped with this document's
                // id.
                pComprasVentasImpuestos.EliminarComprasVentasImpuestos(pInfoComprasVentas.IdCompraVenta, pInfoComprasVentas.IdEmpresa);
                foreach (InfoCheques.clsInfoComprasVentasImpuestos pRow in CargarComprasVentasImpuestos(pArrDetalles, false))
                {
                    pRow.IdCompraVenta = pInfoComprasVentas.IdCompraVenta;
                    pComprasVentasImpuestos.InsertarComprasVentasImpuestos(pRow);
                }


                // The Gastos record is read back after the header update. A purchase order it
                // names is set to Cerrada. The order named in pInfoComprasVentas is then set to
                // Procesada, so when both numbers match, that order ends up Procesada.
                InfoCheques.clsInfoComprasVentas pInfoComprasVentasGasto = CargarCompraVenta(pInfoComprasVentas.IdCompraVenta, clsInfoComprasVentas.Tipos.Gastos, pInfoComprasVentas.IdEmpresa);

                if (pInfoComprasVentasGasto != null)
                {
                    // A non-empty NumOrden must parse as a long. Otherwise long.Parse throws and
                    // everything is rolled back.
                    if (pInfoComprasVentasGasto.NumOrden != string.Empty)
                    {
                        clsInfoOrdenAgricola pOrdenEliminar = pOrdenAgricola.CargarInfoOrdenAgricola(pInfoComprasVentas.IdEmpresa, "", clsInfoOrdenAgricola.Tipos.OrdenCompra, long.Parse(pInfoComprasVentasGasto.NumOrden));
                        if (pOrdenEliminar != null)
                        {
                            pOrdenEliminar.Estado = clsInfoOrdenAgricola.Estados.Cerrada;
                            pOrdenAgricola.ModificarOrdenAgricola(pOrdenEliminar);
                        }
                    }
                }

                if (pInfoComprasVentas.NumOrden != string.Empty)
                {
                    clsInfoOrdenAgricola pOrden = pOrdenAgricola.CargarInfoOrdenAgricola(pInfoComprasVentas.IdEmpresa, "", clsInfoOrdenAgricola.Tipos.OrdenCompra, long.Parse(pInfoComprasVentas.NumOrden));
                    if (pOrden != null)
                    {
                        pOrden.Estado = clsInfoOrdenAgricola.Estados.Procesada;
                        pOrdenAgricola.ModificarOrdenAgricola(pOrden);
                    }
                }

                // A work-order cost row holding the full Monto is added only when pNumOrdenTrabajo
                // is neither empty nor "-1".
                if (pNumOrdenTrabajo != string.Empty && pNumOrdenTrabajo != "-1")
                {
                    clsOrdenTrabajoCosto pClsOrdenTrabajoCosto = new clsOrdenTrabajoCosto();
                    pClsOrdenTrabajoCosto.InsertarOrdenTrabajoCosto(new clsInfoOrdenTrabajoCosto(long.Parse(pNumOrdenTrabajo), pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCompraVenta, pInfoComprasVentas.Monto, ""));
                }

                #region ACE_GastosProduccion (Exportacion)
                clsACE_GastosProduccion pClsACE = new clsACE_GastosProduccion();
                // The document's export production cost rows are always deleted, and new ones are
                // inserted only when pInfoACE_GastosProduccion is given, so passing null clears
                // them.
                pClsACE.EliminarACE_GastosProduccion(-1, pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCompraVenta);
                if (pInfoACE_GastosProduccion != null)
                {
                    clsACE_GastosProduccion pClsACE2 = new clsACE_GastosProduccion();
                    if (pInfoACE_GastosProduccion.ArrayArticulos.Count > 0)
                    {
                        // The net amount is split evenly across articles. For example, Monto 1130
                        // and Impuestos 130 over 4 articles gives 250 per row. The same object is
                        // changed and inserted once per article. Each ArrayArticulos element must
                        // be a boxed long, or the unboxing cast throws InvalidCastException.
                        double pMontoGasto = (pInfoComprasVentas.Monto - pInfoComprasVentas.Impuestos) / pInfoACE_GastosProduccion.ArrayArticulos.Count;

                        for (int i = 0; i <= (pInfoACE_GastosProduccion.ArrayArticulos.Count - 1); i++)
                        {
                            pInfoACE_GastosProduccion.IdArticulo = (long)pInfoACE_GastosProduccion.ArrayArticulos[i];
                            pInfoACE_GastosProduccion.Monto = pMontoGasto;
                            
                            pClsACE2.InsertarACE_GastosProduccion(pInfoACE_GastosProduccion);
                        }
                    }
                    else
                    {
                        // With no articles, one row is inserted with IdArticulo -1 and the whole
                        // net amount.
                        pInfoACE_GastosProduccion.IdArticulo = -1;
                        pInfoACE_GastosProduccion.Monto = pInfoComprasVentas.Monto - pInfoComprasVentas.Impuestos;
                        
                        pClsACE2.InsertarACE_GastosProduccion(pInfoACE_GastosProduccion);
                    }
                }
                #endregion


                // The entry generator is chosen by Tipo. Compras and Ventas use
                // GeneraAsientoComprasVentas as a non-return with cost 0 and ConAsiento. Any other
                // type gets no entry.
                if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.Gastos)
                    GeneraAsientoGastos(pInfoComprasVentas, pArrGastoDetalles);
                else if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.ComprasActivos)
                    GeneraAsientoCompraActivo(pInfoComprasVentas, pArrGastoDetalles);
                else if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NCompra)
                    GeneraAsientoIngresos(pInfoComprasVentas, pArrGastoDetalles, pInfoComprasVentas2);
                else if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.Compras || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.Ventas)
                {
                    GeneraAsientoComprasVentas(pInfoComprasVentas, pInfoComprasVentas2, false, 0, clsComprasVentas.TipoGeneracionAsiento.ConAsiento, pArrDetalles, null, -1);
                }

                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch (Exception EX)
            {
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new Exception(EX.Message, EX);
            }
        }

        /// <summary>
        /// Follows ModificarGastos but updates the header through ModificarComprasVentasSinCXC. It
        /// skips purchase orders, work-order cost and export cost rows, and generates entries only
        /// for Gastos, ComprasActivos and NCompra, never for Compras or Ventas.
        /// </summary>
        public void ModificarGastosSinCXC(InfoCheques.clsInfoComprasVentas pInfoComprasVentas, InfoCheques.clsInfoComprasVentas2 pInfoComprasVentas2, ArrayList pArrGastoDetalles, ArrayList pArrDetalles, string pNumOrdenTrabajo)
        {
            try
            {
                DALCheques.clsConexionBD.IniciaTransaccion();
                DALCheques.clsComprasVentas pComprasVentas = new DALCheques.clsComprasVentas();
                clsDetalleGastos pClsDetalleGastos = new clsDetalleGastos();

                pComprasVentas.ModificarComprasVentasSinCXC(pInfoComprasVentas);

                if (pInfoComprasVentas2 != null)
                {
                    clsComprasVentas2 pComprasVentas2 = new clsComprasVentas2();
                    pInfoComprasVentas2.IdCompraVenta = pInfoComprasVentas.IdCompraVenta;
                    pComprasVentas2.ActualizarComprasVentas2(pInfoComprasVentas2);
                }

                // The same delete-then-insert rule applies: the passed expense details and fixed
                // assets fully replace the stored ones.
                pClsDetalleGastos.EliminarDetalleGastos(pInfoComprasVentas.IdCompraVenta, pInfoComprasVentas.IdEmpresa);
                new clsActivosFijos().EliminarActivosFijosXCompra(pInfoComprasVentas.IdCompraVenta, pInfoComprasVentas.IdEmpresa);

                foreach (clsInfoDetalleGastos pDetalle in pArrGastoDetalles)
                {
                    if (pDetalle.InfoActivoFijo != null)
                    {
                        pDetalle.InfoActivoFijo.IdCompra = pInfoComprasVentas.IdCompraVenta;
                        pDetalle.InfoActivoFijo.FechaAdquision = pInfoComprasVentas.Fecha;

                        new clsActivosFijos().InsertarActivosFijos(pDetalle.InfoActivoFijo);
                        pDetalle.IdActivo = pDetalle.InfoActivoFijo.IdActivo;
                    }
                    pClsDetalleGastos.InsertarDetalleGastos(pDetalle);
                }

                clsComprasVentasImpuestos pComprasVentasImpuestos = new clsComprasVentasImpuestos();
                pComprasVentasImpuestos.EliminarComprasVentasImpuestos(pInfoComprasVentas.IdCompraVenta, pInfoComprasVentas.IdEmpresa);
                foreach (InfoCheques.clsInfoComprasVentasImpuestos pRow in CargarComprasVentasImpuestos(pArrDetalles, false))
                {
                    pRow.IdCompraVenta = pInfoComprasVentas.IdCompraVenta;
                    pComprasVentasImpuestos.InsertarComprasVentasImpuestos(pRow);
                }

                // The entry is generated after details and taxes are rewritten, inside the
                // transaction, so a failure rolls back the whole edit.
                if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.Gastos)
                    GeneraAsientoGastos(pInfoComprasVentas, pArrGastoDetalles);
                else if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.ComprasActivos)
                    GeneraAsientoCompraActivo(pInfoComprasVentas, pArrGastoDetalles);
                else if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NCompra)
                    GeneraAsientoIngresos(pInfoComprasVentas, pArrGastoDetalles, pInfoComprasVentas2);

                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch (Exception EX)
            {
                // As elsewhere, the rollback happens before rethrowing, with the original
                // exception kept as InnerException.
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new Exception(EX.Message, EX);
            }
        }



        /// <summary>
        /// Runs without a transaction. Stored agricultural details are deleted one at a time by
        /// their IdDetalle, the header is updated, and the passed details are inserted as given,
        /// with no document id stamped on them here.
        /// </summary>
        public void ModificarGastosAgricola(InfoCheques.clsInfoComprasVentas pInfoComprasVentas, ArrayList pArrGastoDetalles)
        {
            DALCheques.clsComprasVentas pClsComprasVentas = new DALCheques.clsComprasVentas();
            clsDetalleGastoAgricola pClsDetalleGastos = new clsDetalleGastoAgricola();
           DataSet pDetalleEliminar = pClsDetalleGastos.CargarDetalleGastoAgricola(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCompraVenta);
            
               foreach (DataRow pRow in pDetalleEliminar.Tables[0].Rows)
            {
                pClsDetalleGastos.EliminarDetalleGastoAgricola(pInfoComprasVentas.IdCompraVenta, pInfoComprasVentas.IdEmpresa, int.Parse(pRow["IdDetalle"].ToString()));
            }
            pClsComprasVentas.ModificarComprasVentas(pInfoComprasVentas);            
            foreach (clsInfoDetalleGastoAgricola pDetalle in pArrGastoDetalles)
            {                
                pClsDetalleGastos.InsertarDetalleGastoAgricola(pDetalle);
            }
        }

        /// <summary>
        /// Runs without a transaction. Agricultural details are deleted one by one before the
        /// document itself is removed as a Gastos document, so the details go first.
        /// </summary>
        public void EliminarGastoAgricola(long pIdCompraVenta, int pIdEmpresa, string pUsuario)
        {
            clsComprasVentasDetalle pClsComprasVentasDetalle = new clsComprasVentasDetalle();
            clsDetalleGastoAgricola pClsDetalleGastos = new clsDetalleGastoAgricola();
            DataSet pDetalleEliminar = pClsDetalleGastos.CargarDetalleGastoAgricola(pIdEmpresa, pIdCompraVenta);
            foreach (DataRow pRow in pDetalleEliminar.Tables[0].Rows)
            {
                pClsDetalleGastos.EliminarDetalleGastoAgricola(pIdCompraVenta, pIdEmpresa, int.Parse(pRow["IdDetalle"].ToString()));
            }
            EliminarComprasVentas(pIdCompraVenta, pIdEmpresa, clsInfoComprasVentas.Tipos.Gastos, pUsuario);

        }

        /// <summary>
        /// Replaces the expense details without a transaction and without fixed-asset handling. It
        /// always generates a Gastos entry, whatever the document's Tipo.
        /// </summary>
        public void ModificarGastosBasica(InfoCheques.clsInfoComprasVentas pInfoComprasVentas, ArrayList pArrGastoDetalles)
        {
            DALCheques.clsComprasVentas pComprasVentas = new DALCheques.clsComprasVentas();
            clsDetalleGastos pClsDetalleGastos = new clsDetalleGastos();
            pComprasVentas.ModificarComprasVentasBasica(pInfoComprasVentas);
            pClsDetalleGastos.EliminarDetalleGastos(pInfoComprasVentas.IdCompraVenta, pInfoComprasVentas.IdEmpresa);
            foreach (clsInfoDetalleGastos pDetalle in pArrGastoDetalles)
            {
                pClsDetalleGastos.InsertarDetalleGastos(pDetalle);
            }
            GeneraAsientoGastos(pInfoComprasVentas, pArrGastoDetalles);
        }

		/// <summary>
		/// Forwards every payment argument unchanged to the data layer, with no checks or
		/// transaction here.
		/// </summary>
		public void ModificarCuentaCobrarPagar(long pIdComprasVentas, int pIdEmpresa, DateTime pFecha, int pNumAbono, 
            double pMontoAbono, double pSaldoAnterior, long pIdCheque, long pIdEmpleado, long pIdPago, string pNumRecibo, 
            string pTipoDocumento, long pIdNota, long pIdCaja, long pIdFactura, double pAbonoIntereses, DateTime pFechaIntereses)
        {
			DALCheques.clsComprasVentas pClsComprasVentas = new DALCheques.clsComprasVentas();
			pClsComprasVentas.ModificarCuentaCobrarPagar(pIdComprasVentas, pIdEmpresa, pFecha, pNumAbono, pMontoAbono, 
                pSaldoAnterior, pIdCheque, pIdEmpleado, pIdPago, pNumRecibo, pTipoDocumento, pIdNota, pIdCaja, pIdFactura, 
                pAbonoIntereses, pFechaIntereses);
        }
        /// <summary>
        /// Links the document to pIdTramite through the data layer.
        /// </summary>
        public void ComprasVentasActualizarTramite(int pIdEmpresa, long pIdCompraVenta, long pIdTramite)
        {
            DALCheques.clsComprasVentas pClsComprasVentas = new DALCheques.clsComprasVentas();
            pClsComprasVentas.ComprasVentasActualizarTramite(pIdEmpresa, pIdCompraVenta, pIdTramite);
        }
        /// <summary>
        /// Data-layer call; pTodasSucursales is passed on unchanged.
        /// </summary>
        public void LimpiarCuentasXCobrarSucursales(int pIdEmpresa, bool pTodasSucursales)
        {
            DALCheques.clsComprasVentas pClsComprasVentas = new DALCheques.clsComprasVentas();
            pClsComprasVentas.LimpiarCuentasXCobrarSucursales(pIdEmpresa, pTodasSucursales);
        }

        /// <summary>
        /// Saves the new cost centre, then reloads the document and its companion record so the
        /// entry is built from stored data. An entry is regenerated only for ConAsiento,
        /// ConAsientoServicio and ConAsientoCostos, using the invoice cost and the stored detail
        /// lines.
        /// </summary>
        public void ActualizarCentroCosto(clsInfoComprasVentas pInfoCompraVenta, int pIdEmpresa, string pIdCentroCosto, TipoGeneracionAsiento pGeneraAsiento, bool pEsDevolucion)
        {
            DALCheques.clsComprasVentas pClsComprasVentas = new DALCheques.clsComprasVentas();
            pClsComprasVentas.ActualizarCentroCosto(pInfoCompraVenta.IdCompraVenta, pIdEmpresa, pIdCentroCosto);

            clsInfoComprasVentas pInfoComprasVentas = CargarCompraVenta(pInfoCompraVenta.IdCompraVenta, pInfoCompraVenta.Tipo, pIdEmpresa);
            clsInfoComprasVentas2 pInfoComprasVentas2 = new clsComprasVentas2().CargarComprasVentas2(pIdEmpresa, pInfoCompraVenta.IdCompraVenta);

            if (pGeneraAsiento == TipoGeneracionAsiento.ConAsiento || pGeneraAsiento == TipoGeneracionAsiento.ConAsientoServicio || pGeneraAsiento == TipoGeneracionAsiento.ConAsientoCostos)
                GeneraAsientoComprasVentas(pInfoComprasVentas, pInfoComprasVentas2, pEsDevolucion, CargarCostoFacturaVentas(pIdEmpresa, pInfoComprasVentas.IdCompraVenta), pGeneraAsiento, new clsComprasVentasDetalle().CargarArregloComprasVentasDetalle(pIdEmpresa, pInfoComprasVentas.IdCompraVenta, pInfoComprasVentas.Tipo, pInfoComprasVentas.Tipo), null, -1);

        }
    }
}
