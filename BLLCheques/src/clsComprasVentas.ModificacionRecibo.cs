/*
 * Modifies, reactivates and receives purchase and sale records in the business layer, while
 * DALCheques.clsComprasVentas and the other data classes do the storage. Reactivation adjusts
 * inventory, marks the stored record active, sets any linked payment queue entry back to pending,
 * and deletes the accounting entries keyed by the record id plus "A". The two modify methods
 * negate the totals of credit notes and retail purchase returns around the data-layer save,
 * rebuild the extra tax rows, and regenerate the accounting entry from a cost summed over the
 * stored detail lines. The two receive methods run inside one transaction. They walk a table of
 * received rows, update articles and receipt lines, insert one purchase or return record, and mark
 * the transfer active. Any exception rolls the whole transaction back.
 */
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    /// <summary>
    /// Proporciona propiedades y metodos comunes a las compras y ventas
    /// </summary>	
    public partial class clsComprasVentas
    {

        /// <summary>
        /// Order matters here: inventory is adjusted first, then the record is reloaded and saved
        /// as Activa, then the payment queue entry is reset, and last the accounting entries are
        /// removed. None of these steps opens its own transaction, so a failure partway leaves the
        /// earlier steps applied.
        /// </summary>
        public void ReactivarComprasVentas(long pIdComprasVentas, int pIdEmpresa, clsInfoComprasVentas.Tipos pTipo, DateTime pFechaAnulacion,
            string pNumeroFactura, string pUsuarioFirma, string pJustificacionFirma)
        {
            //Actualiza inventario antes de cambiar el estado de la compra/venta
            ActualizaInventarioReactivacion(pIdEmpresa, pIdComprasVentas, pTipo, pFechaAnulacion, pUsuarioFirma, pJustificacionFirma, pNumeroFactura);

            DALCheques.clsComprasVentas clsCompVent = new DALCheques.clsComprasVentas();
            clsAsientos cAsientos = new clsAsientos();

            clsInfoComprasVentas infoCompVent;

            // The record is reloaded from storage rather than taken from the caller, so the save
            // below writes back the stored values with only Estado changed.
            infoCompVent = CargarCompraVenta(pIdComprasVentas, pTipo, pIdEmpresa);

            infoCompVent.Estado = clsInfoComprasVentas.Estados.Activa;

            clsCompVent.ModificarComprasVentas(infoCompVent);

            clsRegistroPagoCola cRegistroPagoCola = new clsRegistroPagoCola();

            // The payment queue is searched by company, the Recibo type and the record id as text;
            // for id 1502 the key is "1502". A null result means there is no entry, and that step
            // is skipped.
            clsInfoRegistroPagoCola info = cRegistroPagoCola.CargaRegistroPagoCola(pIdEmpresa, clsInfoRegistroPagoCola.Tipos.Recibo, pIdComprasVentas.ToString(), true, true);

            //si tiene un registro pago, se lo cambia de estado
            if (info != null)
            {
                // Only the state of the queue entry changes; the other fields are written back as
                // loaded.
                info.Estado = clsInfoRegistroPagoCola.Estados.Pendiente;
                cRegistroPagoCola.ModificarRegistroPagoCola(info, -1);

            }

            //al activar tambien se activan los asientos
            clsInfoAsientos.Modulos modulo = clsInfoAsientos.Modulos.Ninguno;

            // Maps the record type to an accounting module. VentasMayoristas shares Ventas and
            // DevolucionCompraRetail shares NotasCreditoCXP. Any type not listed keeps Ninguno,
            // and that value is still passed to the delete below.
            if (pTipo == clsInfoComprasVentas.Tipos.Compras)
                modulo = clsInfoAsientos.Modulos.Compras;
            else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                modulo = clsInfoAsientos.Modulos.Ventas;
            else if (pTipo == clsInfoComprasVentas.Tipos.VentasMayoristas)
                modulo = clsInfoAsientos.Modulos.Ventas;
            else if (pTipo == clsInfoComprasVentas.Tipos.Egreso)
                modulo = clsInfoAsientos.Modulos.Egresos;
            else if (pTipo == clsInfoComprasVentas.Tipos.Traslado)
                modulo = clsInfoAsientos.Modulos.TrasladoMercaderia;
            else if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                modulo = clsInfoAsientos.Modulos.Devoluciones;
            else if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                modulo = clsInfoAsientos.Modulos.Devoluciones;
            else if (pTipo == clsInfoComprasVentas.Tipos.Ingresos)
                modulo = clsInfoAsientos.Modulos.Ingresos;
            else if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP)
                modulo = clsInfoAsientos.Modulos.NotasCreditoCXP;
            else if (pTipo == clsInfoComprasVentas.Tipos.DevolucionCompraRetail)
                modulo = clsInfoAsientos.Modulos.NotasCreditoCXP;
            else if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo)
                modulo = clsInfoAsientos.Modulos.NotaCreditoLocalxMayor;
            
            // Deletes the entries whose key is the id followed by "A", within the module chosen
            // above; for id 1502 in Compras the key is "1502A".
            cAsientos.EliminarAsientos(pIdComprasVentas.ToString() + "A", modulo, pIdEmpresa);

        }


        /// <summary>
        /// Passes straight to the data layer with no checks or state changes in this layer.
        /// </summary>
        public void DescartarPedido(long pIdCompraVenta, int pIdEmpresa)
        {
            DALCheques.clsComprasVentas clsCompVent = new DALCheques.clsComprasVentas();

            clsCompVent.DescartarPedido(pIdCompraVenta, pIdEmpresa);
        }


        /// <summary>
        /// The caller's object is mutated: its totals are negated for the save and restored
        /// afterwards. The tax rows in the list get the record id and, for the same types, negated
        /// amounts. Afterwards the accounting entry is regenerated with the cost summed from the
        /// stored detail lines.
        /// </summary>
        public void ModificarComprasVentas(clsInfoComprasVentas pInfoComprasVentas, bool pEsDevolucion, 
            clsInfoComprasVentas2 pInfoComprasVentas2, List<clsInfoComprasVentasImpuestos> pLstComprasVentasImpuestos)
        {
            DALCheques.clsComprasVentas clsCompVent = new DALCheques.clsComprasVentas();
            clsComprasVentasDetalle clsCompVentDetalle = new clsComprasVentasDetalle();

            // For credit notes and retail purchase returns, the totals are stored as negatives. A
            // NotaCreditoCXP with Monto 100 is saved as -100 and set back to 100 after the save,
            // so the accounting step below sees positive values. If the save throws, the object
            // keeps the negated values.
            if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.DevolucionCompraRetail)
            {
                pInfoComprasVentas.Monto = -pInfoComprasVentas.Monto;
                pInfoComprasVentas.Impuestos = -pInfoComprasVentas.Impuestos;
                pInfoComprasVentas.Gravado = -pInfoComprasVentas.Gravado;
                pInfoComprasVentas.Exento = -pInfoComprasVentas.Exento;
            }

            // The detail lines are read from storage, with the type passed for both type
            // arguments. They are read before the header save, and they feed both the cost sum and
            // the accounting entry.
            ArrayList arregloCompVentDetalle = clsCompVentDetalle.CargarArregloComprasVentasDetalle(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCompraVenta, pInfoComprasVentas.Tipo, pInfoComprasVentas.Tipo);
            // ComprasVentas2 is written only when supplied, and the header id is copied into it
            // first so the row links to this record.
            if (pInfoComprasVentas2 != null)
            {
                clsComprasVentas2 cVentas2 = new clsComprasVentas2();
                pInfoComprasVentas2.IdCompraVenta = pInfoComprasVentas.IdCompraVenta;
                cVentas2.ActualizarComprasVentas2(pInfoComprasVentas2);
            }
            // CostoTotal adds each line's unit cost times quantity, plus the equivalent quantity
            // priced at Costo divided by Equivalente. Only the second part is rounded to 2
            // decimals. Example: Cantidad 2, Costo 12, CantidadEquivalente 3, Equivalente 12 gives
            // 24 + round(3 × 1, 2) = 27.
            double CostoTotal = 0;
            foreach (clsInfoComprasVentasDetalle infoCompVentDetalle in arregloCompVentDetalle)
            {
                CostoTotal += infoCompVentDetalle.Cantidad * infoCompVentDetalle.Costo;
                CostoTotal += Math.Round((infoCompVentDetalle.CantidadEquivalente * (infoCompVentDetalle.Costo / infoCompVentDetalle.Equivalente)), 2);
            }
            // Saved while the totals are still negated for the return types.
            clsCompVent.ModificarComprasVentas(pInfoComprasVentas);

            //Realizando una repetitiva para no afectar otras funcionalidades
            if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.DevolucionCompraRetail)
            {
                pInfoComprasVentas.Monto = -pInfoComprasVentas.Monto;
                pInfoComprasVentas.Impuestos = -pInfoComprasVentas.Impuestos;
                pInfoComprasVentas.Gravado = -pInfoComprasVentas.Gravado;
                pInfoComprasVentas.Exento = -pInfoComprasVentas.Exento;
            }

            //Cuando es compra nos aseguramos que los datos cambien en orden ya que es importante el numorden
            if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.Egreso || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.Compras)
            {
                // A non-empty NumOrden must be numeric text, because long.Parse throws otherwise.
                // The MateriaPrima agricultural order with that number is set to Activo when it
                // exists, and nothing happens when the lookup returns null.
                if (pInfoComprasVentas.NumOrden != string.Empty)
                {
                    clsOrdenAgricola OrdAgri = new clsOrdenAgricola();
                    clsInfoOrdenAgricola infoOrdenAgricola = OrdAgri.CargarInfoOrdenAgricola(pInfoComprasVentas.IdEmpresa, "", clsInfoOrdenAgricola.Tipos.MateriaPrima, long.Parse(pInfoComprasVentas.NumOrden));
                    if (infoOrdenAgricola != null)
                    {
                        infoOrdenAgricola.Estado = clsInfoOrdenAgricola.Estados.Activo;
                        OrdAgri.ModificarOrdenAgricola(infoOrdenAgricola);
                    }
                }
            }          

            //inserto en la tabla de impuestos varios
            if (pLstComprasVentasImpuestos != null)
            {
                clsComprasVentasImpuestos compVentaImpu = new clsComprasVentasImpuestos();
                // Existing rows are deleted before each supplied row is inserted, so the stored
                // set ends up equal to the list rather than merged with it.
                compVentaImpu.EliminarComprasVentasImpuestos(pInfoComprasVentas.IdCompraVenta, pInfoComprasVentas.IdEmpresa);
                foreach (clsInfoComprasVentasImpuestos info in pLstComprasVentasImpuestos)
                {
                    info.IdCompraVenta = pInfoComprasVentas.IdCompraVenta;
                    if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.DevolucionCompraRetail)
                    {
                        info.Monto = -info.Monto;
                        info.MontoImpuestos = -info.MontoImpuestos;
                    }
                    compVentaImpu.InsertarComprasVentasImpuestos(info);
                }
            }
            // Runs after the header is back to positive totals, using the detail list read at the
            // start.
            GeneraAsientoComprasVentas(pInfoComprasVentas, pInfoComprasVentas2, pEsDevolucion,
                CostoTotal, clsComprasVentas.TipoGeneracionAsiento.ConAsiento, arregloCompVentDetalle, null, -1, 0);
        }


        /// <summary>
        /// Follows the same steps as ModificarComprasVentas, with two differences: the header goes
        /// through the data layer's ModificarComprasVentasSinCXC, and no agricultural order is
        /// reactivated. The caller's object is negated for the save and restored afterwards in the
        /// same way.
        /// </summary>
        public void ModificarComprasVentasSinCXC(clsInfoComprasVentas pInfoComprasVentas, bool pEsDevolucion,
           clsInfoComprasVentas2 pInfoComprasVentas2, List<clsInfoComprasVentasImpuestos> pLstComprasVentasImpuestos)
        {
            DALCheques.clsComprasVentas clsCompVent = new DALCheques.clsComprasVentas();
            clsComprasVentasDetalle clsCompVentDetalle = new clsComprasVentasDetalle();

            // The same sign rule as above: these types are stored with negated Monto, Impuestos,
            // Gravado and Exento.
            if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.DevolucionCompraRetail)
            {
                pInfoComprasVentas.Monto = -pInfoComprasVentas.Monto;
                pInfoComprasVentas.Impuestos = -pInfoComprasVentas.Impuestos;
                pInfoComprasVentas.Gravado = -pInfoComprasVentas.Gravado;
                pInfoComprasVentas.Exento = -pInfoComprasVentas.Exento;
            }

            ArrayList arregloCompVentDetalle = clsCompVentDetalle.CargarArregloComprasVentasDetalle(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCompraVenta, pInfoComprasVentas.Tipo, pInfoComprasVentas.Tipo);
            if (pInfoComprasVentas2 != null)
            {
                clsComprasVentas2 cVentas2 = new clsComprasVentas2();
                pInfoComprasVentas2.IdCompraVenta = pInfoComprasVentas.IdCompraVenta;
                cVentas2.ActualizarComprasVentas2(pInfoComprasVentas2);
            }
            // The same cost rule as above: the unrounded quantity × cost plus the equivalent part
            // rounded to 2 decimals, summed over the stored lines.
            double CostoTotal = 0;
            foreach (clsInfoComprasVentasDetalle infoCompVentDetalle in arregloCompVentDetalle)
            {
                CostoTotal += infoCompVentDetalle.Cantidad * infoCompVentDetalle.Costo;
                CostoTotal += Math.Round((infoCompVentDetalle.CantidadEquivalente * (infoCompVentDetalle.Costo / infoCompVentDetalle.Equivalente)), 2);
            }
            // Saved while the totals are still negated for the return types.
            clsCompVent.ModificarComprasVentasSinCXC(pInfoComprasVentas);

            //Realizando una repetitiva para no afectar otras funcionalidades
            if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.DevolucionCompraRetail)
            {
                pInfoComprasVentas.Monto = -pInfoComprasVentas.Monto;
                pInfoComprasVentas.Impuestos = -pInfoComprasVentas.Impuestos;
                pInfoComprasVentas.Gravado = -pInfoComprasVentas.Gravado;
                pInfoComprasVentas.Exento = -pInfoComprasVentas.Exento;
            }                      

            //inserto en la tabla de impuestos varios
            if (pLstComprasVentasImpuestos != null)
            {
                clsComprasVentasImpuestos compVentaImpu = new clsComprasVentasImpuestos();
                compVentaImpu.EliminarComprasVentasImpuestos(pInfoComprasVentas.IdCompraVenta, pInfoComprasVentas.IdEmpresa);
                foreach (clsInfoComprasVentasImpuestos info in pLstComprasVentasImpuestos)
                {
                    info.IdCompraVenta = pInfoComprasVentas.IdCompraVenta;
                    if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.DevolucionCompraRetail)
                    {
                        info.Monto = -info.Monto;
                        info.MontoImpuestos = -info.MontoImpuestos;
                    }
                    compVentaImpu.InsertarComprasVentasImpuestos(info);
                }
            }

            GeneraAsientoComprasVentas(pInfoComprasVentas, pInfoComprasVentas2, pEsDevolucion,
                CostoTotal, clsComprasVentas.TipoGeneracionAsiento.ConAsiento, arregloCompVentDetalle, null, -1, 0);
        }


        /// <summary>
        /// Each row of pDatosRecibo must carry the columns read below, including one
        /// "Precio_&lt;id&gt;" column per price type when pPreciosXSuc is false. The header is
        /// built only from the first row's IdRecibo. Everything runs in one transaction that is
        /// committed at the end or rolled back on any exception.
        /// </summary>
        public void RecibirMercaderia(DataTable pDatosRecibo, int pIdEmpresa, clsInfoListaConfiguraciones pParametros, string pUsuario, long pIdTraslado, bool pEsMayorista,
            bool pPreciosXSuc, bool pEsCambioPrecio)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();

                ArrayList arregloComprasVentasDetalle = new ArrayList();
                clsInfoArticulos infoArticulo = null;
                clsComprasVentas cCompVent = new clsComprasVentas();
                clsReciboMercaderiaEnc cReciboMercaEnc = new clsReciboMercaderiaEnc();
                clsReciboMercaderia cReciboMerca = new clsReciboMercaderia();
                clsArticulos cArticulos = new clsArticulos();
                clsArticulosPrecios cArticuloPrecios = new clsArticulosPrecios();
                clsTiposPrecios cTiposPrecios = new clsTiposPrecios();
                double precioVenta = 0;
                // Price types are loaded once, before the loop, and reused for every row.
                DataSet dsTiposPrecios = cTiposPrecios.CargarTiposPrecios(pIdEmpresa, false, false);

                //Insertar COMPRAS/VENTAS_DETALLE
                foreach (DataRow drDatosRecibo in pDatosRecibo.Rows)
                {
                    // Values are read as text and parsed with double.Parse, so a blank or
                    // non-numeric cell throws and rolls back the whole receipt.
                    double CostoEnvio = double.Parse(drDatosRecibo["CostoEnvio"].ToString());

                    //Actualizar Costo/Precio
                    if (pParametros.SincronizaXCodigo)
                        infoArticulo = cArticulos.CargarArticuloXCodigo(pIdEmpresa, drDatosRecibo["Codigo"].ToString(), clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Todos);
                    else
                        infoArticulo = cArticulos.CargarArticulos(pIdEmpresa, long.Parse(drDatosRecibo["IdArticulo"].ToString()));

                    // When pPreciosXSuc is true the article and its prices are left as stored, and
                    // CostoEnvio stays exactly as sent into the detail line below.
                    if (!pPreciosXSuc)
                    {
                        infoArticulo.Descripcion = drDatosRecibo["DArticulo"].ToString();
                        //Si se sincroniza por codigo de barras, no traer el codigo de barras del envio
                        if (infoArticulo.CodigoBarras == "")
                            infoArticulo.CodigoBarras = drDatosRecibo["CodigoBarras"].ToString();
                        
                        // For the two OPOS SIMPLIF formats the sent cost is grossed up by the
                        // row's tax rate. A cost of 100 at 13 becomes 113.
                        if (pParametros.FormatoFacturas.ToUpper() == "OPOS SIMPLIF" || pParametros.FormatoFacturas.ToUpper() == "OPOS SIMPLIF 32")
                            CostoEnvio = CostoEnvio * (1 + double.Parse(drDatosRecibo["ImpuestoVenta"].ToString()) / 100);

                        // RestoConPrecio runs after the gross-up, so it overrides it: the cost
                        // becomes the sent sale price.
                        if (pParametros.RestoConPrecio)
                            CostoEnvio = double.Parse(drDatosRecibo["PrecioVentaEnvio"].ToString());

                        // The chained assignment sets four cost fields to the same value.
                        infoArticulo.CostoDolares = infoArticulo.Costo = 
                            infoArticulo.CostoConDescuento = infoArticulo.CostoBodega = CostoEnvio;
                        infoArticulo.Presentacion = drDatosRecibo["PresentacionEnvio"].ToString();
                        // For OPOS SIMPLIF formats the article's tax rate is stored as 0, which
                        // matches the cost that already had the tax added above.
                        infoArticulo.Impuesto = (pParametros.FormatoFacturas.ToUpper() == "OPOS SIMPLIF" || pParametros.FormatoFacturas.ToUpper() == "OPOS SIMPLIF 32") ?
                            0 : double.Parse(drDatosRecibo["ImpuestoVenta"].ToString());
                        // Precio_0 is taken as the price with tax included. It is divided by 1
                        // plus the rate and truncated, not rounded, to 2 decimals. 50 at 13 gives
                        // 44.247… and then 44.24. With the rate at 0 the price is kept as sent.
                        precioVenta = double.Parse(drDatosRecibo["Precio_0"].ToString());
                        precioVenta = clsUtilidades.TruncarDecimales(precioVenta / (1 + infoArticulo.Impuesto / 100), 2);
                        // The base sale price and the wholesale price both get the same net value.
                        infoArticulo.PrecioVenta = infoArticulo.PrecioPorMayor = precioVenta;
                        infoArticulo.Estado = clsInfoArticulos.Estados.Activo;
                        cArticulos.ModificarArticulos(infoArticulo, pUsuario, "", pEsCambioPrecio);

                        // Each price type reads its own column, such as Precio_3 for type 3, and
                        // uses the same net-of-tax truncation. A missing column throws and undoes
                        // the whole receipt.
                        foreach (DataRow drTipoPrecio in dsTiposPrecios.Tables[0].Rows)
                        {
                            int idTipoPrecio = int.Parse(drTipoPrecio["IdTipoPrecio"].ToString());
                            precioVenta = double.Parse(drDatosRecibo["Precio_" + idTipoPrecio.ToString()].ToString());
                            precioVenta = clsUtilidades.TruncarDecimales(precioVenta / (1 + infoArticulo.Impuesto / 100), 2);

                            cArticuloPrecios.ModificarArticulosPrecios(new clsInfoArticulosPrecios(infoArticulo.IdArticulo, idTipoPrecio, pIdEmpresa, precioVenta, 0), false);
                        }
                    }

                    //Para grabar costo inicial se necesita grabar el detalle aunque no haya cantidades
                    if ((double.Parse(drDatosRecibo["Cantidad"].ToString()) != 0 || double.Parse(drDatosRecibo["CantidadEqui"].ToString()) != 0) 
                        || pEsCambioPrecio)
                    {
                        // The equivalent-unit cost gets the same OPOS SIMPLIF gross-up as the unit
                        // cost.
                        double costoEnvioEqui = double.Parse(drDatosRecibo["CostoEquivalente"].ToString());
                        
                        //obtiene información de impuestos del costo envio para guardar en detalle
                        if (pParametros.FormatoFacturas.ToUpper() == "OPOS SIMPLIF" || pParametros.FormatoFacturas.ToUpper() == "OPOS SIMPLIF 32")
                            costoEnvioEqui = costoEnvioEqui * (1 + double.Parse(drDatosRecibo["ImpuestoVenta"].ToString()) / 100);

                        // The detail line's tax is 0 for wholesale receipts and for the OPOS
                        // SIMPLIF formats, and comes from the row's ImpuestoVenta otherwise.
                        double impuesto = (pEsMayorista || pParametros.FormatoFacturas.ToUpper() == "OPOS SIMPLIF" || pParametros.FormatoFacturas.ToUpper() == "OPOS SIMPLIF 32") ?
                            0 : double.Parse(drDatosRecibo["ImpuestoVenta"].ToString());

                        // The detail line keeps positive quantities and the Compras type. Its cost
                        // is CostoEnvio as adjusted above, and the row's own Costo column is
                        // passed as a separate value.
                        arregloComprasVentasDetalle.Add(new clsInfoComprasVentasDetalle(-1, pIdEmpresa, infoArticulo.IdArticulo,
                            double.Parse(drDatosRecibo["Cantidad"].ToString()), double.Parse(drDatosRecibo["CantidadEqui"].ToString()),
                            CostoEnvio, costoEnvioEqui, impuesto, 0, clsInfoComprasVentas.Tipos.Compras, 0, false, drDatosRecibo["DArticulo"].ToString(),
                             double.Parse(drDatosRecibo["Costo"].ToString()), 0, double.Parse(drDatosRecibo["Equivalente"].ToString()),
                             drDatosRecibo["Presentacion"].ToString(), ""));
                        // The receipt line is found by IdRecibo and IdDetalle. Received quantities
                        // are added, not replaced, so partial receipts add up: 4 already received
                        // plus 6 in this row gives 10.
                        clsInfoReciboMercaderia infoReciboMerca = cReciboMerca.CargarInfoReciboMercaderia(pIdEmpresa, long.Parse(drDatosRecibo["IdRecibo"].ToString()), int.Parse(drDatosRecibo["IdDetalle"].ToString()));
                        infoReciboMerca.IdArticulo = infoArticulo.IdArticulo;
                        infoReciboMerca.CantidadRecibida += double.Parse(drDatosRecibo["Cantidad"].ToString());
                        infoReciboMerca.CantidadEquiRecibida += double.Parse(drDatosRecibo["CantidadEqui"].ToString());
                        infoReciboMerca.CostoAnterior = double.Parse(drDatosRecibo["CostoAnterior"].ToString());
                        infoReciboMerca.PrecioVentaAnterior = double.Parse(drDatosRecibo["PrecioAnterior"].ToString());
                        // An empty Precio_0 is recorded as a new price of 0 instead of being
                        // parsed.
                        infoReciboMerca.PrecioVentaNuevo = drDatosRecibo["Precio_0"].ToString() == "" ? 0 :  double.Parse(drDatosRecibo["Precio_0"].ToString());
                        cReciboMerca.ModificarReciboMercaderia(infoReciboMerca);
                    }
                }

                //Insertar COMPRAS/VENTAS           
                DataRow drDatosReciboAux = pDatosRecibo.Rows[0];
                clsInfoReciboMercaderiaEnc infoReciboMercaEnc = cReciboMercaEnc.CargarReciboMercaderiaEnc(pIdEmpresa, long.Parse(drDatosReciboAux["IdRecibo"].ToString()));
                double dImpuestos = infoReciboMercaEnc.Impuestos;
                double dExento = infoReciboMercaEnc.Exento;
                double dGravado = infoReciboMercaEnc.Gravado;
                // For OPOS SIMPLIF formats the whole total is recorded as exempt. MontoTotal 113
                // gives Impuestos 0, Gravado 0 and Exento 113.
                if (pParametros.FormatoFacturas.ToUpper() == "OPOS SIMPLIF" || pParametros.FormatoFacturas.ToUpper() == "OPOS SIMPLIF 32")
                {
                    //Modificación de factura a Exento
                    dImpuestos = 0.00;
                    dGravado = 0;
                    dExento = infoReciboMercaEnc.MontoTotal;
                }
                // The receipt header's document date is used for two of the date arguments, today
                // is used for the third, and the payment text is "Crédito".
                clsInfoComprasVentas infoComprasVentas = new clsInfoComprasVentas(infoReciboMercaEnc.FechaDocumento,
                    drDatosReciboAux["Referencia"].ToString(), infoReciboMercaEnc.IdProveedor, 0, infoReciboMercaEnc.MontoTotal, dImpuestos,
                    infoReciboMercaEnc.CodigoMoneda, dGravado, dExento, infoReciboMercaEnc.TipoCambio, pEsMayorista ?
                    clsInfoComprasVentas.Tipos.Compras : clsInfoComprasVentas.Tipos.Compras,
                    clsInfoComprasVentas.Estados.Activa, pIdEmpresa, "Crédito", infoReciboMercaEnc.FechaDocumento, DateTime.Today,
                    -1, -1, false, 0, "", pUsuario, "", "", "", "", 0, -1, "", -1, 0, false, clsInfoProveedores.Regiones.Internacional, true, 0);
                // The purchase is inserted with the detail list built in the loop and the text
                // "Recibo Mercadería". It also gets a ComprasVentas2 with fixed values, including
                // 1990-01-01 dates and GeneraCreditoIVA, and an empty tax list.
                cCompVent.InsertarComprasVentas(infoComprasVentas, false, arregloComprasVentasDetalle, pUsuario,
                    "Recibo Mercadería", false, null, false, null, null, null, new clsInfoComprasVentas2(infoComprasVentas.IdCompraVenta, 
                    infoComprasVentas.IdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", -1, false, 
                    "", 0, "", DateTime.Parse("1990/01/01"), "", false, 0, clsInfoComprasVentas2.CondicionesIVA.GeneraCreditoIVA, "", -1,-1), 
                    new List<clsInfoComprasVentasImpuestos>());

                // The transfer is marked active inside the same transaction, so it changes only if
                // the whole receipt commits.
                clsTrasladoMercaderia cTraslado = new clsTrasladoMercaderia();
                cTraslado.ActualizarEstadoTrasladoMercaderia(pIdTraslado, pIdEmpresa, clsInfoTrasladoMercaderia.Estados.Activo);

                clsConexionBD.CommitTransaccion();

            }
            catch (Exception ex)
            {

                // The rollback undoes every article, price, receipt line and purchase write above.
                // The new exception keeps the original message and holds the original as its inner
                // exception.
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Este metodo considera que el arreglo pDatosRecibo esta bien lleno con 
        /// cantidades iguales/parecidas a las provenientes del envio
        /// </summary>
        public void RecibirDevolucion(DataTable pDatosRecibo, int pIdEmpresa, clsInfoListaConfiguraciones pParametros, string pUsuario, long pIdTraslado, bool pEsMayorista)
        {
            // Unlike RecibirMercaderia, articles and prices are never modified here. Rows with
            // zero quantities are always skipped, detail quantities are negated, the dates come
            // from the first row's Fecha column, and CalcularMontos runs before the insert.
            try
            {
                clsConexionBD.IniciaTransaccion();

                ArrayList arregloComprasVentasDetalle = new ArrayList();
                clsInfoArticulos infoArticulo = null;
                clsComprasVentas cCompVent = new clsComprasVentas();
                clsReciboMercaderia cReciboMerca = new clsReciboMercaderia();
                clsReciboMercaderiaEnc cReciboMercaEnc = new clsReciboMercaderiaEnc();
                clsArticulos cArticulos = new clsArticulos();
                clsArticulosPrecios cArticuloPrecios = new clsArticulosPrecios();
                // Wholesale returns are recorded as DevolucionCompraRetail, and all other returns
                // as NotaCreditoCXP. Both types are among those whose totals the modify methods
                // negate.
                clsInfoComprasVentas.Tipos tipo = (pEsMayorista) ? clsInfoComprasVentas.Tipos.DevolucionCompraRetail : clsInfoComprasVentas.Tipos.NotaCreditoCXP;

                //Insertar COMPRAS/VENTAS_DETALLE
                foreach (DataRow drDatosRecibo in pDatosRecibo.Rows)
                {
                    //Actualizar Costo/Precio
                    if (pParametros.SincronizaXCodigo)
                        infoArticulo = cArticulos.CargarArticuloXCodigo(pIdEmpresa, drDatosRecibo["Codigo"].ToString(), clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Todos);
                    else
                        infoArticulo = cArticulos.CargarArticulos(pIdEmpresa, long.Parse(drDatosRecibo["IdArticulo"].ToString()));

                    // The cost is grossed up for OPOS SIMPLIF formats here too, even though only
                    // the detail line uses it.
                    double CostoEnvio = double.Parse(drDatosRecibo["CostoEnvio"].ToString());

                    if (pParametros.FormatoFacturas.ToUpper() == "OPOS SIMPLIF" || pParametros.FormatoFacturas.ToUpper() == "OPOS SIMPLIF 32")
                        CostoEnvio = CostoEnvio * (1 + double.Parse(drDatosRecibo["ImpuestoVenta"].ToString()) / 100);

                    // A row with both quantities at 0 writes neither a detail line nor a receipt
                    // line update.
                    if (double.Parse(drDatosRecibo["Cantidad"].ToString()) != 0 || double.Parse(drDatosRecibo["CantidadEqui"].ToString()) != 0)
                    {
                        double costoEnvioEqui = double.Parse(drDatosRecibo["CostoEquivalente"].ToString());
                        //obtiene información de impuestos del costo envio para guardar en detalle
                        if (pParametros.FormatoFacturas.ToUpper() == "OPOS SIMPLIF" || pParametros.FormatoFacturas.ToUpper() == "OPOS SIMPLIF 32")
                            costoEnvioEqui = costoEnvioEqui * (1 + double.Parse(drDatosRecibo["ImpuestoVenta"].ToString()) / 100);

                        // The same tax rule as the purchase path: 0 for wholesale or OPOS SIMPLIF
                        // formats.
                        double impuesto = (pEsMayorista || pParametros.FormatoFacturas.ToUpper() == "OPOS SIMPLIF" || pParametros.FormatoFacturas.ToUpper() == "OPOS SIMPLIF 32") ?
                            0 : double.Parse(drDatosRecibo["ImpuestoVenta"].ToString());

                        // Detail quantities are negated for the return, and the cost is the sent
                        // cost and equivalent cost worked out above.
                        arregloComprasVentasDetalle.Add(new clsInfoComprasVentasDetalle(-1, pIdEmpresa, infoArticulo.IdArticulo,
                      -double.Parse(drDatosRecibo["Cantidad"].ToString()), -double.Parse(drDatosRecibo["CantidadEqui"].ToString()),
                      CostoEnvio, costoEnvioEqui,
                      impuesto, 0, tipo, 0, true, drDatosRecibo["DArticulo"].ToString(),
                      double.Parse(drDatosRecibo["Costo"].ToString()), 0, double.Parse(drDatosRecibo["Equivalente"].ToString()),
                      drDatosRecibo["Presentacion"].ToString(), ""));
                        // The receipt line adds the row's quantities as positive amounts, while
                        // the detail line above carries them negated. A row with Cantidad 5 adds 5
                        // here and stores -5 in the detail.
                        clsInfoReciboMercaderia infoReciboMerca = cReciboMerca.CargarInfoReciboMercaderia(pIdEmpresa, long.Parse(drDatosRecibo["IdRecibo"].ToString()), int.Parse(drDatosRecibo["IdDetalle"].ToString()));
                        infoReciboMerca.CantidadRecibida += double.Parse(drDatosRecibo["Cantidad"].ToString());
                        infoReciboMerca.CantidadEquiRecibida += double.Parse(drDatosRecibo["CantidadEqui"].ToString());
                        infoReciboMerca.CostoAnterior = double.Parse(drDatosRecibo["CostoAnterior"].ToString());
                        infoReciboMerca.IdArticulo = infoArticulo.IdArticulo;
                        cReciboMerca.ModificarReciboMercaderia(infoReciboMerca);
                    }
                }

                //Insertar COMPRAS/VENTAS            
                DataRow drDatosReciboAux = pDatosRecibo.Rows[0];
                // As in the purchase path, only the first row's IdRecibo supplies the header
                // totals, supplier, currency and exchange rate.
                clsInfoReciboMercaderiaEnc infoReciboMercaEnc = cReciboMercaEnc.CargarReciboMercaderiaEnc(pIdEmpresa, long.Parse(drDatosReciboAux["IdRecibo"].ToString()));
                double dImpuestos = infoReciboMercaEnc.Impuestos;
                double dExento = infoReciboMercaEnc.Exento;
                double dGravado = infoReciboMercaEnc.Gravado;

                // OPOS SIMPLIF formats again make the whole total exempt, with no taxed amount and
                // no tax.
                if (pParametros.FormatoFacturas.ToUpper() == "OPOS SIMPLIF" || pParametros.FormatoFacturas.ToUpper() == "OPOS SIMPLIF 32")
                {
                    //Modificación de factura a Exento
                    dImpuestos = 0.00;
                    dGravado = 0.00;
                    dExento = infoReciboMercaEnc.MontoTotal;
                }

                // Both dates come from the first row's Fecha text, parsed with DateTime.Parse.
                // Text that does not parse throws and rolls back the return.
                clsInfoComprasVentas infoComprasVentas = new clsInfoComprasVentas(DateTime.Parse(drDatosReciboAux["Fecha"].ToString()),
                    drDatosReciboAux["Referencia"].ToString(), infoReciboMercaEnc.IdProveedor, 0, infoReciboMercaEnc.MontoTotal, dImpuestos,
                    infoReciboMercaEnc.CodigoMoneda, dGravado, dExento, infoReciboMercaEnc.TipoCambio, tipo, clsInfoComprasVentas.Estados.Activa,
                    pIdEmpresa, "Crédito", DateTime.Parse(drDatosReciboAux["Fecha"].ToString()), DateTime.Today,
                    -1, -1, false, 0, "", pUsuario, "", "", "", "", 0, -1, "", -1, 0, false, clsInfoProveedores.Regiones.Internacional, true, 0);

                // CalcularMontos receives the negated detail lines and the new header before the
                // insert. The purchase path makes no such call.
                CalcularMontos(arregloComprasVentasDetalle, infoComprasVentas);

                cCompVent.InsertarComprasVentas(infoComprasVentas, false, arregloComprasVentasDetalle, pUsuario,
                    "Recibo Mercadería", false, null, false, null, null, null, new clsInfoComprasVentas2(infoComprasVentas.IdCompraVenta, 
                    infoComprasVentas.IdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", -1, false,
                    "", 0, "", DateTime.Parse("1990/01/01"), "", false, 0, clsInfoComprasVentas2.CondicionesIVA.GeneraCreditoIVA, "", -1,-1)
                    , new List<clsInfoComprasVentasImpuestos>());

                // The transfer becomes active only as part of the committed transaction.
                clsTrasladoMercaderia cTraslado = new clsTrasladoMercaderia();
                cTraslado.ActualizarEstadoTrasladoMercaderia(pIdTraslado, pIdEmpresa, clsInfoTrasladoMercaderia.Estados.Activo);

                clsConexionBD.CommitTransaccion();

            }
            catch (Exception ex)
            {

                // Same failure handling as the purchase path: everything written above is rolled
                // back, and the error is rethrown with its message and inner exception.
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

    }
}
