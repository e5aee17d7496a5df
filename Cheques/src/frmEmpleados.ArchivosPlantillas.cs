/*
 * Event handlers for the employee maintenance form: they enable or prefill controls when combo
 * values change, open helper dialogs, and reload the affected grid or combo once a dialog closes.
 * Attachments are read from disk into bytes and added as new rows of the attachments grid, each
 * carrying a clsInfoArchivos object in its Tag. They can then be opened from the grid through a
 * viewer that works on a temporary file. Template rows generate a report for the loaded employee
 * in _InfoEmpleado. Several handlers check that field for null before they act, and one creates it
 * when it is missing.
 */
using System;
using System.Windows.Forms;
using System.Data;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmEmpleados : Formularios.frmMantenimientosSGridNew
    {
        private void cboEstadoCivil_ValueChanged(object sender, EventArgs e)
        {
            // Empty text skips the check, so clearing the combo leaves the checkbox as it was.
            // Otherwise the value is parsed as an integer, and only 1 enables the family credit
            // checkbox.
            if (cboEstadoCivil.Text != "")
            {
                if (int.Parse(cboEstadoCivil.Value.ToString()) == 1)
                {
                    ckCreditoFamiliar.Enabled = true;
                }
                else
                {
                    ckCreditoFamiliar.Enabled = false;
                }
            }
        }

        private void barMovil_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmUsuarioEmpresasMobile control = new frmUsuarioEmpresasMobile(frmUsuarioEmpresasMobile.TipoProceso.Empleados);
            control.StartPosition = FormStartPosition.CenterScreen;
            control.ShowDialog();
        }

        private void cboDepartamento_ValueChanged(object sender, EventArgs e)
        {
            // Nothing happens while esInicio is true or when no row or value is selected, so the
            // policy combos are reset only for a real department selection.
            if (!esInicio && cboDepartamento.SelectedRow != null && cboDepartamento.Value != null)
            {
                // Both policy combos are cleared first, so a department with no policy data leaves
                // them empty rather than keeping the previous department's values.
                cboNumPoliza.Value = null;
                cboTipoPoliza.Value = null;

                BLLCheques.clsDepartamentos _BLLDepartamentos = new BLLCheques.clsDepartamentos();
                _InfoDepartamentos = _BLLDepartamentos.CargarDepartamento(GIdEmpresa, cboDepartamento.Value.ToString());

                if (_InfoDepartamentos != null)
                {
                    // A type id of 0 and an empty policy number count as not set, and they leave
                    // the cleared combo empty.
                    if (_InfoDepartamentos.IdTipoPoliza != 0)
                        cboTipoPoliza.Value = _InfoDepartamentos.IdTipoPoliza;

                    if (_InfoDepartamentos.NumPoliza != "")
                        cboNumPoliza.Value = _InfoDepartamentos.NumPoliza;
                }
            }
        }

        private void barPlantillas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmPlantillasRRHH Plantillas = new frmPlantillasRRHH();
            Plantillas.StartPosition = FormStartPosition.CenterScreen;
            Plantillas.ShowDialog();
            // The template grid is reloaded after the dialog closes so that changes made there
            // appear in this form.
            CargarGridPlantillas();
        }

        #region Archivos/Documentos

        private void btnBuscarAdjunto_Click(object sender, EventArgs e)
        {
            openFileDialog = new OpenFileDialog();
            openFileDialog.Multiselect = true;
            DialogResult dialogResult = openFileDialog.ShowDialog();

            if (dialogResult == DialogResult.OK)
            {
                foreach (string item in openFileDialog.FileNames)
                {
                    // The part after the last backslash becomes the description, so
                    // "C:\docs\acta.pdf" is added as "acta.pdf" with its full path.
                    string[] arrarchivo = item.Split('\\');
                    AgregarArchivo(arrarchivo[arrarchivo.Length - 1], item);
                }
            }
        }

        private void ValidaCamposFechaSalida(bool pEstado)
        {
            lblFechaFinalizacion.Visible = dtpFechaFinalizacion.Visible = pEstado;
        }

        private void AgregarArchivo(string pDescripcion, string pRuta)
        {
            try
            {
                // The row is added to the grid band before the path is checked or the file is
                // read.
                Infragistics.Win.UltraWinGrid.UltraGridRow row = dgAdjuntos.Rows.Band.AddNew();
                byte[] file = null;
                string extension = string.Empty;
                string nombre = string.Empty;

                if (pRuta != string.Empty)
                {
                    System.IO.FileInfo info = new System.IO.FileInfo(pRuta);
                    // The part after the last dot is the extension and all before it the name, so
                    // "acta.final.pdf" gives extension "pdf" and name "acta.final". A name without
                    // a dot has an empty extension.
                    extension = info.Extension.TrimStart('.');
                    nombre = System.IO.Path.GetFileNameWithoutExtension(info.Name);
                    file = clsUtilidades.ImagenABytes(pRuta);

                    // Both the row cells and the Tag object use -1 as the file id.
                    row.Cells["IdArchivo"].Value = -1;
                    row.Cells["IdEmpresa"].Value = GIdEmpresa;
                    row.Cells["IdEmpleado"].Value = _IdEmpleado;
                    row.Cells["Nombre"].Value = nombre;
                    row.Cells["Extension"].Value = extension;
                    row.Cells["FechaIngreso"].Value = DateTime.Now;
                    row.Cells["Archivo"].Value = file;
                    
                    // The Tag object takes the company id from clsDatosGlobales, while the
                    // IdEmpresa cell above uses the form's GIdEmpresa.
                    InfoCheques.clsInfoArchivos _InfoArchivos = new clsInfoArchivos(-1, clsDatosGlobales.GIdEmpresa, nombre, extension, file);
                    row.Tag = _InfoArchivos;

                    // Scrolls to the last row so the newly added attachment is visible.
                    dgAdjuntos.ActiveRowScrollRegion.Scroll(Infragistics.Win.UltraWinGrid.RowScrollAction.LastRowInGrid);
                }
            }
            catch
            {
                // Any exception from reading the file or filling the cells is caught here and
                // shown as a generic error message. By then the row may already have been added.
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void VerArchivo(byte[] pArrArchivo, string pExtension)
        {
            // The bytes are written to a temporary file with the given extension, and the viewer
            // is built on it. The viewer is shown only when its _Visible flag is set.
            frmVisorDocumentos frmVisorDocumentos = new frmVisorDocumentos(clsUtilidades.AbrirArchivoBytes(pArrArchivo, "Temp", pExtension, true));
            frmVisorDocumentos.StartPosition = FormStartPosition.CenterScreen;

            if (frmVisorDocumentos._Visible)
                frmVisorDocumentos.Show();
        }

        private void dgAdjuntos_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Only the "Ver" button column reacts. It reads the file bytes and the extension text
            // from the same row as the clicked cell.
            if (e.Cell.Column.Key == "Ver")
            {
                VerArchivo((byte[])e.Cell.Row.Cells["Archivo"].Value, e.Cell.Row.Cells["Extension"].Value.ToString());
            }
        }

        #endregion

        #region Plantillas

        private void dgPlantillas_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // The else branch also runs for clicks on any other button column, not only when no
            // employee is loaded.
            if (e.Cell.Column.Key == "Generar" && _InfoEmpleado != null)
            {
                BLLCheques.clsRptsFormatosDinamicos _BLLRptsFormatosDinamicos = new clsRptsFormatosDinamicos();
                BLLCheques.clsEmpleados _BLLEmpleados = new clsEmpleados();
                Cheques.Reportes.Planillas.rptPlantillas rptPlantillas = new Cheques.Reportes.Planillas.rptPlantillas();
                // The report data is built from the loaded employee's id, the company id and the
                // report id parsed from the row's IdReporte text, together with the "Empleados"
                // name and the "IdEmpleado" key column.
                DataSet Ds = _BLLRptsFormatosDinamicos.RptsFormatosDinamicosReporte(_InfoEmpleado.IdEmpleado, GIdEmpresa, int.Parse(e.Cell.Row.Cells["IdReporte"].Text), InfoCheques.clsInfoRptsFormatosDinamicos.Tipos.Empleados, "Empleados", "IdEmpleado");

                frmReporteVisor Reporte = new frmReporteVisor(Ds, rptPlantillas, "");
                Reporte.ShowDialog();
            }
            else
            {
                frmMensajes frmMensajeAsignacion = new frmMensajes("Debe de seleccionar un colaborador para asignar el reporte.", "Información", frmMensajes.eMensajesTipo.Informacion);
            }
        }

        #endregion

        private void btnActualizaFechas_Click(object sender, EventArgs e)
        {
            // The dialog opens with the current accumulated date range, with the time part removed
            // from both dates.
            frmCambioFechas frmCambiosFechas = new frmCambioFechas(frmCambioFechas.Tipo.Basica);
            frmCambiosFechas.FechaInicio = dtpFechaInicioAcumulado.DateTime.Date;
            frmCambiosFechas.FechaFin = dtpFechaFinAcumulado.DateTime.Date;
            frmCambiosFechas.ShowDialog();

            if (frmCambiosFechas.OK)
            {
                // When no employee is loaded, a new info object with IdEmpleado -2 is created
                // before the accumulated grid is reloaded with the chosen dates.
                if (_InfoEmpleado == null)
                {
                    _InfoEmpleado = new clsInfoEmpleados();
                    _InfoEmpleado.IdEmpleado = -2;
                }
                dtpFechaInicioAcumulado.Value = frmCambiosFechas.FechaInicio.Date;
                dtpFechaFinAcumulado.Value = frmCambiosFechas.FechaFin.Date;
                CargarGridAcumulados();
            }
        }

        private void barActuaMasivaSalarios_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmActualizacionMasivaSalarios frmActualizacionMasivaSalarios = new frmActualizacionMasivaSalarios();
            frmActualizacionMasivaSalarios.StartPosition = FormStartPosition.CenterScreen;
            frmActualizacionMasivaSalarios.ShowDialog();
        }

        private void btnAgregarPoliza_Click(object sender, EventArgs e)
        {
            frmTipoPoliza frmTipoPoliza = new frmTipoPoliza();
            frmTipoPoliza.ShowDialog();
            // The policy type combo is reloaded for the company after the dialog closes, then its
            // text is cleared so no type stays selected.
            clsCargarCombos.CargarTipoPoliza(cboTipoPoliza, GIdEmpresa);
            cboTipoPoliza.Text = "";
        }

        private void barUltimosPagos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The last payments dialog needs a loaded employee, whose info object is passed to it
            // directly.
            if (_InfoEmpleado==null)
            {
                frmMensajes Mensaje = new frmMensajes("Debe seleccionar un colaborador", "Seleccionar Colaborador", frmMensajes.eMensajesTipo.Informacion);
            }
            else
            {
                frmUltimosPagos Ultimos = new frmUltimosPagos(_InfoEmpleado);
                Ultimos.ShowDialog();
            }
        }
    }
}
