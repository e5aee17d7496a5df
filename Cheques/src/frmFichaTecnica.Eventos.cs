/*
 * Event handlers for an article's technical sheet. They handle an image grid that grows one column
 * per added picture, and size and colour grids with confirmed deletion, code lookup and
 * substitution. They also handle attachment rows that hold file bytes, and lookups that fill CABYS
 * and classification fields. Several handlers share form state. _EliminandoLineas lets a confirmed
 * grid deletion pass through the same BeforeRowsDeleted handler that started it. _dr carries the
 * row picked by a right-click into the substitution handlers. _CargandoLinea stops code generation
 * while a line is being loaded.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using DevExpress.XtraBars;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public partial class frmFichaTecnica : Formularios.frmMantenimientosSGridNew
    {
        #region UserInterfaces

        /// <summary>
        /// The image grid stores each picture as a column of its DataTable, and the last column
        /// acts as the add slot. Activating that column opens a file dialog; activating any other
        /// column offers to delete that column.
        /// </summary>
        private void dgDatosImagenes_AfterCellActivate(object sender, EventArgs e)
        {
            if (dgDatosImagenes.ActiveCell == null)
                return;

            UltraGridCell dc = dgDatosImagenes.ActiveCell;

            // The add slot is found by index. With three cells, indices 0 to 2, only cell 2 opens
            // the file dialog.
            if (dc.Column.Index == dgDatosImagenes.Rows[0].Cells.Count - 1)
            {
                if (opdBuscarFoto.ShowDialog() == DialogResult.OK)
                {
                    // The image is drawn into the activated cell before a column is appended, so
                    // the former add slot keeps the picture and the new last column becomes the
                    // next add slot.
                    dc.Appearance.ImageBackground = clsUtilidades.CargarImagen(opdBuscarFoto.FileName);
                    DataTable dt = (DataTable)dgDatosImagenes.DataSource;
                    // The column is named after the current time, which has second precision.
                    // DataColumnCollection throws if a column with the same name already exists.
                    dt.Columns.Add(DateTime.Now.ToString());
                    // DataBind rebuilds the grid columns from the table, so row 0 now has one more
                    // cell. The following lines style that new last cell as the placeholder add
                    // slot.
                    dgDatosImagenes.DataBind();
                    dgDatosImagenes.Rows[0].Cells[dgDatosImagenes.Rows[0].Cells.Count - 1].Appearance.ImageBackground = imgList.Images[0];
                    dgDatosImagenes.Rows[0].Cells[dgDatosImagenes.Rows[0].Cells.Count - 1].Appearance.ImageBackgroundStyle = ImageBackgroundStyle.Stretched;
                    dgDatosImagenes.Rows[0].Cells[dgDatosImagenes.Rows[0].Cells.Count - 1].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
                    // NoEdit still lets the cell be activated, so it keeps firing
                    // AfterCellActivate, but nothing can be typed into it.
                    dgDatosImagenes.Rows[0].Cells[dgDatosImagenes.Rows[0].Cells.Count - 1].Activation = Activation.NoEdit;
                }
            }
            else
            {
                // Presionado is read right after construction with no Show call, so the answer
                // must already be set by the time the constructor returns.
                frmMensajes msg = new frmMensajes("¿Desea Eliminar esta imagen?", "Eliminar Imagen", frmMensajes.eMensajesTipo.Pregunta);
                if (msg.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    DataTable dt = (DataTable)dgDatosImagenes.DataSource;
                    // The grid column index is used directly as the DataTable column index, so
                    // both must stay in the same order.
                    dt.Columns.RemoveAt(dc.Column.Index);
                    dgDatosImagenes.DataBind();
                }
            }
        }


        #endregion

        #region Control de Eventos

        private void txtCodigo_ValueChanged(object sender, EventArgs e)
        {
            lblCodigoEnc.Text = txtCodigo.Text;
        }

        private void txtDescripcion_ValueChanged(object sender, EventArgs e)
        {
            lblDescripcionEnc.Text = txtDescripcion.Text;
        }

        /// <summary>
        /// The grid's own deletion is always cancelled. On a confirmed and validated request, rows
        /// are removed by a nested DeleteSelectedRows call, with _EliminandoLineas set so this
        /// handler returns early for that nested call. Passing false stops the grid from showing
        /// its own prompt.
        /// </summary>
        private void dgDatosTallas_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            if (_EliminandoLineas)
                return;
            frmMensajes msg = new frmMensajes("¿Desea Eliminar las tallas seleccionadas?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
            if (msg.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                if (!ValidaTallas())
                {
                    e.Cancel = true;
                    return;
                }
                _EliminandoLineas = true;
                dgDatosTallas.DeleteSelectedRows(false);
                _EliminandoLineas = false;
            }

            // In every path the outer deletion is cancelled. After "No" nothing is removed, and
            // after "Yes" the nested call has already removed the rows.
            e.Cancel = true;
        }

        /// <summary>
        /// Same protocol as the size grid, but it validates with ValidaColores and takes the grid
        /// from sender.
        /// </summary>
        private void dgDatosColores_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            if (_EliminandoLineas)
                return;
            UltraGrid dgDatosColores = (UltraGrid)sender;
            frmMensajes msg = new frmMensajes("¿Desea Eliminar los colores seleccionadas?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
            if (msg.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                if (!ValidaColores())
                {
                    e.Cancel = true;
                    return;
                }
                _EliminandoLineas = true;
                dgDatosColores.DeleteSelectedRows(false);
                _EliminandoLineas = false;

            }
            e.Cancel = true;
        }

        private void dgDatosTallas_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        // Este metodo lo que hace es cuando se carga una fila de talla, valida si ya esta tiene una talla asociada a un documento de compras/ventas/stock, si asi es el caso ese campo de talla esta deshabilitado para evitar que el usuario cambie algo que no se puede
        {
            clsCompraVentaTallaColor _clsCompraVentaTallaColor = new clsCompraVentaTallaColor();
            // Only rows whose IdTalla reads as a positive number trigger a database check, once
            // per initialized row. Other rows keep their column's style.
            if (clsUtilidades.ValorCeldaInt(e.Row.Cells["IdTalla"].Text) > 0)
            {
                Boolean Existe = _clsCompraVentaTallaColor.ExisteTallaEnComprasVentas(GIdEmpresa, _IdArticulo, clsUtilidades.ValorCeldaInt(e.Row.Cells["IdTalla"].Text));
                // A size already used in purchase, sale or stock documents gets a plain,
                // non-editable cell. An unused size keeps its search button and stays editable.
                e.Row.Cells["IdTalla"].Style = Existe ? Infragistics.Win.UltraWinGrid.ColumnStyle.Edit : Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
                e.Row.Cells["IdTalla"].Activation = Existe ? Activation.NoEdit : Activation.AllowEdit;
            }
        }

        /// <summary>
        /// When IdColor is edited to a positive code, the colour is loaded. An unknown code resets
        /// the code to 0 and clears the name, with focus kept on the cell. Setting 0 may raise this
        /// event again, and the positive-value test makes that pass do nothing.
        /// </summary>
        private void dgDatosColores_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key == "IdColor")
            {
                if (clsUtilidades.ValorCeldaInt(e.Cell.Text) > 0)
                {
                    clsInfoColores col = new clsColores().CargarColor(clsUtilidades.ValorCeldaInt(e.Cell.Text));
                    if (col == null)
                    {
                        frmMensajes msg = new frmMensajes("El Color ingresado no existe. Por favor Verificar", "Colores", frmMensajes.eMensajesTipo.Informacion);
                        e.Cell.Value = 0;
                        e.Cell.Row.Cells["NombreColor"].Value = "";
                        clsUtilidades.SetFocus(dgDatosColores, e.Cell);
                    }
                    else
                    {
                        e.Cell.Row.Cells["NombreColor"].Value = col.NombreColor;
                        // The colour is shown only as the cell's background; its value is cleared
                        // to DBNull so no text is drawn over it.
                        e.Cell.Row.Cells["ColorArgb"].Appearance.BackColor = Color.FromArgb(col.ColorArgb);
                        e.Cell.Row.Cells["ColorArgb"].Value = DBNull.Value;
                    }
                }
            }
        }

        private void dgDatosTallas_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key == "IdTalla")
            {
                if (clsUtilidades.ValorCeldaInt(e.Cell.Text) > 0)
                {
                    // Unlike colours, sizes are looked up per company through GIdEmpresa.
                    clsInfoTallas tal = new clsTallas().CargarTalla(GIdEmpresa, clsUtilidades.ValorCeldaInt(e.Cell.Text));
                    if (tal == null)
                    {
                        frmMensajes msg = new frmMensajes("La Talla ingresada no existe. Por favor Verificar", "Talla", frmMensajes.eMensajesTipo.Informacion);
                        e.Cell.Value = 0; ;
                        e.Cell.Row.Cells["NombreTalla"].Value = "";
                        clsUtilidades.SetFocus(dgDatosTallas, e.Cell);
                    }
                    else
                    {
                        e.Cell.Row.Cells["NombreTalla"].Value = tal.NombreTalla;
                    }
                }
            }
        }

        /// <summary>
        /// Process states are recalculated only when the edited cell is IdProceso. Row deletion
        /// below recalculates them too, so both edits and removals update the states.
        /// </summary>
        private void dgDatosProcesos_AfterRowUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key == "IdProceso")
                CalcularEstadosProcesos();
        }

        private void dgDatosProcesos_AfterRowsDeleted(object sender, EventArgs e)
        {
            CalcularEstadosProcesos();
        }

        #endregion

        private void btnCostosProduccion_Click(object sender, EventArgs e)
        {
            // The costs form receives the current production line id, or -1 when no line is
            // loaded.
            frmCostosProduccion frm = new frmCostosProduccion(_InfoLineaProduccion != null ? _InfoLineaProduccion.IdLinea : -1);
            // The MDI parent is assigned to the new form before the active child is closed.
            frm.MdiParent = this.MdiParent;
            this.MdiParent.ActiveMdiChild.Close();
            // The new form opens maximized only when it allows maximizing.
            if (frm.MaximizeBox)
                frm.WindowState = FormWindowState.Maximized;
            frm.Show();
        }

        private void dgAdjuntos_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            openFileDialog.Multiselect = false;
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                System.IO.FileInfo fi = new System.IO.FileInfo(openFileDialog.FileName);
                // The part after the last dot is taken as the extension and all before it as the
                // name. With "plan.v2.pdf" this gives "plan.v2" and "pdf".
                string nombre = System.IO.Path.GetFileNameWithoutExtension(fi.Name);
                // The row receives the article, company, file bytes, name and extension together,
                // and IdAdjunto is set to -1.
                e.Cell.Row.Cells["IdArticulo"].Value = _IdArticulo;
                e.Cell.Row.Cells["IdAdjunto"].Value = -1;
                e.Cell.Row.Cells["IdEmpresa"].Value = GIdEmpresa;
                e.Cell.Row.Cells["Archivo"].Value = clsUtilidades.ImagenABytes(openFileDialog.FileName);
                e.Cell.Row.Cells["Nombre"].Value = nombre;
                // The extension is stored without its dot: "plan.v2.pdf" stores "pdf", and a file
                // without an extension stores an empty string.
                e.Cell.Row.Cells["Extension"].Value = fi.Extension.TrimStart('.');
                e.Cell.Value = "...";
                e.Cell.Row.Cells["Descripcion"].Value = nombre;

                if (e.Cell.Row.Cells["Descripcion"].Text == "")
                    e.Cell.Row.Cells["Descripcion"].Value = nombre;

                // Focus moves to Descripcion and then to the next cell, and Row.Update commits the
                // filled row to the bound data.
                clsUtilidades.SetFocus(dgAdjuntos, e.Cell.Row.Cells["Descripcion"]);
                clsUtilidades.NextCell(dgAdjuntos);
                e.Cell.Row.Update();

            }
        }

        private void dgAdjuntos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // The button cell takes the tab control's colours and shows "..." as its text, the
            // same text the file picker writes back.
            e.Row.Cells["Seleccionar"].Appearance.BackColor = tbcInformacion.Appearance.BackColor;
            e.Row.Cells["Seleccionar"].Appearance.BackColor2 = tbcInformacion.Appearance.BackColor2;
            e.Row.Cells["Seleccionar"].Value = "...";
        }

        private void dgAdjuntos_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            try
            {
                UltraGridRow final = dgAdjuntos.ActiveRow;
                // A row without file content is skipped: DBNull prints as an empty string.
                if (final.Cells["Archivo"].Value.ToString() == "")
                    return;
                long idadjunto = clsUtilidades.ValorCeldaLong(final.Cells["IdAdjunto"].Text);
                Byte[] bytes = (Byte[])final.Cells["Archivo"].Value;
                string nombre = final.Cells["Nombre"].Text;
                string extension = final.Cells["Extension"].Text;
                // The stored bytes are opened using the row's name and extension. Any exception on
                // the way, such as a failed cast of Archivo, shows the generic error message
                // instead.
                clsUtilidades.AbrirArchivoBytes(bytes, nombre, extension);
            }
            catch
            {
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            // Right-click clears the selection and hit-tests the mouse point to find the row under
            // it. The menu appears only over a row.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                UltraGrid uG = (UltraGrid)sender;
                uG.Selected.Rows.Clear();
                Point p = new Point(e.X, e.Y);
                UIElement element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(p);
                UltraGridRow _drClicked = element.GetContext(typeof(UltraGridRow)) as UltraGridRow;
                if (_drClicked != null)
                {
                    // The substitution items are chosen by the selected tab's caption: "Tallas"
                    // shows size substitution and "Colores" shows colour substitution.
                    mnuSustituirTalla.Visible = tbcInformacion.SelectedTab.Text == "Tallas";
                    mnuSustituir.Visible = tbcInformacion.SelectedTab.Text == "Colores";
                    // The clicked row is selected and activated so the menu handlers can read it
                    // as Selected.Rows[0].
                    _drClicked.Selected = true;
                    _drClicked.Activate();
                    mnuOpciones.Show(uG, p);
                }
            }
        }

        private void mnuSustituir_Click(object sender, EventArgs e)
        {
            // The row picked by the right-click is kept in _dr for the rest of the substitution.
            _dr = dgDatosColores.Selected.Rows[0];
            frmBusqueda resp = new frmBusqueda("Colores", new clsColores().BusquedaColores());
            resp.ShowDialog();
            if (resp.FilaSeleccionada != null)
            {
                // A colour whose code is already in the grid is rejected before any change is
                // made.
                if (clsUtilidades.ValorExiste(dgDatosColores, "IdColor", resp.FilaSeleccionada["Codigo"].ToString()))
                {
                    clsUtilidades.SetFocus(dgDatosColores, _dr.Cells["IdColor"]);
                    frmMensajes msg = new frmMensajes("Este color ya ha sido seleccionado.", "Colores", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }
                frmMensajes msg_pregunta = new frmMensajes("¿Desea sustituir el Color " + _dr.Cells["NombreColor"].Text + " con el Color " + resp.FilaSeleccionada["Nombre"].ToString() + "?", "Colores", frmMensajes.eMensajesTipo.Pregunta);
                if (msg_pregunta.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    // Sustituye el color
                    new BLLCheques.clsArticulos().SustituirColor(int.Parse(_dr.Cells["IdColor"].Text), GIdEmpresa, _InfoArticulo.IdArticulo, int.Parse(resp.FilaSeleccionada["Codigo"].ToString()), _InfoLineaProduccion.IdLinea);
                    // Asigna los datos correspondientes
                    _dr.Cells["IdColor"].Value = resp.FilaSeleccionada["Codigo"].ToString();
                    _dr.Cells["NombreColor"].Value = resp.FilaSeleccionada["Nombre"].ToString();
                    // The new colour's value comes from the search row's _ColorArgb field, parsed
                    // as a signed ARGB integer.
                    _dr.Cells["ColorArgb"].Appearance.BackColor = System.Drawing.Color.FromArgb(int.Parse(resp.FilaSeleccionada["_ColorArgb"].ToString()));
                    _dr.Activation = Activation.NoEdit;

                    //Vuelvo a cargar los datos
                    CargarGridColores();

                    // Muevo el puntero a la proxima celda modificable
                    clsUtilidades.NextCell(dgDatosColores);
                }

            }
        }

        private void mnuSustituirTalla_Click(object sender, EventArgs e)
        {
            // The size substitution follows the colour flow. The difference is that every step
            // sits inside a try, so any failure shows the generic error message.
            _dr = dgDatosTallas.Selected.Rows[0];
            try
            {
                frmBusqueda resp = new frmBusqueda("Tallas", new clsTallas().BusquedaTallas(GIdEmpresa));
                resp.ShowDialog();
                if (resp.FilaSeleccionada != null)
                {
                    // A size whose code is already in the grid is rejected before any change is
                    // made.
                    if (clsUtilidades.ValorExiste(dgDatosTallas, "IdTalla", resp.FilaSeleccionada["Codigo"].ToString()))
                    {
                        clsUtilidades.SetFocus(dgDatosTallas, _dr.Cells["IdTalla"]);
                        frmMensajes msg = new frmMensajes("Esta Talla ya ha sido seleccionado.", "Tallas", frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }

                    frmMensajes msg_pregunta = new frmMensajes("¿Desea sustituir la Talla " + _dr.Cells["NombreTalla"].Text + " con la Talla " + resp.FilaSeleccionada["Talla"].ToString() + "?", "Tallas", frmMensajes.eMensajesTipo.Pregunta);
                    if (msg_pregunta.Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        // Sustituye la talla
                        new BLLCheques.clsArticulos().SustituirTalla(int.Parse(_dr.Cells["IdTalla"].Text), GIdEmpresa, _InfoArticulo.IdArticulo, int.Parse(resp.FilaSeleccionada["Codigo"].ToString()), _InfoLineaProduccion.IdLinea);
                        // Asigna los datos correspondientes
                        _dr.Activation = Activation.NoEdit;
                        _dr.Cells["IdTalla"].Value = resp.FilaSeleccionada["Codigo"].ToString();
                        _dr.Cells["NombreTalla"].Value = resp.FilaSeleccionada["Talla"].ToString();

                        // Me muevo a la siguiente celda
                        clsUtilidades.NextCell(dgDatosTallas);

                        //Vuelvo a cargar los datos
                        CargarGridTalla();

                    }
                }
            }
            catch
            {
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }


        }

        private void cboTipoEmpresa_ValueChanged(object sender, EventArgs e)
        {
            // The code is regenerated when the company type changes, but not while _CargandoLinea
            // is set. This keeps a line being loaded from having its stored code replaced.
            if (!_CargandoLinea)
                GenerarCodigo();
        }

        #region Control de Cambios 23072014
        private void barCopiar_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The toolbar copy item only delegates to Copiar.
            Copiar();
        }
        #endregion

        private void btnBuscarCodigoCABYS_Click(object sender, EventArgs e)
        {
            frmBusqueda frm = new frmBusqueda("Códigos CABYS", new clsArticulos().BusquedaCodigosCABYS());
            // ActiveCellIndex is set to 2 before the search dialog is shown.
            frm.ActiveCellIndex = 2;
            frm.ShowDialog();
            if (frm.FilaSeleccionada != null)
            {
                // The selected CABYS code is written to both Tag and Text of the field.
                txtCodigoCABYS.Tag = frm.FilaSeleccionada["Codigo"].ToString();
                txtCodigoCABYS.Text = frm.FilaSeleccionada["Codigo"].ToString();
            }
        }

        private void btnBuscarClasificacion_Click(object sender, EventArgs e)
        {
            frmBusqueda frm = new frmBusqueda("Clasificaciones", new clsClasificaciones().BusquedaClasificaciones(GIdEmpresa));
            frm.ActiveCellIndex = 2;
            // The dialog receives this form through its Tag.
            frm.Tag = this;
            frm.ShowDialog();
            if (frm.FilaSeleccionada != null)
            {
                // The classification is reloaded by its code so that Tag holds its
                // IdClasificacion. The text shows description and subcategory, such as "Camisas -
                // Manga larga".
                clsInfoClasificaciones clas = new clsClasificaciones().CargarClasificacion(GIdEmpresa, int.Parse(frm.FilaSeleccionada["Codigo"].ToString()));
                txtClasificacion.Tag = clas.IdClasificacion;
                txtClasificacion.Text = frm.FilaSeleccionada["Descripcion"].ToString() + " - " + frm.FilaSeleccionada["SubCategoria"].ToString();
            }
        }

    }
}
