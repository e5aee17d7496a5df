/*
 * Derives the sale prices, profit percentages, taxed prices and per-fraction prices of a purchase
 * line from the cost, utility, discount, sale tax and equivalence fields, validates the form
 * before it is saved, and fills the price-type, supplier and recent-sales displays of the article.
 * The calculation methods share the _Calculando flag, so a call made while another calculation is
 * running returns at once. The price grid built by CrearDataSetPreciosVenta has fixed row
 * positions that the calculation methods address by index. CargarGridPreciosVenta ends by calling
 * CalcularPreciosXPrecio to fill the derived rows. ValidarMonedas shows or hides the exchange
 * rate, and VerificaControles checks that rate only while it is visible.
 */
namespace Cheques
{
    using BLLCheques;
    using Formularios;
    using InfoCheques;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win.UltraWinTree;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;
    using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

    public partial class frmLineaCompra : frmMantenimientosSGridNew
    {
        /// <summary>
        /// Works out the main sale price from the cost and the utility percentage, then applies the
        /// article discount and the sale tax. It then derives the utility that remains after the
        /// discount and the same three prices for one fraction (price divided by the equivalence).
        /// The results are written to the text boxes and to the utility label.
        /// </summary>
        private void CalcularTotalesPorcentajes()
        {

            double dPrecioVenta = 0;
            double dPrecioDescuento = 0;
            double dPrecioVentaFactura = 0;
            double dUtilidadPrecio = 0;
            double dUtilidadDescuento = 0;

            // This guard and the reset at the end share the flag with the grid calculations. An
            // exception thrown between them still clears the flag, because the reset runs in a
            // finally block.
            if (_Calculando)
                return;
            _Calculando = true;
            try
            {

            // The utility is rounded to two decimals before use, so 30.456 becomes 30.46 and the
            // price is built from the rounded figure.
            dUtilidadPrecio = Math.Round(double.Parse(txtUtilidad.Value.ToString()), 2);
            // The cost base depends on configuration: txtCostoReal when CargarDescuentoLineaCompra
            // is on, otherwise txtCosto. Example: cost 100 and utility 30 gives a price of 100 *
            // 1.30 = 130.
            if (clsDatosGlobales.GConf.CargarDescuentoLineaCompra)
                dPrecioVenta = double.Parse(txtCostoReal.Value.ToString()) * (1 + dUtilidadPrecio / 100);
            else
                dPrecioVenta = dPrecioVenta = double.Parse(txtCosto.Value.ToString()) * (1 + dUtilidadPrecio / 100);
            // The price is stored in the control before the fraction step, because the fraction
            // calculation further down reads it back from txtPrecioVenta and not from the local
            // variable.
            txtPrecioVenta.Value = dPrecioVenta;

            // Continuing the example: a 10% article discount gives 130 - 13 = 117. A sale tax of
            // 13 then gives 117 * 1.13 = 132.21 as the invoiced price.
            dPrecioDescuento = dPrecioVenta - (dPrecioVenta * (double.Parse(txtPorDescuentoArticulo.Value.ToString()) / 100));
            dPrecioVentaFactura = dPrecioDescuento * (1 + clsUtilidades.ValorCelda(cboImpVenta.Value.ToString()) / 100);

            txtPrecioConDescuento.Value = dPrecioDescuento;
            txtPrecioVentaIVI.Value = dPrecioVentaFactura;


            // The utility after the discount is measured against the same cost base chosen above.
            // With cost 100 and discounted price 117 it is (117 / 100 - 1) * 100 = 17. It stays 0
            // when that cost is 0 or negative, which avoids dividing by zero.
            if (clsDatosGlobales.GConf.CargarDescuentoLineaCompra)
            {
                if (double.Parse(txtCostoReal.Value.ToString()) > 0)
                {
                    dUtilidadDescuento = ((dPrecioDescuento / double.Parse(txtCostoReal.Value.ToString())) - 1) * 100;
                }
            }
            else
            {
                if (double.Parse(txtCosto.Value.ToString()) > 0)
                {
                    dUtilidadDescuento = ((dPrecioDescuento / double.Parse(txtCosto.Value.ToString())) - 1) * 100;
                }
            }

            lblUtilidadConDescuento.Text = dUtilidadDescuento.ToString("N2", CultureInfo.InvariantCulture.NumberFormat);
            // Any negative utility turns the label IndianRed. Zero and positive utilities turn it
            // SeaGreen.
            lblUtilidadConDescuento.Appearance.BackColor = dUtilidadDescuento < 0 ? Color.IndianRed : Color.SeaGreen;

            // Equivalence values below 1, including 0 and negatives, are raised to 1 before they
            // are used as a divisor below.
            if (double.Parse(txtEquivalente.Value.ToString()) < 1)
                txtEquivalente.Value = 1;

            // The fraction fields are cleared first, so they show 0 whenever the block below is
            // skipped.
            txtPrecioVentaFraccion.Value = 0;
            txtPrecioFraccionConDescuento.Value = 0;
            txtPrecioVentaFraccionIVI.Value = 0;


            if (!(double.Parse(txtEquivalente.Value.ToString()) == 0))
            {
                // Fraction prices use the same discount and tax as the whole unit. With price 130
                // and equivalence 4: 32.5, then 29.25 after the 10% discount, then 33.0525 with a
                // 13% tax. These values are not rounded here.
                dPrecioVenta = double.Parse(txtPrecioVenta.Value.ToString()) / double.Parse(txtEquivalente.Value.ToString());
                dPrecioDescuento = dPrecioVenta - (dPrecioVenta * (double.Parse(txtPorDescuentoArticulo.Value.ToString()) / 100));
                dPrecioVentaFactura = dPrecioDescuento * (1 + clsUtilidades.ValorCelda(cboImpVenta.Value.ToString()) / 100);

                txtPrecioVentaFraccion.Value = dPrecioVenta;
                txtPrecioFraccionConDescuento.Value = dPrecioDescuento;
                txtPrecioVentaFraccionIVI.Value = dPrecioVentaFactura;

            }

            }
            finally
            {
                _Calculando = false;
            }
        }
        

        /// <summary>
        /// Runs the required-field and business checks in a fixed order. The first check that fails
        /// creates a frmMensajes with its text, moves focus to the control involved (switching tabs
        /// where needed) and returns false, so the remaining checks are not evaluated.
        /// </summary>
        protected override bool VerificaControles()
        {

            if (clsUtilidades.ControlVacio(txtCodigoArticulo))
            {
                frmMensajes _frmMensajes = new frmMensajes("El Código es requerido.", "Código", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoArticulo.Focus();
                return false;
            }

            // A quantity counts as missing only when both the quantity and the equivalent quantity
            // are empty. Either one alone is enough to pass.
            if ((clsUtilidades.ControlVacio(txtCantidad) && clsUtilidades.ControlVacio(txtCantEqui)))
            {
                frmMensajes _frmMensajes = new frmMensajes("La Cantidad es requerida.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                txtCantidad.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtCosto))
            {
                frmMensajes _frmMensajes = new frmMensajes("El Costo es requerido.", "Costo", frmMensajes.eMensajesTipo.Informacion);
                txtCosto.Focus();
                return false;
            }

            // The sale price is not required when _PorPrecios is set.
            if (clsUtilidades.ControlVacio(txtPrecioVenta) && !_PorPrecios)
            {
                frmMensajes _frmMensajes = new frmMensajes("El Precio Venta es requerido.", "Precio Venta", frmMensajes.eMensajesTipo.Informacion);
                txtPrecioVenta.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtNombreArticulo))
            {
                frmMensajes _frmMensajes = new frmMensajes("La Descripcion es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                txtNombreArticulo.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtClasificacion))
            {
                frmMensajes _frmMensajes = new frmMensajes("La Clasificación es requerida.", "Clasificación", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarClasificacion.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(cboGrupo))
            {
                frmMensajes _frmMensajes = new frmMensajes("El Grupo es requerido.", "Grupo", frmMensajes.eMensajesTipo.Informacion);
                cboGrupo.Focus();
                return false;

            }

            if (clsUtilidades.ControlVacio(cboPresentacion))
            {
                frmMensajes _frmMensajes = new frmMensajes("La Presentación es requerida.", "Presentación", frmMensajes.eMensajesTipo.Informacion);
                cboPresentacion.Focus();
                return false;

            }

            // A code that already exists is only rejected when no article is loaded, that is for a
            // new article. The lookup searches finished products by the typed code, and any result
            // at all means the code is taken.
            if (_InfoArticulo == null)
            {
                clsUtilidades.ControlNormal(txtCodigoArticulo);

                clsArticulos _clsArticulos = new clsArticulos();
                if (!(_clsArticulos.CargarArticuloXCodigo(GIdEmpresa, txtCodigoArticulo.Text, InfoCheques.clsInfoArticulos.Tipos.ProductoTerminado, (InfoCheques.clsInfoArticulos.Estados)(-1)) == null))
                {
                    frmMensajes _frmMensajes = new frmMensajes("El Código ya Existe.", "Código", frmMensajes.eMensajesTipo.Informacion);
                    txtCodigoArticulo.Focus();
                    return false;
                }
            }

            // A warehouse is required only when inventory is kept by warehouse.
            if (clsDatosGlobales.GConf.InventarioXBodegas && clsUtilidades.ControlVacio(txtBodega))
            {
                frmMensajes _frmMensajes = new frmMensajes("La Bodega es requerida.", "Bodega", frmMensajes.eMensajesTipo.Informacion);
                txtBodega.Focus();
                return false;
            }

            // An empty purchase tax fails unless ImpuestoImportacionVariable is on and the combo
            // still holds a non-null, non-empty value. Only that combination lets ControlVacio's
            // result be overridden.
            if (clsUtilidades.ControlVacio(cboImpCompra))
            {
                if ((!clsDatosGlobales.GConf.ImpuestoImportacionVariable) || (cboImpCompra.Value == null || cboImpCompra.Value.ToString().Length==0))
                {
                    frmMensajes _frmMensajes = new frmMensajes("El Impuesto de Compra es requerido.", "Impuesto", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                    cboImpCompra.Focus();
                    return false;
                }

            }

            if (clsUtilidades.ControlVacio(cboImpVenta))
            {
                frmMensajes _frmMensajes = new frmMensajes("El Impuesto de Venta es requerido.", "Impuesto", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboImpVenta.Focus();
                return false;
            }


            // The highlight is reset on every pass, so a rate marked required by an earlier failed
            // check is cleared once it is valid or hidden.
            clsUtilidades.ControlNormal(txtTipoCambio);
            if (txtTipoCambio.Visible)
            {
                // The exchange rate is checked only while it is visible, which ValidarMonedas
                // decides. A visible rate of 1 or less, such as 0 or 1, is rejected.
                if (double.Parse(txtTipoCambio.Value.ToString()) <= 1)
                {
                    clsUtilidades.ControlRequerido(txtTipoCambio);
                    frmMensajes _frmMensajes1 = new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                    txtTipoCambio.Focus();
                    return false;
                }
            }


            if (clsUtilidades.ControlVacio(txtCodigoCABYS))
            {
                frmMensajes _frmMensajes1 = new frmMensajes("El Código CAByS es requerido.", "Código CAByS", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtCodigoCABYS.Focus();
                return false;
            }


            // When an existing article's sale price, rounded to two decimals, differs from the
            // loaded _MovPrecioVenta and the article has presentations, the presentation prices
            // must be updated before saving. This check only applies when
            // VerificarPreciosPresentaciones is on and not in _PorPrecios mode.
            if (!_PorPrecios)
            {
                if ((_InfoArticulo != null) && (clsDatosGlobales.GConf.VerificarPreciosPresentaciones))
                {
                    if (Math.Round(_MovPrecioVenta, 2) != Math.Round(double.Parse(txtPrecioVenta.Value.ToString()), 2) && _Presentaciones.Rows.Count > 0)
                    {
                        new frmMensajes("Debido al cambio de precio se debe actualizar los precios en las presentaciones.", "Presentaciones", frmMensajes.eMensajesTipo.Informacion);
                        frmArtPresentaciones frmArtPresentaciones = new frmArtPresentaciones( _InfoArticulo.IdArticulo, _Presentaciones, Math.Round(double.Parse(txtPrecioVenta.Value.ToString()), 2), clsUtilidades.ValorCelda(cboImpVenta.Value.ToString()) ) {
                            Tag = this
                        };
                        // The dialog is modal and receives the new rounded price and the sale tax
                        // percentage. Validation continues only if it reports OK; any other
                        // outcome blocks the save.
                        frmArtPresentaciones.ShowDialog();
                        
                        if (!frmArtPresentaciones.OK)
                        {
                            return false;
                        }
                        

                    }
                }
            }

            

			// Verifica si el artículo es de Consignación en caso de haber sido seleccionado.
			if (_InfoArticulo != null && _TipoCompra == clsInfoComprasVentas.Tipos.Consignacion && !_InfoArticulo.ArticuloConsignado)
			{
				frmMensajes _frmMensajesError = new frmMensajes("El artículo seleccionado no es de Consignación", "Compras", frmMensajes.eMensajesTipo.Informacion);
				return false;
			}

            // Reached only when every check above has passed.
            return true;
        }

        /// <summary>
        /// Builds the price-type grid and fills its "Precio" row and its "Descuento" row from the
        /// stored prices of the article. Price type 0 comes from the article's own sale price. The
        /// method then formats the columns and calls CalcularPreciosXPrecio so that the utility,
        /// taxed and fraction rows are derived from those prices.
        /// </summary>
        private void CargarGridPreciosVenta()
        {
            clsArticulosPrecios _clsArticulosPrecios = new clsArticulosPrecios();

            DataSet _dtsPreciosVenta = CrearDataSetPreciosVenta();

            dgArticulosPrecios.DataSource = _dtsPreciosVenta.Tables[0];

            // -1 is passed as the article id when no article is loaded.
            DataSet _dtPreciosArticulo = _clsArticulosPrecios.CargarArticulosPrecios(GIdEmpresa, _InfoArticulo == null?-1:_InfoArticulo.IdArticulo, false);
            foreach (DataRow row in _dtPreciosArticulo.Tables[0].Rows)
            {
                // Row 1 is the "Precio" row. The discount row is at index 4 when fractions are
                // enabled and at index 3 otherwise, matching the row order from
                // CrearDataSetPreciosVenta. Every IdTipoPrecio returned here needs a matching
                // column created from _dtPrecios.
                dgArticulosPrecios.Rows[1].Cells["Precio_" + row["IdTipoPrecio"].ToString()].Value = double.Parse(row["Precio"].ToString());
                dgArticulosPrecios.Rows[clsDatosGlobales.GConf.HabilitaFracciones ? 4 : 3].Cells["Precio_" + row["IdTipoPrecio"].ToString()].Value = double.Parse(row["Descuento"].ToString());
            }
            // The "Precio_0" column must exist among the columns created from _dtPrecios. It is
            // set to 0 for a new article.
            if (_InfoArticulo!=null)
                dgArticulosPrecios.Rows[1].Cells["Precio_0"].Value = _InfoArticulo.PrecioVenta;
            else
                dgArticulosPrecios.Rows[1].Cells["Precio_0"].Value = 0;

            dgArticulosPrecios.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgArticulosPrecios.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgArticulosPrecios.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            dgArticulosPrecios.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            dgArticulosPrecios.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Detalle"].Header.Caption = "Detalle";
            // The label column cannot be edited and is drawn white on dark grey, so only the price
            // columns accept input.
            dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Detalle"].CellActivation = Activation.Disabled;
            dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Detalle"].CellAppearance.TextHAlign = HAlign.Center;
            dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Detalle"].CellAppearance.FontData.Bold = DefaultableBoolean.True;
            dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Detalle"].CellAppearance.BackColor = Color.FromArgb(79, 79, 79);
            dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Detalle"].CellAppearance.ForeColor = Color.White;


            dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Precio_0"].Header.Caption = "Precio 1";
            dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Precio_0"].Format = "###,###,##0.00";
            dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Precio_0"].MaskInput = "nnn,nnn,nnn.nn";
            dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Precio_0"].CellAppearance.TextHAlign = HAlign.Right;
            dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Precio_0"].CellActivation = Activation.AllowEdit;

            // Each loaded price type has its column captioned with its description and formatted
            // like the first price column.
            foreach (DataRow row in _dtPreciosArticulo.Tables[0].Rows)
            {
                dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Precio_" + row["IdTipoPrecio"].ToString()].Header.Caption = row["Descripcion"].ToString();
                dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Precio_" + row["IdTipoPrecio"].ToString()].Format = "###,###,##0.00";
                dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Precio_" + row["IdTipoPrecio"].ToString()].MaskInput = "nnn,nnn,nnn.nn";
                dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Precio_" + row["IdTipoPrecio"].ToString()].CellAppearance.TextHAlign = HAlign.Right;
                dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Precio_" + row["IdTipoPrecio"].ToString()].CellActivation = Activation.AllowEdit;
            }
            CalcularPreciosXPrecio();
        }

        /// <summary>
        /// Creates a one-table DataSet with a "Detalle" label column and one double column
        /// "Precio_&lt;IdTipoPrecio&gt;" for each row of _dtPrecios. It adds the label rows "%
        /// Uti", "Precio", "Precio IVI", the optional "Precio Frac IVI" and "Descuento".
        /// </summary>
        private DataSet CrearDataSetPreciosVenta()
        {
            DataSet ds = new DataSet();
            DataRow dr;

            ds.Tables.Add("Precios");
            ds.Tables[0].Columns.Add("Detalle", System.Type.GetType("System.String"));
            foreach (DataRow row in _dtPrecios.Rows)
            {
                ds.Tables[0].Columns.Add("Precio_" + row["IdTipoPrecio"].ToString(), System.Type.GetType("System.Double"));
            }
            dr = ds.Tables[0].NewRow();
            dr["Detalle"] = "% Uti";
            DataRow dr2 = ds.Tables[0].NewRow();
            dr2["Detalle"] = "Precio";
            DataRow dr3 = ds.Tables[0].NewRow();
            dr3["Detalle"] = "Precio IVI";
            DataRow dr4 = null;
            if (clsDatosGlobales.GConf.HabilitaFracciones)
            {
                dr4 = ds.Tables[0].NewRow();
                dr4["Detalle"] = "Precio Frac IVI";
            }
            DataRow dr5 = ds.Tables[0].NewRow();
            dr5["Detalle"] = "Descuento";
            // NewRow only creates rows, and the order of these Add calls fixes the indices the
            // calculations use. The rows are 0 utility, 1 price, 2 taxed price, then 3 fraction
            // and 4 discount with fractions, or 3 discount without fractions.
            ds.Tables[0].Rows.Add(dr);
            ds.Tables[0].Rows.Add(dr2);
            ds.Tables[0].Rows.Add(dr3);
            if (clsDatosGlobales.GConf.HabilitaFracciones)
                ds.Tables[0].Rows.Add(dr4);
            ds.Tables[0].Rows.Add(dr5);
            return ds;
        }

        /// <summary>
        /// Treats the price row as the input and recomputes, for every price column, the utility
        /// percentage, the taxed price and, when fractions are enabled, the taxed price per
        /// fraction. Example: price 150 and cost 120 give 150 / 120 * 100 - 100 = 25. A 13% tax
        /// gives 169.5, and with equivalence 6 the fraction price is 28.25.
        /// </summary>
        private void CalcularPreciosXPrecio()
        {
            if (_Calculando)
                return;
            _Calculando = true;
            try
            {

            double _Precio = 0;
            double _UtilidadPorc = 0;
            double _PrecioConImp = 0;
            double _PrecioFraccion = 0;

            // The loop starts at column 1 to skip the "Detalle" label column, which was added
            // first.
            for (int i = 1; i < dgArticulosPrecios.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                _Precio = clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[1].Cells[i].Text);
                // When the chosen cost is 0, the utility is shown as 0 instead of dividing by
                // zero.
                if (clsDatosGlobales.GConf.CargarDescuentoLineaCompra)
                    _UtilidadPorc = double.Parse(txtCostoReal.Value.ToString()) == 0 ? 0 : (_Precio / double.Parse(txtCostoReal.Value.ToString())) * 100 - 100;
                else
                    _UtilidadPorc = double.Parse(txtCosto.Value.ToString()) == 0 ? 0 : (_Precio / double.Parse(txtCosto.Value.ToString())) * 100 - 100;
                dgArticulosPrecios.Rows[0].Cells[i].Value = Math.Round(_UtilidadPorc, 2);

                _PrecioConImp = Math.Round(_Precio * (1 + clsUtilidades.ValorCelda(cboImpVenta.Value.ToString()) / 100), 2);
                dgArticulosPrecios.Rows[2].Cells[i].Value = _PrecioConImp;

                _PrecioFraccion = 0;
                // A fraction value is only computed for a positive equivalence, and it is written
                // only when row 3 is the fraction row. Without fractions, row 3 is the discount
                // row and stays untouched.
                if (double.Parse(txtEquivalente.Value.ToString()) > 0)
                {
                    _PrecioFraccion = Math.Round(_PrecioConImp / (double.Parse(txtEquivalente.Value.ToString())), 2);
                    if (clsDatosGlobales.GConf.HabilitaFracciones)
                        dgArticulosPrecios.Rows[3].Cells[i].Value = _PrecioFraccion;
                }
            }
            }
            finally
            {
                _Calculando = false;
            }
        }


        /// <summary>
        /// Binds the supplier grid to the article's suppliers, or to the result for id -1 when no
        /// article is loaded. Rows can be added through a template row at the top, edited and
        /// deleted. The id columns are hidden.
        /// </summary>
        private void CargarGridProveedores()
        {
            clsArticulos _clsArticulos = new clsArticulos();
            dgDatosProveedores.DataSource = _clsArticulos.CargarProveedoresArticulo(GIdEmpresa, _InfoArticulo == null?-1:_InfoArticulo.IdArticulo).Tables[0];

            dgDatosProveedores.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatosProveedores.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;

            dgDatosProveedores.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnTop;

            dgDatosProveedores.DisplayLayout.Bands[0].Columns["IdArticuloXProveedor"].Hidden = true;
            dgDatosProveedores.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatosProveedores.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = true;
            dgDatosProveedores.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;

            dgDatosProveedores.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
            // The supplier name is shown with an edit button and can only be activated, not typed
            // into.
            dgDatosProveedores.DisplayLayout.Bands[0].Columns["NombreProveedor"].Style = ColumnStyle.EditButton;
            dgDatosProveedores.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.ActivateOnly;
            dgDatosProveedores.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
        }

        /// <summary>
        /// Shows sales totals for the last 30, 90 and 180 days and returns for the last 90 days,
        /// each period ending today, formatted with two decimals. It reads
        /// _InfoArticulo.IdArticulo, so an article must be loaded before this is called.
        /// </summary>
        private void CargarUltimasVentas()
        { 
            clsComprasVentas _clsComprasVentas = new clsComprasVentas();

            double _VentaUltMesD , _VentaUlt3MesD, _VentaUlt6MesD, _DevuelUlt3MesD ;

            _VentaUltMesD = _clsComprasVentas.ReporteAcumladoVentasXArticulo(GIdEmpresa,
                                                                      _InfoArticulo.IdArticulo,
                                                                      DateTime.Parse(DateTime.Today.AddDays(-30).ToString()),
                                                                      DateTime.Today, clsInfoComprasVentas.Tipos.Ventas);

            _VentaUlt3MesD = _clsComprasVentas.ReporteAcumladoVentasXArticulo(GIdEmpresa,
                                                                        _InfoArticulo.IdArticulo,
                                                                        DateTime.Parse(DateTime.Today.AddDays(-90).ToString()),
                                                                        DateTime.Today, clsInfoComprasVentas.Tipos.Ventas);

            _VentaUlt6MesD = _clsComprasVentas.ReporteAcumladoVentasXArticulo(GIdEmpresa,
                                                                        _InfoArticulo.IdArticulo,
                                                                        DateTime.Parse(DateTime.Today.AddDays(-180).ToString()),
                                                                        DateTime.Today, clsInfoComprasVentas.Tipos.Ventas);

            _DevuelUlt3MesD = _clsComprasVentas.ReporteAcumladoVentasXArticulo(GIdEmpresa,
                                                                        _InfoArticulo.IdArticulo,
                                                                        DateTime.Parse(DateTime.Today.AddDays(-90).ToString()),
                                                                        DateTime.Today, clsInfoComprasVentas.Tipos.Devolucion);

            lblVentaUlt1Mes.Text = _VentaUltMesD.ToString("N2", CultureInfo.InvariantCulture.NumberFormat);
            lblVentaUlt3Mes.Text = _VentaUlt3MesD.ToString("N2", CultureInfo.InvariantCulture.NumberFormat);
            lblVentaUlt6Mes.Text = _VentaUlt6MesD.ToString("N2", CultureInfo.InvariantCulture.NumberFormat);
            lblDevUlt3Mes.Text = _DevuelUlt3MesD.ToString("N2", CultureInfo.InvariantCulture.NumberFormat);
        }


        /// <summary>
        /// Recomputes the price grid after a cost change. When ActualizaPorcUtilidad is on, the
        /// prices stay and the utility percentages are recalculated. Otherwise the utility
        /// percentages stay and the prices, taxed prices and fraction prices are rebuilt from the
        /// cost.
        /// </summary>
        private void CalcularUtilidadXCosto()
        {
            if (_Calculando)
                return;
            _Calculando = true;
            try
            {

            double _Precio = 0;
            double _UtilidadPorc = 0;
            double _PrecioConImp = 0;
            double _PrecioFraccion = 0;
            for (int i = 1; i < dgArticulosPrecios.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                if (clsDatosGlobales.GConf.ActualizaPorcUtilidad)
                {
                    // The calculation runs when txtCosto is non-zero, or when the checkbox is
                    // ticked and txtCostoReal is non-zero. The divisor is still chosen by
                    // CargarDescuentoLineaCompra, not by the checkbox. When neither condition
                    // holds, the utility is set to 0.
                    if ((ckCostoReal.Checked && double.Parse(txtCostoReal.Value.ToString()) != 0) || double.Parse(txtCosto.Value.ToString()) != 0)
                    {
                        _Precio = clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[1].Cells[i].Text);
                        if (clsDatosGlobales.GConf.CargarDescuentoLineaCompra)
                            _UtilidadPorc = (_Precio / double.Parse(txtCostoReal.Value.ToString())) * 100 - 100;
                        else
                            _UtilidadPorc = (_Precio / double.Parse(txtCosto.Value.ToString())) * 100 - 100;
                        dgArticulosPrecios.Rows[0].Cells[i].Value = _UtilidadPorc;
                    }
                    else
                    {
                        dgArticulosPrecios.Rows[0].Cells[i].Value = 0;
                    }
                }
                else
                {
                    // In this direction the utility percentage is the input. Example: utility 20
                    // and cost 50 give a price of 60.00, and a 13% tax gives 67.8. The taxed and
                    // fraction values are not rounded here, unlike in CalcularPreciosXImpuesto.
                    _UtilidadPorc = clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[0].Cells[i].Text);
                    _Precio = double.Parse(txtCostoReal.Value.ToString()) * (1 + _UtilidadPorc / 100);
                    if (clsDatosGlobales.GConf.CargarDescuentoLineaCompra)
                        _Precio = Math.Round(double.Parse(txtCostoReal.Value.ToString()) * (1 + _UtilidadPorc / 100), 2);
                    else
                        _Precio = Math.Round(double.Parse(txtCosto.Value.ToString()) * (1 + _UtilidadPorc / 100), 2);
                    dgArticulosPrecios.Rows[1].Cells[i].Value = _Precio;
                    // The sale tax is parsed straight from the combo value here, so that value has
                    // to be numeric text.
                    _PrecioConImp = _Precio * (1 + double.Parse(cboImpVenta.Value.ToString()) / 100);
                    dgArticulosPrecios.Rows[2].Cells[i].Value = _PrecioConImp;
                    _PrecioFraccion = 0;
                    if (double.Parse(txtEquivalente.Value.ToString()) > 0)
                        _PrecioFraccion = _PrecioConImp / (double.Parse(txtEquivalente.Value.ToString()));
                    if (clsDatosGlobales.GConf.HabilitaFracciones)
                        dgArticulosPrecios.Rows[3].Cells[i].Value = _PrecioFraccion;
                }
            }
            }
            finally
            {
                _Calculando = false;
            }
        }

        /// <summary>
        /// Called when only the sale tax changes. It rebuilds the taxed price row and, with
        /// fractions enabled, the fraction row from the existing prices, rounding both to two
        /// decimals. The utility row is left as it is because the price-to-cost ratio does not
        /// change.
        /// </summary>
        private void CalcularPreciosXImpuesto()
        {
            if (_Calculando)
                return;
            _Calculando = true;
            try
            {

            double _PrecioConImp = 0;
            double _PrecioFraccion = 0;
            double _Precio = 0;
            for (int i = 1; i < dgArticulosPrecios.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                _Precio = clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[1].Cells[i].Text);
                _PrecioConImp = Math.Round(_Precio * (1 + double.Parse(cboImpVenta.Value.ToString()) / 100), 2);
                dgArticulosPrecios.Rows[2].Cells[i].Value = _PrecioConImp;
                _PrecioFraccion = 0;

                if (double.Parse(txtEquivalente.Value.ToString()) > 0)
                    _PrecioFraccion = Math.Round(_PrecioConImp / double.Parse(txtEquivalente.Value.ToString()), 2);
                if (clsDatosGlobales.GConf.HabilitaFracciones)
                    dgArticulosPrecios.Rows[3].Cells[i].Value = _PrecioFraccion;
            }
            }
            finally
            {
                _Calculando = false;
            }
        }

        /// <summary>
        /// Nothing happens until a sale currency is selected. The sale currency is copied to the
        /// four currency labels, and the exchange rate field is then shown or hidden depending on
        /// whether the purchase currency differs. Either way, totals are recalculated through
        /// CalculaTotales.
        /// </summary>
        private void ValidarMonedas()
        {

            if (cboMonedaVenta.Value == null) return;
            lblMonedaPrecioIVA.Text = lblMonedaPrecioDesc.Text = lblMonedaPrecio.Text = lblMonedaCostoReal.Text = cboMonedaVenta.Value.ToString();
            if (txtMonedaCompra.Text != cboMonedaVenta.Value.ToString())
            {
                // With different currencies, the rate is shown and reset to _TipoCambioInicial.
                // VerificaControles later rejects a rate of 1 or less.
                lblTipoCambio.Visible = txtTipoCambio.Visible = true;
                txtTipoCambio.Value = _TipoCambioInicial;
                CalculaTotales();
            }
            else
            {
                // With the same currency, the rate is hidden and set to 1, so the totals are not
                // converted.
                lblTipoCambio.Visible = txtTipoCambio.Visible = false;
                txtTipoCambio.Value = 1;
                CalculaTotales();
            }

        }
    }
}
