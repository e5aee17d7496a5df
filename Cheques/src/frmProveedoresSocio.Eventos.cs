/*
 * Event handlers and helpers for a form that maintains a supplier/partner record. The attachments
 * grid is loaded by CargarGridArchivos, its rows are filled from a file dialog by AgregarAdjuntos,
 * and its context menu opens, saves or deletes the stored bytes. Each right-click handler selects
 * and activates the row under the pointer before showing its menu, so the menu handlers can read
 * the selected or active row. Other handlers keep ages, the code, the ID mask, the photo and the
 * location in step with user input, and the photo box and location box Tags carry state for code
 * elsewhere in the form.
 */
#region Using

using System;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.IO;
using System.Diagnostics;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

#endregion Using

namespace Cheques
{
    public partial class frmProveedoresSocio : Formularios.frmMantenimientosSGridNew
    {

        /// <summary>
        /// Fills the grid row of the clicked cell with one chosen file: the owning supplier and
        /// company ids, the name, the extension and the file bytes. If the user cancels the dialog,
        /// or the file is too large, the row is left untouched.
        /// </summary>
        private void AgregarAdjuntos(UltraGridCell pCelda)
        {

            //Abrimos el cuadro de dialogo para poder adjuntar los documentos
            ofAdjuntos.SupportMultiDottedExtensions = true;
            // Multiselect is off, so FileNames holds at most one path and the loop below runs
            // once.
            ofAdjuntos.Multiselect = false;
            ofAdjuntos.Filter = @"All files (*.*)|*.*";

            if (ofAdjuntos.ShowDialog() == DialogResult.OK)
            {
                foreach (string Documento in ofAdjuntos.FileNames)
                {
                    //Obtenemos el tamaño del archivo
                    FileInfo archivo = new FileInfo(Documento);

                    //Obtenemos la ruta completa del archivo que se va a anexar
                    string rutaArchivoEnvio = ofAdjuntos.FileName;

                    // 67108864 bytes is 64 × 1024 × 1024, so the limit is 64 MiB; a larger file
                    // only shows a notice, and break leaves the row unchanged.
                    if (archivo.Length > 67108864L)
                    {
                        new frmMensajes("Este archivo supera el límite establecido para los Adjuntos.", "Adjuntos", frmMensajes.eMensajesTipo.Informacion);
                        break;
                    }
                    else
                    {
                        //Guardar con insert
                        pCelda.Row.Cells["IdProveedor"].Value = _IdProveedor;//cargar el IdProveedor
                        pCelda.Row.Cells["IdEmpresa"].Value = GIdEmpresa;//cargar el IdEmpresa
                        pCelda.Row.Cells["IdArchivo"].Value = -1;//dejar en -1, para que haga el insert
                        // The name is all before the last dot, so "informe.final.pdf" stores
                        // "informe.final" as the name and "pdf" as the extension. A name with no
                        // dot is stored whole with an empty extension.
                        pCelda.Row.Cells["Nombre"].Value = System.IO.Path.GetFileNameWithoutExtension(archivo.Name);
                        // FileInfo.Extension keeps the leading dot, for example ".pdf", so
                        // trimming stores "pdf"; mnuGuardar later adds the dot back when it builds
                        // a file name.
                        pCelda.Row.Cells["Extension"].Value = archivo.Extension.TrimStart('.');
                        Byte[] ImagenArchivo = clsUtilidades.ImagenABytes(Documento); //cargar el archivo
                        pCelda.Row.Cells["Archivo"].Value = ImagenArchivo;

                    }
                }
            }
        }

        /// <summary>
        /// Binds the attachments of one supplier in the current company and sets up the grid so
        /// that the add row, the Nombre edit button and AgregarAdjuntos together form the way files
        /// are added. The column keys used here must match those written in AgregarAdjuntos.
        /// </summary>
        private void CargarGridArchivos(Int64 pIdProveedor)
        {
            BLLCheques.clsProveedoresSocioArchivos ClaseArchivosPrestamo = new BLLCheques.clsProveedoresSocioArchivos();
            dgArchivos.DataSource = ClaseArchivosPrestamo.CargarProveedoresSocioArchivos(pIdProveedor, GIdEmpresa, -1).Tables[0];
            dgArchivos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgArchivos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            // A fixed add row on top gives an empty row whose Nombre button starts a new upload.
            dgArchivos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            dgArchivos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgArchivos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgArchivos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgArchivos.DisplayLayout.Bands[0].Columns["IdArchivo"].Hidden = true;
            dgArchivos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Documento";
            // The edit button style raises dgArchivos_ClickCellButton, which is the only path
            // shown here that loads file bytes into a row.
            dgArchivos.DisplayLayout.Bands[0].Columns["Nombre"].Style = ColumnStyle.EditButton;
            dgArchivos.DisplayLayout.Bands[0].Columns["Extension"].Header.Caption = "Extensión";
            // Extension is read-only because it is derived from the chosen file.
            dgArchivos.DisplayLayout.Bands[0].Columns["Extension"].CellActivation = Activation.NoEdit;
            dgArchivos.DisplayLayout.Bands[0].Columns["Archivo"].Hidden = true;
        }

        /// <summary>
        /// Runs on every activation, not only the first show, so focus returns to the entry date
        /// each time the form regains focus.
        /// </summary>
        private void frmProveedoresSocio_Activated(object sender, System.EventArgs e)
        {
            // le damos el foco a la fecha de ingreso 
            dtpFechaIngreso.Focus();
        }

        #region Pagos

        /// <summary>
        /// On right-click, stores the cell under the pointer in the cellMenu field, selects and
        /// activates its row, and shows the payments menu at that point; clicks outside any cell
        /// show no menu.
        /// </summary>
        private void dgPagos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Clearing first leaves exactly one selected row, which mnuVerFactura_Click reads
                // as Selected.Rows[0].
                dgPagos.Selected.Rows.Clear();
                System.Drawing.Point point = new System.Drawing.Point(e.X, e.Y);
                var _with1 = (UltraGrid)sender;
                var _with2 = _with1.DisplayLayout;
                _with2.UIElement.ElementFromPoint(point);
                cellMenu = _with2.UIElement.ElementFromPoint(point).GetContext(typeof(UltraGridCell)) as UltraGridCell;
                if (cellMenu != null)
                {
                    cellMenu.Row.Selected = true;
                    cellMenu.Row.Activate();
                    mnuOpciones.Show(dgPagos, point);
                }
            }
        }

        #region Eventos Menú

        private void mnuVerFactura_Click(object sender, EventArgs e)
        {
            // Takes the IdCompraVenta of the row selected by the right-click and passes it as a
            // sales document to the shared print routine; a non-numeric value makes Int64.Parse
            // throw.
            clsUtilidades.ImprimirDocumentoFacturacion(this, Int64.Parse(dgPagos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()), clsInfoComprasVentas.Tipos.Ventas,
                                                       true, false, clsDatosGlobales.GConf, false);
        }

        #endregion

        #endregion

        #region Validaciones del Combo y la nacionalidad

        private void dtpFechaNacimiento_ValueChanged(object sender, EventArgs e)
        {
            // Shows the value returned by CantidadAnios for the birth date followed by " AÑOS".
            lblAños.Text = clsUtilidades.CantidadAnios(dtpFechaNacimiento.DateTime) + " AÑOS";
        }

        private void cboTipo_ValueChanged(object sender, EventArgs e)
        {
            // Cleared combos give a null value; skipping them keeps int.Parse in
            // ConsecutivoClientes from receiving an empty value.
            if (cboTipo.Value != null)
            {
                ConsecutivoClientes();
            }
        }

        private void ConsecutivoClientes()
        {
            // Only when the global configuration enables client consecutives is the code replaced;
            // otherwise whatever the user typed stays.
            if (clsDatosGlobales.GConf.ConsecutivoClientes)
            {
                // The combo value is parsed as an int and cast to TiposSocio, so the consecutive
                // is requested per partner type and company.
                txtCodigo.Text = (new BLLCheques.clsProveedoresSocio()).ConsecutivoProveedorSocio(GIdEmpresa, (clsInfoProveedoresSocio.TiposSocio)int.Parse(cboTipo.Value.ToString())).ToString();
            }
        }

        /// <summary>
        /// Fills the Edad text as each family row is initialized; rows whose birth date is null or
        /// DBNull keep their existing Edad.
        /// </summary>
        private void dgFamiliares_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (e.Row.Cells["FechaNacimiento"].Value != null)
            {
                if (e.Row.Cells["FechaNacimiento"].Value != System.DBNull.Value)
                {
                     // The date goes through ToString and DateTime.Parse, so it is read with the
                     // current culture's date format.
                     e.Row.Cells["Edad"].Value = clsUtilidades.CantidadAnios(DateTime.Parse(e.Row.Cells["FechaNacimiento"].Value.ToString())) + " AÑOS";
                }
            }
        }

        /// <summary>
        /// Recomputes Edad only when FechaNacimiento is the edited column, with the same null and
        /// DBNull checks as dgFamiliares_InitializeRow.
        /// </summary>
        private void dgFamiliares_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "FechaNacimiento")
            {
                if (e.Cell.Row.Cells["FechaNacimiento"].Value != null)
                {
                    if (e.Cell.Row.Cells["FechaNacimiento"].Value != System.DBNull.Value)
                    {
                        e.Cell.Row.Cells["Edad"].Value = clsUtilidades.CantidadAnios(DateTime.Parse(e.Cell.Row.Cells["FechaNacimiento"].Value.ToString())) + " AÑOS";
                    }
                }
            }
        }

        #endregion

        #region Foto y Widecam

        /// <summary>
        /// The photo changes only when the capture form reports Guardar; the Tag value "Guardar"
        /// records that the image came from the camera.
        /// </summary>
        private void btnWebCam_Click(object sender, EventArgs e)
        {
            Cheques.frmTomarFoto frm = new frmTomarFoto();
            frm.ShowDialog();
            if (frm.Guardar)
            {
                picFotoSocio.Image = frm.Foto;
                picFotoSocio.Tag = "Guardar";
            }
        }

        private void btnBuscarFoto_Click(object sender, EventArgs e)
        {
            // Success is judged by a non-empty FileName rather than the dialog result, and the Tag
            // keeps the chosen path.
            opdBuscarFoto.ShowDialog();
            if (opdBuscarFoto.FileName != string.Empty)
            {
                picFotoSocio.Image = clsUtilidades.CargarImagen(opdBuscarFoto.FileName);
                picFotoSocio.Tag = opdBuscarFoto.FileName;
            }
        }

        private void btnLimpiarFoto_Click(object sender, EventArgs e)
        {
            // CargarImagen is called with an empty path for the blank image, and the Tag
            // "Eliminar" marks that the photo was removed.
            picFotoSocio.Image = clsUtilidades.CargarImagen("");
            picFotoSocio.Tag = "Eliminar";
        }

        #endregion

        #region Cedula 

        /// <summary>
        /// Sets the ID mask for the chosen identification type and, for some types, pre-fills the
        /// ID with a generated consecutive.
        /// </summary>
        private void cboTipoIdentificacion_ValueChanged(object sender, EventArgs e)
        {
            // Without a selected row there is no value to parse, so nothing changes.
            if (cboTipoIdentificacion.SelectedRow == null) return;
            txtCedula.InputMask = clsInfoProveedores.MascaraCedula((clsInfoProveedores.TiposIdentificacion)(int.Parse(cboTipoIdentificacion.Value.ToString())));
            // && binds tighter than ||, so REG0 always loads a consecutive, while Extranjera loads
            // one only when _InfoProveedor.IdProveedor is -2.
            if (int.Parse(cboTipoIdentificacion.Value.ToString()) == (int)clsInfoProveedores.TiposIdentificacion.REG0 ||
                int.Parse(cboTipoIdentificacion.Value.ToString()) == (int)clsInfoProveedores.TiposIdentificacion.Extranjera && _InfoProveedor.IdProveedor == -2)
            {
                BLLCheques.clsProveedores ClaseProveedor = new BLLCheques.clsProveedores();
                txtCedula.Text = ClaseProveedor.CargarConsecutivoCedulaExtrajera(GIdEmpresa, int.Parse(cboTipoIdentificacion.Value.ToString()));
            }
            txtCedula.Focus();

        }

        #endregion

        #region Hacienda

        void btnHacienda_Click(object sender, System.EventArgs e)
        {
            // All lookup logic lives in BuscarEnHacienda; the button only starts it.
            BuscarEnHacienda();
        }

        #endregion

        #region Ubicación

        /// <summary>
        /// Lets the user pick a district and stores its id in the Tag and a "Provincia / Canton /
        /// Distrito" text in the box, then passes the id to ValidacionDireccion.
        /// </summary>
        private void btnBuscarDistrito_Click(object sender, EventArgs e)
        {
            try
            {
                var wForm = new frmBusqueda("Ubicación", new BLLCheques.clsDistrito().BusquedaDistrito());
                wForm.ShowDialog();

                // A null FilaSeleccionada means the search was closed without a choice, so the
                // current location stays.
                if (wForm.FilaSeleccionada != null)
                {
                    txtUbicacion.Tag = wForm.FilaSeleccionada["_IdDistrito"].ToString();
                    txtUbicacion.Text = wForm.FilaSeleccionada["Provincia"] + " / " + wForm.FilaSeleccionada["Canton"] + " / " + wForm.FilaSeleccionada["Distrito"];
                    clsUtilidades.NextControlCtrl(btnEliminarDistrito);
                    ValidacionDireccion(int.Parse(wForm.FilaSeleccionada["_IdDistrito"].ToString()));
                }
            }
            catch
            {
                // Any exception in the search or parsing shows a generic error; unlike the
                // attachment handlers, the exception is not passed to the message form.
                var wMensaje = new frmMensajes(
                    "Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnEliminarDistrito_Click(object sender, EventArgs e)
        {
            // "-1" is the Tag value meaning no district, and the same value goes to
            // ValidacionDireccion, so clearing follows the same path as choosing.
            txtUbicacion.Tag = "-1";
            txtUbicacion.Text = "Provincia / Canton / Distrito";
            ValidacionDireccion(int.Parse(txtUbicacion.Tag.ToString()));
        }

        private void ultraTabPageControl1_Paint(object sender, PaintEventArgs e)
        {

        }
        
        #endregion

        #region Archivos

        #region Eventos Grid

        /// <summary>
        /// Same right-click pattern as dgPagos_MouseDown, but the cell stays local and the
        /// attachments menu is shown.
        /// </summary>
        private void dgArchivos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                dgArchivos.Selected.Rows.Clear();
                System.Drawing.Point point = new System.Drawing.Point(e.X, e.Y);
                var _with1 = (UltraGrid)sender;
                var _with2 = _with1.DisplayLayout;
                _with2.UIElement.ElementFromPoint(point);
                UltraGridCell cell = _with2.UIElement.ElementFromPoint(point).GetContext(typeof(UltraGridCell)) as UltraGridCell;
                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    mnuOpcionesAdjuntos.Show(dgArchivos, point);
                }
            }
        }

        /// <summary>
        /// Raised by the Nombre edit button, including on the fixed add row, so the file is written
        /// into that cell's row.
        /// </summary>
        private void dgArchivos_ClickCellButton(object sender, CellEventArgs e)
        {
            AgregarAdjuntos(e.Cell);
        }

        /// <summary>
        /// Replaces the grid's own delete prompt with the application's question dialog.
        /// </summary>
        private void dgArchivos_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (e.DisplayPromptMsg)
            {
                //por medio de una mensaje para eliminarlos

                frmMensajes wMensajes = new frmMensajes("¿Desea eliminar el documento seleccionado?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
                if (wMensajes.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    // Passing false deletes without a prompt, so this inner deletion does not
                    // enter the prompt branch again.
                    dgArchivos.DeleteSelectedRows(false);
                }
                // The original request is always cancelled, so rows go away only through the inner
                // call after a Yes.
                e.Cancel = true;
            }
        }

        #endregion

        #region Eventos Menú

        /// <summary>
        /// Opens the active row's stored bytes under its name and extension; rows without bytes do
        /// nothing.
        /// </summary>
        private void mnuAbrirAdjuntoDocumento_Click(object sender, EventArgs e)
        {
            try
            {
                // With no active row, fila is null and the resulting exception ends in the generic
                // error message.
                UltraGridRow fila = dgArchivos.ActiveRow;
                if (fila.Cells["Archivo"].Value == System.DBNull.Value)
                    return;

                Byte[] bytes = (Byte[])fila.Cells["Archivo"].Value;
                clsUtilidades.AbrirArchivoBytes(bytes, fila.Cells["Nombre"].Text, fila.Cells["Extension"].Text);
            }
            catch (Exception ex)
            {
                frmMensajes wMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Asks before deleting and skips rows with no stored bytes.
        /// </summary>
        private void mnuEliminarArchivo_Click(object sender, EventArgs e)
        {
            try
            {
                UltraGridRow fila = dgArchivos.ActiveRow;
                if (fila.Cells["Archivo"].Value == System.DBNull.Value)
                    return;

                frmMensajes wMensajes = new frmMensajes("¿Desea eliminar el documento seleccionado?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
                // It checks ActiveRow but deletes Selected.Rows[0]; after a right-click both refer
                // to the same row, and with no selection the index throws into the catch below.
                if (wMensajes.Presionado == frmMensajes.eMensajesBoton.Si)
                    dgArchivos.Selected.Rows[0].Delete(false);
            }
            catch (Exception ex)
            {
                frmMensajes wMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Writes the active row's bytes to a user-chosen path and offers to open the written file.
        /// </summary>
        private void mnuGuardar_Click(object sender, EventArgs e)
        {
            try
            {
                UltraGridRow fila = dgArchivos.ActiveRow;
                if (fila.Cells["Archivo"].Value == System.DBNull.Value)
                    return;

                Byte[] bytes = (Byte[])fila.Cells["Archivo"].Value;
                string NombreArchivo = fila.Cells["Nombre"].Text;
                string ExtensionArchivo = fila.Cells["Extension"].Text;

                SaveFileDialog wBuscarArchivo = new SaveFileDialog();
                // The default name rebuilds the file name, for example "informe" and "pdf" give
                // "informe.pdf".
                wBuscarArchivo.FileName = NombreArchivo + "." + ExtensionArchivo;
                wBuscarArchivo.Title = "Guardar archivo";
                wBuscarArchivo.Filter = " Todos los archivos(*.*)|*.*";
                if (wBuscarArchivo.ShowDialog() == DialogResult.OK)
                {
                    string wArchivoFile = wBuscarArchivo.FileName;
                    /*No importa que no exista el archivo para que lo cree.*/

                    FileStream wArchivo = new FileStream(wArchivoFile, FileMode.Create);
                    BinaryWriter wEscribir = new BinaryWriter(wArchivo);
                    wEscribir.Write(bytes);
                    wArchivo.Close();
                    bytes = null;
                    wEscribir = null;
                    frmMensajes wMensaje2 = new frmMensajes("¿Desea Abrir el archivo descargado?", "Abrir Archivo", frmMensajes.eMensajesTipo.Pregunta);
                    if (wMensaje2.Presionado == frmMensajes.eMensajesBoton.Si)
                        System.Diagnostics.Process.Start(wArchivoFile);

                }
            }
            catch (Exception ex)
            {
                frmMensajes wMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }
        #endregion

        #endregion

        /// <summary>
        /// Disposes the designer component container only on an explicit dispose, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
