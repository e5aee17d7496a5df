/*
 * Supports a purchase-line form: it finds an article by typed code or by search dialog, fills the
 * form's controls from it, and keeps cost, sale price, tax, discount and margin in step as the
 * user edits them. CargarArticulo is the common path: both the code field's Leave handler and the
 * article search button call it with the loaded article, and it ends by refreshing grids and
 * totals. The _Calculando flag is shared state: CargarArticulo holds it while filling controls,
 * and the two handlers that set other price fields raise it so that re-entering them returns at
 * once. _InfoArticulo, _InfoBodega, _EsNuevo and _BodegaNueva carry the current article, warehouse
 * and new-record status between handlers.
 */
using System;
using System.Globalization;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Security.Cryptography;

using Formularios;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmLineaCompra : frmMantenimientosSGridNew
    {
        #region Metodos

        /// <summary>
        /// Fills every article-related control from pInfoArticulo, then recomputes price grids,
        /// supplier grid and totals; callers pass the article they just loaded into _InfoArticulo.
        /// </summary>
        private void CargarArticulo(clsInfoArticulos pInfoArticulo)
        {
            // Raised while controls are filled, so the handlers that check this flag
            // (txtPrecioVentaIVI_ValueChanged, dgArticulosPrecios_CellChange) skip recalculation
            // on each assignment.
            _Calculando = true;

            // An inactive article needs confirmation; answering No resets the form through
            // InicializaValores and loads nothing.
            if (pInfoArticulo.Estado == clsInfoArticulos.Estados.Inactivo)
            {
                frmMensajes fm = new frmMensajes("El Código se encuentra inactivo. ¿Desea Activarlo?", "Artículo Inactivo", frmMensajes.eMensajesTipo.Pregunta);

                if (fm.Presionado == frmMensajes.eMensajesBoton.No)
                {
                    InicializaValores();
                    return;
                }
            }

            _Calculando = true;

            // Reaching here means the article was active or the user agreed, so the in-memory
            // article is marked active.
            pInfoArticulo.Estado = clsInfoArticulos.Estados.Activo;

            txtCodigoArticulo.Text = pInfoArticulo.Codigo;
            txtNombreArticulo.Text = pInfoArticulo.Descripcion;
            // The article has a single tax value, so purchase and sale tax both start from it.
            cboImpCompra.Value = pInfoArticulo.Impuesto;
            cboImpVenta.Value = pInfoArticulo.Impuesto;
            txtPrecioVenta.Value = pInfoArticulo.PrecioVenta;
            // The classification is looked up by the article's IdClasificacion; its id goes into
            // Tag and its full description into Text, the same Tag/Text split used by the
            // classification search button.
            clsInfoClasificaciones infoC = new clsClasificaciones().CargarClasificacion(GIdEmpresa, pInfoArticulo.IdClasificacion);
            txtClasificacion.Tag = infoC.IdClasificacion;
            txtClasificacion.Text = infoC.DescripcionCompleta;
            cboMonedaVenta.Value = pInfoArticulo.CodigoMoneda;

            CargarCostos(pInfoArticulo);

            cboGrupo.Value = pInfoArticulo.IdGrupo;
            cboPresentacion.Value = pInfoArticulo.Presentacion;
            txtPorDescuentoArticulo.Value = pInfoArticulo.PorcDescuento;
            txtEquivalente.Value = pInfoArticulo.Equivalente;
            cboPresentacionEqui.Value = pInfoArticulo.PresentacionEquivalente;
            txtUbicacion.Text = pInfoArticulo.Ubicacion1;
            txtCodigoBarras.Text = pInfoArticulo.CodigoBarras;
            ckPermiteDescuento.Checked = pInfoArticulo.PermiteDescuento;
            cboDivision.Value = pInfoArticulo.IdDivision;
            dtpFechaUltVenta.Value = pInfoArticulo.FechaVentaUltima;
            dtpFechaUltCompra.Value = pInfoArticulo.FechaCompraUltima;
            lblVExistencia.Text = pInfoArticulo.Existencias.ToString("N2", NumberFormatInfo.InvariantInfo);
            lblCantUltCompra.Text = pInfoArticulo.CantUltCompra.ToString("N2", NumberFormatInfo.InvariantInfo);
            txtCodArancelario.Text = pInfoArticulo.CodigoArancelario;

            txtCodigoCABYS.Text = pInfoArticulo.CodigoCABYS;
            // Tag and Text both hold the CABYS code, matching what btnBuscarCodigoCABYS_Click
            // stores.
            txtCodigoCABYS.Tag = pInfoArticulo.CodigoCABYS;

            txtPrecioFOB.Value = pInfoArticulo.PrecioFOB;

            // Keeps the loaded sale price apart from txtPrecioVenta, which later edits change.
            _MovPrecioVenta = pInfoArticulo.PrecioVenta;

            // The article's presentations are kept as the first table of the returned DataSet.
            _Presentaciones = new clsArticulos().CargarPresentaciones(GIdEmpresa, pInfoArticulo.IdArticulo).Tables[0];

            CargarUltimasVentas();

            // Cleared before the grid and totals calls so that those computations are not skipped.
            _Calculando = false;
            CargarGridPreciosVenta();
            CargarGridProveedores();
            CalculaTotales();
            ControlesXSeguridad(false);
            txtCantidad.Focus();

            // An IdOrigen of -1 means no origin, the same value btnLimpiarOrigen_Click writes;
            // otherwise the origin is loaded, and its text is left empty if the lookup returns
            // null.
            if (pInfoArticulo.IdOrigen != -1)
            {
                clsInfoArticulosOrigen origen = new clsArticulosOrigen().CargarArticulosOrigen(pInfoArticulo.IdOrigen, GIdEmpresa);
                txtOrigen.Tag = pInfoArticulo.IdOrigen;
                txtOrigen.Text = origen != null ? origen.Descripcion : "";
            }
            else
            {
                txtOrigen.Tag = pInfoArticulo.IdOrigen;
                txtOrigen.Text = String.Empty;
            }

            txtNotas.Text = pInfoArticulo.Notas;
            txtObservaciones.Text = pInfoArticulo.Observaciones;
            // Loads the stored photo into picImagen, passing the article code along with the image
            // data.
            clsUtilidades.CargarImagen(pInfoArticulo.Foto, pInfoArticulo.Codigo, picImagen);
            lblTCHistorico.Text = pInfoArticulo.TipoCambioHistorico.ToString("N2", NumberFormatInfo.InvariantInfo);
            txtPorcGastosImportacion.Value = _InfoArticulo.PorcGastoUltimo;

            // Only internal orders show a match label, and which one depends on whether the
            // article is consigned; other purchase types leave both labels as they are.
            if (_TipoCompra == clsInfoComprasVentas.Tipos.OrdInterna)
            {
                if (pInfoArticulo.ArticuloConsignado == false)
                {
                    lblNoCoincide.Visible = true;
                    lblCoincide.Visible = false;
                }
                else
                {
                    lblCoincide.Visible = true;
                    lblNoCoincide.Visible = false;
                }
            }

            // A loaded article is an existing record, which txtPorcDescuentoCompra_Leave relies
            // on.
            _EsNuevo = false;
        }

        #endregion Metodos

        #region Eventos

        /// <summary>
        /// Lets the user pick among active article codes; the chosen row's IdArticulo is parsed as
        /// Int64 and the full article is loaded before filling the form.
        /// </summary>
        private void btnBuscarArticulo_Click(object sender, EventArgs e)
        {
            frmBusquedaBlanco bus = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ArticulosCodigosActivos, null);
            bus.ActiveCellIndex = 2;
            bus.ShowDialog();
            if (bus.FilaSeleccionada != null)
            {
                _InfoArticulo = new clsArticulos().CargarArticulos(GIdEmpresa, Int64.Parse(bus.FilaSeleccionada["IdArticulo"].ToString()), 0, -1);

                // If the load returns null the form is left unchanged.
                if (_InfoArticulo != null)
                    CargarArticulo(_InfoArticulo);
            }
        }

        /// <summary>
        /// Looks up the typed code when the field loses focus; a blank or whitespace-only code does
        /// nothing.
        /// </summary>
        private void txtCodigoArticulo_Leave(object sender, EventArgs e)
        {
            if (txtCodigoArticulo.Text.Trim() == String.Empty)
                return;

            try
            {
                clsArticulos artBLL = new clsArticulos();

                // Searches all types and states, so an inactive article is still found and reaches
                // the reactivation prompt in CargarArticulo.
                _InfoArticulo = artBLL.CargarArticuloXCodigos(GIdEmpresa, txtCodigoArticulo.Text, clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Todos);

                if (_InfoArticulo != null)
                {
                    CargarArticulo(_InfoArticulo);
                }
                else
                {
                    // With BloqueoIngresoArticulos set, unknown codes cannot be created here: the
                    // form is reset and focus returns to the code.
                    if (clsDatosGlobales.GConf.BloqueoIngresoArticulos)
                    {
                        frmMensajes fm2 = new frmMensajes("El Código no se encuentra registrado. Para registrarlo debe hacerlo en la sucursal principal y sincronizar", "Artículo", frmMensajes.eMensajesTipo.Informacion);
                        InicializaValores();
                        txtCodigoArticulo.Text = string.Empty;
                        lblNoCoincide.Visible = lblCoincide.Visible = false;
                        txtCodigoArticulo.Focus();
                    }
                    else
                    {
                        frmMensajes fm = new frmMensajes("El Código no se encuentra registrado. ¿Desea Agregarlo como nuevo?", "Nuevo Artículo", frmMensajes.eMensajesTipo.Pregunta);
                        // Yes starts a new article: ControlesXSeguridad(true) is called, focus
                        // goes to the name field and _EsNuevo marks the record as new.
                        if (fm.Presionado == frmMensajes.eMensajesBoton.Si)
                        {
                            ControlesXSeguridad(true);
                            lblNoCoincide.Visible = lblCoincide.Visible = false;
                            txtNombreArticulo.Focus();
                            _EsNuevo = true;
                        }
                        else
                        {
                            InicializaValores();
                            txtCodigoArticulo.Text = string.Empty;
                            lblNoCoincide.Visible = lblCoincide.Visible = false;
                            txtCodigoArticulo.Focus();
                        }
                    }
                }
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// After a classification is chosen, its Codigo column is parsed as int to load it; the
        /// text shown is built from the row's description and subcategory joined by " - ".
        /// </summary>
        private void btnBuscarClasificacion_Click(object sender, EventArgs e)
        {
            frmBusqueda fbus = new frmBusqueda("Clasificaciones", new clsClasificaciones().BusquedaClasificaciones(GIdEmpresa));

            fbus.ActiveCellIndex = 2;
            fbus.ShowDialog();

            if (fbus.FilaSeleccionada != null)
            {
                DataRow r = fbus.FilaSeleccionada;
                clsInfoClasificaciones info = new clsClasificaciones().CargarClasificacion(GIdEmpresa, Int32.Parse(r["Codigo"].ToString()));
                txtClasificacion.Tag = info.IdClasificacion;
                txtClasificacion.Text = r["Descripcion"].ToString() + " - " + r["SubCategoria"].ToString();
                // Picking a classification replaces the article discount with the classification's
                // own discount.
                txtPorDescuentoArticulo.Value = info.PorcDescuento;
                cboImpVenta.Focus();
            }
        }

        /// <summary>
        /// Quantity affects both the line totals and the cost-based margin, so both are recomputed.
        /// </summary>
        private void txtCantidad_ValueChanged(object sender, EventArgs e)
        {
            CalculaTotales();
            CalcularUtilidadXCosto();
        }

        private void txtEquivalente_ValueChanged(object sender, EventArgs e)
        {
            CalculaTotalesPrecios();
        }

        private void txtPrecioVenta_ValueChanged(object sender, EventArgs e)
        {
            CalculaTotalesPrecios();
        }

        private void cboImpuestoVenta_ValueChanged(object sender, EventArgs e)
        {
            CalculaTotalesPrecios();
        }

        private void txtUtilidad_ValueChanged(object sender, EventArgs e)
        {
            CalcularTotalesPorcentajes();
        }

        private void btnSincronizar_Click(object sender, EventArgs e)
        {
            // Synchronisation runs only when clsUtilidades.ConexionServidorValido() returns true.
            if (!clsUtilidades.ConexionServidorValido()) return;

            frmSincronizacionArticulos fr = new frmSincronizacionArticulos(frmSincronizacionArticulos.TiposSincronizacion.Articulos);
            fr.ShowDialog();
        }

        /// <summary>
        /// Works backwards from the sale price with tax to the base price, then recomputes both
        /// margin displays.
        /// </summary>
        private void txtPrecioVentaIVI_ValueChanged(object sender, EventArgs e)
        {
            if (_Calculando) return;

            // Raised before txtPrecioVenta is set, so if that assignment leads back into this
            // handler, it returns at once.
            _Calculando = true;

            // Worked example: with price including tax 113, tax 13% and discount 10%, pPV = 113 /
            // 1.13 = 100 and the base price becomes round(100 / 0.90, 2) = 111.11, so the
            // pre-discount price is stored.
            double pPV = double.Parse((txtPrecioVentaIVI.Value).ToString()) / (1 + (clsUtilidades.ValorCelda(cboImpVenta.Value.ToString()) / 100));
            txtPrecioVenta.Value = Math.Round(pPV / (1 - (double.Parse(txtPorDescuentoArticulo.Value.ToString()) / 100)), 2);

            double lPorUtil = 0;
            double lPorUtilConDesc = 0;

            double lPV = double.Parse(txtPrecioVenta.Value.ToString());
            // Continuing the example, lPVD = 111.11 − 11.111 = 99.999, the price after discount.
            double lPVD = (lPV - (lPV * (double.Parse(txtPorDescuentoArticulo.Value.ToString()) / 100)));

            // The margins below divide by this same cost: the real cost with the checkbox, or with
            // line discounts on as in CalcularTotalesPorcentajes; otherwise the typed cost.
            double costo = (ckCostoReal.Checked || clsDatosGlobales.GConf.CargarDescuentoLineaCompra) ? double.Parse(txtCostoReal.Value.ToString()) : double.Parse(txtCosto.Value.ToString());

            // With a zero or negative cost both margins stay 0. Example at cost 80: lPorUtil =
            // (111.11/80 − 1)·100 = 38.89 and lPorUtilConDesc = (99.999/80 − 1)·100 = 25.00.
            if (costo > 0)
            {
                lPorUtil = ((lPV / costo) - 1) * 100;
                lPorUtilConDesc = ((lPVD / costo) - 1) * 100;
            }

            txtUtilidad.Text = lPorUtil.ToString("N2", NumberFormatInfo.InvariantInfo);
            lblUtilidadConDescuento.Text = lPorUtilConDesc.ToString("N2", NumberFormatInfo.InvariantInfo);

            // A negative margin turns the field red; zero or above shows green.
            txtUtilidad.Appearance.BackColor = lPorUtil < 0 ? Color.IndianRed : Color.SeaGreen;
            lblUtilidadConDescuento.Appearance.BackColor = lPorUtilConDesc < 0 ? Color.IndianRed : Color.SeaGreen;
            _Calculando = false;
        }

        private void txtPorDescuentoArticulo_ValueChanged(object sender, EventArgs e)
        {
            CalculaTotalesPrecios();
        }

        private void frmLineaCompra_Activated(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Puts the cursor in the article code field when the form opens, so entry begins by code.
        /// </summary>
        private void frmLineaCompra_Load(object sender, EventArgs e)
        {
            txtCodigoArticulo.Select();
            txtCodigoArticulo.Focus();
        }

        /// <summary>
        /// The cell button opens a supplier search; a chosen supplier fills this row's name cell
        /// and its IdProveedor cell.
        /// </summary>
        private void dgDatosProveedores_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                frmBusqueda fr = new frmBusqueda("Proveedores", new clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.Todos, GIdEmpresa, clsInfoProveedores.Estados.Todos));
                fr.ShowDialog();

                if (fr.FilaSeleccionada != null)
                {
                    // A supplier already present in the grid's IdProveedor column is rejected, and
                    // focus returns to the row's name cell without changing it.
                    if (clsUtilidades.ValorExiste(dgDatosProveedores, "IdProveedor", fr.FilaSeleccionada["_IdProveedor"].ToString()))
                    {
                        new frmMensajes("El Proveedor ya existe en la lista.", "Cód. Equivalentes", frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatosProveedores, e.Cell.Row.Cells["NombreProveedor"]);
                        return;
                    }

                    e.Cell.Value = fr.FilaSeleccionada["Nombre"].ToString();
                    e.Cell.Row.Cells["IdProveedor"].Value = fr.FilaSeleccionada["_IdProveedor"].ToString();
                    clsUtilidades.NextCell(dgDatosProveedores);
                }
            }
            catch 
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// AcceptChanges on the bound table removes rows marked deleted and sets the rest to
        /// unchanged, so row-state tracking of earlier edits in this table is cleared too.
        /// </summary>
        private void dgDatosProveedores_AfterRowsDeleted(object sender, EventArgs e)
        {
            DataTable tabla = (DataTable)dgDatosProveedores.DataSource;
            tabla.AcceptChanges();
        }

        private void dgArticulosPrecios_KeyDown(object sender, KeyEventArgs e)
        {
            clsUtilidades.AccionesFlechasGrid((UltraGrid)sender, e);
        }

        /// <summary>
        /// Price grid rows in each column are linked: 0 is the margin %, 1 the price before tax, 2
        /// the price with tax, 3 the per-fraction price. Editing rows 0–2 recomputes the others in
        /// the same column.
        /// </summary>
        private void dgArticulosPrecios_CellChange(object sender, CellEventArgs e)
        {
            if (_Calculando) return;

            // Raised because writing the linked cells below raises CellChange again, and that
            // nested call must return without recalculating.
            _Calculando = true;

            double lPV = 0;
            double lPor = 0;
            double lPVIV = 0;
            double lPVFrac = 0;


            // Margin edited. Example: cost 80 and 25% give price round(80·1.25, 2) = 100, with 13%
            // tax 113, and with Equivalente 12 a fraction price of round(113/12, 2) = 9.42.
            if (e.Cell.Row.Index == 0)
            {
                lPor = clsUtilidades.ValorCelda(e.Cell.Text);

                // Here the cost base depends only on CargarDescuentoLineaCompra (real cost if set,
                // typed cost otherwise); ckCostoReal is not consulted.
                if (clsDatosGlobales.GConf.CargarDescuentoLineaCompra)
                    lPV = Math.Round((double.Parse(txtCostoReal.Value.ToString())) * (1 + (lPor / 100)), 2);
                else
                    lPV = Math.Round((double.Parse(txtCosto.Value.ToString())) * (1 + (lPor / 100)), 2);

                dgArticulosPrecios.Rows[1].Cells[e.Cell.Column.Index].Value = lPV;

                lPVIV = Math.Round(lPV * (1 + (clsUtilidades.ValorCelda(cboImpVenta.Value.ToString()) / 100)), 2);

                dgArticulosPrecios.Rows[2].Cells[e.Cell.Column.Index].Value = lPVIV;

                lPVFrac = 0;
                // Fractions are priced only when Equivalente is positive; otherwise 0 is used.
                if (double.Parse(txtEquivalente.Value.ToString()) > 0)
                    lPVFrac = Math.Round(lPVIV / (double.Parse(txtEquivalente.Value.ToString())), 2);

                // Row 3 is written only when fractions are enabled in the configuration.
                if (clsDatosGlobales.GConf.HabilitaFracciones)
                    dgArticulosPrecios.Rows[3].Cells[e.Cell.Column.Index].Value = lPVFrac;

            }
            else if (e.Cell.Row.Index == 1)
            {
                // Base price edited: margin = price / cost · 100 − 100, e.g. 100 over cost 80
                // gives 25.00.
                lPV = clsUtilidades.ValorCelda(e.Cell.Text);

                if (clsDatosGlobales.GConf.CargarDescuentoLineaCompra)
                    lPor = lPV / (double.Parse(txtCostoReal.Value.ToString())) * (100) - 100;
                else
                    lPor = lPV / (double.Parse(txtCosto.Value.ToString())) * (100) - 100;

                dgArticulosPrecios.Rows[0].Cells[e.Cell.Column.Index].Value = Math.Round(lPor, 2);

                lPVIV = Math.Round(lPV * (1 + (clsUtilidades.ValorCelda(cboImpVenta.Value.ToString()) / 100)), 2);

                dgArticulosPrecios.Rows[2].Cells[e.Cell.Column.Index].Value = lPVIV;

                lPVFrac = 0;
                if (double.Parse(txtEquivalente.Value.ToString()) > 0)
                    lPVFrac = Math.Round(lPVIV / (double.Parse(txtEquivalente.Value.ToString())), 2);

                if (clsDatosGlobales.GConf.HabilitaFracciones)
                    dgArticulosPrecios.Rows[3].Cells[e.Cell.Column.Index].Value = lPVFrac;
            }
            else if (e.Cell.Row.Index == 2)
            {
                // Price with tax edited: the base price is truncated, not rounded, to two
                // decimals, e.g. 100 / 1.13 = 88.495… gives 88.49, not 88.50.
                lPVIV = clsUtilidades.ValorCelda(e.Cell.Text);

                lPV = (clsUtilidades.TruncarDecimales(lPVIV / (1 + (clsUtilidades.ValorCelda(cboImpVenta.Value.ToString()) / 100)), 2));

                dgArticulosPrecios.Rows[1].Cells[e.Cell.Column.Index].Value = lPV;

                if (clsDatosGlobales.GConf.CargarDescuentoLineaCompra)
                    lPor = lPV / (double.Parse(txtCostoReal.Value.ToString())) * (100) - 100;
                else
                    lPor = lPV / (double.Parse(txtCosto.Value.ToString())) * (100) - 100;

                dgArticulosPrecios.Rows[0].Cells[e.Cell.Column.Index].Value = Math.Round(lPor, 2);

                lPVFrac = 0;
                if (double.Parse(txtEquivalente.Value.ToString()) > 0)
                    lPVFrac = Math.Round(lPVIV / (double.Parse(txtEquivalente.Value.ToString())), 2);

                if (clsDatosGlobales.GConf.HabilitaFracciones)
                    dgArticulosPrecios.Rows[3].Cells[e.Cell.Column.Index].Value = lPVFrac;
            }

            _Calculando = false;
        }

        private void barUltimoMovi_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Movements need a loaded article; a null article or IdArticulo of -1 only shows a
            // notice.
            if (_InfoArticulo == null || _InfoArticulo.IdArticulo == -1)
            {
                new frmMensajes("Primero debe seleccionar un artículo", "Movimientos", frmMensajes.eMensajesTipo.Informacion);
            }
            else
            {
                frmMovimientosArticulos fm = new frmMovimientosArticulos();
                fm.IdArticulo = _InfoArticulo.IdArticulo;
                fm.WindowState = FormWindowState.Maximized;
                fm.Tag = this;
                fm.ShowDialog();
            }
        }

        /// <summary>
        /// For an existing article in price mode, leaving the purchase discount jumps straight to
        /// the first price-before-tax cell (row 1, column Precio_0).
        /// </summary>
        private void txtPorcDescuentoCompra_Leave(object sender, EventArgs e)
        {
            if (_PorPrecios && !_EsNuevo)
                clsUtilidades.SetFocus(dgArticulosPrecios, dgArticulosPrecios.Rows[1].Cells["Precio_0"]);
        }

        /// <summary>
        /// The dialog title is "Lote" or "Bodegas" depending on CambioBodegaXLote, but the data is
        /// the same warehouse search either way.
        /// </summary>
        private void btnBuscarBodega_Click(object sender, EventArgs e)
        {
            frmBusqueda fbus = new frmBusqueda(clsDatosGlobales.GConf.CambioBodegaXLote ? "Lote" : "Bodegas", new clsBodegas().BusquedaBodegas(GIdEmpresa));
            fbus.ShowDialog();
            if (fbus.FilaSeleccionada != null)
            {
                txtBodega.Tag = Int32.Parse(fbus.FilaSeleccionada["_IdBodega"].ToString());
                txtBodega.Text = fbus.FilaSeleccionada["Codigo"].ToString() + "-" + fbus.FilaSeleccionada["Bodega"].ToString();
                // Builds _InfoBodega directly from the chosen row's columns, with no further
                // database load.
                _InfoBodega = new clsInfoBodegas(Int32.Parse(fbus.FilaSeleccionada["_IdBodega"].ToString()), Int32.Parse(fbus.FilaSeleccionada["_IdEmpresa"].ToString()), fbus.FilaSeleccionada["Codigo"].ToString(), fbus.FilaSeleccionada["Bodega"].ToString(), Int32.Parse(fbus.FilaSeleccionada["_IdEmpleado"].ToString()));
            }
        }

        /// <summary>
        /// The extra cost fields (second discount, consumption tax, transport) are shown only while
        /// real cost is checked.
        /// </summary>
        private void ckCostoReal_CheckedChanged(object sender, EventArgs e)
        {
            lblDescuentoCompra2.Visible = txtPorcDescuentoCompra2.Visible =
                                      lblImpuestoConsumo.Visible = txtImpuestoConsumo.Visible =
                                      lblTransporte.Visible = txtTransporte.Visible = ckCostoReal.Checked;

            // Reuses the quantity handler to recompute totals and cost-based margin now that the
            // cost basis has changed.
            txtCantidad_ValueChanged(null, null);
        }

        /// <summary>
        /// Right-click is hit-tested against the editor, and the options menu opens at the click
        /// point only when the element under it belongs to a txtTextEditor.
        /// </summary>
        private void txtNombreArticulo_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point point = new Point(e.X, e.Y);
                UIElement element = ((Infragistics.Win.UIElement)(((txtTextEditor)sender).UIElement)).ElementFromPoint(point);
                txtTextEditor txt = element.GetContext(typeof(txtTextEditor)) as txtTextEditor;
                if (txt != null)
                {
                    mnuOpciones.Show(txt, point);
                }
            }
        }

        /// <summary>
        /// Unlocks the article name so the user can rename it from the context menu.
        /// </summary>
        private void mnuModificar_Click(object sender, EventArgs e)
        {
            txtNombreArticulo.Enabled = true;
            txtNombreArticulo.ReadOnly = false;
            txtNombreArticulo.SelectAll();
        }

        /// <summary>
        /// Loads the warehouse named by the typed text; when none exists, a new warehouse object is
        /// prepared, using the text as both code and name and -1 for the last constructor argument,
        /// and _BodegaNueva marks it for creation.
        /// </summary>
        private void txtBodega_Leave(object sender, EventArgs e)
        {
            clsBodegas bodBLL = new clsBodegas();
            _InfoBodega = bodBLL.CargarBodega(txtBodega.Text, GIdEmpresa);
            _BodegaNueva = false;
            if (_InfoBodega == null)
            {
                _BodegaNueva = true;
                _InfoBodega = new clsInfoBodegas(GIdEmpresa, txtBodega.Text, txtBodega.Text, -1);
            }
        }

        /// <summary>
        /// Validates the sale tax before recomputing prices with it.
        /// </summary>
        private void cboImpVenta_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                DataSet ds = (DataSet)cboImpVenta.DataSource;
                if (cboImpVenta.Value == null)
                {
                    new frmMensajes("El Impuesto de Venta es requerido.", "Impuesto", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                    cboImpVenta.Focus();
                }
                else
                {
                    // The value must appear in the Impuesto column of the data source's first
                    // table, e.g. the filter "Impuesto =13"; an empty list skips this check.
                    if (ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Select("Impuesto =" + cboImpVenta.Value.ToString()).Length == 0)
                    {
                        new frmMensajes("El IV digitado no se encuentra dentro de los impuestos establecidos.", "Impuesto", frmMensajes.eMensajesTipo.Informacion);
                        tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                        // An unknown tax is replaced by the first row of the list instead of being
                        // kept.
                        cboImpVenta.SelectedRow = cboImpVenta.Rows[0];
                        cboImpVenta.Focus();
                    }
                    else
                    {
                        // Only a valid tax reaches recalculation, first of totals and prices, then
                        // of prices by tax.
                        CalculaTotalesPrecios();
                        CalcularPreciosXImpuesto();
                    }
                }
            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Validates the purchase tax; the list check and copying to the sale tax apply only when
        /// ImpuestoImportacionVariable is off.
        /// </summary>
        private void cboImpCompra_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                DataSet ds = (DataSet)cboImpCompra.DataSource;
                if (cboImpCompra.Value == null)
                {
                    new frmMensajes("El Impuesto de Compra es requerido.", "Impuesto", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                    cboImpCompra.Focus();
                }
                else
                {
                    if (!clsDatosGlobales.GConf.ImpuestoImportacionVariable)
                    {
                        if (ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Select("Impuesto =" + cboImpCompra.Value.ToString()).Length == 0)
                        {
                            new frmMensajes("El IV digitado no se encuentra dentro de los impuestos establecidos.", "Impuesto", frmMensajes.eMensajesTipo.Informacion);
                            tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                            cboImpCompra.SelectedRow = cboImpCompra.Rows[0];
                            cboImpCompra.Focus();
                        }
                        else
                        {
                            // A valid fixed purchase tax is copied to the sale tax before the line
                            // totals are recomputed.
                            cboImpVenta.Value = cboImpCompra.Value;
                            CalculaTotales();
                        }
                    }
                    else
                    {
                        // With a variable import tax any value is accepted and the sale tax is
                        // left unchanged.
                        CalculaTotales();
                    }
                }
            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// After the sale currency changes, focus moves to the exchange rate, which the user
        /// usually needs to enter next.
        /// </summary>
        private void cboMonedaVenta_ValueChanged(object sender, EventArgs e)
        {
            ValidarMonedas();
            txtTipoCambio.Focus();
        }

        private void txtTipoCambio_ValueChanged(object sender, EventArgs e)
        {
            CalculaTotales();
        }

        /// <summary>
        /// The chosen origin's _Codigo column is parsed as int and kept in Tag, the same id
        /// CargarArticulo reads.
        /// </summary>
        private void btnBuscarOrigen_Click(object sender, EventArgs e)
        {
            frmBusqueda fbus = new frmBusqueda("Orígenes", new clsArticulosOrigen().BusquedaArticulosOrigen(GIdEmpresa));
            fbus.ActiveCellIndex = 2;
            fbus.ShowDialog();
            if (fbus.FilaSeleccionada != null)
            {
                DataRow r = fbus.FilaSeleccionada;
                txtOrigen.Tag = Int32.Parse(r["_Codigo"].ToString());
                txtOrigen.Text = r["Descripcion"].ToString();
            }
        }

        private void btnLimpiarOrigen_Click(object sender, EventArgs e)
        {
            // -1 is the "no origin" value that CargarArticulo also uses.
            txtOrigen.Tag = -1;
            txtOrigen.Text = String.Empty;
        }

        /// <summary>
        /// Tag and Text both get the chosen code.
        /// </summary>
        private void btnBuscarCodigoCABYS_Click(object sender, EventArgs e)
        {
            frmBusquedaBlanco bus = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.CodigosCABYS, null);
            bus.ActiveCellIndex = 2;
            bus.ShowDialog();
            if (bus.FilaSeleccionada != null)
            {
                txtCodigoCABYS.Tag = bus.FilaSeleccionada["Codigo"].ToString();
                txtCodigoCABYS.Text = bus.FilaSeleccionada["Codigo"].ToString();
            }
        }

        private void btnBuscaImagen_Click(object sender, EventArgs e)
        {
            DialogResult resultado = opdBuscarFoto.ShowDialog();
            // Cancelling the dialog keeps the current photo.
            if (resultado == DialogResult.OK && opdBuscarFoto.FileName != String.Empty)
            {
                picImagen.Image = clsUtilidades.CargarImagen(opdBuscarFoto.FileName);
                // The "Imagen" tag marks that a picture is set; btnEliminarImagen_Click clears it
                // to "".
                picImagen.Tag = "Imagen";
                // The photo date is stamped only when an article is loaded.
                if (_InfoArticulo != null)
                    _InfoArticulo.FechaUltActFoto = DateTime.Now;
            }
        }

        /// <summary>
        /// The captured photo is used only when the capture form reports Guardar.
        /// </summary>
        private void btnWebCam_Click(object sender, EventArgs e)
        {
            frmTomarFoto foto = new frmTomarFoto();
            foto.Tag = this;
            foto.ShowDialog();
            if (foto.Guardar)
            {
                picImagen.Image = foto.Foto;
                picImagen.Tag = "Imagen";
                if (_InfoArticulo != null)
                    _InfoArticulo.FechaUltActFoto = DateTime.Now;
            }
        }

        /// <summary>
        /// Removing the photo shows the image returned by CargarImagen("") and also counts as a
        /// photo change for the update date.
        /// </summary>
        private void btnEliminarImagen_Click(object sender, EventArgs e)
        {
            picImagen.Image = clsUtilidades.CargarImagen("");
            picImagen.Tag = "";
            if (_InfoArticulo != null)
                _InfoArticulo.FechaUltActFoto = DateTime.Now;
        }

        /// <summary>
        /// Shows the photo stored on the loaded article, rebuilt from _InfoArticulo.Foto, rather
        /// than whatever picImagen currently shows.
        /// </summary>
        private void picImagen_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (_InfoArticulo != null)
            {
                Image imagen4 = clsUtilidades.CargarImagen(_InfoArticulo.Foto, _InfoArticulo.Codigo);

                frmVerImagen frmV = new frmVerImagen(imagen4);
                frmV.Tag = this;
                frmV.ShowDialog();
            }
        }
        #endregion Eventos
    }
}
