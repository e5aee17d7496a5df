/*
 * Drives a four-step purchase-entry wizard over the grid dgDatos, where the shared field _Proceso
 * (1 to 4) selects the visible tab, columns, cell colours and buttons. btnSiguiente_Click and
 * btnAnterior_Click move between steps. Entering step 2 runs RecalcularTotal, which copies the
 * invoice amounts into the working price columns, converted by the sale exchange rate when
 * _Recalcular is set. CambiosGridProceso then redraws the grid for the step. CalculaTotales
 * derives each row's new price and margin from its final cost, and is guarded by _Calculando
 * because its own writes can re-enter it. Article lookups write through the shared current cell
 * _cell, and VerificaControles holds the header and grid checks that must all pass.
 */
#region

using System;
using System.Data;
using System.Windows.Forms;
using BLLCheques;
using Formularios;
using InfoCheques;
using System.Drawing;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;

#endregion

namespace Cheques
{
    public partial class frmRegistroComprasInventarioElectronica : frmMantenimientosNew
    {
        #region Metodos

     
        /// <summary>
        /// Registers a value list named "ImpuestosNuevos" on the grid layout and fills it with one
        /// item per tax row of the current company, with the Impuesto column as the stored value
        /// and Descripcion as the displayed text.
        /// </summary>
        private void CargarValueLists()
        {
            var objTiposImpuestos = new clsTiposImpuestos();
            dgDatos.DisplayLayout.ValueLists.Add("ImpuestosNuevos");
            DataSet ds = objTiposImpuestos.CargarTiposImpuestos(GIdEmpresa);
            foreach (DataRow dr in ds.Tables[0].Rows)
                dgDatos.DisplayLayout.ValueLists["ImpuestosNuevos"].ValueListItems.Add(dr["Impuesto"].ToString(),
                    dr["Descripcion"].ToString());
        }

      
        /// <summary>
        /// Runs for each row the grid initializes. It picks the icon from whether the row already
        /// has an article id, and marks rows whose unit price is zero.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // An empty IdArticulo text means the line is not yet linked to an article master
            // record, so the "new article" image is used.
            bool tieneIdArticulo = e.Row.Cells["IdArticulo"].Value.ToString() != "";
            e.Row.Cells["ArtImg"].Appearance.Image = !tieneIdArticulo
                ? lblArticuloNuevo.Appearance.Image
                : lblArticuloExiste.Appearance.Image;

            // Aqua is more than a colour here: ValidarProcesos skips required-column checks on
            // Aqua rows.
            if (clsUtilidades.ValorCelda(e.Row.Cells["P.Unitario"].Text) == 0)
            {
                e.Row.Appearance.BackColor = Color.Aqua;
                // PrecioNuevo is forced up to 1 because ValidarPrecioNuevo rejects any row whose
                // new price is zero or negative.
                if (clsUtilidades.ValorCelda(e.Row.Cells["PrecioNuevo"].Text) <= 0)
                    e.Row.Cells["PrecioNuevo"].Value = 1;
            }

            // Each initialized row reruns the full grid pass below, so every row initialization
            // re-applies tab visibility, column hiding and colours to all rows.
            CambiosGridProceso();
            dgDatos.Update();
        }

        /// <summary>
        /// Applies the current wizard step to the form and the grid. Information, Factura and
        /// Compra tabs map to steps 1, 2 or 3, and 4. It hides columns not listed for the step,
        /// colours comparison cells, links rows to article info, and runs step-specific refreshes.
        /// </summary>
        private void CambiosGridProceso()
        {
            tbcInformacion.Tabs["Informacion"].Visible = _Proceso == 1;
            tbcInformacion.Tabs["Factura"].Visible = _Proceso == 2 || _Proceso == 3;
            pic2.Visible = _Proceso == 2;
            pic3.Visible = _Proceso == 3;
            tbcInformacion.Tabs["Compra"].Visible = _Proceso == 4;
            // The warehouse controls appear only on step 4, and only when inventory is tracked per
            // warehouse.
            lblBodega.Visible = txtBodega.Visible = btnBuscarBodega.Visible = btnAplicaBodegaTodos.Visible =
                _Proceso == 4 && clsDatosGlobales.GConf.InventarioXBodegas;
            foreach (UltraGridColumn gcolumn in dgDatos.DisplayLayout.Bands[0].Columns)
            {
                // ColumnasVisibles returns keys wrapped in parentheses, and searching for "(Key)"
                // keeps one key from matching inside another, such as "Descuento" inside
                // "PorcDescuento". A column whose key is not found gets IndexOf -1 and is hidden.
                gcolumn.Hidden = ColumnasVisibles().IndexOf("(" + gcolumn.Key + ")") <= -1;
                // Configuration can still hide a listed column: Bodega without per-warehouse
                // inventory, and PorcDescuentoAnt when line discounts are not loaded on purchases.
                if (gcolumn.Key == "Bodega" && !gcolumn.Hidden && !clsDatosGlobales.GConf.InventarioXBodegas)
                    gcolumn.Hidden = true;

                if (gcolumn.Key == "PorcDescuentoAnt" && !gcolumn.Hidden && !clsDatosGlobales.GConf.CargarDescuentoLineaCompra)
                    gcolumn.Hidden = true;
            }

            foreach (UltraGridRow gRow in dgDatos.Rows)
            {
                // Color para los precios
                if (_Proceso == 4)
                {
                    // Prices are compared after rounding to 2 decimals. A differing pair is
                    // painted MediumPurple and an equal pair LightGreen, so 10.004 against 10.001
                    // counts as equal.
                    gRow.Cells["PrecioNuevo"].Appearance.BackColor = gRow.Cells["PrecioAnterior"].Appearance.BackColor =
                        Math.Round(clsUtilidades.ValorCelda(gRow.Cells["PrecioNuevo"].Text), 2) >
                        Math.Round(clsUtilidades.ValorCelda(gRow.Cells["PrecioAnterior"].Text), 2)
                            ? Color.MediumPurple
                            : Math.Round(clsUtilidades.ValorCelda(gRow.Cells["PrecioNuevo"].Text), 2) <
                              Math.Round(clsUtilidades.ValorCelda(gRow.Cells["PrecioAnterior"].Text), 2)
                                ? Color.MediumPurple
                                : Color.LightGreen;
                    // Same comparison for the tax-included prices: a higher new price gives
                    // MediumPurple, a lower one Yellow, and equal values LightGreen.
                    gRow.Cells["PrecioNuevoIV"].Appearance.BackColor = gRow.Cells["PrecioAnteriorIV"].Appearance.BackColor
                        = Math.Round(clsUtilidades.ValorCelda(gRow.Cells["PrecioNuevoIV"].Text), 2) >
                          Math.Round(clsUtilidades.ValorCelda(gRow.Cells["PrecioAnteriorIV"].Text), 2)
                        ? Color.MediumPurple
                        : Math.Round(clsUtilidades.ValorCelda(gRow.Cells["PrecioNuevoIV"].Text), 2) <
                          Math.Round(clsUtilidades.ValorCelda(gRow.Cells["PrecioAnteriorIV"].Text), 2)
                            ? Color.Yellow
                            : Color.LightGreen;
                    // Cost cells are reset to Transparent on step 4, clearing the colours that
                    // step 2 gives them.
                    gRow.Cells["CostoFinalAnt"].Appearance.BackColor = gRow.Cells["CostoFinal"].Appearance.BackColor =
                        Color.Transparent;
                }

                if (_Proceso == 3)
                {
                    // Step 3 compares previous and purchase tax rates: a previous rate above the
                    // purchase rate is Yellow, below it MediumPurple, and equal LightGreen.
                    gRow.Cells["PorcIVAnt"].Appearance.BackColor = gRow.Cells["PorcIVCompra"].Appearance.BackColor =
                        Math.Round(clsUtilidades.ValorCelda(gRow.Cells["PorcIVAnt"].Value.ToString()), 2) >
                        Math.Round(clsUtilidades.ValorCelda(gRow.Cells["PorcIVCompra"].Value.ToString()), 2)
                            ? Color.Yellow
                            : Math.Round(clsUtilidades.ValorCelda(gRow.Cells["PorcIVAnt"].Value.ToString()), 2) <
                              Math.Round(clsUtilidades.ValorCelda(gRow.Cells["PorcIVCompra"].Value.ToString()), 2)
                                ? Color.MediumPurple
                                : Color.LightGreen;
                }

                if (_Proceso == 2)
                {
                    // Step 2 compares previous and current final cost with the same colour scheme
                    // as the tax rates.
                    gRow.Cells["CostoFinalAnt"].Appearance.BackColor = gRow.Cells["CostoFinal"].Appearance.BackColor =
                        Math.Round(clsUtilidades.ValorCelda(gRow.Cells["CostoFinalAnt"].Text), 2) >
                        Math.Round(clsUtilidades.ValorCelda(gRow.Cells["CostoFinal"].Text), 2)
                            ? Color.Yellow
                            : Math.Round(clsUtilidades.ValorCelda(gRow.Cells["CostoFinalAnt"].Text), 2) <
                              Math.Round(clsUtilidades.ValorCelda(gRow.Cells["CostoFinal"].Text), 2)
                                ? Color.MediumPurple
                                : Color.LightGreen;
                }

                // Rows that already carry a Tag keep it. Only untagged rows that have an article
                // id are matched against _ListInfoArticulos by IdArticulo.
                foreach (var objInfoArticulos in _ListInfoArticulos)
                {
                    // si el tag aún es nulo esta vacio todos los datos -> al crear una compra automáticamente
                    if (gRow.Tag == null && gRow.Cells["IdArticulo"].Value.ToString() != "")
                    {
                        // long.Parse throws if IdArticulo holds non-numeric text.
                        if (long.Parse(gRow.Cells["IdArticulo"].Value.ToString()) == objInfoArticulos.IdArticulo)
                        {
                            gRow.Tag = objInfoArticulos;
                        }
                    }
                }
            }

            // Only the last step enables the accept button.
            barAceptar.Enabled = _Proceso == 4;
            if (_Proceso == 4)
                CambioTipoFactura();

            if (_Proceso == 2 || _Proceso == 3)
                TipoCambio();
        }

      
      
        
        /// <summary>
        /// Validates the grid before the wizard advances. It returns false at the first empty
        /// required cell in a non-Aqua row, or when the visible sale exchange rate is still 1.
        /// </summary>
        private bool ValidarProcesos()
        {
            foreach (UltraGridRow gRow in dgDatos.Rows)
            {
                foreach (UltraGridCell gCell in gRow.Cells)
                {
                    // Rows coloured Aqua by dgDatos_InitializeRow are exempt from all
                    // required-column checks.
                    if (gRow.Appearance.BackColor != Color.Aqua
                    ) // si la línea es celeste es porque no tiene articulo en el maestro y entonces no se debe de grabar y no es requerido que entre datos
                        if (ColumnasRequeridas().IndexOf("(" + gCell.Column.Key + ")") > -1)
                            // solo las columnas requeridas deben de ser validadas
                            if (clsUtilidades.ControlVacio(gRow.Cells[gCell.Column.Key]))
                            {
                                // The failing cell is activated and painted Yellow so the user
                                // lands on it. The message form gets the column header caption.
                                gRow.Cells[gCell.Column.Key].Activated = true;
                                gRow.Cells[gCell.Column.Key].Appearance.BackColor = Color.Yellow;
                                var objFrmMensaje = new frmMensajes(gCell.Column.Header.Caption + " es requerido(a).",
                                    gCell.Column.Header.Caption, frmMensajes.eMensajesTipo.Informacion);
                                return false;
                            }
                }
            }

            // A sale exchange rate of exactly 1 is treated as not entered, but only while the
            // field is visible.
            if (txtTipoCambioVenta.Visible && clsUtilidades.ValorCelda(txtTipoCambioVenta.Value.ToString()) == 1)
            {
                var objFrmMensaje = new frmMensajes("El Tipo de Cambio de Venta es requerido", "Tipo Cambio",
                    frmMensajes.eMensajesTipo.Informacion);
                txtTipoCambioVenta.Focus();
                return false;
            }

            return true;
        }

      
        /// <summary>
        /// Copies article master data into the row of the shared current cell _cell, recomputes its
        /// totals, and tags the row with the article info.
        /// </summary>
        private void ProcesarInformacionArticulo(clsInfoArticulos pInfoArticulos, string pCodigoProveedor)
        {
            var objBLLArticulos = new clsArticulos();
            bool blnProductoExiste = true;

            if (blnProductoExiste)
            {
                _cell.Row.Cells["IdArticulo"].Value = pInfoArticulos.IdArticulo;
                _cell.Row.Cells["Codigo"].Value = pInfoArticulos.Codigo;
                _cell.Row.Cells["Descripcion"].Value = pInfoArticulos.Descripcion;
                _cell.Row.Cells["CostoAnterior"].Value = pInfoArticulos.Costo;
                _cell.Row.Cells["PrecioAnterior"].Value = pInfoArticulos.PrecioVenta;
                _cell.Row.Cells["CodigoBarras"].Value = pInfoArticulos.CodigoBarras;
                // Actualizamos la Presentacion del Articulo
                _cell.Row.Cells["PresentacionArticulo"].Value = pInfoArticulos.Presentacion;

                // las he dejado de ultimo, por que son las que disparan eventos de re-calculo
                double dblUtilidadAnterior = 0;
                // The previous margin is computed only when the warehouse cost is positive, which
                // avoids a division by zero; otherwise it stays 0.
                if (pInfoArticulos.CostoBodega > 0)
                    dblUtilidadAnterior = (pInfoArticulos.PrecioVenta / pInfoArticulos.CostoBodega * 100) - 100;
                // These cells are written after the plain fields because, per the comment above,
                // they trigger recalculation events.
                _cell.Row.Cells["CostoFinalAnt"].Value = pInfoArticulos.CostoBodega;
                _cell.Row.Cells["PorcDescuentoAnt"].Value = pInfoArticulos.DescuentoCompra;
                _cell.Row.Cells["UtilidadAnterior"].Value = dblUtilidadAnterior;
                // The tax-included previous price is the sale price grown by the tax percentage,
                // rounded to 2 decimals.
                _cell.Row.Cells["PrecioAnteriorIV"].Value = Math.Round(pInfoArticulos.PrecioVenta *
                                                                       (1 + pInfoArticulos.Impuesto / 100), 2);
                _cell.Row.Cells["PorcIVAnt"].Value = pInfoArticulos.Impuesto;
                _cell.Row.Cells["ArtImg"].Appearance.Image = lblArticuloExiste.Appearance.Image;
                // Codigo and Descripcion take their own BackColor2 as the back colour, replacing
                // any highlight on those cells.
                _cell.Row.Cells["Codigo"].Appearance.BackColor = _cell.Row.Cells["Codigo"].Appearance.BackColor2;
                _cell.Row.Cells["Descripcion"].Appearance.BackColor =
                    _cell.Row.Cells["Descripcion"].Appearance.BackColor2;
                // The totals are computed on the bound DataRow, not the grid row, so this needs
                // the row to be bound to a DataRowView.
                DataRow vRow = (_cell.Row.ListObject as DataRowView).Row;
                CalculaTotales(vRow);

                // Setting Tag here makes CambiosGridProceso skip this row when it links untagged
                // rows to _ListInfoArticulos.
                _cell.Row.Tag = pInfoArticulos;
                dgDatos.Refresh();
            }
        }

       
        /// <summary>
        /// Derives UtilidadNueva, PrecioNuevo and PrecioNuevoIV for one bound row from its
        /// CostoFinal, either keeping the previous price or keeping the previous margin.
        /// </summary>
        private void CalculaTotales(DataRow vRow)
        {
            // _Calculando guards against re-entry, because writing UtilidadNueva, PrecioNuevo and
            // PrecioNuevoIV into the row can fire grid events that call this method again; it is
            // reset in a finally block, so an exception does not leave later totals skipped.
            if (_Calculando)
                return;
            _Calculando = true;
            try
            {
            double dblPrecioNuevo = 0;
            double dblUtilidadNueva = 0;
            double CostoFinal = 0;
            // double.Parse throws on an empty cell, and the finally block below then still clears
            // _Calculando.
            CostoFinal = double.Parse(vRow["CostoFinal"].ToString());

            // When ActualizaPorcUtilidad is set, the previous price is kept and the margin is
            // derived from it. With PrecioAnterior 100 and CostoFinal 80 the margin is 100 / 80 *
            // 100 - 100 = 25.
            if (clsDatosGlobales.GConf.ActualizaPorcUtilidad)
            {
                dblPrecioNuevo = double.Parse(vRow["PrecioAnterior"].ToString());
                dblUtilidadNueva = dblPrecioNuevo / CostoFinal * 100 - 100;
            }
            else
            {
                // Otherwise the previous margin is kept and the price is derived from it. With
                // UtilidadAnterior 25 and CostoFinal 80 the price is Math.Round(80 * 1.25, 2) =
                // 100.
                dblUtilidadNueva = double.Parse(vRow["UtilidadAnterior"].ToString());
                dblPrecioNuevo = Math.Round(CostoFinal * (1 + dblUtilidadNueva / 100), 2);
            }

            vRow["UtilidadNueva"] = dblUtilidadNueva;
            // When _Recalcular is set, the price is scaled by the sale exchange rate, so 100 at a
            // rate of 540 becomes 54000. UtilidadNueva was stored before this step and is not
            // scaled.
            dblPrecioNuevo = dblPrecioNuevo * (_Recalcular == false ? 1 : clsUtilidades.ValorCelda(txtTipoCambioVenta.Value.ToString()));
            vRow["PrecioNuevo"] = dblPrecioNuevo;
            // Tax is applied after the conversion. With PorcIVNuevo 13, a price of 100 gives 113.
            var dblPrecioIV = Math.Round(dblPrecioNuevo * (1 + (double.Parse(vRow["PorcIVNuevo"].ToString()) / 100)), 2);
            vRow["PrecioNuevoIV"] = dblPrecioIV;
            dgDatos.Refresh();
            }
            finally
            {
                _Calculando = false;
            }
        }

  
        /// <summary>
        /// Funcion que Recalcula la tabla de la factura
        /// </summary>
        /// <param name="pRecalcula">si es tru entonces recalcula cada uno de los precios dependiendo del tipo de cambio, si es falso no hace nada</param>
        private void RecalcularTotal(bool pRecalcula)
        {
            // A true argument only takes effect when _Recalcular is also true, so a call with true
            // never converts amounts that _Recalcular says not to convert.
            if (pRecalcula)
                pRecalcula = _Recalcular; // esto para tener el valor correcto y evitar multiples multiplicaciones

            // Every row is rebuilt from its invoice columns (…Factura), which are not modified, so
            // repeated calls start from the same source values.
            foreach (UltraGridRow gRow in dgDatos.Rows)
            {
                double intCantidad;
                double dblPrecioNuevo;
                double dblDescuentoSubt;
                double dblPorcDescuento;
                double dblSubTotal;
                double dblImpuesto;
                double dblTotalLinea;
                intCantidad = clsUtilidades.ValorCelda(gRow.Cells["Cantidad"].Value.ToString());
                dblPrecioNuevo = clsUtilidades.ValorCelda(gRow.Cells["PrecioUnitarioFactura"].Value.ToString());
                dblPorcDescuento = clsUtilidades.ValorCelda(gRow.Cells["PorcDescuento"].Value.ToString());
                dblDescuentoSubt = clsUtilidades.ValorCelda(gRow.Cells["DescuentoFactura"].Value.ToString());
                dblSubTotal = clsUtilidades.ValorCelda(gRow.Cells["SubTotalFactura"].Value.ToString());
                dblImpuesto = clsUtilidades.ValorCelda(gRow.Cells["I.V.Factura"].Value.ToString());
                dblTotalLinea = clsUtilidades.ValorCelda(gRow.Cells["TotalLineaFactura"].Value.ToString());
                //decimal REDONDEO
                dblPrecioNuevo = Math.Round(pRecalcula
                    ? dblPrecioNuevo * clsUtilidades.ValorCelda(txtTipoCambioVenta.Value.ToString())
                    : dblPrecioNuevo, _CantidadDecimales);
                dblDescuentoSubt = Math.Round(pRecalcula
                    ? dblDescuentoSubt * clsUtilidades.ValorCelda(txtTipoCambioVenta.Value.ToString())
                    : dblDescuentoSubt, _CantidadDecimales);
                // The discount percent is the converted discount over the converted line gross.
                // Quantity 4, price 25 and discount 10 give 10 / 100 * 100 = 10. A zero gross
                // stores 0.
                if (intCantidad * dblPrecioNuevo == 0)
                    gRow.Cells["PorcDescuento"].Value = 0;
                else
                    gRow.Cells["PorcDescuento"].Value = Math.Round(dblDescuentoSubt / (intCantidad * dblPrecioNuevo) * 100, _CantidadDecimales);
                dblSubTotal = Math.Round(pRecalcula
                    ? dblSubTotal * clsUtilidades.ValorCelda(txtTipoCambioVenta.Value.ToString())
                    : dblSubTotal, _CantidadDecimales);


                //' Solo cuando deben calcular el descuento por articulo luego del desglose se 
                //' identifica si se debe re-calcular
                gRow.Cells["P.Unitario"].Value = dblPrecioNuevo;
                // MontoTotal is stored unrounded, as quantity times the rounded unit price.
                gRow.Cells["MontoTotal"].Value = intCantidad * dblPrecioNuevo;
                gRow.Cells["SubTotal"].Value = dblSubTotal;
                gRow.Cells["Descuento"].Value = dblDescuentoSubt;
                // With line discounts loaded, the final cost is the subtotal per unit: a subtotal
                // of 90 over quantity 4 gives 22.5. Otherwise it is the unit price.
                if (clsDatosGlobales.GConf.CargarDescuentoLineaCompra)
                {
                    gRow.Cells["CostoFinal"].Value = dblSubTotal / intCantidad;
                }
                else
                    gRow.Cells["CostoFinal"].Value = dblPrecioNuevo;

                // Tax and line total follow the same rule: converted when recalculating, and
                // rounded to _CantidadDecimales.
                gRow.Cells["I.V"].Value = Math.Round(pRecalcula
                    ? dblImpuesto * clsUtilidades.ValorCelda(txtTipoCambioVenta.Value.ToString())
                    : dblImpuesto, _CantidadDecimales);
                gRow.Cells["TotalLinea"].Value = Math.Round(pRecalcula
                    ? dblTotalLinea*clsUtilidades.ValorCelda(txtTipoCambioVenta.Value.ToString())
                    : dblTotalLinea, _CantidadDecimales);
            }

            dgDatos.Update();
        }


    
        /// <summary>
        /// Links a selected supplier article to grid rows through the supplier product code in the
        /// current row. A null article does nothing.
        /// </summary>
        private void IncluirArticuloProveedorGrid(clsInfoArticulos pInfoArticulos)
        {
            if (pInfoArticulos != null)
            {
                var objBLLArticulos = new clsArticulos();
                var strCodigoProveedor = _cell.Row.Cells["CodigoProveedor"].Value.ToString();
                // An empty supplier code means the invoice line carries none. The user is asked
                // whether to define one.
                if (strCodigoProveedor == string.Empty)
                {
                    var objFrmMensaje = new frmMensajes(
                        "El xml no tiene código interno para el producto del proveedor, debe definirlo",
                        "Código Proveedor",
                        frmMensajes.eMensajesTipo.Pregunta);
                    if (objFrmMensaje.Presionado == frmMensajes.eMensajesBoton.Si
                    ) //se define el campo codigoproveedor para que quede digitado en el grid
                    {
                        // Setting CellActivation on the Column makes the whole CodigoProveedor
                        // column editable, not just this row's cell.
                        _cell.Row.Cells["CodigoProveedor"].Column.CellActivation = Activation.AllowEdit;
                        _cell.Row.Cells["CodigoProveedor"].Appearance.BackColor = Color.GreenYellow;
                        _cell.Row.Tag = pInfoArticulos;
                        ProcesarInformacionArticulo(pInfoArticulos, strCodigoProveedor);
                    }
                }
                else
                {
                    // Every row with the same supplier code receives the article, not only the
                    // current one.
                    if (!ValidarArticuloExisteGrid(pInfoArticulos, strCodigoProveedor))
                    {
                        foreach (UltraGridRow gRow in dgDatos.Rows)
                        {
                            if (gRow.Cells["CodigoProveedor"].Value.ToString() == strCodigoProveedor)
                            {
                                gRow.Tag = pInfoArticulos;
                                // _cell is moved to each matching row because
                                // ProcesarInformacionArticulo writes through _cell. After the loop
                                // it points at the last match.
                                _cell = gRow.Cells[0];
                                ProcesarInformacionArticulo(pInfoArticulos, strCodigoProveedor);
                                //'puse esto acá por que cuando el código existe lo procesa de tal forma que no calcula bien
                                //' la información de IV, por eso lo coloco de nuevo
                            }
                        }
                    }
                }
            }
        }

        private bool ValidarArticuloExisteGrid(clsInfoArticulos pInfoArticulos, string pCodigoProveedor)
        {
            return false;
        }

  
        /// <summary>
        /// Shows controls by invoice type: the due date only for "Crédito", and the bank account
        /// only for "Contado" when CuentaContaFacturas is on. It recomputes the due date on every
        /// call.
        /// </summary>
        private void CambioTipoFactura()
        {
            dtpFechaVencimiento.Visible = cboTipoFactura.Value.ToString() == "Crédito";
            lblFechaVence.Visible = cboTipoFactura.Value.ToString() == "Crédito";
            CalculaVencimiento();
            txtCuenta.Visible = cboTipoFactura.Value.ToString() == "Contado" && clsDatosGlobales.GConf.CuentaContaFacturas;
            btnBuscarCuenta.Visible = cboTipoFactura.Value.ToString() == "Contado" && clsDatosGlobales.GConf.CuentaContaFacturas;
            lblCuenta.Visible = cboTipoFactura.Value.ToString() == "Contado" && clsDatosGlobales.GConf.CuentaContaFacturas;
            // The account field is cleared for cash invoices only when CuentaContaFacturas is off,
            // so an account the user entered is kept while it is shown and required.
            if (cboTipoFactura.Value.ToString() == "Contado" && !clsDatosGlobales.GConf.CuentaContaFacturas)
                txtCuenta.Text = string.Empty;
        }

       
        /// <summary>
        /// A "Contado" invoice is due on its document date. Any other type is due _DiasPlazo days
        /// later, so a plazo of 30 gives a due date 30 days after the document date.
        /// </summary>
        private void CalculaVencimiento()
        {
            if (cboTipoFactura.Value.ToString() == "Contado")
                dtpFechaVencimiento.Value = dtpFechaDocumento.Value;
            else
                dtpFechaVencimiento.DateTime = dtpFechaDocumento.DateTime.AddDays(_DiasPlazo);
            // The explicit Refresh makes the new due date show when the date is changed from code.
            dtpFechaVencimiento.Refresh();
        }

        /// <summary>
        /// The exchange-rate label, box and button are shown only when the selected currency
        /// differs from the company's local currency.
        /// </summary>
        private void TipoCambio()
        {
            lblTipoCambio.Visible = txtTipoCambio.Visible = btnTipoCambio.Visible =
                (cboMoneda.Value.ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal);
        }

  
        /// <summary>
        /// Opens the split dialog for the row of _cell and, if the user changed anything, writes
        /// back quantity and cost and recomputes that row's totals.
        /// </summary>
        private void FraccionarCompra(string pTipo)
        {
            // dblMonto and dblPorcDescuento are computed from the row's discount but are not
            // passed to the dialog.
            var dblMonto = double.Parse(_cell.Row.Cells["P.Unitario"].Value.ToString()) +
                           double.Parse(_cell.Row.Cells["Descuento"].Value.ToString());
            double dblDescuento = double.Parse(_cell.Row.Cells["Descuento"].Value.ToString());
            double dblPorcDescuento = dblDescuento > 0 ? Math.Round(dblDescuento / dblMonto, 2) : 0;
            var objFrmFraccionar = new frmFraccionarCompra();
            objFrmFraccionar.Tag = this;
            objFrmFraccionar.TipoFaccionar = pTipo;
            objFrmFraccionar.Cantidad = double.Parse(_cell.Row.Cells["Cantidad"].Value.ToString());
            objFrmFraccionar.Costo = double.Parse(_cell.Row.Cells["PrecioUnitarioFactura"].Value.ToString());
            // The final cost is divided by the sale exchange rate before it goes to the dialog,
            // returning it to the invoice currency in which Costo is also given.
            objFrmFraccionar.CostoFinal = double.Parse(_cell.Row.Cells["CostoFinal"].Value.ToString()) / (_Recalcular == false ? 1 : clsUtilidades.ValorCelda(txtTipoCambioVenta.Value.ToString()));
            objFrmFraccionar.Decimales = _CantidadDecimales;
            objFrmFraccionar.ShowDialog();
            // Cambio is read after ShowDialog returns, so the row is only touched when the dialog
            // reports a change.
            if (objFrmFraccionar.Cambio)
            {
                _cell.Row.Cells["Cantidad"].Value = objFrmFraccionar.Cantidad;
                _cell.Row.Cells["PrecioUnitarioFactura"].Value = objFrmFraccionar.Costo;
                // Values coming back are in invoice currency. P.Unitario and CostoFinal are scaled
                // back by the rate and rounded to _CantidadDecimales, while PrecioUnitarioFactura
                // keeps the unconverted cost.
                _cell.Row.Cells["P.Unitario"].Value = Math.Round(objFrmFraccionar.Costo* (_Recalcular == false ? 1 : clsUtilidades.ValorCelda(txtTipoCambioVenta.Value.ToString())), _CantidadDecimales);
                _cell.Row.Cells["CostoFinal"].Value = Math.Round(objFrmFraccionar.CostoFinal *(_Recalcular == false ? 1 : clsUtilidades.ValorCelda(txtTipoCambioVenta.Value.ToString())), _CantidadDecimales);
                DataRow objDataRow = (_cell.Row.ListObject as DataRowView).Row;
                CalculaTotales(objDataRow);
            }
        }

        #endregion

        /// <summary>
        /// Validacion adicional de los precios nues
        /// </summary>
        /// <returns></returns>
        private bool ValidarPrecioNuevo()
        {
            // Rows are checked in order, and the first non-positive new price decides the result.
            foreach (UltraGridRow gRow in dgDatos.Rows)
            {
                if (clsUtilidades.ValorCelda(gRow.Cells["PrecioNuevo"].Value.ToString()) <= 0)
                {
                    // For an input purchase (_Insumo), the first non-positive new price is set to
                    // 1 and the check passes at once, without looking at later rows.
                    if (_Insumo)
                    {
                        gRow.Cells["PrecioNuevo"].Value = 1;
                        return true;
                    }
                    else
                    {
                        // Otherwise the offending cell is painted DarkGray and the caller shows
                        // the message.
                        gRow.Cells["PrecioNuevo"].Appearance.BackColor = Color.DarkGray;
                        return false;
                    }
                }
            }

            return true;
        }

       /// <summary>
       /// Valida que los articulos sean aplicados a bodegas
       /// </summary>
       /// <returns></returns>
       private bool ValidarBodegaAsignada()
        {
            foreach (UltraGridRow gRow in dgDatos.Rows)
            {
                // An IdBodega of -1 marks a line with no warehouse applied. The first such line
                // has its Bodega cell painted Yellow.
                if (clsUtilidades.ValorCelda(gRow.Cells["IdBodega"].Value.ToString()) == -1)
                {
                    gRow.Cells["Bodega"].Appearance.BackColor = Color.Yellow;
                    return false;
                }
            }

            return true;
        }
  
    
        #region ControlesGrid

       
        /// <summary>
        /// Runs the form-level checks in a fixed order and returns false at the first failure after
        /// building its message and focusing the control. Several failures move the wizard back to
        /// step 2 so the focused control's tab is visible.
        /// </summary>
        protected override bool VerificaControles()
        {
            var objVentasCompras = new clsComprasVentas();

            if (clsUtilidades.ControlVacio(cboEstado))
            {
                var objFrmMensaje = new frmMensajes("La Estado es requerida.", "Estado",
                    frmMensajes.eMensajesTipo.Informacion);
                // Estado lives on the step-2 tab, so the step is changed and the screen redrawn
                // before focusing it.
                _Proceso = 2;
                CambiosGridProceso();
                cboEstado.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(cboTipoFactura))
            {
                var objFrmMensaje = new frmMensajes("El Tipo de Factura es requerido.", "Tipo Factura",
                    frmMensajes.eMensajesTipo.Informacion);
                cboTipoFactura.Focus();
                return false;
            }

            // The cost centre is required only when cost centres are enabled in the configuration.
            if (clsDatosGlobales.GConf.CentrosCosto)
                if (clsUtilidades.ControlVacio(cboCentroCosto))
                {
                    var objFrmMensaje = new frmMensajes("El Centro de Costo es requerido.", "Centro de Costo",
                        frmMensajes.eMensajesTipo.Informacion);
                    cboCentroCosto.Focus();
                    return false;
                }

            if (cboTipoFactura.Value.ToString() == "Crédito")
            {
                if (clsUtilidades.ControlVacio(dtpFechaVencimiento))
                {
                    var objFrmMensaje = new frmMensajes("La Fecha de Vencimiento es requerida.", "Fecha Vencimiento",
                        frmMensajes.eMensajesTipo.Informacion);
                    dtpFechaVencimiento.Focus();
                    return false;
                }

                // The due-date control is first set back to normal and is only marked as required
                // again when the date order fails.
                clsUtilidades.ControlNormal(dtpFechaVencimiento);
                // The due date must not be earlier than the document date. An equal date passes.
                if (dtpFechaDocumento.DateTime > dtpFechaVencimiento.DateTime)
                {
                    clsUtilidades.ControlRequerido(dtpFechaVencimiento);
                    var objFrmMensaje =
                        new frmMensajes("La Fecha de Vencimiento debe ser mayor a la Fecha de la Factura.",
                            "Fecha Vencimiento", frmMensajes.eMensajesTipo.Informacion);
                    dtpFechaVencimiento.Focus();
                    return false;
                }
            }

            // This matches the visibility rule in CambioTipoFactura, so the account is required
            // exactly when it is shown.
            if (cboTipoFactura.Value.ToString() == "Contado" && clsDatosGlobales.GConf.CuentaContaFacturas)
            {
                if (clsUtilidades.ControlVacio(txtCuenta))
                {
                    var objFrmMensaje =
                        new frmMensajes("La Cuenta del Banco es requerida para las facturas de contado.",
                            "Cuenta Bancaria", frmMensajes.eMensajesTipo.Informacion);
                    txtCuenta.Focus();
                    return false;
                }
            }

            if (clsUtilidades.ControlVacio(cboMoneda))
            {
                var objFrmMensaje = new frmMensajes("La Moneda es requerida.", "Moneda",
                    frmMensajes.eMensajesTipo.Informacion);
                _Proceso = 2;
                CambiosGridProceso();
                cboMoneda.Focus();
                return false;
            }

            clsUtilidades.ControlNormal(txtTipoCambio);
            // A rate is required only for dollar invoices when the default currency is not the
            // dollar. A rate of 1 or less counts as not entered.
            if (cboMoneda.Value.ToString() == "$" && clsDatosGlobales.GConf.MonedaDefecto != "$")
            {
                clsUtilidades.ControlRequerido(txtTipoCambio);
                // double.Parse throws if the rate box holds text that is not a number.
                if (double.Parse(txtTipoCambio.Value.ToString()) <= 1)
                {
                    var objFrmMensaje = new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio",
                        frmMensajes.eMensajesTipo.Informacion);
                    _Proceso = 2;
                    CambiosGridProceso();
                    txtTipoCambio.Focus();
                    return false;
                }
            }

            // With per-warehouse inventory, both the header warehouse and a warehouse on every
            // line are required.
            if (clsDatosGlobales.GConf.InventarioXBodegas)
            {
                if (clsUtilidades.ControlVacio(txtBodega))
                {
                    var objFrmMensaje = new frmMensajes("La Bodega es requerida.", "Bodega",
                        frmMensajes.eMensajesTipo.Informacion);
                    btnBuscarBodega.Focus();
                    return false;
                }

                if (!ValidarBodegaAsignada())
                {
                    var objFrmMensaje = new frmMensajes("La Bodega es requerida.", "Bodega",
                        frmMensajes.eMensajesTipo.Informacion);
                    btnAplicaBodegaTodos.Focus();
                    return false;
                }
            }

            if (!ValidarPrecioNuevo())
            {
                var objFrmMensaje = new frmMensajes("El Precio Nuevo debe ser mayor a 0.", "Precio Nuevo",
                    frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            // The invoice number must not already be registered for this supplier and company.
            // ConsecutivoCompras is passed along to the lookup.
            if (objVentasCompras.ExisteFacturaCompras(_InfoProveedor.IdProveedor, GIdEmpresa, lblVNumero.Text,
                clsDatosGlobales.GConf.ConsecutivoCompras))
            {
                var objFrmMensaje = new frmMensajes("La Número de Factura: " + lblVNumero.Text +
                                                    " ya existe para el Proveedor: " + txtNombreEmisor.Text,
                    "Número Factura", frmMensajes.eMensajesTipo.Informacion);
                lblVNumero.Focus();
                return false;
            }

            // Verificar si ya existe una declaración D104 para el período
            var objD104Declaracion = new clsD104Declaracion();
            // The document date may not fall in a period that already has a D104 declaration, so
            // the user is sent back to step 2 to change the date.
            if (objD104Declaracion.VerificaExisteDeclaracion(dtpFechaDocumento.DateTime, GIdEmpresa))
            {
                var objFrmMensaje = new frmMensajes(
                    "Ya existe una Declaración D104 creada para dicho período, por lo que debe establecer una fecha diferente.",
                    "Compra", frmMensajes.eMensajesTipo.Informacion);
                _Proceso = 2;
                CambiosGridProceso();
                dtpFechaDocumento.Focus();
                return false;
            }

            // The last two checks are delegated to clsUtilidades with the document date, and this
            // method returns false if either of them returns false.
            if (!clsUtilidades.ValidaPeriodoConta(dtpFechaDocumento.DateTime, true))
                return false;

            if (!clsUtilidades.ValidaBloqueoIV(dtpFechaDocumento.DateTime, true))
                return false;

            return true;
        }

        #endregion


        /// <summary>
        /// Builds an input mask for quantities with _CantidadDecimales decimals. A value of 2 gives
        /// "n,nnn,nnn.nn", and 0 gives "n,nnn,nnn" with no point.
        /// </summary>
        private string FormatoCantidadDecimal()
        {
            string strMask = "n,nnn,nnn";
            if (_CantidadDecimales > 0)
                strMask += ".";

            for (int intCont = 0; intCont < _CantidadDecimales; intCont++)
                strMask += "n";

            return strMask;
        }

        #region Eventos

      
        /// <summary>
        /// Going back has no validation. Landing on step 1 reloads the working prices from the
        /// invoice columns without conversion.
        /// </summary>
        private void btnAnterior_Click(object sender, EventArgs e)
        {
            _Proceso--;
            if (_Proceso == 1)
                RecalcularTotal(false); //recalcula y trae los valores al tipo de cambio
            CambiosGridProceso();
        }

        /// <summary>
        /// The step advances only when ValidarProcesos passes. Whenever the step ends at 2, even
        /// after a failed validation while already on 2, the converted recalculation runs again
        /// from the unchanged invoice columns.
        /// </summary>
        private void btnSiguiente_Click(object sender, EventArgs e)
        {
            if (ValidarProcesos())
                _Proceso = _Proceso + 1;

            if (_Proceso==2)
                RecalcularTotal(true); //recalcula y trae los valores al tipo de cambio
            CambiosGridProceso();
        }


        #endregion
    }
}
