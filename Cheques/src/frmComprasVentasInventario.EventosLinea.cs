/*
 * Handles the line grid and side actions of a purchase, sales and inventory document form. The
 * quantity handlers (menu edit, '+' and '-' in the article code box) write Cantidad and then
 * recompute the four price cells with ObtenerMontoUnitario and ObtenerMontoUnitarioFraccion before
 * CalculaTotales refreshes the totals. Sensitive edits need either a user permission or an
 * electronic signature, which fills the shared _UsuarioFirma and _JustificacionFirma fields.
 * Delivery address lookups are keyed by the numeric id held in txtProveedor.Tag. Closing a
 * prepedido runs barCerrar_ItemClick, then Cerrar, then VerificaControles, GuardarFactura and
 * VerificarCreditoPrePedidos, and ends with Nuevo.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using BLLCheques;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using InfoCheques;
using System.Data;
using Formularios;
using Nini.Config;
using DevExpress.XtraBars;
namespace Cheques
{
    public partial class frmComprasVentasInventario : frmMantenimientosNew
    {
        #region Metodos Heredados
        private void mnu_ModificarCantidad_Click(object sender, EventArgs e)
        {
            // Presionado and DatoNumerico are read right after construction, with no Show call
            // here, so the dialog's answer is already set when the constructor returns.
            frmMensajes FrmMensaje = new frmMensajes("Cantidad", "Cantidad", frmMensajes.eMensajesTipo.EdicionNumerico, true);

            if (FrmMensaje.Presionado == frmMensajes.eMensajesBoton.Ok)
            {
                UltraGridRow row = dgDatos.ActiveRow;
                if (row == null)
                    return;

                // Only sales and proforma documents need the fncModificarCantidadVenta permission,
                // and a signature can stand in for it. The signature text quotes the old Cantidad
                // cell text, so it must be built before the cell is overwritten below.
                if ((_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.Proforma) && !new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncModificarCantidadVenta"))
                {
                    if (!clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncModificarCantidadVenta", "La factura " + txtNumFactura.Text + " fue modificada su cantidad de " + row.Cells["Cantidad"].Text + " a " + FrmMensaje.DatoNumerico + "."))
                    {
                        return;
                    }
                }

                row.Cells["Cantidad"].Value = FrmMensaje.DatoNumerico;
                // The row's Tag holds the article info that was loaded for the line, and every
                // price below is derived from it.
                clsInfoArticulos InfoArticulo = ((clsInfoArticulos)row.Tag);

                // Warehouse delivery documents are priced from CostoBodega, and all other types
                // from Costo.
                Double Costo = (_Tipo == clsInfoComprasVentas.Tipos.EntregaBodega) ? InfoArticulo.CostoBodega : InfoArticulo.Costo;

                // The quantity-break price is passed only when the new quantity reaches
                // CantidadDescuento. For example, with CantidadDescuento 10, entering 12 passes
                // PrecioCantidad and entering 9 passes 0. The discount comes from the Descuentos
                // cell text.
                row.Cells["MontoUnitario"].Value = ObtenerMontoUnitario(Costo, InfoArticulo.PrecioVenta, InfoArticulo.PrecioPorMayor, InfoArticulo.Impuesto, InfoArticulo.PrecioOferta, InfoArticulo.CodigoMoneda
                    , clsUtilidades.ValorCelda(row.Cells["Descuentos"].Text), InfoArticulo.IdArticulo, ((FrmMensaje.DatoNumerico >= InfoArticulo.CantidadDescuento) ? InfoArticulo.PrecioCantidad : 0), row);

                row.Cells["MontoFraccion"].Value = ObtenerMontoUnitarioFraccion(Costo, InfoArticulo.PrecioVenta, InfoArticulo.Equivalente, InfoArticulo.PrecioPorMayor, InfoArticulo.Impuesto, InfoArticulo.PrecioOferta, InfoArticulo.CodigoMoneda, clsUtilidades.ValorCelda(row.Cells["Descuentos"].Text), InfoArticulo.IdArticulo, row);

                // The tax-inclusive amount is the net amount times (1 + Impuesto/100). For
                // example, a net 100 with Impuesto 13 gives 113. This handler uses the article's
                // stored Impuesto.
                row.Cells["MontoUnitarioIVI"].Value = ObtenerMontoUnitario(Costo, InfoArticulo.PrecioVenta, InfoArticulo.PrecioPorMayor, InfoArticulo.Impuesto, InfoArticulo.PrecioOferta, InfoArticulo.CodigoMoneda
                    , clsUtilidades.ValorCelda(row.Cells["Descuentos"].Text), InfoArticulo.IdArticulo, ((FrmMensaje.DatoNumerico >= InfoArticulo.CantidadDescuento) ? InfoArticulo.PrecioCantidad : 0), row) * (1 + (InfoArticulo.Impuesto / 100));

                row.Cells["MontoFraccionIVI"].Value = ObtenerMontoUnitarioFraccion(Costo, InfoArticulo.PrecioVenta, InfoArticulo.Equivalente, InfoArticulo.PrecioPorMayor, InfoArticulo.Impuesto, InfoArticulo.PrecioOferta, InfoArticulo.CodigoMoneda, clsUtilidades.ValorCelda(row.Cells["Descuentos"].Text), InfoArticulo.IdArticulo, row) * (1 + (InfoArticulo.Impuesto / 100));

                // Totals are recomputed only after all four amount cells hold the new values, so
                // they reflect the changed quantity.
                CalculaTotales();
            }
        }

        #endregion

        private void barImprimirEtiquetaArticulo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmImprimirEtiquetaProducto frmEtiqueta = new frmImprimirEtiquetaProducto(frmImprimirEtiquetaProducto.TipoPantalla.EtiquetaPuntoVenta);
            frmEtiqueta.Show();
        }


        private void btnBuscarDireccion_Click(object sender, EventArgs e)
        {
            try
            {
                // A customer or supplier must be chosen first, because the address search parses
                // txtProveedor.Tag as an Int64.
                if (clsUtilidades.ControlVacio(txtProveedor))
                {
                    frmMensajes FrmMensaje = new frmMensajes("El " + strTipoProveedor + " es requerido.", strTipoProveedor, frmMensajes.eMensajesTipo.Informacion);
                    btnBuscarProveedor.Focus();
                    return;
                }

                // Any exception in this handler is caught by the empty catch, so the handler
                // returns with no message and the address fields are not updated.
                frmBusqueda FrmBusqueda = new frmBusqueda("Direcciones de Entrega", new clsDireccionesEntrega().BusquedaDireccionesEntrega(clsDatosGlobales.GIdEmpresa, -1, Int64.Parse(txtProveedor.Tag.ToString())));
                FrmBusqueda.StartPosition = FormStartPosition.CenterScreen;
                FrmBusqueda.ShowDialog();

                if (FrmBusqueda.FilaSeleccionada != null)
                {
                    txtDireccionEntrega.Text = FrmBusqueda.FilaSeleccionada["Direccion1"].ToString();
                    // The id is stored in Tag as a string here. Other handlers store it as -1 or
                    // as IdDireccion, so code that reads this Tag has to accept both forms.
                    txtDireccionEntrega.Tag = FrmBusqueda.FilaSeleccionada["_IdDireccion"].ToString();
                }
            }
            catch { }
        }

        private void btnLimpiarDireccion_Click(object sender, EventArgs e)
        {
            // -1 in Tag and empty text mark the state with no delivery address chosen.
            txtDireccionEntrega.Tag = -1;
            txtDireccionEntrega.Text = String.Empty;
        }

        private void btnAgregarDireccion_Click(object sender, EventArgs e)
        {
            if (clsUtilidades.ControlVacio(txtProveedor))
            {
                frmMensajes FrmMensaje = new frmMensajes("El " + strTipoProveedor + " es requerido.", strTipoProveedor, frmMensajes.eMensajesTipo.Informacion);
                btnBuscarProveedor.Focus();
            }
            else
            {

                // The form for adding an address is opened for the current customer or supplier
                // id. Tag = this gives it a reference back to this form.
                frmDireccionesEntrega frm = new frmDireccionesEntrega(Int64.Parse(txtProveedor.Tag.ToString()));
                frm.Tag = this;
                frm.ShowDialog();

                // InfoDirecciones is null when no address was saved, and in that case the current
                // address is kept.
                if (frm.InfoDirecciones != null)
                {
                    txtDireccionEntrega.Text = frm.InfoDirecciones.Direccion1;
                    txtDireccionEntrega.Tag = frm.InfoDirecciones.IdDireccion;
                }
            }
        }

        /// <summary>
        /// Delete, Up and Down act on the grid only while the code box is empty, so editing a typed
        /// code is not affected. Deleting also needs a selected row, an active row and a Yes
        /// answer.
        /// </summary>
        private void txtCodigoArticulo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Delete && txtCodigoArticulo.Text.Trim() == "")
            {
                if (dgDatos.Selected.Rows.Count > 0)
                {
                    if (dgDatos.ActiveRow != null)
                    {
                        if (new frmMensajes("¿Seguro que desea eliminar la linea?", "Eliminar Linea", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
                        {
                            // When the BloqueoAlEliminarLineaVenta setting is on, a user without
                            // fncEliminarLineaVenta must give an electronic signature. If the
                            // signature fails, the line is kept.
                            if (clsDatosGlobales.GConf.BloqueoAlEliminarLineaVenta && !new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncEliminarLineaVenta", true, null))
                            {
                                if (!clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncEliminarLineaVenta", "Se eliminó una Linea." + Environment.NewLine + "Usuario Emisión: " + _UsuarioFirma + Environment.NewLine + "Justificación: " + _JustificacionFirma + Environment.NewLine + "Fecha Emisión: " + DateTime.Today.ToShortDateString(), txtNumFactura.Text, txtProveedor.Text, dtpFecha.DateTime))
                                    return;
                            }

                            EliminarLineaActiva();

                        }
                    }
                }
            }
            else if (e.KeyData == Keys.Up && txtCodigoArticulo.Text.Trim() == "")
            {
                // Arrow keys in the empty code box move the grid's active cell, so the user can
                // move between lines without leaving the box.
                dgDatos.PerformAction(UltraGridAction.AboveCell);
            }
            else if (e.KeyData == Keys.Down && txtCodigoArticulo.Text.Trim() == "")
            {
                dgDatos.PerformAction(UltraGridAction.BelowCell);
            }
        }

        private void txtCodigoArticulo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // '+' adds one to the active line when the box holds nothing but pluses or spaces. For
            // example, quantity 3 becomes 4 and all four amount cells are recomputed.
            if (e.KeyChar == '+' && txtCodigoArticulo.Text.Replace("+", "").Trim() == "")
            {
                if (dgDatos.ActiveRow != null)
                {
                    if (dgDatos.Selected.Rows.Count > 0)
                    {
                        dgDatos.ActiveRow.Cells["Cantidad"].Value = clsUtilidades.ValorCelda(dgDatos.ActiveRow.Cells["Cantidad"].Text) + 1;
                        AsignarDescuento((clsInfoArticulos)dgDatos.ActiveRow.Tag, dgDatos.ActiveRow);
                        clsInfoArticulos InfoArticulo = (clsInfoArticulos)dgDatos.ActiveRow.Tag;
                        Double Costo = (_Tipo == clsInfoComprasVentas.Tipos.EntregaBodega) ? InfoArticulo.CostoBodega : InfoArticulo.Costo;

                        // The discount is taken again after the quantity change, because
                        // AsignarDescuento reads the row and the new quantity can cross a discount
                        // threshold. The tax rate comes from ObtenerImpuesto.
                        Double Descuento = AsignarDescuento((clsInfoArticulos)dgDatos.ActiveRow.Tag, dgDatos.ActiveRow);
                        Double Impuesto = ObtenerImpuesto(InfoArticulo);

                        dgDatos.ActiveRow.Cells["MontoUnitario"].Value = ObtenerMontoUnitario(Costo, InfoArticulo.PrecioVenta, InfoArticulo.PrecioPorMayor, Impuesto, InfoArticulo.PrecioOferta, InfoArticulo.CodigoMoneda
                            , Descuento, InfoArticulo.IdArticulo, ((clsUtilidades.ValorCelda(dgDatos.ActiveRow.Cells["Cantidad"].Text) >= InfoArticulo.CantidadDescuento) ? InfoArticulo.PrecioCantidad : 0), dgDatos.ActiveRow);

                        dgDatos.ActiveRow.Cells["MontoFraccion"].Value = ObtenerMontoUnitarioFraccion(Costo, InfoArticulo.PrecioVenta, InfoArticulo.Equivalente, InfoArticulo.PrecioPorMayor, Impuesto, InfoArticulo.PrecioOferta, InfoArticulo.CodigoMoneda, Descuento, InfoArticulo.IdArticulo, dgDatos.ActiveRow);

                        dgDatos.ActiveRow.Cells["MontoUnitarioIVI"].Value = ObtenerMontoUnitario(Costo, InfoArticulo.PrecioVenta, InfoArticulo.PrecioPorMayor, Impuesto, InfoArticulo.PrecioOferta, InfoArticulo.CodigoMoneda
                            , Descuento, InfoArticulo.IdArticulo, ((clsUtilidades.ValorCelda(dgDatos.ActiveRow.Cells["Cantidad"].Text) >= InfoArticulo.CantidadDescuento) ? InfoArticulo.PrecioCantidad : 0), dgDatos.ActiveRow) * (1 + (Impuesto / 100));

                        dgDatos.ActiveRow.Cells["MontoFraccionIVI"].Value = (ObtenerMontoUnitarioFraccion(Costo, InfoArticulo.PrecioVenta, InfoArticulo.Equivalente, InfoArticulo.PrecioPorMayor, Impuesto, InfoArticulo.PrecioOferta, InfoArticulo.CodigoMoneda, Descuento, InfoArticulo.IdArticulo, dgDatos.ActiveRow) * (1 + (Impuesto / 100)));

                        CalculaTotales();
                    }
                }
                // The key press is marked handled and the box is cleared, so the '+' is never kept
                // as part of an article code.
                e.Handled = true;
                txtCodigoArticulo.Clear();
            }
            else if (e.KeyChar == '-' && txtCodigoArticulo.Text.Replace("+", "").Trim() == "")
            {
                if (dgDatos.ActiveRow != null)
                {
                    if (dgDatos.Selected.Rows.Count > 0)
                    {
                        // A quantity above 1 is lowered by one. At 1 or below, the user is asked
                        // whether to delete the line, so the quantity never drops below 1 through
                        // this key.
                        if (clsUtilidades.ValorCelda(dgDatos.ActiveRow.Cells["Cantidad"].Text) > 1)
                        {
                            // Lowering a quantity is guarded by the same setting and permission as
                            // deleting a line. On a failed signature the box is cleared and
                            // nothing changes.
                            if (clsDatosGlobales.GConf.BloqueoAlEliminarLineaVenta && !new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncEliminarLineaVenta", true, null))
                            {
                                if (!clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncEliminarLineaVenta", "Se eliminó una Linea." + Environment.NewLine + "Usuario Emisión: " + _UsuarioFirma + Environment.NewLine + "Justificación: " + _JustificacionFirma + Environment.NewLine + "Fecha Emisión: " + DateTime.Today.ToShortDateString(), txtNumFactura.Text, txtProveedor.Text, dtpFecha.DateTime))
                                {
                                    txtCodigoArticulo.Clear();
                                    return;
                                }
                            }

                            clsInfoArticulos InfoArticulo = (clsInfoArticulos)dgDatos.ActiveRow.Tag;

                            // For example, quantity 10 becomes 9. If CantidadDescuento is 10, the
                            // quantity-break price is no longer passed when the amounts are
                            // recomputed below.
                            dgDatos.ActiveRow.Cells["Cantidad"].Value = clsUtilidades.ValorCelda(dgDatos.ActiveRow.Cells["Cantidad"].Text) - 1;
                            Double Costo = (_Tipo == clsInfoComprasVentas.Tipos.EntregaBodega) ? InfoArticulo.CostoBodega : InfoArticulo.Costo;


                            Double Descuento = AsignarDescuento((clsInfoArticulos)dgDatos.ActiveRow.Tag, dgDatos.ActiveRow);
                            Double Impuesto = ObtenerImpuesto(InfoArticulo);

                            dgDatos.ActiveRow.Cells["MontoUnitario"].Value = ObtenerMontoUnitario(Costo, InfoArticulo.PrecioVenta, InfoArticulo.PrecioPorMayor, Impuesto, InfoArticulo.PrecioOferta, InfoArticulo.CodigoMoneda
                                , Descuento, InfoArticulo.IdArticulo, ((clsUtilidades.ValorCelda(dgDatos.ActiveRow.Cells["Cantidad"].Text) >= InfoArticulo.CantidadDescuento) ? InfoArticulo.PrecioCantidad : 0), dgDatos.ActiveRow);

                            dgDatos.ActiveRow.Cells["MontoFraccion"].Value = ObtenerMontoUnitarioFraccion(Costo, InfoArticulo.PrecioVenta, InfoArticulo.Equivalente, InfoArticulo.PrecioPorMayor, Impuesto, InfoArticulo.PrecioOferta, InfoArticulo.CodigoMoneda, Descuento, InfoArticulo.IdArticulo, dgDatos.ActiveRow);

                            dgDatos.ActiveRow.Cells["MontoUnitarioIVI"].Value = ObtenerMontoUnitario(Costo, InfoArticulo.PrecioVenta, InfoArticulo.PrecioPorMayor, Impuesto, InfoArticulo.PrecioOferta, InfoArticulo.CodigoMoneda
                                , Descuento, InfoArticulo.IdArticulo, ((clsUtilidades.ValorCelda(dgDatos.ActiveRow.Cells["Cantidad"].Text) >= InfoArticulo.CantidadDescuento) ? InfoArticulo.PrecioCantidad : 0), dgDatos.ActiveRow) * (1 + (Impuesto / 100));

                            dgDatos.ActiveRow.Cells["MontoFraccionIVI"].Value = ObtenerMontoUnitarioFraccion(Costo, InfoArticulo.PrecioVenta, InfoArticulo.Equivalente, InfoArticulo.PrecioPorMayor, Impuesto, InfoArticulo.PrecioOferta, InfoArticulo.CodigoMoneda, Descuento, InfoArticulo.IdArticulo, dgDatos.ActiveRow) * (1 + (Impuesto / 100));
                        }
                        else
                        {
                            if (new frmMensajes("Ha llegado a la cantidad mínima ¿Desea eliminar la linea?", "Eliminar Linea", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
                            {
                                if (clsDatosGlobales.GConf.BloqueoAlEliminarLineaVenta && !new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncEliminarLineaVenta", true, null))
                                {
                                    if (!clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncEliminarLineaVenta", "Se eliminó una Linea." + Environment.NewLine + "Usuario Emisión: " + _UsuarioFirma + Environment.NewLine + "Justificación: " + _JustificacionFirma + Environment.NewLine + "Fecha Emisión: " + DateTime.Today.ToShortDateString(), txtNumFactura.Text, txtProveedor.Text, dtpFecha.DateTime))
                                    {
                                        txtCodigoArticulo.Clear();
                                        return;
                                    }
                                }

                                EliminarLineaActiva();
                            }
                        }

                        // Totals are recomputed after either branch, including when the user
                        // declines to delete the line at quantity 1.
                        CalculaTotales();
                    }
                }
                e.Handled = true;
                txtCodigoArticulo.Clear();
            }    
        }

        private void barRecibos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmReciboArticulos FrmRecibos = new frmReciboArticulos();
            FrmRecibos.Tag = this;
            FrmRecibos.ShowDialog();
        }

        private void barContingencia_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Contingency data can be entered only when a customer is loaded and it is not the
            // configured default customer (CodClienteDefecto). Otherwise the click does nothing.
            Boolean fncBloqGenDoc = false;
            if (_InfoClienteProveedor != null)
                 fncBloqGenDoc = !(_InfoClienteProveedor.IdProveedor == clsDatosGlobales.GConf.CodClienteDefecto);

            if (fncBloqGenDoc)
            {
                frmContingencia frmContin = new frmContingencia();
                // The contingency number, date and reason are kept only when the dialog returns
                // Ok. _ExisteDocContingencia records that they were provided.
                if (frmContin.Presionado == frmContingencia.eMensajesBoton.Ok)
                {
                    _ExisteDocContingencia = true;
                    _NumeroContingencia = frmContin.Numero;
                    _FechaContingencia = frmContin.Fecha;
                    _RazonContingencia = frmContin.Razon;
                }
            }              
        }

        private void btnBusquedaArticulos_Click(object sender, EventArgs e)
        {
            BusquedaArticulos(txtCodigoArticulo,"");
        }

        private void btnConsultaArticulos_Click(object sender, EventArgs e)
        {
            ConsultaArticulos(txtCodigoArticulo);
        }


        private void barCargarPedidosVentas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                DataRow InfoFilaSeleccionada = null;
                // Opens a search over active sales orders, with the focus placed on cell index 2.
                frmBusquedaBlanco FrmBusquedaBlanco = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.PedidosVentasActivos, null, "", false);
                FrmBusquedaBlanco.ActiveCellIndex = 2;
                FrmBusquedaBlanco.ShowDialog();
                InfoFilaSeleccionada = FrmBusquedaBlanco.FilaSeleccionada;

                if (InfoFilaSeleccionada != null)
                {
                    // _Codigo is unboxed directly to Int64, so the column must hold Int64 values.
                    // Otherwise the cast throws and the generic error message below is shown.
                    CargarCompraVenta((Int64)InfoFilaSeleccionada["_Codigo"] , false , _BloquearDescuentos , _PermiteExonerar);
                }

            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void btnOtrosCargos_Click(object sender, EventArgs e)
        {
            frmComprasVentasOtrosCargos frmOtrosCargos = new frmComprasVentasOtrosCargos();
            frmOtrosCargos.Tag = this;
            // The dialog edits the form's other-charges list and its result is read back. Totals
            // are then recomputed so that they reflect any change.
            frmOtrosCargos.ListOTrosCargos = _ListInfoComprasVentasOtrosCargos;
            frmOtrosCargos.ShowDialog();
            _ListInfoComprasVentasOtrosCargos = frmOtrosCargos.ListOTrosCargos;
            CalculaTotales();
        }

        private void dgDatos_CellDataError(object sender, CellDataErrorEventArgs e)
        {
            // Obtengo la celda activa
            UltraGridCell cell = dgDatos.ActiveCell;
            // The cast assumes the active cell's editor is an UltraMaskedEdit.
            UltraMaskedEdit editor = (UltraMaskedEdit)cell.EditorComponent;

            // Le asigno un valor por defecto
            cell.Value = editor.MinValue;

            // Indico que quiero que se mantenga en el modo de edición
            e.StayInEditMode = true; // Keep the cell in edit mode.
            e.RaiseErrorEvent = false; // Indico que no deseo que se mande el evento 
                                       // de error <-> que aparezca el mensaje de error
        }

        private void lblNuevoDetalle_Click(object sender, EventArgs e)
        {
            frmVerTexto frmEscribirDetalle = new frmVerTexto(txtDetallesFact.Text, false, false, false, "Detalle", false);
            frmEscribirDetalle.Tag = this;
            frmEscribirDetalle.ShowDialog();

            // The detail text changes only when the user accepts the text dialog.
            if (frmEscribirDetalle.Acepto)
                txtDetallesFact.Text = frmEscribirDetalle.Texto;

        }

        private void mnuInsertarLinea_Click(object sender, EventArgs e)
        {
            if (dgDatos.ActiveRow != null)
            {
                // Inserting lines needs the fncIncluirLineaVenta permission or a signature. Unlike
                // deletion, this check does not depend on the BloqueoAlEliminarLineaVenta setting.
                if (!new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncIncluirLineaVenta", true, null))
                {
                    if (!clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncIncluirLineaVenta", "Se insertan Lineas." + Environment.NewLine + "Usuario Emisión: " + _UsuarioFirma + Environment.NewLine + "Justificación: " + _JustificacionFirma + Environment.NewLine + "Fecha Emisión: " + DateTime.Today.ToShortDateString(), txtNumFactura.Text, txtProveedor.Text, dtpFecha.DateTime))
                        return;
                }

                UltraGridRow row = dgDatos.ActiveRow;
                IncluirLinea(row);

                // Unless MantenerRowActivo is set, the focus moves to the Codigo cell of the
                // grid's add row in edit mode, ready for the next article.
                if (!MantenerRowActivo)
                {
                    dgDatos.ActiveRow = dgDatos.Rows.TemplateAddRow;
                    dgDatos.ActiveCell = dgDatos.Rows.TemplateAddRow.Cells["Codigo"];
                    dgDatos.PerformAction(UltraGridAction.EnterEditMode);
                }
            }
        }

        /// <summary>
        /// Steps run in this order: mark a proforma as closing, validate the controls, save, check
        /// credit, then either close the prepedido or send it to credit analysis, and finally reset
        /// the form with Nuevo. If VerificaControles fails, nothing is saved.
        /// </summary>
        private void Cerrar()
        {
            if (_Tipo == clsInfoComprasVentas.Tipos.Proforma)
                _CerrandoPrepedido = true;

            clsComprasVentas BLLComprasVentas = new clsComprasVentas();

            if (!VerificaControles())
                return;

            // The document is saved before the credit check. A prepedido that fails the check is
            // therefore stored, and its state is then updated instead of being closed.
            GuardarFactura(false);

            if (VerificarCreditoPrePedidos())
            {
                // _FechaEntrega is the delivery date chosen in barCerrar_ItemClick, so that
                // handler must set it before calling this method.
                BLLComprasVentas.CerrarPrePedidosTrans(_IdCompraVenta, GIdEmpresa, clsDatosGlobales.GUsuario, clsDatosGlobales.GConf, _FechaEntrega);
            }
            else
            {
                // The call passes Cerrada and AnalisisCredito, and the user is told that the
                // prepedido went to credit analysis.
                BLLComprasVentas.ActualizarEstadoGestionPedidosTrans(_IdCompraVenta, -1, GIdEmpresa, clsInfoComprasVentas.Estados.Cerrada, clsInfoComprasVentas.Estados.AnalisisCredito, clsDatosGlobales.GUsuario);
                new frmMensajes("El PrePedido fue enviado a Análisis de Crédito ya que el cliente presenta inconvenientes.", "PrePedido", frmMensajes.eMensajesTipo.Informacion);
            }

            Nuevo();
        }

        /// <summary>
        /// Returns false for an inactive customer (a message is shown), for an amount over the
        /// available credit, or for overdue invoices. Otherwise it returns true.
        /// </summary>
        private Boolean VerificarCreditoPrePedidos()
        {
            clsProveedores BLLProveedores = new clsProveedores();

            if (_InfoClienteProveedor != null)
            {
                if (_InfoClienteProveedor.Estado == clsInfoProveedores.Estados.Inactivo)
                {
                    frmMensajes FrmMensaje = new frmMensajes("El " + strTipoProveedor + " " + _InfoClienteProveedor.NombreProveedor + " está inactivo.", strTipoProveedor, frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }
            // The credit limit is checked only when FacturaContraPedido is off and the document
            // type is not in the excluded list. Proforma is not in that list, so it is checked.
            // Foreign-currency amounts are converted with the exchange rate. For example, 500 at
            // rate 600 gives 300000, which exceeds an available credit of 250000 and returns
            // false.
            if (!clsDatosGlobales.GConf.FacturaContraPedido)
                if (((Double)txtMontoFactura.Value * ((cboMoneda.Value).ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal ? (double)txtTipoCambio.Value : 1) > Double.Parse(txtCreditoDisponible.Value.ToString()))
                    && _Tipo != clsInfoComprasVentas.Tipos.Contado && _Tipo != clsInfoComprasVentas.Tipos.Apartado
                    && _Tipo != clsInfoComprasVentas.Tipos.CartaExiportacion && _Tipo != clsInfoComprasVentas.Tipos.SalidaMercaderia
                    && _Tipo != clsInfoComprasVentas.Tipos.Consignacion && _Tipo != clsInfoComprasVentas.Tipos.EntregaBodega
                    && _Tipo != clsInfoComprasVentas.Tipos.Financiamiento && _Tipo != clsInfoComprasVentas.Tipos.Ventas
                    && _Tipo != clsInfoComprasVentas.Tipos.PedidosCompras && _Tipo != clsInfoComprasVentas.Tipos.NotaCreditoCXP)
                    return false;

            // A positive CantidadDiasBloqueoVencimiento selects the check for invoices still
            // overdue after the grace period. Otherwise any overdue invoice blocks the close.
            if (clsDatosGlobales.GConf.CantidadDiasBloqueoVencimiento > 0)
            {
                if (BLLProveedores.TieneFacturasVencidasPostPlazo(_InfoClienteProveedor.IdProveedor, GIdEmpresa))
                {
                    return false;
                }
            }
            else
            {
                if (BLLProveedores.TieneFacturasVencidas(_InfoClienteProveedor.IdProveedor, GIdEmpresa))
                {
                    return false;
                }
            }
            return true;
        }

        private void barCerrar_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                //Pregunto si desea cerrar el PrePedido
                if (new frmMensajes("¿Desea cerrar este PrePedido?", "", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    // The delivery date dialog opens on today's date. The prepedido is closed only
                    // if the user accepts a date, which is stored in _FechaEntrega before Cerrar
                    // runs.
                    frmFecha frmFecha = new frmFecha(DateTime.Today, "Fecha Entrega:");
                    frmFecha.Tag = this;
                    frmFecha.ShowDialog();
                    if (frmFecha.Acepto)
                    {
                        _FechaEntrega = frmFecha.Fecha;
                        Cerrar();
                    }                   
                }
            }
            catch (Exception ex)
            {
                // Any exception during the close, including those thrown by saving or by the
                // business-layer calls, ends here with the generic error message.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }
    }
}
