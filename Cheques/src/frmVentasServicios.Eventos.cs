/*
 * Handles events and helpers for a sales-and-services entry form whose grid dgDatos holds one line
 * per article. Picking an article in a search dialog fills a grid row with the loaded article's
 * price, tax, weight and stock data, and stores the article object in the row's Tag. The global
 * discount and exoneration handlers later read that Tag back. The flags _Actualizando and
 * _ActualizandoDescripcion are set to true while code writes cell values and reset afterwards, and
 * CalculaTotales runs after changes that affect line amounts. Header handlers keep the exchange
 * rate, due date, customer and invoice type in step with one another.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Formularios;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;

namespace Cheques
{
    public partial class frmVentasServicios : frmMantenimientosNew
    {
        #region | Funciones |

        /// <summary>
        /// Opens the article search for the given cell. When a row is chosen, it fills the grid row
        /// from the loaded article; when the dialog closes with nothing chosen, ResetValoresFila
        /// clears the row. The query is filtered by company, _TipoBusquedaArticulos and the loaded
        /// provider id (-1 when none is loaded). It also passes a flag that is 1 for PedidosVentas,
        /// Proforma, Ventas or Presupuesto documents and 0 for every other type. lIndexColumna
        /// selects the dialog column that starts active.
        /// </summary>
        private void BusquedaArticuloConPalabraBusqueda(UltraGridCell pCelda, int lIndexColumna, string pCodigo = "")
        {
            frmBusqueda BuscarArticulos = null;


            // With GConf.BusquedaArticulosNombre on, the cell text goes into the query itself: as
            // the code filter when the edited column is Codigo, or as the name filter when it is
            // Descripcion. The dialog then starts with an empty search word. Otherwise the query
            // is unfiltered, and the row's Codigo text is given to the dialog as its search word.
            if (clsDatosGlobales.GConf.BusquedaArticulosNombre)
            {
                string lcodigo = string.Empty;
                if (pCelda.Column.Key == "Codigo")
                    lcodigo = pCelda.Text;

                string lNombre = string.Empty;
                if (pCelda.Column.Key == "Descripcion")
                    lNombre = pCelda.Text;

                BuscarArticulos = new frmBusqueda("Artículos",
                    new BLLCheques.clsArticulos().BusquedaArticulos(GIdEmpresa, 0, 0, _TipoBusquedaArticulos,
                        lcodigo, lNombre, _InfoClienteProveedor != null ? _InfoClienteProveedor.IdProveedor : -1, false, _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Presupuesto ? 1 : 0, ""));

                BuscarArticulos.PalabraBusqueda = string.Empty;
            }
            else
            {

                BuscarArticulos = new frmBusqueda("Artículos",
                 new BLLCheques.clsArticulos().BusquedaArticulos(GIdEmpresa, 0, 0, _TipoBusquedaArticulos, "", "",
                  _InfoClienteProveedor != null ? _InfoClienteProveedor.IdProveedor : -1, false, _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Presupuesto ? 1 : 0, ""));

                BuscarArticulos.PalabraBusqueda = pCelda.Row.Cells["Codigo"].Text;
            }

            BuscarArticulos.ActiveCellIndex = lIndexColumna;
            BuscarArticulos.ShowDialog();

            if (BuscarArticulos.FilaSeleccionada != null)
            {
                // The hidden _Codigo column of the chosen row is parsed as a long to load the full
                // article. The Presentacion, PrecioVenta and PrecioPorMayor values shown in the
                // search grid then replace the ones that were loaded.
                var lInfoTemporal = new BLLCheques.clsArticulos().CargarArticulo(GIdEmpresa, long.Parse(BuscarArticulos.FilaSeleccionada["_Codigo"].ToString()), 0);

                _Actualizando = true;
                lInfoTemporal.Presentacion = BuscarArticulos.FilaSeleccionada["Presentacion"].ToString();
                lInfoTemporal.PrecioVenta = double.Parse(BuscarArticulos.FilaSeleccionada["_PrecioVenta"].ToString());
                lInfoTemporal.PrecioPorMayor = double.Parse(BuscarArticulos.FilaSeleccionada["_PrecioPorMayor"].ToString());

                // The Tag is assigned before the Presentacion check below. The discount and
                // exoneration loops cast it back to clsInfoArticulos.
                pCelda.Row.Tag = lInfoTemporal;

                // When the chosen article has no Presentacion, the user gets a message and only
                // Descripcion is blanked; the row's other cells keep their earlier values.
                if (lInfoTemporal.Presentacion == string.Empty)
                {
                    new frmMensajes("Debe indicar la Presentación para el servicio: " + lInfoTemporal.Codigo + "-" + lInfoTemporal.Descripcion,
                        Text, frmMensajes.eMensajesTipo.Informacion);

                    _Actualizando = false;
                    pCelda.Row.Cells["Descripcion"].Value = string.Empty;

                }
                else
                {

                    pCelda.Row.Cells["Codigo"].Value = lInfoTemporal.Codigo;
                    pCelda.Row.Cells["IdArticulo"].Value = lInfoTemporal.IdArticulo;
                    // _ActualizandoDescripcion is true for exactly this one Descripcion
                    // assignment.
                    _ActualizandoDescripcion = true;
                    pCelda.Row.Cells["Descripcion"].Value = lInfoTemporal.Descripcion;
                    _ActualizandoDescripcion = false;
                    var lImpuesto = ObtenerImpuesto(lInfoTemporal);


                    double costo = lInfoTemporal.Costo;

                    // The price-for-quantity argument is PrecioCantidad only when the row's
                    // current Cantidad is at least CantidadDescuento, and 0 otherwise. The
                    // Descuentos and Cantidad cells must already hold parseable numbers, or
                    // double.Parse throws.
                    pCelda.Row.Cells["MontoUnitario"].Value = ObtenerMontoUnitario(costo, lInfoTemporal.PrecioVenta
                        , lInfoTemporal.PrecioPorMayor, lImpuesto, lInfoTemporal.PrecioOferta, BuscarArticulos.FilaSeleccionada["_CodigoMoneda"].ToString()
                        , double.Parse(pCelda.Row.Cells["Descuentos"].Value.ToString()), lInfoTemporal.IdArticulo, double.Parse(pCelda.Row.Cells["Cantidad"].Value.ToString()) >= lInfoTemporal.CantidadDescuento ? lInfoTemporal.PrecioCantidad : 0, pCelda.Row);

                    // The tax-inclusive price multiplies the same unit amount by (1 + tax/100).
                    // For example, a unit amount of 1000 with tax 13 gives 1000 × 1.13 = 1130.
                    pCelda.Row.Cells["MontoUnitarioIVI"].Value = ObtenerMontoUnitario(costo, lInfoTemporal.PrecioVenta, lInfoTemporal.PrecioPorMayor, lImpuesto,
                        lInfoTemporal.PrecioOferta, BuscarArticulos.FilaSeleccionada["_CodigoMoneda"].ToString(), double.Parse(pCelda.Row.Cells["Descuentos"].Value.ToString()), lInfoTemporal.IdArticulo,
                        double.Parse(pCelda.Row.Cells["Cantidad"].Value.ToString()) >= lInfoTemporal.CantidadDescuento ? lInfoTemporal.PrecioCantidad : 0, pCelda.Row)
                            * (1 + (lImpuesto / 100));

                    // MontoFraccion is not written in this method, so MontoDigitado receives
                    // whatever value that cell already held.
                    pCelda.Row.Cells["MontoDigitado"].Value = pCelda.Row.Cells["MontoFraccion"].Value;

                    pCelda.Row.Cells["Impuestos"].Value = lImpuesto;
                    pCelda.Row.Cells["EquivalenteArticulo"].Value = double.Parse(BuscarArticulos.FilaSeleccionada["_Equivalente"].ToString());
                    pCelda.Row.Cells["Presentacion"].Value = BuscarArticulos.FilaSeleccionada["Presentacion"].ToString();
                    pCelda.Row.Cells["CostoArticulo"].Value = costo;
                    // The row is marked "Oferta" whenever the article's Notas text is non-empty.
                    pCelda.Row.Cells["Oferta"].Value = lInfoTemporal.Notas == "" ? "" : "Oferta";
                    pCelda.Row.Cells["Ubicacion1"].Value = lInfoTemporal.Ubicacion1;
                    pCelda.Row.Cells["Existencias"].Value = lInfoTemporal.Existencias;
                    pCelda.Row.Cells["SM"].Value = lInfoTemporal.SM;

                    // Weights come from a separate load. When no weight record comes back, both
                    // Peso and PesoNeto become 0.
                    var lInfoPesos = new BLLCheques.clsArticuloPesos().CargarArticuloPesos(GIdEmpresa, lInfoTemporal.IdArticulo);
                    pCelda.Row.Cells["Peso"].Value = lInfoPesos != null ? lInfoPesos.PesoBruto : 0;
                    pCelda.Row.Cells["PesoNeto"].Value = lInfoPesos != null ? lInfoPesos.PesoNeto : 0;
                    // Only SM articles get the bold black style here; rows for other articles keep
                    // their current appearance.
                    if (lInfoTemporal.SM)
                    {
                        pCelda.Row.Cells["Descripcion"].Appearance.FontData.Bold = lInfoTemporal.SM ? DefaultableBoolean.True : DefaultableBoolean.False;
                        pCelda.Row.Cells["Descripcion"].Appearance.ForeColor = Color.Black;
                    }
                    pCelda.Row.Cells["Lote"].Value = "";

                    // Totals are recalculated after every cell of the line is written and before
                    // focus moves on.
                    CalculaTotales();

                    // GConf.UnidadesDefecto decides whether the cursor goes to Cantidad or to
                    // CantidadEquivalente next.
                    if (clsDatosGlobales.GConf.UnidadesDefecto)
                        clsUtilidades.SetFocus(dgDatos, pCelda.Row.Cells["Cantidad"]);
                    else
                        clsUtilidades.SetFocus(dgDatos, pCelda.Row.Cells["CantidadEquivalente"]);

                    _Actualizando = false;
                }

            }
            else
                ResetValoresFila(pCelda);
        }


        /// <summary>
        /// Produces the unit amount placed in MontoUnitario and, after the tax factor, in
        /// MontoUnitarioIVI. The result is the sale price as received: for example, 1500 in gives
        /// 1500 out. txtTipoCambio must hold a parseable number, or the parse throws before
        /// anything is returned.
        /// </summary>
        private double ObtenerMontoUnitario(double pCosto, double pPrecioVenta, double pPrecioPorMayor, double pImpuesto,
 double pPrecioOferta, string pMonedaArticulo, double pDescuento, long pIdArticulo, double pPrecioCantidadOferta, UltraGridRow pDr)
        {
            double lTipoCambio = double.Parse(txtTipoCambio.Value.ToString());
            double lMontoUnitario = 0;
            lMontoUnitario = pPrecioVenta;

            return lMontoUnitario;
        }

        /// <summary>
        /// Returns a row to its empty state. It zeroes or blanks every article-derived cell and
        /// drops the Tag, so the discount and exoneration loops skip the row. It then clears the
        /// edited cell itself and puts focus back on it for a new entry.
        /// </summary>
        private void ResetValoresFila(UltraGridCell pCelda)
        {
            _Actualizando = true;

            pCelda.Row.Tag = null;

            _ActualizandoDescripcion = true;
            pCelda.Row.Cells["Descripcion"].Value = "";
            _ActualizandoDescripcion = false;
            pCelda.Row.Cells["MontoUnitario"].Value = 0;
            pCelda.Row.Cells["MontoFraccion"].Value = 0;
            pCelda.Row.Cells["MontoUnitarioIVI"].Value = 0;
            pCelda.Row.Cells["MontoFraccionIVI"].Value = 0;
            pCelda.Row.Cells["MontoDigitado"].Value = 0;
            pCelda.Row.Cells["Impuestos"].Value = 0;
            pCelda.Row.Cells["EquivalenteArticulo"].Value = 0;
            pCelda.Row.Cells["Presentacion"].Value = "";
            pCelda.Row.Cells["CostoArticulo"].Value = 0;
            pCelda.Row.Cells["PrecioMinimo"].Value = 0;
            pCelda.Row.Cells["Oferta"].Value = "";
            pCelda.Row.Cells["Ubicacion1"].Value = "";
            pCelda.Row.Cells["Existencias"].Value = 0;
            pCelda.Row.Cells["SM"].Value = false;
            pCelda.Row.Cells["Detalle"].Value = "";
            pCelda.Row.Cells["VerDetalle"].Value = "";
            pCelda.Row.Cells["Descripcion"].Appearance.FontData.Bold = DefaultableBoolean.False;
            pCelda.Row.Cells["Descripcion"].Appearance.ForeColor = Color.Black;
            pCelda.Row.Cells["Peso"].Value = 0;
            pCelda.Row.Cells["PesoNeto"].Value = 0;
            // The edited cell is cleared last, after the other writes; when that cell is
            // Descripcion, it ends up empty as well.
            pCelda.Value = "";
            _Actualizando = false;
            clsUtilidades.SetFocus(dgDatos, pCelda);
        }


        /// <summary>
        /// On activation, focus goes to the first enabled control among the invoice number, the
        /// customer code and, as the fallback, the provider name.
        /// </summary>
        private void frmVentasServicios_Activated(object sender, EventArgs e)
        {
            if (txtNumFactura.Enabled)
                txtNumFactura.Focus();
            else if (txtCodCliente.Enabled)
                txtCodCliente.Focus();
            else
                txtProveedor.Focus();
        }

        /// <summary>
        /// Nothing happens during esInicio or when no currency code is selected. Otherwise
        /// ValidaTipoCambio updates the rate controls for the chosen currency and date, and then
        /// the totals are recalculated with the new rate.
        /// </summary>
        private void cboMoneda_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio) return;

            if (cboMoneda.SelectedRow == null || cboMoneda.SelectedRow.Cells["CodigoMoneda"].Value == null)
                return;

            clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, _Tipo);
            CalculaTotales();
        }
        #endregion

        /// <summary>
        /// The rate dialog opens at the form's date. After it closes, its date and rate are copied
        /// back to the form whatever the user did.
        /// </summary>
        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            Generales.frmTipoCambio frmTcambio = new Generales.frmTipoCambio(dtpFecha.DateTime);
            frmTcambio.Tag = this;
            frmTcambio.ShowDialog();
            dtpFecha.Value = frmTcambio.Fecha;
            txtTipoCambio.Value = frmTcambio.TipoCambio;
        }

        /// <summary>
        /// Lets the user pick a provider or customer and loads it into the header. Active providers
        /// are searched by default, and active customers when vTipoProveedor is ClienteVentas. If
        /// CargarClienteProveedor returns false, the handler stops. Any exception is reported with
        /// a generic error message.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                var _TipoProveedor = frmBusquedaBlanco.TiposBusqueda.ProveedoresActivos;
                if (vTipoProveedor == InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor)
                    _TipoProveedor = frmBusquedaBlanco.TiposBusqueda.ProveedoresActivos;
                else if (vTipoProveedor == InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas)
                    _TipoProveedor = frmBusquedaBlanco.TiposBusqueda.ClientesActivos;

                frmBusquedaBlanco frm = new frmBusquedaBlanco(_TipoProveedor, null, "", false);
                frm.ActiveCellIndex = 2;
                frm.ShowDialog();
                if (frm.FilaSeleccionada != null)
                {
                    if (!CargarClienteProveedor((long)frm.FilaSeleccionada["_IdProveedor"], "", true))
                        return;

                    // After loading, the cursor goes to the invoice type when that combo is
                    // visible and enabled, and to the currency otherwise.
                    if (cboTipoFactura.Visible && cboTipoFactura.Enabled)
                        cboTipoFactura.Focus();
                    else
                        cboMoneda.Focus();

                    // The tax percentage comes from the search row's _Impuesto column.
                    _PorcImpuesto = (double)frm.FilaSeleccionada["_Impuesto"];
                }

                // This check runs whether or not a row was picked, against the customer that is
                // currently loaded. Especial documents skip it.
                if (clsDatosGlobales.GConf.FacturacionElectronica && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Especial)
                {
                    if (!ModificarCliente(_InfoClienteProveedor))
                        return;
                }
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                  "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// The due date and available-credit controls are shown only for Crédito or Apartado
        /// invoices. They are never shown for PedidosCompras, NotaDebitoCXC, NotaCreditoCXC or
        /// Transformacion documents.
        /// </summary>
        private void cboTipoFactura_ValueChanged(object sender, EventArgs e)
        {
            if (cboTipoFactura.SelectedRow == null)
                return;

            var lValue = cboTipoFactura.SelectedRow.Cells["Codigo"].Value.ToString();
            lblFechaVencimiento.Visible = dtpFechaVencimiento.Visible = lblCreditoDisponible.Visible = txtCreditoDisponible.Visible = (lValue == "Crédito" || lValue == "Apartado")
                && (_Tipo != InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Transformacion);


            // For "Pedido Venta" with GConf.FacturaContraPedido, only the available-credit
            // controls are shown, not the due date, under the same document-type exclusions.
            if (lValue == "Pedido Venta" && clsDatosGlobales.GConf.FacturaContraPedido && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Transformacion)
                lblCreditoDisponible.Visible = txtCreditoDisponible.Visible = true;

            // The due date is recomputed on every type change, including when its controls are
            // hidden.
            CalculaVencimiento();
        }

        /// <summary>
        /// Enter navigation inside the grid. From Cantidad, the cursor goes to MontoUnitario when
        /// that cell is editable. From Cantidad otherwise, or from CantidadEquivalente, Descuentos
        /// or MontoUnitario, it goes to the add row to start a new line. From Codigo or Descripcion
        /// it goes to Cantidad, and from any other column to the next cell. The first branch must
        /// stay ahead of the second, because both test Cantidad.
        /// </summary>
        private void dgDatos_KeyDown(object sender, KeyEventArgs e)
        {
            if (dgDatos.ActiveCell == null)
                return;

            if (e.KeyCode == Keys.Return)
            {
                string lKey = dgDatos.ActiveCell.Column.Key;

                if (lKey == "Cantidad" && dgDatos.ActiveRow.Cells["MontoUnitario"].Activation == Activation.AllowEdit)
                    clsUtilidades.SetFocus(dgDatos, dgDatos.ActiveRow.Cells["MontoUnitario"]);
                else if (lKey == "Cantidad" || lKey == "CantidadEquivalente" || lKey == "Descuentos" || lKey == "MontoUnitario")
                    clsUtilidades.SetFocus(dgDatos, dgDatos.Rows.TemplateAddRow.Cells["IdCompraVentaDetalle"]);
                else if (lKey == "Codigo" || lKey == "Descripcion")
                    clsUtilidades.SetFocus(dgDatos, dgDatos.ActiveRow.Cells["Cantidad"]);
                else
                    clsUtilidades.NextCell(dgDatos);
            }
        }

        /// <summary>
        /// Opens the provider form in add mode. If a record was added, its code, id, name,
        /// discount, credit limit and payment days are copied into the header.
        /// </summary>
        private void lblNuevoProveedor_Click(object sender, EventArgs e)
        {
            var frm = new frmProveedores(vTipoProveedor, false, false);
            frm.EsPantallaAgregar = true;

            frm.Tag = this;
            frm.ShowDialog();

            if (frm.Agrego)
            {
                // While _ActualizacionNombre is true, txtProveedor_TextChanged returns early, so
                // writing the name does not replace the Tag with the default code.
                _ActualizacionNombre = true;


                txtCodCliente.Text = frm.InfoProveedor.Codigo;
                txtProveedor.Tag = frm.InfoProveedor.IdProveedor;
                txtProveedor.Text = frm.InfoProveedor.NombreProveedor;
                // _RevisionDescuento is false while the customer's own discount is written, so the
                // maximum-discount prompt is skipped; the lines still get the discount applied.
                // The discount field stays editable only when the customer's discount is 0.
                _RevisionDescuento = false;
                txtPorDescuentoTotal.Value = frm.InfoProveedor.Descuento;
                txtPorDescuentoTotal.Enabled = frm.InfoProveedor.Descuento == 0;
                _RevisionDescuento = true;
                txtCreditoDisponible.Value = frm.InfoProveedor.LimiteCredito;
                _DiasPlazo = frm.InfoProveedor.DiasPlazo;
                CalculaVencimiento();

                // _InfoClienteProveedor is assigned after CalculaVencimiento has already used the
                // new _DiasPlazo.
                _InfoClienteProveedor = frm.InfoProveedor;
                _ActualizacionNombre = false;
            }
        }

        /// <summary>
        /// Nothing happens during esInicio or when no currency is chosen. Otherwise the exchange
        /// rate is revalidated for the new date, and the due date is recomputed.
        /// </summary>
        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio) return;

            if (cboMoneda.Value == null)
                return;

            clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, _Tipo);
            CalculaVencimiento();
        }

        private void frmVentasServicios_KeyUp(object sender, KeyEventArgs e)
        {
            // Alt+Z sends the cursor back to the customer code from anywhere on the form.
            if (e.Alt && e.KeyCode.ToString().ToUpper() == "Z")
            {
                txtCodCliente.Focus();
            }
        }

        private void txtProveedor_Leave(object sender, EventArgs e)
        {
            // Leaving the name empty moves focus to the search button, so a provider can still be
            // picked.
            if (txtProveedor.Text.Trim() == "")
                btnBuscarProveedor.Focus();
        }

        /// <summary>
        /// When the name is typed by hand, the Tag is reset to the configured default provider or
        /// customer code, depending on _EsTipoVentas. The code is stored as a string, and
        /// lblInfoProv_Click parses it back to a long.
        /// </summary>
        private void txtProveedor_TextChanged(object sender, EventArgs e)
        {
            if (_ActualizacionNombre)
                return;

            txtProveedor.Tag = (!_EsTipoVentas
                ? clsDatosGlobales.GConf.CodProveedorDefecto.ToString()
                : clsDatosGlobales.GConf.CodClienteDefecto.ToString());

            // For document types not listed here, editing the name forces the invoice type to
            // "Contado".
            if (_Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Apartado &&
                _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Orden &&
                _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Traslado &&
                _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas &&
                _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Presupuesto &&
                _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Presupuesto &&
                _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras &&
                _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC &&
                _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC &&
                   _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Transformacion &&
                _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia &&
                _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.RecepcionTraslado &&
                _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia)
            {
                cboTipoFactura.Value = "Contado";
            }
        }

        /// <summary>
        /// Runs the maximum-discount check and then reapplies the header discount to every line.
        /// </summary>
        private void txtPorDescuentoTotal_ValueChanged(object sender, EventArgs e)
        {
            if (_RevisionDescuento)
            {
                // A value above GConf.PorcMaxDescVentas asks the user whether to apply it to all
                // lines. A "yes" then needs signature approval for the function key built from
                // "fncDescuentosVentas" plus _SeguridadServ.
                if (double.Parse(txtPorDescuentoTotal.Value.ToString()) > clsDatosGlobales.GConf.PorcMaxDescVentas)
                {
                    var lMensaje = new frmMensajes("El descuento máximo es de " + clsDatosGlobales.GConf.PorcMaxDescVentas.ToString() +
                     " desea aplicar el " + txtPorDescuentoTotal.Value.ToString() + " a TODAS LAS LINEAS", "Descuento", frmMensajes.eMensajesTipo.Pregunta);

                    if (lMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        var frm = new frmFirma("fncDescuentosVentas" + _SeguridadServ,
                            "Se realizó un descuento Especial a la Factura No." +
                            txtNumFactura.Text + Environment.NewLine + "Porcentaje Descuento: " + double.Parse(txtPorDescuentoTotal.Value.ToString()));

                        frm.Tag = this;
                        frm.ShowDialog();

                        // If the signature is refused, the value falls back to the configured
                        // maximum. If it is approved, a DescuentosEspeciales alert records the
                        // percentage, invoice, customer, approving user, date and justification.
                        if (frm.OK == false)
                        {
                            txtPorDescuentoTotal.Value = clsDatosGlobales.GConf.PorcMaxDescVentas;
                        }
                        else
                        {
                            new BLLCheques.clsAlertasAutomaticas().GenerarNotificacionesXAlerta(InfoCheques.clsInfoAlertasAutomaticas.TipoAlertas.DescuentosEspeciales,
                                clsDatosGlobales.GUsuario, "Se aprobó descuento especial de " + txtPorDescuentoTotal.Value.ToString() + "% a la Factura No."
                                + txtNumFactura.Text + " a nombre de " + txtProveedor.Text + ". " + Environment.NewLine + "Usuario Autorización: " + frm.Usuario +
                                Environment.NewLine + "Fecha: " + DateTime.Today.ToShortDateString() + Environment.NewLine + "Justificación: " + frm.Justificacion, GIdEmpresa, false);
                        }
                    }
                    else
                    {
                        // Answering "no" also sets the value back to the configured maximum.
                        txtPorDescuentoTotal.Value = clsDatosGlobales.GConf.PorcMaxDescVentas;
                    }

                    dgDatos.Focus();
                }
            }

            // This loop runs whether or not _RevisionDescuento is set. It skips the template row,
            // rows whose Descuentos cell is disabled and rows without an article in Tag. Totals
            // are recalculated once, after all lines are updated.
            foreach (UltraGridRow lRow in dgDatos.Rows)
            {
                if (!clsUtilidades.IsTemplateRow(lRow, dgDatos.Rows.Count))
                {
                    if (lRow.Cells["Descuentos"].Activation != Activation.Disabled)
                    {
                        if (lRow.Tag != null)
                            AsignarDescuento((InfoCheques.clsInfoArticulos)lRow.Tag, lRow);
                    }
                }
            }

            CalculaTotales();
        }

        /// <summary>
        /// After rows are deleted, totals are recalculated first and the remaining lines are
        /// renumbered.
        /// </summary>
        private void dgDatos_AfterRowsDeleted(object sender, EventArgs e)
        {
            CalculaTotales();
            Reenumerar();
        }

        private void dgDatos_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Alt)
            {
                switch (e.KeyCode.ToString().ToUpper())
                {
                    // Alt+2 arrives as key code "D2". It deletes the active row without a prompt.
                    // When adding is allowed, it then puts the cursor in edit mode on the add
                    // row's Codigo.
                    case "D2":
                        if (dgDatos.ActiveRow == null) break;
                        dgDatos.ActiveRow.Delete(false);

                        if (dgDatos.DisplayLayout.Override.AllowAddNew == AllowAddNew.No)
                            return;

                        dgDatos.ActiveRow = dgDatos.Rows.TemplateAddRow;
                        dgDatos.ActiveCell = dgDatos.Rows.TemplateAddRow.Cells["Codigo"];
                        dgDatos.PerformAction(UltraGridAction.EnterEditMode);
                        break;
                }
            }
        }

        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            // Upper-cases the code and strips GConf.SufijoCarnet from it. With an empty suffix
            // setting, spaces are stripped instead, because string.Replace throws on an empty
            // search string. For example, with suffix "-C", "abc-c" becomes "ABC-C" and then
            // "ABC".
            string buscar = clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet;
            string codigo = txtCodCliente.Text.ToUpper().Replace(buscar, "");
            txtCodCliente.Text = codigo;

            if (codigo.Trim() == string.Empty) return;

            // When the code matches the customer already loaded, nothing is reloaded, so the
            // header fields keep any edits.
            if (_InfoClienteProveedor != null)
                if (codigo == _InfoClienteProveedor.Codigo) return;

            try
            {
                if (!CargarClienteProveedor(-1, codigo, true))
                    return;

                dgDatos.Focus();
                _ActualizacionNombre = false;

                // With electronic invoicing on, every type except Especial goes through
                // ModificarCliente after a successful load; if it returns false, the handler
                // stops.
                if (clsDatosGlobales.GConf.FacturacionElectronica && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Especial)
                {
                    if (!ModificarCliente(_InfoClienteProveedor))
                        return;
                }

            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                  "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Numbers the new line. When the grid's only row is the new one, it gets 1; otherwise it
        /// gets one above the highest existing number, so rows numbered 1, 2 and 5 give the new row
        /// 6.
        /// </summary>
        private void dgDatos_AfterRowInsert(object sender, RowEventArgs e)
        {
            if (dgDatos.Rows.Count == 1)
                e.Row.Cells["IdCompraVentaDetalle"].Value = 1;
            else
                e.Row.Cells["IdCompraVentaDetalle"].Value = NumLineaMayor() + 1;
        }

        /// <summary>
        /// Scans every row, including the new one, and returns the largest IdCompraVentaDetalle
        /// value read through ValorCeldaLong. The result is 0 when no row holds a larger value.
        /// </summary>
        private long NumLineaMayor()
        {
            long lNum = 0;
            foreach (UltraGridRow rItem in dgDatos.Rows)
            {
                if (clsUtilidades.ValorCeldaLong(rItem.Cells["IdCompraVentaDetalle"].Text) > lNum)
                {
                    lNum = clsUtilidades.ValorCeldaLong(rItem.Cells["IdCompraVentaDetalle"].Text);
                }
            }
            return lNum;
        }

        /// <summary>
        /// Sorting renumbers lines only for RecepcionTraslado and SalidaMercaderia documents; other
        /// types keep their existing line numbers.
        /// </summary>
        private void dgDatos_AfterSortChange(object sender, BandEventArgs e)
        {
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.RecepcionTraslado)
                Reenumerar();
            else if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia)
                Reenumerar();
        }

        /// <summary>
        /// When adding is allowed, entering the grid focuses Codigo on the add row if the grid is
        /// empty, or on the first row otherwise.
        /// </summary>
        private void dgDatos_Enter(object sender, EventArgs e)
        {
            if (dgDatos.DisplayLayout.Override.AllowAddNew == AllowAddNew.No)
                return;

            if (dgDatos.Rows.Count == 0)
                clsUtilidades.SetFocus(dgDatos, dgDatos.Rows.TemplateAddRow.Cells["Codigo"]);
            else
                clsUtilidades.SetFocus(dgDatos, dgDatos.Rows[0].Cells["Codigo"]);
        }

        private void lblInfoProv_Click(object sender, EventArgs e)
        {
            // The Tag must hold a numeric id here. It is set by the customer load, by
            // lblNuevoProveedor_Click, or to the default code by txtProveedor_TextChanged.
            frmProveedorInfoNew frm = new frmProveedorInfoNew(long.Parse(txtProveedor.Tag.ToString()), vTipoProveedor, null);
            frm.Tag = this;
            frm.ShowDialog();
        }

        private void frmVentasServicios_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A form with no lines closes without asking. Otherwise closing is cancelled only when
            // the user answers No.
            if (dgDatos.Rows.Count == 0)
                return;

            var frm = new frmMensajes("¿Está seguro que desea salir? Los cambios no guardados se perderán", "Pedido", frmMensajes.eMensajesTipo.Pregunta);
            e.Cancel = frm.Presionado == frmMensajes.eMensajesBoton.No;
        }

        #region | Controles Integrados |

        private void barCajaDinero_ItemClick(object sender, ItemClickEventArgs e)
        {
            SECEPOSPrinter POS = new SECEPOSPrinter();
            POS.AbrirCajon(1);
        }

        /// <summary>
        /// Exonerates tax on every line that has an article. The percentage dialog is given 100 as
        /// its limit, and any value outside 0–100 is rejected with a message.
        /// </summary>
        private void barExonerar_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frmPorc = new frmMensajes("Porcentage Exoneración", "Porcentaje de Exoneración", frmMensajes.eMensajesTipo.EdicionNumerico, true, 100);

            if (frmPorc.Presionado == frmMensajes.eMensajesBoton.Ok)
            {
                var lPorc = frmPorc.DatoNumerico;
                if (lPorc < 0 || lPorc > 100)
                {
                    new frmMensajes("Este porcentaje de exoneración no es válido.",
                          "Porcentaje de exoneración", frmMensajes.eMensajesTipo.Informacion);
                }
                else
                {
                    BLLCheques.clsUsuarios lUsuario = new BLLCheques.clsUsuarios();

                    bool lPermisoAdministrador = true;
                    // Users who already hold the fncExoneracionVenta permission for this
                    // _SeguridadServ skip the signature; anyone else needs an approved signature
                    // to continue.
                    if (!lUsuario.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncExoneracionVenta" + _SeguridadServ))
                    {
                        frmFirma frmFirma = new frmFirma("fncExoneracionVenta" + _SeguridadServ,
                         "Se realizó la exoneración de la Factura No. " + txtNumFactura.Text + " del cliente " +
                         txtCodCliente.Text + " - " + txtProveedor.Text + ".");

                        frmFirma.Tag = this;
                        frmFirma.ShowDialog();
                        lPermisoAdministrador = frmFirma.OK;
                    }

                    if (lPermisoAdministrador)
                    {

                        _Actualizando = true;
                        //recorrer las filas
                        foreach (UltraGridRow r in dgDatos.Rows)
                        {
                            if (r.Tag == null)
                                continue;

                            // The new tax is computed from the article's original Impuesto in the
                            // Tag, not from the current cell, so repeated exonerations do not
                            // compound. For example, tax 13 at 50% gives 13 − 6.5 = 6.5, and a
                            // later 20% gives 13 − 2.6 = 10.4.
                            var lImpuestoArt = ((InfoCheques.clsInfoArticulos)r.Tag).Impuesto;

                            var lImpuestoExonerar = lImpuestoArt - frmPorc.DatoNumerico * ((InfoCheques.clsInfoArticulos)r.Tag).Impuesto / 100;
                            r.Cells["Impuestos"].Value = lImpuestoExonerar;
                        }
                        _Actualizando = false;
                        // _Exonerada marks the document as exonerated, and the totals are
                        // recalculated with the reduced tax rates.
                        _Exonerada = true;
                        CalculaTotales();
                    }
                }
            }
        }

        #endregion

    }
}
