/*
 * Event handlers for an item maintenance form. They keep a four-row price grid consistent and
 * derive the discounted cost from cost and purchase discount. They check the chosen tax rate, load
 * an existing item when a known code is typed, and fill lookup fields and grid cells from search
 * dialogs. Toolbar items open modal dialogs, each given this form in its Tag before ShowDialog.
 * The _Calculando flag is shared by the price-grid and stock handlers so that one recalculation
 * doesn't start another, and esInicio makes the condition and presentation handlers do nothing
 * while it is set.
 */
using System;
using System.Data;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using Infragistics.Documents.Excel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using Formularios;
using Infragistics.Win.UltraWinSchedule;
using System.Linq;
using DevExpress.XtraEditors;
using SELLERA;

namespace Cheques {
    public partial class frmArticuloBase : frmMantenimientosSGridNew {
        /// <summary>
        /// Row 0 of the price grid holds the margin percent, row 1 the pre-tax price, row 2 the
        /// price with tax and row 3 the price per fraction. Editing any one of them recomputes the
        /// others in the same column. _Calculando stops the cell writes below from re-entering this
        /// handler, and it is cleared on exit, including when an exception is thrown part way
        /// through.
        /// </summary>
        private void dgArticulosPrecios_CellChange(object sender, CellEventArgs e) {
            if (_Calculando == true) return;
            _Calculando = true;
            try {
            double dCosto = 0;
            double dPercentUtilidad = 0;
            double dPrecioVenta = 0;
            double dPrecioFracciones = 0;
            // Prices use the configured decimal count, but the margin in row 0 is always rounded
            // to 2 decimals.
            int iCantidadDecimales = clsDatosGlobales.GConf.CantidadDecimales;
            // Only edits to rows 0, 1 and 2 recompute the column; an edit to row 3 changes nothing
            // in the price grid but still reaches the presentation loop below.
            if (e.Cell.Row.Index == 0) {
                dPercentUtilidad = clsUtilidades.ValorCelda(e.Cell.Text);
                // Margin to pre-tax price: a discounted cost of 100 with 30 percent gives 130. A
                // non-numeric cost throws out of the handler, and the finally block still clears
                // the flag.
                dCosto = double.Parse(txtCostoConDescuento.Value.ToString()) * (1 + dPercentUtilidad / 100);
                dgArticulosPrecios.Rows[1].Cells[e.Cell.Column.Index].Value = Math.Round(dCosto, iCantidadDecimales);
                // The tax combo's value is read as a percent: 130 with 13 percent gives 146.9.
                dPrecioVenta = dCosto * (1 + (double.Parse(cboTiposImpuestos.Value.ToString()) / 100));
                dgArticulosPrecios.Rows[2].Cells[e.Cell.Column.Index].Value = Math.Round(dPrecioVenta, iCantidadDecimales);
                dPrecioFracciones = 0;
                // With an equivalence of 12, the 146.9 gives a fraction price of about 12.2417,
                // shown as 12.24 with 2 decimals. An equivalence of zero or less leaves the
                // fraction price at 0 instead of dividing.
                if (double.Parse(txtEquivalente.Value.ToString()) > 0) dPrecioFracciones = dPrecioVenta / double.Parse(txtEquivalente.Value.ToString());
                // Row 3 is written only when fractions are enabled in the global configuration;
                // otherwise its old value stays.
                if (clsDatosGlobales.GConf.HabilitaFracciones) dgArticulosPrecios.Rows[3].Cells[e.Cell.Column.Index].Value = Math.Round(dPrecioFracciones, iCantidadDecimales);
            } else if (e.Cell.Row.Index == 1) {
                dCosto = clsUtilidades.ValorCelda(e.Cell.Text);
                // Pre-tax price back to margin. A price of 130 over a discounted cost of 100 gives
                // 30 percent. A discounted cost of zero gives a margin of 0.
                dPercentUtilidad = double.Parse(txtCostoConDescuento.Value.ToString()) == 0 ? 0 : ((dCosto / double.Parse(txtCostoConDescuento.Value.ToString())) * 100) - 100;
                // Rounded to 2 decimals, the same as the margin written from row 2.
                dgArticulosPrecios.Rows[0].Cells[e.Cell.Column.Index].Value = Math.Round(dPercentUtilidad, 2);
                dPrecioVenta = dCosto * (1 + (double.Parse(cboTiposImpuestos.Value.ToString()) / 100));
                dgArticulosPrecios.Rows[2].Cells[e.Cell.Column.Index].Value = Math.Round(dPrecioVenta, iCantidadDecimales);
                dPrecioFracciones = 0;
                if (double.Parse(txtEquivalente.Value.ToString()) > 0) dPrecioFracciones = dPrecioVenta / double.Parse(txtEquivalente.Value.ToString());
                if (clsDatosGlobales.GConf.HabilitaFracciones) dgArticulosPrecios.Rows[3].Cells[e.Cell.Column.Index].Value = Math.Round(dPrecioFracciones, iCantidadDecimales);
            } else if (e.Cell.Row.Index == 2) {
                // Price with tax back to pre-tax price and margin.
                dPrecioVenta = clsUtilidades.ValorCelda(e.Cell.Text);
                // The pre-tax price is truncated, not rounded, to 2 decimals. For example, 100 at
                // 13 percent gives 88.4955…, stored as 88.49. The margin below is taken from this
                // truncated value.
                dCosto = clsUtilidades.TruncarDecimales(dPrecioVenta / (1 + (double.Parse(cboTiposImpuestos.Value.ToString()) / 100)), 2);
                dgArticulosPrecios.Rows[1].Cells[e.Cell.Column.Index].Value = Math.Round(dCosto, iCantidadDecimales);
                dPercentUtilidad = double.Parse(txtCostoConDescuento.Value.ToString()) == 0 ? 0 : ((dCosto / double.Parse(txtCostoConDescuento.Value.ToString())) * 100) - 100;
                dgArticulosPrecios.Rows[0].Cells[e.Cell.Column.Index].Value = Math.Round(dPercentUtilidad, 2);
                dPrecioFracciones = 0;
                // The fraction price is taken from the price the user typed, not from the
                // truncated pre-tax value.
                if (double.Parse(txtEquivalente.Value.ToString()) > 0) dPrecioFracciones = dPrecioVenta / double.Parse(txtEquivalente.Value.ToString());
                if (clsDatosGlobales.GConf.HabilitaFracciones) dgArticulosPrecios.Rows[3].Cells[e.Cell.Column.Index].Value = Math.Round(dPrecioFracciones, iCantidadDecimales);
            }
            // Runs while _Calculando is still set, so any re-entry into this handler or
            // txtExistencias_ValueChanged during the loop returns at once.
            foreach (UltraGridRow ugr in dgDatosPresentaciones.Rows) CalcularPrecioPresentacion(ugr);
            } finally {
                _Calculando = false;
            }
        }

        /// <summary>
        /// Discounted cost is cost minus the discount percent of cost: a cost of 200 with 10
        /// percent gives 180. txtDescuentoCompra_ValueChanged does the same calculation, so either
        /// field can change it.
        /// </summary>
        private void txtCosto_ValueChanged(object sender, EventArgs e) {
            txtCostoConDescuento.Value = double.Parse(txtCosto.Value.ToString()) - double.Parse(txtCosto.Value.ToString()) * (clsUtilidades.ValorCelda(txtDescuentoCompra.Value.ToString()) / 100);
            CalcularPreciosXCosto();
        }

        private void txtImpuesto_ValueChanged(object sender, EventArgs e) {

        }

        private void txtEquivalente_ValueChanged(object sender, EventArgs e) {
            // Hands the new equivalence to CalcularPreciosXEquivalencia.
            CalcularPreciosXEquivalencia();
        }

        private void barSincronizar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // With RestoConPrecio set, the sync dialog opens without a server check. Otherwise the
            // server connection must be valid first, and the handler returns quietly if it isn't.
            if (clsDatosGlobales.GConf.RestoConPrecio) {
                frmArticulosSincUltimos MiForm = new frmArticulosSincUltimos();
                MiForm.Tag = this;
                MiForm.ShowDialog();
            } else {
                if (!clsUtilidades.ConexionServidorValido()) return;
                frmSincronizacionArticulos MiForm = new frmSincronizacionArticulos(frmSincronizacionArticulos.TiposSincronizacion.Articulos);
                MiForm.Tag = this;
                MiForm.ShowDialog();
            }
        }

        #region Tool Bar
        private void barDirectorioImagenes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // The configured directory path is passed unchanged to the shell through
            // Process.Start.
            System.Diagnostics.Process.Start(clsDatosGlobales.GConf.DirImagenesArticulo);
        }

        private void barUltimosMovimientos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // An item must be loaded first. A null _InfoArticulo or an IdArticulo of -1 means none
            // is, and the handler stops after the frmMensajes notice.
            if (_InfoArticulo == null || _InfoArticulo.IdArticulo == -1) {
                frmMensajes MiMsg = new frmMensajes("Primero debe seleccionar un artículo", "Movimientos", frmMensajes.eMensajesTipo.Informacion);
                return;
            }
            frmMovimientosArticulos MiForm = new frmMovimientosArticulos();
            MiForm.IdArticulo = _InfoArticulo.IdArticulo;
            MiForm.WindowState = FormWindowState.Maximized;
            MiForm.Tag = this;
            MiForm.ShowDialog();
        }

        private void barActualizacionDinamica_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // The signature dialog comes first. The dynamic-update dialog opens only when it
            // reports OK, and it gets the user and justification taken there.
            frmFirma MiForm = new frmFirma("fncActualizacionDinamica", "Actualizción dinámica.");
            MiForm.Tag = this;
            MiForm.ShowDialog();
            if (MiForm.OK) {
                frmActualizacionDinamica MiForm2 = new frmActualizacionDinamica(frmActualizacionDinamica.Tablas.Articulos,MiForm.Usuario,MiForm.Justificacion);
                MiForm2.Tag = this;
                MiForm2.ShowDialog();
            }
        }
        #endregion

        private void dgArticulosPrecios_KeyDown(object sender, KeyEventArgs e) {
            // Arrow handling applies only while a cell is active.
            if (dgArticulosPrecios.ActiveCell == null) return;
            clsUtilidades.NextCell(e.KeyCode, dgArticulosPrecios);
            // For each arrow key, two grid actions run, the key is marked handled so the grid does
            // not also run its default arrow movement, and the cell that ends up active enters
            // edit mode. Other keys fall through untouched.
            switch (e.KeyCode) {
                case Keys.Left:
                    dgArticulosPrecios.PerformAction(UltraGridAction.NextCellByTab, false, false);
                    dgArticulosPrecios.PerformAction(UltraGridAction.PrevCell, false, false);
                    e.Handled = true;
                    dgArticulosPrecios.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Right:
                    dgArticulosPrecios.PerformAction(UltraGridAction.NextCellByTab, false, false);
                    dgArticulosPrecios.PerformAction(UltraGridAction.NextCell, false, false);
                    e.Handled = true;
                    dgArticulosPrecios.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Up:
                    dgArticulosPrecios.PerformAction(UltraGridAction.NextCellByTab, false, false);
                    dgArticulosPrecios.PerformAction(UltraGridAction.AboveCell, false, false);
                    e.Handled = true;
                    dgArticulosPrecios.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Down:
                    dgArticulosPrecios.PerformAction(UltraGridAction.NextCellByTab, false, false);
                    dgArticulosPrecios.PerformAction(UltraGridAction.BelowCell, false, false);
                    e.Handled = true;
                    dgArticulosPrecios.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                default:
                    break;
            }    
        }

        private void dgDatosProveedores_AfterRowsDeleted(object sender, EventArgs e) {
            ((DataTable)dgDatosProveedores.DataSource).AcceptChanges();
        }

        private void barSincronizarXCat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            frmSincronizarXCategoria MiForm = new frmSincronizarXCategoria();
            MiForm.Tag = this;
            MiForm.ShowDialog();
        }

        private void btnSugerido_Click(object sender, EventArgs e) {
            // Resets the form with Nuevo(), then puts the suggested next code for the current
            // company into the code field and moves focus to the description.
            BLLCheques.clsArticulos ClsArticulo = new BLLCheques.clsArticulos();
            Nuevo();
            // Sugerimos el Consecutivo al Artículo
            txtCodigo.Text = ClsArticulo.ConsecutivoSugeridoCodigoArticulo(GIdEmpresa);
            txtDescripcion.Focus();
        }

        private void txtCodigo_Leave(object sender, EventArgs e) {
            // Nothing happens if the field was empty and no code had been loaded, or if the code
            // still equals the one loaded.
            if (txtCodigo.Text.Trim() == string.Empty && _CodigoCargado == "") return;
            if (_CodigoCargado != "" && _CodigoCargado == txtCodigo.Text) return;
            // Clearing the code of a loaded item resets the form and then puts back the blank text
            // that was in the field.
            if (txtCodigo.Text.Trim() == string.Empty && _CodigoCargado != "") {
                string sCodigo = txtCodigo.Text;
                Nuevo();
                txtCodigo.Text = sCodigo;
                return;
            }
            try {
                BLLCheques.clsArticulos ClsArticulos = new BLLCheques.clsArticulos();
                // Looks up the code across all item types and states for the current company.
                InfoCheques.clsInfoArticulos xInfoArticulos = ClsArticulos.CargarArticuloXCodigos(GIdEmpresa, txtCodigo.Text, InfoCheques.clsInfoArticulos.Tipos.Todos, InfoCheques.clsInfoArticulos.Estados.Todos);
                // When no item has that code, nothing is loaded and the typed code stays in the
                // field.
                if (xInfoArticulos != null)
                {
                    // After loading, prices and presentations are recomputed and the toolbar
                    // switches to edit mode: Add off, Modify and Delete on.
                    CargarArticulo(xInfoArticulos.IdArticulo);
                    CalcularPreciosXPrecio();
                    CargarGridPresentaciones();
                    BotonAgregarActivado = false;
                    BotonEliminarActivado = BotonModificarActivado = true;
                }
            } catch {
                // Any failure during the lookup or load shows only the generic error message.
                frmMensajes MiMsg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void cboTiposImpuestos_ValueChanged(object sender, EventArgs e) {
            try {
                DataSet ds = (DataSet)cboTiposImpuestos.DataSource;
                // An empty tax selection sends the user to the Informacion tab and the tax combo,
                // and prices are not recalculated.
                if (cboTiposImpuestos.Value == null) {
                    frmMensajes MiMsg = new frmMensajes("El Impuesto es requerido.", "Impuesto", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                    cboTiposImpuestos.Focus();
                    return;
                }
                // The check against the list runs only when the combo's first table has rows.
                // Otherwise CalcularPreciosXImpuesto runs for any value.
                if (ds.Tables[0].Rows.Count > 0) {
                    // DataTable.Select filters on the expression "Impuesto =" plus the value's
                    // text. When no row matches, the combo goes back to its first row.
                    if (ds.Tables[0].Select("Impuesto =" + cboTiposImpuestos.Value.ToString()).Length == 0) {
                        frmMensajes MiMsg = new frmMensajes("El IV digitado no se encuentra dentro de los impuestos establecidos.", "Impuesto", frmMensajes.eMensajesTipo.Informacion);
                        tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                        cboTiposImpuestos.SelectedRow = cboTiposImpuestos.Rows[0];
                        cboTiposImpuestos.Focus();
                        return;
                    }
                }
                // Reached only when the value is present and either found in the list or the list
                // is empty.
                CalcularPreciosXImpuesto();
            } catch (Exception ex) {
                frmMensajes MiMsg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void txtDescuentoCompra_ValueChanged(object sender, EventArgs e) {
            // The same discounted-cost calculation as txtCosto_ValueChanged, triggered here by a
            // change to the discount percent.
            txtCostoConDescuento.Value = double.Parse(txtCosto.Value.ToString()) - double.Parse(txtCosto.Value.ToString()) * (clsUtilidades.ValorCelda(txtDescuentoCompra.Value.ToString()) / 100);
            CalcularPreciosXCosto();
        }

        private void cboCondicion_ValueChanged(object sender, EventArgs e) {
            // Skipped while esInicio is set.
            if (esInicio) return;
            // The combo value is parsed as an integer and cast to TiposUsados. Values outside the
            // listed cases leave the controls as they are.
            switch ((InfoCheques.clsInfoArticulos.TiposUsados)int.Parse(cboCondicion.Value.ToString())) {
                case InfoCheques.clsInfoArticulos.TiposUsados.Nuevo:
                    // New items hide the tax factor, reset it to its first row and allow any tax
                    // rate again.
                    lblFactorIVA.Visible = cboFactorIVA.Visible = false;
                    cboFactorIVA.SelectedRow = cboFactorIVA.Rows[0];
                    cboTiposImpuestos.Enabled = true;
                    break;
                case InfoCheques.clsInfoArticulos.TiposUsados.Usado:
                case InfoCheques.clsInfoArticulos.TiposUsados.Reacondicionado:
                    // Used and reconditioned items show the tax factor and lock the tax combo.
                    lblFactorIVA.Visible = cboFactorIVA.Visible = true;
                    cboTiposImpuestos.Enabled = false;
                    cboTiposImpuestos.Value = 0; //exento
                    break;
            }
        }

        private void barExistenciasSucursales_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // The connection is validated before the item check, so without a connection neither
            // the notice nor the dialog appears.
            if (!clsUtilidades.ValidarConexion()) return;
            if (_InfoArticulo == null || _InfoArticulo.IdArticulo == -1) {
                frmMensajes MiMsg = new frmMensajes("Primero debe seleccionar un artículo", "Existencias Sucursales", frmMensajes.eMensajesTipo.Informacion);
                return;
            }
            // Looks up stock across branches by the item's code, not its id.
            SELLERA.frmExistenciaXCodigo MiForm2 = new SELLERA.frmExistenciaXCodigo(_InfoArticulo.Codigo);
            MiForm2.Tag = this;
            MiForm2.WindowState = FormWindowState.Normal;
            MiForm2.StartPosition = FormStartPosition.CenterScreen;
            MiForm2.ShowDialog();
        }

        private void barDetalleDescuentos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            if (_InfoArticulo == null || _InfoArticulo.IdArticulo == -1) {
                frmMensajes MiMsg = new frmMensajes("Primero debe seleccionar un artículo", "Detalle Descuentos", frmMensajes.eMensajesTipo.Informacion);
                return;
            }
            frmDetalleDescuentos MiForm = new frmDetalleDescuentos();
            MiForm.IdArticulo = _InfoArticulo.IdArticulo;
            MiForm.Tag = this;
            MiForm.WindowState = FormWindowState.Normal;
            MiForm.StartPosition = FormStartPosition.CenterScreen;
            MiForm.ShowDialog();
        }

        private void btnBuscarOrigen_Click(object sender, EventArgs e) {
            // The search opens with the cell at index 2 active.
            frmBusqueda MiForm = new frmBusqueda("Orígenes", new BLLCheques.clsArticulosOrigen().BusquedaArticulosOrigen(GIdEmpresa));
            MiForm.ActiveCellIndex = 2;
            MiForm.Tag = this;
            MiForm.ShowDialog();
            if (MiForm.FilaSeleccionada != null) {
                // On selection, the origin id goes into the text box's Tag as a long and the
                // description into its text. Cancelling leaves both as they were.
                txtOrigen.Tag = long.Parse(MiForm.FilaSeleccionada["_Codigo"].ToString());
                txtOrigen.Text = MiForm.FilaSeleccionada["Descripcion"].ToString();
            }
        }

        private void btnLimpiarOrigen_Click(object sender, EventArgs e) {
            // A Tag of -1 with empty text marks that no origin is set.
            txtOrigen.Tag = -1;
            txtOrigen.Text = string.Empty;
        }

        private void btnBuscarCodigoCABYS_Click(object sender, EventArgs e) {
            frmBusquedaBlanco MiForm = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.CodigosCABYS, null);
            MiForm.ActiveCellIndex = 2;
            MiForm.Tag = this;
            MiForm.ShowDialog();
            if (MiForm.FilaSeleccionada != null) {
                // The CABYS code is kept both in the Tag and as the shown text.
                txtCodigoCABYS.Tag = MiForm.FilaSeleccionada["Codigo"].ToString();
                txtCodigoCABYS.Text = MiForm.FilaSeleccionada["Codigo"].ToString();
            }
        }

        private void barActualizarCabys_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            frmActualizacionCabys MiForm = new frmActualizacionCabys();
            MiForm.Tag = this;
            MiForm.ShowDialog();
        }

        private void barArticulosCompuestos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // The composite-item dialog receives the current item.
            frmArticuloCompuesto MiForm = new frmArticuloCompuesto(_InfoArticulo);
            MiForm.Tag = this;
            MiForm.ShowDialog();
            // After the dialog closes, the item's PrecioVenta is written to the pre-tax row of the
            // Precio_0 column. The grid handler is then called directly on that cell, so margin,
            // price with tax and fraction price are derived again as if the user had typed it.
            dgArticulosPrecios.Rows[1].Cells["Precio_0"].Value = _InfoArticulo.PrecioVenta;
            dgArticulosPrecios_CellChange(null, new CellEventArgs(dgArticulosPrecios.Rows[1].Cells["Precio_0"]));
            MostrarBotonSincronizar();
        }

        private void barSincronizarArticulosCompuestos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Passes the item id and its code trimmed of spaces.
            frmArticulosSincronizar MiForm = new frmArticulosSincronizar(_IdArticulo, _InfoArticulo.Codigo.Trim());
            MiForm.Tag = this; MiForm.ShowDialog();
        }

        private void barImprimirOfertas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            try {
                // The label form opens only when the print-mode dialog reports OK. It takes the
                // single-item and discount choices made there.
                bool esUnArticulo = false;
                XtraForm Form = new frmModosImpresion();
                ((frmModosImpresion)Form).Tag = this;
                Form.ShowDialog();
                esUnArticulo = ((frmModosImpresion)Form).EsUnArticulo;
                if (((frmModosImpresion)Form).OK) {
                    XtraForm Form1 = new frmEtiquetasProductosNormal();
                    ((frmEtiquetasProductosNormal)Form1).EsUnArticulo = esUnArticulo;
                    ((frmEtiquetasProductosNormal)Form1).EsDescuento = ((frmModosImpresion)Form).EsDescuento;
                    ((frmEtiquetasProductosNormal)Form1).Tag = this;
                    Form1.ShowDialog();
                }
            } catch (Exception ex) {
                frmMensajes MiMsg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void dgDatosPresentaciones_CellChange(object sender, CellEventArgs e) {
            if (esInicio) return;
            // Only changes to the Equivalencia or PresEqui column recompute that presentation row,
            // and nothing runs while esInicio is set.
            if (e.Cell.Column.Key == "Equivalencia" || e.Cell.Column.Key == "PresEqui") {
                CalcularPrecioPresentacion(e.Cell.Row);
            }
        }

        private void txtExistencias_ValueChanged(object sender, EventArgs e) {
            // Uses the same _Calculando flag as the price grid, so a stock change made during a
            // price recalculation does not start a second pass.
            if (_Calculando) return;
            _Calculando = true;
            foreach (UltraGridRow ugr in dgDatosPresentaciones.Rows) CalcularPrecioPresentacion(ugr);
            _Calculando = false;
        }

        private void cboPresentacion_TextChanged(object sender, EventArgs e) {
            // Ignored until the presentations grid is bound.
            if (dgDatosPresentaciones.DataSource == null) return;
            // The new text becomes the default for rows added later and overwrites Presentacion in
            // every existing row.
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Presentacion"].DefaultCellValue = cboPresentacion.Text;
            foreach (UltraGridRow ugr in dgDatosPresentaciones.Rows) ugr.Cells["Presentacion"].Value = cboPresentacion.Text;
        }

        private void dgDatosPresentaciones_AfterCellUpdate(object sender, CellEventArgs e) {
            try {
                if (e.Cell.Column.Key == "Presentacion") {
                    // Built only after a Presentacion change, and only when all three cells are
                    // non-empty. For example, PresEqui "Caja", Equivalencia "12" and Presentacion
                    // "Unidad" give "1 Caja equivale a 12 Unidad".
                    if (!e.Cell.Row.Cells["PresEqui"].Text.Equals("") && !e.Cell.Row.Cells["Equivalencia"].Text.Equals("") && !e.Cell.Row.Cells["Presentacion"].Text.Equals(""))
                        e.Cell.Row.Cells["Interpretacion"].Value = "1 " + e.Cell.Row.Cells["PresEqui"].Text + " equivale a " + clsUtilidades.ValorCelda(e.Cell.Row.Cells["Equivalencia"].Text) + " " + e.Cell.Row.Cells["Presentacion"].Text;
                }
            } catch (Exception ex) {
                frmMensajes MiMsg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void dgDatosProveedores_ClickCellButton(object sender, CellEventArgs e) {
            try {
                // Searches suppliers of the current company in all states. The first argument is
                // passed as 0.
                frmBusqueda MiForm = new frmBusqueda("Proveedores", new BLLCheques.clsProveedores().BusquedaProveedores(0, GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Todos));
                MiForm.Tag = this;
                MiForm.ShowDialog();
                if (MiForm.FilaSeleccionada != null) {
                    // The supplier name goes into the clicked cell, its id into IdProveedor of the
                    // same row, and focus moves on.
                    e.Cell.Value = MiForm.FilaSeleccionada["Nombre"].ToString();
                    e.Cell.Row.Cells["IdProveedor"].Value = MiForm.FilaSeleccionada["_IdProveedor"].ToString();
                    clsUtilidades.NextCell(dgDatosProveedores);
                }
            } catch {
                frmMensajes MiMsg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }


        private void barUtilidadArt_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // The signature dialog must report OK before the margin-update dialog opens.
            frmFirma MiForm = new frmFirma("fncActualizarUtilidad", "Actualizar Utilidad");
            MiForm.Tag = this;
            MiForm.ShowDialog();
            if (MiForm.OK) {
                frmActualizacionUtilidad MiForm2 = new frmActualizacionUtilidad();
                MiForm2.Tag = this;
                MiForm2.ShowDialog();
            }
        }


        private void dgBodegas_ClickCellButton(object sender, CellEventArgs e) {
            // Only the Bodega column's button opens the warehouse search.
            if (e.Cell.Column.Key == "Bodega") {
                frmBusqueda MiForm = new frmBusqueda("Bodegas", new BLLCheques.clsBodegas().BusquedaBodegas(GIdEmpresa));
                MiForm.Tag = this;
                MiForm.ShowDialog();
                if (MiForm.FilaSeleccionada != null) {
                    // A warehouse already listed in the grid is rejected, and the row that asked
                    // for it is deleted with no confirmation prompt.
                    if (clsUtilidades.ValorExiste(dgBodegas, "Bodega", MiForm.FilaSeleccionada["Bodega"].ToString())) {
                        frmMensajes MiMsg = new frmMensajes("Ésta Bodega ya esta incluida en la lista.", "Bodegas Artículos", frmMensajes.eMensajesTipo.Informacion);
                        e.Cell.Row.Delete(false);
                    }
                    else
                    {
                        e.Cell.Row.Cells["Bodega"].Value = MiForm.FilaSeleccionada["Bodega"].ToString();
                        e.Cell.Row.Cells["IdBodega"].Value = MiForm.FilaSeleccionada["_IdBodega"].ToString();
                        // After filling the row, a new blank row is added and focus goes to the
                        // Cantidad cell of the row just filled.
                        dgBodegas.DisplayLayout.Bands[0].AddNew();
                        clsUtilidades.SetFocus(dgBodegas, e.Cell.Row.Cells["Cantidad"]);
                    }
                }
            }
        }


        private void dgBodegas_CellChange(object sender, CellEventArgs e) {
            // Only edits to Cantidad recompute the warehouse stock totals.
            if (e.Cell.Column.Key == "Cantidad") {
                CalcularExistenciasBodegas();
            }
        }

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing) {
            // The components container is disposed only when disposing is true. The base form's
            // disposal runs in either case.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }

}
