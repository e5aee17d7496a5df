/*
 * Loads an article's costs into the purchase and article grids, saves the article with its prices,
 * suppliers and warehouse, and resets the inputs for the next purchase line. CargarCostos converts
 * the stored cost between the purchase currency and the local currency and writes it to fixed rows
 * of dgDatosCompra and dgDatosArticulo. It then runs CalculaTotalesPrecios and writes the same
 * cells again. Agregar reads those grids and the form controls back, inserts the article when
 * _InfoArticulo is null or updates it otherwise, fills _InfoComprasVentasDetalle and closes the
 * form. InicializaValores sets _InfoArticulo to null, so the next Agregar takes the insert path.
 */
namespace Cheques
{
    using BLLCheques;
    using DLLEncriptacion;
    using Formularios;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinTabControl;
    using InfoCheques;
    using SELLERA;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Form que permite crear artículos en una compra
    /// </summary>
    public partial class frmLineaCompra2 : frmMantenimientosSGridNew
    {
        /// <summary>
        /// Writes the cost (row 3), discount (row 4) and warehouse cost (row 11) of dgDatosCompra,
        /// and the warehouse cost (row 6) of dgDatosArticulo, from pInfoArticulo. Which conversion
        /// is used depends on how the article's purchase currency compares with
        /// _CodigoMonedaCompra. If both currencies are foreign but differ, none of the three
        /// branches match and the first pass writes nothing.
        /// </summary>
        private void CargarCostos(InfoCheques.clsInfoArticulos pInfoArticulo)
        {
            // Same currency on both sides, so the stored values are copied with no conversion.
            if (_CodigoMonedaCompra == pInfoArticulo.MonedaCompra)
            {
                dgDatosCompra.Rows[3].Cells[1].Value = pInfoArticulo.CostoDolares;

                // With lblImportacion visible, the stored purchase discount is shown; otherwise
                // the discount cell is forced to 0.
                if (lblImportacion.Visible)
                {
                    dgDatosCompra.Rows[4].Cells[1].Value = pInfoArticulo.DescuentoCompra;
                    dgDatosCompra.Rows[11].Cells[1].Value = pInfoArticulo.CostoBodega;

                    // The article grid's discount row is filled only when profit is calculated
                    // with discount; otherwise that row keeps its current value.
                    if (rbtUtilidadConDesc.Checked)
                    {
                        dgDatosArticulo.Rows[3].Cells[1].Value = pInfoArticulo.DescuentoCompra;
                    }
                    dgDatosArticulo.Rows[6].Cells[1].Value = pInfoArticulo.CostoBodega;
                }
                else
                {
                    dgDatosCompra.Rows[4].Cells[1].Value = 0;
                    dgDatosCompra.Rows[11].Cells[1].Value = pInfoArticulo.CostoBodega;
                    dgDatosArticulo.Rows[6].Cells[1].Value = pInfoArticulo.CostoBodega;
                }
            }
            else if (pInfoArticulo.MonedaCompra != clsDatosGlobales.GInfoEmpresa.MonedaLocal && _CodigoMonedaCompra == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
            {
                // The article was bought in a foreign currency and this purchase is in local
                // currency, so the cost is multiplied by the article's last exchange rate. For
                // example, CostoDolares 10 at TipoCambioUltimo 500 gives 5000.
                dgDatosCompra.Rows[3].Cells[1].Value = pInfoArticulo.CostoDolares * pInfoArticulo.TipoCambioUltimo;

                if (lblImportacion.Visible)
                {
                    dgDatosCompra.Rows[4].Cells[1].Value = pInfoArticulo.DescuentoCompra;
                    dgDatosCompra.Rows[11].Cells[1].Value = pInfoArticulo.CostoBodega;

                    if (rbtUtilidadConDesc.Checked)
                    {
                        dgDatosArticulo.Rows[3].Cells[1].Value = pInfoArticulo.DescuentoCompra;
                    }
                    dgDatosArticulo.Rows[6].Cells[1].Value = pInfoArticulo.CostoBodega;
                }
                else
                {
                    dgDatosCompra.Rows[4].Cells[1].Value = 0;
                    // With no import data shown, the warehouse cost is the converted purchase cost
                    // rather than the stored CostoBodega. Row 6 of the article grid still gets the
                    // stored value.
                    dgDatosCompra.Rows[11].Cells[1].Value = pInfoArticulo.CostoDolares * pInfoArticulo.TipoCambioUltimo;
                    dgDatosArticulo.Rows[6].Cells[1].Value = pInfoArticulo.CostoBodega;
                }

                // Row 1 of the article grid shows the rate used, and Agregar later reads it back
                // into TipoCambioUltimo.
                dgDatosArticulo.Rows[1].Cells[1].Value = pInfoArticulo.TipoCambioUltimo;
            }
            else if (_CodigoMonedaCompra != clsDatosGlobales.GInfoEmpresa.MonedaLocal && pInfoArticulo.MonedaCompra == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
            {
                // This purchase is in a foreign currency and the article's cost is local, so the
                // cost is divided by a rate. The rate is _TipoCambio when the form's current
                // article (_InfoArticulo, not pInfoArticulo) is in local currency, and
                // TipoCambioUltimo otherwise. For example, 5000 at a rate of 500 gives 10.
                dgDatosCompra.Rows[3].Cells[1].Value = pInfoArticulo.CostoDolares / (_InfoArticulo.MonedaCompra == clsDatosGlobales.GInfoEmpresa.MonedaLocal ? _TipoCambio : pInfoArticulo.TipoCambioUltimo);

                if (lblImportacion.Visible)
                {
                    dgDatosCompra.Rows[4].Cells[1].Value = pInfoArticulo.DescuentoCompra;
                    // When the current article is not in local currency, the warehouse cost
                    // becomes the number in row 2 of dgDatosCompra times TipoCambioUltimo, parsed
                    // with clsUtilidades.ValorCelda.
                    dgDatosCompra.Rows[11].Cells[1].Value = _InfoArticulo.MonedaCompra == clsDatosGlobales.GInfoEmpresa.MonedaLocal ? pInfoArticulo.CostoBodega : clsUtilidades.ValorCelda(dgDatosCompra.Rows[2].Cells[1].Value.ToString()) * pInfoArticulo.TipoCambioUltimo;

                    if (rbtUtilidadConDesc.Checked)
                    {
                        dgDatosArticulo.Rows[3].Cells[1].Value = pInfoArticulo.DescuentoCompra;
                    }
                    // Copies the warehouse cost just written to dgDatosCompra, so both grids show
                    // the same converted figure.
                    dgDatosArticulo.Rows[6].Cells[1].Value = dgDatosCompra.Rows[11].Cells[1].Value;
                }
                else
                {
                    dgDatosCompra.Rows[4].Cells[1].Value = 0;
                    dgDatosCompra.Rows[11].Cells[1].Value = pInfoArticulo.CostoDolares / (_InfoArticulo.MonedaCompra == clsDatosGlobales.GInfoEmpresa.MonedaLocal ? _TipoCambio : pInfoArticulo.TipoCambioUltimo);
                    dgDatosArticulo.Rows[6].Cells[1].Value = dgDatosCompra.Rows[11].Cells[1].Value;
                }
            }

            // _Calculando is false only while CalculaTotalesPrecios runs and is left true
            // afterwards. Code that tests the flag sees it set from here on.
            _Calculando = false;
            CalculaTotalesPrecios();
            _Calculando = true;

            // Repeats the first pass unchanged, so the cost, discount and warehouse cells end up
            // with the loaded values whatever CalculaTotalesPrecios wrote to them.
            if (_CodigoMonedaCompra == pInfoArticulo.MonedaCompra)
            {
                dgDatosCompra.Rows[3].Cells[1].Value = pInfoArticulo.CostoDolares;

                if (lblImportacion.Visible)
                {
                    dgDatosCompra.Rows[4].Cells[1].Value = pInfoArticulo.DescuentoCompra;
                    dgDatosCompra.Rows[11].Cells[1].Value = pInfoArticulo.CostoBodega;

                    if (rbtUtilidadConDesc.Checked)
                    {
                        dgDatosArticulo.Rows[3].Cells[1].Value = pInfoArticulo.DescuentoCompra;
                    }
                    dgDatosArticulo.Rows[6].Cells[1].Value = pInfoArticulo.CostoBodega;
                }
                else
                {
                    dgDatosCompra.Rows[4].Cells[1].Value = 0;
                    dgDatosCompra.Rows[11].Cells[1].Value = pInfoArticulo.CostoBodega;
                    dgDatosArticulo.Rows[6].Cells[1].Value = pInfoArticulo.CostoBodega;
                }
            }
            else if (pInfoArticulo.MonedaCompra != clsDatosGlobales.GInfoEmpresa.MonedaLocal && _CodigoMonedaCompra == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
            {
                dgDatosCompra.Rows[3].Cells[1].Value = pInfoArticulo.CostoDolares * pInfoArticulo.TipoCambioUltimo;

                if (lblImportacion.Visible)
                {
                    dgDatosCompra.Rows[4].Cells[1].Value = pInfoArticulo.DescuentoCompra;
                    dgDatosCompra.Rows[11].Cells[1].Value = pInfoArticulo.CostoBodega;

                    if (rbtUtilidadConDesc.Checked)
                    {
                        dgDatosArticulo.Rows[3].Cells[1].Value = pInfoArticulo.DescuentoCompra;
                    }
                    dgDatosArticulo.Rows[6].Cells[1].Value = pInfoArticulo.CostoBodega;
                }
                else
                {
                    dgDatosCompra.Rows[4].Cells[1].Value = 0;
                    dgDatosCompra.Rows[11].Cells[1].Value = pInfoArticulo.CostoDolares * pInfoArticulo.TipoCambioUltimo;
                    dgDatosArticulo.Rows[6].Cells[1].Value = pInfoArticulo.CostoBodega;
                }

                dgDatosArticulo.Rows[1].Cells[1].Value = pInfoArticulo.TipoCambioUltimo;
            }
            else if (_CodigoMonedaCompra != clsDatosGlobales.GInfoEmpresa.MonedaLocal && pInfoArticulo.MonedaCompra == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
            {
                dgDatosCompra.Rows[3].Cells[1].Value = pInfoArticulo.CostoDolares / (_InfoArticulo.MonedaCompra == clsDatosGlobales.GInfoEmpresa.MonedaLocal ? _TipoCambio : pInfoArticulo.TipoCambioUltimo);

                if (lblImportacion.Visible)
                {
                    dgDatosCompra.Rows[4].Cells[1].Value = pInfoArticulo.DescuentoCompra;
                    dgDatosCompra.Rows[11].Cells[1].Value = _InfoArticulo.MonedaCompra == clsDatosGlobales.GInfoEmpresa.MonedaLocal ? pInfoArticulo.CostoBodega : clsUtilidades.ValorCelda(dgDatosCompra.Rows[2].Cells[1].Value.ToString()) * pInfoArticulo.TipoCambioUltimo;

                    if (rbtUtilidadConDesc.Checked)
                    {
                        dgDatosArticulo.Rows[3].Cells[1].Value = pInfoArticulo.DescuentoCompra;
                    }
                    dgDatosArticulo.Rows[6].Cells[1].Value = dgDatosCompra.Rows[11].Cells[1].Value;
                }
                else
                {
                    dgDatosCompra.Rows[4].Cells[1].Value = 0;
                    dgDatosCompra.Rows[11].Cells[1].Value = pInfoArticulo.CostoDolares / (_InfoArticulo.MonedaCompra == clsDatosGlobales.GInfoEmpresa.MonedaLocal ? _TipoCambio : pInfoArticulo.TipoCambioUltimo);
                    dgDatosArticulo.Rows[6].Cells[1].Value = dgDatosCompra.Rows[11].Cells[1].Value;
                }
            }

            // Commits the values written to the purchase grid.
            dgDatosCompra.Update();
        }

        /// <summary>
        /// Saves the article shown on the form, then its price lists, suppliers and any new
        /// warehouse. Next it fills _InfoComprasVentasDetalle for the purchase line and closes the
        /// form. Controls such as txtClasificacion.Tag, cboGrupo and cboDivision are parsed with
        /// int.Parse, so an empty or non-numeric value throws before anything is saved.
        /// </summary>
        protected override void Agregar()
        {
            clsArticulos objLogica = new clsArticulos();

            // Defaults to a placeholder byte array with GuardarImagen 0. Only when no image folder
            // is configured is the picture converted to bytes and the flag set to 1.
            byte[] imagen = new byte[] { 1, 1, 1 };
            int pGuardaImagen = 0;
            if (clsDatosGlobales.GConf.DirImagenesArticulo == "")
            {
                // When picImagen.Tag is "" the photo is null. Otherwise the displayed image is
                // converted to bytes with ImageConverter.
                imagen = (picImagen.Tag != "" ? (byte[])new ImageConverter().ConvertTo(picImagen.Image, typeof(byte[])) : null);
                pGuardaImagen = 1;
            }

            // A null _InfoArticulo means no existing article was loaded, so a new one is built for
            // the company in local currency and inserted.
            if (_InfoArticulo == null)
            {
                _InfoArticulo = new InfoCheques.clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);

                // Runs before the fields are set, so the control values assigned below take
                // precedence over anything it writes to the same properties.
                DeterminarCostos(_InfoArticulo);

                // In price-list mode, the sale price is read from row 1 of dgArticulosPrecios at
                // index Columns.Count minus _dtPrecios.Rows.Count. With 5 columns and 3 price rows
                // that is index 2, the first column the price loop below saves. The wholesale
                // price gets the same value.
                _InfoArticulo.PrecioVenta = (_PorPrecios == true ? clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[1].Cells[dgArticulosPrecios.DisplayLayout.Bands[0].Columns.Count - _dtPrecios.Rows.Count].Text) : double.Parse(txtPrecioVenta.Value.ToString()));
                _InfoArticulo.PrecioPorMayor = (_PorPrecios == true ? clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[1].Cells[dgArticulosPrecios.DisplayLayout.Bands[0].Columns.Count - _dtPrecios.Rows.Count].Text) : double.Parse(txtPrecioVenta.Value.ToString()));
                _InfoArticulo.Codigo = txtCodigoArticulo.Text;
                _InfoArticulo.Descripcion = txtNombreArticulo.Text;
                _InfoArticulo.IdClasificacion = int.Parse(txtClasificacion.Tag.ToString());
                _InfoArticulo.IdGrupo = int.Parse(cboGrupo.Value.ToString());
                _InfoArticulo.Impuesto = double.Parse(cboImpVenta.Value.ToString());
                _InfoArticulo.Presentacion = cboPresentacion.Value.ToString();
                _InfoArticulo.Equivalente = double.Parse(txtEquivalente.Value.ToString());
                _InfoArticulo.PresentacionEquivalente = (cboPresentacionEqui.Value == null ? "" : cboPresentacionEqui.Value.ToString());
                _InfoArticulo.PermiteDescuento = ckPermiteDescuento.Checked;
                _InfoArticulo.Ubicacion1 = txtUbicacion.Text;
                _InfoArticulo.CodigoBarras = txtCodigoBarras.Text;
                _InfoArticulo.PermiteDescuento = ckPermiteDescuento.Checked;
                _InfoArticulo.IdDivision = int.Parse(cboDivision.Value.ToString());
                _InfoArticulo.CodigoArancelario = txtCodArancelario.Text;
                // The article records the purchase currency as its own purchase currency, which
                // CargarCostos compares against on later loads.
                _InfoArticulo.MonedaCompra = _CodigoMonedaCompra;
                _InfoArticulo.CodigoMoneda = cboMonedaVenta.Value.ToString();
                _InfoArticulo.TipoCambioUltimo = clsUtilidades.ValorCelda(dgDatosArticulo.Rows[1].Cells[1].Value.ToString());
                _InfoArticulo.IdOrigen = long.Parse(txtOrigen.Tag.ToString());
                _InfoArticulo.CodigoCABYS = txtCodigoCABYS.Tag.ToString();
                _InfoArticulo.PrecioFOB = clsUtilidades.ValorCelda(txtPrecioFOB.Value.ToString());
                _InfoArticulo.Notas = txtNotas.Text;
                _InfoArticulo.Observaciones = txtObservaciones.Text;
                _InfoArticulo.GuardarImagen = pGuardaImagen;
                _InfoArticulo.Foto = imagen;
                // Marks the article as consigned only when this purchase is a consignment
                // purchase.
                _InfoArticulo.ArticuloConsignado = (_TipoCompra == clsInfoComprasVentas.Tipos.Consignacion);

                objLogica.InsertarArticulos(_InfoArticulo, clsDatosGlobales.GUsuario, "Carga Inventario por Factura");
            }
            else
            {
                // Update path: the code is kept, and PorcGastoUltimo (row 5 of the article grid)
                // is saved here but not on insert.
                DeterminarCostos(_InfoArticulo);

                _InfoArticulo.Descripcion = txtNombreArticulo.Text;
                _InfoArticulo.PrecioVenta = (_PorPrecios == true ? clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[1].Cells[dgArticulosPrecios.DisplayLayout.Bands[0].Columns.Count - _dtPrecios.Rows.Count].Text) : double.Parse(txtPrecioVenta.Value.ToString()));
                _InfoArticulo.PrecioPorMayor = (_PorPrecios == true ? clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[1].Cells[dgArticulosPrecios.DisplayLayout.Bands[0].Columns.Count - _dtPrecios.Rows.Count].Text) : double.Parse(txtPrecioVenta.Value.ToString()));
                _InfoArticulo.IdClasificacion = int.Parse(txtClasificacion.Tag.ToString());
                _InfoArticulo.IdGrupo = int.Parse(cboGrupo.Value.ToString());
                _InfoArticulo.Impuesto = clsUtilidades.ValorCelda(cboImpVenta.Value.ToString());
                _InfoArticulo.Presentacion = cboPresentacion.Value.ToString();
                _InfoArticulo.Equivalente = double.Parse(txtEquivalente.Value.ToString());
                _InfoArticulo.PresentacionEquivalente = (cboPresentacionEqui.Value == null ? "" : cboPresentacionEqui.Value.ToString());
                _InfoArticulo.PermiteDescuento = ckPermiteDescuento.Checked;
                _InfoArticulo.Ubicacion1 = txtUbicacion.Text;
                _InfoArticulo.CodigoBarras = txtCodigoBarras.Text;
                _InfoArticulo.IdDivision = int.Parse(cboDivision.Value.ToString());
                _InfoArticulo.CodigoArancelario = txtCodArancelario.Text;
                _InfoArticulo.MonedaCompra = _CodigoMonedaCompra;
                _InfoArticulo.CodigoMoneda = cboMonedaVenta.Value.ToString();
                _InfoArticulo.TipoCambioUltimo = clsUtilidades.ValorCelda(dgDatosArticulo.Rows[1].Cells[1].Value.ToString());
                _InfoArticulo.IdOrigen = Convert.ToInt64(txtOrigen.Tag.ToString());
                _InfoArticulo.CodigoCABYS = txtCodigoCABYS.Tag.ToString();
                _InfoArticulo.PorcGastoUltimo = clsUtilidades.ValorCelda(dgDatosArticulo.Rows[5].Cells[1].Value.ToString());
                _InfoArticulo.PrecioFOB = clsUtilidades.ValorCelda(txtPrecioFOB.Value.ToString());
                _InfoArticulo.Notas = txtNotas.Text;
                _InfoArticulo.Observaciones = txtObservaciones.Text;
                _InfoArticulo.GuardarImagen = pGuardaImagen;
                _InfoArticulo.Foto = imagen;

                // The update is labelled as coming from a purchase invoice and passes false as the
                // last argument.
                objLogica.ModificarArticulos(_InfoArticulo, clsDatosGlobales.GUsuario, "Carga Inventario por Factura Compra", false);
            }

            // Quantities and purchase tax come from fixed rows of dgDatosCompra: row 1 quantity,
            // row 2 equivalent quantity, row 6 tax.
            _Cantidad = clsUtilidades.ValorCelda(dgDatosCompra.Rows[1].Cells[1].Value.ToString());
            _CantidadEqui = clsUtilidades.ValorCelda(dgDatosCompra.Rows[2].Cells[1].Value.ToString());
            _ImpuestoCompra = clsUtilidades.ValorCelda(dgDatosCompra.Rows[6].Cells[1].Value.ToString());
            _CantidadBono = (double.Parse(txtCantidadBono.Value.ToString()));
            _CantidadEquiBono = (double.Parse(txtCantEquiBono.Value.ToString()));

            // Runs after the insert or update, so the line takes the article id held by
            // _InfoArticulo at that point.
            _InfoComprasVentasDetalle.IdArticulo = _InfoArticulo.IdArticulo;
            _InfoComprasVentasDetalle.CodigoArticulo = _InfoArticulo.Codigo;
            _InfoComprasVentasDetalle.Descripcion = _InfoArticulo.Descripcion;
            _InfoComprasVentasDetalle.Cantidad = _Cantidad;
            _InfoComprasVentasDetalle.CantidadEquivalente = _CantidadEqui;
            _InfoComprasVentasDetalle.Equivalente = _InfoArticulo.Equivalente;
            _InfoComprasVentasDetalle.Impuestos = _ImpuestoCompra;
            _InfoComprasVentasDetalle.Presentacion = _InfoArticulo.Presentacion;
            _InfoComprasVentasDetalle.CodigoCabys = _InfoArticulo.CodigoCABYS;
            _InfoComprasVentasDetalle.InfoArticulo = _InfoArticulo;

            if (_PorPrecios == true)
            {
                // Price lists are replaced, not merged: every stored price for the article is
                // deleted, then one row per price column is inserted.
                new clsArticulosPrecios().EliminarArticulosPrecios(_InfoArticulo.IdArticulo, GIdEmpresa);
                for (int i = 2; i < dgArticulosPrecios.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    // Columns from index 2 onward are price lists whose key holds the list id
                    // after the first underscore; a key like "Lista_3" gives 3. A key without an
                    // underscore throws.
                    int pListaPrecio = int.Parse(dgArticulosPrecios.DisplayLayout.Bands[0].Columns[i].Key.Split('_')[1]);
                    // The first price comes from grid row 1. The second comes from row 4 when
                    // fractions are enabled, or row 3 otherwise.
                    new clsArticulosPrecios().InsertarArticulosPrecios(new InfoCheques.clsInfoArticulosPrecios(_InfoArticulo.IdArticulo, pListaPrecio, GIdEmpresa,
                                                                                                                clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[1].Cells[i].Text),
                                                                                                                clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[(clsDatosGlobales.GConf.HabilitaFracciones == true ? 4 : 3)].Cells[i].Text)));
                }
            }
            // Suppliers are also replaced wholesale: each row of dgDatosProveedores is reinserted
            // with its supplier id and the supplier's own code.
            objLogica.EliminarProveedores(_InfoArticulo.IdArticulo, GIdEmpresa);
            foreach (UltraGridRow Fila in dgDatosProveedores.Rows)
            {
                objLogica.InsertarProveedores(_InfoArticulo.IdArticulo, long.Parse(Fila.Cells["IdProveedor"].Text), Fila.Cells["Codigo"].Text, GIdEmpresa);
            }
            // The warehouse is inserted only when it was flagged as new on this form.
            if (_BodegaNueva)
                new clsBodegas().InsertarBodegas(_InfoBodega);

            // Remembers the additional-charges choice for the user as "S" or "N".
            clsParamsEquipo.GuardarValorUsuario("CostoReal", ckCargosAdicionales.Checked == true ? "S" : "N");

            // Set before closing so the caller can tell that a line was added.
            _Agrego = true;

            // Without additional charges, the purchase discount from row 4 is put on the in-memory
            // article after the save, so it reaches the caller through the detail's InfoArticulo
            // rather than the stored article.
            if (ckCargosAdicionales.Checked == false) _InfoArticulo.DescuentoCompra = clsUtilidades.ValorCelda(dgDatosCompra.Rows[4].Cells[1].Value.ToString());
            this.Close();
        }

        /// <summary>
        /// Fills the group, division, unit, tax and currency combos. _Calculando is true while they
        /// load and false once all six are filled.
        /// </summary>
        private void CargarCombos()
        {
            _Calculando = true;
            clsCargarCombos.CargarGruposArticulos(cboGrupo);
            clsCargarCombos.CargarDivisionesxUsuario(cboDivision, clsDatosGlobales.GUsuario, false);
            clsCargarCombos.CargarUnidadesMedidas(cboPresentacion, false, true);
            clsCargarCombos.CargarUnidadesMedidas(cboPresentacionEqui, false, true);
            clsCargarCombos.CargarTiposImpuestosNew(cboImpVenta);
            clsCargarCombos.CargarMonedas(cboMonedaVenta);
            _Calculando = false;
        }

        /// <summary>
        /// Only the article name field is affected; every other input keeps its state.
        /// </summary>
        private void HabilitarControlesNuevo(bool pHabilitar)
        {
            txtNombreArticulo.ReadOnly = !pHabilitar;
        }
        /// <summary>
        /// Clears the form for a new article. Setting _InfoArticulo to null sends the next Agregar
        /// down the insert path.
        /// </summary>
        private void InicializaValores()
        {
            _InfoArticulo = null;
            // _Calculando stays true while the cost grid and price fields are reset and goes false
            // before the origin, code and CABYS fields are cleared.
            _Calculando = true;
            txtNombreArticulo.Text = string.Empty;
            InicializarValoresGridCostos();
            txtPrecioVenta.Value = 0;
            txtPrecioConDescuento.Value = 0;
            txtPrecioVentaIVI.Value = 0;
            // -1 in the classification and origin tags is the "none chosen" value. Agregar parses
            // these tags directly, so -1 is saved if the user picks nothing.
            txtClasificacion.Tag = -1;
            txtClasificacion.Text = string.Empty;
            txtUbicacion.Text = "";
            txtCodigoBarras.Text = "";
            txtPrecioVentaFraccion.Value = 0;
            txtPrecioFraccionConDescuento.Value = 0;
            txtPrecioVentaFraccionIVI.Value = 0;
            // New articles default to the "UND" presentation.
            cboPresentacion.Value = "UND";
            txtUtilidad.Value = 0;
            lblUtilidadConDescuento.Text = "0.00";
            _Calculando = false;
            txtOrigen.Tag = -1;
            txtOrigen.Text = string.Empty;
            txtPrecioFOB.Value = 0;
            HabilitarControlesNuevo(false);
            txtCodigoArticulo.Text = string.Empty;
            // Focus goes to the article code so typing can start there, while the name stays
            // read-only through HabilitarControlesNuevo(false).
            txtCodigoArticulo.Focus();
            txtNombreArticulo.Text = string.Empty;
            txtCodigoArticulo.Tag = -1;
            lblTCHistorico.Text = "0.00";
            // The CABYS tag is reset to an empty string, and Agregar copies that tag into
            // CodigoCABYS as is.
            txtCodigoCABYS.Tag = "";
            txtCodigoCABYS.Text = "";
        }

        private void CalculaTotales()
        {
        }
    }
}
