/*
 * Shows the CXC closings of the current company between two dates and lets the user delete one
 * from a right-click menu. InicializarPantalla hides the inherited toolbar buttons, sets the date
 * range and fills the grid through CargarGrid. Either date picker changing calls the same handler,
 * which reloads the grid only when both dates are filled. A right-click selects the row under the
 * pointer and opens the menu; deleting checks VerificarUltimoCierre, asks for confirmation in
 * frmFirma, deletes, then reloads.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using Formularios;

namespace Cheques
{
    public partial class frmListaCierresCXC : frmMantenimientosNew
    {
        /// <summary>
        /// Read once when the form is built, so every query and delete on this form uses the
        /// company that was current at that moment.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmListaCierresCXC()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            BotonEliminarVisible = false;
            BotonModificarVisible = false;
            BotonAgregarVisible = false;
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            BotonImprimirVisible = false;
            // The default range runs from the first day of the current month through today; on the
            // first of a month both ends are the same day.
            dtpFechaIinicio.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dtpFechaFin.Value = DateTime.Today;
            CargarGrid();
        }

        private void CargarGrid()
        {
            clsCierreCXC BllCierreCXC = new clsCierreCXC();

            dgDatos.DataSource = BllCierreCXC.BusquedaCierreCXC(DateTime.Parse(dtpFechaIinicio.Value.ToString()), DateTime.Parse(dtpFechaFin.Value.ToString()), GIdEmpresa);

            // Rows cannot be deleted from inside the grid, so the context menu is the only way to
            // delete.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            // Replaces the RowSelect click action set in the designer.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            // "Fecha" and "TotalCierre" must be columns of the result returned by
            // BusquedaCierreCXC.
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            // Disabled activation keeps these cells read-only even though AllowUpdate is True.
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["TotalCierre"].Header.Caption = "Monto Total Cierre";
            // 1234567.5 shows as 1,234,567.50; a value below 1 such as 0.5 shows as .50 with no
            // leading zero. Separators follow the current culture.
            dgDatos.DisplayLayout.Bands[0].Columns["TotalCierre"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["TotalCierre"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["TotalCierre"].CellActivation = Activation.Disabled;
        }

        /// <summary>
        /// Both pickers share this handler. If either one is empty, the user gets a message and
        /// focus moves to that picker, and the grid keeps its old rows.
        /// </summary>
        private void dtpFechaCierre_ValueChanged(object sender, EventArgs e)
        {
            if (clsUtilidades.ControlVacio(dtpFechaIinicio))
            {
                frmMensajes frm = new frmMensajes("La Fecha Inicio es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaIinicio.Focus();
            }
            else if (clsUtilidades.ControlVacio(dtpFechaFin))
            {
                frmMensajes frm = new frmMensajes("La Fecha Fin es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaFin.Focus();
            }
            else
                CargarGrid();
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Clearing first makes sure that Selected.Rows[0], which the delete handler reads,
                // is the row that was just clicked.
                dgDatos.Selected.Rows.Clear();

                var clickLocation = new Point(e.X, e.Y);
                UIElement element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(clickLocation);

                // GetContext gives null when the click is not on a cell, such as on a header or
                // empty space, and then no menu opens.
                UltraGridCell cell = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    mnuOpciones.Show(dgDatos, clickLocation);
                }
            }
        }

        private void mnuEliminar_Click(object sender, EventArgs e)
        {
            try
            {

                clsCierreCXC BllCierreCXC = new clsCierreCXC();

                // The date comes from the cell's displayed text, which line 49 formats as
                // dd/MM/yyyy, and it is read back with that same pattern whatever the current
                // culture. A parse failure lands in the catch below.
                if(BllCierreCXC.VerificarUltimoCierre(DateTime.ParseExact(dgDatos.Selected.Rows[0].Cells["Fecha"].Text, "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture), GIdEmpresa))
                {
                    frmFirma frm = new frmFirma("fncEliminarCierreCXC", " Se eliminó el Cierre de CXC con fecha: " + dgDatos.Selected.Rows[0].Cells["Fecha"].Text);
                    frm.Tag = this;
                    frm.ShowDialog();
                    // Nothing is deleted unless the confirmation form reports OK.
                    if (frm.OK)
                    {
                        BllCierreCXC.EliminarCierreCXC(GIdEmpresa, DateTime.ParseExact(dgDatos.Selected.Rows[0].Cells["Fecha"].Text, "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture));

                        frmMensajes frm2 = new frmMensajes("Cierre de CXC eliminada con éxito.", "Cierre CXC", frmMensajes.eMensajesTipo.Informacion);
                        CargarGrid();
                    }
                }
                else
                {
                    // Reached when VerificarUltimoCierre rejects the selected date.
                    frmMensajes frm2 = new frmMensajes("Este registro de Cierre de CXC no se puede eliminar. Verifique que esté eliminando el último cierre", "Cierre CXC", frmMensajes.eMensajesTipo.Informacion);
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a date that does not parse or no selected row, ends here
                // with a generic message that carries the exception.
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }
    }
}
