/*
 * Event handlers for a form that edits supplier and client records. Most lookups open a modal
 * search (frmBusqueda or frmBusquedaBlanco) filled from a business-layer query. When
 * FilaSeleccionada is non-null, its columns are copied into text boxes (display text in Text, key
 * in Tag) or into the clicked grid row, and failures end in a generic frmMensajes error. The
 * article grid keeps PrecioOriginal and PrecioFinal derived from PrecioVenta, Impuesto and
 * Descuento, while the InitializeRow handlers of three grids fill Descuento from their Descuentos
 * text. Handlers share form state such as Tipo, GIdEmpresa and _InfoProveedor, where an
 * IdProveedor of -2 or a null Codigo changes the flow.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmProveedores : Formularios.frmMantenimientosSGridNew
    {
        #region Métodos

        /// <summary>
        /// Links another record of the current Tipo, in any state, as the "Sucursal" and can copy
        /// its identification and discount setup into the record being edited. The selected id is
        /// stored in txtSucursal.Tag as a long, and the cédula is stored in txtCedula.Tag even if
        /// the user declines to copy it into the text box.
        /// </summary>
        private void btnBuscarSucursal_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsProveedores cProveedores = new BLLCheques.clsProveedores();
                frmBusqueda fBusqueda = new frmBusqueda("Sucursales", cProveedores.BusquedaProveedores(Tipo, GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Todos));
                fBusqueda.ShowDialog();
                if (fBusqueda.FilaSeleccionada != null)
                {
                    txtSucursal.Tag = long.Parse(fBusqueda.FilaSeleccionada["_IdProveedor"].ToString());
                    txtSucursal.Text = fBusqueda.FilaSeleccionada["Nombre"].ToString();
                    txtCedula.Tag = fBusqueda.FilaSeleccionada["_Cedula"].ToString();
                    // The two questions are answered independently, so the user may copy the
                    // cédula, the discounts, both or neither. Presionado is read right after each
                    // frmMensajes is constructed, with no separate show call.
                    if (new frmMensajes("¿Desea cargar la cédula del Cliente seleccionado?", "Clientes", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        // Copying the cédula also enables the identification type and number, so
                        // they stay editable after being filled from the selected record.
                        cboTipoIdentificacion.Value = int.Parse(fBusqueda.FilaSeleccionada["_TipoIdentificacion"].ToString());
                        txtCedula.Text = fBusqueda.FilaSeleccionada["_Cedula"].ToString();
                        txtCedula.Enabled = true;
                        cboTipoIdentificacion.Enabled = true;
                    }
                    if (new frmMensajes("¿Desea cargar los descuentos y promociones del Cliente seleccionado?", "Clientes", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        // The selected record is loaded once for its scalar discount fields.
                        // Articles, classifications, suppliers and promotions are then reloaded
                        // into their grids, each call parsing the same _IdProveedor again.
                        InfoCheques.clsInfoProveedores cProvSucursal = cProveedores.CargarProveedor(_Tipo, GIdEmpresa, long.Parse(fBusqueda.FilaSeleccionada["_IdProveedor"].ToString()));
                        CargarGridArticulos(long.Parse(fBusqueda.FilaSeleccionada["_IdProveedor"].ToString()));
                        CargarGridClasificaciones(long.Parse(fBusqueda.FilaSeleccionada["_IdProveedor"].ToString()));
                        CargarGridProveedores(long.Parse(fBusqueda.FilaSeleccionada["_IdProveedor"].ToString()));
                        CargarGridPromociones(long.Parse(fBusqueda.FilaSeleccionada["_IdProveedor"].ToString()));
                        txtDescuento.Value = cProvSucursal.Descuento;
                        txtDescuento2.Value = cProvSucursal.Descuento2;
                        ckAplicarDescPrecio.Checked = cProvSucursal.AplicaDescPrecio;
                        txtDescuentos.Text = cProvSucursal.Descuentos;
                    }
                }
            }
            catch
            {
                // Any failure in the search, in parsing the row or in the loads lands here. Fields
                // assigned before the failure keep their new values, because nothing is rolled
                // back.
                frmMensajes fMsg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                    frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Clears only the Sucursal link: its Tag becomes the string "-1" and the cédula tag is
        /// emptied. txtCedula.Text and any discounts loaded from the linked record stay as they
        /// are.
        /// </summary>
        private void btnLimpiarCliente_Click(object sender, EventArgs e)
        {
            txtSucursal.Tag = "-1";
            txtCedula.Tag = "";
            txtSucursal.Text = string.Empty;
        }

        /// <summary>
        /// Fills the clicked article row from an article search that lists every state and type
        /// with empty text filters. The row's existing Descuento is kept and reapplied to the new
        /// prices.
        /// </summary>
        private void dgDatosArticulos_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                BLLCheques.clsArticulos cArticulos = new BLLCheques.clsArticulos();
                frmBusqueda fBusqueda = new frmBusqueda("Articulos", cArticulos.BusquedaArticulos(GIdEmpresa, InfoCheques.clsInfoArticulos.Estados.Todos, InfoCheques.clsInfoArticulos.Tipos.Todos, "", ""));
                fBusqueda.ShowDialog();
                if (fBusqueda.FilaSeleccionada != null)
                {
                    e.Cell.Row.Cells["IdArticulo"].Value = fBusqueda.FilaSeleccionada["_Codigo"];
                    e.Cell.Row.Cells["Descripcion"].Value = fBusqueda.FilaSeleccionada["Nombre"].ToString();
                    e.Cell.Row.Cells["PrecioVenta"].Value = fBusqueda.FilaSeleccionada["_PrecioVenta"];
                    e.Cell.Row.Cells["Impuesto"].Value = fBusqueda.FilaSeleccionada["_Impuesto"];
                    // Price including tax: for _PrecioVenta 1000 and _Impuesto 13, PrecioOriginal
                    // is 1000 * (1 + 13 / 100) = 1130.
                    e.Cell.Row.Cells["PrecioOriginal"].Value = double.Parse(fBusqueda.FilaSeleccionada["_PrecioVenta"].ToString()) * (1 + (double.Parse(fBusqueda.FilaSeleccionada["_Impuesto"].ToString()) / 100));
                    // The discount comes from the row's current Descuento cell via ValorCelda:
                    // with PrecioOriginal 1130 and Descuento 10, PrecioFinal is 1130 - 1130 * 10 /
                    // 100 = 1017. This step depends on PrecioOriginal having been set on the line
                    // before.
                    e.Cell.Row.Cells["PrecioFinal"].Value = double.Parse(e.Cell.Row.Cells["PrecioOriginal"].Value.ToString()) - (double.Parse(e.Cell.Row.Cells["PrecioOriginal"].Value.ToString()) * (clsUtilidades.ValorCelda(e.Cell.Row.Cells["Descuento"].Value.ToString()) / 100));
                }
            }
            catch
            {
                frmMensajes fMsg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                    frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Recomputes both prices while Descuento is being edited, using the same formula as the
        /// article lookup. Descuento is read from the cell's Text, not its Value, so the text being
        /// typed is what is applied. Edits to any other column are ignored here.
        /// </summary>
        private void dgDatosArticulos_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Descuento")
            {
                // PrecioOriginal is rebuilt from the row's stored PrecioVenta and Impuesto rather
                // than reused, so it stays consistent with those two cells.
                e.Cell.Row.Cells["PrecioOriginal"].Value = clsUtilidades.ValorCelda(e.Cell.Row.Cells["PrecioVenta"].Value.ToString()) * (1 + clsUtilidades.ValorCelda(e.Cell.Row.Cells["Impuesto"].Value.ToString()) / 100);
                e.Cell.Row.Cells["PrecioFinal"].Value = clsUtilidades.ValorCelda(e.Cell.Row.Cells["PrecioOriginal"].Value.ToString()) - (clsUtilidades.ValorCelda(e.Cell.Row.Cells["PrecioOriginal"].Value.ToString()) * (clsUtilidades.ValorCelda(e.Cell.Row.Cells["Descuento"].Text) / 100));
            }
        }

        /// <summary>
        /// Lists employees for the company with the flag set to true; the chosen _Codigo is kept as
        /// a string in txtEmpleado.Tag and focus then moves on from the search button.
        /// </summary>
        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            try
            {
                Cheques.frmBusqueda fBusqueda = new Cheques.frmBusqueda("Empleados", new BLLCheques.clsEmpleados().BusquedaEmpleados(GIdEmpresa, true));
                fBusqueda.ShowDialog();
                if (fBusqueda.FilaSeleccionada != null)
                {
                    txtEmpleado.Tag = fBusqueda.FilaSeleccionada["_Codigo"].ToString();
                    txtEmpleado.Text = fBusqueda.FilaSeleccionada["Nombre"].ToString();
                    clsUtilidades.NextControlCtrl(btnBuscarEmpleado);
                }
            }
            catch
            {
                frmMensajes fMsg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                    frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// The zone's Codigo goes into txtZona.Tag as a string and its Nombre into the visible
        /// text.
        /// </summary>
        private void btnBuscarZona_Click(object sender, EventArgs e)
        {
            try
            {
                Cheques.frmBusqueda fBusqueda = new Cheques.frmBusqueda("Zonas", new BLLCheques.clsZona().BusquedaZona(GIdEmpresa));
                fBusqueda.ShowDialog();
                if (fBusqueda.FilaSeleccionada != null)
                {
                    txtZona.Tag = fBusqueda.FilaSeleccionada["Codigo"].ToString();
                    txtZona.Text = fBusqueda.FilaSeleccionada["Nombre"].ToString();
                    clsUtilidades.NextControlCtrl(btnBuscarZona);
                }
            }
            catch
            {
                frmMensajes fMsg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                    frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Fills the clicked classification row. IdClasificacion gets the raw Codigo value, and the
        /// description is shown as "Descripcion - SubCategoria". The grid then advances to the next
        /// cell.
        /// </summary>
        private void dgDatosClasificaciones_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                Cheques.frmBusqueda fBusqueda = new Cheques.frmBusqueda("Clasificaciones", new BLLCheques.clsClasificaciones().BusquedaClasificaciones(GIdEmpresa));
                fBusqueda.ShowDialog();

                if (fBusqueda.FilaSeleccionada != null)
                {
                    e.Cell.Row.Cells["IdClasificacion"].Value = fBusqueda.FilaSeleccionada["Codigo"];
                    e.Cell.Row.Cells["Descripcion"].Value = fBusqueda.FilaSeleccionada["Descripcion"].ToString() + " - " + fBusqueda.FilaSeleccionada["SubCategoria"].ToString();
                    clsUtilidades.NextCell(dgDatosClasificaciones);
                }
            }
            catch
            {
                frmMensajes fMsg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                    frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnSIC_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Checking the box locks the percentage at 100; unchecking unlocks it and resets it to 0.
        /// Either way, any percentage typed earlier is replaced.
        /// </summary>
        private void ckMayorista_CheckedChanged(object sender, EventArgs e)
        {
            txtPorcMayorista.Enabled = !ckMayorista.Checked;
            txtPorcMayorista.Value = ckMayorista.Checked ? 100 : 0;
        }

        private void mnuUnirProveedor_Click(object sender, EventArgs e)
        {
        }

        private void mnuHacienda_Click(object sender, EventArgs e)
        {
        }

        private void btnCarnet_Click(object sender, EventArgs e)
        {
            // The carnet dialog's Barras replaces txtBarras however the dialog was closed.
            // ckCarnet ends up checked exactly when Barras is not the empty string.
            frmAutorizacionConCarnet fCarnet = new frmAutorizacionConCarnet("", frmAutorizacionConCarnet.Tipo.Agregar);
            fCarnet.ShowDialog();
            txtBarras.Text = fCarnet.Barras;
            ckCarnet.Checked = fCarnet.Barras != "";
        }

        /// <summary>
        /// The photo is applied only when the capture form reports Guardar. Tag "Imagen" marks a
        /// picture chosen by the user, and the clear handler below sets it back to "".
        /// </summary>
        private void btnWebCam_Click(object sender, EventArgs e)
        {
            frmTomarFoto fFoto = new frmTomarFoto();
            fFoto.ShowDialog();
            if (fFoto.Guardar)
            {
                picFoto.Image = fFoto.Foto;
                picFoto.Tag = "Imagen";
            }
        }

        private void ultraButton2_Click(object sender, EventArgs e)
        {
            // Whether an image loads depends on FileName being non-empty, not on the dialog's
            // result value.
            opdBuscarFoto.ShowDialog();
            if (opdBuscarFoto.FileName != string.Empty)
            {
                picFoto.Image = clsUtilidades.CargarImagen(opdBuscarFoto.FileName);
                picFoto.Tag = "Imagen";
            }
        }

        /// <summary>
        /// Clears the photo by asking CargarImagen for an empty path and resetting Tag to "", the
        /// state that means no user picture.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            picFoto.Image = clsUtilidades.CargarImagen("");
            picFoto.Tag = "";
        }

        /// <summary>
        /// Lists movement-type accounts in any state. TipoCuenta is set on the search form before
        /// ShowDialog so it applies while the dialog is open. Only the account code is kept, in
        /// Text; no Tag is set.
        /// </summary>
        private void btnBuscarCXP_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda fBusqueda = new frmBusqueda("Cuentas Contables", new BLLCheques.clsCuentas().BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.De_Movimiento, InfoCheques.clsInfoCuentas.Estados.Todas));
                fBusqueda.TipoCuenta = InfoCheques.clsInfoCuentas.TiposCuenta.Asientos;
                fBusqueda.ShowDialog();

                if (fBusqueda.FilaSeleccionada != null)
                {
                    txtCuentaXPagar.Text = fBusqueda.FilaSeleccionada["CodigoCuenta"].ToString();
                }
            }
            catch
            {
                frmMensajes fMsg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Same account search as the payable account, but with TipoCuenta set to cuentaCobrarPago.
        /// The chosen code goes into the purchases account box.
        /// </summary>
        private void btnBuscarCuentaCompras_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda fBusqueda = new frmBusqueda("Cuentas Contables", new BLLCheques.clsCuentas().BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.De_Movimiento, InfoCheques.clsInfoCuentas.Estados.Todas));
                fBusqueda.TipoCuenta = InfoCheques.clsInfoCuentas.TiposCuenta.cuentaCobrarPago;
                fBusqueda.ShowDialog();

                if (fBusqueda.FilaSeleccionada != null)
                {
                    txtCuentaCompras.Text = fBusqueda.FilaSeleccionada["CodigoCuenta"].ToString();
                }
            }
            catch
            {
                frmMensajes fMsg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarClaseProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda fBusqueda = new frmBusqueda("Clases", new BLLCheques.clsClaseProveedor().BusquedaClaseProveedor(GIdEmpresa));
                fBusqueda.ShowDialog();

                if (fBusqueda.FilaSeleccionada != null)
                {
                    // Tag receives the raw _IdClaseProveedor value, not a string, while the clear
                    // handler below puts the string "-1" back. Code reading this Tag must accept
                    // both forms.
                    txtClaseProveedor.Tag = fBusqueda.FilaSeleccionada["_IdClaseProveedor"];
                    txtClaseProveedor.Text = fBusqueda.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes fMsg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnLimpiarClaseProveedor_Click(object sender, EventArgs e)
        {
            txtClaseProveedor.Text = "";
            txtClaseProveedor.Tag = "-1";
        }

        /// <summary>
        /// Merges the record on screen into another one chosen by the user, after an explicit
        /// confirmation.
        /// </summary>
        private void barUnir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // The search lists clients when the form works on ClienteVentas and suppliers for
                // every other Tipo.
                frmBusquedaBlanco.TiposBusqueda fBus = frmBusquedaBlanco.TiposBusqueda.Proveedores;

                if (Tipo == clsInfoProveedores.TipoProveedor.ClienteVentas)
                    fBus = frmBusquedaBlanco.TiposBusqueda.Clientes;

                frmBusquedaBlanco fBusqueda = new frmBusquedaBlanco(fBus, null, "", false);
                fBusqueda.ShowDialog();

                if (fBusqueda.FilaSeleccionada != null)
                {
                    // The confirmation names both records as "code - name" pairs and warns that
                    // the action cannot be reversed. Only the Si button continues.
                    frmMensajes fMsg = new frmMensajes("¿Desea mover la información y movimientos de (" + txtCodigo.Text + " - " + txtNombreProveedor.Text + ") a (" + fBusqueda.FilaSeleccionada["Codigo"].ToString() + " - " + fBusqueda.FilaSeleccionada["_Nombre"].ToString() + ")? ESTA ACCION NO PODRA SER REVERSADA!!!", "UNIR", frmMensajes.eMensajesTipo.Pregunta);
                    if (fMsg.Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        BLLCheques.clsProveedores cProv = new BLLCheques.clsProveedores();
                        // The current record's IdProveedor is passed first and the selected one
                        // second, matching the message's direction from the record on screen to
                        // the chosen one. Nuevo is called only after the success message.
                        cProv.UnirProveedores(GIdEmpresa, _InfoProveedor.IdProveedor, long.Parse(fBusqueda.FilaSeleccionada["_IdProveedor"].ToString()));
                        frmMensajes fMsg2 = new frmMensajes("La Unión se ha realizado con éxito.", "Unión", frmMensajes.eMensajesTipo.Informacion);
                        Nuevo();
                    }
                }
            }
            catch (Exception ex)
            {
                // Unlike the lookup handlers, this catch passes the exception to frmMensajes
                // together with the generic text.
                frmMensajes fMsg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void barSincronizar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Nothing happens when the server connection check fails.
            if (!clsUtilidades.ConexionServidorValido())
                return;

            // Only ClienteVentas and Proveedor open the synchronisation form, with the matching
            // type; any other Tipo does nothing.
            if (Tipo == clsInfoProveedores.TipoProveedor.ClienteVentas)
            {
                frmSincronizacionArticulos f = new frmSincronizacionArticulos(frmSincronizacionArticulos.TiposSincronizacion.Clientes);
                f.ShowDialog();
            }
            else
                if (Tipo == clsInfoProveedores.TipoProveedor.Proveedor)
                {
                    frmSincronizacionArticulos f = new frmSincronizacionArticulos(frmSincronizacionArticulos.TiposSincronizacion.Proveedores);
                    f.ShowDialog();
                }

        }

        private void btnAgregarContactos_Click(object sender, EventArgs e)
        {
            // A null Codigo sends the user through saving first: they must confirm,
            // VerificaControles must pass, and Agregar runs. A "No" answer or a failed check
            // returns without opening contacts. After Agregar, the form opens with whatever
            // IdProveedor _InfoProveedor then holds.
            if (_InfoProveedor.Codigo == null)
            {
                frmMensajes fMsg = new frmMensajes("Para agregar los contactos se requiere agregar inicialmente el registro, ¿Desea Continuar?", "Contactos", frmMensajes.eMensajesTipo.Pregunta);
                if (fMsg.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    if (!VerificaControles()) return;
                    Agregar();
                }
                else
                    return;
            }

            frmContactos fContactos = new frmContactos(_InfoProveedor.IdProveedor);
            fContactos.EsCliente = false;
            fContactos.ShowDialog();
            // The contacts grid is reloaded after the dialog closes, so changes made in it show up
            // here.
            CargarGridContactos();
        }

        /// <summary>
        /// Follows the same save-first flow and opens the same contacts form as the add handler;
        /// only the question text differs.
        /// </summary>
        private void btnModificaContacto_Click(object sender, EventArgs e)
        {
            if (_InfoProveedor.Codigo == null)
            {
                frmMensajes fMsg = new frmMensajes("Para modificar los contactos se requiere agregar inicialmente el registro, ¿Desea Continuar?", "Contactos", frmMensajes.eMensajesTipo.Pregunta);
                if (fMsg.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    if (!VerificaControles()) return;
                    Agregar();
                }
                else
                    return;
            }

            frmContactos fContactos = new frmContactos(_InfoProveedor.IdProveedor);
            fContactos.EsCliente = false;
            fContactos.ShowDialog();
            CargarGridContactos();
        }

        private void cboTipo_ValueChanged(object sender, EventArgs e)
        {
            // A null value, which can occur while the combo is being cleared or filled, is
            // ignored.
            if (cboTipo.Value == null)
                return;
            // For the Apartado type, the credit limit is locked to the global configured limit for
            // layaways.
            if (int.Parse(cboTipo.Value.ToString()) == (int)clsInfoProveedores.Tipos.Apartado)
            {
                txtLimiteCredito.Enabled = false;
                txtLimiteCredito.Value = clsDatosGlobales.GConf.LimiteCreditoApartados;
            }
            else
            {
                // For other types, ClienteVentas records can edit the limit only with the
                // "fncCreditosClientes" permission in the Ventas module; any other Tipo can always
                // edit it. The value set while the type was Apartado is not reset here.
                if (Tipo == clsInfoProveedores.TipoProveedor.ClienteVentas)
                    txtLimiteCredito.Enabled = new BLLCheques.clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, (byte)InfoCheques.clsInfoUsuarios.Modulos.Ventas, "fncCreditosClientes");
                else
                    txtLimiteCredito.Enabled = true;
            }


        }

        private void barcCumpleañeros_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Proveedor opens the supplier birthday list and every other Tipo opens the client
            // one. Setting Tag to this hands the dialog a reference back to this form.
            frmCumpleaños fCumpleaños = new frmCumpleaños(Tipo == clsInfoProveedores.TipoProveedor.Proveedor ? frmCumpleaños.Tipos.Proveedores : frmCumpleaños.Tipos.Clientes);
            fCumpleaños.StartPosition = FormStartPosition.CenterScreen;
            fCumpleaños.Tag = this;
            fCumpleaños.ShowDialog();
        }

        private void dgDatosProveedores_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                // Only active suppliers are offered for the supplier grid.
                frmBusquedaBlanco fBusqueda = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ProveedoresActivos, null, "", false);
                fBusqueda.ShowDialog();
                if (fBusqueda.FilaSeleccionada != null)
                {
                    // ValorExiste checks the IdProveedor column first, so a supplier can appear in
                    // the list only once. A duplicate shows a message and returns before the row
                    // is touched.
                    if (clsUtilidades.ValorExiste(dgDatosProveedores, "IdProveedor", fBusqueda.FilaSeleccionada["_IdProveedor"].ToString()))
                    {
                        frmMensajes fMsg = new frmMensajes("Este Proveedor ya ha sido incluido en la lista.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }

                    e.Cell.Row.Cells["IdProveedor"].Value = fBusqueda.FilaSeleccionada["_IdProveedor"];
                    e.Cell.Row.Cells["NombreProveedor"].Value = fBusqueda.FilaSeleccionada["_Nombre"].ToString();
                    clsUtilidades.NextCell(dgDatosProveedores);
                }

            }
            catch
            {
                frmMensajes fMsg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarDistrito_Click(object sender, EventArgs e)
        {
            try
            {
                // The district search needs no company id, and its result shows as "Provincia /
                // Canton / Distrito".
                frmBusqueda fBusqueda = new frmBusqueda("Ubicación", new BLLCheques.clsDistrito().BusquedaDistrito());
                fBusqueda.ShowDialog();

                if (fBusqueda.FilaSeleccionada != null)
                {
                    txtUbicacion.Tag = fBusqueda.FilaSeleccionada["_IdDistrito"].ToString();
                    txtUbicacion.Text = fBusqueda.FilaSeleccionada["Provincia"].ToString() + " / " + fBusqueda.FilaSeleccionada["Canton"].ToString() + " / " + fBusqueda.FilaSeleccionada["Distrito"].ToString();
                    clsUtilidades.NextControlCtrl(btnEliminarDistrito);
                    // ValidacionDireccion is given the chosen district id after the text and focus
                    // are updated.
                    ValidacionDireccion(int.Parse(fBusqueda.FilaSeleccionada["_IdDistrito"].ToString()));
                }
            }
            catch
            {
                frmMensajes fMsg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Restores the placeholder text and Tag "-1", then runs ValidacionDireccion with -1,
        /// parsed from that Tag, so the address rules see the cleared state.
        /// </summary>
        private void btnEliminarDistrito_Click(object sender, EventArgs e)
        {
            txtUbicacion.Tag = "-1";
            txtUbicacion.Text = "Provincia / Canton / Distrito";
            ValidacionDireccion(int.Parse(txtUbicacion.Tag.ToString()));
        }

        /// <summary>
        /// Both bank account boxes take the same MascaraCuenta input mask from the selected bank.
        /// Nothing changes while no bank row is selected.
        /// </summary>
        private void cboBanco_ValueChanged(object sender, EventArgs e)
        {
            if (cboBanco.SelectedRow == null)
                return;

            txtCtaBancaria.InputMask = cboBanco.SelectedRow.Cells["MascaraCuenta"].Value.ToString();
            txtCtaDolares.InputMask = cboBanco.SelectedRow.Cells["MascaraCuenta"].Value.ToString();
        }

        /// <summary>
        /// Whenever a payment form is selected, the single-bank fields are hidden. The bank grid is
        /// shown only when the payment form value is 2, and with no selection the controls keep
        /// their state.
        /// </summary>
        private void cboFormaPago_ValueChanged(object sender, EventArgs e)
        {
            if (cboFormaPago.SelectedRow != null)
            {
                lblBanco.Visible = false;
                cboBanco.Visible = false;
                lblCuentaBanc.Visible = false;
                lblCtaDolares.Visible = txtCtaDolares.Visible = txtCtaBancaria.Visible = false;
                dgDatosBancos.Visible = int.Parse(cboFormaPago.Value.ToString()) == 2;
            }
        }

        private void barAnalisisClientes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmAnalisisClientes fAnalisisClientes = new frmAnalisisClientes();
            fAnalisisClientes.ShowDialog();
        }

        #endregion

        /// <summary>
        /// Sets the cédula input mask from the selected identification type through
        /// clsInfoProveedores.MascaraCedula.
        /// </summary>
        private void cboTipoIdentificacion_ValueChanged(object sender, EventArgs e)
        {
            if (cboTipoIdentificacion.SelectedRow == null)
                return;

            txtCedula.InputMask = clsInfoProveedores.MascaraCedula((clsInfoProveedores.TiposIdentificacion)int.Parse(cboTipoIdentificacion.Value.ToString()));

            // Only for the Extranjera type on a record whose IdProveedor is -2, the cédula is
            // filled with the next consecutive from the business layer. Other records keep their
            // typed number.
            if (int.Parse(cboTipoIdentificacion.Value.ToString()) == (int)clsInfoProveedores.TiposIdentificacion.Extranjera && _InfoProveedor.IdProveedor == -2)
            {
                clsProveedores cProv = new clsProveedores();
                txtCedula.Text = cProv.CargarConsecutivoCedulaExtrajera(GIdEmpresa, int.Parse(cboTipoIdentificacion.Value.ToString()));
            }
        }

        /// <summary>
        /// The current discount text is passed into the dialog, and its Descuentos result replaces
        /// the text box however the dialog is closed.
        /// </summary>
        private void btnAgregarDescuento_Click(object sender, EventArgs e)
        {
            frmDescuentosAgregar fDescuentos = new frmDescuentosAgregar(txtDescuentos.Text);
            fDescuentos.StartPosition = FormStartPosition.CenterScreen;
            fDescuentos.ShowDialog();

            txtDescuentos.Text = fDescuentos.Descuentos;
        }

        private void btnLimpiarDescuentos_Click(object sender, EventArgs e)
        {
            txtDescuentos.Text = "";
        }

        private void barDescuentos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // With IdProveedor -2, the discounts form gets null instead of the record, and
            // afterwards the three grids are not reloaded. Otherwise the article, classification
            // and supplier grids are refreshed from the database.
            frmDescuentos fDescuentos = new frmDescuentos(_InfoProveedor.IdProveedor == -2 ? null : _InfoProveedor);
            fDescuentos.ShowDialog();

            if (_InfoProveedor.IdProveedor != -2)
            {
                CargarGridArticulos(_InfoProveedor.IdProveedor);
                CargarGridClasificaciones(_InfoProveedor.IdProveedor);
                CargarGridProveedores(_InfoProveedor.IdProveedor);
            }
        }

        /// <summary>
        /// When a row's Descuentos text is non-empty, Descuento is set to the percentage
        /// DescuentoPorcentajeProveedor derives from it. Empty text leaves Descuento as loaded, and
        /// the article and supplier grids below do the same.
        /// </summary>
        private void dgDatosClasificaciones_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            if (e.Row.Cells["Descuentos"].Text != "")
                e.Row.Cells["Descuento"].Value = clsUtilidades.DescuentoPorcentajeProveedor(e.Row.Cells["Descuentos"].Text);
        }

        private void dgDatosArticulos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            if (e.Row.Cells["Descuentos"].Text != "")
                e.Row.Cells["Descuento"].Value = clsUtilidades.DescuentoPorcentajeProveedor(e.Row.Cells["Descuentos"].Text);
        }

        private void dgDatosProveedores_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            if (e.Row.Cells["Descuentos"].Text != "")
                e.Row.Cells["Descuento"].Value = clsUtilidades.DescuentoPorcentajeProveedor(e.Row.Cells["Descuentos"].Text);
        }

        /// <summary>
        /// Applies the same price formula once an edited Descuento is committed, so the prices
        /// match the stored value and not only the text that was typed.
        /// </summary>
        private void dgDatosArticulos_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Descuento")
            {
                e.Cell.Row.Cells["PrecioOriginal"].Value = clsUtilidades.ValorCelda(e.Cell.Row.Cells["PrecioVenta"].Value.ToString()) * (1 + clsUtilidades.ValorCelda(e.Cell.Row.Cells["Impuesto"].Value.ToString()) / 100);
                e.Cell.Row.Cells["PrecioFinal"].Value = clsUtilidades.ValorCelda(e.Cell.Row.Cells["PrecioOriginal"].Value.ToString()) - (clsUtilidades.ValorCelda(e.Cell.Row.Cells["PrecioOriginal"].Value.ToString()) * (clsUtilidades.ValorCelda(e.Cell.Row.Cells["Descuento"].Text) / 100));
            }
        }

        private void barAsignarVendedores_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmAsignarVendedores fAsignarVendedores = new frmAsignarVendedores();
            // Tag is set to this form before the dialog opens, as in the birthday list.
            fAsignarVendedores.Tag = this;
            fAsignarVendedores.ShowDialog();
        }

        /// <summary>
        /// Looks up the holder's name by cédula through clsUtilidadesSIC and writes it into the
        /// name box.
        /// </summary>
        private void btnConsultaHacienda_Click(object sender, EventArgs e)
        {
            try
            {
                // The name is cleared first, so any failed lookup leaves it empty rather than
                // showing a stale name.
                txtNombreProveedor.Text = "";

                if (clsUtilidades.ControlVacio(txtCedula))
                {
                    new frmMensajes("Debe digitar la Cédula", "Cédula", frmMensajes.eMensajesTipo.Informacion);
                    txtCedula.Focus();
                    return;
                }

                if (!VerificarFormatoCedula())
                    return;

                // For CedulaFisica, the first character of the value is dropped before trimming.
                // Traced through the code: "01-0234-0567" becomes "1-0234-0567", and the hyphens
                // removed at the lookup give "102340567". Other types are only trimmed.
                string Cedula = int.Parse(cboTipoIdentificacion.Value.ToString()) == (int)clsInfoProveedores.TiposIdentificacion.CedulaFisica ? txtCedula.Value.ToString().Substring(1).Trim() : txtCedula.Value.ToString().Trim();

                lblCargando.Visible = true;
                lblCargando.Text = "Verificando...";

                // Hyphens from the input mask are stripped, so only the remaining characters are
                // sent.
                clsInfoPersonasHacienda cInfo = clsUtilidadesSIC.ObtenerPersona(Cedula.Replace("-", ""));

                txtNombreProveedor.Text = cInfo.Nombre;

                // _ValorSIC is set only after a name has been filled from the lookup, because any
                // exception skips this line.
                _ValorSIC = true;

                clsUtilidades.NextControlCtrl(txtNombreProveedor);

                lblCargando.Visible = false;
            }
            catch (Exception ex)
            {
                // A 404 is recognised only by its exact English or Spanish message text and
                // reported as no data. Other messages that mention the Hacienda API host are
                // reported as a lost connection, and everything else gets the generic error with
                // the exception attached. Each branch hides the loading label first.
                if (ex.Message == "The remote server returned an error: (404) Not Found." || ex.Message == "Error en el servidor remoto: (404) No se encontró.")
                {
                    lblCargando.Visible = false;
                    new frmMensajes("No se encontraron datos para la cédula digitada.", "Cédula no encontrada", frmMensajes.eMensajesTipo.Informacion);
                }
                else if (ex.Message.Contains("api.hacienda.go.cr"))
                {
                    lblCargando.Visible = false;
                    new frmMensajes("No existe conexión con Hacienda.", "Conexión Fallida", frmMensajes.eMensajesTipo.Informacion);
                }
                else
                {
                    lblCargando.Visible = false;
                    new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                        "Error", frmMensajes.eMensajesTipo.Error, ex);
                }

            }
        }
    }


}
