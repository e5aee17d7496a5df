/*
 * Shows the company's records returned by CargarACE_Registro for a date range in a grid, and lets
 * the user delete one through a right-click menu. InicializarPantalla hides the inherited toolbar
 * buttons, sets the range to the current month and does the first load. After that, any change to
 * either date picker reloads the grid through CargarGrid. A right-click on a cell selects that row
 * and opens the menu. The delete handler always reads Selected.Rows[0], so it depends on that
 * selection.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmACE_ListadoCierre : Formularios.frmMantenimientosNew
    {
        private dtpDateTimeEditor dtpFechaFin;
        private Infragistics.Win.Misc.UltraLabel lblFechaHasta;
        private dtpDateTimeEditor dtpFechaInicio;
        private Infragistics.Win.Misc.UltraLabel lblFechaDesde;
        private ContextMenuStrip mnuOpciones;
        private ToolStripMenuItem mnuEliminar;
        /// <summary>
        /// Read once when the form is built, so a later change to the global company is not seen by
        /// this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        BLLCheques.clsACE_Registro _ObjAce_Registro = new BLLCheques.clsACE_Registro();

        public frmACE_ListadoCierre()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            // The default range covers the current calendar month, from its first day to its last.
            dtpFechaInicio.DateTime = clsUtilidades.PrimerDiaDelMesActual();
            dtpFechaFin.DateTime = clsUtilidades.DeterminarUltimoDiaMes(DateTime.Today.Month, DateTime.Today.Year);
            CargarGrid();
        }

        private void CargarGrid()
        {
            // Only the first table of the returned DataSet is bound; -1 is passed through
            // unchanged.
            DataTable dt = _ObjAce_Registro.CargarACE_Registro(GIdEmpresa, -1, dtpFechaInicio.DateTime, dtpFechaFin.DateTime).Tables[0];
            dgDatos.DataSource = dt;
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.None, false);
            // IdRegistro and FechaHistorico are hidden but stay in the row, because the delete
            // handler reads both from the cells' Text.
            dgDatos.DisplayLayout.Bands[0].Columns["IdRegistro"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Header.Caption = "Fecha Inicio";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Style = ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Header.Caption = "Fecha Fin";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Style = ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Usuario";
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHistorico"].Hidden = true;
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Clearing the selection first ensures the single selected row afterwards is the
                // one under the cursor.
                dgDatos.Selected.Rows.Clear();
                Point point = new Point(e.X, e.Y);
                Infragistics.Win.UIElement insideElement = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                Infragistics.Win.UltraWinGrid.UltraGridCell celda = insideElement.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)) as Infragistics.Win.UltraWinGrid.UltraGridCell;
                // A click outside a cell, such as on a header or empty space, opens no menu and
                // leaves nothing selected.
                if (celda != null)
                {
                    celda.Row.Selected = true;
                    celda.Row.Activate();
                    mnuOpciones.Show(dgDatos, point);
                }
            }
        }

        private void mnuEliminar_Click(object sender, EventArgs e)
        {
            try
            {
                // Deletion continues only when VerificarUltimoCierre accepts this row's
                // FechaHistorico for the company. The value is parsed from the cell's display
                // text.
                if (_ObjAce_Registro.VerificarUltimoCierre(DateTime.Parse(dgDatos.Selected.Rows[0].Cells["FechaHistorico"].Text), GIdEmpresa))
                {
                    string concepto = " Se eliminó el cierre del " + dgDatos.Selected.Rows[0].Cells["FechaInicio"].Text + " al " + dgDatos.Selected.Rows[0].Cells["FechaFin"].Text;
                    // The signature dialog gets an operation key and a description of the deleted
                    // range, and it runs modally. Deletion happens only if OK is set afterwards.
                    frmFirma frm = new frmFirma("fncEliminarCierre", concepto);
                    frm.Tag = this;
                    frm.ShowDialog();
                    if (frm.OK)
                    {
                        // Deletes by IdRegistro and FechaHistorico, then reloads the grid so the
                        // removed row disappears.
                        _ObjAce_Registro.EliminarACE_Registro(long.Parse(dgDatos.Selected.Rows[0].Cells["IdRegistro"].Text), GIdEmpresa, DateTime.Parse(dgDatos.Selected.Rows[0].Cells["FechaHistorico"].Text));
                        new frmMensajes("Cierre eliminado con éxito.", "Cierre", frmMensajes.eMensajesTipo.Informacion);
                        CargarGrid();
                    }
                }
                else
                {
                    new frmMensajes("Este registro de Cierres no se puede eliminar. Verifique que esté eliminando el  último Cierre", "Cierre", frmMensajes.eMensajesTipo.Informacion);
                }
            }
            catch (Exception ex)
            {
                // Any failure lands here, including unparsable cell text or no selected row, and
                // the exception is handed to the message form.
                frmMensajes fm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Both date pickers share this handler, so changing either bound reloads the grid with the
        /// current range.
        /// </summary>
        private void dtpFechaInicio_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }
    }
}
