/*
 * Loads an article's purchase cost into a purchase-line form and, as values change, recomputes the
 * landed unit cost, the line total, the sale prices and the profit margins. It then saves the
 * article, its price list, its suppliers and an optional new warehouse through the business layer,
 * and closes the form. CargarCostos converts the article's stored cost into the line's purchase
 * currency and then calls CalculaTotalesPrecios. The _Calculando flag is shared by every method
 * here: while it is true, CalculaTotales and CalculaTotalesPrecios return at once. A null
 * _InfoArticulo tells Agregar to insert a new article rather than update the loaded one.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Documents.Excel;

namespace Cheques
{
    public partial class frmLineaCompra : Formularios.frmMantenimientosSGridNew
    {  

        #region "Metodos"

        /// <summary>
        /// Fills the cost, purchase discount and real cost boxes from pInfoArticulo in the currency
        /// in _CodigoMonedaCompra. There are three cases: same currency, article in a foreign
        /// currency with the line in local currency, and the reverse. If both currencies are
        /// foreign and differ, no branch matches and the boxes keep their previous values. When
        /// CargarDescuentoLineaCompra is off, the discount is zeroed and the real cost equals the
        /// converted cost.
        /// </summary>
        private void CargarCostos(clsInfoArticulos pInfoArticulo)
        {
            // Same currency on both sides, so the stored cost is copied without conversion.
            if (_CodigoMonedaCompra == pInfoArticulo.MonedaCompra)
            {
                txtCosto.Value = pInfoArticulo.CostoDolares;
                if (clsDatosGlobales.GConf.CargarDescuentoLineaCompra)
                {
                    txtPorcDescuentoCompra.Value = pInfoArticulo.DescuentoCompra;
                    txtCostoReal.Value = pInfoArticulo.CostoBodega;
                }
                else
                {
                    txtPorcDescuentoCompra.Value = 0;
                    txtCostoReal.Value = pInfoArticulo.CostoDolares;
                }
            }
            else
            {
                // Article priced in a foreign currency, line in local currency: the cost is
                // multiplied by the article's last exchange rate. For example, a cost of 10 at a
                // rate of 500 gives 5000. The rate box is filled and left editable.
                if (pInfoArticulo.MonedaCompra != clsDatosGlobales.GInfoEmpresa.MonedaLocal &&
                    _CodigoMonedaCompra == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                {
                    txtCosto.Value = pInfoArticulo.CostoDolares * pInfoArticulo.TipoCambioUltimo;
                    if (clsDatosGlobales.GConf.CargarDescuentoLineaCompra)
                    {
                        txtPorcDescuentoCompra.Value = pInfoArticulo.DescuentoCompra;
                        txtCostoReal.Value = pInfoArticulo.CostoBodega;
                    }
                    else
                    {
                        txtPorcDescuentoCompra.Value = 0;
                        txtCostoReal.Value = pInfoArticulo.CostoDolares * pInfoArticulo.TipoCambioUltimo;
                    }
                    txtTipoCambio.Value = pInfoArticulo.TipoCambioUltimo;
                    txtTipoCambio.Enabled = true;
                }

                // Line in a foreign currency, article in local currency: the cost is divided by a
                // rate instead, and the rate box is disabled.
                if (_CodigoMonedaCompra != clsDatosGlobales.GInfoEmpresa.MonedaLocal &&
                    pInfoArticulo.MonedaCompra == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                {
                    // The divisor is chosen from the _InfoArticulo field, not from the parameter:
                    // _TipoCambio when that field's currency is local, otherwise the parameter's
                    // TipoCambioUltimo. For example, 5000 divided by 500 gives 10.
                    txtCosto.Value = pInfoArticulo.CostoDolares / (_InfoArticulo.MonedaCompra == clsDatosGlobales.GInfoEmpresa.MonedaLocal ? _TipoCambio : pInfoArticulo.TipoCambioUltimo);
                    if (clsDatosGlobales.GConf.CargarDescuentoLineaCompra)
                    {
                        txtPorcDescuentoCompra.Value = pInfoArticulo.DescuentoCompra;
                        // The non-local branch reads back txtCosto just assigned above, so the
                        // real cost becomes the converted cost times the article's last rate.
                        txtCostoReal.Value = this._InfoArticulo.MonedaCompra == clsDatosGlobales.GInfoEmpresa.MonedaLocal ? pInfoArticulo.CostoBodega : clsUtilidades.ValorCelda(txtCosto.Value.ToString()) * pInfoArticulo.TipoCambioUltimo;
                    }
                    else
                    {
                        txtPorcDescuentoCompra.Value = 0;
                        txtCostoReal.Value = pInfoArticulo.CostoDolares / (_InfoArticulo.MonedaCompra == clsDatosGlobales.GInfoEmpresa.MonedaLocal ? _TipoCambio : pInfoArticulo.TipoCambioUltimo);
                    }
                    txtTipoCambio.Enabled = false;
                }
            }
            // The flag is cleared only around this call so that CalculaTotalesPrecios actually
            // runs. Setting it back to true afterwards leaves the flag true when CargarCostos
            // returns, so both calculation methods keep returning early until other code clears
            // it.
            _Calculando = false;
            CalculaTotalesPrecios();
            _Calculando = true;

            // Re-applies exactly the same cost assignments as the block above, this time with
            // _Calculando true, so no calculation guarded by the flag runs while the boxes are
            // reassigned.
            if (_CodigoMonedaCompra == pInfoArticulo.MonedaCompra)
            {
                txtCosto.Value = pInfoArticulo.CostoDolares;
                if (clsDatosGlobales.GConf.CargarDescuentoLineaCompra)
                {
                    txtPorcDescuentoCompra.Value = pInfoArticulo.DescuentoCompra;
                    txtCostoReal.Value = pInfoArticulo.CostoBodega;
                }
                else
                {
                    txtPorcDescuentoCompra.Value = 0;
                    txtCostoReal.Value = pInfoArticulo.CostoDolares;
                }
            }
            else
            {
                if (pInfoArticulo.MonedaCompra != clsDatosGlobales.GInfoEmpresa.MonedaLocal &&
                    _CodigoMonedaCompra == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                {
                    txtCosto.Value =  pInfoArticulo.CostoDolares * pInfoArticulo.TipoCambioUltimo;
                    if (clsDatosGlobales.GConf.CargarDescuentoLineaCompra)
                    {
                        txtPorcDescuentoCompra.Value = pInfoArticulo.DescuentoCompra;
                        txtCostoReal.Value = pInfoArticulo.CostoBodega;
                    }
                    else
                    {
                        txtPorcDescuentoCompra.Value = 0;
                        txtCostoReal.Value = pInfoArticulo.CostoDolares * pInfoArticulo.TipoCambioUltimo;
                    }
                    txtTipoCambio.Value = pInfoArticulo.TipoCambioUltimo;
                    txtTipoCambio.Enabled = true;
                }

                if (_CodigoMonedaCompra != clsDatosGlobales.GInfoEmpresa.MonedaLocal &&
                    pInfoArticulo.MonedaCompra == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                {
                    txtCosto.Value = pInfoArticulo.CostoDolares / (_InfoArticulo.MonedaCompra == clsDatosGlobales.GInfoEmpresa.MonedaLocal ? _TipoCambio : pInfoArticulo.TipoCambioUltimo);
                    if (clsDatosGlobales.GConf.CargarDescuentoLineaCompra)
                    {
                        txtPorcDescuentoCompra.Value = pInfoArticulo.DescuentoCompra;
                        txtCostoReal.Value = this._InfoArticulo.MonedaCompra == clsDatosGlobales.GInfoEmpresa.MonedaLocal ? pInfoArticulo.CostoBodega : clsUtilidades.ValorCelda(txtCosto.Value.ToString()) * pInfoArticulo.TipoCambioUltimo;
                    }
                    else
                    {
                        txtPorcDescuentoCompra.Value = 0;
                        txtCostoReal.Value = pInfoArticulo.CostoDolares / (_InfoArticulo.MonedaCompra == clsDatosGlobales.GInfoEmpresa.MonedaLocal ? _TipoCambio : pInfoArticulo.TipoCambioUltimo);
                    }
                    txtTipoCambio.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Saves the line's article and its related data, records the quantities and tax for the
        /// caller in fields, sets _Agrego and closes the form. Each control value is parsed, so a
        /// box holding a null Value or text that does not parse throws before anything is saved.
        /// The article is saved first, and its IdArticulo is then used for the price, supplier and
        /// warehouse writes.
        /// </summary>
        protected override void Agregar()
        {
            BLLCheques.clsArticulos loArticulos = new BLLCheques.clsArticulos();
            // When an image directory is configured, this three-byte array and a GuardarImagen
            // value of 0 are what get sent with the article.
            byte[] imagen = new byte[3] { 1,1,1 };
            int Guardar = 0;
            if (clsDatosGlobales.GConf.DirImagenesArticulo == "")
            {
                // With no image directory, the picture is converted to bytes in its own image
                // format and GuardarImagen becomes 1. If the Tag check selects the other branch,
                // Foto is sent as null.
                imagen = picImagen.Tag != "" ? (byte[])(new System.Drawing.ImageConverter()).ConvertTo(picImagen.Image, typeof(byte[])) : null;
                Guardar = 1;
            }

            // No loaded article means a new one: it is created for this company in local currency,
            // every field is filled from the form, and the result is inserted.
            if (_InfoArticulo == null)
            {
                _InfoArticulo = new clsInfoArticulos(this.GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);

                DeterminarCostos(_InfoArticulo);

                // With a price list, the sale price is read from grid row 1 at column
                // Columns.Count minus the number of rows in _dtPrecios. With five columns and
                // three rows, that is column 2, the same first column the price-saving loop below
                // starts from.
                _InfoArticulo.PrecioVenta = _PorPrecios ? clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[1].Cells[dgArticulosPrecios.DisplayLayout.Bands[0].Columns.Count - _dtPrecios.Rows.Count].Text) : double.Parse(this.txtPrecioVenta.Value.ToString());
                _InfoArticulo.PrecioPorMayor = _PorPrecios ? clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[1].Cells[dgArticulosPrecios.DisplayLayout.Bands[0].Columns.Count - _dtPrecios.Rows.Count].Text) : double.Parse(this.txtPrecioVenta.Value.ToString());
                _InfoArticulo.Codigo = this.txtCodigoArticulo.Text;
                _InfoArticulo.Descripcion = this.txtNombreArticulo.Text;
                _InfoArticulo.IdClasificacion = int.Parse(this.txtClasificacion.Tag.ToString());
                _InfoArticulo.IdGrupo = int.Parse(this.cboGrupo.Value.ToString());
                _InfoArticulo.Impuesto = double.Parse(this.cboImpVenta.Value.ToString());
                _InfoArticulo.Presentacion = this.cboPresentacion.Value.ToString();
                _InfoArticulo.Equivalente = double.Parse(this.txtEquivalente.Value.ToString());
                _InfoArticulo.PresentacionEquivalente = this.cboPresentacionEqui.Value == null? "" : this.cboPresentacionEqui.Value.ToString();
                _InfoArticulo.PermiteDescuento = this.ckPermiteDescuento.Checked;
                _InfoArticulo.Ubicacion1 = this.txtUbicacion.Text;
                _InfoArticulo.CodigoBarras = this.txtCodigoBarras.Text;
                _InfoArticulo.PermiteDescuento = ckPermiteDescuento.Checked;
                _InfoArticulo.IdDivision = int.Parse(this.cboDivision.Value.ToString());
                _InfoArticulo.CodigoArancelario = txtCodArancelario.Text;
                _InfoArticulo.MonedaCompra = _CodigoMonedaCompra;
                _InfoArticulo.CodigoMoneda = this.cboMonedaVenta.Value.ToString();
                _InfoArticulo.TipoCambioUltimo = clsUtilidades.ValorCelda(this.txtTipoCambio.Value.ToString());
                _InfoArticulo.IdOrigen = long.Parse(this.txtOrigen.Tag.ToString());
                _InfoArticulo.CodigoCABYS = txtCodigoCABYS.Tag.ToString();
                _InfoArticulo.PrecioFOB = clsUtilidades.ValorCelda(this.txtPrecioFOB.Value.ToString());
                _InfoArticulo.Notas = txtNotas.Text;
                _InfoArticulo.Observaciones = txtObservaciones.Text;
                _InfoArticulo.GuardarImagen = Guardar;
                _InfoArticulo.Foto = imagen;

                clsUtilidades.CalcularCostosArticulo(clsUtilidades.ValorCelda(txtCosto.Value.ToString()), clsUtilidades.ValorCelda(txtPorcDescuentoCompra.Value.ToString()),
                clsUtilidades.ValorCelda(txtPorcGastosImportacion.Value.ToString()), clsUtilidades.ValorCelda(txtImpuestoConsumo.Value.ToString()),
                clsUtilidades.ValorCelda(txtTransporte.Value.ToString()), _CodigoMonedaCompra, cboMonedaVenta.Value.ToString(),
                clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString()), ckCostoReal.Checked, clsDatosGlobales.GConf.CargarDescuentoLineaCompra);
                // The article is flagged as consigned only when the purchase type is a consignment
                // purchase.
                _InfoArticulo.ArticuloConsignado = _TipoCompra == clsInfoComprasVentas.Tipos.ComprasConsignacion;

                loArticulos.InsertarArticulos(_InfoArticulo, 
                    clsDatosGlobales.GUsuario, "Carga Inventario por Factura");
            }
            else
            {
                // Existing article: the same fields are refreshed, except that Codigo is left
                // unchanged and PorcGastoUltimo is also stored, and the record is updated instead
                // of inserted.
                DeterminarCostos(_InfoArticulo);

                _InfoArticulo.Descripcion = this.txtNombreArticulo.Text;
                _InfoArticulo.PrecioVenta = _PorPrecios ? clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[1].Cells[dgArticulosPrecios.DisplayLayout.Bands[0].Columns.Count - _dtPrecios.Rows.Count].Text) : double.Parse(this.txtPrecioVenta.Value.ToString());
                _InfoArticulo.PrecioPorMayor = _PorPrecios ? clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[1].Cells[dgArticulosPrecios.DisplayLayout.Bands[0].Columns.Count-_dtPrecios.Rows.Count].Text) : double.Parse(this.txtPrecioVenta.Value.ToString());
                _InfoArticulo.IdClasificacion = int.Parse(this.txtClasificacion.Tag.ToString());
                _InfoArticulo.IdGrupo = int.Parse(this.cboGrupo.Value.ToString());
                _InfoArticulo.Impuesto = clsUtilidades.ValorCelda(this.cboImpVenta.Value.ToString());
                _InfoArticulo.Presentacion = this.cboPresentacion.Value.ToString();
                _InfoArticulo.Equivalente = double.Parse(this.txtEquivalente.Value.ToString());
                _InfoArticulo.PresentacionEquivalente = this.cboPresentacionEqui.Value == null ? "" : this.cboPresentacionEqui.Value.ToString();
                _InfoArticulo.PermiteDescuento = this.ckPermiteDescuento.Checked;
                _InfoArticulo.Ubicacion1 = this.txtUbicacion.Text;
                _InfoArticulo.CodigoBarras = this.txtCodigoBarras.Text;
                _InfoArticulo.IdDivision = int.Parse(this.cboDivision.Value.ToString());
                _InfoArticulo.CodigoArancelario = txtCodArancelario.Text;
                _InfoArticulo.MonedaCompra = _CodigoMonedaCompra;
                _InfoArticulo.CodigoMoneda = this.cboMonedaVenta.Value.ToString();
                _InfoArticulo.TipoCambioUltimo = clsUtilidades.ValorCelda(this.txtTipoCambio.Value.ToString());
                _InfoArticulo.IdOrigen = long.Parse(this.txtOrigen.Tag.ToString());
                _InfoArticulo.CodigoCABYS = txtCodigoCABYS.Tag.ToString();
                _InfoArticulo.PorcGastoUltimo = clsUtilidades.ValorCelda(this.txtPorcGastosImportacion.Value.ToString());
                _InfoArticulo.PrecioFOB = clsUtilidades.ValorCelda(this.txtPrecioFOB.Value.ToString());
                _InfoArticulo.Notas = txtNotas.Text;
                _InfoArticulo.Observaciones = txtObservaciones.Text;
                _InfoArticulo.GuardarImagen = Guardar;
                _InfoArticulo.Foto = imagen;

                loArticulos.ModificarArticulos(_InfoArticulo, 
                    clsDatosGlobales.GUsuario, "Carga Inventario por Factura Compra",false);
            }
            //Guardo las Cantidades
            _Cantidad = double.Parse(this.txtCantidad.Value.ToString());
            _CantidadEqui = double.Parse(this.txtCantEqui.Value.ToString());
            _ImpuestoCompra = clsUtilidades.ValorCelda(this.cboImpCompra.Value.ToString());
            _CantidadBono = double.Parse(this.txtCantidadBono.Value.ToString());
            _CantidadEquiBono = double.Parse(this.txtCantEquiBono.Value.ToString());

            // guardar precios
            if (_PorPrecios)
            {
                // The whole price list is deleted and then rebuilt from the grid, so any price
                // column no longer in the grid disappears from the saved list.
                new clsArticulosPrecios().EliminarArticulosPrecios(_InfoArticulo.IdArticulo, this.GIdEmpresa);
                for (int i = 2; i < dgArticulosPrecios.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    // The price number is taken from the column key after its first underscore.
                    // For example, a key of "Precio_3" gives 3, and a key with no underscore
                    // throws.
                    int Precio = int.Parse(dgArticulosPrecios.DisplayLayout.Bands[0].Columns[i].Key.Split('_')[1]);
                    // The price is read from row 1, and the second value from row 4 when fractions
                    // are enabled or from row 3 otherwise.
                    new clsArticulosPrecios().InsertarArticulosPrecios(new clsInfoArticulosPrecios(this._InfoArticulo.IdArticulo, Precio, this.GIdEmpresa, clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[1].Cells[i].Text), clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[clsDatosGlobales.GConf.HabilitaFracciones? 4 : 3].Cells[i].Text)));
                }
            }

            //guardar proveedores
            loArticulos.EliminarProveedores(this._InfoArticulo.IdArticulo, this.GIdEmpresa);
            // Suppliers are deleted above and then reinserted one per grid row, so the grid
            // becomes the complete supplier list.
            foreach (UltraGridRow item in dgDatosProveedores.Rows)
            {
                loArticulos.InsertarProveedores(this._InfoArticulo.IdArticulo, long.Parse(item.Cells["IdProveedor"].Text), item.Cells["Codigo"].Text, GIdEmpresa);
            }

            //guardar bodega
            if (_BodegaNueva)
                new clsBodegas().InsertarBodegas(_InfoBodega);

            //guardar variable de gastos
            clsParamsEquipo.GuardarValorUsuario("CostoReal", ckCostoReal.Checked ? "S" : "N");

            // The discount is copied into _InfoArticulo only after it has been saved, so this
            // value reaches only whoever reads the object after the form closes.
            _Agrego = true;
            if (!ckCostoReal.Checked)
                _InfoArticulo.DescuentoCompra = double.Parse(txtPorcDescuentoCompra.Value.ToString());
            this.Close();
        }

        /// <summary>
        /// Fills the form's combos while _Calculando is true, so value changes raised during
        /// loading cannot trigger either calculation.
        /// </summary>
        private void CargarCombos()
        {
            _Calculando = true;
            clsCargarCombos.CargarGruposArticulos(this.cboGrupo);
            clsCargarCombos.CargarDivisionesxUsuario(this.cboDivision, clsDatosGlobales.GUsuario, false);
            clsCargarCombos.CargarUnidadesMedidas(this.cboPresentacion, false, true);
            clsCargarCombos.CargarUnidadesMedidas(this.cboPresentacionEqui, false, true);
            //carga los tipos de impuestos de venta
            clsCargarCombos.CargarTiposImpuestosNew(this.cboImpVenta);
            //carga los tipos de impuestos de compra
            clsCargarCombos.CargarTiposImpuestosNew(this.cboImpCompra);
            clsCargarCombos.CargarMonedas(cboMonedaVenta);
            _Calculando = false;
        }

        /// <summary>
        /// Habilita o deshabilita los controles a presentar en la pantalla
        /// </summary>
        /// <param name="pHabilitar"></param>
        private void HabilitarControlesNuevo(bool pHabilitar)
        {
            this.txtNombreArticulo.ReadOnly = !pHabilitar;
        }

        /// <summary>
        /// Clears the form for a new line. It drops the loaded article, so the next Agregar inserts
        /// instead of updating. Most boxes are zeroed while _Calculando is true. The flag is
        /// cleared before the origin, import expenses and FOB fields are reset.
        /// </summary>
        private void InicializaValores()
        {
            _InfoArticulo = null;
            _Calculando = true;
            txtNombreArticulo.Text = string.Empty;
            txtCosto.Value = 0;
            txtCostoReal.Value = 0;
            txtPorcDescuentoCompra2.Value = 0;
            txtImpuestoConsumo.Value = 0;
            txtTransporte.Value = 0;
            txtPrecioVenta.Value = 0;
            txtPrecioConDescuento.Value = 0;
            txtPrecioVentaIVI.Value = 0;
            txtPorcDescuentoCompra.Value = 0;
            // A Tag of -1 still parses as an int in Agregar, so saving without choosing a
            // classification or an origin sends -1.
            this.txtClasificacion.Tag = -1;
            this.txtClasificacion.Text = string.Empty;
            this.txtPorDescuentoArticulo.Value = 0;
            this.txtUbicacion.Text = "";
            this.txtCodigoBarras.Text = "";
            this.txtPrecioVentaFraccion.Value = 0;
            this.txtPrecioFraccionConDescuento.Value = 0;
            this.txtPrecioVentaFraccionIVI.Value = 0;
            this.cboPresentacion.Value = "UND";
            txtUtilidad.Value = 0;
            this.lblUtilidadConDescuento.Text = "0.00";
            this.lblVTotal.Text = "0.00";
            _Calculando = false;
            this.txtOrigen.Tag = -1;
            this.txtOrigen.Text = string.Empty;
            this.txtPorcGastosImportacion.Value = 0;
            this.txtPrecioFOB.Value = 0;

            HabilitarControlesNuevo(false);
            txtCodigoArticulo.Text = string.Empty;
            // The article code box takes focus, and the name box is made read-only through
            // HabilitarControlesNuevo.
            txtCodigoArticulo.Focus();
            txtNombreArticulo.Text = string.Empty;
            txtCodigoArticulo.Tag = -1;
            lblTCHistorico.Text = "0.00";
        }

        /// <summary>
        /// Recomputes the landed unit cost, the line total and then either the sale prices from the
        /// margin or the margin from the price, depending on ActualizaPorcUtilidad. The guard and
        /// the finally block keep it from re-entering itself and always release the flag, even if a
        /// parse throws.
        /// </summary>
        private void CalculaTotales()
        {
            if (_Calculando) return;
            _Calculando = true;
            try
            {
            double VMayor = 0;
            double VMDescuento = 0;
            double VMConIVI = 0;
            double PorcUtilidad = 0;
            double PorcUtilidadConDesc = 0;

            double impuestoCompra = 0;
            double VTotal = 0;

            VTotal = double.Parse(this.txtCantidad.Value.ToString()) * double.Parse(this.txtCosto.Value.ToString());
            double vDescClie1 = VTotal * (double.Parse(this.txtPorcDescuentoCompra.Value.ToString()) / 100);
            VTotal = VTotal - vDescClie1;

            double valor = 0;

            // Unit cost after both discounts applied in sequence: a cost of 100 with discounts of
            // 10 and 0 percent gives 90.
            double valor2 = double.Parse(txtCosto.Value.ToString()) * (double.Parse(this.txtPorcDescuentoCompra.Value.ToString()) / 100);
            valor = double.Parse(this.txtCosto.Value.ToString()) - valor2;
            double vDescClie22 = valor * (double.Parse(this.txtPorcDescuentoCompra2.Value.ToString()) / 100);
            valor = valor - vDescClie22;

            //AGREGA LOS GASTOS
            double GastosConvertido = valor * (double.Parse(this.txtPorcGastosImportacion.Value.ToString()) / 100);
            // Import expenses are added as a percentage of the discounted cost. Then the
            // consumption tax is added as a percentage of that result, and then a flat transport
            // amount. For example, 90 plus 5 percent is 94.5, plus 0 percent tax and 2 for
            // transport gives 96.5.
            valor += GastosConvertido;

            double ImpConvertido = valor * (double.Parse(this.txtImpuestoConsumo.Value.ToString()) / 100);
            valor += ImpConvertido;

            valor += clsUtilidades.ValorCelda(this.txtTransporte.Value.ToString());

            double Total = 0;
            // The line total is the unit cost times the quantity, with the purchase tax added on
            // top. For example, 96.5 times 3 is 289.5, which at 13 percent becomes 327.135.
            Total = valor * double.Parse(this.txtCantidad.Value.ToString());

            impuestoCompra = clsUtilidades.ValorCelda(this.cboImpCompra.Value.ToString());
            Total = Total * (1 + ((impuestoCompra) / 100));

            // Shown with the number of decimals configured for purchases, in the current culture's
            // format.
            lblVTotal.Text = Total.ToString("N" + clsDatosGlobales.GConf.CantidadDecimalesCompra.ToString(), System.Globalization.NumberFormatInfo.CurrentInfo);

            // The unit cost is divided by the rate when the sale currency is foreign and
            // multiplied by it otherwise. For example, 96.5 at a rate of 500 in local currency
            // becomes 48250.
            if ((cboMonedaVenta.Value.ToString()) != clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                valor = valor / double.Parse(txtTipoCambio.Value.ToString());
            else
                valor = valor * double.Parse(txtTipoCambio.Value.ToString());

            txtCostoReal.Value = valor;

            // Margin-driven mode: the price is the base cost plus the margin, where the base is
            // the real cost when purchase discounts are loaded and the plain cost otherwise. For
            // example, 96.5 at 20 percent gives 115.8.
            if (!clsDatosGlobales.GConf.ActualizaPorcUtilidad)
            {
                //CALCULA C/IMPUESTOS VENTA

                PorcUtilidad = System.Math.Round(double.Parse(txtUtilidad.Value.ToString()), 2);

                if (clsDatosGlobales.GConf.CargarDescuentoLineaCompra)
                    VMayor = double.Parse(txtCostoReal.Value.ToString()) * (1 + (PorcUtilidad / 100));
                else
                    VMayor = double.Parse(txtCosto.Value.ToString()) * (1 + (PorcUtilidad / 100));

                txtPrecioVenta.Value = VMayor;

                VMDescuento = VMayor -
                ((VMayor * (double.Parse(this.txtPorDescuentoArticulo.Value.ToString()) / 100)));

                VMConIVI = VMDescuento * (1 + (clsUtilidades.ValorCelda(this.cboImpVenta.Value.ToString()) / 100));

                txtPrecioConDescuento.Value = VMDescuento;
                txtPrecioVentaIVI.Value = VMConIVI;

                // An equivalence below 1 is forced to 1, so the fraction price can never be larger
                // than the unit price.
                if (double.Parse(this.txtEquivalente.Value.ToString()) < 1) this.txtEquivalente.Value = 1;

                txtPrecioVentaFraccion.Value = 0;
                txtPrecioFraccionConDescuento.Value = 0;
                txtPrecioVentaFraccionIVI.Value = 0;

                if (double.Parse(txtEquivalente.Value.ToString()) != 0)
                {
                    // Fraction prices are the unit price divided by the equivalence. For example,
                    // 115.8 for a pack of 12 gives 9.65 each, and the same discount and sale tax
                    // are then applied.
                    VMayor = double.Parse(txtPrecioVenta.Value.ToString()) /
                        double.Parse(txtEquivalente.Value.ToString());

                    VMDescuento = VMayor -
                    ((VMayor * (double.Parse(this.txtPorDescuentoArticulo.Value.ToString()) / 100)));

                    VMConIVI = VMDescuento * (1 + (clsUtilidades.ValorCelda(this.cboImpVenta.Value.ToString()) / 100));

                    txtPrecioVentaFraccion.Value = VMayor;
                    txtPrecioFraccionConDescuento.Value = VMDescuento;
                    txtPrecioVentaFraccionIVI.Value = VMConIVI;
                }
            }
            else
            {
                //CALCULA C/IMPUESTOS VENTA
                VMayor = double.Parse(txtPrecioVenta.Value.ToString());
                // Price-driven mode: the margin is worked back from the typed price instead of
                // changing it.
                VMDescuento = VMayor - ((VMayor * (double.Parse(this.txtPorDescuentoArticulo.Value.ToString()) / 100)));

                if (clsDatosGlobales.GConf.CargarDescuentoLineaCompra)
                {
                    // With a cost of zero or less, no division happens and both margins stay at 0.
                    // Otherwise a price of 120 on a cost of 100 gives 20.
                    if (double.Parse(txtCostoReal.Value.ToString()) > 0)
                    {
                        //calcula la utilidad para la moneda local
                        PorcUtilidad = ((VMayor / double.Parse(txtCostoReal.Value.ToString())) - 1) * 100;
                        PorcUtilidadConDesc = ((VMDescuento / double.Parse(txtCostoReal.Value.ToString())) - 1) * 100;
                    }
                }
                else
                {
                    if (double.Parse(txtCosto.Value.ToString()) > 0)
                    {
                        //calcula la utilidad para la moneda local
                        PorcUtilidad = ((VMayor / double.Parse(txtCosto.Value.ToString())) - 1) * 100;
                        PorcUtilidadConDesc = ((VMDescuento / double.Parse(txtCosto.Value.ToString())) - 1) * 100;
                    }
                }

                txtPrecioConDescuento.Value = VMDescuento;
                txtUtilidad.Text = PorcUtilidad.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                lblUtilidadConDescuento.Text = PorcUtilidadConDesc.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                
                // Negative margins are shown in red and all others in green, zero included.
                txtUtilidad.Appearance.BackColor = PorcUtilidad < 0 ? Color.IndianRed : Color.SeaGreen;
                lblUtilidadConDescuento.Appearance.BackColor = PorcUtilidadConDesc < 0 ? Color.IndianRed : Color.SeaGreen;
            }
            }
            finally
            {
                _Calculando = false;
            }
        }

        /// <summary>
        /// Recomputes the discounted price, the price with sale tax, both margins and the fraction
        /// prices from the typed sale price, without touching the cost boxes or the price itself.
        /// CargarCostos calls it after loading costs. The margin base follows the same rule as
        /// CalculaTotales: the real cost when purchase discounts are loaded, otherwise the plain
        /// cost.
        /// </summary>
        private void CalculaTotalesPrecios()
        {
            double VMayor = 0;
            double VMDescuento = 0;
            double VMConIVI = 0;
            double PorcUtilidad = 0;
            double PorcUtilidadConDesc = 0;

            // Returns without effect while another calculation, a combo load or a reset holds the
            // flag. The finally block below always clears it again.
            if (_Calculando) return;
            _Calculando = true;
            try
            {

            VMayor = double.Parse(txtPrecioVenta.Value.ToString());
            VMDescuento = VMayor - ((VMayor * (double.Parse(this.txtPorDescuentoArticulo.Value.ToString()) / 100)));
            // For example, a price of 100 with a 10 percent article discount gives 90, and a 13
            // percent sale tax gives 101.7.
            VMConIVI = VMDescuento * (1 + (clsUtilidades.ValorCelda(this.cboImpVenta.Value.ToString()) / 100));

            if (clsDatosGlobales.GConf.CargarDescuentoLineaCompra)
            {
                if (double.Parse(txtCostoReal.Value.ToString()) > 0)
                {
                    //calcula la utilidad para la moneda local
                    PorcUtilidad = ((VMayor / double.Parse(txtCostoReal.Value.ToString())) - 1) * 100;
                    PorcUtilidadConDesc = ((VMDescuento / double.Parse(txtCostoReal.Value.ToString())) - 1) * 100;
                }
            }
            else
            {
                if (double.Parse(txtCosto.Value.ToString()) > 0)
                {
                    //calcula la utilidad para la moneda local
                    PorcUtilidad = ((VMayor / double.Parse(txtCosto.Value.ToString())) - 1) * 100;
                    PorcUtilidadConDesc = ((VMDescuento / double.Parse(txtCosto.Value.ToString())) - 1) * 100;
                }
            }

            txtPrecioConDescuento.Value = VMDescuento;
            txtPrecioVentaIVI.Value = VMConIVI;
            txtUtilidad.Text = PorcUtilidad.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblUtilidadConDescuento.Text = PorcUtilidadConDesc.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            
            txtUtilidad.Appearance.BackColor = PorcUtilidad < 0 ? Color.IndianRed : Color.SeaGreen;
            lblUtilidadConDescuento.Appearance.BackColor = PorcUtilidadConDesc < 0 ? Color.IndianRed : Color.SeaGreen;

            // As in CalculaTotales, the equivalence is raised to at least 1 before the fraction
            // prices are derived.
            if (double.Parse(this.txtEquivalente.Value.ToString()) < 1) this.txtEquivalente.Value = 1;

            txtPrecioVentaFraccion.Value = 0;
            txtPrecioFraccionConDescuento.Value = 0;
            txtPrecioVentaFraccionIVI.Value = 0;

            if (double.Parse(txtEquivalente.Value.ToString()) != 0)
            {
                VMayor = double.Parse(txtPrecioVenta.Value.ToString()) /
                    double.Parse(txtEquivalente.Value.ToString());

                VMDescuento = VMayor -
                ((VMayor * (double.Parse(this.txtPorDescuentoArticulo.Value.ToString()) / 100)));

                VMConIVI = VMDescuento * (1 + (clsUtilidades.ValorCelda(this.cboImpVenta.Value.ToString()) / 100));

                txtPrecioVentaFraccion.Value = VMayor;
                txtPrecioFraccionConDescuento.Value = VMDescuento;
                txtPrecioVentaFraccionIVI.Value = VMConIVI;
            }
            }
            finally
            {
                _Calculando = false;
            }
        }

        #endregion "Metodos"
    }
}
