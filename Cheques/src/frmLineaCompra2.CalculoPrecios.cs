/*
 * Partial form logic for a purchase line that keeps an article's sale price, discount, sales tax,
 * profit margin and per-fraction prices consistent, checks the form before saving, and loads the
 * price-list, supplier and recent-sales panels. CalculaTotalesPrecios works forward from the
 * entered price and CalcularTotalesPorcentajes works backward from the entered margin. Both read
 * the cost from dgDatosArticulo row 6, the discount from row 3 and the tax rate from cboImpVenta.
 * CargarGridPreciosVenta builds the price-list grid with CrearDataSetPreciosVenta and then fills
 * its derived rows through CalcularPreciosXPrecio. All three calculators share the _Calculando
 * flag, so a call made while another is running returns at once.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using InfoCheques;
using Formularios;


namespace Cheques
{
    public partial class frmLineaCompra2 : frmMantenimientosSGridNew
    {
        #region Metodos

        /// <summary>
        /// Works forward from txtPrecioVenta to the discounted price, the tax-included price, two
        /// margins over cost and the per-fraction prices. Example: price 1000, discount 10, tax 13
        /// and cost 800 give a discounted price of 900, a tax-included price of 1017, Utilidad 25
        /// and UtilidadSinDescuento 12.5.
        /// </summary>
        private void CalculaTotalesPrecios()
        {
            double PrecioVenta = 0, PrecioVentaDescuento = 0, PrecioVentaIVI = 0, Utilidad = 0, UtilidadSinDescuento=0; ;
            
            // Re-entrancy guard shared with CalcularTotalesPorcentajes and CalcularPreciosXPrecio.
            // A nested call returns without touching any control, and the finally block clears the
            // flag even if a Parse throws.
            if (_Calculando)
                return;
            _Calculando = true;
            try
            {
            PrecioVenta = Double.Parse(txtPrecioVenta.Value.ToString());
            // The discount is a percentage read from dgDatosArticulo row 3, column 1. For example,
            // 1000 - 1000 * 10 / 100 = 900.
            PrecioVentaDescuento = PrecioVenta - PrecioVenta * (clsUtilidades.ValorCelda(dgDatosArticulo.Rows[3].Cells[1].Value.ToString()) / 100);
            // Tax is applied after the discount, so the discount lowers the taxed base: 900 * (1 +
            // 13 / 100) = 1017.
            PrecioVentaIVI = PrecioVentaDescuento * (1 + clsUtilidades.ValorCelda(cboImpVenta.Value.ToString()) / 100);
            // When lblImportacion is visible, margins are computed only if row 5 is positive, and
            // they still divide by row 6. Otherwise row 6 itself must be positive. If neither
            // condition holds, both margins stay 0.
            if (lblImportacion.Visible)
            {
                if (clsUtilidades.ValorCelda(dgDatosArticulo.Rows[5].Cells[1].Value.ToString()) > 0)
                {
                    // The margin is the percentage of price over the row 6 cost: (1000 / 800 - 1)
                    // * 100 = 25.
                    Utilidad = ((PrecioVenta / clsUtilidades.ValorCelda(dgDatosArticulo.Rows[6].Cells[1].Value.ToString())) - 1) * 100;
                    // This margin uses the discounted price even though it is named
                    // UtilidadSinDescuento: (900 / 800 - 1) * 100 = 12.5. It is shown in
                    // lblUtilidadConDescuento.
                    UtilidadSinDescuento = ((PrecioVentaDescuento / clsUtilidades.ValorCelda(dgDatosArticulo.Rows[6].Cells[1].Value.ToString())) - 1) * 100;

                }
            }
            else
                if(clsUtilidades.ValorCelda(dgDatosArticulo.Rows[6].Cells[1].Value.ToString())>0)
                {
                    Utilidad = ((PrecioVenta / clsUtilidades.ValorCelda(dgDatosArticulo.Rows[6].Cells[1].Value.ToString())) - 1) * 100;
                    UtilidadSinDescuento = ((PrecioVentaDescuento / clsUtilidades.ValorCelda(dgDatosArticulo.Rows[6].Cells[1].Value.ToString())) - 1) * 100;
                }
            
           
            txtPrecioConDescuento.Value = PrecioVentaDescuento;
            txtPrecioVentaIVI.Value = PrecioVentaIVI;
            // The invariant N2 format always renders with a dot decimal separator and comma
            // thousands groups, for example 1234.5 becomes "1,234.50", whatever the machine's
            // culture.
            txtUtilidad.Text = Utilidad.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblUtilidadConDescuento.Text = UtilidadSinDescuento.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            // A negative margin turns the field IndianRed. Zero or positive turns it SeaGreen.
            this.txtUtilidad.Appearance.BackColor = (Utilidad < 0) ? Color.IndianRed : Color.SeaGreen;
            this.lblUtilidadConDescuento.Appearance.BackColor = (UtilidadSinDescuento < 0) ? Color.IndianRed : Color.SeaGreen;
            // txtEquivalente is forced to at least 1 before it is used as a divisor, so the
            // fraction division below cannot divide by zero.
            if (Double.Parse(txtEquivalente.Value.ToString()) < 1) txtEquivalente.Value = 1;
            // The fraction fields are reset first, so they show 0 if the block below is skipped.
            txtPrecioVentaFraccion.Value = 0;
            txtPrecioFraccionConDescuento.Value = 0;
            txtPrecioVentaFraccionIVI.Value = 0;
            if (Double.Parse(txtEquivalente.Value.ToString()) != 0)
            {
                // The per-fraction price is the unit price split by txtEquivalente, then given the
                // same discount and tax. For example, 1000 / 4 = 250, discounted by 10% to 225,
                // taxed at 13% to 254.25.
                PrecioVenta = Double.Parse(txtPrecioVenta.Value.ToString()) / Double.Parse(txtEquivalente.Value.ToString());
                PrecioVentaDescuento = PrecioVenta - PrecioVenta * (clsUtilidades.ValorCelda(dgDatosArticulo.Rows[3].Cells[1].Value.ToString()) / 100);
                PrecioVentaIVI = PrecioVentaDescuento * (1 + clsUtilidades.ValorCelda(cboImpVenta.Value.ToString()) / 100);
                txtPrecioVentaFraccion.Value = PrecioVenta;
                txtPrecioFraccionConDescuento.Value = PrecioVentaDescuento;
                txtPrecioVentaFraccionIVI.Value = PrecioVentaIVI;
            }
            }
            finally
            {
                _Calculando = false;
            }
        }

        /// <summary>
        /// Works backward from the margin typed in txtUtilidad to a sale price over the row 6 cost,
        /// then recomputes the discounted price, the tax-included price, the discounted margin and
        /// the fraction prices. txtUtilidad is not rewritten here, so the typed value stays in
        /// place.
        /// </summary>
        private void CalcularTotalesPorcentajes()
        {
            double PrecioVenta = 0, PrecioVentaDescuento = 0, PrecioVentaIVI = 0, Utilidad = 0, UtilidadSinDescuento = 0; ;

            if (_Calculando)
                return;
            _Calculando = true;
            try
            {
            // The margin is rounded to two decimals before use, so the resulting price matches the
            // value displayed in the field.
            Utilidad = Math.Round(Double.Parse(txtUtilidad.Value.ToString()),2);
            // Example: cost 800 and margin 25 give 800 * 1.25 = 1000. A zero cost gives a zero
            // price.
            PrecioVenta = clsUtilidades.ValorCelda(dgDatosArticulo.Rows[6].Cells[1].Value.ToString()) * (1 + Utilidad / 100);
            txtPrecioVenta.Value = PrecioVenta;
            PrecioVentaDescuento = PrecioVenta - PrecioVenta * (clsUtilidades.ValorCelda(dgDatosArticulo.Rows[3].Cells[1].Value.ToString()) / 100);
            PrecioVentaIVI = PrecioVentaDescuento * (1 + clsUtilidades.ValorCelda(cboImpVenta.Value.ToString()) / 100);
            txtPrecioConDescuento.Value = PrecioVentaDescuento;
            txtPrecioVentaIVI.Value = PrecioVentaIVI;

            // A cost of 0 makes this division produce an infinite or NaN result rather than throw,
            // because the operands are doubles.
            UtilidadSinDescuento = ((PrecioVentaDescuento / clsUtilidades.ValorCelda(dgDatosArticulo.Rows[6].Cells[1].Value.ToString())) - 1) * 100;
            this.lblUtilidadConDescuento.Text = UtilidadSinDescuento.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            this.lblUtilidadConDescuento.Appearance.BackColor = (UtilidadSinDescuento < 0) ? Color.IndianRed : Color.SeaGreen;
            if (Double.Parse(txtEquivalente.Value.ToString()) < 1) txtEquivalente.Value = 1;
            txtPrecioVentaFraccion.Value = 0;
            txtPrecioFraccionConDescuento.Value = 0;
            txtPrecioVentaFraccionIVI.Value = 0;
            if (Double.Parse(txtEquivalente.Value.ToString()) != 0)
            {
                // The fraction price is read back from txtPrecioVenta, the value just set above,
                // so it follows the new price.
                PrecioVenta = Double.Parse(txtPrecioVenta.Value.ToString()) / Double.Parse(txtEquivalente.Value.ToString());
                PrecioVentaDescuento = PrecioVenta - PrecioVenta * (clsUtilidades.ValorCelda(dgDatosArticulo.Rows[3].Cells[1].Value.ToString()) / 100);
                PrecioVentaIVI = PrecioVentaDescuento * (1 + clsUtilidades.ValorCelda(cboImpVenta.Value.ToString()) / 100);
                txtPrecioVentaFraccion.Value = PrecioVenta;
                txtPrecioFraccionConDescuento.Value = PrecioVentaDescuento;
                txtPrecioVentaFraccionIVI.Value = PrecioVentaIVI;
            }
            }
            finally
            {
                _Calculando = false;
            }
        }
        
        /// <summary>
        /// Pre-save validation. The checks run in a fixed order and stop at the first failure,
        /// which creates a frmMensajes with the message, moves focus to the offending control or
        /// cell, and returns false. It returns true only when every check passes.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtCodigoArticulo))
            {
                frmMensajes mensaje = new frmMensajes("El Código es requerido.", "Código", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoArticulo.Focus();
                return false;
            }

            // Quantity is satisfied if either dgDatosCompra row 1 or row 2 has a value. It fails
            // only when both are empty.
            if (clsUtilidades.ControlVacio(dgDatosCompra.Rows[1].Cells[1]) && clsUtilidades.ControlVacio(dgDatosCompra.Rows[2].Cells[1]))
            {
                frmMensajes mensaje = new frmMensajes("La Cantidad es requerida.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                clsUtilidades.SetFocus(dgDatosCompra, dgDatosCompra.Rows[1].Cells[1]);
                return false;
            }

            if (clsUtilidades.ControlVacio(dgDatosCompra.Rows[3].Cells[1]))
            {
                frmMensajes mensaje = new frmMensajes("El Costo es requerido.", "Costo", frmMensajes.eMensajesTipo.Informacion);
                clsUtilidades.SetFocus(dgDatosCompra, dgDatosCompra.Rows[3].Cells[1]);
                return false;
            }

            // When _PorPrecios is set, an empty sale price is accepted.
            if (clsUtilidades.ControlVacio(txtPrecioVenta) && !_PorPrecios)
            {
                frmMensajes mensaje = new frmMensajes("El Precio Venta es requerido.", "Precio Venta", frmMensajes.eMensajesTipo.Informacion);
                txtPrecioVenta.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtNombreArticulo))
            {
                frmMensajes mensaje = new frmMensajes("La Descripcion es requerida.","Descripción", frmMensajes.eMensajesTipo.Informacion);
                txtNombreArticulo.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtClasificacion))
            {
                frmMensajes mensaje = new frmMensajes("La Clasificación es requerida.","Clasificación", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarClasificacion.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(cboGrupo))
            {
                frmMensajes mensaje = new frmMensajes("El Grupo es requerido.", "Grupo", frmMensajes.eMensajesTipo.Informacion);
                cboGrupo.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(cboPresentacion))
            {
                frmMensajes mensaje = new frmMensajes("La Presentación es requerida.", "Presentación", frmMensajes.eMensajesTipo.Informacion);
                cboPresentacion.Focus();
                return false;
            }

            // A duplicate-code check runs only for a new article (_InfoArticulo null). It searches
            // every type and state, so even an inactive article with the same code blocks the
            // save.
            if (_InfoArticulo == null)
            {
                clsUtilidades.ControlNormal(txtCodigoArticulo);
                BLLCheques.clsArticulos Articulo = new BLLCheques.clsArticulos();
                if (Articulo.CargarArticuloXCodigo(GIdEmpresa, txtCodigoArticulo.Text, clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Todos) != null)
                {
                    frmMensajes mensaje = new frmMensajes("El Código ya Existe.", "Código", frmMensajes.eMensajesTipo.Informacion);
                    txtCodigoArticulo.Focus();
                    return false;
                }
            }

            // A warehouse is required only when the global InventarioXBodegas setting is on.
            if(clsDatosGlobales.GConf.InventarioXBodegas && clsUtilidades.ControlVacio(txtBodega))
            {
                frmMensajes mensaje = new frmMensajes("La Bodega es requerida.", "Bodega", frmMensajes.eMensajesTipo.Informacion);
                txtBodega.Focus();
                return false;
            }
 
            if (clsUtilidades.ControlVacio(dgDatosCompra.Rows[6].Cells[1]))
            {
                // An empty-looking import tax cell is rejected unless ImpuestoImportacionVariable
                // is enabled and the cell still holds a non-empty raw value. The Informacion tab
                // is selected first so the cell is visible when it gets focus.
                if (!clsDatosGlobales.GConf.ImpuestoImportacionVariable || dgDatosCompra.Rows[6].Cells[1].Value==null || dgDatosCompra.Rows[6].Cells[1].Value.ToString().Length==0)
                {
                    frmMensajes mensaje = new frmMensajes("El Impuesto de Compra es requerido.", "Impuesto", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                    clsUtilidades.SetFocus(dgDatosCompra, dgDatosCompra.Rows[6].Cells[1]);
                    return false;
                }
            }
            if (clsUtilidades.ControlVacio(cboImpVenta))
            {
                frmMensajes mensaje = new frmMensajes("El Impuesto de Venta es requerido.", "Impuesto", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboImpVenta.Focus();
                return false;
            }
            // The exchange rate row is checked only while it is shown. Values of 1 or less are
            // treated as missing.
            if (!dgDatosArticulo.Rows[1].Hidden)
            {
                if (clsUtilidades.ValorCelda(dgDatosArticulo.Rows[1].Cells[1].Value
                    .ToString()) <= 1)
                {
                    frmMensajes mensaje = new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatosArticulo, dgDatosArticulo.Rows[1].Cells[1]);
                    return false;
                }
            }
            if (clsUtilidades.ControlVacio(txtCodigoCABYS))
            {
                frmMensajes mensaje = new frmMensajes("El Código CAByS es requerido.", "Código CAByS", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtCodigoCABYS.Focus();
                return false;
            }
            // Existing articles whose price changed, compared after rounding both values to two
            // decimals, must have their presentation prices updated in the modal
            // frmArtPresentaciones. Closing that dialog without OK cancels the save.
            if(!_PorPrecios)
            { 
                if (_InfoArticulo != null && clsDatosGlobales.GConf.VerificarPreciosPresentaciones)
                {
                    if (Math.Round(_MovPrecioVenta,2) != Math.Round(Double.Parse(txtPrecioVenta.Value.ToString()),2))
                        if (_Presentaciones.Rows.Count > 0)
                        {
                            frmMensajes mensaje = new frmMensajes("Debido al cambio de precio se debe actualizar los precios en las presentaciones.", "Presentaciones", frmMensajes.eMensajesTipo.Informacion);
                            // The dialog receives the article id, the presentations table, the new
                            // price rounded to two decimals and the sales tax rate, and it gets
                            // this form through its Tag.
                            frmArtPresentaciones FrmPrecios = new frmArtPresentaciones(_InfoArticulo.IdArticulo, _Presentaciones, Math.Round(Double.Parse(this.txtPrecioVenta.Value.ToString()), 2), clsUtilidades.ValorCelda(this.cboImpVenta.Value.ToString()));
                            FrmPrecios.Tag = this;
                            FrmPrecios.ShowDialog();

                            if (!FrmPrecios.OK)
                            {
                                return false;
                            }
                        }
                }
            }
            // The consignment check comes last and applies only to existing articles on a
            // ComprasConsignacion purchase. It returns false without moving focus.
            if (_InfoArticulo != null && _TipoCompra == clsInfoComprasVentas.Tipos.ComprasConsignacion && !_InfoArticulo.ArticuloConsignado)
            {
                frmMensajes mensaje = new frmMensajes("El artículo seleccionado no es de Consignación", "Compras", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }  
            return true;
        }

        /// <summary>
        /// Fills the price-list grid. It binds an empty table from CrearDataSetPreciosVenta, writes
        /// each stored price into the Precio row and each discount into the Descuento row, sets
        /// Precio_0 from the article, formats the columns, and then derives the margin, tax and
        /// fraction rows through CalcularPreciosXPrecio.
        /// </summary>
        private void CargarGridPreciosVenta()
        {
            BLLCheques.clsArticulosPrecios Articulos = new BLLCheques.clsArticulosPrecios();
            System.Data.DataSet ds = CrearDataSetPreciosVenta();
            dgArticulosPrecios.DataSource = ds.Tables[0];

            // -1 is passed as the article id when the article is new.
            DataSet dscopia = Articulos.CargarArticulosPrecios(GIdEmpresa, _InfoArticulo == null ? -1 : _InfoArticulo.IdArticulo, false);

            foreach (System.Data.DataRow dr in dscopia.Tables[0].Rows)
            {
                // Cells are found by the name "Precio_" plus IdTipoPrecio. These must match the
                // columns that CrearDataSetPreciosVenta created from _dtPrecios.
                dgArticulosPrecios.Rows[1].Cells["Precio_" + dr["IdTipoPrecio"].ToString()].Value = double.Parse(dr["Precio"].ToString());
                // The Descuento row is at index 4 when fractions are enabled, because the "Precio
                // Frac IVI" row sits before it. Otherwise it is at index 3.
                dgArticulosPrecios.Rows[clsDatosGlobales.GConf.HabilitaFracciones?4:3].Cells["Precio_" + dr["IdTipoPrecio"].ToString()].Value = double.Parse(dr["Descuento"].ToString());
            }
            // Precio_0 is the article's own sale price, with 0 for a new article. It is written
            // after the loop, so it overrides any stored price with IdTipoPrecio 0.
            if (_InfoArticulo != null)
                dgArticulosPrecios.Rows[1].Cells["Precio_0"].Value = _InfoArticulo.PrecioVenta;
            else
                dgArticulosPrecios.Rows[1].Cells["Precio_0"].Value = 0;

            this.dgArticulosPrecios.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.dgArticulosPrecios.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
            this.dgArticulosPrecios.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgArticulosPrecios.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgArticulosPrecios.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;

            this.dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Detalle"].Header.Caption = "Detalle";
            // Detalle holds the row labels, so it is read-only and styled as a header column.
            this.dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Detalle"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;            
            this.dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Detalle"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            this.dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Detalle"].CellAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            this.dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Detalle"].CellAppearance.BackColor = System.Drawing.Color.FromArgb(79,79,79);
            this.dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Detalle"].CellAppearance.ForeColor = Color.White;

            this.dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Precio_0"].Header.Caption = "Precio 1";
            dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Precio_0"].Format = "###,###,##0.00";
            dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Precio_0"].MaskInput = "nnn,nnn,nnn.nn";
            dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Precio_0"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Precio_0"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

            // Captions and edit masks are applied only to price types returned for this article.
            // Precio_0 was configured above.
            foreach (System.Data.DataRow dr in dscopia.Tables[0].Rows)
            {
                this.dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Precio_" + dr["IdTipoPrecio"].ToString()].Header.Caption = dr["Descripcion"].ToString();
                dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Precio_" + dr["IdTipoPrecio"].ToString()].Format = "###,###,##0.00";
                dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Precio_" + dr["IdTipoPrecio"].ToString()].MaskInput = "nnn,nnn,nnn.nn";
                dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Precio_" + dr["IdTipoPrecio"].ToString()].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Precio_" + dr["IdTipoPrecio"].ToString()].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            }
            // This call must come after the Precio row is filled, because it reads row 1 of every
            // column.
            CalcularPreciosXPrecio();
        }

        /// <summary>
        /// Builds an unbound table with a Detalle label column plus one double column per
        /// _dtPrecios row, named Precio_&lt;IdTipoPrecio&gt;. The rows are added as % Uti (0),
        /// Precio (1), Precio IVI (2), the optional Precio Frac IVI (3), and Descuento (3 or 4).
        /// The other methods address cells by these positions.
        /// </summary>
        private System.Data.DataSet CrearDataSetPreciosVenta()
        {
           
            System.Data.DataSet ds = new DataSet();
            ds.Tables.Add("Precios");
            ds.Tables[0].Columns.Add("Detalle", System.Type.GetType("System.String"));
            
            foreach (System.Data.DataRow dr in _dtPrecios.Rows)
            {
                ds.Tables[0].Columns.Add("Precio_" + dr["IdTipoPrecio"].ToString(), System.Type.GetType("System.Double"));
            }

            System.Data.DataRow drUtilidad = ds.Tables[0].NewRow();
            drUtilidad["Detalle"] = "% Uti";

            System.Data.DataRow drPrecio = ds.Tables[0].NewRow();
            drPrecio["Detalle"] = "Precio";
            
            System.Data.DataRow drPrecioIVI = ds.Tables[0].NewRow();
            drPrecioIVI["Detalle"] = "Precio IVI";

            // The fraction row is created and added only when HabilitaFracciones is set, which
            // shifts Descuento up by one.
            System.Data.DataRow drPrecioFraccionesIVI = null;
            if (clsDatosGlobales.GConf.HabilitaFracciones)
            {
                drPrecioFraccionesIVI = ds.Tables[0].NewRow();
                drPrecioFraccionesIVI["Detalle"] = "Precio Frac IVI";
            }


            System.Data.DataRow drDescuento = ds.Tables[0].NewRow();
            drDescuento["Detalle"] = "Descuento";


            ds.Tables[0].Rows.Add(drUtilidad);
            ds.Tables[0].Rows.Add(drPrecio);
            ds.Tables[0].Rows.Add(drPrecioIVI);
            if(clsDatosGlobales.GConf.HabilitaFracciones)
                ds.Tables[0].Rows.Add(drPrecioFraccionesIVI);
            ds.Tables[0].Rows.Add(drDescuento);
            return ds;

        }

        /// <summary>
        /// For every price column, that is every column after Detalle, this derives the margin,
        /// tax-included price and per-fraction price from the value in row 1. Cells are addressed
        /// by column position, so the band's column order must match the table's.
        /// </summary>
        private void CalcularPreciosXPrecio()
        {
            if (_Calculando)
                return;
            _Calculando = true;
            try
            {
            double Precio =0, Utilidad = 0, PrecioIVI=0, PrecioFracion=0;
            for (int i = 1; i < dgArticulosPrecios.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                Precio = clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[1].Cells[i].Text);
                // Example: price 1000 and cost 800 give 1000 / 800 * 100 - 100 = 25. A zero cost
                // yields 0 instead of dividing.
                Utilidad = clsUtilidades.ValorCelda(dgDatosArticulo.Rows[6].Cells[1].Value.ToString()) == 0 ? 0 : (Precio / clsUtilidades.ValorCelda(dgDatosArticulo.Rows[6].Cells[1].Value.ToString())) * 100 - 100;
                dgArticulosPrecios.Rows[0].Cells[i].Value = Math.Round(Utilidad, 2);
                // Example: 1000 at 13% tax gives 1130.00, rounded to two decimals before it is
                // stored and reused for the fraction.
                PrecioIVI = Math.Round(Precio * (1 + clsUtilidades.ValorCelda(cboImpVenta.Value.ToString()) / 100),2);
                dgArticulosPrecios.Rows[2].Cells[i].Value = PrecioIVI;
                PrecioFracion = 0;
                // The fraction price is the tax-included price divided by txtEquivalente, for
                // example 1130 / 4 = 282.5. It is written to row 3 only when fractions are enabled
                // and the divisor is positive.
                if (Double.Parse(txtEquivalente.Value.ToString()) > 0 && clsDatosGlobales.GConf.HabilitaFracciones)
                {
                    PrecioFracion = Math.Round(PrecioIVI / Double.Parse(txtEquivalente.Value.ToString()),2);
                    if (clsDatosGlobales.GConf.HabilitaFracciones)
                        dgArticulosPrecios.Rows[3].Cells[i].Value = PrecioFracion;
                }
                
            }
            }
            finally
            {
                _Calculando = false;
            }
        }
        /// <summary>
        /// Binds the article's supplier list, using -1 when the article is new. Rows can be edited,
        /// deleted or added through a fixed add-row at the top.
        /// </summary>
        private void CargarGridProveedores()
        {
            BLLCheques.clsArticulos Articulo = new BLLCheques.clsArticulos();

            dgDatosProveedores.DataSource = Articulo.CargarProveedoresArticulo(GIdEmpresa,  _InfoArticulo == null ? -1 : _InfoArticulo.IdArticulo).Tables[0];
            this.dgDatosProveedores.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosProveedores.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosProveedores.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            // Id columns and Descripcion stay in the bound table but are hidden from the user.
            this.dgDatosProveedores.DisplayLayout.Bands[0].Columns["IdArticuloXProveedor"].Hidden = true;
            this.dgDatosProveedores.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            this.dgDatosProveedores.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = true;
            this.dgDatosProveedores.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            this.dgDatosProveedores.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
            this.dgDatosProveedores.DisplayLayout.Bands[0].Columns["NombreProveedor"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            // ActivateOnly lets the cell be selected without typing into it, leaving the
            // EditButton style as the way to interact with it.
            this.dgDatosProveedores.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            this.dgDatosProveedores.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
        }

        /// <summary>
        /// Shows accumulated sales of the current article for the last 30, 90 and 180 days and its
        /// returns for the last 90 days, each ending today. _InfoArticulo is dereferenced, so this
        /// needs a loaded article.
        /// </summary>
        private void CargarUltimasVentas()
        {
            clsInfoComprasVentas.Tipos VentasTipo = clsInfoComprasVentas.Tipos.Ventas;
            BLLCheques.clsComprasVentas clsCompraVenta = new BLLCheques.clsComprasVentas();
            // The start date goes through ToString and then DateTime.Parse in the current culture,
            // so the time part is dropped only if it was already midnight. DateTime.Today already
            // is.
            double VentaUltimoMes = clsCompraVenta.ReporteAcumladoVentasXArticulo(GIdEmpresa, _InfoArticulo.IdArticulo, DateTime.Parse(DateTime.Today.AddDays(-30).ToString()), DateTime.Today, VentasTipo);
            clsCompraVenta = new BLLCheques.clsComprasVentas();
            double VentaUlt3Meses = clsCompraVenta.ReporteAcumladoVentasXArticulo(GIdEmpresa, _InfoArticulo.IdArticulo, DateTime.Parse(DateTime.Today.AddDays(-90).ToString()), DateTime.Today, VentasTipo);
            clsCompraVenta = new BLLCheques.clsComprasVentas();
            double VentaUlt6Meses = clsCompraVenta.ReporteAcumladoVentasXArticulo(GIdEmpresa, _InfoArticulo.IdArticulo, DateTime.Parse(DateTime.Today.AddDays(-180).ToString()), DateTime.Today, VentasTipo);
            
            // The same report method is reused with the Devoluciones type to get returns instead
            // of sales.
            VentasTipo = clsInfoComprasVentas.Tipos.Devoluciones;
            clsCompraVenta = new BLLCheques.clsComprasVentas();
            double DevUlt3Meses = clsCompraVenta.ReporteAcumladoVentasXArticulo(GIdEmpresa, _InfoArticulo.IdArticulo, DateTime.Parse(DateTime.Today.AddDays(-90).ToString()), DateTime.Today, VentasTipo);
            
            // Totals are shown with invariant N2 formatting, for example 1234.5 becomes
            // "1,234.50".
            lblVentaUlt1Mes.Text = (VentaUltimoMes).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblVentaUlt3Mes.Text = (VentaUlt3Meses).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblVentaUlt6Mes.Text = (VentaUlt6Meses).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblDevUlt3Mes.Text = (DevUlt3Meses).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);

        }
        
        #endregion
    }
}
