/*
 * Lists the company's exchange-rate differential records between two dates in a read-only grid and
 * lets the user delete one. InicializarPantalla hides the inherited buttons, sets the default date
 * range and fills the grid through CargarGrid, which runs again whenever either date editor
 * changes or a delete succeeds. A right-click selects the clicked row and opens the context menu,
 * and the delete handler reads that selected row's visible date and hidden key columns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraBars;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Formularios;
using BLLCheques;


namespace Cheques
{
    public partial class frmListaDifCambiario : frmMantenimientosNew
    {
        /// <summary>
        /// Copied once when the form is built, so every query and delete here uses the company that
        /// was current at that moment.
        /// </summary>
        int  GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        public frmListaDifCambiario()
        {           
            InitializeComponent();
        }
        protected override void InicializarPantalla()
        {
            this.BotonAgregarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonNuevoVisible = false;

            // The range runs from the first day of this month to the first day of next month; a
            // day in December gives December 1 and January 1 of the following year, because
            // AddMonths rolls the year over.
            dtpFechaInicio.DateTime = DateTime.Parse(DateTime.Today.Year + "/" + DateTime.Today.Month + "/01");
            dtpFechaFin.DateTime = DateTime.Parse(DateTime.Today.AddMonths(1).Year + "/" + DateTime.Today.AddMonths(1).Month + "/01"); 

            CargarGrid();
        }
        private void CargarGrid()
        {
            BLLCheques.clsDifCambiario objDifCambiario = new BLLCheques.clsDifCambiario();
            // Only the first table of the returned set is bound, and the column names used below
            // must exist in it.
            DataTable dtDifCambiario = objDifCambiario.BusquedaDifCambiario(GIdEmpresa, dtpFechaInicio.DateTime, dtpFechaFin.DateTime).Tables[0];      
 
            this.dgDatos.DataSource = dtDifCambiario;
            this.dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.None, false);          
            // These key columns are hidden but kept in the band, because mnuEliminar_Click reads
            // IdDiferencial and both asiento ids from them.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdDiferencial"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.Disabled;
            this.dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Header.Caption = "Tipo Cambio";
            this.dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].CellActivation = Activation.Disabled;       
            this.dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Usuario";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].CellActivation = Activation.Disabled;
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaRegistro"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdAsientoFinMes"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdAsientoInicioMes"].Hidden = true;     
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // The selection is cleared first so that Selected.Rows[0] in the delete handler is
                // always the row under the mouse.
                dgDatos.Selected.Rows.Clear();
                Point point = new Point(e.X, e.Y);

                UIElement element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);

                // Clicks on headers or empty grid area give no cell, so no row is selected and the
                // menu stays closed.
                UltraGridCell cell = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    mnuOpciones.Show(dgDatos, point);
                }
            }
        }
        /// <summary>
        /// The designer wires both date editors to this handler, so changing either bound reloads
        /// the grid.
        /// </summary>
        private void dtpFechaInicio_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        private void mnuEliminar_Click(object sender, EventArgs e)
        {
            try
            {
                // A signature dialog must confirm the action first, and its message embeds the
                // row's displayed date.
                frmFirma objQuitarAcceso = new frmFirma("fncEliminarDiferencialCambiario", " Se eliminó el diferencial del día " + dgDatos.Selected.Rows[0].Cells["Fecha"].Text);
                objQuitarAcceso.Tag = this;
                objQuitarAcceso.ShowDialog();

                if (objQuitarAcceso.OK)
                {
                    BLLCheques.clsDifCambiario objDifCambiario = new BLLCheques.clsDifCambiario();

                    // The ids are parsed from cell text, so an empty or non-numeric value throws
                    // and ends in the generic error message below.
                    objDifCambiario.EliminarDifCambiario(int.Parse(dgDatos.Selected.Rows[0].Cells["IdDiferencial"].Text), GIdEmpresa, Int64.Parse(dgDatos.Selected.Rows[0].Cells["IdAsientoFinMes"].Text), Int64.Parse(dgDatos.Selected.Rows[0].Cells["IdAsientoInicioMes"].Text));
                    new frmMensajes("Diferencial eliminado con éxito.", "Diferencial Cambiario", frmMensajes.eMensajesTipo.Informacion);
                    // The grid is reloaded so that the deleted row disappears.
                    CargarGrid();
                }
            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }
    }
}
