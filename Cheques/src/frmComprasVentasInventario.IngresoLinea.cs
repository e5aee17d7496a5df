/*
 * Handles the invoice and inventory form's header and line entry: loading a customer from a card
 * reader, switching the document type, and turning a typed or scanned article code into a grid
 * line. txtCodigoArticulo_Leave resolves the code through a scale code, a match lookup,
 * presentation choice, search dialogs and cost or price prompts, then hands the article to
 * SeleccionProductoParaLinea. That method either stages the article in the entry fields or adds a
 * line through AgregarNuevaLinea. The shared flag _ActualizacionNombre is raised while fields are
 * filled by code, so the Leave handlers of the code and name boxes ignore those changes.
 * MantenerRowActivo, set on proforma types, stops dgDatos_Enter from moving focus to the last row.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace Cheques
{
    public partial class frmComprasVentasInventario : Formularios.frmMantenimientosNew
    {
        #region Metodos Privados
        /// <summary>
        /// Opens the card-authorization dialog and, if it confirms, loads the returned customer
        /// into the header. It also recomputes credit, consignment, due date and the invoice-type
        /// choice, then moves focus to the next input.
        /// </summary>
        private void BuscarClienteCarnet()
        {
            frmAutorizacionConCarnet Pantalla = new frmAutorizacionConCarnet("", frmAutorizacionConCarnet.Tipo.ValidarCliente);
            Pantalla.Tag = this;
            Pantalla.ShowDialog();
            if (Pantalla.Ok)
            {
                // Keeps the code and name Leave handlers from reacting to the text set below;
                // reset to false at the end of this block.
                _ActualizacionNombre = true;
                txtCodCliente.Text = Pantalla.InfoProveedor.Codigo;
                // The customer id kept in the Tag is what lblInfoProv_Click later parses to open
                // the customer information screen.
                txtProveedor.Tag = Pantalla.InfoProveedor.IdProveedor;
                txtProveedor.Text = Pantalla.InfoProveedor.NombreProveedor;
                lblEsMayorista.Visible = _EsClienteMayorista = Pantalla.InfoProveedor.EsMayorista;
                // _RevisionDescuento is false only while the customer's discount is written, and
                // is set back to true right after.
                _RevisionDescuento = false;
                txtPorDescuentoTotal.Value = Pantalla.InfoProveedor.Descuento;
                // A customer with a fixed discount locks the field; only a customer with discount
                // 0 may have one typed in.
                txtPorDescuentoTotal.Enabled = (Pantalla.InfoProveedor.Descuento == 0);
                _RevisionDescuento = true;
                // Available credit is limit minus current balance, e.g. 500000 - 120000 gives
                // 380000.
                txtCreditoDisponible.Value = (Pantalla.InfoProveedor.LimiteCredito - Pantalla.InfoProveedor.CreditoActual);
                _DiasPlazo = Pantalla.InfoProveedor.DiasPlazo;
                // True when a branch record exists for this customer id in the current company.
                _EsSucursalEnvio = (new clsSucursales().CargarSucursal(GIdEmpresa, Pantalla.InfoProveedor.IdProveedor) != null);
                CalculaVencimiento();
                // Remaining consignment is the customer's consignment limit minus the amount
                // currently on consignment.
                txtConsigActual.Value = (Pantalla.InfoProveedor.LimiteConsignacion - (new clsComprasVentas()).CargarConsignacionActual(GIdEmpresa, Pantalla.InfoProveedor.IdProveedor));
                // The invoice type (cash or credit) is chosen only for document types outside this
                // list; for the listed types the combo keeps its current value.
                if ((_Tipo != clsInfoComprasVentas.Tipos.PlasticoConsumo && _Tipo != clsInfoComprasVentas.Tipos.PlasticoCredito &&
                     _Tipo != clsInfoComprasVentas.Tipos.Proforma && _Tipo != clsInfoComprasVentas.Tipos.PlasticoProforma &&
                     _Tipo != clsInfoComprasVentas.Tipos.PlasticoPresup && _Tipo != clsInfoComprasVentas.Tipos.PlasticoRemision &&
                     _Tipo != clsInfoComprasVentas.Tipos.PlasticoVales && _Tipo != clsInfoComprasVentas.Tipos.VentasPlasticoConsumidor &&
                     _Tipo != clsInfoComprasVentas.Tipos.ConsumidorOrdenServicio && _Tipo != clsInfoComprasVentas.Tipos.PlasticoOrdenServicio &&
                     _Tipo != clsInfoComprasVentas.Tipos.PlasticoVentasFE && _Tipo != clsInfoComprasVentas.Tipos.PlasticoTiquetesFE &&
                     _Tipo != clsInfoComprasVentas.Tipos.PlasticoVentasElectro && _Tipo != clsInfoComprasVentas.Tipos.FacturaConsumoPlastico &&
                     _Tipo != clsInfoComprasVentas.Tipos.Consignacion))
                {
                    // A 100% discount always forces a cash invoice, whatever the other settings
                    // say.
                    if (double.Parse(txtPorDescuentoTotal.Value.ToString()) == 100)
                        cboTipoFactura.Value = "Contado";
                    else
                    {
                        if (_ConfiguracionMaquinaOPOS)
                        {
                            cboTipoFactura.Value = "Contado";
                            // On an OPOS-configured machine the invoice is cash, and the user can
                            // change it only when the document is not a sales type.
                            cboTipoFactura.Enabled = !_EsTipoVentas;
                        }
                        else
                        {
                            if (clsDatosGlobales.GConf.FacturacionSoloCredito)
                            {
                                // With the credit-only setting the invoice is forced to credit and
                                // locked.
                                cboTipoFactura.Value = "Crédito";
                                cboTipoFactura.Enabled = false;
                            }
                            else
                            {
                                // Otherwise the customer's own default type, as text, preselects
                                // the combo, and the user may change it.
                                cboTipoFactura.Value = Pantalla.InfoProveedor.TProveedor.ToString();
                                cboTipoFactura.Enabled = true;
                            }
                        }
                    }
                }
                // Focus goes to the first visible input among the invoice type, the employee code
                // and the grid, in that order.
                if (cboTipoFactura.Visible)
                    cboTipoFactura.Focus();
                else if (txtCodigoEmpleado.Visible)
                    txtCodigoEmpleado.Focus();
                else
                    dgDatos.Focus();
                _ActualizacionNombre = false;
                // Set once a customer has been loaded through the card.
                _RegistrarPuntos = true;
            }
        } 
        #endregion

        #region Encabezado
        #region Eventos_Encabezado
        /// <summary>
        /// Lets the user pick another document type. CambioDeTipoFactura runs only if the dialog
        /// returns a type different from the current one.
        /// </summary>
        private void lblCambiarTipoFactura_Click(object sender, EventArgs e)
        {
            frmCambioTipoFactura pantalla = new frmCambioTipoFactura();
            pantalla.TipoFactura = _Tipo;
            pantalla.Tag = this;
            pantalla.ShowDialog();
            if (pantalla.TipoFactura != _Tipo)
            {
                _Tipo = pantalla.TipoFactura;
                CambioDeTipoFactura();
            }
        }
        /// <summary>
        /// After a sort, only proforma documents have their lines renumbered.
        /// </summary>
        private void dgDatos_AfterSortChange(object sender, BandEventArgs e)
        {
            if (_Tipo == clsInfoComprasVentas.Tipos.Proforma)
                Reenumerar();
        }
        /// <summary>
        /// When sale prices may not be edited by hand, an exchange-rate change reprices the lines
        /// and recalculates totals. This applies only to Ventas, FacturaConsumoPlastico and
        /// FacturaConsumo documents.
        /// </summary>
        private void txtTipoCambio_ValueChanged(object sender, EventArgs e)
        {
            if (!clsDatosGlobales.GConf.ModificaPrecioVenta && _Tipo != clsInfoComprasVentas.Tipos.PlasticoPresup)
            {
                if ((_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.FacturaConsumoPlastico
                    || _Tipo == clsInfoComprasVentas.Tipos.FacturaConsumo) && 
                    _Tipo != clsInfoComprasVentas.Tipos.Consignacion)
                {
                    // Prices are updated before CalculaTotales so the totals reflect the new rate.
                    ModificarPreciosxCambioMoneda();
                    CalculaTotales();
                }
            }
        }
        /// <summary>
        /// Places the cursor on the Codigo cell when the grid gains focus. With no rows that is the
        /// add-new template row; otherwise it is the last row, unless MantenerRowActivo asks to
        /// keep the current row.
        /// </summary>
        private void dgDatos_Enter(object sender, EventArgs e)
        {
            // If the grid allows no new rows, focus is left where the user clicked.
            if (dgDatos.DisplayLayout.Override.AllowAddNew == AllowAddNew.No)
                return;
            if (dgDatos.Rows.Count == 0)
                clsUtilidades.SetFocus(dgDatos, dgDatos.Rows.TemplateAddRow.Cells["Codigo"]);
            else if (!MantenerRowActivo)
            {
                clsUtilidades.SetFocus(dgDatos, dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["Codigo"]);
            }
        }
        
        #endregion
        #endregion

        #region Encabezado - IDEM
        /// <summary>
        /// Requires a customer to be loaded, because the id is read back from txtProveedor.Tag.
        /// </summary>
        private void lblInfoProv_Click(object sender, EventArgs e)
        {
            frmProveedorInfoNew pantalla = new frmProveedorInfoNew(long.Parse(txtProveedor.Tag.ToString()), vTipoProveedor, _CabysExonerados);
            pantalla.Tag = this;
            pantalla.ShowDialog();
        }
        #endregion

        #region Linea - IDEM

        #region Eventos_Linea
        /// <summary>
        /// Only a left click opens the options menu, shown 5 pixels inside the picture's corner.
        /// </summary>
        private void picOpciones_MouseClick(object sender, MouseEventArgs e)
        {
            if(e.Button == MouseButtons.Left)
            {
                mnuOpciones.Show(picOpciones, new System.Drawing.Point(5, 5));
            }
        }
        #endregion
        #region Metodos_Linea
        /// <summary>
        /// Clears the header entry line. Removing the Tag drops the staged article, and the price
        /// labels return to 0.00 before focus goes back to the code box.
        /// </summary>
        private void LimpiaLineaIngreso()
        {
            txtCodigoArticulo.Tag = null;
            txtCodigoArticulo.Text = string.Empty;
            txtNombreArticulo.Text = string.Empty;
            lblVPrecio.Text = "0.00";
            lblVPrecioFraccion.Text = "0.00";
            txtCodigoArticulo.Focus();
        }
        /// <summary>
        /// Same as the full overload, with -1 passed as the warehouse id.
        /// </summary>
        private void SeleccionProductoParaLinea(clsInfoArticulos pInfoArticulo, bool pForzarNuevaLinea, string pCodigoBarrasPres, double pCantidad)
        {
            SeleccionProductoParaLinea(pInfoArticulo, pForzarNuevaLinea, pCodigoBarrasPres, -1, pCantidad);
        }
        /// <summary>
        /// Either stages the article in the entry fields so the user confirms the quantity
        /// (FacturacionEnter), or adds the grid line at once through AgregarNuevaLinea.
        /// </summary>
        private void SeleccionProductoParaLinea(clsInfoArticulos pInfoArticulo, bool pForzarNuevaLinea, string pCodigoBarrasPres, int pIdBodega, double pCantidad)
        {
            clsInfoArticulosPresentaciones infoPres = null;
            // When presentations have their own barcodes, pCodigoBarrasPres is looked up as a
            // presentation of this article. txtCodigoArticulo_Leave may have replaced the code
            // with the chosen presentation's barcode.
            if (clsDatosGlobales.GConf.CodigosBarrasPresentacion)
            {
                infoPres = new clsArticulos().CargarPresentacionXCodigoBarras(GIdEmpresa, pInfoArticulo.IdArticulo, pCodigoBarrasPres);
            }
            if (clsDatosGlobales.GConf.FacturacionEnter)
            {
                _ActualizacionNombre = true;
                txtCodigoArticulo.Tag = pInfoArticulo;
                txtNombreArticulo.Text = pInfoArticulo.Descripcion;
                // A matched presentation's equivalence replaces the requested quantity; e.g. a
                // presentation of 12 units stages 12 even if pCantidad was 1.
                txtCantidad.Value = (infoPres != null ? infoPres.Equivalencia : pCantidad);
                txtCantidad.Focus();
                _ActualizacionNombre = false;
            }
            else
                AgregarNuevaLinea(pInfoArticulo, pForzarNuevaLinea, pCodigoBarrasPres, pIdBodega, pCantidad, 0);
        }
        /// <summary>
        /// Returns false only when the document is a consignment and the article has
        /// ConsignadoCompra equal to 0; all other cases pass. With pConMensaje, a rejection also
        /// shows a message and clears the entry point it came from.
        /// </summary>
        private bool VerificaEsArticuloConsignado(clsInfoArticulos pInfoArticulos, bool pConMensaje, UltraGridCell pCelda = null)
        {
            if (!pConMensaje)
            {
                if(pInfoArticulos.ConsignadoCompra == 0 && _Tipo == clsInfoComprasVentas.Tipos.Consignacion)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            else
            {
                if (pInfoArticulos.ConsignadoCompra == 0 && _Tipo == clsInfoComprasVentas.Tipos.Consignacion)
                {
                    new frmMensajes("El artículo seleccionado no es de Consignación.", "Artículo", frmMensajes.eMensajesTipo.Informacion);
                    // When the header entry line is in use, that line is cleared; otherwise the
                    // given grid cell's row is reset, if a cell was passed.
                    if (_VentasEncabezado)
                        LimpiaLineaIngreso();
                    else if (pCelda != null)
                        ResetValoresFila(pCelda);
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }
        #endregion
        #region Eventos_Linea
        /// <summary>
        /// Resolves the typed or scanned code into an article and routes it. Purchase-type
        /// documents ask for a cost; consigned or bulk articles open the price/quantity screen; all
        /// others go straight to SeleccionProductoParaLinea. When nothing matches, purchases may
        /// create the article, and other documents open a search.
        /// </summary>
        private void txtCodigoArticulo_Leave(object sender, EventArgs e)
        {
            clsInfoArticulos infoArticulo;
            double vMontoRomana = 0;
            string vCodigo;
            List<clsInfoArticulos> vListaArticulo;
            DataTable vCuentasArticulo;
            DataRow row;
            frmSelPresentaciones pantallaPresentaciones;
            frmMensajes pantalla;

            // Scanner noise is removed before any check, so the cleaned text is what gets looked
            // up.
            txtCodigoArticulo.Text = clsUtilidades.LimpiarTextoLectorCodigoBarras(txtCodigoArticulo.Text);
            // Stops when a header warehouse is still required.
            if (BodegaEncabezadoRequerida(true))
                return;
            // Empty input and text written by code (_ActualizacionNombre) are ignored.
            if (txtCodigoArticulo.Text.Trim() == string.Empty || _ActualizacionNombre)
                return;

            clsArticulos infoArticuloBLL = new clsArticulos();
            infoArticulo = new clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
            // Proforma types keep the current grid row active, so dgDatos_Enter will not jump to
            // the last row.
            MantenerRowActivo = (_Tipo == clsInfoComprasVentas.Tipos.Proforma || _Tipo == clsInfoComprasVentas.Tipos.PlasticoProforma);

            vCodigo = txtCodigoArticulo.Text;
            // A scale code is split into the article code and a quantity; the code box is
            // rewritten with the article code alone and the quantity goes to txtCantidad.
            if (clsUtilidades.CargarCodigoRomana(ref vCodigo, ref vMontoRomana))
            {
                txtCantidad.Value = vMontoRomana;
                txtCodigoArticulo.Text = vCodigo;
            }

            // With inventory by warehouse the direct lookup is skipped: the list stays empty and
            // the no-match branch below runs instead.
            vListaArticulo = clsDatosGlobales.GConf.InventarioXBodegas ? new List<clsInfoArticulos>() : infoArticuloBLL.CargarArticuloXCodigosArr(GIdEmpresa, txtCodigoArticulo.Text, clsDatosGlobales.GConf,
                (_InfoClienteProveedor != null ? _InfoClienteProveedor.IdProveedor : -2), _EstadoArticulos, int.Parse(cboTipoPrecio.Value.ToString()), _TipoBusquedaArticulos);

            if (vListaArticulo.Count > 0)
            {
                if (vListaArticulo.Count == 1)
                {
                    infoArticulo = vListaArticulo[0];
                    if (!VerificaEsArticuloConsignado(infoArticulo, true) )
                        return;

                    vCuentasArticulo = infoArticuloBLL.CargarPresentaciones(GIdEmpresa, infoArticulo.IdArticulo).Tables[0];
                    // Presentations are offered only if the article has some and the typed code is
                    // not the article's base barcode. Scanning the base barcode sells the base
                    // unit directly.
                    if (vCuentasArticulo.Rows.Count != 0)
                    {
                        if (txtCodigoArticulo.Text != infoArticulo.CodigoBarras)
                        {
                            // Unless invoicing the base presentation is blocked, the base unit is
                            // added as the first row of the choices, built from the article's own
                            // presentation, equivalence, price and barcode.
                            if (!clsDatosGlobales.GConf.BloqueoFactuPresentaBase)
                            {
                                row = vCuentasArticulo.NewRow();
                                row["IdArticulo"] = infoArticulo.IdArticulo;
                                row["IdEmpresa"] = GIdEmpresa;
                                row["PresEqui"] = infoArticulo.Presentacion;
                                row["Equivalencia"] = infoArticulo.Equivalente;
                                row["Presentacion"] = infoArticulo.Presentacion;
                                row["Tipo"] = 0;
                                row["DTipo"] = "";
                                row["Precio"] = infoArticulo.PrecioVenta;
                                row["CodigoBarras"] = infoArticulo.CodigoBarras;
                                vCuentasArticulo.Rows.InsertAt(row, 0);
                            }

                            pantallaPresentaciones = new frmSelPresentaciones(infoArticulo, vCuentasArticulo);
                            pantallaPresentaciones.Tag = this;
                            pantallaPresentaciones.ShowDialog();
                            // An empty selection falls back to the article's own code.
                            if (pantallaPresentaciones.Seleccion == "")
                            {
                                txtCodigoArticulo.Text = infoArticulo.Codigo;
                            }
                            else
                            {
                                // With per-presentation barcodes the chosen barcode replaces the
                                // code, and SeleccionProductoParaLinea later resolves it;
                                // otherwise only the presentation name on the article changes.
                                if (clsDatosGlobales.GConf.CodigosBarrasPresentacion)
                                    txtCodigoArticulo.Text = pantallaPresentaciones.Seleccion;
                                else
                                    infoArticulo.Presentacion = pantallaPresentaciones.Seleccion;
                            }
                        }
                    }

                    // When the header asks for a quantity, it is prompted here and shown with two
                    // decimals in invariant format.
                    if (_EncabezadoSolictCant)
                    {
                        pantalla = new frmMensajes("Cantidad", "Cantidad", frmMensajes.eMensajesTipo.EdicionNumerico, true);
                        txtCantidad.Value = pantalla.DatoNumerico;
                        lblCantidad.Text = pantalla.DatoNumerico.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    }
                }
                else
                {
                    // Several matches: the selector receives the first two matches, and cancelling
                    // clears the entry line.
                    frmSelArticulo pantallaArticulos = new frmSelArticulo(vListaArticulo[0], vListaArticulo[1]);
                    pantallaArticulos.Tag = this;
                    pantallaArticulos.ShowDialog();
                    if (pantallaArticulos.InfoArticuloSeleccionado != null)
                    {
                        infoArticulo = pantallaArticulos.InfoArticuloSeleccionado;
                        if (!VerificaEsArticuloConsignado(infoArticulo, true))
                            return;
                    }
                    else
                    {
                        LimpiaLineaIngreso();
                        return;
                    }
                    DataSet vResStringBusquedaArt = new clsArticulos().BusquedaArticulos(GIdEmpresa, clsInfoArticulos.Estados.Activo,
                        int.Parse(cboTipoPrecio.Value.ToString()), _TipoBusquedaArticulos, infoArticulo.Codigo, infoArticulo.Descripcion, _InfoClienteProveedor != null ?
                        _InfoClienteProveedor.IdProveedor : -1, GInventarioLotes && (_CargaSolicitudFacturacion || _Tipo == clsInfoComprasVentas.Tipos.PlasticoCredito || _Tipo == clsInfoComprasVentas.Tipos.PlasticoProforma), 
                        _Tipo == clsInfoComprasVentas.Tipos.PlasticoProforma ? 1 : 0, "");
                    // If the full search for the chosen article returns two or more rows, the user
                    // picks one. The article is reloaded by its id, then takes the price and
                    // presentation of that row.
                    if (vResStringBusquedaArt.Tables[0].Rows.Count >= 2)
                    {
                        frmBusqueda pantallaBusqueda = new frmBusqueda("Artículos", vResStringBusquedaArt);
                        pantallaBusqueda.PalabraBusqueda = string.Empty;
                        pantallaBusqueda.ActiveCellIndex = 2;
                        pantallaBusqueda.ShowDialog();
                        if (pantallaBusqueda.FilaSeleccionada != null)
                        {
                            infoArticulo = new clsArticulos().CargarArticulo(GIdEmpresa, long.Parse(pantallaBusqueda.FilaSeleccionada["_Codigo"].ToString()),
                                int.Parse(cboTipoPrecio.Value.ToString()), (_InfoClienteProveedor != null ? _InfoClienteProveedor.IdProveedor : -2));
                            infoArticulo.PrecioVenta = double.Parse(pantallaBusqueda.FilaSeleccionada["Precio"].ToString());
                            infoArticulo.Presentacion = pantallaBusqueda.FilaSeleccionada["Presentacion"].ToString(); 
                        }
                        else
                        {
                            LimpiaLineaIngreso();
                            return;
                        }
                    }
                }

                // Purchase-type documents always ask for the cost. The entered value sets both
                // Costo and CostoDolares, and the line is added as a new line with quantity 1.
                if (_Tipo == clsInfoComprasVentas.Tipos.Compras || _Tipo == clsInfoComprasVentas.Tipos.FacturaConsumoPlastico || _Tipo == clsInfoComprasVentas.Tipos.FacturaConsumo)
                {
                    pantalla = new frmMensajes("Costo", "Costo", frmMensajes.eMensajesTipo.EdicionNumerico, true, infoArticulo.Costo);
                    if (pantalla.Presionado == frmMensajes.eMensajesBoton.Ok)
                    {
                        infoArticulo.CostoDolares = infoArticulo.Costo = pantalla.DatoNumerico;
                        SeleccionProductoParaLinea(infoArticulo, true, txtCodigoArticulo.Text, 1);
                    }
                    else
                    {
                        LimpiaLineaIngreso();
                    }
                }                
                else
                {
                    // Consigned or bulk articles need a price or quantity typed first; that screen
                    // adds the line itself.
                    if (infoArticulo.EnConsignacion || infoArticulo.AGranel)
                    {
                        MostrarPantallaDigitacionPreciosCantidades(infoArticulo, true);
                    }
                    else
                    {
                        SeleccionProductoParaLinea(infoArticulo, false, txtCodigoArticulo.Text, clsUtilidades.ValorCelda(txtCantidad.Value.ToString()));
                    }
                }
            }
            else
            {
                // No match on a purchase-type document: the user may create the article with this
                // code. If it was saved, it is looked up again and the first match is added with
                // quantity 1.
                if (_Tipo == clsInfoComprasVentas.Tipos.Compras || _Tipo == clsInfoComprasVentas.Tipos.FacturaConsumoPlastico || _Tipo == clsInfoComprasVentas.Tipos.FacturaConsumo)
                {
                    pantalla = new frmMensajes("El código no se encontró. Presione SI, si desea crear el artículo como nuevo", "Artículos", frmMensajes.eMensajesTipo.Pregunta);
                    if (pantalla.Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        frmArticuloBase pantallaArticulo = new frmArticuloBase(frmArticuloBase.OrigenesPantalla.CompraInventario);
                        pantallaArticulo.Codigo = txtCodigoArticulo.Text;
                        pantallaArticulo.EsPantallaAgregar = true;
                        pantallaArticulo.Tag = this;
                        pantallaArticulo.ShowDialog();

                        if (pantallaArticulo.Agrego)
                        {
                            vListaArticulo = infoArticuloBLL.CargarArticuloXCodigosArr(GIdEmpresa, txtCodigoArticulo.Text, clsDatosGlobales.GConf,
                                (_InfoClienteProveedor != null ? _InfoClienteProveedor.IdProveedor : -2), _EstadoArticulos, int.Parse(cboTipoPrecio.Value.ToString()), _TipoBusquedaArticulos);
                            if (vListaArticulo.Count > 0)
                                SeleccionProductoParaLinea(vListaArticulo[0], false, txtCodigoArticulo.Text, 1);
                        }
                    }
                }
                else
                {                    
                    // With inventory by warehouse, the search is limited to the user's configured
                    // "Bodega" (-1 when unset). The chosen row's warehouse id is passed on with
                    // the article.
                    if (clsDatosGlobales.GConf.InventarioXBodegas)
                    {
                        DataSet resArts = infoArticuloBLL.BusquedaArticulosXBodega(GIdEmpresa, vCodigo, "", 
                            clsInfoArticulos.Estados.Activo, int.Parse(clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1")), clsDatosGlobales.GConf.BodegasIndependientes);
                        frmBusqueda pantallaBusqueda = new frmBusqueda("Artículos", resArts);
                        pantallaBusqueda.ActiveCellIndex = 1;
                        pantallaBusqueda.PalabraBusqueda = "";
                        pantallaBusqueda.ShowDialog();
                        if (pantallaBusqueda.FilaSeleccionada != null)
                        {
                            infoArticulo = new clsArticulos().CargarArticulo(GIdEmpresa, long.Parse(pantallaBusqueda.FilaSeleccionada["_IdArticulo"].ToString()),
                                int.Parse(cboTipoPrecio.Value.ToString()), (_InfoClienteProveedor != null ? _InfoClienteProveedor.IdProveedor : -2));
                            SeleccionProductoParaLinea(infoArticulo, false, txtCodigoArticulo.Text, int.Parse(pantallaBusqueda.FilaSeleccionada["_IdBodega"].ToString()), clsUtilidades.ValorCelda(txtCantidad.Value.ToString()));
                        }
                        else
                        {
                            LimpiaLineaIngreso();
                        }
                    }
                    else
                    {
                        BusquedaArticulos(txtCodigoArticulo, "");
                    }
                }
            }
        }
        /// <summary>
        /// Returns the quantity the user entered, or -1 after a cancel, which also clears the entry
        /// line. It returns 0 for an article that is neither consigned nor bulk. With pAgregarLinea
        /// the line is also added as a forced new line.
        /// </summary>
        private double MostrarPantallaDigitacionPreciosCantidades(clsInfoArticulos pInfoArticulo, bool pAgregarLinea)
        {
            double Resultado = 0;

            if (pInfoArticulo.EnConsignacion)
            {
                double vImpuesto = pInfoArticulo.Impuesto;
                // Used articles take their tax from the used-type factor, e.g. a factor of 1.13
                // gives 13 (percent).
                if (pInfoArticulo.TipoUsado != clsInfoArticulos.TiposUsados.Nuevo)
                    vImpuesto = (new BLLCheques.clsArticulos().CargarFactorIVAXTipoUsado(pInfoArticulo.IdTipoUsado) - 1) * 100;
                frmLineaVenta pantallaLinea = new frmLineaVenta(pInfoArticulo.Descripcion, vImpuesto);
                pantallaLinea.Tag = this;
                pantallaLinea.Cantidad = clsUtilidades.ValorCelda(txtCantidad.Value.ToString());
                pantallaLinea.ShowDialog();
                if (pantallaLinea.Ok)
                {
                    // The typed price includes tax and is stored without it, in both the retail
                    // and wholesale prices. With RedondeoVentas above 0, 0.1 is taken off before
                    // rounding: e.g. 113 at 13% gives 113/1.13 = 100, then 99.9, so 99.90 rather
                    // than 100.00.
                    if (clsDatosGlobales.GConf.RedondeoVentas > 0)
                    {
                        pInfoArticulo.PrecioVenta = pInfoArticulo.PrecioPorMayor = Math.Round(pantallaLinea.Precio / (1 + (vImpuesto / 100)) - 0.1, 2);
                    }
                    else
                    {
                        pInfoArticulo.PrecioVenta = pInfoArticulo.PrecioPorMayor = Math.Round(pantallaLinea.Precio / (1 + (vImpuesto / 100)), 2);
                    }
                    // The screen may change the description, and that text is the one carried to
                    // the line.
                    pInfoArticulo.Descripcion = pantallaLinea.DescripcionArticulo;
                    Resultado = pantallaLinea.Cantidad;
                    if (pAgregarLinea)
                        SeleccionProductoParaLinea(pInfoArticulo, true, txtCodigoArticulo.Text, pantallaLinea.Cantidad);
                }
                else
                {
                    LimpiaLineaIngreso();
                    return -1;
                }
            }
            else if (pInfoArticulo.AGranel)
            {
                // Bulk articles get their quantity from the bulk screen, which starts from the
                // current quantity box.
                frmAGranel pantallaGranel = new frmAGranel(pInfoArticulo);
                pantallaGranel.Tag = this;
                pantallaGranel.Cantidad = clsUtilidades.ValorCelda(txtCantidad.Value.ToString());
                pantallaGranel.ShowDialog();
                if (pantallaGranel.Ok)
                {
                    Resultado = pantallaGranel.Cantidad;
                    if (pAgregarLinea)
                        SeleccionProductoParaLinea(pInfoArticulo, true, txtCodigoArticulo.Text, pantallaGranel.Cantidad);
                }
                else
                {
                    LimpiaLineaIngreso();
                    return -1;
                }
            }

            return Resultado;
        }
        /// <summary>
        /// Searches articles by the typed name, unless the name is empty or was written by code.
        /// </summary>
        private void txtNombreArticulo_Leave(object sender, EventArgs e)
        {
            if (txtNombreArticulo.Text.Trim() == string.Empty || _ActualizacionNombre)
                return;
            // As in the code handler, proforma types keep the current grid row active.
            MantenerRowActivo = (_Tipo == clsInfoComprasVentas.Tipos.Proforma || _Tipo == clsInfoComprasVentas.Tipos.PlasticoProforma);
            BusquedaArticulos(txtCodigoArticulo, txtNombreArticulo.Text.Trim());
        }
        #endregion
        #endregion

        #region Grid - IDEM
        /// <summary>
        /// Adds a line with quantity 1, warehouse id -1, a fixed barcode argument and 0 for the
        /// last argument.
        /// </summary>
        private void AgregarNuevaLinea(clsInfoArticulos pInfoArticulo, bool pForzarNuevaLinea)
        {
            AgregarNuevaLinea(pInfoArticulo, pForzarNuevaLinea, "@@@@@@@@@@@@@@@", -1, 1, 0);
        } 
        #endregion
    }
}
