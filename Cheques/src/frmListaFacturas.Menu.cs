/*
 * Handles the context-menu and toolbar actions of the invoice list in dgDatos. Most handlers read
 * the current row, either ActiveRow or the first selected row, and parse its IdCompraVenta,
 * IdProveedor, Estado or Fecha cells. They then call a form method such as ReimprimirVistaPrevia
 * or TrasladoFactura, or load the record through clsComprasVentas and open a modal dialog. The
 * shared field _Tipo holds the list's document type and decides which record type is loaded, which
 * dialog mode is used and which checks apply. Edits to date, currency or cost centre must first
 * pass an accounting-period check, and some also need an electronic signature, before anything is
 * saved. Several handlers call CargarGrid afterwards to refresh the list.
 */
using System;
using System.IO;
using System.Text; // para StringBuilder
using System.Windows.Forms;
using InfoCheques;
using System.Data;
using BLLCheques;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using DevExpress.XtraPivotGrid;
using Formularios;
using Infragistics.Win.UltraWinGrid;
using SELLERA;
using System.Web;

namespace Cheques
{
    public partial class frmListaFacturas : Formularios.frmMantenimientosNew
    {
        #region Menu
        /// <summary>
        /// Reprints the active row's document. The Estado cell is parsed as an integer and cast to
        /// the Estados enum. Only a Nula document needs the extra permission, whose key is
        /// "fncReimprimirDocumentosNulos" plus _SeguridadServ. An active row is required: with
        /// none, dr is null and reading Cells throws.
        /// </summary>
        private void mnuReimprimir_Click(object sender, EventArgs e)
        {
            UltraGridRow dr = dgDatos.ActiveRow;
            clsInfoComprasVentas.Estados estado = (clsInfoComprasVentas.Estados)(Int32.Parse(dr.Cells["Estado"].Value.ToString()));
            if (estado == clsInfoComprasVentas.Estados.Nula)
            {
                // Without the permission the message is shown and the handler returns before
                // ReimprimirVistaPrevia, so nothing is printed.
                if (new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncReimprimirDocumentosNulos"+ _SeguridadServ) == false)
                {
                    new frmMensajes("El usuario " + clsDatosGlobales.GUsuario + " no esta autorizado para Reimprimir documentos Nulos.",
                                    this.Text, frmMensajes.eMensajesTipo.Informacion);
                    return;
                }
            } // if
            // Passing false here and true in mnuVistaPrevia_Click is the only difference between
            // the two handlers' calls.
            ReimprimirVistaPrevia(false, dr);
        }

        /// <summary>
        /// Uses the same guard and the same permission key as reprinting; only the message wording
        /// differs. A user allowed to reprint null documents may also preview them.
        /// </summary>
        private void mnuVistaPrevia_Click(object sender, EventArgs e)
        {
            UltraGridRow dr = dgDatos.ActiveRow;
            clsInfoComprasVentas.Estados estado = (clsInfoComprasVentas.Estados)(Int32.Parse(dr.Cells["Estado"].Value.ToString()));
            if (estado == clsInfoComprasVentas.Estados.Nula)
            {
                if (new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncReimprimirDocumentosNulos"+ _SeguridadServ) == false)
                {
                    new frmMensajes("El usuario " + clsDatosGlobales.GUsuario + " no esta autorizado para Ver documentos Nulos.",
                                    this.Text, frmMensajes.eMensajesTipo.Informacion);
                    return;
                }
            } // if
            ReimprimirVistaPrevia(true, dr);
        }

        /// <summary>
        /// The IdCompraVenta cell is parsed as Int64, so an empty or non-numeric cell throws
        /// FormatException before ExportarExcel runs.
        /// </summary>
        private void mnuExportarExcel_Click(object sender, EventArgs e)
        {
            UltraGridRow dr = dgDatos.ActiveRow;
            ExportarExcel(Int64.Parse(dr.Cells["IdCompraVenta"].Value.ToString()));
        }

        private void mnuEnviarCorreo_Click(object sender, EventArgs e)
        {
            UltraGridRow dr = dgDatos.ActiveRow;

            clsProveedores oProvCliente = new clsProveedores();

            // The row's IdProveedor is loaded as a ClienteVentas record of company GIdEmpresa,
            // which supplies the name and stored address shown in the e-mail dialog.
            clsInfoProveedores InfoProveedor = oProvCliente.CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, Int64.Parse(dr.Cells["IdProveedor"].Value.ToString()));
            frmEnvioCorreoElectronico f = new frmEnvioCorreoElectronico(Int64.Parse(dr.Cells["IdCompraVenta"].Value.ToString())
                                                                        , _Tipo, InfoProveedor.NombreProveedor, InfoProveedor.CorreoElectronico);
            f.ShowDialog();

            // After the modal dialog closes, its final recipient is compared with the stored
            // address. If they differ, the customer record is updated so the next send starts from
            // the new address. String inequality is ordinal, so a change of letter case alone is
            // also saved.
            if (InfoProveedor.CorreoElectronico != f.CorreoPara)
            {
                InfoProveedor.CorreoElectronico = f.CorreoPara;
                oProvCliente.ModificarProveedor(InfoProveedor);
            }
        }

        private void mnuTrasladar_Click(object sender, EventArgs e)
        {
            UltraGridRow dr = dgDatos.ActiveRow;
            TrasladoFactura(Int64.Parse(dr.Cells["IdCompraVenta"].Value.ToString()));
        }

        private void mnuPasarCredito_Click(object sender, EventArgs e)
        {
            UltraGridRow dr = dgDatos.ActiveRow;
            // Passes both the document id and the customer id from the active row, and both cells
            // must hold integers.
            PasarACredito(Int64.Parse(dr.Cells["IdCompraVenta"].Value.ToString()), Int64.Parse(dr.Cells["IdProveedor"].Value.ToString()));
        }

        private void mnuPasoVentas_Click(object sender, EventArgs e)
        {
            UltraGridRow dr = dgDatos.ActiveRow;
            clsInfoComprasVentas.Estados estado = (clsInfoComprasVentas.Estados)(Int32.Parse(dr.Cells["Estado"].Value.ToString()));
            // Only an Activa document can be moved to sales; any other state shows a message and
            // stops before PasarAVenta.
            if (estado != clsInfoComprasVentas.Estados.Activa)
            {
                // The instance is never used after construction, so building frmMensajes is what
                // displays the message.
                frmMensajes f = new frmMensajes("La Factura debe estar activa para moverla a Ventas"
                                      , "Factura", frmMensajes.eMensajesTipo.Informacion);
                return;
            }
            PasarAVenta(dr);
        }

        private void mnuCambiarNombre_Click(object sender, EventArgs e)
        {
            UltraGridRow dr = dgDatos.ActiveRow;
            CambiarProveedorClienteFactura(dr);
        }


        private void mnuAnulacion_Click(object sender, EventArgs e)
        {
            AnulacionFactura();
        }

        private void mnuReactivar_Click(object sender, EventArgs e)
        {
           ReActivarFactura();
        }

        /// <summary>
        /// Loads the print history of the active document for the current company and shows the
        /// DataSet in a generic detail grid.
        /// </summary>
        private void mnuHistoricoImpresiones_Click(object sender, EventArgs e)
        {
            UltraGridRow dr = dgDatos.ActiveRow;
            clsComprasVentasImpresion cci = new clsComprasVentasImpresion();
            DataSet ds = cci.CargarComprasVentasImpresion
                           (Int64.Parse(dr.Cells["IdCompraVenta"].Value.ToString()), GIdEmpresa);

            Formularios.frmGridDetalle frm = new Formularios.frmGridDetalle();
            frm.dsDatos = ds;
            frm.ShowDialog();
        }

        /// <summary>
        /// Sending is refused for a Nula document. Otherwise _EsCambioPrecios chooses the path: the
        /// price-change dialog, or EnviarFacturaASucursal with the id, the number as displayed text
        /// and the customer id.
        /// </summary>
        private void mnuEnvioSucursal_Click(object sender, EventArgs e)
        {
            UltraGridRow dr = dgDatos.ActiveRow;
            clsInfoComprasVentas.Estados estado = (clsInfoComprasVentas.Estados)(Int32.Parse(dr.Cells["Estado"].Value.ToString()));
            if (estado == clsInfoComprasVentas.Estados.Nula)
            {
                frmMensajes f = new frmMensajes("La Factura se encuentra Nula y no podrá ser enviada."
                                      , "Factura Nula", frmMensajes.eMensajesTipo.Informacion);
                return;
            } // if

            if (_EsCambioPrecios)
            {
                frmEnviarFacturasCambioPrecio f1 = new frmEnviarFacturasCambioPrecio(Int64.Parse(dr.Cells["IdCompraVenta"].Value.ToString()),_Tipo);
                // Tag carries a reference to this list form into the dialog.
                f1.Tag = this;
                f1.ShowDialog();
                // The grid reloads only when ListaSucursales is not the empty string; any other
                // value, null included, triggers CargarGrid.
                if (f1.ListaSucursales != "")
                    CargarGrid();
            }
            else
                EnviarFacturaASucursal(Int64.Parse(dr.Cells["IdCompraVenta"].Value.ToString()),dr.Cells["NumeroFactura"].Text, Int64.Parse(dr.Cells["IdProveedor"].Value.ToString())); 
        }

        #region Cambio Tipo
        /// <summary>
        /// Each handler in this region only sets _Tipo and then calls CambioDeTipoFactura, so that
        /// call always runs with the new type already in place. barButtonItem1 selects Ventas.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _Tipo = clsInfoComprasVentas.Tipos.Ventas;
            CambioDeTipoFactura();
        }

        private void barProformas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _Tipo = clsInfoComprasVentas.Tipos.Proforma;
            CambioDeTipoFactura();
        }

        private void barVentasMayoristas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _Tipo = clsInfoComprasVentas.Tipos.VentasMayoristas;
            CambioDeTipoFactura();
        }

        private void barPedidos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _Tipo = clsInfoComprasVentas.Tipos.PedidosVentas;
            CambioDeTipoFactura();
        }

        private void barSalidaMercaderia_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _Tipo = clsInfoComprasVentas.Tipos.SalidaMercaderia;
            CambioDeTipoFactura();
        }

        private void barTomaInventario_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _Tipo = clsInfoComprasVentas.Tipos.TomaInventario;
            CambioDeTipoFactura();
        }
        private void barComprasMayoristas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _Tipo = clsInfoComprasVentas.Tipos.ComprasMayoristas;
            CambioDeTipoFactura();
        }
        /// <summary>
        /// The return entries map to credit-note types: sales returns to NotaCreditoCXC, wholesale
        /// sales returns to NotaCreditoCXCMayo, and purchase returns to the CXP counterparts.
        /// </summary>
        private void barDevolucionesVentas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _Tipo = clsInfoComprasVentas.Tipos.NotaCreditoCXC;
            CambioDeTipoFactura();
        }

        private void barDevolucionesVentasMayoristas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _Tipo = clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo;
            CambioDeTipoFactura();
        }

        private void barDevolucionesCompras_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _Tipo = clsInfoComprasVentas.Tipos.NotaCreditoCXP;
            CambioDeTipoFactura();
        }

        private void barDevolucionesComprasMayoristas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _Tipo = clsInfoComprasVentas.Tipos.NotaCreditoCXPMayo;
            CambioDeTipoFactura();
        }

        private void barPedidosCompras_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _Tipo = clsInfoComprasVentas.Tipos.PedidosCompras;
            CambioDeTipoFactura();
        }
        #endregion
        #region Descartar
        private void mnuDescartar_Click(object sender, EventArgs e)
        {
            DescartarPedido();
        }
        #endregion
        #region Eliminar
        private void mnuEliminar_Click(object sender, EventArgs e)
        {
            EliminarFactura();
        }
        #endregion

        private void mnuCopiarComoPedido_Click(object sender, EventArgs e)
        {
            GenerarCopiaComoPedido();
        }
        #endregion
        /// <summary>
        /// Every change of the document-number box reloads the grid. While esInicio or
        /// _Actualizando is true, changes cause no reload.
        /// </summary>
        private void txtNumDocumento_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio || _Actualizando) return;
            CargarGrid();
        }
        #region Aplicar Toma de Inventario
        private void mnuAplicarInventario_Click(object sender, EventArgs e)
        {

            UltraGridRow dr = dgDatos.ActiveRow;
            clsInfoComprasVentas.Estados estado = (clsInfoComprasVentas.Estados)(Int32.Parse(dr.Cells["Estado"].Value.ToString()));
            AplicarTomaInventario(dr);
        }
        #endregion
        /// <summary>
        /// Uses the first selected row, not ActiveRow; with no selection, Rows[0] throws. The grid
        /// is refreshed only when the list shows PedidosVentas and the dialog reports Ok.
        /// </summary>
        private void mnuGnenerPedido_Click(object sender, EventArgs e)
        {
            frmGenerarComoPedido frm = new frmGenerarComoPedido(Int64.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()), _Tipo);
            frm.ShowDialog();
            if (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas && frm.Ok)
                CargarGrid();
        }

        /// <summary>
        /// Maps the list type to the dialog type: Ventas to Venta, VentasMayoristas to
        /// VentaMayorista, NotaCreditoCXC to Devolucion and NotaCreditoCXCMayo to
        /// DevolucionMayorista. Any other _Tipo keeps the Venta default.
        /// </summary>
        private void mnuCambiarCentroCosto_Click(object sender, EventArgs e)
        {
            frmCambiarCentroCosto.Tipos tipo = frmCambiarCentroCosto.Tipos.Venta;
            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas)
                tipo = frmCambiarCentroCosto.Tipos.Venta;
            else if (_Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas)
                tipo = frmCambiarCentroCosto.Tipos.VentaMayorista;
            else if (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                tipo = frmCambiarCentroCosto.Tipos.Devolucion;
            else if (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo)
                tipo = frmCambiarCentroCosto.Tipos.DevolucionMayorista;
            // The document's current date must fall in a period that ValidaPeriodoConta accepts,
            // or the handler stops.
            if (!clsUtilidades.ValidaPeriodoConta(DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString()), true)) return;
            clsInfoComprasVentas.Estados estado = (clsInfoComprasVentas.Estados)(Int32.Parse(dgDatos.Selected.Rows[0].Cells["Estado"].Value.ToString()));
            clsComprasVentas oComprasVentas = new clsComprasVentas();
            // Only Activa, PagadoCredito and PagadoCheque reach the dialog; any other state falls
            // out of the switch and nothing happens.
            switch (estado)
            {
                case clsInfoComprasVentas.Estados.Activa:
                case clsInfoComprasVentas.Estados.PagadoCredito:
                case clsInfoComprasVentas.Estados.PagadoCheque:
                    // Proforma, PedidosVentas, SalidaMercaderia and AjusteInventario skip this
                    // check. For every other type, a document already applied in CXC/CXP blocks
                    // the change. The message names Cuentas por Cobrar only when _Tipo is Ventas,
                    // and Cuentas por Pagar for all other types.
                    if (_Tipo != clsInfoComprasVentas.Tipos.Proforma && _Tipo != clsInfoComprasVentas.Tipos.PedidosVentas
                        && _Tipo != clsInfoComprasVentas.Tipos.SalidaMercaderia
                        && _Tipo != clsInfoComprasVentas.Tipos.AjusteInventario)
                        if (oComprasVentas.VerificaAplicadaCXCCXP(GIdEmpresa, Int64.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()), _Tipo))
                        {
                            new frmMensajes("La Factura está siendo utilizada en " + (_Tipo == clsInfoComprasVentas.Tipos.Ventas ?
                                            "Cuentas por Cobrar" : "Cuentas por Pagar") + ". No podrá ser anulada.",
                                            "Factura", frmMensajes.eMensajesTipo.Informacion);
                            return;
                        } // if
                    frmCambiarCentroCosto f = new frmCambiarCentroCosto(tipo);
                    f.StartPosition = FormStartPosition.CenterScreen;
                    // The dialog receives a record freshly loaded by id and _Tipo, not the values
                    // shown in the grid.
                    f.InfoComprasVentas = oComprasVentas.CargarCompraVenta(Int64.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()), _Tipo, GIdEmpresa);
                    f.ShowDialog();
                    break;
            } // switch
        }

        private void mnuDividirPedido_Click(object sender, EventArgs e)
        {
            try
            {
                clsComprasVentas cv = new clsComprasVentas();
                bool esMayorista = false;
                // With GConf.IncluirPrepedidoMayo on, only documents that EsCompraVentaMayorista
                // reports as wholesale can be split, and esMayorista becomes true. With it off,
                // any document goes through with esMayorista false.
                if (clsDatosGlobales.GConf.IncluirPrepedidoMayo)
                {
                    if (cv.EsCompraVentaMayorista(Int64.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()), GIdEmpresa))
                    {
                        esMayorista = true;
                    } // if
                    else
                    {
                        new frmMensajes("Este Pedido no se puede dividir.", "Pedido", frmMensajes.eMensajesTipo.Informacion);
                        return;
                    } // if
                } // if

                clsInfoComprasVentas infoFactura = cv.CargarCompraVenta(Int64.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()), _Tipo, GIdEmpresa);
                frmDividirFactura f = new frmDividirFactura(infoFactura, frmDividirFactura.TipoPantalla.DividirPedido);
                f.StartPosition = FormStartPosition.CenterScreen;
                f.EsMayorista = esMayorista;
                f.ShowDialog();
                // The grid reloads once the dialog closes, whatever the dialog's outcome.
                CargarGrid();
            } // try
            catch (Exception ex)
            {
                // Any exception from loading, checking or the dialog is reported with the
                // exception attached, and the form stays open.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void mnuComprobanteRegalo_Click(object sender, EventArgs e)
        {
            SECEPOSPrinter oPOS = new SECEPOSPrinter();
            // Prints the gift receipt for the first selected row through SECEPOSPrinter, using the
            // current _Tipo.
            oPOS.ImprimirComprobanteRegalo(Int64.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()),_Tipo,false);
        }

        private void mnuImprimirSticker_Click(object sender, EventArgs e)
        {
            clsComprasVentas cv = new clsComprasVentas();
            // The sticker dialog gets the full loaded record rather than grid cells.
            clsInfoComprasVentas infoFactura = cv.CargarCompraVenta(Int64.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()), _Tipo, GIdEmpresa);
            frmStickerTransporte f = new frmStickerTransporte(infoFactura);
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowDialog();
        }

        private void mnuBoletaEnvio_Click(object sender, EventArgs e)
        {
            frmBoletaEnvio frm = new frmBoletaEnvio(Int64.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()));
            frm.StartPosition = FormStartPosition.CenterScreen;
            // When _InfoBoletaEnvio is set, the dialog actually shown is the one built from it.
            // Otherwise the dialog built from the selected row's id is shown with
            // EsPantallaAgregar true.
            if (_InfoBoletaEnvio != null)
            {
                frm.EsPantallaAgregar = false;
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm = new frmBoletaEnvio(_InfoBoletaEnvio);
            } // if
            else
                frm.EsPantallaAgregar = true;
            frm.ShowDialog();
        }

        /// <summary>
        /// Clears the customer filter. _IdProveedor and txtProveedor.Tag both become -2, the code
        /// and name boxes are emptied, barSaldosConsignaciones is hidden and the grid reloads.
        /// </summary>
        private void btnLimpiarProveedor_Click(object sender, EventArgs e)
        {
            _IdProveedor = -2;
            txtCodCliente.Text = "";
            txtProveedor.Tag = _IdProveedor;
            txtProveedor.Text = "";
            barSaldosConsignaciones.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            CargarGrid();
        }

        private void mnuImprimirUbicacion_Click(object sender, EventArgs e)
        {
            clsComprasVentas cv = new clsComprasVentas();
            clsInfoComprasVentas infoFactura = cv.CargarCompraVenta(Int64.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()), _Tipo, GIdEmpresa);
            // Reuses frmDividirFactura in ImprimirUbicacion mode for the selected document.
            frmDividirFactura f = new frmDividirFactura(infoFactura, frmDividirFactura.TipoPantalla.ImprimirUbicacion);
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowDialog();
        }

        /// <summary>
        /// Changes the document date in steps. The current date must pass ValidaPeriodoConta, the
        /// user picks a new date, the new date must also pass, and ValidaFirmaElectronica must
        /// succeed for "fncCambiarFechaCV" plus _SeguridadServ. Any failed step returns with
        /// nothing saved.
        /// </summary>
        private void mnuCambiarFecha_Click(object sender, EventArgs e)
        {
            UltraGridRow dr = dgDatos.Selected.Rows[0];
            if (!clsUtilidades.ValidaPeriodoConta(DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString()), true)) return;
            clsComprasVentas cv = new clsComprasVentas();
            clsInfoComprasVentas infoFactura = cv.CargarCompraVenta(long.Parse(dr.Cells["IdCompraVenta"].Text), _Tipo, GIdEmpresa);
            // In Fecha mode the chosen date comes back in DatoFecha. Presionado is read right
            // after construction, so the constructor itself shows the prompt.
            frmMensajes frm = new frmMensajes("Seleccione la Fecha de la Factura", "Cambiar Fecha", frmMensajes.eMensajesTipo.Fecha);
            if (frm.Presionado == frmMensajes.eMensajesBoton.Ok)
            {
                DateTime fechaNueva = frm.DatoFecha;
                if (!clsUtilidades.ValidaPeriodoConta(fechaNueva, true)) return;
                // The signature description records the document number, the old date as displayed
                // in the grid and the new short date. _UsuarioFirma and _JustificacionFirma are
                // passed by ref, so the call can set them.
                if (clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncCambiarFechaCV" + _SeguridadServ
                    , "Se cambió la Fecha al Documento No." + dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Text
                                                + " de " + dgDatos.Selected.Rows[0].Cells["Fecha"].Text
                                                + " a " + fechaNueva.ToShortDateString() + "."))
                {
                    infoFactura.Fecha = fechaNueva;
                    // ModificarComprasVentas also takes the companion CV2 record, so it is loaded
                    // for the same document and passed along unchanged.
                    clsInfoComprasVentas2 infoCV2 = new clsComprasVentas2().CargarComprasVentas2(GIdEmpresa, infoFactura.IdCompraVenta);
                    cv.ModificarComprasVentas(infoFactura, false, infoCV2, null);
                    // Only the row's Fecha cell is updated in place, with no full reload.
                    dr.Cells["Fecha"].Value = infoFactura.Fecha;
                }
            } // if
        }

        /// <summary>
        /// Follows the same guarded flow as the date change. frmCambiarMoneda starts from the row's
        /// currency code, exchange rate and date, and on Acepta it supplies the new code and rate.
        /// </summary>
        private void mnuCambiarMoneda_Click(object sender, EventArgs e)
        {
            UltraGridRow dr = dgDatos.Selected.Rows[0];
            if (!clsUtilidades.ValidaPeriodoConta(DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString()), true)) return;
            clsComprasVentas cv = new clsComprasVentas();
            clsInfoComprasVentas infoFactura = cv.CargarCompraVenta(long.Parse(dr.Cells["IdCompraVenta"].Text), _Tipo, GIdEmpresa);
            // TipoCambio is parsed from the cell's displayed text with double.Parse, which follows
            // the current culture's number format.
            frmCambiarMoneda frm = new frmCambiarMoneda(dr.Cells["CodigoMoneda"].Text, double.Parse(dr.Cells["TipoCambio"].Text), DateTime.Parse(dr.Cells["Fecha"].Text));
          
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
            if (frm.Acepta)
            {
                if (clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncCambiarMonedaCV" + _SeguridadServ
                    , "Se cambió la Moneda del Documento No." + dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Text
                                                + " de " + dr.Cells["CodigoMoneda"].Text
                                                + " a " + frm.CodigoMoneda + "."))
                {
                    infoFactura.CodigoMoneda = frm.CodigoMoneda;
                    infoFactura.TipoCambio = frm.TipoCambio;
                    clsInfoComprasVentas2 infoCV2 = new clsComprasVentas2().CargarComprasVentas2(GIdEmpresa, infoFactura.IdCompraVenta);
                    cv.ModificarComprasVentas(infoFactura, false, infoCV2, null);
                    // Unlike the date change, the whole grid is reloaded after saving.
                    CargarGrid();
                }
            } // if
        }

        private void mnuComprobanteUbicaciones_Click(object sender, EventArgs e)
        {
            // Fills rptDevolucionUbicacion from ReporteComprasVentasInventario for the selected
            // document. The viewer opens with Show, so it does not block this form.
            Cheques.Reportes.Inventario.rptDevolucionUbicacion reporte = new Cheques.Reportes.Inventario.rptDevolucionUbicacion();
            DataSet ds = new clsComprasVentas().ReporteComprasVentasInventario(GIdEmpresa, Int64.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()), _Tipo, false);
            frmReporteVisor frm = new frmReporteVisor(ds, reporte, "");
            frm.Show();
        }
        #region Creacion excel para etiquetas

        private void mnuExcelEtiquetas_Click(object sender, EventArgs e)
        {
            UltraGridRow dr = dgDatos.ActiveRow;
            ExportarExcelEtiquetas(Int64.Parse(dr.Cells["IdCompraVenta"].Value.ToString()));
        }

        #endregion

        private void mnuRevisadoCXC_Click(object sender, EventArgs e)
        {
            UltraGridRow dr = dgDatos.ActiveRow;
            // Marks the active document as reviewed by setting the flag to true; no grid reload
            // follows.
            new clsComprasVentas2().ActualizarComprasVentas2RevisadoCXC(Int64.Parse(dr.Cells["IdCompraVenta"].Value.ToString()), GIdEmpresa, true);
        }

        private void barAcumulaPuntos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The points dialog opens only when RevisarConexionInternet returns true.
            if (!clsUtilidades.RevisarConexionInternet()) return;
            frmRegistrarPuntosNoAcumulados frm = new frmRegistrarPuntosNoAcumulados();
            frm.ShowDialog();
        }
        #region Historico Mov
        private void mnuHistoricoMovimientos_Click(object sender, EventArgs e)
        {
            frmHistoricoMovimientos fho = new frmHistoricoMovimientos(Int64.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text));
            fho.StartPosition = FormStartPosition.CenterScreen;
            fho.ShowDialog();
        }
        #endregion
        #region Sisguimiento CV
        private void mnuSegumiento_Click(object sender, EventArgs e)
        {
            frmSeguimientoCV fscv = new frmSeguimientoCV();
            // Only one id property is set, matching _Tipo Proforma, PedidosVentas or Ventas; for
            // any other type the dialog opens with none of them set.
            if (_Tipo==clsInfoComprasVentas.Tipos.Proforma)
            {
                fscv.IdProforma =Int64.Parse( dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text);
            }
            else if (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas)
            {
                fscv.IdPedido = Int64.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text);
            }
            else if (_Tipo == clsInfoComprasVentas.Tipos.Ventas)
            {
                fscv.IdVenta = Int64.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text);
            }
            fscv.StartPosition = FormStartPosition.CenterScreen;
            fscv.ShowDialog();
        }
        #endregion 
        #region Catalogo de Transporte
        private void barTransporte_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmBDTransporteLista f1 = new frmBDTransporteLista();
            f1.ShowDialog();
        }
        #endregion

        private void mnuInfoCV_Click(object sender, EventArgs e)
        {
            Int64 idCompraVenta = Int64.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text);
            Int64 idClienteProveedor = Int64.Parse(dgDatos.Selected.Rows[0].Cells["IdProveedor"].Text);
            int tipo;
            // Ventas, VentasMayoristas, Compras, NotaCreditoCXC and NotaCreditoCXCMayo give true
            // for the third constructor argument; every other type gives false.
            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas
                || _Tipo == clsInfoComprasVentas.Tipos.Compras
                || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC
                || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo)
                tipo = 1;
            else
                tipo = 0;
            frmInfoCompraVentaNew f3 = new frmInfoCompraVentaNew(idCompraVenta, idClienteProveedor, tipo == 1 ? true : false);
            f3.ShowDialog();
        }

        private void mnuXMLFirmado_Click(object sender, EventArgs e)
        {
            try
            {
                UltraGridRow dr = dgDatos.ActiveRow;

                // MostrarOpcionesEstadoDocumento is consulted first with the row's Consecutivo and
                // id, and a false result ends the handler before any download.
                if (!clsUtilFacElectronica.MostrarOpcionesEstadoDocumento(dr.Cells["Consecutivo"].Value.ToString(), false,
                                                  Convert.ToInt64(dr.Cells["IdCompraVenta"].Value.ToString()), GIdEmpresa)) return;


                // The storage URL is built from ClaveNumerica, the document date and the ".xml"
                // suffix, and its content is read as UTF-8 text.
                string urlAsmx = clsUtilFacElectronica.CreaUrlStorageAccount(dr.Cells["ClaveNumerica"].Value.ToString(),
                                                        DateTime.Parse(dr.Cells["Fecha"].Value.ToString()), ".xml");
                string XmlFirmado = clsUtilFacElectronica.GoToSiteUTF8(urlAsmx);

                // Null or empty content means nothing was obtained; the user is asked to retry
                // later and no save dialog opens.
                if (XmlFirmado != null && XmlFirmado != "")
                {
                    // sfdRuta is shared with the response download, so its file name and filter
                    // are set on every call. The suggested name is the numeric key.
                    sfdRuta.FileName = dr.Cells["ClaveNumerica"].Value.ToString();
                    sfdRuta.Filter = "XML-File | *.xml";

                    if (sfdRuta.ShowDialog() == DialogResult.OK)
                    {
                        // WriteAllText overwrites any existing file. If the user then answers Si,
                        // Process.Start passes the path to the shell's associated program.
                        File.WriteAllText(sfdRuta.FileName, XmlFirmado);
                        frmMensajes f = new frmMensajes("¿Desea Abrir el archivo?", "Abrir XML", frmMensajes.eMensajesTipo.Pregunta);
                        if (f.Presionado == frmMensajes.eMensajesBoton.Si)
                            System.Diagnostics.Process.Start(sfdRuta.FileName);
                    }
                }
                else
                {
                    frmMensajes m1 = new frmMensajes("No se logrado obtener el archivo, por favor intentar más tarde.", "XML Firmado", frmMensajes.eMensajesTipo.Informacion);
                }
            }
            catch (Exception ex)
            {
                // Any failure, from parsing the cells to downloading or writing, ends in one error
                // message that carries the exception.
                frmMensajes msg3 = new frmMensajes("Error al obtener archivo. ", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }

        }

        /// <summary>
        /// Follows the same flow as the signed XML, but uses the "_Respuesta.xml" suffix and
        /// appends "_Respuesta" to the suggested file name.
        /// </summary>
        private void mnuXMLRespuesta_Click(object sender, EventArgs e)
        {
            try
            {
                UltraGridRow dr = dgDatos.ActiveRow;

                if (!clsUtilFacElectronica.MostrarOpcionesEstadoDocumento(dr.Cells["Consecutivo"].Value.ToString(), false,
                                                  Convert.ToInt64(dr.Cells["IdCompraVenta"].Value.ToString()), GIdEmpresa)) return;

                string urlAsmx = clsUtilFacElectronica.CreaUrlStorageAccount(dr.Cells["ClaveNumerica"].Value.ToString(),
                                                        DateTime.Parse(dr.Cells["Fecha"].Value.ToString()), "_Respuesta.xml");
                string XmlRespuesta = clsUtilFacElectronica.GoToSiteUTF8(urlAsmx);

                if (XmlRespuesta != null && XmlRespuesta != "")
                {
                    sfdRuta.FileName = dr.Cells["ClaveNumerica"].Value.ToString() + "_Respuesta";
                    sfdRuta.Filter = "XML-File | *.xml";

                    if (sfdRuta.ShowDialog() == DialogResult.OK)
                    {
                        File.WriteAllText(sfdRuta.FileName, XmlRespuesta);
                        frmMensajes f = new frmMensajes("¿Desea Abrir el archivo?", "Abrir XML", frmMensajes.eMensajesTipo.Pregunta);
                        if (f.Presionado == frmMensajes.eMensajesBoton.Si)
                            System.Diagnostics.Process.Start(sfdRuta.FileName);
                    }
                }
                else
                {
                    frmMensajes m1 = new frmMensajes("No se logrado obtener el archivo, por favor intentar más tarde.", "XML Respueta", frmMensajes.eMensajesTipo.Informacion);
                }

            }
            catch (Exception ex)
            {
                frmMensajes msg3 = new frmMensajes("Error al obtener archivo. ", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }
    }
}
