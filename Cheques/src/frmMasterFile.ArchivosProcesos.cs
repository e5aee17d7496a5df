/*
 * Part of the master-file form that edits a part's child lists: processes, inputs, resources,
 * extras and attached files. Every add or edit handler first calls GuardarMasterFile, which makes
 * sure a header record exists. It then opens a modal dialog, reloads the affected grid, and calls
 * Totalizar and Modificar. Row deletion is done in the grids' BeforeRowsDeleted events, which
 * delete through the business layer and use the _EliminandoLineas flag to remove the grid rows
 * themselves. The mouse handlers and the file methods share the fields _IdMaster and _IdArchivo.
 * Process order is changed in the grid first and written back row by row in a separate step.
 */
#region Librerias
using System;
using System.Windows.Forms;
using Formularios;
using DevExpress.XtraEditors;
using BLLCheques;
using InfoCheques;
using System.Drawing;
using Microsoft.Win32;
using DevExpress.XtraBars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;



#endregion
namespace Cheques
{
    public partial class frmMasterFile : frmMantenimientosSGridNew
    {
        #region Cargar Grids
        /// <summary>
        /// Metodo que carga el grid de Recursos
        /// </summary>
        private void CargarGridRecursos()
        {
            // Each call binds the grid to the first table returned for the current master id,
            // company and version, so the column setup below runs again on every reload. It
            // depends on the result having exactly these column names.
            BLLCheques.clsMasterFileRecursos MasterFileRecursos = new BLLCheques.clsMasterFileRecursos();
            dgRecursos.DataSource = MasterFileRecursos.CargarMasterFileRecursos( _InfoMasterFile.IdMaster,GIdEmpresa,_InfoMasterFile.Version).Tables[0];

            // Hidden columns stay in each row's cells, which is how the modify and delete handlers
            // read IdRecurso from the selected row.
            dgRecursos.DisplayLayout.Bands[0].Columns["IdMaster"].Hidden = true;
            dgRecursos.DisplayLayout.Bands[0].Columns["IdRecurso"].Hidden = true;
            dgRecursos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código Recurso";
            dgRecursos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Nombre Recurso";

            dgRecursos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
            // The Format controls display: 1234.5 shows as "1,234.50" and 0.5 shows as ".50",
            // because '#' drops the leading zero. MaskInput limits editing to nine integer digits
            // and two decimals. Valor and Total below get the same treatment.
            dgRecursos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
            dgRecursos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn.nn";
            dgRecursos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;

            dgRecursos.DisplayLayout.Bands[0].Columns["Valor"].Header.Caption = "Valor";
            dgRecursos.DisplayLayout.Bands[0].Columns["Valor"].Format = "###,###,###.00";
            dgRecursos.DisplayLayout.Bands[0].Columns["Valor"].MaskInput = "nnn,nnn,nnn.nn";
            dgRecursos.DisplayLayout.Bands[0].Columns["Valor"].CellAppearance.TextHAlign = HAlign.Right;

            dgRecursos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            dgRecursos.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,###.00";
            dgRecursos.DisplayLayout.Bands[0].Columns["Total"].MaskInput = "nnn,nnn,nnn.nn";
            dgRecursos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = HAlign.Right;

            dgRecursos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;
            dgRecursos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            dgRecursos.DisplayLayout.Bands[0].Columns["CostoOriginal"].Hidden = true;
        }
        #endregion Cargar Grids
        #region Guardar
        /// <summary>
        /// Guarda el MasterFile
        /// </summary>
        private bool GuardarMasterFile()
        {
            try
            {
                // Returns true when the header is already stored or has just been created, and
                // false when the user declines or an exception occurs. Every add and edit handler
                // stops when this returns false.
                BLLCheques.clsMasterFile MasterFile = new BLLCheques.clsMasterFile();
                // The header must be created first when the plan number, trimmed, is not found for
                // this company and _Version, or when _IdMaster is still -1. If the plan exists and
                // the id is set, nothing is asked and the method returns true.
                if (!MasterFile.ExistePlanoMasterFile(txtNumPlano.Text.Trim(), GIdEmpresa, _Version) || _IdMaster == -1)
                {
                    // The user's answer is read from Presionado right after the message is built.
                    // Choosing No, or a failing VerificaControles, returns false. Choosing Yes
                    // with valid controls runs Agregar and falls through to true.
                    frmMensajes Mensaje = new frmMensajes("Para agregar procesos al MasterFile se requiere agregar los datos generales del Master File ¿Desea continuar?", "Guardar Master File", frmMensajes.eMensajesTipo.Pregunta);
                    if (Mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        if (VerificaControles()) Agregar();
                        else return false;
                    }
                    else return false;
                }

            }
            catch
            {
                // Any exception from the existence check, the prompt or Agregar lands here and
                // yields false.
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Guarda el archivo cuando viene de otro formulario
        /// </summary>
        private void AgregarArchivo(string pDescripcion, string pRuta, InfoCheques.clsInfoMasterFileArchivos.TiposArchivos pTipoArchivo)
        {
            // File attachment used when the description and path come from another form rather
            // than from editors.
            if (!GuardarMasterFile()) return;
            // The link record gets -1 as its file id and today's date. The version is parsed from
            // txtVersion, not taken from _InfoMasterFile.
            InfoCheques.clsInfoMasterFileArchivos Archivos = new InfoCheques.clsInfoMasterFileArchivos(_InfoMasterFile.IdMaster, -1, clsDatosGlobales.GIdEmpresa, int.Parse(txtVersion.Text), pDescripcion, pTipoArchivo, DateTime.Today);
            BLLCheques.clsMasterFileArchivos MasterFileArch = new BLLCheques.clsMasterFileArchivos();
            try
            {
                byte[] Imagen = null;
                string pTipo = string.Empty;
                string pNombre = string.Empty;
                // An empty path still inserts a record, with an empty name and type and null
                // content. A null path passes this test, makes FileInfo throw, and ends in the
                // catch.
                if (pRuta != string.Empty)
                {
                    System.IO.FileInfo fileInfo = new System.IO.FileInfo(pRuta);
                    // The part after the last dot becomes the type and all before it the name. For
                    // example, "plano.v2.pdf" gives type "pdf" and name "plano.v2". A name with no
                    // dot has an empty type.
                    pTipo = fileInfo.Extension.TrimStart('.');
                    pNombre = System.IO.Path.GetFileNameWithoutExtension(fileInfo.Name);
                    // The file content is read from the path by ImagenABytes and stored with the
                    // name and type split above.
                    Imagen = clsUtilidades.ImagenABytes(pRuta);
                }
                InfoCheques.clsInfoArchivos InfoArchivo = new InfoCheques.clsInfoArchivos(-1, clsDatosGlobales.GIdEmpresa, pNombre, pTipo, Imagen);
                // Both records go to a single insert call. CargarArchivos reloads the list only
                // when the insert did not throw.
                MasterFileArch.InsertarMasterFileArchivos(Archivos, InfoArchivo, true);
                CargarArchivos();
            }
            catch
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Guarda el nuevo archivo en la lista 
        /// </summary>
        private void AgregarArchivo(txtTextEditor ptxtDescripcion, txtTextEditor ptxtRuta, InfoCheques.clsInfoMasterFileArchivos.TiposArchivos pTipoDoc, long pIdArchivo)
        {
            // Checks the description before the path and reports only the first missing field,
            // moving focus to that editor.
            if (!GuardarMasterFile()) return;
            if (clsUtilidades.ControlVacio(ptxtDescripcion))
            {
                frmMensajes Mensaje = new frmMensajes("La Descripción es requerida.", "Adjuntar Archivo", frmMensajes.eMensajesTipo.Informacion);
                ptxtDescripcion.Focus();
            }
            else if (clsUtilidades.ControlVacio(ptxtRuta))
            {
                frmMensajes Mensaje = new frmMensajes("La Ruta es requerida.", "Adjuntar Archivo", frmMensajes.eMensajesTipo.Informacion);
                ptxtRuta.Focus();
            }
            else
            {
                // Unlike the string overload, this passes pIdArchivo as the link's file id.
                InfoCheques.clsInfoMasterFileArchivos Archivos = new InfoCheques.clsInfoMasterFileArchivos(_InfoMasterFile.IdMaster, pIdArchivo, clsDatosGlobales.GIdEmpresa, int.Parse(txtVersion.Text), ptxtDescripcion.Text, pTipoDoc, DateTime.Today);
                BLLCheques.clsMasterFileArchivos MasterFileArch = new BLLCheques.clsMasterFileArchivos();
                try
                {
                    byte[] Imagen = null;
                    string pTipo = string.Empty;
                    string pNombre = string.Empty;
                    if (ptxtRuta.Text != string.Empty)
                    {
                        System.IO.FileInfo fileInfo = new System.IO.FileInfo(ptxtRuta.Text);
                        pTipo = fileInfo.Extension.TrimStart('.');
                        pNombre = System.IO.Path.GetFileNameWithoutExtension(fileInfo.Name);
                        Imagen = clsUtilidades.ImagenABytes(ptxtRuta.Text);
                    }
                    InfoCheques.clsInfoArchivos InfoArchivo = new InfoCheques.clsInfoArchivos(-1, clsDatosGlobales.GIdEmpresa, pNombre, pTipo, Imagen);
                    MasterFileArch.InsertarMasterFileArchivos(Archivos, InfoArchivo, true);
                    // After a successful insert, _IdArchivo goes back to -1 and both editors are
                    // cleared with Tag "-1", ready for the next entry. When an error occurs they
                    // keep their text, so the user can try again.
                    _IdArchivo = -1;
                    ptxtDescripcion.Text = string.Empty;
                    ptxtDescripcion.Tag = "-1";
                    ptxtRuta.Text = string.Empty;
                    ptxtRuta.Tag = "-1";
                    ptxtDescripcion.Focus();
                    CargarArchivos();
                }
                catch
                {
                    frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
                }

            }
        }
        /// <summary>
        /// Selecciona el Archivos
        /// </summary>
        private void SeleccionarArchivo(Object pSender, MouseEventArgs e, txtTextEditor ptxtDescArchivo, UltraGrid pDatos)
        {
            UltraGridCell cell = null;
            // The selection is cleared on any button. A click that hits no cell therefore leaves
            // no row selected, while _IdMaster, _IdArchivo and the description keep their earlier
            // values.
            pDatos.Selected.Rows.Clear();
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                Point point = new Point(e.X, e.Y);
                // Maps the mouse position to the grid element under it. GetContext then yields the
                // cell there, or null when the point is not on a cell, for example empty space
                // below the rows.
                Infragistics.Win.UIElement element = ((UltraGrid)pSender).DisplayLayout.UIElement.ElementFromPoint(point);
                cell = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    // Overwrites _IdMaster from the clicked row. GuardarMasterFile tests this same
                    // field against -1.
                    _IdMaster = long.Parse(cell.Row.Cells["IdMaster"].Value.ToString());
                    _IdArchivo = int.Parse(cell.Row.Cells["IdArchivo"].Value.ToString());
                    ptxtDescArchivo.Text = cell.Row.Cells["Descripcion"].Value.ToString();
                    // Ver is enabled only for rows with a stored file. A row whose IdArchivo is -1
                    // opens the menu with Ver disabled.
                    if (_IdArchivo == -1) mnu_Ver.Enabled = false;
                    else mnu_Ver.Enabled = true;
                    mnuArchivos.Show(pDatos, point);
                }
            }
            // A left click selects the row and reads the same fields, but shows no menu.
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                Point point = new Point(e.X, e.Y);
                Infragistics.Win.UIElement element = ((UltraGrid)pSender).DisplayLayout.UIElement.ElementFromPoint(point);
                cell = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    _IdMaster = long.Parse(cell.Row.Cells["IdMaster"].Value.ToString());
                    _IdArchivo = int.Parse(cell.Row.Cells["IdArchivo"].Value.ToString());
                    ptxtDescArchivo.Text = cell.Row.Cells["Descripcion"].Value.ToString();
                }
            }
        }
        /// <summary>
        /// Selecciona el Archivos
        /// </summary>
        private void SeleccionarArchivo(Object pSender, MouseEventArgs e, UltraGrid pDatos)
        {
            // Same hit-testing flow as the overload above, but it does not fill a description
            // editor.
            UltraGridCell cell = null;
            pDatos.Selected.Rows.Clear();
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                Point point = new Point(e.X, e.Y);
                Infragistics.Win.UIElement element = ((UltraGrid)pSender).DisplayLayout.UIElement.ElementFromPoint(point);
                cell = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    _IdMaster = long.Parse(cell.Row.Cells["IdMaster"].Value.ToString());
                    _IdArchivo = int.Parse(cell.Row.Cells["IdArchivo"].Value.ToString());
                    if (_IdArchivo == -1) mnu_Ver.Enabled = false;
                    else mnu_Ver.Enabled = true;
                    mnuArchivos.Show(pDatos, point);
                }
            }
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                Point point = new Point(e.X, e.Y);
                Infragistics.Win.UIElement element = ((UltraGrid)pSender).DisplayLayout.UIElement.ElementFromPoint(point);
                cell = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    _IdMaster = long.Parse(cell.Row.Cells["IdMaster"].Value.ToString());
                    _IdArchivo = int.Parse(cell.Row.Cells["IdArchivo"].Value.ToString());

                }
            }
        }
        #endregion Guardar
        #region Procesos
        /// <summary>
        /// Cambiar el orden del Proceso
        /// </summary>
        private void CambiarOrdenProceso(int pIdDetaleProceso, bool pAumenta)
        {
            // Moves a process one place by swapping its Orden value with the neighbouring row's.
            // Only grid cells change here; GuardarOrdenProcesos writes the result to storage.
            bool Cambiado = false;
            foreach (UltraGridRow Fila in dgProcesos.Rows)
            {
                // Finds the target row by IdDetalleProceso. The outer loop keeps scanning after a
                // match.
                if (clsUtilidades.ValorCeldaInt(Fila.Cells["IdDetalleProceso"].Text) == pIdDetaleProceso)
                {
                    //Aumenta
                    if (pAumenta)
                    {
                        // Moving up: the row whose Orden is one below the target's gets +1, then
                        // the target gets -1. For example, a target at 3 and a neighbour at 2
                        // become 2 and 3.
                        foreach (UltraGridRow FilaSubir in dgProcesos.Rows)
                        {
                            if (clsUtilidades.ValorCeldaInt(FilaSubir.Cells["Orden"].Text) == (clsUtilidades.ValorCelda(Fila.Cells["Orden"].Value.ToString()) - 1))
                            {
                                FilaSubir.Cells["Orden"].Value = clsUtilidades.ValorCelda(FilaSubir.Cells["Orden"].Value.ToString()) + 1;
                                Cambiado = true;
                                break;
                            }
                        }
                        // Cambiado makes the step a no-op when no neighbour exists, so a target
                        // already at the lowest order keeps its value.
                        if (Cambiado) Fila.Cells["Orden"].Value = clsUtilidades.ValorCelda(Fila.Cells["Orden"].Value.ToString()) - 1;
                    }
                    // Disminuye
                    else
                    {
                        // Moving down mirrors this: the row one above drops by 1 and the target
                        // rises by 1. The highest row stays where it is.
                        foreach (UltraGridRow FilaBajar in dgProcesos.Rows)
                        {
                            if (clsUtilidades.ValorCeldaInt(FilaBajar.Cells["Orden"].Text) == (clsUtilidades.ValorCelda(Fila.Cells["Orden"].Value.ToString()) + 1))
                            {
                                FilaBajar.Cells["Orden"].Value = clsUtilidades.ValorCelda(FilaBajar.Cells["Orden"].Value.ToString()) - 1;
                                Cambiado = true;
                                break;
                            }
                        }
                        if (Cambiado) Fila.Cells["Orden"].Value = clsUtilidades.ValorCelda(Fila.Cells["Orden"].Value.ToString()) + 1;
                    }
                }
            }
            // Setting the ascending sort indicator on Orden re-sorts the rows by their new values.
            dgProcesos.DisplayLayout.Bands[0].Columns["Orden"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
        }
        /// <summary>
        /// Guarda el orden de los Procesos
        /// </summary>
        private void GuardarOrdenProcesos()
        {
            // Sends one ModificarMasterFileProcesos call per grid row, changed or not, with a new
            // business object each time. It reads the cell Text values and the version from
            // txtVersion.
            foreach (UltraGridRow Fila in dgProcesos.Rows)
            {
                BLLCheques.clsMasterFileProcesos MasterFileProceso = new BLLCheques.clsMasterFileProcesos();
                InfoCheques.clsInfoMasterFileProcesos InfoMasterFileProceso = new InfoCheques.clsInfoMasterFileProcesos(_InfoMasterFile.IdMaster, clsDatosGlobales.GIdEmpresa, clsUtilidades.ValorCeldaInt(Fila.Cells["IdProceso"].Text), clsUtilidades.ValorCeldaInt(Fila.Cells["Orden"].Text), Fila.Cells["Detalle"].Text,int.Parse(txtVersion.Text),clsUtilidades.ValorCeldaInt(Fila.Cells["IdDetalleProceso"].Text));
                MasterFileProceso.ModificarMasterFileProcesos(InfoMasterFileProceso);
            }
        }
        #endregion Procesos
        #region Otros Métodos
        /// <summary>
        /// Buscar el proveedor
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, System.EventArgs e)
        {
            // Any exception in the search or the dialog is swallowed, so the supplier fields keep
            // their previous values.
            try
            {
                BLLCheques.clsProveedores aux = new BLLCheques.clsProveedores();
                // Only customers, in any state, are offered.
                frmBusqueda busqueda = new frmBusqueda("Cliente", aux.BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Todos));
                busqueda.ShowDialog();
                if (busqueda.FilaSeleccionada != null)
                {
                    // Tag holds the chosen id and Text the name, set only when a row was picked.
                    // The cast needs the stored value to be a long.
                    txtProveedor.Tag = (long)busqueda.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = busqueda.FilaSeleccionada["_Nombre"].ToString();
                }

            }
            catch { }
        }
        private void btnProcesoAgregar_Click(object sender, System.EventArgs e)
        {
            if (!GuardarMasterFile()) return;
            // Passes the current process row count, a caption of plan number and description, the
            // version from txtVersion.Value and the piece count as a double.
            frmAgregarProcesoPrecision agregar = new frmAgregarProcesoPrecision(_InfoMasterFile.IdMaster, dgProcesos.Rows.Count, this.txtNumPlano.Text + " - " + this.txtDescripcion.Text, frmAgregarProcesoPrecision.Modo.Agregar, int.Parse(txtVersion.Value.ToString()), double.Parse(txtCantPiezas.Value.ToString()),-1);
            agregar.StartPosition = FormStartPosition.CenterScreen;
            agregar.ShowDialog();
            // Both grids are reloaded after the dialog closes, however it was closed, and the
            // totals are recomputed.
            CargarGridProcesos();
            CargarGridInsumos();
            // Only the add handlers set _GuadarGrids; the modify handlers leave it unchanged.
            _GuadarGrids = true;
            Totalizar();
            Modificar();
        }
        private void btnProcesoModificar_Click(object sender, System.EventArgs e)
        {
            // Does nothing without a selection. It edits only the first selected row and takes the
            // version from _InfoMasterFile rather than the text box.
            if (dgProcesos.Selected.Rows.Count > 0)
            {
                if (!GuardarMasterFile()) return;
                int pIdProceso = int.Parse(dgProcesos.Selected.Rows[0].Cells["IdProceso"].Value.ToString());
                int pIdDetalleProceso = int.Parse(dgProcesos.Selected.Rows[0].Cells["IdDetalleProceso"].Value.ToString());
                frmAgregarProcesoPrecision modificar = new frmAgregarProcesoPrecision(_InfoMasterFile.IdMaster, dgProcesos.Rows.Count, this.txtNumPlano.Text + " - " + this.txtDescripcion.Text, frmAgregarProcesoPrecision.Modo.Editar, pIdProceso,_InfoMasterFile.Version,double.Parse(txtCantPiezas.Value.ToString()),pIdDetalleProceso,-1);
                modificar.StartPosition = FormStartPosition.CenterScreen;
                modificar.ShowDialog();
                CargarGridProcesos();
                CargarGridInsumos();
                Totalizar();
                Modificar();
            }
        }

        private void btnInsumoAgregar_Click(object sender, System.EventArgs e)
        {
            if (!GuardarMasterFile()) return;
            // The trailing -1 arguments leave the new input with no existing article or detail
            // ids.
            frmAgregarInsumoPrecision agregar = new frmAgregarInsumoPrecision(_InfoMasterFile.IdMaster, this.txtNumPlano.Text + " - " + this.txtDescripcion.Text, frmAgregarInsumoPrecision.Modo.Agregar, int.Parse(this.txtVersion.Text),-1,-1,-1);
            agregar.StartPosition = FormStartPosition.CenterScreen;
            agregar.ShowDialog();
            CargarGridInsumos();
            _GuadarGrids = true;
            Totalizar();
            Modificar();
        }
        private void btnInsumoModificar_Click(object sender, System.EventArgs e)
        {
            if (dgInsumos.Selected.Rows.Count > 0)
            {
                if (!GuardarMasterFile()) return;
                // Passes the first selected row's IdArticulo, IdDetalleProceso and
                // IdDetalleArticulo to the edit dialog.
                frmAgregarInsumoPrecision modificar = new frmAgregarInsumoPrecision(clsUtilidades.ValorCeldaLong(dgInsumos.Selected.Rows[0].Cells["IdArticulo"].Value.ToString()), _InfoMasterFile.IdMaster, this.txtNumPlano.Text + " - " + this.txtDescripcion.Text, frmAgregarInsumoPrecision.Modo.Editar, _InfoMasterFile.Version, clsUtilidades.ValorCeldaInt(dgInsumos.Selected.Rows[0].Cells["IdDetalleProceso"].Value.ToString()), clsUtilidades.ValorCeldaInt(dgInsumos.Selected.Rows[0].Cells["IdDetalleArticulo"].Value.ToString()),-1);
                modificar.StartPosition = FormStartPosition.CenterScreen;
                modificar.ShowDialog();
                CargarGridInsumos();
                Totalizar();
                Modificar();
            }
        }
        private void btnRecursosAgregar_Click(object sender, System.EventArgs e)
        {
            if (!GuardarMasterFile()) return;
            // Same add flow for resources. Afterwards only the resources grid is reloaded.
            frmAgregarRecursosPrecision agregar = new frmAgregarRecursosPrecision(_InfoMasterFile.IdMaster, this.txtNumPlano.Text + " - " + this.txtDescripcion.Text, frmAgregarRecursosPrecision.Modo.Agregar, int.Parse(this.txtVersion.Text));
            agregar.StartPosition = FormStartPosition.CenterScreen;
            agregar.ShowDialog();
            CargarGridRecursos();
            _GuadarGrids = true;
            Totalizar();
            Modificar();
        }
        private void btnRecursosModificar_Click(object sender, System.EventArgs e)
        {
            if (dgRecursos.Selected.Rows.Count > 0)
            {
                if (!GuardarMasterFile()) return;
                // Identifies the resource being edited by the IdRecurso of the first selected row.
                frmAgregarRecursosPrecision modificar = new frmAgregarRecursosPrecision(clsUtilidades.ValorCeldaLong(dgRecursos.Selected.Rows[0].Cells["IdRecurso"].Value.ToString()), _InfoMasterFile.IdMaster, this.txtNumPlano.Text + " - " + this.txtDescripcion.Text, frmAgregarRecursosPrecision.Modo.Editar, _InfoMasterFile.Version);
                modificar.StartPosition = FormStartPosition.CenterScreen;
                modificar.ShowDialog();
                CargarGridRecursos();
                Totalizar();
                Modificar();
            }
        }
        #endregion Botones
        #region Eventos
        private void frmMasterFile_Activated(object sender, EventArgs e)
        {
            // Runs on each activation, including when focus returns from the modal child dialogs.
            txtNumPlano.Focus();
        }
        /// <summary>
        /// Elimina la línea seleccionada del GridInsumos
        /// </summary>
        private void dgInsumos_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // When the flag is set, the event comes from the DeleteSelectedRows call below.
            // Returning without cancelling lets the grid remove those rows.
            if (_EliminandoLineas) return;
            // Each selected row gets its own delete call.
            frmMensajes Mensaje = new frmMensajes("¿Desea Eliminar la línea seleccionada?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
            if (Mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                // The flag is raised before the business-layer deletes and the grid removal, and
                // lowered only after both.
                _EliminandoLineas = true;
                BLLCheques.clsMasterFileArticulos Articulos = new BLLCheques.clsMasterFileArticulos();
                // Insumos are identified by IdArticulo together with IdDetalleArticulo, for this
                // master and version.
                foreach (UltraGridRow vFila in dgInsumos.Selected.Rows)
                    Articulos.EliminarMasterFileArticulos(_InfoMasterFile.IdMaster, GIdEmpresa, clsUtilidades.ValorCeldaLong(vFila.Cells["IdArticulo"].Value.ToString()),_InfoMasterFile.Version, clsUtilidades.ValorCeldaInt(vFila.Cells["IdDetalleArticulo"].Value.ToString()));
                ((UltraGrid)dgInsumos).DeleteSelectedRows(false);
                _EliminandoLineas = false;
                Totalizar();
                Modificar();
            }
            // Cancels the user's original delete in both cases. After Yes, the rows are already
            // gone through the nested call. After No, nothing is removed.
            e.Cancel = true;
        }
        /// <summary>
        /// Elimina la línea seleccionada del GridProcesos
        /// </summary>
        private void dgProcesos_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (_EliminandoLineas) return;
            frmMensajes Mensaje = new frmMensajes("¿Desea Eliminar la línea seleccionada?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
            if (Mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                _EliminandoLineas = true;
                BLLCheques.clsMasterFileProcesos Articulos = new BLLCheques.clsMasterFileProcesos();
                // Process deletion also passes the row's Orden value along with IdDetalleProceso.
                foreach (UltraGridRow vFila in dgProcesos.Selected.Rows)
                    Articulos.EliminarMasterFileProcesos(_InfoMasterFile.IdMaster, GIdEmpresa, clsUtilidades.ValorCeldaInt(vFila.Cells["IdDetalleProceso"].Value.ToString()), clsUtilidades.ValorCeldaInt(vFila.Cells["Orden"].Value.ToString()), _InfoMasterFile.Version);
                ((UltraGrid)dgProcesos).DeleteSelectedRows(false);
                _EliminandoLineas = false;
                Totalizar();
                Modificar();
            }
            e.Cancel = true;
        }
        /// <summary>
        /// Elimina la línea seleccionada del GridRecursos
        /// </summary>
        private void dgRecursos_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (_EliminandoLineas) return;
            frmMensajes Mensaje = new frmMensajes("¿Desea Eliminar la línea seleccionada?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
            if (Mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                _EliminandoLineas = true;
                BLLCheques.clsMasterFileRecursos Articulos = new BLLCheques.clsMasterFileRecursos();
                // Resources are deleted by IdRecurso only, for this master, company and version.
                foreach (UltraGridRow vFila in dgRecursos.Selected.Rows)
                    Articulos.EliminarMasterFileRecursos(_InfoMasterFile.IdMaster, GIdEmpresa, clsUtilidades.ValorCeldaInt(vFila.Cells["IdRecurso"].Value.ToString()), _InfoMasterFile.Version);
                ((UltraGrid)dgRecursos).DeleteSelectedRows(false);
                _EliminandoLineas = false;
                Totalizar();
                Modificar();
            }
            e.Cancel = true;
        }
        #endregion Eventos
        #region Adicionales
        private void btnAgregarAdicionales_Click(object sender, System.EventArgs e)
        {
            if (!GuardarMasterFile()) return;
            // The leading -1 marks a new extra. The edit handler passes the row's IdAdicional in
            // that position.
            frmAgregarAdicionalesProduccion agregar = new frmAgregarAdicionalesProduccion(-1,  _InfoMasterFile.IdMaster, this.txtNumPlano.Text + " - " + this.txtDescripcion.Text, frmAgregarAdicionalesProduccion.Modo.Agregar, int.Parse(this.txtVersion.Text));
            agregar.StartPosition = FormStartPosition.CenterScreen;
            agregar.ShowDialog();
            CargarGridAdicionales();
            _GuadarGrids = true;
            Totalizar();
            Modificar();
        }
       
        private void btnModificarAdicionales_Click(object sender, System.EventArgs e)
        {
            if (dgAdicionales.Selected.Rows.Count > 0)
            {
                if (!GuardarMasterFile()) return;
                // Edits the first selected extra, with the version taken from txtVersion.
                frmAgregarAdicionalesProduccion modificar = new frmAgregarAdicionalesProduccion(clsUtilidades.ValorCeldaInt(dgAdicionales.Selected.Rows[0].Cells["IdAdicional"].Value.ToString()), _InfoMasterFile.IdMaster, this.txtNumPlano.Text + " - " + this.txtDescripcion.Text, frmAgregarAdicionalesProduccion.Modo.Editar, int.Parse(this.txtVersion.Text));
                modificar.StartPosition = FormStartPosition.CenterScreen;
                modificar.ShowDialog();
                CargarGridAdicionales();
                Totalizar();
                Modificar();
            }
        }
       
        private void dgAdicionales_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // Same re-entry guard and confirm-then-cancel pattern as the other grids.
            if (_EliminandoLineas) return;
            frmMensajes Mensaje = new frmMensajes("¿Desea Eliminar la línea seleccionada?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
            if (Mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                _EliminandoLineas = true;
                BLLCheques.clsMasterFileAdicionales Articulos = new BLLCheques.clsMasterFileAdicionales();
                // Note the argument order here: IdAdicional comes before the company id.
                foreach (UltraGridRow vFila in dgAdicionales.Selected.Rows)
                    Articulos.EliminarMasterFileAdicionales(_InfoMasterFile.IdMaster, clsUtilidades.ValorCeldaInt(vFila.Cells["IdAdicional"].Value.ToString()),GIdEmpresa, _InfoMasterFile.Version);
                ((UltraGrid)dgAdicionales).DeleteSelectedRows(false);
                _EliminandoLineas = false;
                Totalizar();
                Modificar();
            }
            e.Cancel = true;
        }
        private void txtUtilidad_ValueChanged(object sender, EventArgs e)
        {
              // Totals are recomputed on every change of the profit value, not only when editing
              // ends.
              Totalizar();
        }
        #endregion Adicionales
    }
}
