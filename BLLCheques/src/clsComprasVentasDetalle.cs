/*
 * Business layer for the lines of purchase and sale documents. Each public method creates its own
 * DALCheques.clsComprasVentasDetalle and delegates to it, so nothing is kept between calls. The
 * full insert path runs in a fixed order: it negates Cantidad and CantidadEquivalente for
 * purchase-like document types, writes the line, writes the optional distribution record, writes
 * the size/color rows linked to the line's ids, and raises or lowers production inventory for each
 * size/color item. The loaders turn DataSet rows into clsInfoComprasVentasDetalle objects and
 * reverse that negation when the source document was purchase-like, so the lines can be copied
 * into a document of another type. A reporting helper reshapes query rows into a per-article sales
 * summary.
 */
using System;
using System.Collections;
using System.Data;

namespace BLLCheques
{
    /// <summary>
    /// Has no fields. Every method works only from its arguments and the helper objects it creates
    /// on each call.
    /// </summary>
    public class clsComprasVentasDetalle
    {
        public clsComprasVentasDetalle()
        {

        }

        /// <summary>
        /// The passed object and every item in its ArrTallaColor are changed in place: signs are
        /// flipped and ids are stamped. Calling this twice with the same object therefore flips the
        /// signs back before the second insert. Inventory moves only inside the size/color loop, so
        /// a line whose ArrTallaColor is null is written without any inventory change.
        /// </summary>
        public void InsertarComprasVentasDetalle(InfoCheques.clsInfoComprasVentasDetalle pInfoComprasVentasDetalle, string pUsuario)
        {
            DALCheques.clsComprasVentasDetalle clComprasVentasDetalle = new DALCheques.clsComprasVentasDetalle();
            clsInventarioProduccion clInventarioProduccion = new clsInventarioProduccion();

            //Ajustar la cantidad
            if (pInfoComprasVentasDetalle.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras ||
                pInfoComprasVentasDetalle.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Consignacion ||
                pInfoComprasVentasDetalle.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC ||
                pInfoComprasVentasDetalle.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Resguardo_Cheques ||
                pInfoComprasVentasDetalle.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Remisiones_CompraAlternativo
                || pInfoComprasVentasDetalle.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.ComprasConsignacion)
            {
                // Purchase-like types are stored with negative quantities. For example, a Compras
                // line with Cantidad 10 and CantidadEquivalente 20 is written as -10 and -20.
                // Types outside this list, such as Ventas, Salidas or Entradas, keep the sign they
                // arrive with.
                pInfoComprasVentasDetalle.Cantidad = -pInfoComprasVentasDetalle.Cantidad;
                pInfoComprasVentasDetalle.CantidadEquivalente = -pInfoComprasVentasDetalle.CantidadEquivalente;
            }

            //listo la insercion del detalle
            clComprasVentasDetalle.InsertarComprasVentasDetalle(pInfoComprasVentasDetalle);

            //Inserto la parte de distribucion en caso de que traiga
            if (pInfoComprasVentasDetalle.DetalleDist != null)
            {
                // The ids are read only after InsertarComprasVentasDetalle has run. The
                // distribution record therefore carries whatever line id the object holds at that
                // point, not the value it had before the insert.
                pInfoComprasVentasDetalle.DetalleDist.IdCompraVentaDetalle = pInfoComprasVentasDetalle.IdCompraVentaDetalle;
                pInfoComprasVentasDetalle.DetalleDist.IdCompraVenta = pInfoComprasVentasDetalle.IdCompraVenta;
                // This whole block is skipped when DetalleDist is null, so a line without
                // distribution data writes no distribution row.
                clComprasVentasDetalle.InsertarComprasVentasDetalleDist(pInfoComprasVentasDetalle.DetalleDist);
            }

            //inserto la talla y color en caso de que traiga
            if (pInfoComprasVentasDetalle.ArrTallaColor != null )
            {
                // One size/color helper is reused for every item of the list. Items are processed
                // in list order, and each one is written before its inventory movement.
                clsCompraVentaTallaColor clCompraVentaTallaColor = new clsCompraVentaTallaColor();
                foreach (InfoCheques.clsInfoCompraVentaTallaColor item in pInfoComprasVentasDetalle.ArrTallaColor)
                {
                    // Captured before the sign flip below, so inventory moves by the quantity as
                    // given rather than as stored. Example: a Compras item with CantidadPreparada
                    // 5 is stored as -5, yet AumentarInventarioProduccion receives 5.
                    double CantidadPreparadaTemp = item.CantidadPreparada;
                    item.IdCompraVenta = pInfoComprasVentasDetalle.IdCompraVenta;
                    item.IdCompraVentaDetalle = pInfoComprasVentasDetalle.IdCompraVentaDetalle;
                    //Ajustar la cantidad
                    if (pInfoComprasVentasDetalle.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras ||
                        pInfoComprasVentasDetalle.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Consignacion ||
                        pInfoComprasVentasDetalle.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC ||
                        pInfoComprasVentasDetalle.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Remisiones_CompraAlternativo
                        || pInfoComprasVentasDetalle.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.ComprasConsignacion)
                    {
                        // This is the same list as the line-level flip except that
                        // Resguardo_Cheques is missing. For that type the line quantities are
                        // negated but its size/color quantities keep the given sign. Only
                        // CantidadPreparada and Cantidad change here.
                        item.CantidadPreparada = -item.CantidadPreparada;
                        item.Cantidad = -item.Cantidad;
                    }

                    // The item is written with the adjusted sign and the parent ids set above.
                    // Afterwards inventory is lowered for Ventas, Salidas and VentasMayoristas and
                    // raised for Compras, NotaCreditoCXC and Entradas, keyed by article, company,
                    // color and size, with pUsuario and the type's NombreTipo passed along. Other
                    // types, such as Consignacion or ComprasConsignacion, write the size/color row
                    // but move no inventory.
                    clCompraVentaTallaColor.InsertarCompraVentaTallaColor(item);

                    //Rebajo/Aumento del inventario segun sea el caso
                    if (pInfoComprasVentasDetalle.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas ||
                        pInfoComprasVentasDetalle.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Salidas ||
                        pInfoComprasVentasDetalle.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas)
                        clInventarioProduccion.RebajarInventarioProduccion(new InfoCheques.clsInfoInventarioProduccion(pInfoComprasVentasDetalle.IdArticulo,
                            pInfoComprasVentasDetalle.IdEmpresa, item.IdColor, item.IdTalla, CantidadPreparadaTemp),
                            pUsuario, 
                            InfoCheques.clsInfoComprasVentas.NombreTipo(pInfoComprasVentasDetalle.Tipo)
                            );
                    else if (pInfoComprasVentasDetalle.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras || 
                        pInfoComprasVentasDetalle.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC ||
                        pInfoComprasVentasDetalle.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Entradas)
                        clInventarioProduccion.AumentarInventarioProduccion(new InfoCheques.clsInfoInventarioProduccion(pInfoComprasVentasDetalle.IdArticulo,
                            pInfoComprasVentasDetalle.IdEmpresa, item.IdColor, item.IdTalla, CantidadPreparadaTemp),
                            pUsuario,
                            InfoCheques.clsInfoComprasVentas.NombreTipo(pInfoComprasVentasDetalle.Tipo)
                            );
                }
            }
        }
        /// <summary>
        /// A reduced insert: it applies the sign flip and writes the line row only. No distribution
        /// record, size/color rows or inventory movement are written, even when DetalleDist or
        /// ArrTallaColor are set. Like the full insert, it changes the passed object's quantities
        /// in place.
        /// </summary>
        public void InsertarComprasVentasDetalleFEServicios(InfoCheques.clsInfoComprasVentasDetalle pInfoComprasVentasDetalle, string pUsuario)
        {
            DALCheques.clsComprasVentasDetalle clComprasVentasDetalle = new DALCheques.clsComprasVentasDetalle();
            clsInventarioProduccion clInventarioProduccion = new clsInventarioProduccion();

            //Ajustar la cantidad
            if (pInfoComprasVentasDetalle.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras ||
                pInfoComprasVentasDetalle.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.ComprasConsignacion ||
                pInfoComprasVentasDetalle.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC ||
                pInfoComprasVentasDetalle.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Remisiones_CompraAlternativo)
            {
                // The flip list here is Compras, ComprasConsignacion, NotaCreditoCXC and
                // Remisiones_CompraAlternativo. Consignacion and Resguardo_Cheques lines keep
                // their sign here, unlike in InsertarComprasVentasDetalle.
                pInfoComprasVentasDetalle.Cantidad = -pInfoComprasVentasDetalle.Cantidad;
                pInfoComprasVentasDetalle.CantidadEquivalente = -pInfoComprasVentasDetalle.CantidadEquivalente;
            }

            //listo la insercion del detalle
            clComprasVentasDetalle.InsertarComprasVentasDetalle(pInfoComprasVentasDetalle);
        }
        /// <summary>
        /// Writes through the DAL's SERVIDOR variants. Only Compras and NotaCreditoCXC quantities
        /// are negated. Size/color rows are written as given, with no sign change, and there is no
        /// distribution record and no inventory movement.
        /// </summary>
        public void InsertarComprasVentasDetalleSERVIDOR(InfoCheques.clsInfoComprasVentasDetalle pInfoComprasVentasDetalle)
        {
            DALCheques.clsComprasVentasDetalle clComprasVentasDetalle = new DALCheques.clsComprasVentasDetalle();

            //Ajustar la cantidad
            if (pInfoComprasVentasDetalle.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras ||
                pInfoComprasVentasDetalle.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC)
            {
                pInfoComprasVentasDetalle.Cantidad = -pInfoComprasVentasDetalle.Cantidad;
                pInfoComprasVentasDetalle.CantidadEquivalente = -pInfoComprasVentasDetalle.CantidadEquivalente;
            }

            //listo la insercion del detalle
            clComprasVentasDetalle.InsertarComprasVentasDetalleSERVIDOR(pInfoComprasVentasDetalle);

            //inserto la talla y color en caso de que traiga
            if (pInfoComprasVentasDetalle.ArrTallaColor != null)
            {
                clsCompraVentaTallaColor clCompraVentaTallaColor = new clsCompraVentaTallaColor();
                foreach (InfoCheques.clsInfoCompraVentaTallaColor item in pInfoComprasVentasDetalle.ArrTallaColor)
                {
                    // The parent ids are stamped after the line insert call, matching the order
                    // used in InsertarComprasVentasDetalle.
                    item.IdCompraVenta = pInfoComprasVentasDetalle.IdCompraVenta;
                    item.IdCompraVentaDetalle = pInfoComprasVentasDetalle.IdCompraVentaDetalle;
                    clCompraVentaTallaColor.InsertarCompraVentaTallaColorSERVIDOR(item);
                }
            }
        }
        /// <summary>
        /// A straight pass-through with no sign adjustment, so quantities are stored exactly as
        /// supplied.
        /// </summary>
        public void InsertarComprasVentasDetalleNotas(InfoCheques.clsInfoComprasVentasDetalle pInfoComprasVentasDetalle)
        {
            DALCheques.clsComprasVentasDetalle clComprasVentasDetalle = new DALCheques.clsComprasVentasDetalle();
            clComprasVentasDetalle.InsertarComprasVentasDetalleNotas(pInfoComprasVentasDetalle);
        }
        /// <summary>
        /// pTipo is forwarded together with the ids. No size/color rows or inventory are touched
        /// here.
        /// </summary>
        public void EliminarComprasVentasDetalle(long pIdCompraVentaDetalle, long pIdCompraVenta, int pIdEmpresa, InfoCheques.clsInfoComprasVentas.Tipos pTipo)
        {
            DALCheques.clsComprasVentasDetalle clComprasVentasDetalle = new DALCheques.clsComprasVentasDetalle();
            clComprasVentasDetalle.EliminarComprasVentasDetalle(pIdCompraVentaDetalle, pIdCompraVenta, pIdEmpresa, pTipo);
        }
        /// <summary>
        /// Updates the line and, when DetalleDist is present, its distribution record. Unlike the
        /// insert, no sign adjustment happens, so quantities are written with the sign they already
        /// carry. Size/color rows and inventory are left untouched.
        /// </summary>
        public void ModificarComprasVentasDetalle(InfoCheques.clsInfoComprasVentasDetalle pInfoComprasVentasDetalle)
        {
            DALCheques.clsComprasVentasDetalle clComprasVentasDetalle = new DALCheques.clsComprasVentasDetalle();
            clComprasVentasDetalle.ModificarComprasVentasDetalle(pInfoComprasVentasDetalle);

            //Distribuciones
            if (pInfoComprasVentasDetalle.DetalleDist != null)
            {
                // The distribution object's own ids are used as they stand; they are not restamped
                // from the line as they are during the insert.
                clComprasVentasDetalle.ModificarComprasVentasDetalleDist(pInfoComprasVentasDetalle.DetalleDist);
            }
        }
        /// <summary>
        /// Records the prepared quantity and state on the line first. It then upserts one
        /// size/color row per item of pArrTallaColor, each matched by company, document, line,
        /// color and size.
        /// </summary>
        public void ModificarComprasVentasDetallePreparada(long pIdCompraVenta, long pIdCompraVentaDetalle, int pIdEmpresa, InfoCheques.clsInfoComprasVentasDetalle.Estados pEstado, double pCantidadPreparada, ArrayList pArrTallaColor)
        {
            DALCheques.clsComprasVentasDetalle clComprasVentasDetalle = new DALCheques.clsComprasVentasDetalle();
            clComprasVentasDetalle.ModificarComprasVentasDetallePreparada(pIdCompraVenta, pIdCompraVentaDetalle, 
                pIdEmpresa, pEstado, pCantidadPreparada);
            clsCompraVentaTallaColor clCompraVentaTallaColor = new clsCompraVentaTallaColor();
            InfoCheques.clsInfoCompraVentaTallaColor pInfoCompraVentaTallaColor = null;
            // pArrTallaColor must not be null, because foreach over null throws
            // NullReferenceException. An empty list updates only the line.
            foreach (InfoCheques.clsInfoCompraVentaTallaColor item in pArrTallaColor)
            {
                pInfoCompraVentaTallaColor = clCompraVentaTallaColor.CargarCompraVentaTallaColor(pIdEmpresa, pIdCompraVenta, pIdCompraVentaDetalle, item.IdColor, item.IdTalla);
                // No stored row exists for this color and size, so the item is inserted after
                // being stamped with the parent ids. No sign adjustment and no inventory movement
                // happen on this path.
                if (pInfoCompraVentaTallaColor == null)
                {
                    item.IdCompraVenta = pIdCompraVenta;
                    item.IdCompraVentaDetalle = pIdCompraVentaDetalle;
                    clCompraVentaTallaColor.InsertarCompraVentaTallaColor(item);
                }
                else
                {
                    // A stored row exists, so only CantidadPreparada is copied from the item. The
                    // stored row's other fields, such as Cantidad, keep their stored values.
                    pInfoCompraVentaTallaColor.CantidadPreparada = item.CantidadPreparada;
                    clCompraVentaTallaColor.ModificarCompraVentaTallaColor(pInfoCompraVentaTallaColor);
                }
            }
        }
        public void ActualizarEstadoLineaDetalle(long pIdCompraVenta, long pIdCompraVentaDetalle,
                  int pIdEmpresa, InfoCheques.clsInfoComprasVentasDetalle.Estados pEstado)
        {
            DALCheques.clsComprasVentasDetalle clComprasVentasDetalle = new DALCheques.clsComprasVentasDetalle();
            // The state is forwarded unchanged; prepared quantities and size/color rows are not
            // affected.
            clComprasVentasDetalle.ActualizarEstadoLineaDetalle(pIdCompraVenta, pIdCompraVentaDetalle,
                  pIdEmpresa, pEstado);
        }
        public void ActualizarPesoLineaDetalle(long pIdCompraVenta, long pIdCompraVentaDetalle,
                  int pIdEmpresa, double pPeso)
        {
            DALCheques.clsComprasVentasDetalle clComprasVentasDetalle = new DALCheques.clsComprasVentasDetalle();
            // Only the weight value is forwarded; the line's quantities stay as stored.
            clComprasVentasDetalle.ActualizarPesoLineaDetalle(pIdCompraVenta, pIdCompraVentaDetalle,
                  pIdEmpresa, pPeso);
        }
        //Esto para Anular
        public void AnularComprasVentasDetalle(int pIdEmpresa,long pIdArticulo,double pCantidad,double pCantidadEquivalente,InfoCheques.clsInfoComprasVentas.Tipos pTipo,double pEquivalente,int pIdBodega)
        {
            DALCheques.clsComprasVentasDetalle clComprasVentasDetalle = new DALCheques.clsComprasVentasDetalle();
            // All arguments are forwarded as given. The quantities get no sign adjustment in this
            // layer.
            clComprasVentasDetalle.AnularComprasVentasDetalle(pIdEmpresa,pIdArticulo,pCantidad,pCantidadEquivalente,pTipo,pEquivalente,pIdBodega);
        }

        public void ModificarComprasVentasDetalleLote(long pIdCompraVentaDetalle,
                long pIdCompraVenta, int pIdEmpresa, string pLote)
        {
            DALCheques.clsComprasVentasDetalle clComprasVentasDetalle = new DALCheques.clsComprasVentasDetalle();
            // Forwards the lot text for a single line, identified by its line, document and
            // company ids.
            clComprasVentasDetalle.ModificarComprasVentasDetalleLote(pIdCompraVentaDetalle,
                pIdCompraVenta, pIdEmpresa, pLote);
        }

        public DataSet CargarComprasVentasDetalle(int pIdEmpresa, long pIdCompraVenta, bool pEsChequeo = false)
        {
            DALCheques.clsComprasVentasDetalle clComprasVentasDetalle = new DALCheques.clsComprasVentasDetalle();
            // pEsChequeo defaults to false and is forwarded to the DAL unchanged. The DataSet is
            // returned raw, with quantities in their stored sign.
            return clComprasVentasDetalle.CargarComprasVentasDetalle(pIdEmpresa, pIdCompraVenta, pEsChequeo);
        }

        public DataSet CargarComprasVentasDetalleXArticulo(int pIdEmpresa, long pIdArticulo)
        {
            DALCheques.clsComprasVentasDetalle clComprasVentasDetalle = new DALCheques.clsComprasVentasDetalle();
            // Returns the raw DataSet. VerificarProductoFactura below reuses the same DAL query
            // just to count rows.
            return clComprasVentasDetalle.CargarComprasVentasDetalleXArticulo(pIdEmpresa, pIdArticulo);
        }

        //CargarHistoricoXProducto
        public DataSet CargarHistoricoXProducto(int pIdEmpresa, long pIdArticulo, InfoCheques.clsInfoComprasVentas.Tipos pTipo)
        {
            DALCheques.clsComprasVentasDetalle clComprasVentasDetalle = new DALCheques.clsComprasVentasDetalle();
            // pTipo is forwarded to filter the history. Quantities come back in their stored sign.
            return clComprasVentasDetalle.CargarHistoricoXProducto(pIdEmpresa, pIdArticulo, pTipo);
        }

        public DataSet CargarComprasVentasPedidoXFacturar(int pIdEmpresa, long pIdCompraVenta)
        {
            DALCheques.clsComprasVentasDetalle clComprasVentasDetalle = new DALCheques.clsComprasVentasDetalle();
            return clComprasVentasDetalle.CargarComprasVentasPedidoXFacturar(pIdEmpresa, pIdCompraVenta);
        }

        /// <summary>
        /// Loads an existing document's lines as new info objects tagged with pTipoNuevo, so they
        /// can be copied into a document of another type. Quantities are re-signed according to
        /// pTipoAnterior. IdPromocion and Codigo are read from each row, and DetalleDist is not
        /// loaded.
        /// </summary>
        public ArrayList CargarArregloComprasVentasDetalle(int pIdEmpresa, long pIdCompraVenta,
            InfoCheques.clsInfoComprasVentas.Tipos pTipoAnterior,
            InfoCheques.clsInfoComprasVentas.Tipos pTipoNuevo)
        {
            DALCheques.clsComprasVentasDetalle clComprasVentasDetalle = new DALCheques.clsComprasVentasDetalle();
            DataSet dsComprasVentasDetalle = clComprasVentasDetalle.CargarComprasVentasDetalle(pIdEmpresa, pIdCompraVenta);
            ArrayList arrInfoComprasVentasDetalle = new ArrayList();
            double pCantidad = 0;
            double pCantidadEquivalente = 0;
            foreach (DataRow item in dsComprasVentasDetalle.Tables[0].Rows)
            {
                // Each column is parsed from its ToString text. A DBNull value becomes an empty
                // string, which makes double.Parse, int.Parse or bool.Parse throw FormatException.
                // Parsing also follows the current culture's number format.
                pCantidad = double.Parse(item["Cantidad"].ToString());
                pCantidadEquivalente = double.Parse(item["CantidadEquivalente"].ToString());

                if (pTipoAnterior == InfoCheques.clsInfoComprasVentas.Tipos.Compras || pTipoAnterior == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC || pTipoAnterior == InfoCheques.clsInfoComprasVentas.Tipos.Remisiones_CompraAlternativo || pTipoAnterior == InfoCheques.clsInfoComprasVentas.Tipos.ComprasConsignacion) //esta condicion para ver si se esta cambiando de compra a otro tipo de documento, para reversar las cantidades
                {
                    // Purchase-like sources store negative quantities, so multiplying by -1
                    // restores the positive value; for example, -3 becomes 3. This list includes
                    // Remisiones_CompraAlternativo and ComprasConsignacion, but not Consignacion
                    // or Resguardo_Cheques.
                    pCantidad *= -1;
                    pCantidadEquivalente *= -1;
                }

                // The new object keeps the source IdCompraVentaDetalle. Estado, TipoProducto and
                // TipoUsado are cast from stored int codes without range checks, so an unknown
                // code produces an enum value with no named member.
                InfoCheques.clsInfoComprasVentasDetalle pInfoCompraVentasDetalle = new InfoCheques.clsInfoComprasVentasDetalle(long.Parse(item["IdCompraVentaDetalle"].ToString()), pIdCompraVenta, pIdEmpresa,
                    long.Parse(item["IdArticulo"].ToString()), pCantidad, pCantidadEquivalente, double.Parse(item["MontoUnitario"].ToString()),
                    double.Parse(item["MontoFraccion"].ToString()), double.Parse(item["Impuestos"].ToString()), double.Parse(item["Descuentos"].ToString()),
                    pTipoNuevo, double.Parse(item["MontoDescuento"].ToString()), false, item["Descripcion"].ToString(),
                    double.Parse(item["MontoDigitado"].ToString()), double.Parse(item["Descuentos2"].ToString()), double.Parse(item["EquivalenteArticulo"].ToString()),
                    item["Presentacion"].ToString(), item["Detalle"].ToString(), null, null, (InfoCheques.clsInfoComprasVentasDetalle.Estados)int.Parse(item["Estado"].ToString()), true,
                    double.Parse(item["CostoArticulo"].ToString()), double.Parse(item["Peso"].ToString()), item["Lote"].ToString(), double.Parse(item["PesoNeto"].ToString()), int.Parse(item["IdBodega"].ToString()),
                    double.Parse(item["FactorIVA"].ToString()), double.Parse(item["MontoImpuesto"].ToString()), (InfoCheques.clsInfoComprasVentasImpuestos.TiposProductos)int.Parse(item["TipoProducto"].ToString()), (InfoCheques.clsInfoArticulos.TiposUsados)int.Parse(item["TipoUsado"].ToString()), 
                    int.Parse(item["IdPromocion"].ToString()), item["CodigoCabys"].ToString(), bool.Parse(item["Exonerado"].ToString()));
                // Codigo is not among the constructor arguments, so it is assigned separately
                // after construction.
                pInfoCompraVentasDetalle.CodigoArticulo = item["Codigo"].ToString();
                arrInfoComprasVentasDetalle.Add(pInfoCompraVentasDetalle);
            }

            return arrInfoComprasVentasDetalle;
        }

        /// <summary>
        /// Uses the same row mapping and re-sign rule as CargarArregloComprasVentasDetalle. The
        /// rows come from the DAL query that also takes pIdProveedor.
        /// </summary>
        public ArrayList CargarcomprasVentasDetalleDescuentoProveedor(int pIdEmpresa, long pIdCompraVenta,
            InfoCheques.clsInfoComprasVentas.Tipos pTipoAnterior,
            InfoCheques.clsInfoComprasVentas.Tipos pTipoNuevo,
            long pIdProveedor)
        {
            DALCheques.clsComprasVentasDetalle clComprasVentasDetalle = new DALCheques.clsComprasVentasDetalle();
            DataSet dsComprasVentasDetalle = clComprasVentasDetalle.CargarComprasVentasDetalleDescuentoProveedor(pIdEmpresa, pIdCompraVenta, pIdProveedor);
            ArrayList arrInfoComprasVentasDetalle = new ArrayList();
            double pCantidad = 0;
            double pCantidadEquivalente = 0;
            foreach (DataRow item in dsComprasVentasDetalle.Tables[0].Rows)
            {
                // The same parsing rules apply as in the first loader: any null column in the
                // listed set makes the parse throw.
                pCantidad = double.Parse(item["Cantidad"].ToString());
                pCantidadEquivalente = double.Parse(item["CantidadEquivalente"].ToString());

                if (pTipoAnterior == InfoCheques.clsInfoComprasVentas.Tipos.Compras || pTipoAnterior == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC || pTipoAnterior == InfoCheques.clsInfoComprasVentas.Tipos.Remisiones_CompraAlternativo || pTipoAnterior == InfoCheques.clsInfoComprasVentas.Tipos.ComprasConsignacion) //esta condicion para ver si se esta cambiando de compra a otro tipo de documento, para reversar las cantidades
                {
                    pCantidad *= -1;
                    pCantidadEquivalente *= -1;
                }

                InfoCheques.clsInfoComprasVentasDetalle pInfoCompraVentasDetalle = new InfoCheques.clsInfoComprasVentasDetalle(long.Parse(item["IdCompraVentaDetalle"].ToString()), pIdCompraVenta, pIdEmpresa,
                    long.Parse(item["IdArticulo"].ToString()), pCantidad, pCantidadEquivalente, double.Parse(item["MontoUnitario"].ToString()),
                    double.Parse(item["MontoFraccion"].ToString()), double.Parse(item["Impuestos"].ToString()), double.Parse(item["Descuentos"].ToString()),
                    pTipoNuevo, double.Parse(item["MontoDescuento"].ToString()), false, item["Descripcion"].ToString(),
                    double.Parse(item["MontoDigitado"].ToString()), double.Parse(item["Descuentos2"].ToString()), double.Parse(item["EquivalenteArticulo"].ToString()),
                    item["Presentacion"].ToString(), item["Detalle"].ToString(), null, null, (InfoCheques.clsInfoComprasVentasDetalle.Estados)int.Parse(item["Estado"].ToString()), true,
                    double.Parse(item["CostoArticulo"].ToString()), double.Parse(item["Peso"].ToString()), item["Lote"].ToString(), double.Parse(item["PesoNeto"].ToString()), int.Parse(item["IdBodega"].ToString()),
                    double.Parse(item["FactorIVA"].ToString()), double.Parse(item["MontoImpuesto"].ToString()), (InfoCheques.clsInfoComprasVentasImpuestos.TiposProductos)int.Parse(item["TipoProducto"].ToString()), (InfoCheques.clsInfoArticulos.TiposUsados)int.Parse(item["TipoUsado"].ToString()),
                    int.Parse(item["IdPromocion"].ToString()), item["CodigoCabys"].ToString(), bool.Parse(item["Exonerado"].ToString()));
                pInfoCompraVentasDetalle.CodigoArticulo = item["Codigo"].ToString();
                arrInfoComprasVentasDetalle.Add(pInfoCompraVentasDetalle);
            }

            return arrInfoComprasVentasDetalle;
        }

        /// <summary>
        ///  cuando pConComprasVentasDetalleDist=false solo retorna el arreglo de detalle
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pIdCompraVenta"></param>
        /// <param name="pTipoAnterior"></param>
        /// <param name="pTipoNuevo"></param>
        /// <param name="pConComprasVentasDetalleDist"></param>
        /// <returns></returns>
        public ArrayList CargarArregloComprasVentasDetalle(int pIdEmpresa, long pIdCompraVenta, InfoCheques.clsInfoComprasVentas.Tipos pTipoAnterior, InfoCheques.clsInfoComprasVentas.Tipos pTipoNuevo, bool pConComprasVentasDetalleDist)
        {
            DALCheques.clsComprasVentasDetalle clComprasVentasDetalle = new DALCheques.clsComprasVentasDetalle();
            // This overload re-signs only for Compras and NotaCreditoCXC, a narrower list than the
            // other loaders. It also passes -1 for IdPromocion instead of the row value.
            DataSet dsComprasVentasDetalle = clComprasVentasDetalle.CargarComprasVentasDetalle(pIdEmpresa, pIdCompraVenta, false);
            ArrayList arrInfoComprasVentasDetalle = new ArrayList();
            double pCantidad = 0;
            double pCantidadEquivalente = 0;
            foreach (DataRow item in dsComprasVentasDetalle.Tables[0].Rows)
            {
                pCantidad = double.Parse(item["Cantidad"].ToString());
                pCantidadEquivalente = double.Parse(item["CantidadEquivalente"].ToString());

                if (pTipoAnterior == InfoCheques.clsInfoComprasVentas.Tipos.Compras || pTipoAnterior == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC) //esta condicion para ver si se esta cambiando de compra a otro tipo de documento, para reversar las cantidades
                {
                    pCantidad *= -1;
                    pCantidadEquivalente *= -1;
                }

                InfoCheques.clsInfoComprasVentasDetalle pInfoCompraVentasDetalle = new InfoCheques.clsInfoComprasVentasDetalle(long.Parse(item["IdCompraVentaDetalle"].ToString()), pIdCompraVenta, pIdEmpresa,
                    long.Parse(item["IdArticulo"].ToString()), pCantidad, pCantidadEquivalente, double.Parse(item["MontoUnitario"].ToString()),
                    double.Parse(item["MontoFraccion"].ToString()), double.Parse(item["Impuestos"].ToString()), double.Parse(item["Descuentos"].ToString()),
                    pTipoNuevo, double.Parse(item["MontoDescuento"].ToString()), false, item["Descripcion"].ToString(),
                    double.Parse(item["MontoDigitado"].ToString()), double.Parse(item["Descuentos2"].ToString()), double.Parse(item["EquivalenteArticulo"].ToString()),
                    item["Presentacion"].ToString(), item["Detalle"].ToString(), null, null, (InfoCheques.clsInfoComprasVentasDetalle.Estados)int.Parse(item["Estado"].ToString()), true,
                    double.Parse(item["CostoArticulo"].ToString()), double.Parse(item["Peso"].ToString()), item["Lote"].ToString(), double.Parse(item["PesoNeto"].ToString()), int.Parse(item["IdBodega"].ToString()),
                    double.Parse(item["FactorIVA"].ToString()), double.Parse(item["MontoImpuesto"].ToString()), (InfoCheques.clsInfoComprasVentasImpuestos.TiposProductos)int.Parse(item["TipoProducto"].ToString()), (InfoCheques.clsInfoArticulos.TiposUsados)int.Parse(item["TipoUsado"].ToString()),
                    -1, item["CodigoCabys"].ToString(), bool.Parse(item["Exonerado"].ToString()));

                //distribucion
                if (pConComprasVentasDetalleDist)
                {
                    // With distribution enabled, this runs one extra DAL query per line.
                    // DetalleDist stays null for a line that has no distribution row.
                    InfoCheques.clsInfoComprasVentasDetalleDist pInfoComprasVentasDetalleDist = CargarComprasVentasDetalleDist(pIdEmpresa, long.Parse(item["IdCompraVentaDetalle"].ToString()), pIdCompraVenta); //no recibe a pIdCompraVentaTemp por que el detalle se carga con el anterior comprobante
                    pInfoCompraVentasDetalle.DetalleDist = pInfoComprasVentasDetalleDist;
                }

                pInfoCompraVentasDetalle.CodigoArticulo = item["Codigo"].ToString();
                arrInfoComprasVentasDetalle.Add(pInfoCompraVentasDetalle);
            }

            return arrInfoComprasVentasDetalle;
        }

        //CargarComprasVentasDetalleList
        public System.Collections.Generic.List<InfoCheques.clsInfoComprasVentasDetalle> CargarComprasVentasDetalleList(int pIdEmpresa, long pIdCompraVenta, InfoCheques.clsInfoComprasVentas.Tipos pTipo)
        {
            // Maps lines into a typed list. pTipo serves both as the re-sign test (Compras and
            // NotaCreditoCXC only) and as the Tipo of every result, whereas the ArrayList loaders
            // keep the old and new types apart.
            DALCheques.clsComprasVentasDetalle clComprasVentasDetalle = new DALCheques.clsComprasVentasDetalle();
            DataSet dsComprasVentasDetalle = clComprasVentasDetalle.CargarComprasVentasDetalle(pIdEmpresa, pIdCompraVenta, false);
            System.Collections.Generic.List<InfoCheques.clsInfoComprasVentasDetalle> arrInfoComprasVentasDetalle = new System.Collections.Generic.List<InfoCheques.clsInfoComprasVentasDetalle>();
            InfoCheques.clsInfoComprasVentasDetalle pInfoCompraVentasDetalle = null;
            double pCantidad = 0;
            double pCantidadEquivalente = 0;
            foreach (DataRow item in dsComprasVentasDetalle.Tables[0].Rows)
            {
                pCantidad = double.Parse(item["Cantidad"].ToString());
                pCantidadEquivalente = double.Parse(item["CantidadEquivalente"].ToString());

                if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                {
                    pCantidad *= -1;
                    pCantidadEquivalente *= -1;
                }

                // IdPromocion is set to -1 rather than read from the row, and DetalleDist is left
                // unset.
                pInfoCompraVentasDetalle = new InfoCheques.clsInfoComprasVentasDetalle(long.Parse(item["IdCompraVentaDetalle"].ToString()), pIdCompraVenta, pIdEmpresa,
                    long.Parse(item["IdArticulo"].ToString()), pCantidad, pCantidadEquivalente, double.Parse(item["MontoUnitario"].ToString()),
                    double.Parse(item["MontoFraccion"].ToString()), double.Parse(item["Impuestos"].ToString()), double.Parse(item["Descuentos"].ToString()),
                    pTipo, double.Parse(item["MontoDescuento"].ToString()), false, item["Descripcion"].ToString(),
                    double.Parse(item["MontoDigitado"].ToString()), double.Parse(item["Descuentos2"].ToString()), double.Parse(item["EquivalenteArticulo"].ToString()),
                    item["Presentacion"].ToString(), item["Detalle"].ToString(), null, null, (InfoCheques.clsInfoComprasVentasDetalle.Estados)int.Parse(item["Estado"].ToString()), true,
                    double.Parse(item["CostoArticulo"].ToString()), double.Parse(item["Peso"].ToString()), item["Lote"].ToString(), double.Parse(item["PesoNeto"].ToString()), int.Parse(item["IdBodega"].ToString()),
                    double.Parse(item["FactorIVA"].ToString()), double.Parse(item["MontoImpuesto"].ToString()), (InfoCheques.clsInfoComprasVentasImpuestos.TiposProductos)int.Parse(item["TipoProducto"].ToString()), (InfoCheques.clsInfoArticulos.TiposUsados)int.Parse(item["TipoUsado"].ToString()), -1, item["CodigoCabys"].ToString(), bool.Parse(item["Exonerado"].ToString()));

                pInfoCompraVentasDetalle.CodigoArticulo = item["Codigo"].ToString();
                arrInfoComprasVentasDetalle.Add(pInfoCompraVentasDetalle);
            }

            return arrInfoComprasVentasDetalle;
        }

        public ArrayList CargarArregloComprasVentasDetalleSERVIDOR(int pIdEmpresa, long pIdCompraVenta, InfoCheques.clsInfoComprasVentas.Tipos pTipoNuevo)
        {
            DALCheques.clsComprasVentasDetalle clComprasVentasDetalle = new DALCheques.clsComprasVentasDetalle();
            // Passes -1 as the SERVIDOR query's third argument. The rows are then mapped with no
            // sign change, so quantities come back exactly as stored.
            DataSet dsComprasVentasDetalle = clComprasVentasDetalle.CargarComprasVentasDetalleSERVIDOR(pIdEmpresa, pIdCompraVenta, -1);
            ArrayList arrInfoComprasVentasDetalle = new ArrayList();

            foreach (DataRow item in dsComprasVentasDetalle.Tables[0].Rows)
            {

                // IdPromocion is -1, and Codigo is never copied, so CodigoArticulo keeps its
                // default from the constructor.
                InfoCheques.clsInfoComprasVentasDetalle pInfoCompraVentasDetalle = new InfoCheques.clsInfoComprasVentasDetalle(long.Parse(item["IdCompraVentaDetalle"].ToString()), pIdCompraVenta, pIdEmpresa,
                    long.Parse(item["IdArticulo"].ToString()), double.Parse(item["Cantidad"].ToString()), double.Parse(item["CantidadEquivalente"].ToString()), double.Parse(item["MontoUnitario"].ToString()),
                    double.Parse(item["MontoFraccion"].ToString()), double.Parse(item["Impuestos"].ToString()), double.Parse(item["Descuentos"].ToString()),
                    pTipoNuevo, double.Parse(item["MontoDescuento"].ToString()), false, item["Descripcion"].ToString(),
                    double.Parse(item["MontoDigitado"].ToString()), double.Parse(item["Descuentos2"].ToString()), double.Parse(item["EquivalenteArticulo"].ToString()),
                    item["Presentacion"].ToString(), item["Detalle"].ToString(), null, null, (InfoCheques.clsInfoComprasVentasDetalle.Estados)int.Parse(item["Estado"].ToString()), true,
                    double.Parse(item["CostoArticulo"].ToString()), double.Parse(item["Peso"].ToString()), item["Lote"].ToString(), double.Parse(item["PesoNeto"].ToString()), int.Parse(item["IdBodega"].ToString()),
                    double.Parse(item["FactorIVA"].ToString()), double.Parse(item["MontoImpuesto"].ToString()), (InfoCheques.clsInfoComprasVentasImpuestos.TiposProductos)int.Parse(item["TipoProducto"].ToString()),
                   (InfoCheques.clsInfoArticulos.TiposUsados)int.Parse(item["TipoUsado"].ToString()), -1, item["CodigoCabys"].ToString(), bool.Parse(item["Exonerado"].ToString()));
                arrInfoComprasVentasDetalle.Add(pInfoCompraVentasDetalle);
            }

            return arrInfoComprasVentasDetalle;
        }

        public DataSet BusquedaComprasVentasDetalle()
        {
            DALCheques.clsComprasVentasDetalle clComprasVentasDetalle = new DALCheques.clsComprasVentasDetalle();
            return clComprasVentasDetalle.BusquedaComprasVentasDetalle();
        }

        public DataSet CargarComprasVentasDetalleDist(int pIdEmpresa, long pIdCompraVenta)
        {
            DALCheques.clsComprasVentasDetalle clComprasVentasDetalle = new DALCheques.clsComprasVentasDetalle();
            // Returns the raw distribution DataSet for a whole document, passing -1 as the line id
            // argument.
            return clComprasVentasDetalle.CargarComprasVentasDetalleDist(pIdEmpresa, -1, pIdCompraVenta);
        }

        /// <summary>
        /// Returns null when the query finds no rows. Otherwise it builds the object from the first
        /// row only and ignores any later rows. IdEmpresa comes from the argument, while both ids
        /// are read from the row.
        /// </summary>
        public InfoCheques.clsInfoComprasVentasDetalleDist CargarComprasVentasDetalleDist(int pIdEmpresa, long pIdCompraVentaDetalle, long pIdCompraVenta)
        {
            DALCheques.clsComprasVentasDetalle clComprasVentasDetalle = new DALCheques.clsComprasVentasDetalle();
            DataSet dsComprasVentasDetalleDist = clComprasVentasDetalle.CargarComprasVentasDetalleDist(pIdEmpresa, pIdCompraVentaDetalle, pIdCompraVenta);

            if (dsComprasVentasDetalleDist.Tables[0].Rows.Count == 0)
                return null;

            DataRow drDetalleDist = dsComprasVentasDetalleDist.Tables[0].Rows[0];

            return new InfoCheques.clsInfoComprasVentasDetalleDist(long.Parse(drDetalleDist["IdCompraVentaDetalle"].ToString()), long.Parse(drDetalleDist["IdCompraVenta"].ToString()), pIdEmpresa,
                double.Parse(drDetalleDist["CantidadA"].ToString()), double.Parse(drDetalleDist["CantidadB"].ToString()),
               double.Parse(drDetalleDist["CantidadC"].ToString()), double.Parse(drDetalleDist["CantidadD"].ToString()),
               double.Parse(drDetalleDist["CantidadE"].ToString()));
        }

        public bool VerificarProductoFactura(int pIdEmpresa, long pIdArticulo)
        {
            DALCheques.clsComprasVentasDetalle clComprasVentasDetalle = new DALCheques.clsComprasVentasDetalle();
            // True when the article appears on at least one line; the result rests only on the row
            // count of the per-article query.
            return (clComprasVentasDetalle.CargarComprasVentasDetalleXArticulo(pIdEmpresa, pIdArticulo).Tables[0].Rows.Count > 0);
        }

        /// <summary>
        /// Builds one summary row per distinct IdArticulo from the DAL result, holding its sales,
        /// wholesale sales and exit quantities plus its stock.
        /// </summary>
        public DataTable CargarVentasXArticulo(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, TimeSpan pHoraInicio, TimeSpan pHoraFin)
        {
            DALCheques.clsComprasVentasDetalle clComprasVentasDetalle = new DALCheques.clsComprasVentasDetalle();
            DataSet dsComprasVentasDetalle = clComprasVentasDetalle.CargarVentasXArticulo(pIdEmpresa, pFechaInicio, pFechaFin, pHoraInicio, pHoraFin);
          

            // Columns added without a type are strings, so IdArticulo, Codigo and Descripcion hold
            // text. The four quantity columns are typed as double.
            DataTable dtResultado = new DataTable();
              dtResultado.Columns.Add("IdArticulo");
              dtResultado.Columns.Add("Codigo");
              dtResultado.Columns.Add("Descripcion");
              dtResultado.Columns.Add("CantidadVenta", System.Type.GetType("System.Double"));
            dtResultado.Columns.Add("CantidadVenMayorista", System.Type.GetType("System.Double"));
              dtResultado.Columns.Add("CantidadSalida", System.Type.GetType("System.Double"));
              dtResultado.Columns.Add("Inventario", System.Type.GetType("System.Double"));

            // DefaultView.ToTable with distinct set to true yields each IdArticulo value once.
            DataTable dtResultado2 = dsComprasVentasDetalle.Tables[0].DefaultView.ToTable(true, new string[] { "IdArticulo" });
            foreach (DataRow item in dtResultado2.Rows)
            {
                // Starts the article's row with blank text and zero quantities. The inner loop
                // then fills this row by always targeting the last row added.
                dtResultado.Rows.Add(item["IdArticulo"].ToString(), "", "", 0, 0, 0, 0);

                // Selects every source row whose IdArticulo equals this id. The filter expression
                // is built from the id's string form.
                DataRow[] drBusqueda = dsComprasVentasDetalle.Tables[0].Select("IdArticulo =" + item["IdArticulo"].ToString());
                if (drBusqueda.Length > 0)
                {
                    foreach (DataRow dr in drBusqueda)
                    {
                        dtResultado.Rows[dtResultado.Rows.Count - 1]["Codigo"] = dr["Codigo"].ToString();
                        dtResultado.Rows[dtResultado.Rows.Count - 1]["Descripcion"] = dr["Descripcion"].ToString();
                        
                       // Quantities are assigned, not summed. When several rows of the same Tipo
                       // exist for an article, the last one returned by Select wins; for example,
                       // Ventas rows of 4 and 6 leave CantidadVenta at 6. Rows of any other Tipo
                       // update only Codigo, Descripcion and Inventario.
                       if (int.Parse((dr["Tipo"].ToString())) == (int)InfoCheques.clsInfoComprasVentas.Tipos.Ventas)
                        {
                            dtResultado.Rows[dtResultado.Rows.Count - 1]["CantidadVenta"] = double.Parse(dr["Cantidad"].ToString());
                        }

                        if (int.Parse((dr["Tipo"].ToString())) == (int)InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas)
                        {
                            dtResultado.Rows[dtResultado.Rows.Count - 1]["CantidadVenMayorista"] = double.Parse(dr["Cantidad"].ToString());
                        }

                        if (int.Parse((dr["Tipo"].ToString())) == (int)InfoCheques.clsInfoComprasVentas.Tipos.Salidas)
                        {
                            dtResultado.Rows[dtResultado.Rows.Count - 1]["CantidadSalida"] = double.Parse(dr["Cantidad"].ToString());
                        }

                        // Set from every matching row regardless of Tipo, so the final value is
                        // the Existencias of the last matching row.
                        dtResultado.Rows[dtResultado.Rows.Count - 1]["Inventario"] = double.Parse(dr["Existencias"].ToString());
                    }
                }
            }

            return dtResultado;
        }

        public bool CargarComprasVentasDetalle_ExisteLineas(int pIdEmpresa, long pIdCompraVenta)
        {
            DALCheques.clsComprasVentasDetalle clComprasVentasDetalle = new DALCheques.clsComprasVentasDetalle();
            // True when the DAL query returns at least one row for the document.
            return (clComprasVentasDetalle.CargarComprasVentasDetalle_ExisteLineas(pIdEmpresa, pIdCompraVenta).Tables[0].Rows.Count > 0);
        }

        /// <summary>
        /// Retorna las lineas de los documentos excluyendo el Control de Alta 
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pListaIdCompraVenta"></param>
        /// <returns></returns>
        public DataSet CargarComprasVentasDetalleSinCAByS(int pIdEmpresa, string pListaIdCompraVenta )
        {
            DALCheques.clsComprasVentasDetalle clComprasVentasDetalle = new DALCheques.clsComprasVentasDetalle();
            // pListaIdCompraVenta is forwarded unchanged as a single string, and the DataSet is
            // returned raw.
            return clComprasVentasDetalle.CargarComprasVentasDetalleSinCAByS(pIdEmpresa, pListaIdCompraVenta);
        }

    }
}
