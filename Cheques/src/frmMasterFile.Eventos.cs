/*
 * Event handlers for this master-file form live here. Value changes and Enter keys trigger cost
 * recalculation, and the currency, exchange-rate and cost-label handlers open related dialogs.
 * Attached files can be picked, added, viewed, downloaded and deleted, and process rows can be
 * reordered. The handlers share `_IdArchivo` as the currently chosen stored file, reset to -1
 * after a deletion. `_EliminandoLineas` lets a grid deletion started from code pass through the
 * same BeforeRowsDeleted handler that prompts the user.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Formularios;
using BLLCheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using System.IO;


namespace Cheques
{
    public partial class frmMasterFile : frmMantenimientosSGridNew
    {
        #region Eventos de Controles

        /// <summary>
        /// A tax change recalculates only the final price through TotalizarPrecioFinal, while piece
        /// count and utility changes go through Totalizar.
        /// </summary>
        private void txtImpuesto_ValueChanged(object sender, EventArgs e)
        {
            TotalizarPrecioFinal();
        }

        private void txtCantPiezas_ValueChanged(object sender, EventArgs e)
        {
            Totalizar();
        }

        /// <summary>
        /// Utility recalculates only when Enter is pressed, not on every keystroke, because this
        /// handler has no ValueChanged counterpart.
        /// </summary>
        private void txtUtilidad_KeyUp(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Return)
            {
                Totalizar();
            }
        }

        private void txtImpuesto_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                TotalizarPrecioFinal();
            }
        }

        private void txtCantPiezas_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Totalizar();
            }
        }

        /// <summary>
        /// The final unit price feeds the same TotalizarPrecioFinal path as the tax, not the full
        /// Totalizar.
        /// </summary>
        private void txtPrecioFinalUnitario_ValueChanged(object sender, EventArgs e)
        {
            TotalizarPrecioFinal();
        }

        #endregion

        #region Archivos

        /// <summary>
        /// Loads the stored file for `_IdArchivo` and reads the bytes and extension from the first
        /// row. It writes them out through AbrirArchivoBytes under the name "Temp" and opens the
        /// resulting path in a document viewer. If no row comes back, Rows[0] throws and the
        /// generic error message is shown.
        /// </summary>
        private void mnu_Ver_Click(object sender, EventArgs e)
        {
            try
            {

                clsArchivos _Archivo = new clsArchivos();
                clsInfoArchivos _InfoArchivo = new clsInfoArchivos();

                DataSet _Ds = _Archivo.CargarArchivos(_IdArchivo);

                long idArchivo = clsUtilidades.ValorCeldaLong(_Ds.Tables[0].Rows[0]["IdArchivo"].ToString());

                byte[] arc_bytes = (byte[])_Ds.Tables[0].Rows[0]["Archivo"];

                // The viewer is shown only if its `_Visible` flag is true once it has been
                // constructed.
                frmVisorDocumentos frm = new frmVisorDocumentos(clsUtilidades.AbrirArchivoBytes(arc_bytes, "Temp", _Ds.Tables[0].Rows[0]["Extension"].ToString(), true));
                frm.StartPosition = FormStartPosition.CenterScreen;
                if (frm._Visible)
                    frm.Show();
            }
            catch
            {
                // Creating frmMensajes is the whole call here, the same way the prompts below read
                // Presionado right after construction, so the constructor itself displays the
                // message.
                frmMensajes frmMens = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Allows several files at once, and each full path is split on backslashes so that its
        /// last segment becomes the name. For example, "C:\docs\pieza.pdf" is added as "pieza.pdf"
        /// with that path and type Plano. Multiselect stays true on the shared dialog, so later
        /// single-file pickers read FileName, which is the first selected file.
        /// </summary>
        private void btnBuscarArchivo_Click(object sender, EventArgs e)
        {
            openFileDialog.Multiselect = true;

            DialogResult result = openFileDialog.ShowDialog();

            if (result == DialogResult.OK)
            {
                foreach (String file in openFileDialog.FileNames)
                {
                    string[] texto = file.Split('\\');
                    AgregarArchivo(texto[texto.Length - 1], file, clsInfoMasterFileArchivos.TiposArchivos.Plano);
                }
            }
        }

        /// <summary>
        /// The user's delete is always cancelled at the end, and removal happens through the
        /// database delete followed by a reload. Trace on Yes: the flag is set, the record is
        /// deleted, the files are reloaded and `_IdArchivo` becomes -1. DeleteSelectedRows then
        /// raises this event again; the flag makes that call return early without cancelling, so
        /// the row goes. Then the flag is cleared. On No, Cancel keeps the row.
        /// </summary>
        private void dgArchivos_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            UltraGrid _Grid = (UltraGrid)sender;

            if (_EliminandoLineas)
                return;

            frmMensajes _Mensajes = new frmMensajes("¿Desea Eliminar la línea seleccionada?",
                                                   "Eliminar",
                                                   frmMensajes.eMensajesTipo.Pregunta);
            if (_Mensajes.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                _EliminandoLineas = true;

                clsMasterFileArchivos _Datos = new clsMasterFileArchivos();
                // The stored file is identified by master id, the selected `_IdArchivo`, the
                // global company id and the master-file version. All four must match the record.
                _Datos.EliminarMasterFileArchivos(_InfoMasterFile.IdMaster, _IdArchivo, clsDatosGlobales.GIdEmpresa, _InfoMasterFile.Version);

                CargarArchivos();

                // -1 marks that no file is selected any more, so a later view or delete does not
                // reuse the removed id.
                _IdArchivo = -1;

                _Grid.DeleteSelectedRows(false);

                _EliminandoLineas = false;
            }

            e.Cancel = true;
        }

        #endregion

        /// <summary>
        /// Hover enlarges the label to 11.25 pt bold and turns it yellow-green. MouseLeave restores
        /// 9.25 pt and black. A new Font object is created on each event.
        /// </summary>
        private void lblCostoUnitarioTab1_MouseHover(object sender, EventArgs e)
        {
            var lbl = (Infragistics.Win.Misc.UltraLabel)sender;

            lbl.Appearance.ForeColor = Color.YellowGreen;
            lbl.Font = new Font("Tahoma", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        }

        private void lblCostoUnitarioTab1_MouseLeave(object sender, EventArgs e)
        {
            var lbl = (Infragistics.Win.Misc.UltraLabel)sender;

            lbl.Appearance.ForeColor = Color.Black;
            lbl.Font = new Font("Tahoma", 9.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        }

        /// <summary>
        /// Opens the totals breakdown using the resource, process and additional cost label texts,
        /// each parsed with ValorCelda, plus the piece count, currency code and exchange rate. The
        /// last argument is false here, whereas the production-cost variant passes true and 0 for
        /// the additional cost.
        /// </summary>
        private void lblCostoUnitarioTab1_Click(object sender, EventArgs e)
        {
            if (_InfoMasterFile == null)
                return;

            frmTotalesMasterFile frm = new frmTotalesMasterFile(_InfoMasterFile.IdMaster, _Version,
                                                                clsUtilidades.ValorCelda(lblCostoTotalRecurso.Text),
                                                                clsUtilidades.ValorCelda(lblCostoTotalProcesos.Text),
                                                                clsUtilidades.ValorCelda(lblCostoTotalAdicional.Text),
                                                                clsUtilidades.ValorCelda(txtCantPiezas.Text),
                                                                cboMoneda.Value.ToString(),
                                                                clsUtilidades.ValorCelda(txtTipoCambio.Text), false);

            frm.ShowDialog();
        }

        /// <summary>
        /// Skipped during the `esInicio` load and whenever no currency row or currency code is
        /// selected. Otherwise ValidaTipoCambio updates the date, rate, label and button for the
        /// purchases type, and only then does Totalizar recalculate with the new rate.
        /// </summary>
        private void cboMoneda_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio)
                return;

            if (cboMoneda.SelectedRow == null)
                return;

            if (cboMoneda.SelectedRow.Cells["CodigoMoneda"].Value == null)
                return;

            clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFechaUltima, txtTipoCambio, lblTipoCambio, btnTipoCambio, clsInfoComprasVentas.Tipos.Compras);

            Totalizar();
        }

        /// <summary>
        /// The dialog starts at the current last-update date, and its Tag is set to this form so
        /// the dialog can reach it. After it closes, its Fecha and TipoCambio are written back to
        /// the date picker and the rate box.
        /// </summary>
        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            Cheques.Generales.frmTipoCambio frm = new Generales.frmTipoCambio(dtpFechaUltima.DateTime);

            frm.Tag = this;
            frm.ShowDialog();

            dtpFechaUltima.Value = frm.Fecha;
            txtTipoCambio.Value = frm.TipoCambio;
        }

        /// <summary>
        /// Passes the active row's IdDetalleProceso with true, while the down button passes false.
        /// A missing cell value would throw on ToString.
        /// </summary>
        private void btnOrdenarArriba_Click(object sender, EventArgs e)
        {
            // Uses the active row; nothing is moved when no row is active.
            if (dgProcesos.Rows.Count > 0 && dgProcesos.ActiveRow != null)
                CambiarOrdenProceso(clsUtilidades.ValorCeldaInt(dgProcesos.ActiveRow.Cells["IdDetalleProceso"].Value.ToString()), true);
        }

        private void btnOrdenAbajo_Click(object sender, EventArgs e)
        {
            if (dgProcesos.Rows.Count > 0 && dgProcesos.ActiveRow != null)
                CambiarOrdenProceso(clsUtilidades.ValorCeldaInt(dgProcesos.ActiveRow.Cells["IdDetalleProceso"].Value.ToString()), false);
        }

        /// <summary>
        /// Saving the order is a separate step from the up and down buttons, and it is skipped when
        /// the process grid is empty.
        /// </summary>
        private void btnGuardarOrden_Click(object sender, EventArgs e)
        {
            if (dgProcesos.Rows.Count > 0)
                GuardarOrdenProcesos();
        }

        /// <summary>
        /// Production-cost view: the same totals dialog, but with 0 in place of the additional cost
        /// and true as the final flag.
        /// </summary>
        private void lblCostoProduccion_Click(object sender, EventArgs e)
        {
            if (_InfoMasterFile == null)
                return;

            frmTotalesMasterFile frm = new frmTotalesMasterFile(_InfoMasterFile.IdMaster, _Version,
                                                                clsUtilidades.ValorCelda(lblCostoTotalRecurso.Text),
                                                                clsUtilidades.ValorCelda(lblCostoTotalProcesos.Text), 0,
                                                                clsUtilidades.ValorCelda(txtCantPiezas.Text),
                                                                cboMoneda.Value.ToString(),
                                                                clsUtilidades.ValorCelda(txtTipoCambio.Text), true);

            frm.ShowDialog();
        }

        private void lblCostoProduccion_MouseHover(object sender, EventArgs e)
        {
            var lbl = (Infragistics.Win.Misc.UltraLabel)sender;

            lbl.Appearance.ForeColor = Color.YellowGreen;
            lbl.Font = new Font("Tahoma", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        }

        private void lblCostoProduccion_MouseLeave(object sender, EventArgs e)
        {
            var lbl = (Infragistics.Win.Misc.UltraLabel)sender;

            lbl.Appearance.ForeColor = Color.Black;
            lbl.Font = new Font("Tahoma", 9.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        }

        #region Documentos

        /// <summary>
        /// Each document picker fills its own pair of boxes. FileName holds the full path for the
        /// route box and SafeFileName the bare name for the description. Cancelling leaves both
        /// boxes unchanged.
        /// </summary>
        private void btnBuscarMateriales_Click(object sender, EventArgs e)
        {
            DialogResult result = openFileDialog.ShowDialog();

            if (result == DialogResult.OK)
            {
                txtRutaArchivoMateriales.Text = openFileDialog.FileName;
                txtDescMateriales.Text = openFileDialog.SafeFileName;
            }
        }

        private void btnBuscarSubContrato_Click(object sender, EventArgs e)
        {
            DialogResult result = openFileDialog.ShowDialog();

            if (result == DialogResult.OK)
            {
                txtRutaArchivoSubContrato.Text = openFileDialog.FileName;
                txtDescSubContratos.Text = openFileDialog.SafeFileName;
            }
        }

        private void btnBuscarIT_Click(object sender, EventArgs e)
        {
            DialogResult result = openFileDialog.ShowDialog();

            if (result == DialogResult.OK)
            {
                txtRutaArchivoIT.Text = openFileDialog.FileName;
                txtDescIT.Text = openFileDialog.SafeFileName;
            }
        }

        private void btnBuscarOtros_Click(object sender, EventArgs e)
        {
            DialogResult result = openFileDialog.ShowDialog();

            if (result == DialogResult.OK)
            {
                txtRutaArchivoOtros.Text = openFileDialog.FileName;
                txtDescOtros.Text = openFileDialog.SafeFileName;
            }
        }

        #region clicks celda

        /// <summary>
        /// Each document grid delegates a mouse press to SeleccionarArchivo together with its own
        /// description box and grid, so the selection logic is shared.
        /// </summary>
        private void dgMateriales_MouseDown(object sender, MouseEventArgs e)
        {
            SeleccionarArchivo(sender, e, txtDescMateriales, dgMateriales);
        }

        private void dgSubContratos_MouseDown(object sender, MouseEventArgs e)
        {
            SeleccionarArchivo(sender, e, txtDescSubContratos, dgSubContratos);
        }

        private void dgIT_MouseDown(object sender, MouseEventArgs e)
        {
            SeleccionarArchivo(sender, e, txtDescIT, dgIT);
        }

        private void dgOtros_MouseDown(object sender, MouseEventArgs e)
        {
            SeleccionarArchivo(sender, e, txtDescOtros, dgOtros);
        }

        private void dgProgramas_MouseDown(object sender, MouseEventArgs e)
        {
            SeleccionarArchivo(sender, e, txtDescPrograma, dgProgramas);
        }

        #endregion

        /// <summary>
        /// Each add button passes its description box, path box and file type, together with -1 as
        /// the final argument.
        /// </summary>
        private void btnAgregarMateriales_Click(object sender, EventArgs e)
        {
            AgregarArchivo(txtDescMateriales, txtRutaArchivoMateriales, clsInfoMasterFileArchivos.TiposArchivos.Material, -1);
        }

        private void btnAgregarSubContratos_Click(object sender, EventArgs e)
        {
            AgregarArchivo(txtDescSubContratos, txtRutaArchivoSubContrato, clsInfoMasterFileArchivos.TiposArchivos.SubContratos, -1);
        }

        private void btnAgregarIT_Click(object sender, EventArgs e)
        {
            AgregarArchivo(txtDescIT, txtRutaArchivoIT, clsInfoMasterFileArchivos.TiposArchivos.ArchivoIT, -1);
        }

        private void btnAgregarOtros_Click(object sender, EventArgs e)
        {
            AgregarArchivo(txtDescOtros, txtRutaArchivoOtros, clsInfoMasterFileArchivos.TiposArchivos.ArchivoOtro, -1);
        }

        /// <summary>
        /// Deletes the stored file for `_IdArchivo` after confirmation. Unlike the grid handlers,
        /// it removes no grid row directly and relies on CargarArchivos to refresh the lists.
        /// </summary>
        private void mnuEliminar_Click(object sender, EventArgs e)
        {
            frmMensajes _Mensajes = new frmMensajes("Se procederá a eliminar el archivo seleccionado, ¿desea continuar?",
                                                  "Eliminar",
                                                  frmMensajes.eMensajesTipo.Pregunta);
            if (_Mensajes.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                clsMasterFileArchivos _Datos = new clsMasterFileArchivos();
                _Datos.EliminarMasterFileArchivos(_InfoMasterFile.IdMaster, _IdArchivo, clsDatosGlobales.GIdEmpresa, _InfoMasterFile.Version);

                CargarArchivos();

                _IdArchivo = -1;
            }
        }

        #endregion

        /// <summary>
        /// Only the button in the Detalle column reacts, opening the cell's text in a viewer with
        /// true as its second argument.
        /// </summary>
        private void dgProcesos_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Detalle")
            {
                frmVerTexto frm = new frmVerTexto(e.Cell.Row.Cells["Detalle"].Value.ToString(), true);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// The suppliers form opens non-modally with maximize enabled, so the user can keep working
        /// in this form.
        /// </summary>
        private void btnInfoProveedores_Click(object sender, EventArgs e)
        {
            frmProveedores frm = new frmProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor, false, false);
            frm.MaximizeBox = true;
            frm.Show();
        }

        private void btnBusquedaProgramaArchivo_Click(object sender, EventArgs e)
        {
            DialogResult result = openFileDialog.ShowDialog();

            if (result == DialogResult.OK)
            {
                txtRutaPrograma.Text = openFileDialog.FileName;
                txtDescPrograma.Text = openFileDialog.SafeFileName;
            }
        }

        private void btnAgregarProgramas_Click(object sender, EventArgs e)
        {
            AgregarArchivo(txtDescPrograma, txtRutaPrograma, clsInfoMasterFileArchivos.TiposArchivos.Programa, -1);
        }

        /// <summary>
        /// Same confirm, delete, reload and re-entrant delete sequence as
        /// dgArchivos_BeforeRowsDeleted, sharing the same `_EliminandoLineas` flag.
        /// </summary>
        private void dgProgramas_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            UltraGrid _Grid = (UltraGrid)sender;

            if (_EliminandoLineas)
                return;

            frmMensajes _Mensajes = new frmMensajes("¿Desea Eliminar la línea seleccionada?",
                                                   "Eliminar",
                                                   frmMensajes.eMensajesTipo.Pregunta);
            if (_Mensajes.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                _EliminandoLineas = true;

                clsMasterFileArchivos _Datos = new clsMasterFileArchivos();
                _Datos.EliminarMasterFileArchivos(_InfoMasterFile.IdMaster, _IdArchivo, clsDatosGlobales.GIdEmpresa, _InfoMasterFile.Version);

                CargarArchivos();

                _IdArchivo = -1;

                _Grid.DeleteSelectedRows(false);

                _EliminandoLineas = false;
            }

            e.Cancel = true;
        }

        /// <summary>
        /// Uses only the first selected process row. int.Parse throws if IdProceso or
        /// IdDetalleProceso is empty or not numeric, and double.Parse does the same for the piece
        /// count. The form opens in Ver mode with the grid's row count, a "plano - descripción"
        /// caption, the version and -1.
        /// </summary>
        private void btnVer_Click(object sender, EventArgs e)
        {
            if (dgProcesos.Selected.Rows.Count != 0)
            {
                int IdProceso = int.Parse(dgProcesos.Selected.Rows[0].Cells["IdProceso"].Value.ToString());
                int idDetalle = int.Parse(dgProcesos.Selected.Rows[0].Cells["IdDetalleProceso"].Value.ToString());

                var frm = new frmAgregarProcesoPrecision(_InfoMasterFile.IdMaster,
                                                         dgProcesos.Rows.Count,
                                                         txtNumPlano.Text + " - " + txtDescripcion.Text,
                                                         frmAgregarProcesoPrecision.Modo.Ver,
                                                         IdProceso, _InfoMasterFile.Version, double.Parse(txtCantPiezas.Value.ToString()), idDetalle,
                                                         -1);

                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Unlike btnVer, this handler parses the selected row's ids through ValorCeldaLong and
        /// ValorCeldaInt rather than int.Parse. The insumo form then opens in Ver mode.
        /// </summary>
        private void btnVerInsumos_Click(object sender, EventArgs e)
        {
            if (dgInsumos.Selected.Rows.Count != 0)
            {
                long IdInsumo = clsUtilidades.ValorCeldaLong(dgInsumos.Selected.Rows[0].Cells["IdArticulo"].Value.ToString());
                int IdDetalleProceso = clsUtilidades.ValorCeldaInt(dgInsumos.Selected.Rows[0].Cells["IdDetalleProceso"].Value.ToString());
                int IdDetalle = clsUtilidades.ValorCeldaInt(dgInsumos.Selected.Rows[0].Cells["IdDetalleArticulo"].Value.ToString());

                var frm = new frmAgregarInsumoPrecision(IdInsumo, _InfoMasterFile.IdMaster,
                                                        txtNumPlano.Text + " - " + txtDescripcion.Text,
                                                        frmAgregarInsumoPrecision.Modo.Ver,
                                                        _InfoMasterFile.Version,
                                                        IdDetalleProceso,
                                                        IdDetalle,
                                                        -1);

                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Nothing happens when no stored row exists for `_IdArchivo`. Otherwise the save dialog
        /// proposes "Nombre.Extension", for example "pieza" and "pdf" give "pieza.pdf", and
        /// cancelling returns without writing.
        /// </summary>
        private void mnuDescargar_Click(object sender, EventArgs e)
        {
            clsArchivos _Archivo = new clsArchivos();
            DataSet _Ds = new DataSet();

            _Ds = _Archivo.CargarArchivos(_IdArchivo);

            byte[] rpt_bytes;

            string sNombre = "*";
            string sExtension = "txt";

            if (_Ds.Tables[0].Rows.Count > 0)
            {
                rpt_bytes = (byte[])_Ds.Tables[0].Rows[0]["Archivo"];
                sNombre = _Ds.Tables[0].Rows[0]["Nombre"].ToString();
                sExtension = _Ds.Tables[0].Rows[0]["Extension"].ToString();

                try
                {

                    SaveFileDialog _SaveFileDialog = new SaveFileDialog();
                    _SaveFileDialog.FileName = sNombre + "." + sExtension;
                    _SaveFileDialog.Title = "Guardar archivo";
                    _SaveFileDialog.Filter = " Todos los archivos(*.*)|*.*";
                    if (_SaveFileDialog.ShowDialog() != DialogResult.OK)
                        return;

                    string rpt_path = _SaveFileDialog.FileName;

                    // FileMode.Create overwrites an existing file at the chosen path. Any
                    // exception while writing shows the read-error message.
                    FileStream fs = new FileStream(rpt_path, FileMode.Create);
                    BinaryWriter w = new BinaryWriter(fs);
                    w.Write(rpt_bytes);
                    fs.Close();
                    rpt_bytes = null;
                    w = null;
                }
                catch
                {
                    MessageBox.Show("Ocurrió un error al leer el archivo.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                }

            }
        }

        /// <summary>
        /// Passes dgPlanos as the grid to the three-argument SeleccionarArchivo overload.
        /// </summary>
        private void dgArchivos_MouseDown(object sender, MouseEventArgs e)
        {
            SeleccionarArchivo(sender, e, dgPlanos);
        }

        /// <summary>
        /// Disposes the designer's components container only on an explicit dispose, then lets the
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
