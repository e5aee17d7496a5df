/*
 * Handles edits in the detail grid dgDatos, choosing what to do from the key of the edited column.
 * An edited code or lot is looked up through the business classes, and every price, tax, stock,
 * weight and tax-type cell of that row is filled from the result. An edited price is checked
 * against the minimum or carried into the tax-included price, and an edited description starts a
 * search. Writing a cell from code can raise this handler again, so the _Actualizando and
 * _ActualizandoDescripcion flags are set around those writes and checked before any work.
 * CalculaTotales runs after each row change so the form totals follow the grid, and the catch
 * clears _Actualizando so later edits are not ignored.
 */
namespace Cheques
{
    public partial class frmComprasVentasInventario : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Runs after any dgDatos cell value is committed and branches on the column key. Only
        /// MontoDigitado, Descripcion, Lote, MontoUnitario and Codigo are handled, so edits to any
        /// other column, including the cells this method fills itself, do nothing here.
        /// </summary>
        private void dgDatos_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Central re-entry guard: while code is filling a row (_Actualizando) or the form is
            // loading (_Cargando), the cell writes below return here at once. The handler also
            // does nothing for the document types Ninguno and PRODUCTOSUERO.
            if (_Actualizando == true || _Cargando == true || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ninguno || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PRODUCTOSUERO)
                return;
            // Shared business object used for every article lookup, presentation count and
            // provider link in the branches below.
            BLLCheques.clsArticulos articulo = new BLLCheques.clsArticulos();
            // Starting value only; each branch that uses InfoArticulo replaces it with a lookup
            // result, and a null result means the code or lot was not found.
            InfoCheques.clsInfoArticulos InfoArticulo = new InfoCheques.clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
            try
            {
                // Minimum-price rule. If the typed price is below PrecioMinimo it is replaced by
                // the minimum; for example a minimum of 100 and a typed 80 leave 100. That write
                // raises the handler again with 100, which is not below the minimum, so it stops
                // there.
                if (e.Cell.Column.Key == "MontoDigitado")
                {
                    if (clsUtilidades.ValorCelda(e.Cell.Text) < clsUtilidades.ValorCelda(e.Cell.Row.Cells["PrecioMinimo"].Text))
                    {
                        // Building a frmMensajes object is how this code shows a message; the same
                        // constructor is used at the prompt further down, whose pressed button is
                        // read straight after construction.
                        frmMensajes MSJ = new frmMensajes("El precio ingresado es menor al mínimo. Este será cambiado por el mínimo", "Precio Mímino", frmMensajes.eMensajesTipo.Informacion);
                        e.Cell.Value = clsUtilidades.ValorCelda(e.Cell.Row.Cells["PrecioMinimo"].Text);
                        // Discount per line is the unit-fraction price minus the new typed price,
                        // times the equivalent quantity. With MontoFraccion 120, MontoDigitado now
                        // 100 and CantidadEquivalente 3, MontoDescuento becomes (120 - 100) * 3 =
                        // 60.
                        e.Cell.Row.Cells["MontoDescuento"].Value = (clsUtilidades.ValorCelda(e.Cell.Row.Cells["MontoFraccion"].Text) - clsUtilidades.ValorCelda(e.Cell.Row.Cells["MontoDigitado"].Text)) * clsUtilidades.ValorCelda(e.Cell.Row.Cells["CantidadEquivalente"].Text);
                        CalculaTotales();
                    }
                }
                else if (e.Cell.Column.Key == "Descripcion")
                {
                    // Skips the writes this method makes to Descripcion while filling a row, and
                    // skips a description that was cleared.
                    if (_ActualizandoDescripcion) return;
                    if (e.Cell.Text == string.Empty) return;
                    // When stock is kept per warehouse and the warehouse is chosen per line rather
                    // than in the header, the search by warehouse takes over. The Descripcion
                    // branch passes 2 and the Codigo branch passes 1 as its second argument.
                    if (clsDatosGlobales.GConf.InventarioXBodegas && clsDatosGlobales.GConf.BodegaEncabezado == false)
                    {
                        BusquedaArticulosXBodega(e.Cell, 2, e.Cell.Text);
                        return;
                    }
                    // Name search runs only when configured; otherwise an edited description is
                    // left as typed.
                    if (clsDatosGlobales.GConf.BusquedaArticulosNombre)
                        BusquedaArticuloConPalabraBusqueda(e.Cell, 2, string.Empty);
                }
                else if (e.Cell.Column.Key == "Lote")
                {
                    // Lot branch: loads the inventory rows for the row's article and the typed
                    // lot. The last flag asks for the non-negative stock rule only when billing
                    // without negatives is configured and the document is not a receivable credit
                    // note.
                    System.Data.DataSet dtsInventario = new System.Data.DataSet();
                    BLLCheques.clsInventarioLotes b = new BLLCheques.clsInventarioLotes();
                    dtsInventario = b.CargarInventarioLotes(clsUtilidades.ValorCeldaLong(e.Cell.Row.Cells["IdArticulo"].Text),
                    GIdEmpresa, "-1", e.Cell.Row.Cells["Lote"].Text, -1, (clsDatosGlobales.GConf.FacturarSinNegativos && (_Tipo != InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC)), false);

                    // Only the first matching lot row is used: its Codigo finds the article, and
                    // its Costo and Cantidad become the row's cost, prices and stock.
                    if (dtsInventario.Tables[0].Rows.Count > 0)
                    {
                        // The article is looked up by the code from the lot row, with -2 in the
                        // provider argument, all states and the price type chosen in
                        // cboTipoPrecio.
                        InfoArticulo = articulo.CargarArticuloXCodigos(GIdEmpresa, dtsInventario.Tables[0].Rows[0]["Codigo"].ToString(),
                        clsDatosGlobales.GConf, -2, InfoCheques.clsInfoArticulos.Estados.Todos, int.Parse(cboTipoPrecio.Value.ToString()), _TipoBusquedaArticulos);

                        if (InfoArticulo != null)
                        {
                            // RevisionFaltantes gets the article before any cell is written, for
                            // every article found here, whether or not the row is filled after.
                            RevisionFaltantes(InfoArticulo);
                            // The row is filled only when the article has no presentations; if it
                            // has any, this branch leaves the row as it is.
                            int registros = articulo.CargarPresentaciones(GIdEmpresa, InfoArticulo.IdArticulo).Tables[0].Rows.Count;
                            if (registros == 0)
                            {
                                // The row Tag keeps the whole article object next to the visible
                                // cells.
                                e.Cell.Row.Tag = InfoArticulo;
                                e.Cell.Row.Cells["IdArticulo"].Value = InfoArticulo.IdArticulo;
                                // Set before the Codigo write so that the write does not re-enter
                                // the code branch and repeat the lookup. It is cleared at the end
                                // of this block, or in the catch if an exception occurs first.
                                _Actualizando = true;
                                e.Cell.Row.Cells["Codigo"].Value = dtsInventario.Tables[0].Rows[0]["Codigo"].ToString();
                                // Marks the description write as coming from code, so the
                                // Descripcion branch will not start a search for it.
                                _ActualizandoDescripcion = true;
                                e.Cell.Row.Cells["Descripcion"].Value = InfoArticulo.Descripcion;
                                _ActualizandoDescripcion = false;
                                // Tax rate and discount are worked out first because every price
                                // call below takes both.
                                double impuesto = ObtenerImpuesto(InfoArticulo);
                                double descuento = AsignarDescuento(InfoArticulo, e.Cell.Row);
                                // Prices in this branch start from the lot cost read from the
                                // inventory row, not from the article's own cost, and 0 is passed
                                // for the price-by-quantity argument.
                                e.Cell.Row.Cells["MontoUnitario"].Value = ObtenerMontoUnitario(double.Parse(dtsInventario.Tables[0].Rows[0]["Costo"].ToString()), InfoArticulo.PrecioVenta, InfoArticulo.PrecioPorMayor, impuesto, InfoArticulo.PrecioOferta, InfoArticulo.CodigoMoneda, descuento, InfoArticulo.IdArticulo, 0, e.Cell.Row);
                                e.Cell.Row.Cells["MontoFraccion"].Value = ObtenerMontoUnitarioFraccion(double.Parse(dtsInventario.Tables[0].Rows[0]["Costo"].ToString()), InfoArticulo.PrecioVenta, InfoArticulo.Equivalente, InfoArticulo.PrecioPorMayor, impuesto, InfoArticulo.PrecioOferta, InfoArticulo.CodigoMoneda, descuento, InfoArticulo.IdArticulo, e.Cell.Row);
                                // Tax-included price is the net price times (1 + rate / 100); a
                                // net 1000 at 13 percent gives 1000 * 1.13 = 1130. The fraction
                                // price on the next line is built the same way.
                                e.Cell.Row.Cells["MontoUnitarioIVI"].Value = ObtenerMontoUnitario(double.Parse(dtsInventario.Tables[0].Rows[0]["Costo"].ToString()), InfoArticulo.PrecioVenta, InfoArticulo.PrecioPorMayor, impuesto, InfoArticulo.PrecioOferta, InfoArticulo.CodigoMoneda, descuento, InfoArticulo.IdArticulo, 0, e.Cell.Row) * (1 + impuesto / 100);
                                e.Cell.Row.Cells["MontoFraccionIVI"].Value = ObtenerMontoUnitarioFraccion(double.Parse(dtsInventario.Tables[0].Rows[0]["Costo"].ToString()), InfoArticulo.PrecioVenta, InfoArticulo.Equivalente, InfoArticulo.PrecioPorMayor, impuesto, InfoArticulo.PrecioOferta, InfoArticulo.CodigoMoneda, descuento, InfoArticulo.IdArticulo, e.Cell.Row) * (1 + impuesto / 100);
                                // The typed price starts equal to the fraction price, so the line
                                // starts at the article's normal price.
                                e.Cell.Row.Cells["MontoDigitado"].Value = e.Cell.Row.Cells["MontoFraccion"].Value;
                                e.Cell.Row.Cells["Impuestos"].Value = impuesto;
                                e.Cell.Row.Cells["EquivalenteArticulo"].Value = InfoArticulo.Equivalente;
                                e.Cell.Row.Cells["Presentacion"].Value = InfoArticulo.Presentacion;
                                // Cost shown on the line is the lot cost from the inventory row,
                                // kept as text.
                                e.Cell.Row.Cells["CostoArticulo"].Value = dtsInventario.Tables[0].Rows[0]["Costo"].ToString();
                                e.Cell.Row.Cells["PrecioMinimo"].Value = ObtenerPrecioMinimo(InfoArticulo.PrecioMinimo, InfoArticulo.PrecioMinimoPorMayor);
                                // The Oferta column shows the word only when the article has
                                // notes; an empty Notas leaves it blank.
                                e.Cell.Row.Cells["Oferta"].Value = InfoArticulo.Notas == "" ? "" : "Oferta";
                                e.Cell.Row.Cells["Ubicacion1"].Value = InfoArticulo.Ubicacion1;
                                // Stock shown is the quantity of the chosen lot, parsed from the
                                // inventory row.
                                e.Cell.Row.Cells["Existencias"].Value = double.Parse(dtsInventario.Tables[0].Rows[0]["Cantidad"].ToString());
                                e.Cell.Row.Cells["SM"].Value = InfoArticulo.SM;
                                e.Cell.Row.Cells["IdBodega"].Value = -1;
                                e.Cell.Row.Cells["MinEmpaqueVenta"].Value = InfoArticulo.MinimoEmpVenta; ;
                                // Articles marked SM get a bold black description. Inside this
                                // block SM is true, so the ternary always yields True.
                                if (InfoArticulo.SM)
                                {
                                    e.Cell.Row.Cells["Descripcion"].Appearance.FontData.Bold = (InfoArticulo.SM ? Infragistics.Win.DefaultableBoolean.True : Infragistics.Win.DefaultableBoolean.False);
                                    e.Cell.Row.Cells["Descripcion"].Appearance.ForeColor = System.Drawing.Color.Black;
                                }
                                //Peso y Peso Neto
                                BLLCheques.clsArticuloPesos articuloPeso = new BLLCheques.clsArticuloPesos();
                                // Gross and net weights are written only when a weight record
                                // exists; otherwise the Peso and PesoNeto cells keep whatever they
                                // held before.
                                InfoCheques.clsInfoArticuloPesos infoPesos = articuloPeso.CargarArticuloPesos(GIdEmpresa, InfoArticulo.IdArticulo);
                                if (infoPesos != null)
                                {
                                    e.Cell.Row.Cells["Peso"].Value = infoPesos.PesoBruto;
                                    e.Cell.Row.Cells["PesoNeto"].Value = infoPesos.PesoNeto;
                                }
                                //Tipo de producto
                                e.Cell.Row.Cells["TipoProducto"].Value = (InfoArticulo.Tipo == InfoCheques.clsInfoArticulos.Tipos.Servicio ? InfoCheques.clsInfoComprasVentasImpuestos.TiposProductos.Servicio : InfoCheques.clsInfoComprasVentasImpuestos.TiposProductos.Bien);

                                //Tipo usado
                                e.Cell.Row.Cells["TipoUsado"].Value = InfoArticulo.TipoUsado;
                                // FactorIVA starts at 0 and is loaded from IdTipoUsado only when
                                // the article has a non-zero TipoUsado.
                                e.Cell.Row.Cells["FactorIVA"].Value = 0;
                                if (InfoArticulo.TipoUsado != 0) e.Cell.Row.Cells["FactorIVA"].Value = (new BLLCheques.clsArticulos().CargarFactorIVAXTipoUsado(InfoArticulo.IdTipoUsado));
                                e.Cell.Row.Cells["CodigoCABYS"].Value = InfoArticulo.CodigoCABYS;
                                // A newly filled line always starts as not exonerated.
                                e.Cell.Row.Cells["Exonerado"].Value = false;
                                // Totals are recalculated once, after every cell of the row is in
                                // place.
                                CalculaTotales();
                                // Focus goes to Cantidad when default units are configured,
                                // otherwise to CantidadEquivalente, so the user can type the
                                // quantity next.
                                if (clsDatosGlobales.GConf.UnidadesDefecto)
                                    clsUtilidades.SetFocus(dgDatos, e.Cell.Row.Cells["Cantidad"]);
                                else
                                    clsUtilidades.SetFocus(dgDatos, e.Cell.Row.Cells["CantidadEquivalente"]);
                                // Clearing the flag here lets the user's next edit run normally;
                                // an exception before this point is handled by the catch, which
                                // clears it too.
                                _Actualizando = false;
                            }
                        }
                    }
                    else
                    {
                        // No lot matched the typed value, so an article search opens, seeded with
                        // the row's current code.
                        BusquedaArticuloConPalabraBusqueda(e.Cell, 1, e.Cell.Row.Cells["Codigo"].Text);
                    }
                }
                else if (e.Cell.Column.Key == "MontoUnitario")
                {
                    _Actualizando = true;
                    e.Cell.Row.Cells["MontoUnitarioIVI"].Value = clsUtilidades.ValorCelda(e.Cell.Value.ToString()) * (1 + clsUtilidades.ValorCelda(e.Cell.Row.Cells["Impuestos"].Text) / 100);
                    CalculaTotales();
                    _Actualizando = false;

                }
                else if (e.Cell.Column.Key == "Codigo")
                {
                    if (_Actualizando == false)
                    {
                        // On the purchase side (_EsTipoVentas false) a supplier is needed before a
                        // code can be looked up; without one the row is reset and focus goes to
                        // the supplier search button.
                        if (_EsTipoVentas == false)
                        {
                            if (clsUtilidades.ControlVacio(txtProveedor))
                            {
                                frmMensajes Mensaje = new frmMensajes("Debe seleccionar el proveedor.", "Proveedor", frmMensajes.eMensajesTipo.Informacion);
                                btnBuscarProveedor.Focus();
                                ResetValoresFila(e.Cell);
                                return;
                            }
                        }
                        // When a header warehouse is required but not valid, the row is reset and
                        // focus goes to the warehouse combo before any lookup is done.
                        if (BodegaEncabezadoRequerida(true))
                        {
                            ResetValoresFila(e.Cell);
                            cboBodega.Focus();
                            return;
                        }
                        // Same rule as the Descripcion branch: per-line warehouse mode hands the
                        // code to the search by warehouse.
                        if (clsDatosGlobales.GConf.InventarioXBodegas && clsDatosGlobales.GConf.BodegaEncabezado == false)
                        {
                            BusquedaArticulosXBodega(e.Cell, 1, e.Cell.Text);
                            return;
                        }

                        if (!GInventarioLotes)
                        {
                            // A value starting with "@" is an article id, not a code: "@125" loads
                            // article 125. A non-numeric rest makes long.Parse throw, which ends
                            // in the catch and its error message.
                            if (e.Cell.Value.ToString().IndexOf("@") == 0)
                            {
                                InfoArticulo = articulo.CargarArticuloSinFoto(clsDatosGlobales.GInfoEmpresa.IdEmpresa, long.Parse(e.Cell.Value.ToString().Substring(1)));
                            }
                            else
                            {
                                // The cleaned barcode text is written back under the flag so that
                                // this write does not start a second lookup.
                                _Actualizando = true;
                                e.Cell.Value = clsUtilidades.LimpiarTextoLectorCodigoBarras(e.Cell.Value.ToString());
                                _Actualizando = false;
                                // Lookup by code passes the selected client or supplier id, or -2
                                // when none is loaded, together with the article state filter and
                                // the chosen price type.
                                InfoArticulo = articulo.CargarArticuloXCodigos(GIdEmpresa,
                                e.Cell.Value.ToString(), clsDatosGlobales.GConf, (_InfoClienteProveedor != null) ? _InfoClienteProveedor.IdProveedor : -2, _EstadoArticulos, int.Parse(cboTipoPrecio.Value.ToString()), _TipoBusquedaArticulos);
                            }
                        }
                        else
                        {
                            BusquedaArticuloConPalabraBusqueda(e.Cell, 1, string.Empty);
                            return;
                        }
                        if (InfoArticulo != null)
                        {
                            // Consigned-article check; when it returns false the handler stops and
                            // leaves the row to that check.
                            if(VerificaEsArticuloConsignado(InfoArticulo,true,e.Cell) == false)
                            {
                                return;
                            }
                            // Default quantity is 0 for a Proforma during a branch price change
                            // and for purchase quotations; otherwise it is 1 when default units
                            // are configured and 0 when they are not.
                            double cantidadDple = ((_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma && _EsCambioPreciosSucursal) || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.CotizacionesCompras) ? double.Parse("0") : double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "1" : "0");
                            double cantidad = cantidadDple;

                            // Consigned and bulk articles ask for quantity and prices in a
                            // separate screen; -1 from it means the user cancelled, and the
                            // handler stops with no cell written.
                            if (InfoArticulo.EnConsignacion || InfoArticulo.AGranel)
                            {
                                double CantidadPreciosDesdePantalla = MostrarPantallaDigitacionPreciosCantidades(InfoArticulo, false);
                                if (CantidadPreciosDesdePantalla == -1) return;
                                cantidad = CantidadPreciosDesdePantalla;
                            }

                            RevisionFaltantes(InfoArticulo);

                            int registros = articulo.CargarPresentaciones(GIdEmpresa, InfoArticulo.IdArticulo).Tables[0].Rows.Count;
                            if (registros == 0)
                            {
                                // Set before the first write so that none of the cell writes below
                                // runs its own column branch again.
                                _Actualizando = true;
                                e.Cell.Row.Tag = InfoArticulo;
                                e.Cell.Row.Cells["Codigo"].Value = InfoArticulo.Codigo;
                                e.Cell.Row.Cells["IdArticulo"].Value = InfoArticulo.IdArticulo;
                                _ActualizandoDescripcion = true;
                                e.Cell.Row.Cells["Descripcion"].Value = InfoArticulo.Descripcion;
                                _ActualizandoDescripcion = false;
                                double impuesto = ObtenerImpuesto(InfoArticulo);
                                // Cantidad is written before the prices because the price calls
                                // read it back. With CantidadDescuento 10, a quantity of 1 passes
                                // 0 for the price by quantity, and a quantity of 12 passes
                                // PrecioCantidad.
                                e.Cell.Row.Cells["Cantidad"].Value = cantidad;

                                double descuento = AsignarDescuento(InfoArticulo, e.Cell.Row);

                                // Transfers to other centres price from the warehouse cost; every
                                // other type uses the article cost. CostoArticulo is still filled
                                // from the article cost in both cases.
                                var infoCosto = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.TRANSFERENCIAAOTROSCENTROS ? InfoArticulo.CostoBodega : InfoArticulo.Costo;
                                e.Cell.Row.Cells["MontoUnitario"].Value = ObtenerMontoUnitario(infoCosto, InfoArticulo.PrecioVenta, InfoArticulo.PrecioPorMayor, impuesto, InfoArticulo.PrecioOferta, InfoArticulo.CodigoMoneda, descuento, InfoArticulo.IdArticulo, clsUtilidades.ValorCelda(e.Cell.Row.Cells["Cantidad"].Text) >= InfoArticulo.CantidadDescuento ? InfoArticulo.PrecioCantidad : 0, e.Cell.Row);
                                e.Cell.Row.Cells["MontoFraccion"].Value = ObtenerMontoUnitarioFraccion(infoCosto, InfoArticulo.PrecioVenta, InfoArticulo.Equivalente, InfoArticulo.PrecioPorMayor, impuesto, InfoArticulo.PrecioOferta, InfoArticulo.CodigoMoneda, descuento, InfoArticulo.IdArticulo, e.Cell.Row);
                                e.Cell.Row.Cells["MontoUnitarioIVI"].Value = ObtenerMontoUnitario(infoCosto, InfoArticulo.PrecioVenta, InfoArticulo.PrecioPorMayor, impuesto, InfoArticulo.PrecioOferta, InfoArticulo.CodigoMoneda, descuento, InfoArticulo.IdArticulo, clsUtilidades.ValorCelda(e.Cell.Row.Cells["Cantidad"].Text) >= InfoArticulo.CantidadDescuento ? InfoArticulo.PrecioCantidad : 0, e.Cell.Row) * (1 + impuesto / 100);
                                e.Cell.Row.Cells["MontoFraccionIVI"].Value = ObtenerMontoUnitarioFraccion(infoCosto, InfoArticulo.PrecioVenta, InfoArticulo.Equivalente, InfoArticulo.PrecioPorMayor, impuesto, InfoArticulo.PrecioOferta, InfoArticulo.CodigoMoneda, descuento, InfoArticulo.IdArticulo, e.Cell.Row) * (1 + impuesto / 100);
                                e.Cell.Row.Cells["MontoDigitado"].Value = e.Cell.Row.Cells["MontoFraccion"].Value;
                                e.Cell.Row.Cells["Impuestos"].Value = impuesto;
                                e.Cell.Row.Cells["EquivalenteArticulo"].Value = InfoArticulo.Equivalente;
                                e.Cell.Row.Cells["Presentacion"].Value = InfoArticulo.Presentacion;
                                e.Cell.Row.Cells["CostoArticulo"].Value = InfoArticulo.Costo;
                                e.Cell.Row.Cells["PrecioMinimo"].Value = ObtenerPrecioMinimo(InfoArticulo.PrecioMinimo, InfoArticulo.PrecioMinimoPorMayor);
                                e.Cell.Row.Cells["Oferta"].Value = InfoArticulo.Notas == "" ? "" : "Oferta";
                                e.Cell.Row.Cells["Ubicacion1"].Value = InfoArticulo.Ubicacion1;
                                // Stock shown is what the article reports as available, given the
                                // configured reservation and consignment options and
                                // _SoloExistencias.
                                e.Cell.Row.Cells["Existencias"].Value = InfoArticulo.Disponible(clsDatosGlobales.GConf.HabilitarReservas, clsDatosGlobales.GConf.HabilitarConsignaciones, _SoloExistencias);
                                e.Cell.Row.Cells["SM"].Value = InfoArticulo.SM;
                                e.Cell.Row.Cells["MinEmpaqueVenta"].Value = InfoArticulo.MinimoEmpVenta;
                                // With a header warehouse, goods take the warehouse id and code
                                // from cboBodega; services, and forms without a header warehouse,
                                // get -1 and an empty code.
                                e.Cell.Row.Cells["IdBodega"].Value = clsDatosGlobales.GConf.BodegaEncabezado && (InfoArticulo.Tipo != InfoCheques.clsInfoArticulos.Tipos.Servicio) ? int.Parse(cboBodega.Value.ToString()) : -1;
                                e.Cell.Row.Cells["CodBodega"].Value = clsDatosGlobales.GConf.BodegaEncabezado && (InfoArticulo.Tipo != InfoCheques.clsInfoArticulos.Tipos.Servicio) ? cboBodega.SelectedRow.Cells["Codigo"].Text : "";

                                // Each header warehouse used for goods is stored once in
                                // _HtBodegas with a colour from _LstColores, chosen by how many
                                // are already stored: the first gets index 0, the second index 1.
                                if (BodegaEncabezadoRequerida(false) && InfoArticulo.Tipo != InfoCheques.clsInfoArticulos.Tipos.Servicio)
                                {
                                    if (!_HtBodegas.ContainsKey(int.Parse(cboBodega.Value.ToString())))
                                    {
                                        _HtBodegas.Add(int.Parse(cboBodega.Value.ToString()), _LstColores[_HtBodegas.Count]);
                                    }
                                }
                                if (InfoArticulo.SM)
                                {
                                    e.Cell.Row.Cells["Descripcion"].Appearance.FontData.Bold = (InfoArticulo.SM ? Infragistics.Win.DefaultableBoolean.True : Infragistics.Win.DefaultableBoolean.False);
                                    e.Cell.Row.Cells["Descripcion"].Appearance.ForeColor = System.Drawing.Color.Black;
                                }
                                //Peso y Peso Neto
                                BLLCheques.clsArticuloPesos articuloPeso = new BLLCheques.clsArticuloPesos();
                                InfoCheques.clsInfoArticuloPesos infoPesos = articuloPeso.CargarArticuloPesos(GIdEmpresa, InfoArticulo.IdArticulo);
                                if (infoPesos != null)
                                {
                                    e.Cell.Row.Cells["Peso"].Value = infoPesos.PesoBruto;
                                    e.Cell.Row.Cells["PesoNeto"].Value = infoPesos.PesoNeto;
                                }
                                //Tipo de producto
                                e.Cell.Row.Cells["TipoProducto"].Value = (InfoArticulo.Tipo == InfoCheques.clsInfoArticulos.Tipos.Servicio ? InfoCheques.clsInfoComprasVentasImpuestos.TiposProductos.Servicio : InfoCheques.clsInfoComprasVentasImpuestos.TiposProductos.Bien);

                                //Tipo usado
                                e.Cell.Row.Cells["TipoUsado"].Value = InfoArticulo.TipoUsado;
                                e.Cell.Row.Cells["FactorIVA"].Value = 0;
                                if (InfoArticulo.TipoUsado != 0) e.Cell.Row.Cells["FactorIVA"].Value = (new BLLCheques.clsArticulos().CargarFactorIVAXTipoUsado(InfoArticulo.IdTipoUsado));
                                e.Cell.Row.Cells["CodigoCABYS"].Value = InfoArticulo.CodigoCABYS;
                                e.Cell.Row.Cells["Exonerado"].Value = false;
                                // Commits pending grid edits before the checks below, which read
                                // the row and scan the grid.
                                dgDatos.UpdateData();
                                // Price-change rules and the info-cell colour are applied after
                                // the row is complete, using the row's Cantidad and
                                // CantidadEquivalente.
                                ValidarModificacionPrecio(e.Cell.Row,InfoArticulo);
                                DeterminarColorCeldaInfo(clsUtilidades.ValorCelda(e.Cell.Row.Cells["Cantidad"].Text), clsUtilidades.ValorCelda(e.Cell.Row.Cells["CantidadEquivalente"].Text), InfoArticulo, e.Cell.Row);

                                //Validar repetido
                                if(clsUtilidades.ValorRepetido(dgDatos,"Codigo", InfoArticulo.Codigo) == true && InfoArticulo.Tipo != InfoCheques.clsInfoArticulos.Tipos.Servicio)
                                {
                                    e.Cell.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                                    e.Cell.Row.Cells["MsjDetalleInformativo"].Value = e.Cell.Row.Cells["MsjDetalleInformativo"].Value + "Repetido&";
                                    new frmMensajes("Este Artículo ya fue agregado a la lista.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                                }
                                // Currency check against the client or branch runs before the
                                // totals are recalculated.
                                ValidarMonedaClienteSucursal(e.Cell.Row, true);
                                CalculaTotales();
                                if (clsDatosGlobales.GConf.UnidadesDefecto)
                                    clsUtilidades.SetFocus(dgDatos, e.Cell.Row.Cells["Cantidad"]);
                                else
                                    clsUtilidades.SetFocus(dgDatos, e.Cell.Row.Cells["CantidadEquivalente"]);
                                _Actualizando = false;
                            }
                            else
                            {
                                BusquedaArticuloConPalabraBusqueda(e.Cell, 1, string.Empty);
                            }
                        }
                        else
                        {
                            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Entradas)
                            {
                                //No encuentra en el inventario, agrega un articulo nuevo, o busca el código en la lista    
                                frmMensajes Msj = new frmMensajes("El código no se encontró. Presione SI para agregar nuevo Artículo o NO para agregar el Código a uno de la lista", "Artículos", frmMensajes.eMensajesTipo.Pregunta);
                                // Yes opens the article editor in add mode with the typed code
                                // filled in.
                                if (Msj.Presionado == frmMensajes.eMensajesBoton.Si)
                                {
                                    InfoCheques.clsInfoArticulos Articulo = null;
                                    bool Agrego = false;
                                    // ArticulosSimple picks the simpler article screen; both
                                    // screens take the code, run modally with this form as Tag,
                                    // and return Agrego and the new article.
                                    if (clsDatosGlobales.GConf.ArticulosSimple)
                                    {
                                        frmArticuloBase Frm = new frmArticuloBase(frmArticuloBase.OrigenesPantalla.CompraInventario);
                                        Frm.Codigo = e.Cell.Value.ToString();
                                        Frm.EsPantallaAgregar = true;
                                        Frm.Tag = this;
                                        Frm.ShowDialog();
                                        Agrego = Frm.Agrego;
                                        Articulo = Frm.InfoArticulo;
                                    }
                                    else
                                    {
                                        frmArticulos Frm = new frmArticulos();
                                        Frm.Codigo = e.Cell.Value.ToString();
                                        Frm.EsPantallaAgregar = true;
                                        Frm.Tag = this;
                                        Frm.ShowDialog();
                                        Agrego = Frm.Agrego;
                                        Articulo = Frm.InfoArticulo;
                                    }
                                    if (Agrego)
                                    {
                                        // Row values are written without _Actualizando set.
                                        e.Cell.Row.Tag = Articulo;
                                        e.Cell.Row.Cells["IdArticulo"].Value = Articulo.IdArticulo;
                                        // In this path the Descripcion write is guarded only by
                                        // _ActualizandoDescripcion, which keeps the Descripcion
                                        // branch from starting a search for it.
                                        _ActualizandoDescripcion = true;
                                        e.Cell.Row.Cells["Descripcion"].Value = Articulo.Descripcion;
                                        _ActualizandoDescripcion = false;
                                        double impuesto = ObtenerImpuesto(Articulo);
                                        double descuento = AsignarDescuento(Articulo, e.Cell.Row);
                                        var infoCosto = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.TRANSFERENCIAAOTROSCENTROS ? Articulo.CostoBodega : Articulo.Costo;
                                        // Because _Actualizando is not set here, this write runs
                                        // the MontoUnitario branch, which updates MontoUnitarioIVI
                                        // from the row's current Impuestos; the IVI value written
                                        // two lines later then replaces it.
                                        e.Cell.Row.Cells["MontoUnitario"].Value = ObtenerMontoUnitario(infoCosto,  Articulo.PrecioVenta, Articulo.PrecioPorMayor, impuesto, Articulo.PrecioOferta, Articulo.CodigoMoneda, descuento, Articulo.IdArticulo, clsUtilidades.ValorCelda(e.Cell.Row.Cells["Cantidad"].Text) >= Articulo.CantidadDescuento ? Articulo.PrecioCantidad : 0, e.Cell.Row);
                                        e.Cell.Row.Cells["MontoFraccion"].Value = ObtenerMontoUnitarioFraccion(infoCosto, Articulo.PrecioVenta, Articulo.Equivalente, Articulo.PrecioPorMayor, impuesto, Articulo.PrecioOferta, Articulo.CodigoMoneda, descuento, Articulo.IdArticulo, e.Cell.Row);
                                        e.Cell.Row.Cells["MontoUnitarioIVI"].Value = ObtenerMontoUnitario(infoCosto, Articulo.PrecioVenta, Articulo.PrecioPorMayor, impuesto, Articulo.PrecioOferta, Articulo.CodigoMoneda, descuento, Articulo.IdArticulo, clsUtilidades.ValorCelda(e.Cell.Row.Cells["Cantidad"].Text) >= Articulo.CantidadDescuento ? Articulo.PrecioCantidad : 0, e.Cell.Row) * (1 + impuesto / 100);
                                        e.Cell.Row.Cells["MontoFraccionIVI"].Value = ObtenerMontoUnitarioFraccion(infoCosto, Articulo.PrecioVenta, Articulo.Equivalente, Articulo.PrecioPorMayor, impuesto, Articulo.PrecioOferta, Articulo.CodigoMoneda, descuento, Articulo.IdArticulo, e.Cell.Row) * (1 + impuesto / 100);
                                        // This write also reaches the MontoDigitado branch, which
                                        // compares it with whatever PrecioMinimo the row holds at
                                        // that moment, since PrecioMinimo is written only a few
                                        // lines later.
                                        e.Cell.Row.Cells["MontoDigitado"].Value = e.Cell.Row.Cells["MontoFraccion"].Value;
                                        e.Cell.Row.Cells["Impuestos"].Value = impuesto;
                                        e.Cell.Row.Cells["EquivalenteArticulo"].Value = Articulo.Equivalente;
                                        e.Cell.Row.Cells["Presentacion"].Value = Articulo.Presentacion;
                                        e.Cell.Row.Cells["CostoArticulo"].Value = Articulo.Costo;
                                        e.Cell.Row.Cells["PrecioMinimo"].Value = ObtenerPrecioMinimo(Articulo.PrecioMinimo, Articulo.PrecioMinimoPorMayor);
                                        e.Cell.Row.Cells["Oferta"].Value = Articulo.Notas == "" ? "" : "Oferta";
                                        e.Cell.Row.Cells["Ubicacion1"].Value = Articulo.Ubicacion1;
                                        e.Cell.Row.Cells["Existencias"].Value = Articulo.Disponible(clsDatosGlobales.GConf.HabilitarReservas, clsDatosGlobales.GConf.HabilitarConsignaciones, _SoloExistencias);
                                        e.Cell.Row.Cells["SM"].Value = Articulo.SM;
                                        e.Cell.Row.Cells["IdBodega"].Value = -1;
                                        if (Articulo.SM)
                                        {
                                            e.Cell.Row.Cells["Descripcion"].Appearance.FontData.Bold = (Articulo.SM ? Infragistics.Win.DefaultableBoolean.True : Infragistics.Win.DefaultableBoolean.False);
                                            e.Cell.Row.Cells["Descripcion"].Appearance.ForeColor = System.Drawing.Color.Black;
                                        }
                                        //Peso y Peso Neto
                                        BLLCheques.clsArticuloPesos articuloPeso = new BLLCheques.clsArticuloPesos();
                                        InfoCheques.clsInfoArticuloPesos infoPesos = articuloPeso.CargarArticuloPesos(GIdEmpresa, Articulo.IdArticulo);
                                        if (infoPesos != null)
                                        {
                                            e.Cell.Row.Cells["Peso"].Value = infoPesos.PesoBruto;
                                            e.Cell.Row.Cells["PesoNeto"].Value = infoPesos.PesoNeto;
                                        }

                                        //Tipo de producto
                                        e.Cell.Row.Cells["TipoProducto"].Value = (Articulo.Tipo == InfoCheques.clsInfoArticulos.Tipos.Servicio ? InfoCheques.clsInfoComprasVentasImpuestos.TiposProductos.Servicio : InfoCheques.clsInfoComprasVentasImpuestos.TiposProductos.Bien);

                                        //Tipo usado
                                        e.Cell.Row.Cells["TipoUsado"].Value = Articulo.TipoUsado;
                                        e.Cell.Row.Cells["FactorIVA"].Value = 0;
                                        if (Articulo.TipoUsado != 0) e.Cell.Row.Cells["FactorIVA"].Value = (new BLLCheques.clsArticulos().CargarFactorIVAXTipoUsado(Articulo.IdTipoUsado));
                                        e.Cell.Row.Cells["CodigoCABYS"].Value = Articulo.CodigoCABYS;
                                        e.Cell.Row.Cells["Exonerado"].Value = false;
                                        e.Cell.Row.Cells["MinEmpaqueVenta"].Value = Articulo.MinimoEmpVenta;
                                        // Totals are recalculated first here, and the price,
                                        // colour and currency checks follow; the code path above
                                        // does the checks first.
                                        CalculaTotales();

                                        ValidarModificacionPrecio(e.Cell.Row,Articulo);
                                        DeterminarColorCeldaInfo(clsUtilidades.ValorCelda(e.Cell.Row.Cells["Cantidad"].Text), clsUtilidades.ValorCelda(e.Cell.Row.Cells["CantidadEquivalente"].Text), Articulo, e.Cell.Row);
                                        ValidarMonedaClienteSucursal(e.Cell.Row, true);

                                        // This path always focuses CantidadEquivalente, whatever
                                        // the default-units option.
                                        clsUtilidades.SetFocus(dgDatos, e.Cell.Row.Cells["CantidadEquivalente"]);

                                    }
                                    else ResetValoresFila(e.Cell);
                                }
                                else if (Msj.Presionado == frmMensajes.eMensajesBoton.No)
                                {
                                    // No opens the article search, filtered by the typed code,
                                    // with the supplier id or -1. It includes lot rows when lots
                                    // are enabled and the form is loading a billing request, a
                                    // transfer or a receivable credit note, and passes 1 for a
                                    // credit note and 0 otherwise.
                                    frmBusqueda Frm = new frmBusqueda("Artículos", new BLLCheques.clsArticulos().BusquedaArticulos(GIdEmpresa, InfoCheques.clsInfoArticulos.Estados.Todos, int.Parse(cboTipoPrecio.Value.ToString()), _TipoBusquedaArticulos, e.Cell.Row.Cells["Codigo"].Text, string.Empty, (_InfoClienteProveedor != null) ? _InfoClienteProveedor.IdProveedor : -1, (GInventarioLotes && ((_CargaSolicitudFacturacion || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.TRANSFERENCIAAOTROSCENTROS) || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC)), _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC ? 1 : 0, ""));
                                    Frm.ActiveCellIndex = 2;
                                    Frm.ShowDialog();
                                    // Closing the search with no row selected leaves the row as
                                    // typed.
                                    if (Frm.FilaSeleccionada != null)
                                    {
                                        // Links the typed code to the selected article for the
                                        // supplier held in txtProveedor.Tag, so the lookup on the
                                        // next line finds it under that code.
                                        articulo.InsertarProveedores(long.Parse(Frm.FilaSeleccionada["_Codigo"].ToString()), long.Parse(txtProveedor.Tag.ToString()), e.Cell.Text, GIdEmpresa);
                                        InfoArticulo = articulo.CargarArticuloXCodigos(GIdEmpresa, e.Cell.Text, (_InfoClienteProveedor != null) ? _InfoClienteProveedor.IdProveedor : -2, InfoCheques.clsInfoArticulos.Estados.Todos, int.Parse(cboTipoPrecio.Value.ToString()), _TipoBusquedaArticulos);

                                        // If the article is still not found after linking, the row
                                        // is left unchanged.
                                        if (InfoArticulo != null)
                                        {
                                            e.Cell.Row.Tag = InfoArticulo;
                                            e.Cell.Row.Cells["IdArticulo"].Value = InfoArticulo.IdArticulo;
                                            _ActualizandoDescripcion = true;
                                            e.Cell.Row.Cells["Descripcion"].Value = InfoArticulo.Descripcion;
                                            _ActualizandoDescripcion = false;
                                            double impuesto = ObtenerImpuesto(InfoArticulo);
                                            double descuento = AsignarDescuento(InfoArticulo, e.Cell.Row);
                                            var infoCosto = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.TRANSFERENCIAAOTROSCENTROS ? InfoArticulo.CostoBodega : InfoArticulo.Costo;
                                            e.Cell.Row.Cells["MontoUnitario"].Value = ObtenerMontoUnitario(infoCosto, InfoArticulo.PrecioVenta, InfoArticulo.PrecioPorMayor, impuesto, InfoArticulo.PrecioOferta, InfoArticulo.CodigoMoneda, descuento, InfoArticulo.IdArticulo, clsUtilidades.ValorCelda(e.Cell.Row.Cells["Cantidad"].Text) >= InfoArticulo.CantidadDescuento ? InfoArticulo.PrecioCantidad : 0, e.Cell.Row);
                                            e.Cell.Row.Cells["MontoFraccion"].Value = ObtenerMontoUnitarioFraccion(infoCosto, InfoArticulo.PrecioVenta, InfoArticulo.Equivalente, InfoArticulo.PrecioPorMayor, impuesto, InfoArticulo.PrecioOferta, InfoArticulo.CodigoMoneda, descuento, InfoArticulo.IdArticulo, e.Cell.Row);
                                            e.Cell.Row.Cells["MontoUnitarioIVI"].Value = ObtenerMontoUnitario(infoCosto, InfoArticulo.PrecioVenta, InfoArticulo.PrecioPorMayor, impuesto, InfoArticulo.PrecioOferta, InfoArticulo.CodigoMoneda, descuento, InfoArticulo.IdArticulo, clsUtilidades.ValorCelda(e.Cell.Row.Cells["Cantidad"].Text) >= InfoArticulo.CantidadDescuento ? InfoArticulo.PrecioCantidad : 0, e.Cell.Row) * (1 + impuesto / 100);
                                            e.Cell.Row.Cells["MontoFraccionIVI"].Value = ObtenerMontoUnitarioFraccion(infoCosto, InfoArticulo.PrecioVenta, InfoArticulo.Equivalente, InfoArticulo.PrecioPorMayor, impuesto, InfoArticulo.PrecioOferta, InfoArticulo.CodigoMoneda, descuento, InfoArticulo.IdArticulo, e.Cell.Row) * (1 + impuesto / 100);
                                            e.Cell.Row.Cells["MontoDigitado"].Value = e.Cell.Row.Cells["MontoFraccion"].Value;
                                            e.Cell.Row.Cells["Impuestos"].Value = impuesto;
                                            e.Cell.Row.Cells["EquivalenteArticulo"].Value = InfoArticulo.Equivalente;
                                            e.Cell.Row.Cells["Presentacion"].Value = InfoArticulo.Presentacion;
                                            e.Cell.Row.Cells["CostoArticulo"].Value = InfoArticulo.Costo;
                                            e.Cell.Row.Cells["PrecioMinimo"].Value = ObtenerPrecioMinimo(InfoArticulo.PrecioMinimo, InfoArticulo.PrecioMinimoPorMayor);
                                            e.Cell.Row.Cells["Oferta"].Value = InfoArticulo.Notas == "" ? "" : "Oferta";
                                            e.Cell.Row.Cells["Ubicacion1"].Value = InfoArticulo.Ubicacion1;
                                            e.Cell.Row.Cells["Existencias"].Value = InfoArticulo.Disponible(clsDatosGlobales.GConf.HabilitarReservas, clsDatosGlobales.GConf.HabilitarConsignaciones, _SoloExistencias);
                                            // Like the other non-header paths, the warehouse id is
                                            // set to -1.
                                            e.Cell.Row.Cells["IdBodega"].Value = -1;
                                            //Peso y Peso Neto
                                            BLLCheques.clsArticuloPesos articuloPeso = new BLLCheques.clsArticuloPesos();
                                            InfoCheques.clsInfoArticuloPesos infoPesos = articuloPeso.CargarArticuloPesos(GIdEmpresa, InfoArticulo.IdArticulo);
                                            if (infoPesos != null)
                                            {
                                                e.Cell.Row.Cells["Peso"].Value = infoPesos.PesoBruto;
                                                e.Cell.Row.Cells["PesoNeto"].Value = infoPesos.PesoNeto;
                                            }

                                            //Tipo de producto
                                            e.Cell.Row.Cells["TipoProducto"].Value = (InfoArticulo.Tipo == InfoCheques.clsInfoArticulos.Tipos.Servicio ? InfoCheques.clsInfoComprasVentasImpuestos.TiposProductos.Servicio : InfoCheques.clsInfoComprasVentasImpuestos.TiposProductos.Bien);

                                            //Tipo usado
                                            e.Cell.Row.Cells["TipoUsado"].Value = InfoArticulo.TipoUsado;
                                            e.Cell.Row.Cells["FactorIVA"].Value = 0;
                                            if (InfoArticulo.TipoUsado != 0) e.Cell.Row.Cells["FactorIVA"].Value = (new BLLCheques.clsArticulos().CargarFactorIVAXTipoUsado(InfoArticulo.IdTipoUsado));
                                            e.Cell.Row.Cells["CodigoCABYS"].Value = InfoArticulo.CodigoCABYS;
                                            e.Cell.Row.Cells["Exonerado"].Value = false;
                                            e.Cell.Row.Cells["MinEmpaqueVenta"].Value = InfoArticulo.MinimoEmpVenta;
                                            // Same closing steps as the add path: totals, price
                                            // and colour checks, currency check, then focus on
                                            // CantidadEquivalente.
                                            CalculaTotales();
                                            ValidarModificacionPrecio(e.Cell.Row,InfoArticulo);
                                            DeterminarColorCeldaInfo(clsUtilidades.ValorCelda(e.Cell.Row.Cells["Cantidad"].Text), clsUtilidades.ValorCelda(e.Cell.Row.Cells["CantidadEquivalente"].Text), InfoArticulo, e.Cell.Row);
                                            ValidarMonedaClienteSucursal(e.Cell.Row, true);
                                            clsUtilidades.SetFocus(dgDatos, e.Cell.Row.Cells["CantidadEquivalente"]);
                                        }
                                    }
                                }
                                else ResetValoresFila(e.Cell);
                            }
                            else
                            {
                                // For document types other than Entradas an unknown code opens the
                                // article search.
                                BusquedaArticuloConPalabraBusqueda(e.Cell, 1, string.Empty);
                            }
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                _Actualizando = false;
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }
    }
}
