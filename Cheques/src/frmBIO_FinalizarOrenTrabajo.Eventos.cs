/*
 * Lets a user finish a maintenance work order: event handlers fill text boxes and grids through
 * search dialogs, and ModificarOrdenTrabajo gathers that state into the shared _InfoOrdenTrabajo
 * and per-grid lists for the business layer. Each search handler stores the chosen record's key in
 * a control's Tag and its display text in Text, and ModificarOrdenTrabajo later parses those Tags.
 * The three insumo grids use one picking pattern that rejects an insumo already in the same grid
 * and resets its quantities to 0. Attachments are bound by CargarGridArchivos, filled by
 * AgregarAdjuntos through the Nombre edit button, and opened from a right-click menu. Approval
 * asks for a signature, records an approved state and closes the form.
 */
using System;
using System.Windows.Forms;
using BLLCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using DevExpress.XtraBars;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using InfoCheques;

namespace Cheques
{
    public partial class frmBIO_FinalizarOrenTrabajo : Formularios.frmMantenimientosSGridNew
    {
        #region Metodos
        /// <summary>
        /// Commits pending grid edits, copies the header fields, builds one list per grid, selects
        /// finished detail rows, then saves the detail states before the order. There is no try
        /// block, so a parse failure or a null Tag or Value raises an exception to the caller
        /// before anything is saved.
        /// </summary>
        void ModificarOrdenTrabajo()
        {
            // Commits the cell being edited into the bound DataTable, so the TiempoReal and
            // Completado filter below sees the latest values.
            dgTrabajoSolicitado.UpdateData();
            _InfoOrdenTrabajo.IdTipoFalla = int.Parse(cboTipoFallaFuncional.Value.ToString());
            _InfoOrdenTrabajo.Observaciones = txtObservaciones.Text;
            _InfoOrdenTrabajo.DescripcionTrabajoRealizado = txtTrabajoRealizado.Text;
            // The Tag holds a string when set by btnBuscarAreaPlanta_Click and the IdArea value
            // when set by lblNuevaAreaPlanta_Click; ToString then int.Parse accepts both.
            _InfoOrdenTrabajo.IdArea = int.Parse(txtAreaPlanta.Tag.ToString());

            clsBIO_OrdenTrabajo _Ojb = new clsBIO_OrdenTrabajo();
            clsInfoBIO_OrdenTrabajoInsumos _Info;

            List<clsInfoBIO_OrdenTrabajoInsumos> pLstMaquinaRepuestos = new List<clsInfoBIO_OrdenTrabajoInsumos>();
            List<clsInfoBIO_OrdenTrabajoInsumos> pLstProcedimientoRepuestos = new List<clsInfoBIO_OrdenTrabajoInsumos>();
            List<clsInfoBIO_OrdenTrabajoInsumos> pLstProcedimientoMaterialesHerramientas = new List<clsInfoBIO_OrdenTrabajoInsumos>();
            List<clsInfoBIO_OrdenAdjuntos> _LstInfoBIO_OrdenAdjuntos = new List<clsInfoBIO_OrdenAdjuntos>();

            foreach (UltraGridRow row in dgDatosMaterialesRepuestosUtilizados.Rows)
            {
                // Parts used on the machine are tagged Utilizados, and their extracted quantity is
                // always sent as 0.
                _Info = new clsInfoBIO_OrdenTrabajoInsumos(_InfoOrdenTrabajo.IdOrden, GIdEmpresa, long.Parse(row.Cells["IdInsumo"].Text.ToString()), clsInfoBIO_OrdenTrabajoInsumos.TiposInsumo.Utilizados,
                                                double.Parse(row.Cells["Cantidad"].Text.ToString().Replace("_", "")), 0);
                pLstMaquinaRepuestos.Add(_Info);
            }

            // Parts still to request are tagged PorSolicitar and, like the used parts, send 0 as
            // the extracted quantity. Underscores are stripped before parsing, so "12__" becomes
            // 12, but an empty cell makes double.Parse throw.
            foreach (UltraGridRow row in dgDatosMaterialesRepuestosUtilizar.Rows)
            {

                _Info = new clsInfoBIO_OrdenTrabajoInsumos(_InfoOrdenTrabajo.IdOrden, GIdEmpresa, long.Parse(row.Cells["IdInsumo"].Text.ToString()), clsInfoBIO_OrdenTrabajoInsumos.TiposInsumo.PorSolicitar,
                                                double.Parse(row.Cells["Cantidad"].Text.ToString().Replace("_", "")), 0);
                pLstProcedimientoRepuestos.Add(_Info);
            }

            // Tools are the only list whose CantidadExtraido is read from the grid rather than
            // fixed at 0.
            foreach (UltraGridRow row in dgDatosConciliacionHerramientas.Rows)
            {
                _Info = new clsInfoBIO_OrdenTrabajoInsumos(_InfoOrdenTrabajo.IdOrden, GIdEmpresa, long.Parse(row.Cells["IdInsumo"].Text.ToString()), clsInfoBIO_OrdenTrabajoInsumos.TiposInsumo.Herramientas,
                                                double.Parse(row.Cells["Cantidad"].Text.ToString().Replace("_", "")), double.Parse(row.Cells["CantidadExtraido"].Text.ToString().Replace("_", "")));
                pLstProcedimientoMaterialesHerramientas.Add(_Info);
            }


            // Sends every attachment row, both those loaded by CargarGridArchivos and those filled
            // by AgregarAdjuntos with IdArchivo -1; the file bytes come straight from the hidden
            // Archivo cell.
            foreach (UltraGridRow row in dgArchivos.Rows)
            {
                clsInfoBIO_OrdenAdjuntos _InfoBIO_SolicitudTrabajoAdjuntos = new clsInfoBIO_OrdenAdjuntos(_InfoOrdenTrabajo.IdOrden, GIdEmpresa, long.Parse(row.Cells["IdArchivo"].Text));
                _InfoBIO_SolicitudTrabajoAdjuntos.InfoArhivo = new clsInfoArchivos(long.Parse(row.Cells["IdArchivo"].Text), GIdEmpresa,
                                                                        row.Cells["Nombre"].Text,
                                                                        row.Cells["Extension"].Text,
                                                                        (byte[])row.Cells["Archivo"].Value);

                _LstInfoBIO_OrdenAdjuntos.Add(_InfoBIO_SolicitudTrabajoAdjuntos);
            }

            // Keeps only detail rows with a nonzero TiempoReal that are also marked Completado; a
            // row with TiempoReal 2 and Completado true is sent, while one with TiempoReal 0 is
            // skipped whatever its Completado value.
            ArrayList _RowsActualizar = new ArrayList();
            foreach (DataRow _Row in ((DataTable)dgTrabajoSolicitado.DataSource).Rows)
                if(clsUtilidades.ValorCelda (_Row["TiempoReal"].ToString()) != 0 && clsUtilidades.ValorCeldaBool (_Row["Completado"].ToString()))
                    _RowsActualizar.Add(_Row);

            // These are two separate calls, with the detail states written first; nothing here
            // joins them, so a failure in the second call leaves the first one's changes in place.
            _ObjOrdenTrabajoDetalle.ModificarBIO_OrdenTrabajoDetalleEstado(_RowsActualizar);
            _Ojb.ModificarBIO_OrdenTrabajo(_InfoOrdenTrabajo, pLstMaquinaRepuestos, pLstProcedimientoRepuestos, pLstProcedimientoMaterialesHerramientas, _LstInfoBIO_OrdenAdjuntos);
        }

        /// <summary>
        /// Binds the first table of the result, then configures the columns; the column keys used
        /// below must exist in that table, so the layout steps must follow the binding.
        /// </summary>
        void CargarGridArchivos(long pIdSolicitud, long pIdOrden)
        {
            clsBIO_OrdenAdjuntos _Obj = new clsBIO_OrdenAdjuntos();
            dgArchivos.DataSource = _Obj.CargarBIO_OrdenAdjuntos(pIdSolicitud, pIdOrden, GIdEmpresa, -1L, false).Tables[0];
            dgArchivos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgArchivos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            // The fixed add row at the top is where a new attachment is entered, by pressing the
            // Nombre button.
            dgArchivos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            dgArchivos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgArchivos.DisplayLayout.Bands[0].Columns["IdOrden"].Hidden = true;
            dgArchivos.DisplayLayout.Bands[0].Columns["IdSolicitud"].Hidden = true;
            dgArchivos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgArchivos.DisplayLayout.Bands[0].Columns["IdArchivo"].Hidden = true;
            dgArchivos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Documento";
            // The edit button makes a Nombre cell raise ClickCellButton, which
            // dgArchivos_ClickCellButton passes to AgregarAdjuntos.
            dgArchivos.DisplayLayout.Bands[0].Columns["Nombre"].Style = ColumnStyle.EditButton;
            dgArchivos.DisplayLayout.Bands[0].Columns["Extension"].Header.Caption = "Extensión";
            dgArchivos.DisplayLayout.Bands[0].Columns["Extension"].CellActivation = Activation.Disabled;
            dgArchivos.DisplayLayout.Bands[0].Columns["Archivo"].Hidden = true;
        }
        /// <summary>
        /// Writes the chosen file into the row of the clicked cell rather than adding a row, so
        /// picking again on the same row replaces its file. With Multiselect off, the loop runs at
        /// most once.
        /// </summary>
        void AgregarAdjuntos(UltraGridCell pCelda)
        {
            try
            {
                ofAdjuntos.SupportMultiDottedExtensions = true;
                ofAdjuntos.Multiselect = false;
                ofAdjuntos.Filter = "All files (*.*)|*.*";
                if (ofAdjuntos.ShowDialog() == DialogResult.OK)
                {
                    foreach (string file in ofAdjuntos.FileNames)
                    {
                        System.IO.FileInfo _File = new System.IO.FileInfo(file);
                        // 67108864 is 64 × 1024 × 1024 bytes. A larger file shows a message and
                        // returns, leaving the row unchanged.
                        if (_File.Length > 67108864)
                        {
                            new frmMensajes("Este archivo supera el límite establecido para los Adjuntos.", "Adjuntos", frmMensajes.eMensajesTipo.Informacion);
                            return;
                        }
                        // The name is split on every dot, so the part before the last dot becomes
                        // the name and the part after it becomes the extension. For example,
                        // "informe.final.pdf" gives "final" and "pdf". A name with no dot is kept
                        // whole with an empty extension.
                        string[] _Nombre = _File.Name.Split('.');
                        pCelda.Row.Cells["IdOrden"].Value = _InfoOrdenTrabajo.IdOrden;
                        pCelda.Row.Cells["IdEmpresa"].Value = GIdEmpresa;
                        // The row gets -1 instead of a stored file id, and ModificarOrdenTrabajo
                        // passes that value on unchanged in both the attachment and the file info.
                        pCelda.Row.Cells["IdArchivo"].Value = -1;
                        pCelda.Row.Cells["Nombre"].Value = _Nombre.Length > 1 ? _Nombre[_Nombre.Length - 2].ToString() : _Nombre[0].ToString();
                        pCelda.Row.Cells["Extension"].Value = _Nombre.Length > 1 ? _Nombre[_Nombre.Length - 1].ToString() : "";
                        // The whole file is read into memory whatever its type and kept in the
                        // hidden Archivo cell until the order is saved.
                        byte[] _Documentos = clsUtilidades.ImagenABytes(file);
                        pCelda.Row.Cells["Archivo"].Value = _Documentos;
                    }
                }
                
            }
            catch (Exception ex)
            {
                // Any failure, such as an unreadable file, is shown with its exception, and the
                // row keeps whatever cells were already set.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }
        #endregion

        #region Eventos

        /// <summary>
        /// Activated fires each time the form regains focus, so focus returns to dtpFecha every
        /// time.
        /// </summary>
        private void frmBIO_FinalizarOrenTrabajo_Activated(object sender, EventArgs e)
        {
            dtpFecha.Focus();
        }

        private void btnSolicitadoPor_Click(object sender, EventArgs e)
        {
            // FilaSeleccionada stays null when the dialog is closed without a choice, and the
            // fields are then left as they were. The Tag gets the Usuario value and the Text gets
            // the display name.
            frmBusqueda _Busqueda = new frmBusqueda("Solicitado Por", new clsUsuarios().BusquedaUsuarios());
            _Busqueda.ShowDialog();
            if (_Busqueda.FilaSeleccionada != null)
            {
                txtSolicitadoPor.Tag = _Busqueda.FilaSeleccionada["Usuario"].ToString();
                txtSolicitadoPor.Text = _Busqueda.FilaSeleccionada["Nombre"].ToString();
            }
        }

        private void btnBuscarMaquina_Click(object sender, EventArgs e)
        {
            frmBusqueda _Busqueda = new frmBusqueda("Equipo", new clsBIO_Maquinas().BusquedaBIO_Maquinas(GIdEmpresa));
            _Busqueda.ActiveCellIndex = 2;
            _Busqueda.ShowDialog();
            if (_Busqueda.FilaSeleccionada != null)
            {
                // The machine key is read from the _IdMaquina column and stored as a string.
                txtEquipo.Tag = _Busqueda.FilaSeleccionada["_IdMaquina"].ToString();
                txtEquipo.Text = _Busqueda.FilaSeleccionada["Nombre"].ToString();
            }
        }

        /// <summary>
        /// The area form receives this form through its Tag. Only a non-null InfoBIOAreasPlanta
        /// fills the area fields, and the Tag then holds IdArea itself rather than a string.
        /// </summary>
        private void lblNuevaAreaPlanta_Click(object sender, EventArgs e)
        {
            frmBIO_AreasPlanta _Form = new frmBIO_AreasPlanta();
            _Form.Tag = this;
            _Form.ShowDialog();
            if (_Form.InfoBIOAreasPlanta != null)
            {
                txtAreaPlanta.Text = _Form.InfoBIOAreasPlanta.Descripcion;
                txtAreaPlanta.Tag = _Form.InfoBIOAreasPlanta.IdArea;
            }
        }

        private void btnBuscarAreaPlanta_Click(object sender, EventArgs e)
        {
            frmBusqueda _Busqueda = new frmBusqueda("Areas Planta", new clsBIO_AreasPlanta().BusquedaBIO_AreasPlanta(GIdEmpresa));
            _Busqueda.ActiveCellIndex = 1;
            _Busqueda.ShowDialog();
            if (_Busqueda.FilaSeleccionada != null)
            {
                txtAreaPlanta.Text = _Busqueda.FilaSeleccionada["Descripcion"].ToString();
                // Stored as a string, which ModificarOrdenTrabajo later parses with int.Parse.
                txtAreaPlanta.Tag = _Busqueda.FilaSeleccionada["_IdArea"].ToString();
            }
        }

        /// <summary>
        /// Same pattern as btnSolicitadoPor_Click, filling the second technician's fields.
        /// </summary>
        private void btnBuscarTecnico2_Click(object sender, EventArgs e)
        {
            frmBusqueda _Busqueda = new frmBusqueda("Usuario Técnico 2", new clsUsuarios().BusquedaUsuarios());
            _Busqueda.ActiveCellIndex = 0;
            _Busqueda.ShowDialog();
            if (_Busqueda.FilaSeleccionada != null)
            {
                txtTecnico2.Tag = _Busqueda.FilaSeleccionada["Usuario"].ToString();
                txtTecnico2.Text = _Busqueda.FilaSeleccionada["Nombre"].ToString();
            }
        }

        /// <summary>
        /// Same pattern as btnSolicitadoPor_Click, filling the first technician's fields.
        /// </summary>
        private void btnBuscaTecnico1_Click(object sender, EventArgs e)
        {
            frmBusqueda _Busqueda = new frmBusqueda("Usuario Técnico 1", new clsUsuarios().BusquedaUsuarios());
            _Busqueda.ActiveCellIndex = 0;
            _Busqueda.ShowDialog();
            if (_Busqueda.FilaSeleccionada != null)
            {
                txtTecnico1.Tag = _Busqueda.FilaSeleccionada["Usuario"].ToString();
                txtTecnico1.Text = _Busqueda.FilaSeleccionada["Nombre"].ToString();
            }
        }

        /// <summary>
        /// Fills the used-parts row from the chosen insumo. The duplicate check looks only at this
        /// grid, and a duplicate leaves the row untouched. Both quantities are reset to 0, so the
        /// user must enter Cantidad afterwards. The catch shows a generic message without the
        /// exception.
        /// </summary>
        private void dgDatosMaterialesRepuestosUtilizados_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                frmBusqueda _Busqueda = new frmBusqueda("Insumos", new clsBIO_Insumos().BusquedaBIO_Insumos(GIdEmpresa));
                _Busqueda.ShowDialog();
                if (_Busqueda.FilaSeleccionada != null)
                {
                    if (clsUtilidades.ValorExiste(dgDatosMaterialesRepuestosUtilizados, "IdInsumo", _Busqueda.FilaSeleccionada["_IdInsumo"].ToString()))
                    {
                        new frmMensajes("Este Repuesto ya ha sido agregado.", "Repuesto", frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }

                    e.Cell.Row.Cells["IdInsumo"].Value = _Busqueda.FilaSeleccionada["_IdInsumo"];
                    e.Cell.Row.Cells["IdEmpresa"].Value = GIdEmpresa;
                    e.Cell.Row.Cells["Codigo"].Value = _Busqueda.FilaSeleccionada["Codigo"];
                    e.Cell.Row.Cells["Nombre"].Value = _Busqueda.FilaSeleccionada["Nombre"];
                    e.Cell.Row.Cells["Costo"].Value = _Busqueda.FilaSeleccionada["Costo"];
                    e.Cell.Row.Cells["Cantidad"].Value = 0;
                    e.Cell.Row.Cells["CantidadExtraido"].Value = 0;
                }
            }
            catch
            {
                frmMensajes _Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Same filling as dgDatosMaterialesRepuestosUtilizados_ClickCellButton, checked only
        /// against the tools grid, so one insumo can appear in different grids.
        /// </summary>
        private void dgDatosConciliacionHerramientas_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                frmBusqueda _Busqueda = new frmBusqueda("Insumos", new clsBIO_Insumos().BusquedaBIO_Insumos(GIdEmpresa));
                _Busqueda.ShowDialog();
                if (_Busqueda.FilaSeleccionada != null)
                {
                    if (clsUtilidades.ValorExiste(dgDatosConciliacionHerramientas, "IdInsumo", _Busqueda.FilaSeleccionada["_IdInsumo"].ToString()))
                    {
                        new frmMensajes("Este Repuesto ya ha sido agregado.", "Repuesto", frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }

                    e.Cell.Row.Cells["IdInsumo"].Value = _Busqueda.FilaSeleccionada["_IdInsumo"];
                    e.Cell.Row.Cells["IdEmpresa"].Value = GIdEmpresa;
                    e.Cell.Row.Cells["Codigo"].Value = _Busqueda.FilaSeleccionada["Codigo"];
                    e.Cell.Row.Cells["Nombre"].Value = _Busqueda.FilaSeleccionada["Nombre"];
                    e.Cell.Row.Cells["Costo"].Value = _Busqueda.FilaSeleccionada["Costo"];
                    e.Cell.Row.Cells["Cantidad"].Value = 0;
                    e.Cell.Row.Cells["CantidadExtraido"].Value = 0;
                }
            }
            catch
            {
                frmMensajes _Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Same filling again, with the duplicate check limited to the grid of parts still to
        /// request.
        /// </summary>
        private void dgDatosMaterialesRepuestosUtilizar_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                frmBusqueda _Busqueda = new frmBusqueda("Insumos", new clsBIO_Insumos().BusquedaBIO_Insumos(GIdEmpresa));
                _Busqueda.ShowDialog();
                if (_Busqueda.FilaSeleccionada != null)
                {
                    if (clsUtilidades.ValorExiste(dgDatosMaterialesRepuestosUtilizar, "IdInsumo", _Busqueda.FilaSeleccionada["_IdInsumo"].ToString()))
                    {
                        new frmMensajes("Este Repuesto ya ha sido agregado.", "Repuesto", frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }

                    e.Cell.Row.Cells["IdInsumo"].Value = _Busqueda.FilaSeleccionada["_IdInsumo"];
                    e.Cell.Row.Cells["IdEmpresa"].Value = GIdEmpresa;
                    e.Cell.Row.Cells["Codigo"].Value = _Busqueda.FilaSeleccionada["Codigo"];
                    e.Cell.Row.Cells["Nombre"].Value = _Busqueda.FilaSeleccionada["Nombre"];
                    e.Cell.Row.Cells["Costo"].Value = _Busqueda.FilaSeleccionada["Costo"];
                    e.Cell.Row.Cells["Cantidad"].Value = 0;
                    e.Cell.Row.Cells["CantidadExtraido"].Value = 0;
                }
            }
            catch
            {
                frmMensajes _Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Re-lays out the screen after a resize.
        /// </summary>
        private void frmBIO_FinalizarOrenTrabajo_SizeChanged(object sender, EventArgs e)
        {
            this.ResizePantalla();
        }

        /// <summary>
        /// Re-lays out for the newly selected tab as well.
        /// </summary>
        private void tbcInformacion_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            this.ResizePantalla();
        }

        private void dgArchivos_ClickCellButton(object sender, CellEventArgs e)
        {
            AgregarAdjuntos(e.Cell);
        }

        /// <summary>
        /// Replaces the grid's built-in prompt with a custom question. On Si,
        /// DeleteSelectedRows(false) deletes without a prompt, so this handler runs again with
        /// DisplayPromptMsg false and lets that deletion through. The original request is always
        /// cancelled, so the rows are deleted at most once.
        /// </summary>
        private void dgArchivos_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (e.DisplayPromptMsg)
            {
                frmMensajes _Mensajes = new frmMensajes("¿Desea eliminar el documento seleccionado?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
                if (_Mensajes.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    dgArchivos.DeleteSelectedRows(false);
                }
                e.Cancel = true;
            }
        }

        /// <summary>
        /// On a right click, clears the selection and then selects and activates only the row under
        /// the pointer, because mnuAbrirAdjunto_Click reads ActiveRow. A click outside any cell
        /// shows no menu.
        /// </summary>
        private void dgArchivos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                dgArchivos.Selected.Rows.Clear();
                Point _Point = new Point(e.X, e.Y);
                Infragistics.Win.UIElement _InfraUIElement = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(_Point);
                UltraGridCell cell = _InfraUIElement.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    mnuAbrirAdjunto.Visible = true;
                    mnuOpcionesAdjuntos.Show(dgArchivos, _Point);
                }
            }
        }

        /// <summary>
        /// Opens the active row's stored bytes using its Nombre and Extension. Any failure, such as
        /// a row with no file, shows the generic error message.
        /// </summary>
        private void mnuAbrirAdjunto_Click(object sender, EventArgs e)
        {
            try
            {
                UltraGridRow _Row = dgArchivos.ActiveRow;
                byte[] _Archivo = (byte[])_Row.Cells["Archivo"].Value;
                clsUtilidades.AbrirArchivoBytes(_Archivo, _Row.Cells["Nombre"].Text, _Row.Cells["Extension"].Text);
            }
            catch
            {
                frmMensajes _Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        #endregion

        /// <summary>
        /// CellChange fires while the user is typing, so Text is the value being edited. Entering
        /// "1.5" in TiempoReal marks Completado true and "0" sets it back to false. Editing
        /// Completado moves focus to the TiempoReal cell of the same row.
        /// </summary>
        private void dgTrabajoSolicitado_CellChange(object sender, CellEventArgs e)
        {
            if(e.Cell.Column.Key == "TiempoReal") 
            {
                e.Cell.Row.Cells["Completado"].Value = true;
                if (clsUtilidades.ValorCelda(e.Cell.Row.Cells["TiempoReal"].Text) == 0) e.Cell.Row.Cells["Completado"].Value = false;
            }
            if (e.Cell.Column.Key == "Completado")
                clsUtilidades.SetFocus(dgTrabajoSolicitado, e.Cell.Row.Cells["TiempoReal"]);
        }

        /// <summary>
        /// For any origin other than MisAsignaciones, the final time is the estimated time minus the real
        /// time, recalculated each time the grid initialises the row; for example, an estimate of 5
        /// with a real time of 3 shows 2. It goes negative when the real time is over the estimate.
        /// </summary>
        private void dgTrabajoSolicitado_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (_Origen != Origen.MisAsignaciones)
                e.Row.Cells["TiempoFinal"].Value = 
                    clsUtilidades.ValorCelda(e.Row.Cells["TiempoEstimado"].Text) - clsUtilidades.ValorCelda(e.Row.Cells["TiempoReal"].Text);
        }

        /// <summary>
        /// The _EsAprobarSolicitud flag selects which function name is passed to frmFirma. The same
        /// message with the order number and today's short date is built twice, once for the
        /// signature and once for the approval record. Only a confirmed signature saves the
        /// Aprobado state with the signing user and today's date, and then closes the form. This
        /// path does not call ModificarOrdenTrabajo, so edits still on the form are not saved by
        /// it.
        /// </summary>
        private void barAprobarOrden_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                frmFirma _Firma = new frmFirma(_EsAprobarSolicitud ? "fncBIOAprobarSolicitud" : "fncBIOAprobarOT", 
                    string.Format("Se aprobó la Orden # {0}{1}Fecha Emisión: {2}", _InfoOrdenTrabajo.IdOrden, Environment.NewLine, DateTime.Today.ToShortDateString()));
                _Firma.Tag = this;
                _Firma.ShowDialog();
                if (_Firma.OK)
                {
                    clsBIO_OrdenesAprobacion _Aprobaciones = new clsBIO_OrdenesAprobacion();
                    _Aprobaciones.ModificarBIO_OrdenesAprobacionEstado (
                        new clsInfoBIO_OrdenesAprobacion(_InfoOrdenTrabajo.IdOrden, GIdEmpresa, _Firma.Usuario, DateTime.Today, 
                            string.Format("Se aprobó la Orden # {0}{1}Fecha Emisión: {2}", _InfoOrdenTrabajo.IdOrden, Environment.NewLine, DateTime.Today.ToShortDateString()),
                                clsInfoBIO_OrdenesAprobacion.Estados.Aprobado));

                    new frmMensajes("Órden Aprobada Satisfactoriamente", this.Text, frmMensajes.eMensajesTipo.Informacion);
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                frmMensajes _Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// The components container is disposed only on an explicit dispose, while base.Dispose
        /// runs in every case.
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
