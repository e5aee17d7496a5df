/*
 * Handles the article panel and customer shortcuts of the purchase, sales and inventory form. It
 * also loads a FENTENO invoice: the details XML becomes grid lines, and the shipment data fills
 * the invoice details text, with _EsFacturaFenteno set only while those lines are added. A code
 * scanned or typed in txtCodArticuloV is looked up on Leave, may open a presentation picker, and
 * is then added as a grid line and shown in the panel. Pressing '+' or '-' in the empty code box
 * changes the active row's quantity, with a permission or signature check before lowering it or
 * deleting the line. _ActualizacionNombre is raised while a newly added customer is written into
 * the header, and article lookup does nothing while it is set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ServiceModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Globalization;
using System.Resources;
using Microsoft.VisualBasic;
using Microsoft.Win32;

namespace Cheques
{
    public partial class frmComprasVentasInventario : Formularios.frmMantenimientosNew
    {
        #region FENTENO (Facturas del Exterior)
        private void CargarFacturasFenteno(DataRow pDr)
        {
            _EsFacturaFenteno = true;
            // The _Detalles column holds XML whose first table must have CodigoProducto,
            // PrecioUnitario and Cantidad columns.
            DataTable vDt = ConstruirDataTableDeXml(pDr["_Detalles"].ToString());
            CargarClienteProveedor(-1, pDr["_IdCliente"].ToString(), true);

            // The currency is "$" when Moneda is "DO" or "$"; any other value, such as "CR", falls
            // back to the company's local currency.
            cboMoneda.Value = pDr["Moneda"].ToString() == "DO" || pDr["Moneda"].ToString() == "$" ? "$" : clsDatosGlobales.GInfoEmpresa.MonedaLocal;
            foreach (DataRow vRow in vDt.Rows) 
            {
                InfoCheques.clsInfoArticulos vInfo =  new BLLCheques.clsArticulos().CargarArticuloXCodigo(GIdEmpresa, vRow["CodigoProducto"].ToString(),
                    InfoCheques.clsInfoArticulos.Tipos.Todos, InfoCheques.clsInfoArticulos.Estados.Todos);
                // Product codes with no matching article are skipped, so the grid can end up with
                // fewer lines than the XML has rows.
                if (vInfo != null)
                {
                    // Values are parsed with the invariant culture, so the XML must use '.' as the
                    // decimal point: "12.50" becomes 12.5. An empty or non-numeric value throws.
                    vInfo.PrecioVenta = double.Parse(vRow["PrecioUnitario"].ToString(), CultureInfo.InvariantCulture);
                    AgregarLineaUltraGrid(vInfo, double.Parse(vRow["Cantidad"].ToString(), CultureInfo.InvariantCulture), 0, 0);
                }
                
           }
           // The flag is cleared only after every line has been added, so AgregarLineaUltraGrid
           // sees it set for each of them.
           _EsFacturaFenteno = false;
           txtDetallesFact.Text =
             "Semana: " + pDr["_Semana"].ToString() + Environment.NewLine +
             "Manifiesto: " + pDr["_Manifiesto"].ToString() + Environment.NewLine +
             "Contenedor: " + pDr["_Contenedor"].ToString() + Environment.NewLine +
             "Peso Bruto: " + pDr["_PesoBruto"].ToString() + Environment.NewLine +
             "Peso Neto: " + pDr["_PesoNeto"].ToString() + Environment.NewLine +
             "Total Cajas: " + pDr["_CantidadCajas"].ToString() + Environment.NewLine +
             "Barco y Viaje: " + pDr["_NombreVapor"].ToString() + " " + pDr["_Viaje"].ToString() + Environment.NewLine +
             "Puerto Destino: " + pDr["_PuertoLlegada"].ToString() + Environment.NewLine +
             "País Destino: " + pDr["_PaisLlegada"].ToString() + Environment.NewLine +
             "Consignatario: " + pDr["_NombreConsignatario"].ToString() + Environment.NewLine +
             pDr["_DireccionConsignatario"].ToString() + Environment.NewLine +
             pDr["_Descripcion"].ToString();
           // Parsing throws if _IdVenta is empty or not a whole number, and that happens after the
           // grid and text are already filled.
           _IdVentaFenteno = long.Parse(pDr["_IdVenta"].ToString());
        }

        public static DataTable ConstruirDataTableDeXml(string XMLString)
        {
            // The string reader feeds an XmlReader that throws if the text contains a DTD and has
            // no resolver, so no external resource is fetched while reading.
            System.IO.StringReader xmlSR = new System.IO.StringReader(XMLString);
            System.Data.DataSet ds = new System.Data.DataSet();
            System.Xml.XmlReaderSettings vSettings = new System.Xml.XmlReaderSettings();
            vSettings.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
            vSettings.XmlResolver = null;
            ds.ReadXml(System.Xml.XmlReader.Create(xmlSR, vSettings));
            // Only the first table that the DataSet inferred is returned. If the XML yields no
            // table, the indexer throws.
            return ds.Tables[0];
        }
        #endregion

        #region Datos del Articulo en la parte derecha
        private void CargarArticuloTxt(bool pCargarImagen)
        {
            // The scanner text is cleaned before the emptiness check, so input that cleans down to
            // nothing counts as empty.
            txtCodArticuloV.Text = clsUtilidades.LimpiarTextoLectorCodigoBarras(txtCodArticuloV.Text);
            // No lookup runs while _ActualizacionNombre is set during the customer fill in
            // lblNuevoProveedorV_Click.
            if (txtCodArticuloV.Text.Trim() == string.Empty
                || _ActualizacionNombre) return;
                BLLCheques.clsArticulos vBll = new BLLCheques.clsArticulos();
                InfoCheques.clsInfoArticulos vInfo = new InfoCheques.clsInfoArticulos(GIdEmpresa,clsDatosGlobales.GInfoEmpresa.MonedaLocal);
                MantenerRowActivo = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas;
                double vCantidad = 0;
                string vCodigoArticulo = txtCodArticuloV.Text;
                // When CargarCodigoRomana recognises the code, it rewrites vCodigoArticulo through
                // ref and the text box gets that code before the lookup below.
                if(clsUtilidades.CargarCodigoRomana(ref vCodigoArticulo, ref vCantidad))
                {
                    txtCodArticuloV.Text = vCodigoArticulo;
                }
                // The search uses -2 as the supplier id when no customer is loaded, and passes the
                // numeric value of the selected price type.
                List<InfoCheques.clsInfoArticulos> vList = vBll.CargarArticuloXCodigosArr(GIdEmpresa, txtCodArticuloV.Text, clsDatosGlobales.GConf,
                    _InfoClienteProveedor != null ? _InfoClienteProveedor.IdProveedor : -2, _EstadoArticulos, int.Parse(cboTipoPrecio.Value.ToString()), _TipoBusquedaArticulos);
                if (vList.Count > 0)
                {
                    // The presentation picker and the quantity prompt run only when exactly one
                    // article matches.
                    if (vList.Count == 1)
                    {
                        vInfo = vList[0];
                        DataTable vDt = vBll.CargarPresentaciones(GIdEmpresa, vInfo.IdArticulo).Tables[0];
                        if (vDt.Rows.Count > 0)
                        {
                            // Scanning the article's own barcode skips the picker, so only a
                            // different code can lead to choosing a presentation.
                            if (vCodigoArticulo != vInfo.CodigoBarras)
                            {
                                frmSelPresentaciones vFrmSelPresent;
                                // Unless BloqueoFactuPresentaBase is on, a row for the base unit
                                // goes at the top of the list. It uses the article's own
                                // presentation, equivalence, price and barcode, with Tipo 0, so
                                // the base unit can also be picked.
                                if (!clsDatosGlobales.GConf.BloqueoFactuPresentaBase)
                                {
                                    DataRow vRow = vDt.NewRow();
                                    vRow["IdArticulo"] = vInfo.IdArticulo;
                                    vRow["IdEmpresa"] = GIdEmpresa;
                                    vRow["PresEqui"] = vInfo.Presentacion;
                                    vRow["Equivalencia"] = vInfo.Equivalente;
                                    vRow["Presentacion"] = vInfo.Presentacion;
                                    vRow["Tipo"] = 0;
                                    vRow["DTipo"] = "";
                                    vRow["Precio"] = vInfo.PrecioVenta;
                                    vRow["CodigoBarras"] = vInfo.CodigoBarras;
                                    vDt.Rows.InsertAt(vRow, 0);
                                }
                                vFrmSelPresent = new frmSelPresentaciones(vInfo, vDt);
                                vFrmSelPresent.Tag = this;
                                vFrmSelPresent.ShowDialog();
                                // An empty selection puts the article code back in the box.
                                // Otherwise the selection is either taken as a barcode for the box
                                // (when CodigosBarrasPresentacion is on) or stored as the
                                // article's presentation.
                                if (vFrmSelPresent.Seleccion == "")
                                {
                                    txtCodArticuloV.Text = vInfo.Codigo;
                                }
                                else
                                {
                                    if (clsDatosGlobales.GConf.CodigosBarrasPresentacion)
                                        txtCodArticuloV.Text = vFrmSelPresent.Seleccion;
                                    else
                                        vInfo.Presentacion = vFrmSelPresent.Seleccion;
                                }
                            }
                        }
                        // When _EncabezadoSolictCant is set, the number entered in the numeric
                        // message form becomes the quantity, shown with two decimals: 3 shows as
                        // "3.00".
                        if (_EncabezadoSolictCant)
                        {
                            frmMensajes frmCant = new frmMensajes("Cantidad", "Cantidad", frmMensajes.eMensajesTipo.EdicionNumerico, true);
                            txtCantidad.Value = frmCant.DatoNumerico;
                            lblCantidad.Text = frmCant.DatoNumerico.ToString("N2", NumberFormatInfo.InvariantInfo);
                        }
                    }
                    // Consignment articles go through the price and quantity entry screen. All
                    // others are added straight to the grid and shown in the panel.
                    if (vInfo.EnConsignacion)
                    {
                        MostrarPantallaDigitacionPreciosCantidades(vInfo, true);
                    }
                    else
                    {
                        SeleccionProductoParaLinea(vInfo, false, txtCodigoArticulo.Text, clsUtilidades.ValorCelda(txtCantidad.Value.ToString()));
                        CargarArticuloV(vInfo);
                    }
                }
                else
                {
                    // With no match, an error sound plays from Sonidos\Error.wav under the startup
                    // folder, the logo replaces the picture, the labels are reset and focus
                    // returns for a new scan.
                    clsUtilidades.ReproducirSonido(System.Windows.Forms.Application.StartupPath + @"\Sonidos\Error.wav");
                    clsUtilidades.CargarImagenLogo(picImagen, true, _MaxSize, _LocationPic);
                    lblNombreProductoV.Text = "";
                    lblCodigoV.Text = ""; lblPrecioV.Text = "0.00";
                    txtCodArticuloV.Text = "";
                    txtCodArticuloV.Focus();
                }
        }

        /// <summary>
        /// Shows the article's description, code, tax-inclusive price and photo, then clears the
        /// code box so the next scan can go in.
        /// </summary>
        private void CargarArticuloV(InfoCheques.clsInfoArticulos pInfoArticulo)
        {
            picImagen.Visible = true;
            lblNombreProductoV.Text = pInfoArticulo.Descripcion;
            lblCodigoV.Text = pInfoArticulo.Codigo;
            // The price includes tax and uses the configured number of decimals: a 100 price with
            // 13 tax and 2 decimals shows as "113.00".
            lblPrecioV.Text = (pInfoArticulo.PrecioVenta + pInfoArticulo.PrecioVenta * (pInfoArticulo.Impuesto / 100)).ToString("N" + clsDatosGlobales.GConf.CantidadDecimales.ToString(), NumberFormatInfo.InvariantInfo);
            clsUtilidades.CargarImagen(pInfoArticulo.Foto, pInfoArticulo.Codigo, picImagen, true, _MaxSize, _LocationPic);
            txtCodArticuloV.Text = "";
            txtCodArticuloV.Focus();
        }

        /// <summary>
        /// Picks an active customer and loads it by _IdProveedor. The panel label changes only if
        /// CargarClienteProveedor returns true.
        /// </summary>
        private void btnBuscarProvedorV_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmBusquedaBlanco frmBusqueda = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ClientesActivos, null, "", false);
                frmBusqueda.ActiveCellIndex = 2;
                frmBusqueda.ShowDialog();
                if (frmBusqueda.FilaSeleccionada != null)
                {
                    if (!CargarClienteProveedor((long)frmBusqueda.FilaSeleccionada["_IdProveedor"], "", true)) return;

                    lblProveedorV.Tag = _InfoClienteProveedor.IdProveedor;
                    lblProveedorV.Text = _InfoClienteProveedor.Codigo + "-" + _InfoClienteProveedor.NombreProveedor;
                }
            }
            catch
            {
                // Any exception in the search or load ends in this generic error message, and the
                // label stays as it was.
                frmMensajes frmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", Cheques.frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Records the last code seen in _CodigoAnteriorV, but runs the lookup on every Leave, even
        /// when the code has not changed.
        /// </summary>
        private void txtCodArticuloV_Leave(System.Object sender, System.EventArgs e)
        {
            bool vCargarImagen = false;
            if (_CodigoAnteriorV == txtCodArticuloV.Text)
            {
                vCargarImagen = false;
            }
            else
            {
                vCargarImagen = true;
                _CodigoAnteriorV = txtCodArticuloV.Text;
            }
            CargarArticuloTxt(vCargarImagen);
        }

        /// <summary>
        /// Evaluamos los + y los - para en Aumentar o disminuir la cantidad de un articulo
        /// </summary>
        private void txtCodArticuloV_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // '+' acts only when the box holds nothing besides '+' signs and spaces, so a '+'
            // typed inside a code stays in the text.
            if (e.KeyChar == '+' && txtCodArticuloV.Text.Replace("+", "").Trim() == "")
            {
                if (dgDatos.ActiveRow != null)
                {
                    // A row must be both active and selected. Otherwise the key is just swallowed
                    // and the box cleared.
                    if (dgDatos.Selected.Rows.Count > 0)
                    {
                        // Adds one to the quantity (3 becomes 4), then reapplies the discount for
                        // the row's article (kept in the row Tag) and recomputes the totals.
                        dgDatos.ActiveRow.Cells["Cantidad"].Value = clsUtilidades.ValorCelda(dgDatos.ActiveRow.Cells["Cantidad"].Text) + 1;
                        AsignarDescuento((InfoCheques.clsInfoArticulos)dgDatos.ActiveRow.Tag, dgDatos.ActiveRow);
                        CalculaTotales();
                    }
                }
                // Marks the key as handled so the '+' is not typed into the box.
                e.Handled = true;
                this.txtCodArticuloV.Clear();
            }
            else if (e.KeyChar == '-' && txtCodArticuloV.Text.Replace("+", "").Trim() == "")
            {
                if (dgDatos.ActiveRow != null)
                {
                    if (dgDatos.Selected.Rows.Count > 0)
                    {
                        // Above 1 the quantity drops by one (2 becomes 1). At 1 or less, the user
                        // is asked whether to delete the line instead.
                        if (clsUtilidades.ValorCelda(dgDatos.ActiveRow.Cells["Cantidad"].Text) > 1)
                        {
                            // With BloqueoAlEliminarLineaVenta on, a user who lacks the
                            // fncEliminarLineaVenta permission must pass the electronic signature.
                            // If it fails, the box is cleared and the quantity stays as it is.
                            if (clsDatosGlobales.GConf.BloqueoAlEliminarLineaVenta)
                            {
                                if (!new BLLCheques.clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario,
                                    0, "fncEliminarLineaVenta"))
                                {
                                    if (!clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncEliminarLineaVenta",
                                           "Se eliminó una Linea." + Environment.NewLine + "Usuario Emisión: " + _UsuarioFirma + Environment.NewLine +
                                           "Justificación: " + _JustificacionFirma + Environment.NewLine + "Fecha Emisión: " + DateTime.Today.ToShortDateString(),
                                           txtNumFactura.Text, txtProveedor.Text, this.dtpFecha.DateTime))
                                    { this.txtCodArticuloV.Clear(); e.Handled = true; return; }
                                }
                            }
                            dgDatos.ActiveRow.Cells["Cantidad"].Value = clsUtilidades.ValorCelda(dgDatos.ActiveRow.Cells["Cantidad"].Text) - 1;
                            AsignarDescuento((InfoCheques.clsInfoArticulos)dgDatos.ActiveRow.Tag, dgDatos.ActiveRow);
                        }
                        else
                        {
                            if (new frmMensajes("Ha llegado a la cantidad mínima ¿Desea eliminar la linea?",
                                "Eliminar Linea", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
                            {
                                // The same permission or signature check guards deleting the line
                                // once the user confirms.
                                if(clsDatosGlobales.GConf.BloqueoAlEliminarLineaVenta)
                                {
                                    if (!new BLLCheques.clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario,
                                      0, "fncEliminarLineaVenta"))
                                    {
                                        if (!clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncEliminarLineaVenta",
                                            "Se eliminó una Linea." + Environment.NewLine + "Usuario Emisión: " + _UsuarioFirma + Environment.NewLine +
                                            "Justificación: " + _JustificacionFirma + Environment.NewLine + "Fecha Emisión: " + DateTime.Today.ToShortDateString(),
                                            txtNumFactura.Text, txtProveedor.Text, this.dtpFecha.DateTime))
                                        { this.txtCodArticuloV.Clear(); e.Handled = true; return; }
                                    }
                                }
                                EliminarLineaActiva();
                            }
                        }
                        // Totals are recomputed whether the quantity dropped, the line was deleted
                        // or the user declined.
                        CalculaTotales();
                    }
                }
                e.Handled = true;
                this.txtCodArticuloV.Clear();
            }
        }

        private void btnBusquedaArtV_Click(object sender, System.EventArgs e)
        {
            BusquedaArticulos(txtCodArticuloV, "");
        }

        private void btnConsultaArtV_Click(object sender, System.EventArgs e)
        {
            ConsultaArticulos(txtCodArticuloV);
        }

        private void lblInfoProvV_Click(object sender, System.EventArgs e)
        {
            // Expects txtProveedor.Tag to hold the current customer id as a whole number, and
            // passes the form's provider type and Cabys exemption data.
            frmProveedorInfoNew frmProveedor = new frmProveedorInfoNew(long.Parse(txtProveedor.Tag.ToString()), vTipoProveedor,_CabysExonerados);
            frmProveedor.Tag = this;
            frmProveedor.ShowDialog();
        }

        private void lblNuevoProveedorV_Click(object sender, EventArgs e)
        {
            // When a points-service URL is set and the document is a sale, full invoice, export
            // invoice or sales order, the points-client form adds the customer. Otherwise the
            // generic provider form does.
            if (clsDatosGlobales.GConf.UrlWCFPuntosCliente != "" && 
                ((_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas
                    || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.FacturaCompleta
                    || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.FacturaExportacion)                    
                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas))
            {
                frmPuntosCliente vFrm = new frmPuntosCliente(-1);
                vFrm.EsPantallaAgregar = true;
                vFrm.Tag = this;
                vFrm.ShowDialog();
                // The new customer is reloaded as a ClienteVentas record by the id the form
                // returns, before it fills the header.
                if (vFrm.Agrego)
                {
                    _ActualizacionNombre = true;

                    InfoCheques.clsInfoProveedores vInfoProveedor = new InfoCheques.clsInfoProveedores();
                    BLLCheques.clsProveedores vBllProveedores = new BLLCheques.clsProveedores();
                    vInfoProveedor = vBllProveedores.CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas,
                        clsDatosGlobales.GIdEmpresa, vFrm.IdProveedor);
                    txtProveedor.Tag = vInfoProveedor.IdProveedor;
                    txtProveedor.Text = vInfoProveedor.NombreProveedor;
                    txtCodCliente.Text = vInfoProveedor.Codigo;
                    txtProveedor.Tag = vInfoProveedor.IdProveedor;
                    // _RevisionDescuento is false while the customer's discount is set. The
                    // discount field stays editable only when that discount is 0: a customer with
                    // 5 locks the field at 5.
                    _RevisionDescuento = false;
                    txtPorDescuentoTotal.Value = vInfoProveedor.Descuento;
                    txtPorDescuentoTotal.Enabled = vInfoProveedor.Descuento == 0;
                    _RevisionDescuento = true;
                    txtCreditoDisponible.Value = vInfoProveedor.LimiteCredito;
                    txtConsigActual.Value = vInfoProveedor.LimiteConsignacion;
                    _DiasPlazo = vInfoProveedor.DiasPlazo;
                    _EsSucursalEnvio = false;
                    // CalculaVencimiento runs after _DiasPlazo takes the new customer's days of
                    // credit.
                    CalculaVencimiento();
                    _ActualizacionNombre = false;
                    _InfoClienteProveedor = vInfoProveedor;
                    // Points are recorded only for customers added through the points form. The
                    // other branch sets this to false.
                    _RegistrarPuntos = true;
                }
            }
            else
            {
                frmProveedores vFrmProveedor = new frmProveedores(vTipoProveedor, false, clsDatosGlobales.GConf.IncClienteVentaInfoBasic);
                vFrmProveedor.EsPantallaAgregar = true;
                vFrmProveedor.Tag = this;
                vFrmProveedor.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                // When only basic customer info is asked for, the form opens at a fixed 525 by 563
                // size.
                if (clsDatosGlobales.GConf.IncClienteVentaInfoBasic)
                    vFrmProveedor.Size = new Size(525, 563);
                vFrmProveedor.ShowDialog();
                if (vFrmProveedor.Agrego)
                {
                    _ActualizacionNombre = true;
                    lblProveedorV.Text = vFrmProveedor.InfoProveedor.Codigo + "-" + vFrmProveedor.InfoProveedor.NombreProveedor;
                    txtCodCliente.Text = vFrmProveedor.InfoProveedor.Codigo;
                    txtProveedor.Tag = vFrmProveedor.InfoProveedor.IdProveedor;
                    txtProveedor.Text = vFrmProveedor.InfoProveedor.NombreProveedor;
                    _RevisionDescuento = false;
                    txtPorDescuentoTotal.Value = vFrmProveedor.InfoProveedor.Descuento;
                    txtPorDescuentoTotal.Enabled = vFrmProveedor.InfoProveedor.Descuento == 0;
                    _RevisionDescuento = true;
                    txtCreditoDisponible.Value = vFrmProveedor.InfoProveedor.LimiteCredito;
                    txtConsigActual.Value = vFrmProveedor.InfoProveedor.LimiteConsignacion;
                    _DiasPlazo = vFrmProveedor.InfoProveedor.DiasPlazo;
                    _EsSucursalEnvio = false;
                    CalculaVencimiento();
                    _InfoClienteProveedor = vFrmProveedor.InfoProveedor;   
                    _ActualizacionNombre = false;
                    _RegistrarPuntos = false;
                }
            }
        }

        private void picImagen_DoubleClick(object sender, EventArgs e)
        {
            // Opens the image now in the panel, whether that is the article photo or the logo, in
            // a modal viewer.
            frmVerImagen vFrm = new frmVerImagen(picImagen.Image);
            vFrm.Tag = this;
            vFrm.ShowDialog();
        }
        #endregion

        #region LimpiaRefenciaXCXC
        /// <summary>
        /// Clears the linked reference in both its text and Tag, unlocks the currency and resets it
        /// to the first row, and drops the linked invoice row held in _drFactura.
        /// </summary>
        private void btnLimpiarCXCyCXCP_Click(object sender, EventArgs e)
        {
            txtReferencia.Text = string.Empty;
            txtReferencia.Tag = string.Empty;
            cboMoneda.Enabled = true;
            cboMoneda.SelectedRow = cboMoneda.Rows[0];
            _drFactura = null;
        }
        #endregion
    }
}
