/*
 * Business-layer operations on purchase and sale documents. They edit a document and rebuild its
 * accounting entry, cancel it or change its state, and release a sales order's inventory reserve,
 * optionally re-ordering the undelivered remainder. They also split an order into lettered
 * sub-documents for export and take in an order received over the internet. Persistence goes
 * through DALCheques classes and other methods of this partial class, with static clsConexionBD
 * calls opening, committing or rolling back a transaction around multi-step writes.
 * ArregloPedidosSERVIDOR builds the buckets that ExportarPedidoSERVIDOR inserts, and the private
 * helpers supply quantities and rounding precision to the reserve and internet paths.
 */
using System;
using System.Collections;
using System.Data;
using InfoCheques;
using DALCheques;
using System.Windows.Forms;
using System.Collections.Generic;
namespace BLLCheques
{
    public partial class clsComprasVentas
    {
        public clsComprasVentas()
        {

        }

        /// <summary>
        /// Metodo que modifica los datos de la compra/venta
        /// </summary>
        /// <param name="pObjCompraVenta">Datos de la compra/venta</param>
        /// <param name="pVentasServicios">Indica si es venta de servicios</param>
        /// <param name="pFactorIVA">Factor de IVA</param>
        /// <returns>Estado de la modificacion</returns>
        public bool ModificarDatosCompraVenta(InfoCheques.clsInfoComprasVentas pObjCompraVenta, bool pVentasServicios, float pFactorIVA)
        {
            // A separate business object is created and used for the accounting-entry and cost
            // calls below, rather than the current instance.
            clsComprasVentas ObjComprasVentas = new clsComprasVentas();
            DALCheques.clsComprasVentas objDAlComprasVentas = new DALCheques.clsComprasVentas();
            // The transaction is opened before the update so that the data change and the
            // regenerated accounting entry below are committed or rolled back together.
            clsConexionBD.IniciaTransaccion();
            try
            {
                // The edited header and the IVA factor go to the data layer first, because the
                // accounting entry built on the next line reloads the document's secondary data
                // and invoice cost by company and document id.
                objDAlComprasVentas.ModificarDatosComprasVentas(pObjCompraVenta, pFactorIVA);
                // The entry is rebuilt from the just-modified document, its clsComprasVentas2 data
                // and its sale cost. The generation type is VentaServicios when pVentasServicios
                // is true and Ninguna otherwise; the remaining fixed arguments pass no extra data.
                ObjComprasVentas.GeneraAsientoComprasVentas(pObjCompraVenta, new clsComprasVentas2().CargarComprasVentas2(pObjCompraVenta.IdEmpresa, pObjCompraVenta.IdCompraVenta), false, ObjComprasVentas.CargarCostoFacturaVentas(pObjCompraVenta.IdEmpresa, pObjCompraVenta.IdCompraVenta), pVentasServicios ? TipoGeneracionAsiento.VentaServicios : clsComprasVentas.TipoGeneracionAsiento.Ninguna, null, null, -1, 0);
                // Commit only after both the update and the entry generation succeeded.
                DALCheques.clsConexionBD.CommitTransaccion();
                return true;
            }
            catch (Exception e)
            {
                // Any exception from either step undoes both writes, and the caller only sees
                // false; the exception itself is not passed on.
                DALCheques.clsConexionBD.RollBackTransaccion();
                return false;
            }
        }

        /// <summary>
        /// Metodo para cancelar la compra/venta
        /// </summary>
        /// <param name="pIdCompraVenta">Id de la compra/venta</param>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        public void ModificarComprasVentasCancela(long pIdCompraVenta, int pIdEmpresa, int pNumAbono, bool pCancelada)
        {
            // Passes the cancellation straight to the data layer with no transaction of its own,
            // so it joins whatever transaction the caller has open.
            DALCheques.clsComprasVentas objDALCompraVenta = new DALCheques.clsComprasVentas();
            objDALCompraVenta.ModificarComprasVentasCancela(pIdCompraVenta, pIdEmpresa, pNumAbono, pCancelada);
        }

        /// <summary>
        /// Metodo que actualiza el estado del pedido de venta
        /// </summary>
        /// <param name="pIdPedido">Id del pedido</param>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <param name="pEstado">Nuevo estado</param>
        public void ActualizarEstadoCompraVenta(long pIdPedido, int pIdEmpresa, clsInfoComprasVentas.Estados pEstado)
        {
            // Straight delegation to the data layer; the new state is written as given, with no
            // check against the current state here.
            DALCheques.clsComprasVentas objDALCompraVenta = new DALCheques.clsComprasVentas();
            objDALCompraVenta.ActualizarEstadoCompraVenta(pIdPedido, pIdEmpresa, pEstado);
        }

        /// <summary>
        /// Releases the reserve held by every line of order pIdPedido and, when pGeneraNuevoPedido
        /// is set, creates a new document of type pTipoNuevo holding the quantities that the
        /// invoice did not cover on lines listed in pArrMantenerReserva. Quantities are compared in
        /// base units (Cantidad times the article equivalent, plus CantidadEquivalente). Returns
        /// the new document id, or -1 when nothing was created or pArrMantenerReserva is null.
        /// </summary>
        public long ActualizarReservaInventarioPedido(InfoCheques.clsInfoComprasVentas pInfoFactura, System.Collections.ArrayList pDetallesFactura, long pIdPedido, bool pGeneraNuevoPedido, string pNumPedido, string pUsuario, ArrayList pArrMantenerReserva, clsInfoComprasVentas.Tipos pTipoNuevo)
        {
            long IdPedidoNuevo = -1;
            // A null keep-reserve list stops the method before any reserve is touched, so no
            // inventory changes happen in that case.
            if (pArrMantenerReserva == null)
            {
                return -1;
            }
            double CantidadArticuloPedido = 0;
            double CantidadArticuloFactura = 0;
            double CantidadDevolver = 0;
            long IdArticulo = 0;
            clsArticulos objArticulos = new clsArticulos();
            InfoCheques.clsInfoArticulos infoArticulo = null;
            clsComprasVentas objComprasVenta = new clsComprasVentas();
            // The order's detail lines are loaded as a DataSet; every row is read through column
            // names and parsed from strings, so a null or non-numeric value in these columns
            // throws.
            DataSet DSComprasVentasDetalle = new clsComprasVentasDetalle().CargarComprasVentasDetalle(pInfoFactura.IdEmpresa, pIdPedido, false);
            ArrayList arrDetalleNuevo = new ArrayList();
            foreach (System.Data.DataRow Drow in DSComprasVentasDetalle.Tables[0].Rows)
            {
                IdArticulo = long.Parse(Drow["IdArticulo"].ToString());
                // The article is loaded to decide below whether the leftover goes into Cantidad or
                // CantidadEquivalente and to copy its description.
                infoArticulo = objArticulos.CargarArticulos(pInfoFactura.IdEmpresa, IdArticulo, 0, -1);
                // Order quantity in base units. Example: Cantidad 2, EquivalenteArticulo 12 and
                // CantidadEquivalente 3 give 2 * 12 + 3 = 27.
                CantidadArticuloPedido = (double.Parse(Drow["Cantidad"].ToString()) * double.Parse(Drow["EquivalenteArticulo"].ToString())) + double.Parse(Drow["CantidadEquivalente"].ToString());
                // The matching invoice line is found by the order line's detail id; 0 comes back
                // when the invoice has no line with that id.
                CantidadArticuloFactura = ObtenerCantidadArticuloFactura(Int32.Parse(Drow["IdCompraVentaDetalle"].ToString()), pInfoFactura.IdEmpresa, pDetallesFactura);
                // For the two credit-note types the invoice quantity is negated before
                // subtracting. With 27 ordered and 20 invoiced, a normal invoice leaves 27 - 20 =
                // 7, while a credit note gives 27 - (-20) = 47.
                CantidadDevolver = CantidadArticuloPedido - ((pInfoFactura.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidoNotaCreditoCXP || pInfoFactura.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC) ? CantidadArticuloFactura * -1 : CantidadArticuloFactura);
                // The full ordered quantity is released from the reserve for every row, whether or
                // not the row is carried into a new document; the kept remainder is reserved again
                // only through the insertion of the new document.
                objArticulos.DisminuyeReservaArticulo(IdArticulo, pInfoFactura.IdEmpresa, CantidadArticuloPedido);
                if (pGeneraNuevoPedido)
                {
                    // ArrayList.IndexOf compares with Equals on the boxed Int32 built here, so the
                    // list must hold boxed int detail ids; a long with the same value would not
                    // match.
                    if (pArrMantenerReserva.IndexOf(Int32.Parse(Drow["IdCompraVentaDetalle"].ToString())) > -1)
                    {
                        // Lines that were fully or over-delivered (zero or negative remainder) are
                        // not carried into the new document.
                        if (CantidadDevolver > 0)
                        {

                            // The new line keeps the original detail id and prices but takes
                            // IdCompraVenta -1 and a fixed Equivalente of 1. The remainder is
                            // placed in Cantidad when the article's equivalent is 1 and in
                            // CantidadEquivalente otherwise, so the base-unit quantity stays equal
                            // to CantidadDevolver.
                            arrDetalleNuevo.Add(new clsInfoComprasVentasDetalle(
                                Int32.Parse(Drow["IdCompraVentaDetalle"].ToString()), //IdCompraVentaDetalle
                                -1,  // IdCompraVenta
                                pInfoFactura.IdEmpresa,  //IdEmpresa
                                IdArticulo, //IdAritculo
                                infoArticulo.Equivalente == 1 ? CantidadDevolver : 0, // Cantidad
                                infoArticulo.Equivalente == 1 ? 0 : CantidadDevolver,   // CantidadEquivalente
                                double.Parse(Drow["MontoUnitario"].ToString()),  // MontoUnitario
                                double.Parse(Drow["MontoFraccion"].ToString()), //MontoFraccion
                                double.Parse(Drow["Impuestos"].ToString()),  //Impuestos
                                double.Parse(Drow["Descuentos"].ToString()), //Descuentos
                                pTipoNuevo, //Tipo
                                0, //MontoDescuento
                                false, //ActualizaMonto
                                infoArticulo.Descripcion, //Descripcion
                                0, //MontoEquiDigitado
                                0, //Descuentos2
                                1, //Equivalente
                                Drow["Presentacion"].ToString(), //Presentacion
                                Drow["Detalle"].ToString(), //Detalle
                                null, //clsInfoComprasVentasDetalleDist pInfoDetDist
                                null, //ArrayList pCantidadesPedidas
                                clsInfoComprasVentasDetalle.Estados.Pendiente, // Estado
                                true,  //Estadodevuelve
                                0,    //PorcenDesc
                                double.Parse(Drow["Peso"].ToString()),  //Peso
                                Drow["Lote"].ToString(), //Lote
                                double.Parse(Drow["PesoNeto"].ToString()), //PesoNeto
                                Int32.Parse(Drow["IdBodega"].ToString()),//IdBodega
                                double.Parse(Drow["FactorIVA"].ToString()),//FactorIVA,
                                double.Parse(Drow["MontoImpuesto"].ToString()),//MontoImpuesto,
                                (InfoCheques.clsInfoComprasVentasImpuestos.TiposProductos)int.Parse(Drow["TipoProducto"].ToString()),//TipoProducto,
                                (InfoCheques.clsInfoArticulos.TiposUsados)int.Parse(Drow["TipoUsado"].ToString()), // TipoUsado
                                -1, // IdPromocion
                                "" , // DetallePromocion
                                false//Contiene codigoPlastico
                                ));
                        }
                    }
                }
            }
            // The header of the new document is loaded from the invoice passed in (its id, type
            // and company), not from the order, and is then re-typed and renumbered below.
            clsInfoComprasVentas InfoNuevoPedido = CargarCompraVenta(pInfoFactura.IdCompraVenta, pInfoFactura.Tipo, pInfoFactura.IdEmpresa);
            // A header is only inserted when the caller asked for it and at least one line
            // survived the filters above; otherwise IdPedidoNuevo stays -1.
            if (pGeneraNuevoPedido && arrDetalleNuevo.Count > 0)
            {
                InfoNuevoPedido.Tipo = pTipoNuevo;
                // The new document reuses the order number with an asterisk appended, e.g. "1520"
                // becomes "1520*".
                InfoNuevoPedido.NumeroFactura = pNumPedido + "*";
                InfoNuevoPedido.Estado = clsInfoComprasVentas.Estados.Digitada;
                // The document type text and state follow pTipoNuevo: goods issues become Activa
                // and take the invoice's Detalle text, while the other types stay Digitada.
                if (pTipoNuevo == clsInfoComprasVentas.Tipos.PedidoNotaCreditoCXP)
                    InfoNuevoPedido.TipoFactura = "Pedido NotaCredito";
                else if (pTipoNuevo == clsInfoComprasVentas.Tipos.SalidaMercaderia)
                {
                    InfoNuevoPedido.TipoFactura = "Salida Mercaderia";
                    InfoNuevoPedido.Detalle = pInfoFactura.Detalle;
                    InfoNuevoPedido.Estado = clsInfoComprasVentas.Estados.Activa;
                }
                else
                    InfoNuevoPedido.TipoFactura = "Pedido Venta";
                // Both flags are cleared so the insertion does not assign a new consecutive number
                // and keeps the number set above.
                InfoNuevoPedido.ConConsecutivo = false;
                InfoNuevoPedido.NuevoCons = false;
                // The detail list built above is inserted with an empty clsInfoComprasVentas2
                // (placeholder dates, -1 ids, IVA condition Ninguna) and an empty tax list.
                IdPedidoNuevo = objComprasVenta.InsertarComprasVentas(
                    InfoNuevoPedido,
                    false,
                    arrDetalleNuevo,
                    pUsuario,
                    "",
                    false,
                    null,
                    false,
                    null,
                    null,
                    null,
                    new clsInfoComprasVentas2(InfoNuevoPedido.IdCompraVenta, InfoNuevoPedido.IdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", -1, false, "", 0, "", DateTime.Parse("1990/01/01"), "", false, 0, clsInfoComprasVentas2.CondicionesIVA.Ninguna, "", -1, -1),
                    new List<clsInfoComprasVentasImpuestos>());
            }
            return IdPedidoNuevo;
        }

        /// <summary>
        /// Returns the base-unit quantity (Cantidad * Equivalente + CantidadEquivalente) of the
        /// first invoice line whose IdCompraVentaDetalle equals pNumeroLinea, or 0 when no line
        /// matches or the list is empty. Every element of pDetallesFactura must be a
        /// clsInfoComprasVentasDetalle, or the foreach cast throws.
        /// </summary>
        private double ObtenerCantidadArticuloFactura(long pNumeroLinea, int pIdEmpresa, System.Collections.ArrayList pDetallesFactura)
        {
            double CantidadArt = 0;
            clsArticulos objArticulos = new clsArticulos();
            foreach (InfoCheques.clsInfoComprasVentasDetalle InfoTemp in pDetallesFactura)
            {
                if (InfoTemp.IdCompraVentaDetalle == pNumeroLinea)
                {
                    // Returns right away on the first match, so any later line with the same
                    // detail id is ignored.
                    return CantidadArt += (InfoTemp.Cantidad * InfoTemp.Equivalente) + InfoTemp.CantidadEquivalente;
                }
            }
            return 0;
        }

        /// <summary>
        /// Adds up, in base units, every row of the first table whose IdArticulo matches, so an
        /// article that appears on several order lines gets their sum. Example: two rows of 2 * 12
        /// + 0 and 1 * 12 + 5 give 24 + 17 = 41; no match gives 0.
        /// </summary>
        private double ObtenerCantidadArticuloPedido(long pIdArticulo, DataSet pDetallesPedido)
        {
            double CantidadArt = 0;
            foreach (System.Data.DataRow Drow in pDetallesPedido.Tables[0].Rows)
            {
                if (long.Parse(Drow["IdArticulo"].ToString()) == pIdArticulo)
                {
                    CantidadArt += (double.Parse(Drow["Cantidad"].ToString()) * double.Parse(Drow["EquivalenteArticulo"].ToString())) + double.Parse(Drow["CantidadEquivalente"].ToString());
                }
            }
            return CantidadArt;
        }

        

        #region SERVIDOR

        /// <summary>
        /// Splits the order with ArregloPedidosSERVIDOR and inserts every bucket that received a
        /// header, using the order's user. Any exception during the split or an insertion turns
        /// into false, and bucket order follows Hashtable enumeration, which is unordered.
        /// </summary>
        public bool ExportarPedidoSERVIDOR(string pCodigoTerminal, InfoCheques.clsInfoComprasVentas pInfoPedido, ArrayList pArrDetalles)
        {
            try
            {
                Hashtable pHashPedidos = ArregloPedidosSERVIDOR(pInfoPedido, pArrDetalles);
                foreach (string key in pHashPedidos.Keys)
                {
                    Object[] objPedido = (Object[])pHashPedidos[key];
                    // Buckets with no qualifying lines keep a null header in slot 0 and are
                    // skipped, so no empty document is inserted.
                    if (objPedido[0] != null)
                    {
                        // Slot 0 holds the bucket header and slot 1 its ArrayList of detail lines,
                        // as filled by ArregloPedidosSERVIDOR.
                        InsertarComprasVentasSERVIDOR((clsInfoComprasVentas)objPedido[0], false, (ArrayList)objPedido[1], 0, pInfoPedido.Usuario, "");
                    }
                }

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Groups the order's lines by their distribution quantities into buckets keyed "A" to "E".
        /// Each bucket is an object array holding a new header (null when no line qualifies) and
        /// its detail list. A purchase yields only bucket "A"; any other type yields all five keys.
        /// Lines with a null DetalleDist are left out of every bucket.
        /// </summary>
        public Hashtable ArregloPedidosSERVIDOR(InfoCheques.clsInfoComprasVentas pInfoPedido, ArrayList pArrDetalles)
        {
            Hashtable Arreglo = new Hashtable();

            // For purchases, one document keeps the original number and each line carries
            // CantidadA as Cantidad and CantidadB as CantidadEquivalente; a line qualifies when
            // either amount is non-zero.
            if (pInfoPedido.Tipo == clsInfoComprasVentas.Tipos.Compras)
            {
                Object[] Arreglos = new Object[2];
                ArrayList pArrayDetails = new ArrayList();
                double pMontoGlobal = 0;
                InfoCheques.clsInfoComprasVentas pInfoCompra = null;

                foreach (InfoCheques.clsInfoComprasVentasDetalle info in pArrDetalles)
                {
                    InfoCheques.clsInfoComprasVentasDetalleDist InfoDistribuciones = info.DetalleDist;
                    if (InfoDistribuciones != null)
                    {
                        if (InfoDistribuciones.CantidadA != 0 || InfoDistribuciones.CantidadB != 0)
                        {
                            pArrayDetails.Add(new clsInfoComprasVentasDetalle(-1, pInfoPedido.IdEmpresa, info.IdArticulo, InfoDistribuciones.CantidadA, InfoDistribuciones.CantidadB,
                                info.MontoUnitario, info.MontoUnitarioEqui, info.Impuestos, info.Descuentos, pInfoPedido.Tipo, info.MontoDescuento, info.ActualizaMonto,
                                info.Descripcion, info.MontoEquiDigitado, info.Descuentos2, info.Equivalente, info.Presentacion, info.Detalle, null, null, info.Estado, true, -1,
                                0, 0, "", 0, info.IdBodega, info.FactorIVA, info.MontoImpuesto, info.TipoProducto, info.TipoUsado, info.IdPromocion, "", false));
                            // The header total counts only CantidadA times the unit price.
                            // Example: CantidadA 3, CantidadB 4 and MontoUnitario 5 add 15, with
                            // the CantidadB part not priced here.
                            pMontoGlobal += InfoDistribuciones.CantidadA * info.MontoUnitario;
                        }
                    }
                }
                if (pArrayDetails.Count > 0)
                {
                    // The header copies every field of the incoming order except the total, the
                    // state (forced to Digitada) and the flag passed as false.
                    pInfoCompra = new clsInfoComprasVentas(pInfoPedido.Fecha, pInfoPedido.NumeroFactura, pInfoPedido.IdProveedor, pInfoPedido.PorcImpuestos,
                         pMontoGlobal, pInfoPedido.Impuestos, pInfoPedido.CodigoMoneda, pInfoPedido.Gravado, pInfoPedido.Exento, pInfoPedido.TipoCambio, pInfoPedido.Tipo,
                         clsInfoComprasVentas.Estados.Digitada, pInfoPedido.IdEmpresa, pInfoPedido.TipoFactura, pInfoPedido.FechaCancelacion, pInfoPedido.FechaIngreso,
                         pInfoPedido.IdEmpleado, pInfoPedido.IdPago, false, pInfoPedido.Descuentos, pInfoPedido.ANombreDe, pInfoPedido.Usuario, pInfoPedido.IdCentroCosto,
                         pInfoPedido.NumOrden, pInfoPedido.Detalle, pInfoPedido.Referencia, pInfoPedido.Descuentos2, pInfoPedido.IdPreventa, pInfoPedido.CodigoCuenta, pInfoPedido.IdPedido,
                         pInfoPedido.IdTipoPrecio, pInfoPedido.CajaChica, pInfoPedido.Region, true, 0);
                    Arreglos[0] = pInfoCompra;
                    Arreglos[1] = pArrayDetails;
                }
                // Key "A" is added even when no line qualified, with both slots null; callers must
                // check slot 0.
                Arreglo.Add("A", Arreglos);
            }
            else
            {
                // For other types each letter A to E becomes its own document, numbered with that
                // letter appended to the order number (e.g. "900" gives "900A" ... "900E"),
                // holding the lines whose matching distribution amount is non-zero.
                Object[] Arreglos = new Object[2];
                ArrayList pArrayDetails = new ArrayList();
                double pMontoGlobal = 0;
                InfoCheques.clsInfoComprasVentas pInfoCompra = null;
                foreach (InfoCheques.clsInfoComprasVentasDetalle info in pArrDetalles)
                {
                    InfoCheques.clsInfoComprasVentasDetalleDist InfoDistribuciones = info.DetalleDist;
                    if (InfoDistribuciones != null)
                    {
                        if (InfoDistribuciones.CantidadA != 0)
                        {
                            // The bucket's amount becomes the line quantity and
                            // CantidadEquivalente is 0. In this A bucket the promotion id is
                            // passed as -1, while buckets B to E copy the line's IdPromocion.
                            pArrayDetails.Add(new clsInfoComprasVentasDetalle(-1, pInfoPedido.IdEmpresa, info.IdArticulo, InfoDistribuciones.CantidadA, 0,
                                info.MontoUnitario, info.MontoUnitarioEqui, info.Impuestos, info.Descuentos, pInfoPedido.Tipo, info.MontoDescuento, info.ActualizaMonto,
                                info.Descripcion, info.MontoEquiDigitado, info.Descuentos2, info.Equivalente, info.Presentacion, info.Detalle, null, null, info.Estado, true, -1,
                                0, 0, "", 0, info.IdBodega, info.FactorIVA, info.MontoImpuesto, info.TipoProducto, info.TipoUsado, -1, "", false));
                            // Bucket total is the sum of CantidadA times MontoUnitario over its
                            // lines, e.g. 2 * 10 + 1 * 4 = 24.
                            pMontoGlobal += InfoDistribuciones.CantidadA * info.MontoUnitario;
                        }
                    }
                }
                if (pArrayDetails.Count > 0)
                {
                    pInfoCompra = new clsInfoComprasVentas(pInfoPedido.Fecha, pInfoPedido.NumeroFactura + "A", pInfoPedido.IdProveedor, pInfoPedido.PorcImpuestos,
                         pMontoGlobal, pInfoPedido.Impuestos, pInfoPedido.CodigoMoneda, pInfoPedido.Gravado, pInfoPedido.Exento, pInfoPedido.TipoCambio, pInfoPedido.Tipo,
                         clsInfoComprasVentas.Estados.Digitada, pInfoPedido.IdEmpresa, pInfoPedido.TipoFactura, pInfoPedido.FechaCancelacion, pInfoPedido.FechaIngreso,
                         pInfoPedido.IdEmpleado, pInfoPedido.IdPago, false, pInfoPedido.Descuentos, pInfoPedido.ANombreDe, pInfoPedido.Usuario, pInfoPedido.IdCentroCosto,
                         pInfoPedido.NumOrden, pInfoPedido.Detalle, pInfoPedido.Referencia, pInfoPedido.Descuentos2, pInfoPedido.IdPreventa, pInfoPedido.CodigoCuenta, pInfoPedido.IdPedido,
                         pInfoPedido.IdTipoPrecio, pInfoPedido.CajaChica, pInfoPedido.Region, true, 0);
                    Arreglos[0] = pInfoCompra;
                    Arreglos[1] = pArrayDetails;
                }
                Arreglo.Add("A", Arreglos);

                #region B

                // Fresh array, list and total for bucket B, so nothing carries over from bucket A;
                // pInfoCompra is reused only as a variable.
                Arreglos = new Object[2];
                pArrayDetails = new ArrayList();
                pMontoGlobal = 0;
                foreach (InfoCheques.clsInfoComprasVentasDetalle info in pArrDetalles)
                {
                    InfoCheques.clsInfoComprasVentasDetalleDist InfoDistribuciones = info.DetalleDist;
                    if (InfoDistribuciones != null)
                    {
                        if (InfoDistribuciones.CantidadB != 0)
                        {
                            pArrayDetails.Add(new clsInfoComprasVentasDetalle(-1, pInfoPedido.IdEmpresa, info.IdArticulo, InfoDistribuciones.CantidadB, 0,
                                info.MontoUnitario, info.MontoUnitarioEqui, info.Impuestos, info.Descuentos, pInfoPedido.Tipo, info.MontoDescuento, info.ActualizaMonto,
                                info.Descripcion, info.MontoEquiDigitado, info.Descuentos2, info.Equivalente, info.Presentacion, info.Detalle, null, null, info.Estado, true, -1,
                                0, 0, "", 0, info.IdBodega, info.FactorIVA, info.MontoImpuesto, info.TipoProducto, info.TipoUsado, info.IdPromocion, "", false));
                            // Only CantidadB is priced for this bucket's total.
                            pMontoGlobal += InfoDistribuciones.CantidadB * info.MontoUnitario;
                        }
                    }
                }
                if (pArrayDetails.Count > 0)
                {
                    pInfoCompra = new clsInfoComprasVentas(pInfoPedido.Fecha, pInfoPedido.NumeroFactura + "B", pInfoPedido.IdProveedor, pInfoPedido.PorcImpuestos,
                          pMontoGlobal, pInfoPedido.Impuestos, pInfoPedido.CodigoMoneda, pInfoPedido.Gravado, pInfoPedido.Exento, pInfoPedido.TipoCambio, pInfoPedido.Tipo,
                          clsInfoComprasVentas.Estados.Digitada, pInfoPedido.IdEmpresa, pInfoPedido.TipoFactura, pInfoPedido.FechaCancelacion, pInfoPedido.FechaIngreso,
                          pInfoPedido.IdEmpleado, pInfoPedido.IdPago, false, pInfoPedido.Descuentos, pInfoPedido.ANombreDe, pInfoPedido.Usuario, pInfoPedido.IdCentroCosto,
                          pInfoPedido.NumOrden, pInfoPedido.Detalle, pInfoPedido.Referencia, pInfoPedido.Descuentos2, pInfoPedido.IdPreventa, pInfoPedido.CodigoCuenta, pInfoPedido.IdPedido,
                          pInfoPedido.IdTipoPrecio, pInfoPedido.CajaChica, pInfoPedido.Region, true, 0);
                    Arreglos[0] = pInfoCompra;
                    Arreglos[1] = pArrayDetails;
                }
                Arreglo.Add("B", Arreglos);
                #endregion

                #region C

                // Bucket C is built the same way from CantidadC.
                Arreglos = new Object[2];
                pArrayDetails = new ArrayList();
                pMontoGlobal = 0;
                foreach (InfoCheques.clsInfoComprasVentasDetalle info in pArrDetalles)
                {
                    InfoCheques.clsInfoComprasVentasDetalleDist InfoDistribuciones = info.DetalleDist;
                    if (InfoDistribuciones != null)
                    {
                        if (InfoDistribuciones.CantidadC != 0)
                        {
                            pArrayDetails.Add(new clsInfoComprasVentasDetalle(-1, pInfoPedido.IdEmpresa, info.IdArticulo, InfoDistribuciones.CantidadC, 0,
                                info.MontoUnitario, info.MontoUnitarioEqui, info.Impuestos, info.Descuentos, pInfoPedido.Tipo, info.MontoDescuento, info.ActualizaMonto,
                                info.Descripcion, info.MontoEquiDigitado, info.Descuentos2, info.Equivalente, info.Presentacion, info.Detalle, null, null, info.Estado, true, -1,
                                0, 0, "", 0, info.IdBodega, info.FactorIVA, info.MontoImpuesto, info.TipoProducto, info.TipoUsado, info.IdPromocion, "", false));
                            pMontoGlobal += InfoDistribuciones.CantidadC * info.MontoUnitario;
                        }
                    }

                    // Here the header is rebuilt inside the loop after each input line once the
                    // list is non-empty, so the header left at the end carries the full running
                    // total of the bucket.
                    if (pArrayDetails.Count > 0)
                    {
                        pInfoCompra = new clsInfoComprasVentas(pInfoPedido.Fecha, pInfoPedido.NumeroFactura + "C", pInfoPedido.IdProveedor, pInfoPedido.PorcImpuestos,
                           pMontoGlobal, pInfoPedido.Impuestos, pInfoPedido.CodigoMoneda, pInfoPedido.Gravado, pInfoPedido.Exento, pInfoPedido.TipoCambio, pInfoPedido.Tipo,
                           clsInfoComprasVentas.Estados.Digitada, pInfoPedido.IdEmpresa, pInfoPedido.TipoFactura, pInfoPedido.FechaCancelacion, pInfoPedido.FechaIngreso,
                           pInfoPedido.IdEmpleado, pInfoPedido.IdPago, false, pInfoPedido.Descuentos, pInfoPedido.ANombreDe, pInfoPedido.Usuario, pInfoPedido.IdCentroCosto,
                           pInfoPedido.NumOrden, pInfoPedido.Detalle, pInfoPedido.Referencia, pInfoPedido.Descuentos2, pInfoPedido.IdPreventa, pInfoPedido.CodigoCuenta, pInfoPedido.IdPedido,
                           pInfoPedido.IdTipoPrecio, pInfoPedido.CajaChica, pInfoPedido.Region, true, 0);
                        Arreglos[0] = pInfoCompra;
                        Arreglos[1] = pArrayDetails;
                    }
                }
                Arreglo.Add("C", Arreglos);
                #endregion

                #region D

                // Bucket D follows the same pattern from CantidadD, including the header rebuilt
                // inside the loop.
                Arreglos = new Object[2];
                pArrayDetails = new ArrayList();
                pMontoGlobal = 0;
                foreach (InfoCheques.clsInfoComprasVentasDetalle info in pArrDetalles)
                {
                    InfoCheques.clsInfoComprasVentasDetalleDist InfoDistribuciones = info.DetalleDist;
                    if (InfoDistribuciones != null)
                    {
                        if (InfoDistribuciones.CantidadD != 0)
                        {
                            pArrayDetails.Add(new clsInfoComprasVentasDetalle(-1, pInfoPedido.IdEmpresa, info.IdArticulo, InfoDistribuciones.CantidadD, 0,
                                info.MontoUnitario, info.MontoUnitarioEqui, info.Impuestos, info.Descuentos, pInfoPedido.Tipo, info.MontoDescuento, info.ActualizaMonto,
                                info.Descripcion, info.MontoEquiDigitado, info.Descuentos2, info.Equivalente, info.Presentacion, info.Detalle, null, null, info.Estado, true, -1,
                                0, 0, "", 0, info.IdBodega, info.FactorIVA, info.MontoImpuesto, info.TipoProducto, info.TipoUsado, info.IdPromocion, "", false));
                            pMontoGlobal += InfoDistribuciones.CantidadD * info.MontoUnitario;
                        }
                    }

                    if (pArrayDetails.Count > 0)
                    {
                        pInfoCompra = new clsInfoComprasVentas(pInfoPedido.Fecha, pInfoPedido.NumeroFactura + "D", pInfoPedido.IdProveedor, pInfoPedido.PorcImpuestos,
                           pMontoGlobal, pInfoPedido.Impuestos, pInfoPedido.CodigoMoneda, pInfoPedido.Gravado, pInfoPedido.Exento, pInfoPedido.TipoCambio, pInfoPedido.Tipo,
                           clsInfoComprasVentas.Estados.Digitada, pInfoPedido.IdEmpresa, pInfoPedido.TipoFactura, pInfoPedido.FechaCancelacion, pInfoPedido.FechaIngreso,
                           pInfoPedido.IdEmpleado, pInfoPedido.IdPago, false, pInfoPedido.Descuentos, pInfoPedido.ANombreDe, pInfoPedido.Usuario, pInfoPedido.IdCentroCosto,
                           pInfoPedido.NumOrden, pInfoPedido.Detalle, pInfoPedido.Referencia, pInfoPedido.Descuentos2, pInfoPedido.IdPreventa, pInfoPedido.CodigoCuenta, pInfoPedido.IdPedido,
                           pInfoPedido.IdTipoPrecio, pInfoPedido.CajaChica, pInfoPedido.Region, true, 0);
                        Arreglos[0] = pInfoCompra;
                        Arreglos[1] = pArrayDetails;
                    }
                }
                Arreglo.Add("D", Arreglos);
                #endregion

                #region E

                // Bucket E follows the same pattern from CantidadE, with the header rebuilt inside
                // the loop.
                Arreglos = new Object[2];
                pArrayDetails = new ArrayList();
                pMontoGlobal = 0;
                foreach (InfoCheques.clsInfoComprasVentasDetalle info in pArrDetalles)
                {
                    InfoCheques.clsInfoComprasVentasDetalleDist InfoDistribuciones = info.DetalleDist;
                    if (InfoDistribuciones != null)
                    {
                        if (InfoDistribuciones.CantidadE != 0)
                        {
                            pArrayDetails.Add(new clsInfoComprasVentasDetalle(-1, pInfoPedido.IdEmpresa, info.IdArticulo, InfoDistribuciones.CantidadE, 0,
                                info.MontoUnitario, info.MontoUnitarioEqui, info.Impuestos, info.Descuentos, pInfoPedido.Tipo, info.MontoDescuento, info.ActualizaMonto,
                                info.Descripcion, info.MontoEquiDigitado, info.Descuentos2, info.Equivalente, info.Presentacion, info.Detalle, null, null, info.Estado, true, -1,
                                0, 0, "", 0, info.IdBodega, info.FactorIVA, info.MontoImpuesto, info.TipoProducto, info.TipoUsado, info.IdPromocion, "", false));
                            pMontoGlobal += InfoDistribuciones.CantidadE * info.MontoUnitario;
                        }
                    }

                    if (pArrayDetails.Count > 0)
                    {
                        pInfoCompra = new clsInfoComprasVentas(pInfoPedido.Fecha, pInfoPedido.NumeroFactura + "E", pInfoPedido.IdProveedor, pInfoPedido.PorcImpuestos,
                            pMontoGlobal, pInfoPedido.Impuestos, pInfoPedido.CodigoMoneda, pInfoPedido.Gravado, pInfoPedido.Exento, pInfoPedido.TipoCambio, pInfoPedido.Tipo,
                            clsInfoComprasVentas.Estados.Digitada, pInfoPedido.IdEmpresa, pInfoPedido.TipoFactura, pInfoPedido.FechaCancelacion, pInfoPedido.FechaIngreso,
                            pInfoPedido.IdEmpleado, pInfoPedido.IdPago, false, pInfoPedido.Descuentos, pInfoPedido.ANombreDe, pInfoPedido.Usuario, pInfoPedido.IdCentroCosto,
                            pInfoPedido.NumOrden, pInfoPedido.Detalle, pInfoPedido.Referencia, pInfoPedido.Descuentos2, pInfoPedido.IdPreventa, pInfoPedido.CodigoCuenta, pInfoPedido.IdPedido,
                            pInfoPedido.IdTipoPrecio, pInfoPedido.CajaChica, pInfoPedido.Region, true, 0);
                        Arreglos[0] = pInfoCompra;
                        Arreglos[1] = pArrayDetails;
                    }
                }
                Arreglo.Add("E", Arreglos);
                #endregion
            }
            // Every key added above is present in the result, whether or not its bucket got lines.
            return Arreglo;

        }
        #endregion

        #region INTERNET
        /// <summary>
        /// Metodo para recibir un pedido de internet
        /// </summary>
        /// <param name="pIdEmpresa">Empresa en la cual se recibe el pedido</param>
        /// <param name="pInfoCompraVenta">Datos de la compra\venta</param>
        /// <param name="pListDetalles">Lista de articulos a pedir</param>
        /// <param name="pListaTallaColor">Lista de las combinaciones talla-color</param>
        /// <param name="pCedulaSucursal">Cedula de la sucursal</param>
        /// <returns>Estado del proceso</returns>
        public bool RecibirPedidoInternet(int pIdEmpresa, InfoCheques.clsInfoComprasVentas pInfoCompraVenta,
            List<InfoCheques.clsInfoComprasVentasDetalle> pListDetalles, List<clsInfoCompraVentaTallaColor> pListaTallaColor, string pCedulaSucursal)
        {
            // Stays true on success; on failure the catch rethrows, so false is never actually
            // returned to the caller.
            bool estado = true;

            try
            {
                // Everything below, including the insertion and the notification, runs in one
                // transaction that is committed at the end or rolled back in the catch.
                clsConexionBD.IniciaTransaccion();

                clsArticulos objArticulo = new clsArticulos();
                InfoCheques.clsInfoEmpresa infoEmpresa = new clsEmpresas().CargarEmpresa(pIdEmpresa);
                // This object is only a starting value and is replaced for each line by the lookup
                // by code below.
                InfoCheques.clsInfoArticulos infoArticulo = new InfoCheques.clsInfoArticulos(pIdEmpresa, infoEmpresa.MonedaLocal);
                List<clsInfoComprasVentasDetalleFlujo> pListFlujo = new List<clsInfoComprasVentasDetalleFlujo>();

                // La cedula se obtiene aqui de la empresa a la que pertenece la sucursal // 04/03/2014
                string cedulaSist = infoEmpresa.Cedula.Trim().Replace("-", "");
                // The client is loaded once to know whether its discount is folded into the price;
                // a null result means no such folding.
                InfoCheques.clsInfoProveedores infoProveedor = new clsProveedores().CargarProveedorXId(pInfoCompraVenta.IdProveedor, pIdEmpresa);
                ArrayList pArrDetalles = new ArrayList();
                ArrayList pListaTallaColorX = null;
                foreach (InfoCheques.clsInfoComprasVentasDetalle InfoDetalle in pListDetalles)
                {
                    // A new list per line, so each detail only gets the size-color combinations
                    // whose IdCompraVentaDetalle equals its own; each match is stamped with the
                    // receiving company.
                    pListaTallaColorX = new ArrayList();
                    // Se asocia la TallaColor(s) a su respectiva factura
                    if (pListaTallaColor != null)
                    {
                        foreach (clsInfoCompraVentaTallaColor infoTallaColor in pListaTallaColor)
                        {
                            if (infoTallaColor.IdCompraVentaDetalle == InfoDetalle.IdCompraVentaDetalle)
                            {
                                infoTallaColor.IdEmpresa = pIdEmpresa;
                                pListaTallaColorX.Add(infoTallaColor);
                            }
                        }
                    }

                    // Obtiene los datos del producto//
                    infoArticulo = objArticulo.CargarArticuloXCodigos(pIdEmpresa, InfoDetalle.CodigoArticulo, InfoCheques.clsInfoArticulos.Tipos.Todos, pInfoCompraVenta.IdProveedor,
                                                                      InfoCheques.clsInfoArticulos.Estados.Inactivo, pInfoCompraVenta.IdTipoPrecio);
                    // Lines whose article code is not found are dropped from both the detail list
                    // and the flow list with no error, so the stored order can have fewer lines
                    // than were received.
                    if (infoArticulo != null)
                    {
                        // When the client applies its discount to the price, the discount is
                        // subtracted from the price here and the line discount is set to 0 below,
                        // so it is not applied twice.
                        bool ApDescPrecio = (infoProveedor != null) ? infoProveedor.AplicaDescPrecio : false;

                        // The configured number of decimals is read again on every line.
                        int PrecisionDecimales = ValidarCantDecimales(pIdEmpresa);
                        // Example: price 1000 with PorcGeneralDesc 10 becomes 1000 - 100 = 900,
                        // rounded to the company's decimals with midpoints away from zero (12.345
                        // to 2 decimals gives 12.35).
                        infoArticulo.PrecioVenta = Math.Round(ApDescPrecio ? infoArticulo.PrecioVenta - ((infoArticulo.PrecioVenta * infoArticulo.PorcGeneralDesc) / 100) : infoArticulo.PrecioVenta, PrecisionDecimales, MidpointRounding.AwayFromZero);
                        //---Si la cedula es igual a la cedula de la sucursal no se aplica el IVA --ESTO SE AGREGO 04/03/2014

                        double impuesto = (pCedulaSucursal == cedulaSist) ? 0 : infoArticulo.Impuesto;

                        // Se crea el InfoDetalle a guardar
                        pArrDetalles.Add(new InfoCheques.clsInfoComprasVentasDetalle(
                                                    InfoDetalle.IdCompraVentaDetalle,//IdCompraVentaDetalle
                                                    -1, //IdCompraVenta
                                                    pIdEmpresa, //IdEmpresa
                                                    infoArticulo.IdArticulo,//IdAritculo
                                                    InfoDetalle.Cantidad, //Cantidad
                                                    InfoDetalle.CantidadEquivalente, // Cantidad Fraccional//
                                                    infoArticulo.PrecioVenta, // Precio
                                                    infoArticulo.PrecioVentaFraccion(), // Precio de fraccion//
                                                    impuesto, // impuesto
                                                    ApDescPrecio ? 0 : infoArticulo.PorcGeneralDesc, //descuento
                                                    pInfoCompraVenta.Tipo,//tipo
                                                    0, //MontoDescuento
                                                    false, //ActualizaMonto
                                                    infoArticulo.Descripcion, //Descripcion
                                                    0, //MontoEquiDigitado
                                                    0, //Descuentos2
                                                    infoArticulo.Equivalente, //Equivalente
                                                    infoArticulo.Presentacion, //Presentacion
                                                    InfoDetalle.Detalle, //Detalle - COMENTARIOS POR LINEA //
                                                    null, //clsInfoComprasVentasDetalleDist
                                                    pListaTallaColorX, // clsInfoCompraVentaTallaColor
                                                    InfoCheques.clsInfoComprasVentasDetalle.Estados.Pendiente,
                                                    true,
                                                    0,
                                                    0, // Peso
                                                    "", // Lote
                                                    0, // Peso neto
                                                    -1,
                                                    InfoDetalle.FactorIVA,
                                                    InfoDetalle.MontoImpuesto,
                                                    InfoDetalle.TipoProducto,
                                                    InfoDetalle.TipoUsado,
                                                    infoArticulo.IdPromocion, // IdPromocion
                                                    "" // DetallePromocion
                                                    ,false));// contiene codigo plastico // 28/10/2015

                        // Se crea la InfoDetalleFlujo
                        // La cantidad que se resibe es la que se reservara al pedido //
                        InfoCheques.clsInfoComprasVentasDetalleFlujo infoDFlujo = new InfoCheques.clsInfoComprasVentasDetalleFlujo(InfoDetalle.IdCompraVentaDetalle,
                                                      -1, pIdEmpresa, InfoDetalle.IdCompraVentaDetalle, InfoDetalle.Cantidad,
                                                      (pCedulaSucursal == cedulaSist) ? InfoDetalle.Cantidad : 0, 0, 0,
                                                      (pCedulaSucursal == cedulaSist) ? 0 : InfoDetalle.Cantidad, 0, 0, "",
                                                      InfoCheques.clsInfoComprasVentasDetalleFlujo.Estados.Ninguno, "", 0, 0, DateTime.Parse("1990/01/01"), "", 0, 0);
                        // One flow record per kept line, with the same detail id on both sides.
                        // The received quantity goes into one of two flow slots depending on
                        // whether the branch's cédula equals the company's, the same test that
                        // removes the tax above.
                        pListFlujo.Add(infoDFlujo);
                    }
                }

                // Sales orders and product quotes are dated with the day of receipt, whatever date
                // came from the sender; other types keep their own date.
                if (pInfoCompraVenta.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas || pInfoCompraVenta.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.CotizacionProd)
                {
                    pInfoCompraVenta.Fecha = DateTime.Today;
                }
                // Se guardan los datos - main.
                pInfoCompraVenta.IdEmpresa = pIdEmpresa;
                // The company id is forced to the receiving company before saving, whatever came
                // in on the header.
                pInfoCompraVenta.FechaIngreso = DateTime.Now;

                // Calcular Impuestos
                CalcularMontos(pArrDetalles, pInfoCompraVenta);
                // Inserted under user "Internet" with the fixed text "Envio por Internet", an
                // empty clsInfoComprasVentas2 (placeholder dates and -1 ids) and the flow list
                // built above.
                InsertarComprasVentas(pInfoCompraVenta, false, pArrDetalles, "Internet", "Envio por Internet", false, null,
                    false, null, null, null,
                    new InfoCheques.clsInfoComprasVentas2(pInfoCompraVenta.IdCompraVenta, pInfoCompraVenta.IdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", -1, false, "", 0, "", DateTime.Parse("1990/01/01"), "", false, 0, InfoCheques.clsInfoComprasVentas2.CondicionesIVA.Ninguna, "", -1, -1), pListFlujo);

                // ## Generar notificaciones de encomienda //
                clsAlertasAutomaticas objAlertasA = new clsAlertasAutomaticas();
                // Notification text: order number, client name, order date, time received and
                // number of stored lines (after lines with unknown articles were dropped).
                string Detalle = "NUEVO PEDIDO. . "
                    + pInfoCompraVenta.NumeroFactura + Environment.NewLine + "Cliente        : "
                    + pInfoCompraVenta.ANombreDe + Environment.NewLine + "Fecha Digitado : "
                    + pInfoCompraVenta.Fecha.ToString("dd/MM/yyyy") + Environment.NewLine + "Fecha Recibido : "
                    + DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt") + Environment.NewLine + "Cant. Lineas   : "
                    + pArrDetalles.Count;
                
                // Se avisa el nuevo pedido por internet que se ha recibido //
                objAlertasA.GenerarNotificacionesXAlerta(clsInfoAlertasAutomaticas.TipoAlertas.PedidoInternet, "Internet", Detalle, pIdEmpresa, false);

                // Commit only after the insertion and the notification both succeeded inside the
                // same transaction.
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                // Any failure undoes the whole order and its notification, then rethrows with the
                // same message and the original exception as inner exception.
                clsConexionBD.RollBackTransaccion();
                estado = false;
                throw new Exception(ex.Message, ex);
            }

            return estado;
        }
        #endregion
        /// <summary>
        /// Returns the configured "CantidadDecimales" for the company, or 2 when the setting is
        /// null, empty, zero or negative. Example: "4" gives 4 and "0" gives 2; a non-numeric value
        /// makes int.Parse throw a FormatException.
        /// </summary>
        private int ValidarCantDecimales(int pIdEmpresa)
        {
            int Cantidad = 2;
            string pCantidad = new clsConfiguraciones().CargarConfiguracion("CantidadDecimales", pIdEmpresa);

            if (!string.IsNullOrEmpty(pCantidad))
                if (int.Parse(pCantidad) > 0) Cantidad = int.Parse(pCantidad);
            return Cantidad;
        }
    }
}
