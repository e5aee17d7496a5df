/*
 * Lets the user look up the current company's machines and print inspection reports. CargarGrid
 * fills dgDatos from clsBIO_Maquinas using the code and name boxes, and btnBuscar reruns it.
 * Right-clicking a cell selects that row and opens a menu whose two actions read the row's
 * IdMaquina and open the detail form or the history form as modal dialogs. Printing works three
 * ways: the inherited print button asks for a date range (lubrication), and two ribbon buttons
 * each ask for one date (leaks, temperatures). Each report goes to a non-modal frmReporteVisor.
 */
using System;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using DevExpress.XtraEditors.Controls;
using System.Data;
using System.Drawing;
using Formularios;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public partial class frmBIO_ConsultaMaquina : frmMantenimientosNew
    {
        /// <summary>
        /// Read once when the form is built; every load and report call in this form passes this
        /// company id.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
        /// <summary>
        /// Holds the machine most recently loaded by mnuVerDetalle_Click; it is handed to the
        /// detail form.
        /// </summary>
        private InfoCheques.clsInfoBIO_Maquinas _InfoBIO_Maquina = null;
        private BLLCheques.clsBIO_Maquinas objBIO_Maquinas = new BLLCheques.clsBIO_Maquinas();
        private string GUsuario = clsDatosGlobales.GUsuario;

        public frmBIO_ConsultaMaquina()
        {
            InitializeComponent();
        }
        protected override void InicializarPantalla()
        {
            // All inherited buttons are hidden first and print is turned back on below, so only
            // print stays visible because the later assignment wins.
            BotonBuscarVisible = false;
            BotonImprimirVisible = false;
            BotonAgregarVisible = false;
            BotonEliminarVisible = false;
            BotonModificarVisible = false;
            BotonNuevoVisible = false;

            BotonImprimirVisible = true;
            // The inherited print button is relabelled because the Imprimir override below prints
            // the lubrication inspection.
            barImprimir.Caption = "Imprimir Insp.Lubricación";
            // Clears both filter boxes before the first load.
            Nuevo();
            CargarGrid();
        }

        protected override void Nuevo()
        {
            txtCodigo.Text = string.Empty;
            txtNombre.Text = string.Empty;
            txtCodigo.Focus();
        }


        private void CargarGrid()
        {
            // When esInicio is true, the literal "-100" is sent for both code and name instead of
            // the box contents. Otherwise the trimmed text is sent. Only the first table of the
            // returned DataSet is bound.
            dgDatos.DataSource = objBIO_Maquinas.CargarBIO_Maquinas(GIdEmpresa, esInicio ? "-100" : txtCodigo.Text.Trim(), esInicio ? "-100" : txtNombre.Text.Trim()).Tables[0];
            // These string keys must match column names in the table just bound, so renaming a
            // column in the query means updating these lines.
            dgDatos.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 50;

            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Máquina";
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Width = 50;

            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estados"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Width = 50;

            // Counts the rows from this load, since the grid was rebound just above.
            lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count.ToString() + "         |";
        }

        protected override void Imprimir()
        {
            // Prints only if the user confirms the date dialog (OK); cancelling does nothing.
            frmCambioFechas frm = new frmCambioFechas(frmCambioFechas.Tipo.Basica);
            frm.ShowDialog();
            if (frm.OK)
                ImprimirInspeccionLubricacion(frm.FechaInicio, frm.FechaFin);
        }
        private void ImprimirInspeccionLubricacion(DateTime pFechaInicio, DateTime pFechaFin)
        {
            Cheques.Reportes.Renberex.rptBIO_InspeccionLubricacion Reporte = new Reportes.Renberex.rptBIO_InspeccionLubricacion();
            // Passes -1L as the first argument, then the company and the chosen range.
            DataSet dataSet = new BLLCheques.clsBIO_InspeccionLubricacion().ReporteBIO_InspeccionLubricacion(-1L, GIdEmpresa, pFechaInicio, pFechaFin);
            frmReporteVisor frm = new frmReporteVisor(dataSet, Reporte, "");
            frm.Show();          
        }

        private void mnuVerDetalle_Click(object sender, EventArgs e)
        {
            try
            {
                Infragistics.Win.UltraWinGrid.UltraGridRow fila = dgDatos.ActiveRow;
                // Reloads the full machine record by company and IdMaquina rather than using the
                // grid's cells. If no row is active, fila is null and the exception goes to the
                // catch below.
                _InfoBIO_Maquina = objBIO_Maquinas.CargarBIO_Maquinas(GIdEmpresa, Int64.Parse(fila.Cells["IdMaquina"].Text));
                frmBIO_Maquinas frmBio_Maquinas = new frmBIO_Maquinas();
                frmBio_Maquinas.InfoMaquina = _InfoBIO_Maquina;
                frmBio_Maquinas.WindowState = FormWindowState.Maximized;
                // Tag carries a reference to this search form into the opened dialog.
                frmBio_Maquinas.Tag = this;
                frmBio_Maquinas.ShowDialog();

            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void mnuHistoricoMaquina_Click(object sender, EventArgs e)
        {
            try
            {
                Infragistics.Win.UltraWinGrid.UltraGridRow fila = dgDatos.ActiveRow;
                frmBIO_Ordenes frmBioOrden = new frmBIO_Ordenes();
                // The history form receives only the machine id parsed from the active row. A
                // missing row or a non-numeric id is caught below.
                frmBioOrden.IdMaquina = Int64.Parse(fila.Cells["IdMaquina"].Text);
                frmBioOrden.WindowState = FormWindowState.Maximized;
                frmBioOrden.Tag = this;
                frmBioOrden.ShowDialog();

            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void btnBuscar_Click(object sender, EventArgs e)
        {
            try
            {
                CargarGrid();
            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Clears any earlier selection so that only the row under the pointer ends up
                // selected.
                dgDatos.Selected.Rows.Clear();

                Point point = new Point(e.X, e.Y);
                // Hit-tests the click point to find the grid element beneath it.
                Infragistics.Win.UIElement ui = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);

                // Only a cell gives a non-null context. Clicks on headers or empty space leave
                // cell null, and no menu appears.
                UltraGridCell cell = ui.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                if (cell != null)
                {
                    cell.Row.Selected = true;
                    // Activating the row matters because both menu handlers read
                    // dgDatos.ActiveRow, not the selection.
                    cell.Row.Activate();
                    mnuOpciones.Show(dgDatos, point);
                }
            }
        }

        private void barImprimirFugas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The message form doubles as a single-date prompt; the report runs only when Ok was
            // pressed.
            frmMensajes FecFrmMsj = new frmMensajes("Fecha:", "Fecha", frmMensajes.eMensajesTipo.Fecha);
            if (FecFrmMsj.Presionado == frmMensajes.eMensajesBoton.Ok)
            {
                Cheques.Reportes.Renberex.rptBIO_InspeccionFugas Reporte = new Reportes.Renberex.rptBIO_InspeccionFugas();
                DataSet dataSet = new BLLCheques.clsBIO_InspeccionFugas().Reporte_BIO_InspeccionFugas(GIdEmpresa, FecFrmMsj.DatoFecha);
                frmReporteVisor frm = new frmReporteVisor(dataSet, Reporte, "");
                frm.Show();
            }
        }

        private void barImprimirTemp_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmMensajes FecFrmMsj = new frmMensajes("Fecha:", "Fecha", frmMensajes.eMensajesTipo.Fecha);
            if (FecFrmMsj.Presionado == frmMensajes.eMensajesBoton.Ok)
            {
                // The DataSet carries one table per report part: tables 1 to 3 feed the three
                // subreports below, and the whole set goes to the viewer.
                DataSet dataSet = new BLLCheques.clsBIO_InspeccionTemperaturasEnc().ReporteBIO_InspeccionTemperaturasEnc(FecFrmMsj.DatoFecha, GIdEmpresa);
                //--Imprimir Reporte                
                Cheques.Reportes.Renberex.rptBIO_InspeccionTemperatura Reporte = new Reportes.Renberex.rptBIO_InspeccionTemperatura();

                //--Subreporte Detalle
                CrystalDecisions.CrystalReports.Engine.ReportDocument subrep;
                // Subreport names must match those defined inside the report. A name that returns
                // null is skipped, and that section gets no data.
                subrep = Reporte.OpenSubreport("rptSubBIO_InspeccionTemperaturaDet");
                if (subrep != null)
                    subrep.SetDataSource(dataSet.Tables[1]);

                //--Subreporte Inspeccion PT100Molino
                subrep = Reporte.OpenSubreport("rptSubBIO_InspeccionTemperaturas_PT100Molino");
                if (subrep != null)
                    subrep.SetDataSource(dataSet.Tables[2]);

                //--Subreporte Inspeccion Flujo Aire
                subrep = Reporte.OpenSubreport("rptSubBIO_InspeccionTemperaturas_FlujoAire");
                if (subrep != null)
                    subrep.SetDataSource(dataSet.Tables[3]);

                //-- Imprimir Reporte y Subreporte
                frmReporteVisor frm = new frmReporteVisor(dataSet, Reporte, "");
                // Shown non-modally, so several reports can stay open at once.
                frm.Show();
            }
        }
    }
}
