/*
 * Keeps the article grid `dgDatos` of the purchase/sale/inventory form in step with article data,
 * quantities, warehouses, taxes, discounts and prices. `CargarInfoArticulosLineas` loads each
 * row's article info into `row.Tag`. `Reevaluar` later reads that Tag, and it skips rows whose Tag
 * is still null, so the Tag must be loaded first for a row to be recalculated.
 * `ReevaluarImpuestosDescuentos` compares the current document type `_Tipo` with the type of the
 * loaded document `_TipoEnBusqueda` and decides which of amounts, taxes and discounts `Reevaluar`
 * recomputes. `CargarCantidadesBusqueda` totals the loaded quantities per article into
 * `_HashCantidades`, and `AsignarColorExistenciasSurcusal` marks each row against branch stock.
 */
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using Cheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using Infragistics.Documents.Excel;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.Drawing.Drawing2D;
using System.Resources;

namespace Cheques
{
    public partial class frmComprasVentasInventario : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Campo informativo de la pestaña Inventario
        /// </summary>
        public void AsignarColorExistenciasSurcusal()
        {
            // Each row compares Cantidad with the branch stock in InfoSuc. It colours InfoSuc
            // red-ish when the quantity exceeds stock and green otherwise, and appends a matching
            // marker to MsjDetalleInformativo.
            foreach (UltraGridRow Filas in dgDatos.Rows)
            {
                //Si la cantidad es mayor a la existencia en la sucursal
                if (clsUtilidades.ValorCelda(Filas.Cells["Cantidad"].Text) > clsUtilidades.ValorCelda(Filas.Cells["InfoSuc"].Text))
                {
                    Filas.Cells["InfoSuc"].Appearance.BackColor = Color.MistyRose;
                    var celMensajeRelInf = Filas.Cells["MsjDetalleInformativo"];
                    // The marker is appended, not assigned, so each call adds another
                    // "&"-terminated token. A null cell value becomes just "CantMayorSuc&",
                    // because object-plus-string concatenation treats null as empty.
                    celMensajeRelInf.Value += "CantMayorSuc&";

                }
                    //Si la cantidad es menor o igual a la existencia en la sucursal
                else if (clsUtilidades.ValorCelda(Filas.Cells["Cantidad"].Text) <= clsUtilidades.ValorCelda(Filas.Cells["InfoSuc"].Text))
                {
                    Filas.Cells["InfoSuc"].Appearance.BackColor = Color.DarkSeaGreen;
                    var celMensajeRelInf = Filas.Cells["MsjDetalleInformativo"];
                    celMensajeRelInf.Value += "CantMenorIgualSuc&";
                }
            }
        }

        /// <summary>
        /// Builds `_HashCantidades` only when negative-stock billing is blocked and any of these
        /// holds: `_Tipo` equals `_TipoEnBusqueda`, `_Tipo` is Ventas or Nota_de_Venta, or the
        /// loaded document is a Pre_Venta. Otherwise the existing table is left untouched.
        /// </summary>
        private void CargarCantidadesBusqueda(DataTable dtNew)
        {
            if (clsDatosGlobales.GConf.FacturarSinNegativos && (!(_Tipo != _TipoEnBusqueda &&
                _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Ventas &&
                _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Nota_de_Venta)
                || _TipoEnBusqueda == InfoCheques.clsInfoComprasVentas.Tipos.Pre_Venta))
            {
                // A new table is created on each qualifying call, so totals from an earlier load
                // are discarded.
                _HashCantidades = new Hashtable();
                double cantidad = 0;

                // Every value is read with `double.Parse` on `ToString()`, so a DBNull field
                // (empty text) throws a FormatException.
                foreach (DataRow row in dtNew.Rows)
                {
                    //Si no tomar como referencia la und mayor se multiplica por la equivalencia
                    if (clsDatosGlobales.GConf.ExistenciaUndMayor)
                        cantidad = double.Parse(row["Cantidad"].ToString());
                    else
                        cantidad = (double.Parse(row["Cantidad"].ToString()) * double.Parse(row["EquivalenteArticulo"].ToString())) + double.Parse(row["CantidadEquivalente"].ToString());

                    // Repeated articles are summed under one key, so rows of 29 and 3 for the same
                    // IdArticulo store 32.
                    if (_HashCantidades.ContainsKey(long.Parse(row["IdArticulo"].ToString())))
                    {
                        _HashCantidades[long.Parse(row["IdArticulo"].ToString())] =
                            double.Parse(_HashCantidades[long.Parse(row["IdArticulo"].ToString())].ToString()) + cantidad;
                    }
                    else
                    {
                        _HashCantidades.Add(long.Parse(row["IdArticulo"].ToString()), cantidad);
                    }
                }
            }
        }

        /// <summary>
        /// Returns without recomputing when the loaded document has the same type as the current
        /// one. Every combination not matched below recomputes amounts, taxes and discounts
        /// together.
        /// </summary>
        private void ReevaluarImpuestosDescuentos()
        {
            if (_TipoEnBusqueda == _Tipo)
                return;
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Nota_de_Venta ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Pre_Venta ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Pedido_de_Venta_Librería ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ingreso_de_Consignacion)
            {
                // en caso de cargar un pedido en una factura (facturar el pedido)
                //solo calcula los impuesto porque el monto y el descuento estan en la tabla
                if (_TipoEnBusqueda == InfoCheques.clsInfoComprasVentas.Tipos.Pedido_de_Venta
                    && !clsDatosGlobales.GConf.FacturaContraPedido)
                {
                    // Billing a sales order without FacturaContraPedido keeps the loaded amounts
                    // and discounts and recomputes only taxes.
                    Reevaluar(false, true, false);
                    return;

                }
                if (_TipoEnBusqueda == InfoCheques.clsInfoComprasVentas.Tipos.Pre_Venta)
                {
                    // From a pre-sale, taxes are always recomputed. Amounts and discounts are
                    // recomputed only when `_MantenerDescuentos` is false.
                    Reevaluar(!_MantenerDescuentos, true, !_MantenerDescuentos);
                    return;
                }
            }

            Reevaluar(true, true, true);
        }

        /// <summary>
        /// When `pReCargarPrecio` is true, unit prices are reloaded from the article's presentation
        /// and permission rules.
        /// </summary>
        private void CargarInfoArticulosLineas(bool pReCargarPrecio)
        {
            if (dgDatos.Rows.Count == 0)
                return;
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                // Blank rows and rows with article id -1 are skipped. Any other non-numeric id
                // text makes `long.Parse` throw.
                if (row.Cells["IdArticulo"].Text == "" || (long.Parse(row.Cells["IdArticulo"].Text) == -1))
                    continue;

                // Article info is loaded only for rows without a Tag, or for every row while
                // `_CargandoClienteProveedor` is set. This reloads prices for the new client's
                // price type and provider id.
                if (row.Tag == null || _CargandoClienteProveedor)
                {
                    // `DisminuirPrecio` receives the row's current MontoUnitario before the Tag is
                    // replaced.
                    DisminuirPrecio(row, clsUtilidades.ValorCelda(row.Cells["MontoUnitario"].Text));
                    row.Tag = new clsArticulos().CargarArticulo(GIdEmpresa, long.Parse(row.Cells["IdArticulo"].Text), int.Parse(cboTipoPrecio.Value.ToString()), _InfoClienteProveedor != null ? _InfoClienteProveedor.IdProveedor : -1);
                    // Quantity promotions are checked against the freshly loaded article, using
                    // the row's quantity and detail id.
                    VerificarPromocionesCantidad((InfoCheques.clsInfoArticulos)row.Tag, clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text), clsUtilidades.ValorCeldaLong(row.Cells["IdCompraVentaDetalle"].Text.ToString()));

                    //Seleccionar la bodega del articulo (solo existe una)
                    if ( clsDatosGlobales.GConf.InventarioXBodegas && !(int.Parse(row.Cells["IdBodega"].Text) == -1))
                    {
                        var BodegaArticulo = new BLLCheques.clsBodegas().CargarBodega(int.Parse(row.Cells["IdBodega"].Text), GIdEmpresa);

                        row.Cells["IdBodega"].Value = BodegaArticulo.IdBodega;
                        row.Cells["CodBodega"].Value = BodegaArticulo != null ? BodegaArticulo.Codigo : "";

                        // `_HtBodegas` assigns each new warehouse, other than the user's default
                        // "Bodega", a colour taken from `_LstColores` at the current map size. The
                        // first extra warehouse gets index 0, the next index 1, and so on.
                        if (!_HtBodegas.ContainsKey(BodegaArticulo.IdBodega) && BodegaArticulo.IdBodega != -1 &&
                            !(BodegaArticulo.IdBodega ==
                              int.Parse(clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1")
                                  .ToString())))
                        {
                            _HtBodegas.Add(BodegaArticulo.IdBodega, _LstColores[_HtBodegas.Count]);
                        }
                    }
                    else if(clsDatosGlobales.GConf.InventarioXBodegas && !(int.Parse(clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1")) == -1))  // Si existe una bodega de registrado en el usuario se cargará como predefinida
                    {
                        var BodegaArticulo = new BLLCheques.clsBodegas().CargarBodega(int.Parse(clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1")), GIdEmpresa);

                        row.Cells["IdBodega"].Value = BodegaArticulo != null ? BodegaArticulo.IdBodega : -1;
                        row.Cells["CodBodega"].Value = BodegaArticulo != null ? BodegaArticulo.Codigo : "";

                        // The condition excludes the user's default id, so the warehouse loaded
                        // here is added only if `CargarBodega` returns a different id.
                        if (BodegaArticulo != null && !_HtBodegas.ContainsKey(BodegaArticulo.IdBodega) && BodegaArticulo.IdBodega != -1 &&
                            !(BodegaArticulo.IdBodega ==
                              int.Parse(clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1")
                                  .ToString())))
                        {
                            _HtBodegas.Add(BodegaArticulo.IdBodega, _LstColores[_HtBodegas.Count]);
                        }
                    }

                }
                //Recarga el tipo de precio, como aquí no se ocupa el filtro de Bodegas se pone directamente 0
                if (row.Tag != null && pReCargarPrecio )
                {
                    // Only the client/provider's PrecioModificable flag contributes here. It stays
                    // false when no client or provider is loaded.
                    var permisoCliProvMod = false;
                    if (_InfoClienteProveedor != null)
                    {
                        permisoCliProvMod = _InfoClienteProveedor.PrecioModificable;
                    }

                    // The price counts as editable if any of these holds: the global setting
                    // allows it, the user holds the "fncModificacionPrecioVenta" permission, the
                    // client allows it, or the article is on consignment.
                    var modificarPrecio = (((clsDatosGlobales.GConf.ModificaPrecioVenta || new BLLCheques.clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncModificacionPrecioVenta")) || permisoCliProvMod) ||
                                           ((InfoCheques.clsInfoArticulos)row.Tag).EnConsignacion);
                    clsInfoArticulosPresentaciones infoPresentacionArt = null;
                    // With barcode presentations the lookup uses the row's Codigo text; otherwise
                    // it uses the Presentacion name.
                    if (clsDatosGlobales.GConf.CodigosBarrasPresentacion)
                    {
                        infoPresentacionArt = new clsArticulos().CargarPresentacionXCodigoBarras(GIdEmpresa,
                        ((InfoCheques.clsInfoArticulos)row.Tag).IdArticulo,
                        row.Cells["Codigo"].Text);
                    }
                    else
                        infoPresentacionArt = new clsArticulos().CargarPresentacion(GIdEmpresa,
                            ((InfoCheques.clsInfoArticulos)row.Tag).IdArticulo,
                            row.Cells["Presentacion"].Text);
                    if (infoPresentacionArt != null)
                    {
                        // The presentation price includes tax and is turned into a net price. For
                        // example, a price of 113 with Impuesto 13 gives 113 / 1.13 = 100.
                        row.Cells["MontoUnitario"].Value = infoPresentacionArt.Precio / (1 + ((InfoCheques.clsInfoArticulos)row.Tag).Impuesto / 100);
                        ((InfoCheques.clsInfoArticulos)row.Tag).PrecioVenta = infoPresentacionArt.Precio / (1 + ((InfoCheques.clsInfoArticulos)row.Tag).Impuesto / 100);
                        DisminuirPrecio(row, ((InfoCheques.clsInfoArticulos)row.Tag).PrecioVenta);
                    }
                    // When prices cannot be edited, MontoUnitario is forced back to the Tag's
                    // PrecioVenta. If a presentation was found, this is the net presentation price
                    // just set.
                    if (!modificarPrecio)
                    {
                        row.Cells["MontoUnitario"].Value = ((InfoCheques.clsInfoArticulos)row.Tag).PrecioVenta;
                        DisminuirPrecio(row, ((InfoCheques.clsInfoArticulos)row.Tag).PrecioVenta);
                    }

                }
                // This runs for every row whose Tag is set, whether the Tag was loaded now or
                // earlier.
                if (row.Tag != null)
                {
                    row.Cells["MinEmpaqueVenta"].Value = ((InfoCheques.clsInfoArticulos)row.Tag).MinimoEmpVenta;
                    ValidarModificacionPrecio(row, ((InfoCheques.clsInfoArticulos)row.Tag));
                    DeterminarColorCeldaInfo(clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text),clsUtilidades.ValorCelda(row.Cells["CantidadEquivalente"].Text), ((InfoCheques.clsInfoArticulos)row.Tag), row);
                }
                // The currency check runs for every non-skipped row, including rows whose article
                // info could not be loaded.
                ValidarMonedaClienteSucursal(row, false);
            }
        }
        /// <summary>
        /// Reevalua los impuestos, descuentos y totales
        /// </summary>
        private void Reevaluar(bool pMontos, bool pImpuestos, bool pDescuentos)
        {
            // Only the sales-side types listed here are recalculated; any other `_Tipo` leaves the
            // grid unchanged.
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Nota_de_Venta ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Pre_Venta ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Traspaso ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Pedido_de_Venta ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Solicitud_de_facturacion ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ingreso_de_Consignacion ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Nota_de_venta_Librería ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Salida_de_Consignacion)
            {
                InfoCheques.clsInfoArticulos infoNew = null;
                foreach (UltraGridRow row in dgDatos.Rows)
                {
                    if (row.Tag != null)
                    {
                        infoNew = (InfoCheques.clsInfoArticulos)row.Tag;
                        // The SM cell must hold a bool, because the cast throws on null or DBNull.
                        // The description style is reset here so the service highlight below can
                        // override it.
                        row.Cells["Descripcion"].Appearance.FontData.Bold = (bool)row.Cells["SM"].Value ? DefaultableBoolean.True : DefaultableBoolean.False;
                        row.Cells["Descripcion"].Appearance.ForeColor = Color.Black;
                        if (pImpuestos)
                            row.Cells["Impuestos"].Value = ObtenerImpuesto(infoNew);
                        double descuento=0;
                        if (pDescuentos)
                        {
                            // `AsignarDescuento` runs only when discounts are requested.
                            descuento = AsignarDescuento(infoNew, row);

                        }
                        if (pMontos)
                        {
                            // A consignment article keeps the unit price already in the grid; any
                            // other article uses the Tag's PrecioVenta, whether or not a client is
                            // loaded.
                            double PrecioFijo = _InfoClienteProveedor == null ? 
                                (infoNew.EnConsignacion ? clsUtilidades.ValorCelda(row.Cells["MontoUnitario"].Text) : infoNew.PrecioVenta) :
                            (infoNew.EnConsignacion ? clsUtilidades.ValorCelda(row.Cells["MontoUnitario"].Text) : infoNew.PrecioVenta);
                            // Transfers are priced from the warehouse cost, and all other types
                            // from the general cost.
                            double CostoArt = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Traspaso ? infoNew.CostoBodega : infoNew.Costo;
                            // The discount passed on comes from the DescuentosCalculo cell. It is
                            // 0 when discounts are not requested or the cell is null.
                            var descuento2 = pDescuentos ? row.Cells["DescuentosCalculo"].Value != null ? double.Parse(row.Cells["DescuentosCalculo"].Value.ToString()) : 0 : 0;
                            // The quantity price applies only at or above CantidadDescuento. With
                            // a threshold of 10, a quantity of 12 passes PrecioCantidad and a
                            // quantity of 9 passes 0.
                            row.Cells["MontoUnitario"].Value = ObtenerMontoUnitario(CostoArt, PrecioFijo, infoNew.PrecioPorMayor, infoNew.Impuesto, infoNew.PrecioOferta, infoNew.CodigoMoneda, descuento2, infoNew.IdArticulo, double.Parse(row.Cells["Cantidad"].Value.ToString()) >= infoNew.CantidadDescuento ? infoNew.PrecioCantidad : 0, row);
                            row.Cells["MontoFraccion"].Value = ObtenerMontoUnitarioFraccion(CostoArt, PrecioFijo, infoNew.Equivalente, infoNew.PrecioPorMayor, infoNew.Impuesto, infoNew.PrecioOferta, infoNew.CodigoMoneda, descuento2, infoNew.IdArticulo, row);
                            // The tax-included amount recalculates the same net amount and adds
                            // the tax. For example, 100 at Impuesto 13 gives 100 * 1.13 = 113.
                            row.Cells["MontoUnitarioIVI"].Value = ObtenerMontoUnitario(CostoArt, PrecioFijo, infoNew.PrecioPorMayor, infoNew.Impuesto, infoNew.PrecioOferta, infoNew.CodigoMoneda, descuento2, infoNew.IdArticulo, double.Parse(row.Cells["Cantidad"].Value.ToString()) >= infoNew.CantidadDescuento ? infoNew.PrecioCantidad : 0, row) * (1 + (infoNew.Impuesto / 100));
                            row.Cells["MontoFraccionIVI"].Value = ObtenerMontoUnitarioFraccion(CostoArt, PrecioFijo, infoNew.Equivalente, infoNew.PrecioPorMayor, infoNew.Impuesto, infoNew.PrecioOferta, infoNew.CodigoMoneda, descuento2, infoNew.IdArticulo, row) * (1 + (infoNew.Impuesto / 100));
                            // `DisminuirPrecio` receives the newly computed net unit price.
                            DisminuirPrecio(row, clsUtilidades.ValorCelda(row.Cells["MontoUnitario"].Value.ToString()));
                        }
                        //Que la descripción en el grid se ponga de otro color si el artículo es un Servicio
                        if (clsUtilidades.ValorCeldaInt(row.Cells["Estado"].Text) == (int)InfoCheques.clsInfoArticulos.Tipos.Servicio)
                        {
                            row.Cells["Descripcion"].Appearance.FontData.Bold = DefaultableBoolean.True;
                            row.Cells["Descripcion"].Appearance.ForeColor = Color.Red;
                        }
                    }
                }
            }
        }
    }
}
