/*
 * Handles the header fields and the line grid of the purchase, sales and inventory document form.
 * It prices a grid line, clears a line, and places the first focus when the form is activated. It
 * also reacts to changes of currency, invoice type and employee code, picks the customer or
 * supplier through search and runs the overdue-invoice check, and moves focus when Enter is
 * pressed in the grid. Most branches depend on the shared document type _Tipo, the _EsTipoVentas
 * flag and the loaded _InfoClienteProveedor. A currency change runs a fixed chain: validate the
 * exchange rate, revalue, recheck branch-customer lines, reprice, and total last.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using InfoCheques;
using Formularios;
using Cheques.Properties;
using Newtonsoft.Json.Linq;
using System.ServiceModel.Security;

namespace Cheques
{
    public partial class frmComprasVentasInventario : frmMantenimientosNew
    {
        #region Funciones

        /// <summary>
        /// Returns the amount for one fraction (one equivalent unit) of an article on a grid line.
        /// It first adjusts the sale price and the tax rate according to the document type and
        /// configuration. It then picks a base amount from cost, offer price or sale price, divides
        /// out the customer's ordered discount, and applies sales rounding when that is enabled. A
        /// result of zero on a sales or debit-note row flags that row.
        /// </summary>
        private double ObtenerMontoUnitarioFraccion(double pCosto, double pPrecioVenta, double pCantidadEquivalente,
            double pPrecioPorMayor, double pImpuesto, double pPrecioOferta, string pMonedaArticulo, double pDescuento, long pIdArticulo, UltraGridRow pDr)
        {
            double vTipoCambio = double.Parse(txtTipoCambio.Value.ToString());
            double vMontoCosto = 0;
            double vMontoImpuesto = 0;
            double vDescuentoMontoUnitario = 0;

            InfoCheques.clsInfoArticulos vInfoArticulo = null;

            // The row Tag carries the article info loaded for the line. When the row or its Tag is
            // null, vInfoArticulo stays null and the note-tax block below is skipped.
            if (pDr != null)
                if (pDr.Tag != null)
                    vInfoArticulo = (InfoCheques.clsInfoArticulos)pDr.Tag;

            // Wholesale customers on sale-type documents get the article's special price, but only
            // when one is stored for this company and article and it is nonzero; otherwise the
            // given sale price stands.
            if (_EsClienteMayorista && (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC ||
                _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas ||
                _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas))
            {
                clsArticuloPrecioEspecial vBLLArticuloPrecioEspecial = new clsArticuloPrecioEspecial();
                InfoCheques.clsInfoArticuloPrecioEspecial vInfoArticuloPrecioEspecial = new clsInfoArticuloPrecioEspecial();
                vInfoArticuloPrecioEspecial = vBLLArticuloPrecioEspecial.CargarArticuloPrecioEspecialInfo(GIdEmpresa, pIdArticulo);
                if (vInfoArticuloPrecioEspecial != null)
                    pPrecioVenta = vInfoArticuloPrecioEspecial.PrecioEspecial != 0 ? vInfoArticuloPrecioEspecial.PrecioEspecial : pPrecioVenta;
                vDescuentoMontoUnitario = 0.00;

            }

            // Applies only to CXC debit and credit notes that have article info on the row.
            if ((_Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC) && vInfoArticulo != null)
            {

                if (_InfoClienteProveedor != null)
                {
                    // _EsSucursalEnvio is a field and is never set back to false here, so once it
                    // is raised by the price-update customer it stays raised for later lines too.
                    if (_InfoClienteProveedor.IdProveedor == clsDatosGlobales.GConf.ClienteActualizacionPrecio && _EsCambioPreciosSucursal)
                        _EsSucursalEnvio = true;
                }


                // For articles last bought on or after the configured date, the article tax is
                // folded into the sale price unless this is a branch shipment. Example: a price of
                // 1000 with 13% tax becomes 1000 + 1000*13/100 = 1130.
                if ((vInfoArticulo.FechaCompraUltima >= clsDatosGlobales.GConf.FechaImpuestoMayoristaApartirDe) && !_EsSucursalEnvio)
                {
                    pPrecioVenta = pPrecioVenta + (pPrecioVenta * vInfoArticulo.Impuesto) / 100;
                }

            }



            // Zeroing pImpuesto makes the offer-price and rounding formulas below treat the line
            // as untaxed. CXC credit notes are always untaxed here, whatever the configuration
            // says.
            if (_Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC && clsDatosGlobales.GConf.MayoristasSinImpuestos)
                pImpuesto = 0;
            if (_Tipo == clsInfoComprasVentas.Tipos.PedidosConsignacion && clsDatosGlobales.GConf.PedidosSinImpuestos)
                pImpuesto = 0;
            if (_Tipo == clsInfoComprasVentas.Tipos.FacturacionEnEspera && clsDatosGlobales.GConf.PedidosSinImpuestos)
                pImpuesto = 0;
            if (_Tipo == clsInfoComprasVentas.Tipos.PedidosConsignacion && clsDatosGlobales.GConf.PedidosSinImpuestos)
                pImpuesto = 0;
            if (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                pImpuesto = 0;




            // Purchase-side documents, work orders and CXC credit notes are priced from cost.
            // Example: a cost of 1200 with an equivalent of 12 gives 100. The equivalent is a
            // double, so an equivalent of zero gives infinity or NaN instead of throwing.
            if (!(_EsTipoVentas && _Tipo != clsInfoComprasVentas.Tipos.OrdenesTrabajo) || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
            {
                vMontoCosto = pCosto / pCantidadEquivalente;
            }
            else if (pPrecioOferta > 0)
                vMontoCosto = (pPrecioOferta / (1 + pImpuesto / 100)) / pCantidadEquivalente;

            else if (_EsTipoVentas && _InfoClienteProveedor != null && _InfoClienteProveedor.AplicaDescPrecio)
                vMontoCosto = pPrecioVenta / pCantidadEquivalente - (pPrecioVenta / pCantidadEquivalente) * pDescuento / 100;
            else
                vMontoCosto = pPrecioVenta / pCantidadEquivalente;


            // Descuento2 is read only when a customer is chosen, meaning the txtProveedor Tag is
            // neither "-1" nor empty.
            double vDescuentoOrdenado = 0;


            if (_EsTipoVentas)
            {
                if (txtProveedor.Tag.ToString() != "-1" && txtProveedor.Tag.ToString() != "")
                {

                    if (_InfoClienteProveedor != null)
                        vDescuentoOrdenado = _InfoClienteProveedor.Descuento2;
                }
                if (vDescuentoOrdenado > 0)
                {
                    // The amount is divided by (1 + discount), not reduced by it. Example: 110
                    // with a 10% discount gives 110/1.10 = 100, which is then truncated, not
                    // rounded, to two decimals.
                    vMontoCosto = vMontoCosto / (1 + vDescuentoOrdenado / 100);
                    vMontoCosto = clsUtilidades.TruncarDecimales(vMontoCosto, 2);
                }
            }

            // Rounds the final customer-facing amount, which is after discount and with tax. It
            // then works back to the pre-discount, pre-tax unit amount so the displayed total
            // lands on the rounded figure.
            if (clsDatosGlobales.GConf.RedondeoVentas > 0 && _EsTipoVentas)
            {
                // A 100% discount is excluded because the back-calculation would divide by (100 -
                // 100)/100 = 0.
                if (pDescuento < 100)
                {
                    vDescuentoMontoUnitario = vMontoCosto * pDescuento / 100;
                    vMontoImpuesto = (vMontoCosto - vDescuentoMontoUnitario) * (1 + pImpuesto / 100);
                    vMontoImpuesto = RedondeoVentas(vMontoImpuesto, pMonedaArticulo);
                    // Example with a discount of 10, tax of 13 and an amount of 100: the discount
                    // is 10 and the taxed value is 90*1.13 = 101.7. If RedondeoVentas returns 102,
                    // the amount becomes 102/1.13/0.9 ≈ 100.295, which truncates to 100.29.
                    vMontoCosto = (vMontoImpuesto / (1 + pImpuesto / 100)) / ((100 - pDescuento) / 100);
                    vMontoCosto = clsUtilidades.TruncarDecimales(vMontoCosto, 2);
                }
            }



            if (pDr != null)
            {
                // Only Ventas and NotaDebitoCXC rows are marked. The "MontoEnCero&" text goes into
                // the row's informational-message cell, and the row background is painted Bisque.
                if (_Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC || _Tipo == clsInfoComprasVentas.Tipos.Ventas)
                    if (vMontoCosto == 0)
                    {
                        pDr.Appearance.BackColor = Color.Bisque;
                        pDr.Cells["MsjDetalleInformativo"].Value = "MontoEnCero&";
                    }
            }


            return vMontoCosto;
        }


        /// <summary>
        /// Clears every priced and article-derived cell of the row that owns pCelda, empties the
        /// edited cell itself, and puts focus back on it.
        /// </summary>
        private void ResetValoresFila(UltraGridCell pCelda)
        {
            // _Actualizando is raised for the whole rewrite and lowered only after the last write.
            // _ActualizandoDescripcion wraps just the Descripcion write, so code that checks
            // either flag can tell these writes apart from user edits.
            _Actualizando = true;

            // Dropping the Tag discards the article info. ObtenerMontoUnitarioFraccion will then
            // treat the row as having no article until one is loaded again.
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

            pCelda.Row.Cells["Descripcion"].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
            pCelda.Row.Cells["Descripcion"].Appearance.ForeColor = Color.Black;


            pCelda.Row.Cells["Peso"].Value = 0;
            pCelda.Row.Cells["PesoNeto"].Value = 0;
            // -1 is the "no warehouse" value, matching the "-1" used elsewhere in this form for an
            // empty selection.
            pCelda.Row.Cells["IdBodega"].Value = -1;
            pCelda.Row.Cells["CodBodega"].Value = "";

            pCelda.Row.Cells["TipoProducto"].Value = clsInfoComprasVentasImpuestos.TiposProductos.Normal;
            pCelda.Row.Cells["TipoUsado"].Value = -1;
            pCelda.Row.Cells["FactorIVA"].Value = 0;
            pCelda.Row.Cells["CodigoCABYS"].Value = "";
            pCelda.Row.Cells["Exonerado"].Value = false;

            pCelda.Row.Cells["MinEmpaqueVenta"].Value = 0;


            // The triggering cell is cleared last, while _Actualizando is still true, and focus is
            // set only after the flag drops.
            pCelda.Value = "";
            _Actualizando = false;

            clsUtilidades.SetFocus(dgDatos, pCelda);
        }


        #endregion

        #region Eventos

        /// <summary>
        /// Chooses the first control to focus, in priority order: POS article code, employee code
        /// in header-entry mode, the visible article code box, employee code when a default
        /// customer exists on sales types, invoice number, the grid's add row for default-customer
        /// sales, customer code, and finally the supplier box.
        /// </summary>
        private void frmComprasVentasInventario_Activated(object sender, EventArgs e)
        {

            if (_POSVentas)
                txtCodArticuloV.Focus();
            else if (clsDatosGlobales.GConf.HabilitaVendedoresVentas && _VentasEncabezado)
                txtCodigoEmpleado.Focus();
            else if (txtCodigoArticulo.Visible)
                txtCodigoArticulo.Focus();
            else if (clsDatosGlobales.GConf.HabilitaVendedoresVentas && clsDatosGlobales.GConf.CodClienteDefecto != -1 &&
                    (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC || _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC))
                txtCodigoEmpleado.Focus();
            else if (txtNumFactura.Enabled)
                txtNumFactura.Focus();
            else if (clsDatosGlobales.GConf.CodClienteDefecto != -1 && !_VentasEncabezado && (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas ||
                                                                       _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC || _Tipo == clsInfoComprasVentas.Tipos.Proforma))
            {
                // Starts typing directly in the Codigo cell of the template add row, so a new line
                // can be entered without first choosing a customer.
                dgDatos.ActiveCell = dgDatos.Rows.TemplateAddRow.Cells["Codigo"];
                dgDatos.PerformAction(UltraGridAction.EnterEditMode);
            }
            else if (txtCodCliente.Enabled)
                txtCodCliente.Focus();
            else
                txtProveedor.Focus();
        }
        /// <summary>
        /// Skipped while the form is still starting up, and whenever no currency row or currency
        /// code is selected.
        /// </summary>
        private void cboMoneda_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio) return;
            if (cboMoneda.SelectedRow == null) return;
            if (cboMoneda.SelectedRow.Cells["CodigoMoneda"].Value == null) return;
            // Validates the exchange rate for the new currency and the current date before any
            // repricing, because the price recalculation below depends on the rate.
            clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, _Tipo);

            RevaluarControlTCHistorico();

            // Valida solo comprar en un perfil 
            if (_EsClienteSucursal)
            {
                // For branch customers, every existing line is checked again against the new
                // currency. The false argument is passed unchanged to
                // ValidarMonedaClienteSucursal.
                foreach (UltraGridRow dr in dgDatos.Rows)
                    ValidarMonedaClienteSucursal(dr, false);
            }

            // Prices are recalculated for the new currency only when the user is not allowed to
            // edit sale prices, and never on invoices on hold.
            if (!clsDatosGlobales.GConf.ModificaPrecioVenta && _Tipo != clsInfoComprasVentas.Tipos.FacturacionEnEspera)
            {
                ModificarPreciosxCambioMoneda();
            }

            // Totals are recomputed last, after all lines carry their final prices.
            CalculaTotales();
        }

        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            // Opens the exchange-rate dialog on the document date. Once the dialog closes, its
            // date and rate are copied back into the form however it was closed.
            Cheques.Generales.frmTipoCambio f = new Cheques.Generales.frmTipoCambio(dtpFecha.DateTime);

            f.Tag = this;
            f.ShowDialog();

            dtpFecha.Value = f.Fecha;
            txtTipoCambio.Value = f.TipoCambio;

        }

        /// <summary>
        /// Returns true when the document may proceed and false when it must stop. Orders are
        /// checked when blocking by due date is on. Sales and debit notes are checked only when
        /// invoicing against orders is off. If no customer is passed, the id -1 is used.
        /// </summary>
        private bool VerificaCreditoDisponibleCliente(InfoCheques.clsInfoProveedores pInfoProveedores)
        {
            BLLCheques.clsProveedores BLLProveedor = new BLLCheques.clsProveedores();

            bool vValidarFacturasVencidas = false;

            long vIdCliente = pInfoProveedores != null ? pInfoProveedores.IdProveedor : -1;
            string vCodCliente = pInfoProveedores != null ? pInfoProveedores.Codigo : "";
            string vNombreCliente = pInfoProveedores != null ? pInfoProveedores.NombreProveedor : "";

            if (clsDatosGlobales.GConf.BloqueoXVencimiento && _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                vValidarFacturasVencidas = true;

            if (!vValidarFacturasVencidas)
            {
                if (!clsDatosGlobales.GConf.FacturaContraPedido && clsDatosGlobales.GConf.BloqueoXVencimiento && (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC))
                    vValidarFacturasVencidas = true;
            }

            if (vValidarFacturasVencidas)
            {
                // With a grace period configured, only invoices overdue past that period block the
                // customer. Invoices that are simply overdue only produce a notice, and the method
                // still returns true.
                if (clsDatosGlobales.GConf.CantidadDiasBloqueoVencimiento > 0)
                {
                    if (BLLProveedor.TieneFacturasVencidasPostPlazo(vIdCliente, GIdEmpresa))
                    {
                        frmMensajes f1;
                        if (!clsDatosGlobales.GConf.FacturaContraPedido)
                        {
                            // The answer is read from Presionado right after the message form is
                            // built. A Yes still needs an authorising signature; if the signature
                            // form does not report OK, the method returns false.
                            f1 = new frmMensajes("El Cliente se encuentra bloqueado por vencimiento de facturas. ¿Desea siempre facturar?", "Cliente Bloqueado", frmMensajes.eMensajesTipo.Pregunta);
                            if (f1.Presionado == frmMensajes.eMensajesBoton.Si)
                            {
                                // The permission key depends on the type. Sales and debit notes
                                // use the vencimiento function plus the _SeguridadServ suffix, and
                                // orders use the pedido overdraft function. The second text
                                // records which customer was authorised.
                                frmFirma vFrmFirma = new frmFirma((_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC) ? "fncFacturarClienteVencimiento" + _SeguridadServ : "fncSobregiroCreditoPedido",
                                                                "Se autorizó la facturación al Cliente: " + vCodCliente + " - " + vNombreCliente + ", el cual estaba bloqueado por vencimiento de facturas.");

                                vFrmFirma.ShowDialog();


                                if (vFrmFirma.OK)
                                    return true;
                            }

                            return false;
                        }

                        // Reached only when invoicing against orders is on, which leaves orders as
                        // the only checked type. The customer code and name are cleared, the
                        // customer info form is shown, and the method returns true.
                        f1 = new frmMensajes("El Cliente se encuentra bloqueado por vencimiento de facturas.", "Cliente Bloqueado", frmMensajes.eMensajesTipo.Informacion);
                        txtCodCliente.Text = txtProveedor.Text = "";

                        frmProveedorInfoNew frmInfo = new frmProveedorInfoNew(pInfoProveedores.IdProveedor, vTipoProveedor, null);
                        frmInfo.Tag = this;
                        frmInfo.ShowDialog();
                        return true;
                    }
                    else if (BLLProveedor.TieneFacturasVencidas(vIdCliente, GIdEmpresa))
                    {
                        new frmMensajes("El Cliente tiene Facturas vencidas.", "Facturas Vencidas", frmMensajes.eMensajesTipo.Informacion);
                        return true;
                    }
                }
                else
                {
                    // With no grace period, any overdue invoice blocks the customer, and the same
                    // question-and-signature path applies.
                    if (BLLProveedor.TieneFacturasVencidas(vIdCliente, GIdEmpresa))
                    {
                        frmMensajes f1 = new frmMensajes("El Cliente se encuentra bloqueado por vencimiento de facturas. ¿Desea siempre facturar?", "Cliente Bloqueado", frmMensajes.eMensajesTipo.Pregunta);
                        if (f1.Presionado == frmMensajes.eMensajesBoton.Si)
                        {
                            frmFirma vFrmFirma = new frmFirma((_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC) ? "fncFacturarClienteVencimiento" + _SeguridadServ : "fncSobregiroCreditoPedido",
                                                            "Se autorizó la facturación al Cliente: " + vCodCliente + " - " + vNombreCliente + ", el cual estaba bloqueado por vencimiento de facturas.");

                            vFrmFirma.ShowDialog();


                            if (vFrmFirma.OK)
                                return true;
                        }
                        return false;
                    }
                }

            }

            return true;
        }

        /// <summary>
        /// Lets the user pick an active supplier or an active customer, depending on
        /// vTipoProveedor, and then loads that party into the document. Any exception ends in a
        /// generic error message.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusquedaBlanco.TiposBusqueda tipo = frmBusquedaBlanco.TiposBusqueda.ProveedoresActivos;

                if (vTipoProveedor == clsInfoProveedores.TipoProveedor.Proveedor)
                    tipo = frmBusquedaBlanco.TiposBusqueda.ProveedoresActivos;
                else if (vTipoProveedor == clsInfoProveedores.TipoProveedor.ClienteVentas)
                    tipo = frmBusquedaBlanco.TiposBusqueda.ClientesActivos;




                frmBusquedaBlanco f = new frmBusquedaBlanco(tipo, null, "", false);

                // The search form opens with its third column active.
                f.ActiveCellIndex = 2;
                f.ShowDialog();

                if (f.FilaSeleccionada != null)
                {



                    // If CargarClienteProveedor rejects the party, the rest of the handler is
                    // skipped, including the price and electronic-invoice steps.
                    if (!CargarClienteProveedor((long)f.FilaSeleccionada["_IdProveedor"], "", true)) return;

                    if (cboTipoFactura.Visible)
                        cboTipoFactura.Focus();
                    else if (txtCodigoEmpleado.Visible)
                        txtCodigoEmpleado.Focus();
                    else
                        dgDatos.Focus();


                    if (clsDatosGlobales.GConf.ReservaExistenciasClientes && (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC || _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas))
                        CargarReservas((long)f.FilaSeleccionada["_IdProveedor"], true);

                    // The selected row's _Impuesto column becomes the default tax percent for the
                    // document. Loyalty points registration is turned off for the newly chosen
                    // party.
                    _PorcImpuesto = (double)f.FilaSeleccionada["_Impuesto"];
                    _RegistrarPuntos = false;

                }


                // This block runs even when the search was cancelled. Special prices are reloaded
                // for most types, but not while a billing request is being loaded and not when
                // sale prices are editable.
                if (_Tipo != clsInfoComprasVentas.Tipos.NA && _Tipo != clsInfoComprasVentas.Tipos.Proforma && _Tipo != clsInfoComprasVentas.Tipos.FacturacionEnEspera)
                {
                    if (!_CargaSolicitudFacturacion && !clsDatosGlobales.GConf.ModificaPrecioVenta)
                        CargarArticulosPrecioEspecial();
                }

                // Electronic-invoice sale types and simplified purchases need the party's data to
                // be complete. If ModificarCliente returns false, the handler stops there.
                if (clsDatosGlobales.GConf.FacturacionElectronica &&
                    (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.Devoluciones || _Tipo == clsInfoComprasVentas.Tipos.FacturaExportacion ||
                     _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == clsInfoComprasVentas.Tipos.Proforma || _Tipo == clsInfoComprasVentas.Tipos.VentasSimplificadasVE) ||
                    _Tipo == clsInfoComprasVentas.Tipos.NA && _EsCompraSimplificada ||
                    (clsDatosGlobales.GConf.RegistroComprasSimplificado && (_Tipo == clsInfoComprasVentas.Tipos.NA || _Tipo == clsInfoComprasVentas.Tipos.Compras) && _EsCompraSimplificada))
                {
                    if (!ModificarCliente(_InfoClienteProveedor))
                        return;
                }
            }
            catch (Exception)
            {
                frmMensajes f1 = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);

            }
        }



        /// <summary>
        /// Shows or hides the fields for due date, available credit, accounting account and CXC/CXP
        /// reference according to the payment form code and the document type.
        /// </summary>
        private void cboTipoFactura_ValueChanged(object sender, EventArgs e)
        {
            if (cboTipoFactura.SelectedRow == null)
                return;

            // Activa o desactiva, según iguale a crédito o contado
            string vForma = cboTipoFactura.SelectedRow.Cells["Codigo"].Value.ToString();
            // Due date and available credit are shown only for "Crédito" or "Apartado" on
            // sale-side types. Purchases, returns, credit notes, consignments and loans are
            // excluded.
            lblFechaVencimiento.Visible = dtpFechaVencimiento.Visible = lblCreditoDisponible.Visible = txtCreditoDisponible.Visible =
                (vForma == "Crédito" || vForma == "Apartado") && (_Tipo != clsInfoComprasVentas.Tipos.Compras && _Tipo != clsInfoComprasVentas.Tipos.Devoluciones && _Tipo != clsInfoComprasVentas.Tipos.NotaCreditoCXC && _Tipo != clsInfoComprasVentas.Tipos.NotaCreditoCXP && _Tipo != clsInfoComprasVentas.Tipos.Consignacion && _Tipo != clsInfoComprasVentas.Tipos.Prestamo);

            // Orders and pre-orders show available credit when invoicing against orders or credit
            // validation is configured, even though they have no due date.
            if ((vForma == "Pedido Venta" || vForma == "Prepedido") && (clsDatosGlobales.GConf.FacturaContraPedido || clsDatosGlobales.GConf.ValidarCreditoDisponible) && _Tipo != clsInfoComprasVentas.Tipos.Devoluciones && _Tipo != clsInfoComprasVentas.Tipos.NotaCreditoCXC && _Tipo != clsInfoComprasVentas.Tipos.NotaCreditoCXP && _Tipo != clsInfoComprasVentas.Tipos.Consignacion)
                lblCreditoDisponible.Visible = txtCreditoDisponible.Visible = true;

            // The due date is recalculated after the visibility change, whichever payment form was
            // chosen.
            CalculaVencimiento();

            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC || _Tipo == clsInfoComprasVentas.Tipos.Devoluciones || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
            {
                // A cash sale shows the account fields when CuentaContaFacturas is on.
                // Purchase-side types use CuentaContaGastos instead, and Proforma is handled by
                // that second rule.
                lblCuenta.Visible = btnBuscarCuenta.Visible = txtCuenta.Visible =
                    cboTipoFactura.SelectedRow.Cells["Codigo"].Value.ToString() == "Contado" && clsDatosGlobales.GConf.CuentaContaFacturas;
            }


            if (_Tipo == clsInfoComprasVentas.Tipos.NA || _Tipo == clsInfoComprasVentas.Tipos.Compras || _Tipo == clsInfoComprasVentas.Tipos.Proforma || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP || _Tipo == clsInfoComprasVentas.Tipos.Consignacion || _Tipo == clsInfoComprasVentas.Tipos.Prestamo)
            {
                lblCuenta.Visible = btnBuscarCuenta.Visible = txtCuenta.Visible =
                    cboTipoFactura.SelectedRow.Cells["Codigo"].Value.ToString() == "Contado" && clsDatosGlobales.GConf.CuentaContaGastos;
            }

            // Switching to cash clears any account already typed.
            if (cboTipoFactura.SelectedRow.Cells["Codigo"].Value.ToString() == "Contado")
                txtCuenta.Text = string.Empty;

            if (_Tipo == clsInfoComprasVentas.Tipos.Devoluciones || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP)
            {
                // A cash return or credit note cannot be tied to a CXC/CXP document, so the
                // reference text and Tag are cleared and the search and clear buttons are
                // disabled.
                if (cboTipoFactura.Text == "Contado")
                {
                    txtReferencia.Text = "";
                    txtReferencia.Tag = "";
                }

                btnBuscarCXCyCXCP.Enabled = btnLimpiarCXCyCXCP.Enabled = cboTipoFactura.Text != "Contado";
            }
        }
        /// <summary>
        /// Looks up the typed employee code for the current company. A blank code does nothing.
        /// </summary>
        private void txtCodigoEmpleado_Leave(object sender, EventArgs e)
        {
            if (txtCodigoEmpleado.Text.Trim().Length == 0) return;

            BLLCheques.clsEmpleados vBLLEmpleado = new clsEmpleados();
            InfoCheques.clsInfoEmpleados vInfoEmpleado = vBLLEmpleado.CargarEmpleadoXCodigo(
                txtCodigoEmpleado.Text,
                GIdEmpresa, true, false
            );

            if (vInfoEmpleado == null)
            {
                // On an unknown or inactive code, the user is notified, the code and name are
                // cleared, the Tag is reset to "-1", and focus stays on the code box.
                frmMensajes f = new frmMensajes("El código digitado no existe o se encuentra Inactivo", "Información",
                    frmMensajes.eMensajesTipo.Informacion);
                txtCodigoEmpleado.Text = string.Empty;
                txtEmpleado.Tag = "-1";
                txtEmpleado.Text = string.Empty;
                txtCodigoEmpleado.Focus();
            }
            else
            {
                // The employee id is kept in txtEmpleado.Tag. Focus then moves to the currency if
                // it is editable, otherwise to the article code box in header mode, otherwise to
                // the grid.
                txtEmpleado.Tag = vInfoEmpleado.IdEmpleado;
                txtEmpleado.Text = vInfoEmpleado.NombreCompleto;

                if (cboMoneda.Enabled)
                {
                    cboMoneda.Focus();
                }
                else
                {
                    if (_VentasEncabezado)
                        txtCodigoArticulo.Focus();
                    else
                        dgDatos.Focus();
                }

            }
        }

        /// <summary>
        /// Only the Enter key is handled, and only while a grid cell is active. In header-entry
        /// mode, Enter always returns focus to the article code box.
        /// </summary>
        private void dgDatos_KeyDown(object sender, KeyEventArgs e)
        {
            if (dgDatos.ActiveCell == null)
                return;

            if (e.KeyCode == Keys.Return)
            {
                if (_VentasEncabezado)
                {
                    txtCodigoArticulo.Focus();
                }
                else
                {
                    // The column key is read once, before any focus jump, so the
                    // Codigo/Descripcion test below still sees the column where Enter was pressed.
                    string c = dgDatos.ActiveCell.Column.Key;
                    if (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC || _Tipo == clsInfoComprasVentas.Tipos.Proforma || _Tipo == clsInfoComprasVentas.Tipos.OrdenesTrabajo ||
                                        _Tipo == clsInfoComprasVentas.Tipos.Devoluciones || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP || _Tipo == clsInfoComprasVentas.Tipos.Consignacion ||
                                        _Tipo == clsInfoComprasVentas.Tipos.FacturacionEnEspera || _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC ||
                                        _Tipo == clsInfoComprasVentas.Tipos.PedidosConsignacion || _Tipo == clsInfoComprasVentas.Tipos.VentasSimplificadasVE ||
                                        _Tipo == clsInfoComprasVentas.Tipos.Prestamo)
                    {
                        // On sale-side types, Enter in a quantity, discount or amount column jumps
                        // to the add row when the active row is the last visible one. Otherwise it
                        // jumps to the same row's Descuentos cell. If the jump throws, focus falls
                        // back to the add row.
                        if (c == "Cantidad" || c == "CantidadEquivalente" || c == "Descuentos" || c == "MontoDescuento" || c == "MontoUnitario" || c == "MontoEquivalente")
                        {
                            try
                            {
                                if (dgDatos.Rows.Count - 1 == dgDatos.ActiveRow.VisibleIndex)
                                    clsUtilidades.SetFocus(dgDatos, dgDatos.Rows.TemplateAddRow.Cells["IdCompraVentaDetalle"]);
                                else
                                    clsUtilidades.SetFocus(dgDatos, dgDatos.ActiveCell.Row.Cells["Descuentos"]);
                            }
                            catch
                            {
                                clsUtilidades.SetFocus(dgDatos, dgDatos.Rows.TemplateAddRow.Cells["IdCompraVentaDetalle"]);
                            }

                        }

                    }
                    else if (_Tipo == clsInfoComprasVentas.Tipos.NA || _Tipo == clsInfoComprasVentas.Tipos.Compras || _Tipo == clsInfoComprasVentas.Tipos.Proforma)
                    {
                        // Proforma is also in the list above, so for Proforma only the first
                        // branch applies. On purchases, Enter in Descuentos jumps to Total.
                        if (dgDatos.ActiveCell.Column.Key == "Descuentos")
                            clsUtilidades.SetFocus(dgDatos, dgDatos.ActiveCell.Row.Cells["Total"]);
                    }

                    if (c == "Codigo" || c == "Descripcion")
                    {
                        // After a code or description, the line is committed at once when
                        // receiving more than ordered is allowed or there is no purchase order,
                        // provided inventory is not tracked by warehouse. Otherwise focus advances
                        // one cell.
                        if ((clsDatosGlobales.GConf.RecibirMasOrdenado || _IdOrdenCompra == -1) && !clsDatosGlobales.GConf.InventarioXBodegas)
                            dgDatos.UpdateData();
                        else
                            clsUtilidades.NextCell(dgDatos);
                    }
                    else
                        clsUtilidades.NextCell(dgDatos);
                }
            }
        }
        #endregion
    }
}
