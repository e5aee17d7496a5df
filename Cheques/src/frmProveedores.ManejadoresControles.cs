/*
 * Event handlers for a supplier maintenance form keep the promotions grid, the bank-account grid,
 * the tax and exemption fields and two account boxes in step with what the user does. Most
 * handlers read the form-level _InfoProveedor and GIdEmpresa, so promotion and exemption actions
 * stop with a message or do nothing when no supplier is loaded. Each promotion row carries a
 * Modifico cell: InitializeRow sets it to false on first load, and the click handlers set it when
 * a row is added or edited. Several handlers catch unexpected exceptions and show them through
 * frmMensajes so they do not reach the caller.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinStatusBar;

using BLLCheques;
using InfoCheques;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;

namespace Cheques
{
    public partial class frmProveedores : Formularios.frmMantenimientosSGridNew
    {
        #region Manejadores Controles
        /// <summary>
        /// Handles the two button cells of the promotions grid: Modificar opens the promotion
        /// editor for an existing row, and Descripcion opens a search that fills the row with the
        /// promotion picked.
        /// </summary>
        private void dgPromociones_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "Modificar")
                {
                    // Rows that the helper reports as the template row are skipped, because they
                    // hold no promotion to edit.
                    if (clsUtilidades.IsTemplateRow(e.Cell.Row, dgPromociones.Rows.Count)) return;
                    if (_InfoProveedor == null)
                    {
                        new frmMensajes("Primero debe seleccionar un cliente.", "Promociones", frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }

                    // The row's IdPromocion text is converted to int, and a non-numeric value
                    // throws into the catch below.
                    frmPromocion FrmDetallePagoPromocion = new frmPromocion(_InfoProveedor.IdProveedor, Convert.ToInt32(e.Cell.Row.Cells["IdPromocion"].Text));
                    FrmDetallePagoPromocion.StartPosition = FormStartPosition.CenterScreen;
                    FrmDetallePagoPromocion.ShowDialog();
                    // The row is updated only when the dialog reports a change, and the Modifico
                    // cell copies that flag onto the row.
                    if (FrmDetallePagoPromocion.Modifico)
                    {
                        e.Cell.Row.Cells["Descripcion"].Value = FrmDetallePagoPromocion.InfoPromocion.Descripcion;
                        e.Cell.Row.Cells["Modifico"].Value = FrmDetallePagoPromocion.Modifico;
                    }
                }
                else if (e.Cell.Column.Key == "Descripcion")
                {
                    // The search list is filtered by the menu class, the search company and the
                    // server's date rather than the local clock.
                    frmBusqueda loBusqueda = new frmBusqueda("Promociones", new clsPromocion().BusquedaPromociones(clsInfoPromocion.Clases.Menu, _IdEmpresaBusqueda, clsUtilidades.FechaServidor()), false, true);
                    loBusqueda.ShowDialog();
                    // A null selection means the search closed without a pick, and the row is left
                    // as it was.
                    if (loBusqueda.FilaSeleccionada != null)
                    {
                        // Duplicate check on the IdPromocion column: a promotion already in the
                        // grid is refused, and the current row is deleted without a confirmation
                        // prompt.
                        if (clsUtilidades.ValorExiste(dgPromociones, "IdPromocion", loBusqueda.FilaSeleccionada["_IdPromocion"].ToString()))
                        {
                            new frmMensajes("Esta Promoción ya esta incluida en la lista.", "Promoción", frmMensajes.eMensajesTipo.Informacion);
                            e.Cell.Row.Delete(false);
                        }
                        else
                        {
                            e.Cell.Row.Cells["IdPromocion"].Value = loBusqueda.FilaSeleccionada["_IdPromocion"];
                            e.Cell.Row.Cells["Descripcion"].Value = loBusqueda.FilaSeleccionada["Descripcion"].ToString();
                            // IdProveedor is set to -1 here rather than to the loaded supplier's
                            // id, while IdEmpresa comes from GIdEmpresa.
                            e.Cell.Row.Cells["IdProveedor"].Value = -1;
                            e.Cell.Row.Cells["IdEmpresa"].Value = GIdEmpresa;
                            e.Cell.Row.Cells["Modifico"].Value = true;
                            // A new template row is added after this one is filled so the next
                            // promotion can be searched, and focus then returns to this row's
                            // Descripcion cell.
                            dgPromociones.DisplayLayout.Bands[0].AddNew();
                            clsUtilidades.SetFocus(dgPromociones, e.Cell.Row.Cells["Descripcion"]);
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                // Any failure here, such as a search or conversion error, produces only a generic
                // message, and the exception is not rethrown.
                frmMensajes info = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        /// <summary>
        /// Resets the box to its cleared state, with Tag "-1" and empty text; the employee button
        /// below uses the same pair.
        /// </summary>
        private void btnLimpiarSucursal_Click(object sender, EventArgs e)
        {
            txtSucursal.Tag = "-1";
            txtSucursal.Text = "";
        }

        private void btnLimpiarVendedor_Click(object sender, EventArgs e)
        {
            txtEmpleado.Tag = "-1";
            txtEmpleado.Text = "";
        }

        /// <summary>
        /// Checks the purchases account when the box loses focus; if the value comes back empty
        /// after the mask is read, the lookup is skipped and the empty box is accepted.
        /// </summary>
        private void txtCuentaCompras_Leave(object sender, EventArgs e)
        {
            try
            {
                clsCuentas loClase = new clsCuentas();
                string IdCuenta = clsUtilidades.ValorCeldaMascara(txtCuentaCompras.Text);
                if (IdCuenta == "") return;
                // The lookup receives the raw box text rather than IdCuenta, and is scoped to
                // GIdEmpresa.
                clsInfoCuentas loInfo = loClase.CargarCuenta(txtCuentaCompras.Text, GIdEmpresa);
                if (loInfo == null)
                {
                    new frmMensajes("La cuenta (" + txtCuentaCompras.Text + ") no éxiste. Verifique.", "Información",
                        frmMensajes.eMensajesTipo.Informacion);
                    // Clearing the text keeps an unknown account out of the field, and focus moves
                    // to the search button so a valid account can be picked.
                    txtCuentaCompras.Text = string.Empty;
                    btnBuscarCuentaCompras.Focus();
                }
            }
            catch(Exception Ex)
            {
                frmMensajes info = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Runs the same existence check as the purchases account, on the payables box and its own
        /// search button.
        /// </summary>
        private void txtCuentaXPagar_Leave(object sender, EventArgs e)
        {
            try
            {
                clsCuentas loClase = new clsCuentas();
                string IdCuenta = clsUtilidades.ValorCeldaMascara(txtCuentaXPagar.Text);


               
                if (IdCuenta == "") return;

                clsInfoCuentas loInfo = loClase.CargarCuenta(txtCuentaXPagar.Text, GIdEmpresa);
                if (loInfo == null)
                {
                    new frmMensajes("La cuenta (" + txtCuentaXPagar.Text + ") no éxiste. Verifique.", "Información",
                        frmMensajes.eMensajesTipo.Informacion);
                    txtCuentaXPagar.Text = string.Empty;
                    btnBuscarCXP.Focus();
                }
            }
            catch(Exception ex)
            {
                frmMensajes info = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        #endregion

        #region Eventos putons
        /// <summary>
        /// Creates a promotion through the editor, passing -1 in place of an existing promotion id,
        /// and adds it to the grid only when the dialog returns one.
        /// </summary>
        private void btnAgregarNuevaPromocion_Click(object sender, EventArgs e)
        {
            if (_InfoProveedor == null)
            {
                new frmMensajes("Primero debe seleccionar un cliente.", "Promociones", frmMensajes.eMensajesTipo.Informacion);
                return;
            }

            frmPromocion FrmPromocion = new frmPromocion(_InfoProveedor.IdProveedor, -1);
            FrmPromocion.StartPosition = FormStartPosition.CenterScreen;
            FrmPromocion.ShowDialog();
            if (FrmPromocion.InfoPromocion != null)
            {
                // The first AddNew creates the row that is then filled as the last row, Rows.Count
                // - 1. The second AddNew leaves an empty row at the end for the next entry.
                dgPromociones.DisplayLayout.Bands[0].AddNew();
                dgPromociones.Rows[dgPromociones.Rows.Count - 1].Cells["IdPromocion"].Value = FrmPromocion.InfoPromocion.IdPromocion;
                dgPromociones.Rows[dgPromociones.Rows.Count - 1].Cells["Descripcion"].Value = FrmPromocion.InfoPromocion.Descripcion;
                dgPromociones.Rows[dgPromociones.Rows.Count - 1].Cells["IdProveedor"].Value = -1;
                dgPromociones.Rows[dgPromociones.Rows.Count - 1].Cells["IdEmpresa"].Value = GIdEmpresa;
                dgPromociones.Rows[dgPromociones.Rows.Count - 1].Cells["Modifico"].Value = true;
                dgPromociones.DisplayLayout.Bands[0].AddNew();
            }
        }
        #endregion

        #region Eventos Grid
        /// <summary>
        /// Sets Modifico to false on each row's first initialization. Re-initializations return
        /// early so that a flag set by the handlers above is not overwritten.
        /// </summary>
        private void dgPromociones_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            if (e.ReInitialize)
                return;
           
            e.Row.Cells["Modifico"].Value = false;

        }
        #endregion

        #region

        /// <summary>
        /// Looks up an exemption authorization by document number and copies its data into the form
        /// only when it matches the entered identification and has not expired.
        /// </summary>
        private void btnBuscarExonet_Click(object sender, EventArgs e)
        {
            try
            {
                // For identification type 1, a leading zero is dropped, so "0123456789" becomes
                // "123456789". Other type 1 text is used as typed, and every other type is
                // trimmed.
                string identificacion = Convert.ToInt32(cboTipoIdentificacion.Value.ToString()) == 1 ?
                    (txtCedula.Text.StartsWith("0") ? txtCedula.Text.Substring(1).Trim() : txtCedula.Text) : txtCedula.Text.Trim(); 

                infoexoneracion oExoneracion = clsUtilidadesSIC.ObtenerExoneracion(txtDocumentoExo.Text);
                if (oExoneracion != null)
                {
                    // For type 2, only the first 10 characters of the returned identification are
                    // compared. A shorter value makes Substring throw, which ends in the catch
                    // message.
                    string clienteIdentificacion = Convert.ToInt32(cboTipoIdentificacion.Value.ToString()) == 2 ?
                    oExoneracion.identificacion.Trim().Substring(0, 10) : oExoneracion.identificacion.Trim();

                    // Dashes are removed from the entered side only, so a typed "1-2345-6789"
                    // matches a returned "123456789".
                    if (clienteIdentificacion.Trim() == identificacion.Replace("-", "").Trim())
                    {
                        // Expiry is compared against the local date, so an authorization that
                        // expires today still counts as valid.
                        if (DateTime.Now.Date <= DateTime.Parse(oExoneracion.fechaVencimiento))
                        {
                            txtDocumentoExo.Text = oExoneracion.numeroDocumento;
                            txtNombreInstitucion.Text = oExoneracion.nombreInstitucion;
                            // The document type code is parsed to int to match the combo's values.
                            // Assigning a different value raises cboTipoDocumento_ValueChanged.
                            cboTipoDocumento.Value = int.Parse(oExoneracion.tipoDocumento.codigo);
                            dtpFechaExonera.DateTime = DateTime.Parse(oExoneracion.fechaEmision); 
                            cboPorcExoneracion.Value = oExoneracion.porcentajeExoneracion;
                        }
                        else
                        {
                            new frmMensajes("La autorización N°: " + oExoneracion.numeroDocumento + ", se encuentra vencida; por lo que debe utilizar otro número de autorización", "Exonet", frmMensajes.eMensajesTipo.Informacion);
                            txtDocumentoExo.Focus();
                        }
                    }
                    else
                    {
                        new frmMensajes("La autorización N°: " + oExoneracion.numeroDocumento + ", corresponde a la identificación N°:" + oExoneracion.identificacion + ". Favor verificar información del cliente.", "Exonet", frmMensajes.eMensajesTipo.Informacion);
                        txtCedula.Focus();
                    }
                }
                else
                {
                    new frmMensajes("No se obtuvo resultados para la autorización: " + txtDocumentoExo.Text + ". Si tiene documento de exoneración, puede utilizar dicha información.", "Exonet", frmMensajes.eMensajesTipo.Informacion);
                }
            }
            catch
            {
                // Any exception, including date or code parsing failures, shows the same message
                // as a lookup that returned nothing.
                new frmMensajes("No se obtuvo resultados para la autorización: " + txtDocumentoExo.Text + ". Si tiene documento de exoneración, puede utilizar dicha información.", "Exonet", frmMensajes.eMensajesTipo.Informacion);
            }
        }

        /// <summary>
        /// Revalidates the expiry date, then shows the expiry date field and its label only when
        /// the document type is 4.
        /// </summary>
        private void cboTipoDocumento_ValueChanged(object sender, EventArgs e)
        {
            ValidaFechaVencimientoExonet();
            lblFechaVencimientoExo.Visible = dtpFechaVencimientoExo.Visible =
                Convert.ToInt32(cboTipoDocumento.Value.ToString()) == 4;
        }

        /// <summary>
        /// Deletes the loaded supplier's exemptions for the current company and reloads the list so
        /// the form shows the result. Nothing happens when no supplier is loaded.
        /// </summary>
        private void btnEliminarExoneracion_Click(object sender, EventArgs e)
        {
            if (_InfoProveedor != null)
            {
                clsProveedorExonera oProveedorExonera = new clsProveedorExonera();
                oProveedorExonera.EliminarProveedorExonera(_InfoProveedor.IdProveedor, GIdEmpresa);
                CargarExoneraciones(_InfoProveedor.IdProveedor, GIdEmpresa);
            }
        }
        #endregion

        #region dgDatosBancos

        /// <summary>
        /// Choosing a bank builds a new account mask from FormatoBanco and clears both account
        /// cells, because numbers entered for the previous bank may not fit the new mask. The two
        /// cells share a single editor instance.
        /// </summary>
        private void dgDatosBancos_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Banco")
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit loEditor = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                loEditor.InputMask = FormatoBanco(e.Cell.Row.Cells["Banco"].Value.ToString());
                loEditor.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiteralsWithPadding;

                UltraGridRow loFila = e.Cell.Row;
                loFila.Cells["CuentaBancaria"].Value = string.Empty;
                loFila.Cells["CtaDolares"].Value = string.Empty;

                loFila.Cells["CuentaBancaria"].EditorComponent = loEditor;
                loFila.Cells["CtaDolares"].EditorComponent = loEditor;
            }
        }

        /// <summary>
        /// Repeats the same mask reset and clearing once the Banco value is committed to the row.
        /// </summary>
        private void dgDatosBancos_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Banco")
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit loEditor = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                loEditor.InputMask = FormatoBanco(e.Cell.Row.Cells["Banco"].Value.ToString());
                loEditor.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiteralsWithPadding;

                UltraGridRow loFila = e.Cell.Row;
                loFila.Cells["CuentaBancaria"].Value = string.Empty;
                loFila.Cells["CtaDolares"].Value = string.Empty;

                loFila.Cells["CuentaBancaria"].EditorComponent = loEditor;
                loFila.Cells["CtaDolares"].EditorComponent = loEditor;
            }
        }

        /// <summary>
        /// ValidarExisteBanco receives the chosen text and this row's index. A true result paints
        /// the cell red and leaves focus on it; otherwise the colour is cleared and focus moves to
        /// the CuentaBancaria cell.
        /// </summary>
        private void dgDatosBancos_AfterCellListCloseUp(object sender, CellEventArgs e)
        {
            if (ValidarExisteBanco(e.Cell.Text, e.Cell.Row.Index))
            {
                e.Cell.Appearance.BackColor = Color.Red;
            }
            else
            {
                e.Cell.Appearance.BackColor = Color.Transparent;
                clsUtilidades.SetFocus(dgDatosBancos, e.Cell.Row.Cells["CuentaBancaria"]);
            }
        }

        #endregion

        /// <summary>
        /// Checks the chosen tax against the combo's own data source. A null value, or one not
        /// found in the first table's Impuesto column, sends the user back to the Informacion tab.
        /// </summary>
        private void cboImpuesto_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                DataSet ds = (DataSet)cboImpuesto.DataSource;

                
                if(cboImpuesto.Value ==null)
                {
                    new frmMensajes("Debe elegir el Impuesto", "Impuesto", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                    cboImpuesto.Focus();
                }
                else  if ((ds.Tables[0].Rows.Count > 0) && (ds.Tables[0].Select("Impuesto =" + cboImpuesto.Value.ToString()).Length == 0))
                {
                    // The value is placed directly into a DataTable.Select filter, for example
                    // "Impuesto =13". The membership check is skipped when the table has no rows.
                    new frmMensajes("El IV digitado no se encuentra dentro de los impuestos establecidos.", "Impuesto", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                    // Moves the combo back to its first listed row before returning focus to it.
                    cboImpuesto.SelectedRow = cboImpuesto.Rows[0];
                    cboImpuesto.Focus();
                }

            }
            catch (Exception Ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, Ex);
            }
        }

        /// <summary>
        /// Opens the default-record dialog for the loaded supplier with the entered identification,
        /// and resets the form through Nuevo when the dialog reports Agrego.
        /// </summary>
        private void barPredeterminarResgistro_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // -2 is treated as no supplier selected. A null _InfoProveedor is treated the same way
            // before reading its id.
            if (_InfoProveedor != null && _InfoProveedor.IdProveedor != -2)
            {
                Cheques.frmPredeterminarRegistro loVentana = new frmPredeterminarRegistro("", txtCedula.Text, _InfoProveedor);
                loVentana.ShowDialog();

                if (loVentana.Agrego)
                {
                    Nuevo();
                }
            }
            else
            {
                new frmMensajes("Debe seleccionar un Proveedor.", "Proveedor", frmMensajes.eMensajesTipo.Informacion);
            }
        }
    }
}
