/*
 * Handles article entry on a purchase, sale or inventory document form. An article is found
 * through a search or consultation dialog, a presentation is chosen and a quantity or cost is
 * asked for, and the result goes to SeleccionProductoParaLinea or to the price and quantity entry
 * screen. The search takes one of two paths, depending on whether inventory is kept per warehouse,
 * and a header warehouse may have to be chosen first. The file also flags sale lines with a zero
 * unit amount, re-checks a client's electronic-invoice fields, decides whether a sale may be
 * printed, guards line deletion and reselects a grid row after a delete. These steps share form
 * state such as _Tipo, _InfoClienteProveedor, cboTipoPrecio and txtCantidad.
 */
#region

using System;
using System.Data;
using System.Windows.Forms;
using BLLCheques;
using Formularios;
using DevExpress.XtraEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;

#endregion

namespace Cheques {
    public partial class frmComprasVentasInventario : frmMantenimientosNew {

        /// <summary>
        /// Only sales and sales orders are checked. A row whose unit amount evaluates to zero turns
        /// bisque and gets a marker in its informational message cell, and nothing here clears that
        /// mark once it is set.
        /// </summary>
        private void ValidarMontoUnitario(UltraGridRow pDr) {
            if ((_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas) && clsUtilidades.ValorCelda(pDr.Cells["MontoUnitario"].Text) == 0) {
                pDr.Appearance.BackColor = System.Drawing.Color.Bisque;
                pDr.Cells["MsjDetalleInformativo"].Value = "MontoEnCero&";
            }
        }

        /// <summary>
        /// Returns true only when the reloaded client passes the electronic-invoice field check.
        /// Otherwise the client code, name and info are cleared, and the result is whether the
        /// supplier dialog reported a change. A null argument returns false and does nothing.
        /// </summary>
        private bool ModificarCliente(clsInfoProveedores pInfoProveedores) {
            bool _ModificoProv = false;
            if (pInfoProveedores != null) {
                // An empty result means every required field is present. Any other text is the
                // message shown to the user before the supplier form opens.
                string _MensajeErrorFE = clsUtilFacElectronica.ValidarCamposProveedorFacturaElectronica(pInfoProveedores, _EsCompraSimplificada);
                if (_MensajeErrorFE != string.Empty) {
                    frmMensajes mensaje = new frmMensajes(_MensajeErrorFE, "Verifique Información del Cliente", frmMensajes.eMensajesTipo.Informacion);
                    frmProveedores _FrmProveedores = new frmProveedores(pInfoProveedores.Tipo, pInfoProveedores.IdProveedor, _EsCompraSimplificada);
                    {
                        // The dialog gets a reference back to this form and is flagged as
                        // external, then shown modally, so the flag it sets can be read once it
                        // closes.
                        _FrmProveedores.Tag = this;
                        _FrmProveedores.EsExterna = true;
                        _FrmProveedores.ShowDialog();
                        _ModificoProv = _FrmProveedores._Modifico;
                    }
                }
                // The reload runs whether or not the dialog was shown. The check that follows
                // reads _InfoClienteProveedor, so this reload is what lets edits saved in the
                // dialog count.
                CargarClienteProveedor(pInfoProveedores.IdProveedor, "", false);
                if (clsUtilFacElectronica.ValidarCamposProveedorFacturaElectronica(_InfoClienteProveedor, _EsCompraSimplificada) == string.Empty) {
                    return true;
                } else {
                    // Clearing the client here means a valid client has to be chosen again before
                    // the document can go on.
                    txtCodCliente.Text = string.Empty;
                    txtProveedor.Text = string.Empty;
                    _InfoClienteProveedor = new clsInfoProveedores();
                }
            }
            return _ModificoProv;
        }

        /// <summary>
        /// Checks only sales when electronic invoicing is on and contingency mode is off. Every
        /// other case returns true. A NumConsecutivo of "0" in the stored electronic record means
        /// the invoice was not processed. When adding, the user only gets a notice and false is
        /// returned. Otherwise the user is asked whether to print the contingency document. If the
        /// record set is null, the result stays false.
        /// </summary>
        private bool ValidarImpresionFacturaElectronica(bool pEsAgregar) {
            bool _Imprimir = false;
            if (clsDatosGlobales.GConf.FacturacionElectronica && _Tipo == clsInfoComprasVentas.Tipos.Ventas && !_ModoContingencia) {
                clsComprasVentasElectronica _BllComprasVentasElectronica = new clsComprasVentasElectronica();
                DataSet _DataSet = null;
                _DataSet = _BllComprasVentasElectronica.CargarComprasVentasElectronica(_IdCompraVenta, GIdEmpresa);
                if (_DataSet != null) {
                    if (_DataSet.Tables[0].Rows[0]["NumConsecutivo"].ToString() == "0") {
                        if (pEsAgregar) {
                            frmMensajes mensaje = new frmMensajes("No se ha logrado procesar la factura en Hacienda, se ha generado como documento de contingencia. Favor Revisar en Indicadores de Factura Electrónica. No volver a generar la factura", "Renviar Factura Electrónica", frmMensajes.eMensajesTipo.Informacion);
                        } else {
                            frmMensajes mensaje = new frmMensajes("No se ha logrado procesar la factura en Hacienda. ¿Desea imprimir el documento de contingencia?.", "Impresión Factura Electrónica", frmMensajes.eMensajesTipo.Pregunta);
                            if (mensaje.Presionado == frmMensajes.eMensajesBoton.Si) {
                                _Imprimir = true;
                            }
                        }
                    } else
                        _Imprimir = true;
                }
            } else
                _Imprimir = true;
            return _Imprimir;
        }

        /// <summary>
        /// Deletion goes ahead unless the configuration blocks line deletion and the user lacks the
        /// fncEliminarLineaVenta permission. In that case an electronic signature is required, and
        /// returning false cancels the grid's delete.
        /// </summary>
        protected override bool AntesDeEliminarLinea(BeforeRowsDeletedEventArgs e) {
            if (clsDatosGlobales.GConf.BloqueoAlEliminarLineaVenta && !new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncEliminarLineaVenta", true, null)) {
                if (!clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncEliminarLineaVenta", "Se eliminó una Linea." + Environment.NewLine + "Usuario Emisión: " + _UsuarioFirma + Environment.NewLine + "Justificación: " + _JustificacionFirma + Environment.NewLine + "Fecha Emisión: " + DateTime.Today.ToShortDateString(), txtNumFactura.Text, txtProveedor.Text, dtpFecha.DateTime))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Needs an active row. Delete(false) removes the row without a prompt. The same index is
        /// then reselected, or the one before it if the last row was removed. Example: with 5 rows,
        /// deleting index 4 leaves 4, so the index drops to 3. If the grid is now empty, nothing is
        /// selected.
        /// </summary>
        private void EliminarLineaActiva() {
            int _IndexActiveRow = dgDatos.ActiveRow.Index;
            dgDatos.ActiveRow.Delete(false);
            if (dgDatos.Rows.Count > 0) {
                if (_IndexActiveRow >= dgDatos.Rows.Count) {
                    _IndexActiveRow--;
                }
                dgDatos.Rows[_IndexActiveRow].Selected = true;
                dgDatos.Rows[_IndexActiveRow].Activated = true;
                dgDatos.PerformAction(UltraGridAction.LastRowInGrid, false, false);
            }
        }

        /// <summary>
        /// Returns at once when a header warehouse is required but not chosen.
        /// </summary>
        private void BusquedaArticulos(txtTextEditor pTxt, string pDescripcion = "") {
            if (BodegaEncabezadoRequerida(true))
                return;
            string _Expresion = "";
            // Budgets and consignments search articles with stock per warehouse. Every other type
            // searches active finished products.
            frmBusquedaBlanco.TiposBusqueda _TipoBusqueda = (_Tipo == clsInfoComprasVentas.Tipos.Presupuestos || _Tipo == clsInfoComprasVentas.Tipos.Consignacion) ? frmBusquedaBlanco.TiposBusqueda.ArticulosConStockXBodega : frmBusquedaBlanco.TiposBusqueda.ArticulosProdTerminadoActivos;
            // Single quotes are doubled to keep the text a literal. When both a code and a
            // description are given, the description filter wins because it is assigned last.
            // Example: a description of O'Neil gives Descripcion LIKE '%O''Neil%'.
            if (pTxt.Text != "")
                _Expresion = "Codigo LIKE '%" + pTxt.Text.Replace("'", "''") + "%'";
            if (pDescripcion != "")
                _Expresion = "Descripcion LIKE '%" + pDescripcion.Replace("'", "''") + "%'";
            // On the per-warehouse path, the warehouse comes from the user's equipment setting
            // "Bodega", with -1 as the default. The chosen row supplies both _IdArticulo and
            // _IdBodega.
            if (clsDatosGlobales.GConf.InventarioXBodegas) {
                DataSet _DsListado = new clsArticulos().BusquedaArticulosXBodega(GIdEmpresa, "", pDescripcion, clsInfoArticulos.Estados.Activo, Convert.ToInt32(clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1")), clsDatosGlobales.GConf.BodegasIndependientes);

                frmBusqueda frmBusqueda = new frmBusqueda("Artículos", _DsListado);
                frmBusqueda.ActiveCellIndex = 3; // Descripción
                frmBusqueda.PalabraBusqueda = pDescripcion;
                frmBusqueda.ShowDialog();
                if (frmBusqueda.FilaSeleccionada != null) {
                    // Uses -2 as the supplier id when no client is loaded.
                    clsInfoArticulos _InfoArticulo = new clsArticulos().CargarArticulo(GIdEmpresa, long.Parse(frmBusqueda.FilaSeleccionada["_IdArticulo"].ToString()), Convert.ToInt32(cboTipoPrecio.Value.ToString()), _InfoClienteProveedor != null ? _InfoClienteProveedor.IdProveedor : -2);
                    SeleccionProductoParaLinea(_InfoArticulo, false, txtCodigoArticulo.Text, Convert.ToInt32(frmBusqueda.FilaSeleccionada["_IdBodega"].ToString()), clsUtilidades.ValorCelda(txtCantidad.Value.ToString()));
                } else {
                    LimpiaLineaIngreso();
                }
            } else {
                frmBusquedaBlanco frmBusqueda = new frmBusquedaBlanco(_TipoBusqueda, null, _Expresion, "", false);
                frmBusqueda.ActiveCellIndex = 3; // Descripción
                frmBusqueda.Tag = this;
                frmBusqueda.ShowDialog();
                if (frmBusqueda.FilaSeleccionada != null) {
                    clsInfoArticulos _InfoArticulo = new clsArticulos().CargarArticulo(GIdEmpresa, long.Parse(frmBusqueda.FilaSeleccionada["IdArticulo"].ToString()), Convert.ToInt32(cboTipoPrecio.Value.ToString()), _InfoClienteProveedor != null ? _InfoClienteProveedor.IdProveedor : -2);
                    // If the consignment check fails, the method returns without clearing the
                    // entry line.
                    if (!VerificaEsArticuloConsignado(_InfoArticulo, true)) return;
                    DataTable _Presentaciones = new clsArticulos().CargarPresentaciones(GIdEmpresa, _InfoArticulo.IdArticulo).Tables[0];
                    if (_Presentaciones.Rows.Count != 0) {
                        // Presentation selection happens only when the article has presentations
                        // and the chosen code differs from its base barcode.
                        if (frmBusqueda.FilaSeleccionada["Codigo"].ToString() != _InfoArticulo.CodigoBarras) {
                            // Unless the configuration blocks it, the base presentation is
                            // inserted at the top with Tipo 0 and the article's sale price, so it
                            // can be picked like the others.
                            if (!clsDatosGlobales.GConf.BloqueoFactuPresentaBase) {
                                DataRow dr_Art = _Presentaciones.NewRow();
                                dr_Art["IdArticulo"] = _InfoArticulo.IdArticulo;
                                dr_Art["IdEmpresa"] = GIdEmpresa;
                                dr_Art["PresEqui"] = _InfoArticulo.Presentacion;
                                dr_Art["Equivalencia"] = _InfoArticulo.Equivalente;
                                dr_Art["Presentacion"] = _InfoArticulo.Presentacion;
                                dr_Art["Tipo"] = 0;
                                dr_Art["DTipo"] = "";
                                dr_Art["Precio"] = _InfoArticulo.PrecioVenta;
                                dr_Art["CodigoBarras"] = _InfoArticulo.CodigoBarras;
                                _Presentaciones.Rows.InsertAt(dr_Art, 0);
                            }
                            frmSelPresentaciones _FrmSelPresentaciones = new frmSelPresentaciones(_InfoArticulo, _Presentaciones);
                            _FrmSelPresentaciones.Tag = this;
                            _FrmSelPresentaciones.ShowDialog();
                            // An empty selection puts the article's own code back in the code box,
                            // and processing continues with the base article.
                            if (_FrmSelPresentaciones.Seleccion == "") {
                                txtCodigoArticulo.Text = _InfoArticulo.Codigo;
                            } else {
                                // The choice either replaces the code used for the line, when
                                // presentation barcodes are on, or overrides the article's
                                // presentation.
                                if (clsDatosGlobales.GConf.CodigosBarrasPresentacion)
                                    frmBusqueda.FilaSeleccionada["Codigo"] = _FrmSelPresentaciones.Seleccion;
                                else
                                    _InfoArticulo.Presentacion = _FrmSelPresentaciones.Seleccion;
                            }
                        }
                    }
                    // In header-sales mode the quantity is asked for up front and shown with two
                    // decimals in invariant format.
                    if (_VentasEncabezado && _EncabezadoSolictCant) {
                        frmMensajes _FrmMensajes = new frmMensajes("Cantidad", "Cantidad", frmMensajes.eMensajesTipo.EdicionNumerico, true);
                        txtCantidad.Value = _FrmMensajes.DatoNumerico;
                        lblCantidad.Text = _FrmMensajes.DatoNumerico.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    }
                    // Purchases and CXC credit notes ask for a cost, with the current cost as the
                    // default. Ok sets both Costo and CostoDolares and adds the line with quantity
                    // 1. Any other button clears the entry line.
                    if (_Tipo == clsInfoComprasVentas.Tipos.Compras || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.Compras) {
                        frmMensajes _FrmMensajes = new frmMensajes("Costo", "Costo", frmMensajes.eMensajesTipo.EdicionNumerico, true, _InfoArticulo.Costo);
                        if (_FrmMensajes.Presionado == frmMensajes.eMensajesBoton.Ok) {
                            _InfoArticulo.CostoDolares = _InfoArticulo.Costo = _FrmMensajes.DatoNumerico;
                            SeleccionProductoParaLinea(_InfoArticulo, true, frmBusqueda.FilaSeleccionada["Codigo"].ToString(), 1);
                        } else {
                            LimpiaLineaIngreso();
                        }
                    } else {
                        // Consignment and bulk articles go to the price and quantity entry screen.
                        // Other articles use the quantity typed in txtCantidad.
                        if (_InfoArticulo.EnConsignacion || _InfoArticulo.AGranel) {
                            MostrarPantallaDigitacionPreciosCantidades(_InfoArticulo, true);
                        } else {
                            SeleccionProductoParaLinea(_InfoArticulo, false, frmBusqueda.FilaSeleccionada["Codigo"].ToString(), clsUtilidades.ValorCelda(txtCantidad.Value.ToString()));
                        }
                    }
                } else {
                    LimpiaLineaIngreso();
                }
            }
        }

        /// <summary>
        /// Uses -1 as the supplier id when no client is loaded. Focus returns to the text box in
        /// every case except when the consignment check fails.
        /// </summary>
        private void ConsultaArticulos(txtTextEditor pTxt) {
            frmInfoArticulo frmInfoArticulo = new frmInfoArticulo(Convert.ToInt32(cboTipoPrecio.Value.ToString()), _InfoClienteProveedor != null ? _InfoClienteProveedor.IdProveedor : -1);
            frmInfoArticulo.Tag = this;
            frmInfoArticulo.ShowDialog();

            if (frmInfoArticulo.Incluir) {
                if (!VerificaEsArticuloConsignado(frmInfoArticulo.InfoArticulo, true)) return;
                if (frmInfoArticulo.InfoArticulo.EnConsignacion || frmInfoArticulo.InfoArticulo.AGranel) {
                    MostrarPantallaDigitacionPreciosCantidades(frmInfoArticulo.InfoArticulo, true);
                } else {
                    SeleccionProductoParaLinea(frmInfoArticulo.InfoArticulo, false, frmInfoArticulo.InfoArticulo.Codigo, 1);
                }
            }
            pTxt.Focus();
        }

        /// <summary>
        /// Without a message, the result only says whether the configuration requires a header
        /// warehouse for types other than purchases. With a message, it is true only when cboBodega
        /// is also empty, in which case the user is told and cboBodega gets focus. Callers treat
        /// true as a reason to stop.
        /// </summary>
        private bool BodegaEncabezadoRequerida(bool pConMensaje) {
            if (!pConMensaje) {
                if (clsDatosGlobales.GConf.BodegaEncabezado && _Tipo != clsInfoComprasVentas.Tipos.Compras)
                    return true;
                else
                    return false;
            } else {
                if (clsDatosGlobales.GConf.BodegaEncabezado && _Tipo != clsInfoComprasVentas.Tipos.Compras && clsUtilidades.ControlVacio(cboBodega)) {
                    new frmMensajes("La Bodega es requerida.", "Bodega", frmMensajes.eMensajesTipo.Informacion);
                    cboBodega.Focus();
                    return true;
                } else
                    return false;
            }
        }
    }
}
