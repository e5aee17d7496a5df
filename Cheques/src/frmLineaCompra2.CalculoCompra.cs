/*
 * Works out the cost and sale prices for a purchase line and handles the form's lookup, search and
 * grid events. CalculaCompra reads the purchase grid dgDatosCompra (exchange rate, purchase price,
 * discount, tax and extra-charge rows) and writes the net cost and cost with tax back into it. It
 * then converts the price into the sale currency in dgDatosArticulo. Finally it either builds the
 * sale price from the margin box or works the margin back out of a typed sale price.
 * CalculaCompra, txtPrecioVentaIVI_ValueChanged and dgArticulosPrecios_CellChange share the
 * _Calculando flag, so while one of them is writing to controls the change events it raises do not
 * start another calculation. The lookup handlers fill _InfoArticulo, _InfoBodega and the
 * classification and supplier fields that those calculations then read.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;

namespace Cheques
{
    public partial class frmLineaCompra2 : Formularios.frmMantenimientosSGridNew
    {
        #region Constructores

        /// <summary>
        /// Recomputes every derived price on the form. vCell is the cell just edited: with pVenta
        /// false it is a dgDatosCompra cell, with pVenta true a dgDatosArticulo cell. With no cell
        /// it only recalculates from the values already in the grids.
        /// </summary>
        private void CalculaCompra(UltraGridCell vCell = null, bool pVenta = false)
        {
            // Re-entry guard: writing grid cells and text boxes below raises change events that
            // call back into the calculations, and this flag stops those nested calls. It is
            // cleared in a finally block, so an exception part way still clears it.
            if (_Calculando) return;
            _Calculando = true;
            try
            {
            double dPrecioVenta = 0;
            double dPrecioVentaDesc = 0;
            double dPrecioVentaIVI = 0;
            double dUtilidad = 0;
            double dUtilidadConDesc = 0;
            var dCosto = 0d;
            var dDescuentoCompra = 0d;
            var dIVA = 0d;
            double dValorEmpresa = 0;
            var dPrecioCompra = 0d;
            var dCostoVenta = 0d;
            var dPEmpresa = 0d;
            var dAdi2 = 0d;
            var dPDescVenta = 0d;
            var dPFlete = 0d;
            var dPAdi = 0d;

            // With additional charges switched off, freight, additional and row 9 are zeroed, so
            // the cost below reduces to price less discount.
            if (!ckCargosAdicionales.Checked)
            {
                dgDatosCompra.Rows[7].Cells[1].Value = dgDatosCompra.Rows[8].Cells[1].Value = dgDatosCompra.Rows[9].Cells[1].Value = 0;
            }

            // The edited cell's text is copied into its Value first, so the reads further down use
            // the number being typed rather than the last committed one.
            if (vCell != null && !pVenta)
            {
                if (vCell.Row.Index == 1) //TIPO CAMBIO
                {
                    dValorEmpresa = clsUtilidades.ValorCelda(vCell.Text);
                    dgDatosCompra.Rows[1].Cells[1].Value = dValorEmpresa;
                }
                if (vCell.Row.Index == 3) //PRECIO COMPRA
                {
                    dPrecioCompra = clsUtilidades.ValorCelda(vCell.Text);
                    dgDatosCompra.Rows[3].Cells[1].Value = dPrecioCompra;
                }
                if (vCell.Row.Index == 4) //DESCUENTO %
                {
                    dDescuentoCompra = clsUtilidades.ValorCelda(vCell.Text);
                    dgDatosCompra.Rows[4].Cells[1].Value = dDescuentoCompra;
                }
                if (vCell.Row.Index == 6) //IVA %
                {
                    dIVA = clsUtilidades.ValorCelda(vCell.Text);
                    dgDatosCompra.Rows[6].Cells[1].Value = dIVA;
                }
                if (vCell.Row.Index == 7) //FLETES %
                {
                    dPFlete = clsUtilidades.ValorCelda(vCell.Text);
                    dgDatosCompra.Rows[7].Cells[1].Value = dPFlete;
                }
                if (vCell.Row.Index == 8) //ADICIONAL %
                {
                    dPAdi = clsUtilidades.ValorCelda(vCell.Text);
                    dgDatosCompra.Rows[8].Cells[1].Value = dPAdi;
                }
                if (vCell.Row.Index == 9)
                {
                    dAdi2 = clsUtilidades.ValorCelda(vCell.Text);
                    dgDatosCompra.Rows[9].Cells[1].Value = dAdi2;
                }
            }
            else if (vCell != null & pVenta)
            {
                if (vCell.Row.Index == 1)
                {
                    dgDatosArticulo.Rows[1].Cells[1].Value = clsUtilidades.ValorCelda(vCell.Text);
                }
                if (vCell.Row.Index == 5)
                {
                    dgDatosArticulo.Rows[5].Cells[1].Value = clsUtilidades.ValorCelda(vCell.Text);
                }
            }

            dValorEmpresa = clsUtilidades.ValorCelda(dgDatosCompra.Rows[1].Cells[1].Value.ToString());

            // A zero or blank rate is treated as 1, so the cost with tax is never multiplied to
            // zero.
            dValorEmpresa = dValorEmpresa == 0 ? 1 : dValorEmpresa;

            dPrecioCompra = clsUtilidades.ValorCelda(dgDatosCompra.Rows[3].Cells[1].Value.ToString());

            dDescuentoCompra = clsUtilidades.ValorCelda(dgDatosCompra.Rows[4].Cells[1].Value.ToString());
            double dTemp = 0;
            // Net cost is price less discount percent: 100 with 10% gives 100 - 10 = 90, shown
            // rounded in row 5.
            dTemp = (dPrecioCompra * (dDescuentoCompra / 100));
            dCosto = dPrecioCompra - dTemp;
            dgDatosCompra.Rows[5].Cells[1].Value = Math.Round(dCosto, 2);
            dPFlete = clsUtilidades.ValorCelda(dgDatosCompra.Rows[7].Cells[1].Value.ToString());
            dPAdi = clsUtilidades.ValorCelda(dgDatosCompra.Rows[8].Cells[1].Value.ToString());
            dAdi2 = clsUtilidades.ValorCelda(dgDatosCompra.Rows[9].Cells[1].Value.ToString());

            // The freight amount is taken off the net cost and the additional percent is then
            // applied to that reduced figure. Row 9 is added as a plain amount. Example: 90,
            // freight 5% gives 85.5, additional 10% gives 94.05, row 9 of 1 gives 95.05.
            dPFlete = dCosto * (dPFlete / 100);
            dCosto -= dPFlete;
            dPAdi = dCosto * (dPAdi / 100);
            dCosto += dPAdi;
            dCosto += dAdi2;

            // Cost in the sale currency with tax: 95.05 × rate 1 × (1 + 13/100) = 107.4065, shown
            // as 107.41 in row 10, while row 11 gets the untaxed 95.05.
            dCostoVenta = dCosto * dValorEmpresa;
            dIVA = clsUtilidades.ValorCelda(dgDatosCompra.Rows[6].Cells[1].Value.ToString());

            dCostoVenta *= (1 + (dIVA / 100));

            dgDatosCompra.Rows[10].Cells[1].Value = Math.Round(dCostoVenta, 2);
            // Row 3 is written back with the parsed number, so the cell keeps the value the
            // calculation used.
            dgDatosCompra.Rows[3].Cells[1].Value = dPrecioCompra;
            dgDatosCompra.Rows[11].Cells[1].Value = Math.Round(dCosto, 2);

            // Commits the pending grid writes before the sale grid is filled from them.
            dgDatosCompra.Update();
            //Asigna a los  encabezados de datos de venta el tipo de moneda
            var stMonedaCompra = dgDatosCompra.Rows[0].Cells[1].Value.ToString();
            var stMonedaVenta = cboMonedaVenta.Value.ToString();

            // The sale-side block runs only once dgDatosArticulo has rows; otherwise
            // dDescuentoCompra keeps the purchase discount read from row 4.
            if (dgDatosArticulo.Rows.Count() > 0)
            {
                double dPrecioVentaFob = 0;
                double dPrecioVentaFobSinDes = 0;
                double dEquivalente = 1;
                // The sale grid's first row always mirrors the unconverted purchase price.
                dgDatosArticulo.Rows[0].Cells[1].Value = dPrecioCompra;
                dEquivalente = clsUtilidades.ValorCelda(dgDatosArticulo.Rows[1].Cells[1].Value.ToString());
                dgDatosArticulo.Rows[2].Cells[0].Value = "Costo " + stMonedaVenta;
                // Conversion depends on which side is in the company's local currency. Local
                // purchase to foreign sale divides by the rate (5000 / 500 = 10), foreign purchase
                // to local sale multiplies (10 × 500 = 5000), and any other pairing keeps the
                // price as is.
                if (stMonedaCompra == clsDatosGlobales.GInfoEmpresa.MonedaLocal && stMonedaVenta != clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                {
                    dPrecioVentaFobSinDes = dPrecioCompra / dEquivalente;
                }
                else if (stMonedaCompra != clsDatosGlobales.GInfoEmpresa.MonedaLocal && stMonedaVenta == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                {
                    dPrecioVentaFobSinDes = dPrecioCompra * dEquivalente;
                }
                else
                {
                    dPrecioVentaFobSinDes = dPrecioCompra;
                }
                dgDatosArticulo.Rows[2].Cells[1].Value = Math.Round(dPrecioVentaFobSinDes, 2);

                double dPorUtilVenta = 0;

                // The sale-side percentage starts at zero and is taken from the purchase discount
                // only when the with-discount option is checked. dDescuentoCompra is set to the
                // same value and is later used to reduce the sale price.
                dDescuentoCompra = dPorUtilVenta;
                if (rbtUtilidadConDesc.Checked)
                {
                    dPorUtilVenta = clsUtilidades.ValorCelda(dgDatosCompra.Rows[4].Cells[1].Value.ToString());
                    dDescuentoCompra = dPorUtilVenta;
                }

                dgDatosArticulo.Rows[3].Cells[1].Value = Math.Round(dPorUtilVenta, 2);
                // Row 4 is the converted price less the row 3 percentage: 10 with 5% gives 9.5.
                dPrecioVentaFob = dPrecioVentaFobSinDes - (dPrecioVentaFobSinDes * (dPorUtilVenta / 100));
                dgDatosArticulo.Rows[4].Cells[1].Value = Math.Round(dPrecioVentaFob, 2);

                // The row 5 percentage is only applied for suppliers in the Oriental region; for
                // any other region it stays 0 and rows 6 and 7 equal row 4.
                if (_InfoClienteProveedor.Region == clsInfoProveedores.Regiones.Oriental)
                    dPDescVenta = clsUtilidades.ValorCelda(dgDatosArticulo.Rows[5].Cells[1].Value.ToString());
                dPrecioVenta = dPrecioVentaFob + (dPrecioVentaFob * (dPDescVenta / 100));
                dPEmpresa = dPrecioVenta;
                dgDatosArticulo.Rows[6].Cells[1].Value = Math.Round(dPrecioVenta, 2);
                dgDatosArticulo.Rows[7].Cells[1].Value = Math.Round(dPEmpresa, 2);

                dgDatosArticulo.Update();
            }
            // Margin-kept mode: the sale price is built from the margin box. The base is the full
            // cost with charges when additional charges are on, otherwise the bare purchase price.
            // Example: cost 95.05 and margin 30 gives 123.565.
            if (rbtMantenerPorcUtilidad.Checked)
            {
                dUtilidad = Math.Round(Convert.ToDouble(txtUtilidad.Value.ToString()), 2);
                if (ckCargosAdicionales.Checked)
                    dPrecioVenta = dCosto * (1 + (dUtilidad / 100));
                else
                    dPrecioVenta = dPrecioCompra * (1 + (dUtilidad / 100));

                txtPrecioVenta.Value = dPrecioVenta;
                // The with-discount price uses dDescuentoCompra as set above. The with-tax price
                // applies the sale tax chosen in cboImpVenta, e.g. 100 at 13% gives 113.
                dPrecioVentaDesc = dPrecioVenta - (dPrecioVenta * (dDescuentoCompra / 100));
                dPrecioVentaIVI = dPrecioVentaDesc * (1 + ((clsUtilidades.ValorCelda(cboImpVenta.Value.ToString()) / 100)));

                txtPrecioConDescuento.Value = dPrecioVentaDesc;
                txtPrecioVentaIVI.Value = dPrecioVentaIVI;

                // The units-per-package value is forced to at least 1 here, so the division for
                // fraction prices below has a non-zero divisor.
                if (double.Parse(txtEquivalente.Value.ToString()) < 1)
                    txtEquivalente.Value = 1;

                // Fraction prices are reset before recomputation so stale values never remain if
                // the branch below is skipped.
                txtPrecioVentaFraccion.Value = 0;
                txtPrecioFraccionConDescuento.Value = 0;
                txtPrecioVentaFraccionIVI.Value = 0;

                if (double.Parse(txtEquivalente.Value.ToString()) != 0)
                {
                    // Fraction price is the sale price split by the units-per-package count, e.g.
                    // 120 / 12 = 10. Its discount comes from row 3 of the sale grid.
                    dPrecioVenta = double.Parse(txtPrecioVenta.Value.ToString()) / double.Parse(txtEquivalente.Value.ToString());
                    dPrecioVentaDesc = dPrecioVenta - (dPrecioVenta * (clsUtilidades.ValorCelda(dgDatosArticulo.Rows[3].Cells[1].Value.ToString()) / 100));
                    dPrecioVentaIVI = dPrecioVentaDesc * (1 + ((clsUtilidades.ValorCelda(cboImpVenta.Value.ToString()) / 100)));

                    txtPrecioVentaFraccion.Value = dPrecioVenta;
                    txtPrecioFraccionConDescuento.Value = dPrecioVentaDesc;
                    txtPrecioVentaFraccionIVI.Value = dPrecioVentaIVI;
                }
            }
            else if (!rbtMantenerPorcUtilidad.Checked)
            {
                dPrecioVenta = double.Parse(txtPrecioVenta.Value.ToString());
                dPrecioVentaDesc = dPrecioVenta - (dPrecioVenta * (dDescuentoCompra / 100));

                if (ckCargosAdicionales.Checked)
                {
                    // Margin is price over cost minus one, as a percent: 120 over 96 gives 25.00.
                    // With a cost or purchase price of zero or below, both margins stay 0 instead
                    // of dividing by zero.
                    if (dCosto > 0)
                    {
                        dUtilidad = ((dPrecioVenta / dCosto) - 1) * 100;
                        dUtilidadConDesc = ((dPrecioVentaDesc / dCosto) - 1) * 100;
                    }
                }
                else
                {
                    if (dPrecioCompra > 0)
                    {
                        dUtilidad = ((dPrecioVenta / dPrecioCompra) - 1) * 100;
                        dUtilidadConDesc = ((dPrecioVentaDesc / dPrecioCompra) - 1) * 100;
                    }
                }
                txtPrecioConDescuento.Value = dPrecioVentaDesc;
                // Invariant N2 formatting keeps the dot as decimal separator whatever the
                // machine's culture.
                txtUtilidad.Text = dUtilidad.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                lblUtilidadConDescuento.Text = dUtilidadConDesc.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                // A negative margin is shown red and a zero or positive one green, for both the
                // plain and discounted figure.
                txtUtilidad.Appearance.BackColor = dUtilidad < 0 ? Color.IndianRed : Color.SeaGreen;
                lblUtilidadConDescuento.Appearance.BackColor = dUtilidadConDesc < 0 ? Color.IndianRed : Color.SeaGreen;
            }
            }
            finally
            {
                _Calculando = false;
            }
        }



        #endregion

        #region Eventos

        /// <summary>
        /// Opens the active-articles search and, if a row was picked, reloads the article by its
        /// IdArticulo and fills the form through CargarArticulo.
        /// </summary>
        private void btnBuscarArticulo_Click(object sender, EventArgs e)
        {
            frmBusquedaBlanco frmBuscar = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ArticulosCodigosActivos, null);

            frmBuscar.ActiveCellIndex = 2;
            frmBuscar.ShowDialog();

            if (frmBuscar.FilaSeleccionada != null)
            {
                _InfoArticulo = new clsArticulos().CargarArticulos(GIdEmpresa, long.Parse(frmBuscar.FilaSeleccionada["IdArticulo"].ToString()));
                if (_InfoArticulo != null) CargarArticulo(_InfoArticulo);
            }
        }

        /// <summary>
        /// Looks the typed code up across every article type and state when the box loses focus. A
        /// blank code is ignored.
        /// </summary>
        private void txtCodigoArticulo_Leave(object sender, EventArgs e)
        {
            if (txtCodigoArticulo.Text.Trim() == string.Empty)
                return;
            try
            {
                clsArticulos lrnArticulos = new clsArticulos();

                _InfoArticulo = lrnArticulos.CargarArticuloXCodigos(GIdEmpresa, txtCodigoArticulo.Text, clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Todos);
                if (_InfoArticulo != null)
                {
                    CargarArticulo(_InfoArticulo);
                }
                else
                {
                    frmMensajes frmMsg;
                    // With article entry blocked by configuration, an unknown code is only
                    // reported and the form is reset for a new code. Otherwise the user is asked
                    // whether to create the article.
                    if (clsDatosGlobales.GConf.BloqueoIngresoArticulos)
                    {
                        frmMsg = new frmMensajes("El Código no se encuentra registrado. Para registrarlo debe hacerlo en la sucursal principal y sincronizar", "Artículo", frmMensajes.eMensajesTipo.Informacion);
                        InicializaValores();
                        txtCodigoArticulo.Text = string.Empty;
                        lblNoCoincide.Visible = lblCoincide.Visible = false;
                        txtCodigoArticulo.Focus();
                    }
                    else
                    {
                        frmMsg = new frmMensajes("El Código no se encuentra registrado. ¿Desea Agregarlo como nuevo?", "Nuevo Artículo", frmMensajes.eMensajesTipo.Pregunta);
                        // The answer is read from Presionado straight after construction, with no
                        // separate show call.
                        if (frmMsg.Presionado == frmMensajes.eMensajesBoton.Si)
                        {
                            // Accepting enables the editable controls and sets _EsNuevo, so the
                            // line is handled as a new article and the name field gets focus.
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
                // Any exception during lookup or loading ends in a generic error message; the form
                // state is left as it was at the point of failure.
                frmMensajes ms = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);

            }


        }

        /// <summary>
        /// Picks a classification, stores its IdClasificacion in the text box Tag and its
        /// description plus subcategory as text. Its discount percent is written to purchase grid
        /// row 4, which CalculaCompra reads as the purchase discount.
        /// </summary>
        private void btnBuscarClasificacion_Click(object sender, EventArgs e)
        {
            frmBusqueda buscarClasificaciones = new frmBusqueda("Clasificaciones", new clsClasificaciones().BusquedaClasificaciones(GIdEmpresa) );
            buscarClasificaciones.ActiveCellIndex = 2;
            buscarClasificaciones.ShowDialog();

            if (buscarClasificaciones.FilaSeleccionada != null)
            {
                clsClasificaciones lrnClasificaciones = new clsClasificaciones();
                clsInfoClasificaciones infoClasificacion = lrnClasificaciones.CargarClasificacion(GIdEmpresa, int.Parse(buscarClasificaciones.FilaSeleccionada["Codigo"].ToString()));
                txtClasificacion.Tag = infoClasificacion.IdClasificacion;
                txtClasificacion.Text = buscarClasificaciones.FilaSeleccionada["Descripcion"].ToString() + " - " + buscarClasificaciones.FilaSeleccionada["SubCategoria"].ToString();
                dgDatosCompra.Rows[4].Cells[1].Value = infoClasificacion.PorcDescuento;
                cboImpVenta.Focus();

            }
        }

        /// <summary>
        /// These value-change handlers only hand off to the shared total routines.
        /// </summary>
        private void txtEquivalente_ValueChanged(object sender, EventArgs e)
        {
            CalculaTotalesPrecios();
        }

        private void txtPrecioVenta_ValueChanged(object sender, EventArgs e)
        {
            CalculaTotalesPrecios();
        }

        private void txtUtilidad_ValueChanged(object sender, EventArgs e)
        {
            CalcularTotalesPorcentajes();
        }

        /// <summary>
        /// Synchronisation opens only when clsUtilidades reports a valid server connection.
        /// </summary>
        private void btnSincronizar_Click(object sender, EventArgs e)
        {
            if (!clsUtilidades.ConexionServidorValido()) return;

            frmSincronizacionArticulos frmArticulos = new frmSincronizacionArticulos(frmSincronizacionArticulos.TiposSincronizacion.Articulos);
            frmArticulos.ShowDialog();
        }

        /// <summary>
        /// Works backwards from the with-tax price typed by the user. Tax is removed, then the row
        /// 3 discount is undone by dividing by one minus the percent. Example: 113 at 13% tax gives
        /// 100, and with a 10% discount 100 / 0.9 = 111.11.
        /// </summary>
        private void txtPrecioVentaIVI_ValueChanged(object sender, EventArgs e)
        {
            if (_Calculando) return;
            _Calculando = true;
            try
            {

            double dTemp = double.Parse(txtPrecioVentaIVI.Value.ToString()) / (1 + (clsUtilidades.ValorCelda(cboImpVenta.Value.ToString()) / 100));
            txtPrecioVenta.Value = Math.Round(dTemp / (1 - (clsUtilidades.ValorCelda(dgDatosArticulo.Rows[3].Cells[1].Value.ToString()) / 100)), 2);
            {
                double dPrecioVenta = double.Parse(txtPrecioVenta.Value.ToString());
                double dPrecioVentaDesc = dPrecioVenta - (dPrecioVenta * (clsUtilidades.ValorCelda(dgDatosArticulo.Rows[3].Cells[1].Value.ToString()) / 100));

                double dUtil = 0;
                double dUtilConDesc = 0;

                // Margin is measured against row 6 of the sale grid, the converted sale price from
                // CalculaCompra. A zero or negative value there leaves both margins at 0.
                double dCosto = ckCargosAdicionales.Checked ? clsUtilidades.ValorCelda(dgDatosArticulo.Rows[6].Cells[1].Value.ToString()) :
                    clsUtilidades.ValorCelda(dgDatosArticulo.Rows[6].Cells[1].Value.ToString());
                if (dCosto > 0)
                {
                    dUtil = ((dPrecioVenta / dCosto) - 1) * 100;
                    dUtilConDesc = ((dPrecioVentaDesc / dCosto) - 1) * 100;
                }


                txtUtilidad.Text = dUtil.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                lblUtilidadConDescuento.Text = dUtilConDesc.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                txtUtilidad.Appearance.BackColor = dUtil < 0 ? Color.IndianRed : Color.SeaGreen;
                lblUtilidadConDescuento.Appearance.BackColor = dUtilConDesc < 0 ? Color.IndianRed : Color.SeaGreen;
            }
            }
            finally
            {
                _Calculando = false;
            }
        }

        private void txtPorDescuentoArticulo_ValueChanged(object sender, EventArgs e)
        {

            CalculaTotalesPrecios();
        }

        private void frmLineaCompra_Activated(object sender, EventArgs e)
        {
        }

        private void frmLineaCompra_Load(object sender, EventArgs e)
        {
            txtCodigoArticulo.Select();
            txtCodigoArticulo.Focus();
        }

        /// <summary>
        /// Chooses a supplier for the row whose button was clicked. A supplier already in the grid
        /// is refused by its IdProveedor and focus returns to the name cell.
        /// </summary>
        private void dgDatosProveedores_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                frmBusqueda frmBus = new frmBusqueda("Proveedores",
                    new clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, clsInfoProveedores.Estados.Inactivo));
                frmBus.ShowDialog();

                if (frmBus.FilaSeleccionada != null)
                {
                    if (clsUtilidades.ValorExiste(dgDatosProveedores, "IdProveedor", frmBus.FilaSeleccionada["_IdProveedor"].ToString()))
                    {
                        new frmMensajes("El Proveedor ya existe en la lista.", "Cód. Equivalentes", frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatosProveedores, e.Cell.Row.Cells["NombreProveedor"]);
                        return;
                    }
                    // The visible name and the hidden IdProveedor are set together, then the
                    // cursor moves on to the next cell.
                    e.Cell.Value = frmBus.FilaSeleccionada["Nombre"].ToString();
                    e.Cell.Row.Cells["IdProveedor"].Value = frmBus.FilaSeleccionada["_IdProveedor"].ToString(); ;
                    clsUtilidades.NextCell(dgDatosProveedores);
                }

            }
            catch
            {
                frmMensajes ms = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);

            }
        }

        /// <summary>
        /// Accepting changes after a delete removes the deleted rows from the bound DataTable
        /// instead of leaving them marked as deleted.
        /// </summary>
        private void dgDatosProveedores_AfterRowsDeleted(object sender, EventArgs e)
        {
            ((DataTable)dgDatosProveedores.DataSource).AcceptChanges();
        }

        /// <summary>
        /// Arrow-key movement in the prices grid is handled by the shared grid helper.
        /// </summary>
        private void dgArticulosPrecios_KeyDown(object sender, KeyEventArgs e)
        {
            clsUtilidades.AccionesFlechasGrid((UltraGrid)sender, e);

        }

        /// <summary>
        /// Each column of the price-level grid is one price level. Rows are 0 margin, 1 price
        /// without tax, 2 price with tax and 3 fraction price. Editing one of rows 0–2 recomputes
        /// the others in the same column from row 6 of the sale grid.
        /// </summary>
        private void dgArticulosPrecios_CellChange(object sender, CellEventArgs e)
        {
            if (_Calculando) return;
            _Calculando = true;
            try
            {
            double dPrecio = 0;
            double dUtilidad = 0;
            double dImpVenta = 0;
            double dPrecioFrac = 0;
            if (e.Cell.Row.Index == 0) //Utilidad
            {
                dUtilidad = clsUtilidades.ValorCelda(e.Cell.Text);
                // From margin: base 80 with 25% gives 100, then 13% tax gives 113.
                dPrecio = Math.Round(clsUtilidades.ValorCelda(dgDatosArticulo.Rows[6].Cells[1].Value.ToString()) * (1 + (dUtilidad / 100)), 2);
                dgArticulosPrecios.Rows[1].Cells[e.Cell.Column.Index].Value = dPrecio;

                dImpVenta = Math.Round(dPrecio * (1 + (clsUtilidades.ValorCelda(cboImpVenta.Value.ToString()) / 100)), 2);
                dgArticulosPrecios.Rows[2].Cells[e.Cell.Column.Index].Value = dImpVenta;

                dPrecioFrac = 0;
                // The fraction price is the with-tax price over units per package (113 / 12 =
                // 9.42). It stays 0 when that count is not above zero, and it is written only when
                // fractions are enabled in the configuration.
                if (double.Parse(txtEquivalente.Value.ToString()) > 0)
                    dPrecioFrac = Math.Round(dImpVenta / double.Parse(txtEquivalente.Value.ToString()), 2);
                if (clsDatosGlobales.GConf.HabilitaFracciones)
                    dgArticulosPrecios.Rows[3].Cells[e.Cell.Column.Index].Value = dPrecioFrac;
            }
            else if (e.Cell.Row.Index == 1) //Precios Sin IVA
            {
                dPrecio = clsUtilidades.ValorCelda(e.Cell.Text);
                // Margin is the typed price as a percent of the row 6 base, less 100: 100 over 80
                // gives 25.
                dUtilidad = ((dPrecio / clsUtilidades.ValorCelda(dgDatosArticulo.Rows[6].Cells[1].Value.ToString())) * 100) - 100;
                dgArticulosPrecios.Rows[0].Cells[e.Cell.Column.Index].Value = Math.Round(dUtilidad, 2);

                dImpVenta = Math.Round(dPrecio * (1 + (clsUtilidades.ValorCelda(cboImpVenta.Value.ToString()) / 100)), 2);
                dgArticulosPrecios.Rows[2].Cells[e.Cell.Column.Index].Value = dImpVenta;

                dPrecioFrac = 0;
                if (double.Parse(txtEquivalente.Value.ToString()) > 0)
                    dPrecioFrac = Math.Round(dImpVenta / double.Parse(txtEquivalente.Value.ToString()), 2);
                if (clsDatosGlobales.GConf.HabilitaFracciones)
                    dgArticulosPrecios.Rows[3].Cells[e.Cell.Column.Index].Value = dPrecioFrac;

            }
            else if (e.Cell.Row.Index == 2) //Precios IVI
            {
                dImpVenta = clsUtilidades.ValorCelda(e.Cell.Text);
                // Tax is removed from the with-tax price and cut to two decimals by
                // TruncarDecimales instead of Math.Round, before the margin is derived from it.
                dPrecio = clsUtilidades.TruncarDecimales(dImpVenta / (1 + (clsUtilidades.ValorCelda(cboImpVenta.Value.ToString()) / 100)), 2);
                dgArticulosPrecios.Rows[1].Cells[e.Cell.Column.Index].Value = dPrecio;

                dUtilidad = ((dPrecio / clsUtilidades.ValorCelda(dgDatosArticulo.Rows[6].Cells[1].Value.ToString())) * 100) - 100;
                dgArticulosPrecios.Rows[0].Cells[e.Cell.Column.Index].Value = Math.Round(dUtilidad, 2);

                dPrecioFrac = 0;
                if (double.Parse(txtEquivalente.Value.ToString()) > 0)
                    dPrecioFrac = Math.Round(dImpVenta / double.Parse(txtEquivalente.Value.ToString()), 2);
                if (clsDatosGlobales.GConf.HabilitaFracciones)
                    dgArticulosPrecios.Rows[3].Cells[e.Cell.Column.Index].Value = dPrecioFrac;

            }
            }
            finally
            {
                _Calculando = false;
            }
        }
        #endregion

        /// <summary>
        /// Shows the article's movement history. It needs a loaded article whose IdArticulo is not
        /// -1, otherwise the user is told to pick one first.
        /// </summary>
        private void barUltimoMovi_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (_InfoArticulo == null || _InfoArticulo.IdArticulo == -1)
            {
                frmMensajes frm = new frmMensajes("Primero debe seleccionar un artículo", "Movimientos", frmMensajes.eMensajesTipo.Informacion);
                return;
            }

            frmMovimientosArticulos frmMov = new frmMovimientosArticulos();
            frmMov.IdArticulo = _InfoArticulo.IdArticulo;
            frmMov.WindowState = FormWindowState.Maximized;
            // The history form gets this form in its Tag and opens maximized as a modal dialog.
            frmMov.Tag = this;
            frmMov.ShowDialog();
        }

        /// <summary>
        /// The search title is "Lote" or "Bodegas" depending on the lot-based warehouse setting;
        /// the same warehouse list is searched either way.
        /// </summary>
        private void btnBuscarBodega_Click(object sender, EventArgs e)
        {
            frmBusqueda frmBusqueda = new frmBusqueda(clsDatosGlobales.GConf.CambioBodegaXLote ? "Lote" : "Bodegas",new clsBodegas().BusquedaBodegas(GIdEmpresa) );
            frmBusqueda.ShowDialog();

            if (frmBusqueda.FilaSeleccionada != null)
            {
                // The selected warehouse id goes to the text box Tag, and _InfoBodega is built
                // from the row's warehouse, company, code, name and employee columns.
                txtBodega.Tag = int.Parse(frmBusqueda.FilaSeleccionada["_IdBodega"].ToString());
                txtBodega.Text = frmBusqueda.FilaSeleccionada["Codigo"].ToString() + "-" +
                   frmBusqueda.FilaSeleccionada["Bodega"].ToString();
                _InfoBodega = new clsInfoBodegas(int.Parse(frmBusqueda.FilaSeleccionada["_IdBodega"].ToString()),
                    int.Parse(frmBusqueda.FilaSeleccionada["_IdEmpresa"].ToString()),
                    frmBusqueda.FilaSeleccionada["Codigo"].ToString(),
                    frmBusqueda.FilaSeleccionada["Bodega"].ToString(),
                    int.Parse(frmBusqueda.FilaSeleccionada["_IdEmpleado"].ToString()));
            }
        }

        /// <summary>
        /// On right-click the options menu opens at the cursor, but only if the element under the
        /// pointer belongs to a txtTextEditor.
        /// </summary>
        private void txtNombreArticulo_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                Point p = new Point(e.X, e.Y);
                var element = ((txtTextEditor)sender).UIElement.ElementFromPoint(p);
                txtTextEditor text = element.GetContext(typeof(txtTextEditor)) as txtTextEditor;

                if (text != null)
                {
                    mnuOpciones.Show(text, p);
                }
            }
        }

        /// <summary>
        /// Unlocks the article name so it can be edited, with its text selected for replacement.
        /// </summary>
        private void mnuModificar_Click(object sender, EventArgs e)
        {
            txtNombreArticulo.Enabled = true;
            txtNombreArticulo.ReadOnly = false;
            txtNombreArticulo.SelectAll();
        }

        /// <summary>
        /// Reloads the warehouse from the typed text each time the box loses focus, replacing
        /// whatever _InfoBodega held.
        /// </summary>
        private void txtBodega_Leave(object sender, EventArgs e)
        {
            clsBodegas lrnBodegas = new clsBodegas();
            _InfoBodega = lrnBodegas.CargarBodega(txtBodega.Text,GIdEmpresa);
            _BodegaNueva = false;
            // An unknown warehouse is kept as a new entry, with the typed text as both code and
            // name and -1 in the last argument, and _BodegaNueva is set so it can be told apart
            // from a loaded one.
            if(_InfoBodega==null)
            {
                _BodegaNueva = true;
                _InfoBodega  = new clsInfoBodegas(GIdEmpresa, txtBodega.Text,txtBodega.Text, -1);
            }
        }
    }
}
