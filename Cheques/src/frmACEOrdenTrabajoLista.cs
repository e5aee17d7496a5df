/*
 * Lists work orders for the current company in a grid, filtered by a date range and a state combo,
 * and lets the user add, view or cancel them. InicializarPantalla sets up the inherited toolbar,
 * fills the state combo and moves the start date back a week. After that, a change to either date,
 * or to the state once esInicio is off, calls CargarGrid, which queries the business layer again
 * and reformats the columns. Adding, double-clicking and the "Ver Detalle" item open
 * frmACEOrdenTrabajo modally and reload the grid when it closes. The right-click menu selects the
 * row under the pointer, and its "Anular" item sets that order's state to Anulada.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using System.Drawing.Printing;
using BLLCheques;
using InfoCheques;

namespace Cheques
{
    public partial class frmACEOrdenTrabajoLista : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Read once, when the form instance is constructed, and then passed to every load and
        /// update call.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmACEOrdenTrabajoLista()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            this.BotonNuevoVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonAgregarVisible = true;
            this.barAgregar.Caption = "Agregar Orden Trabajo";
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonExportarVisible = true;
            this.BotonImprimirVisible = false;
            this.EsGridListado = false;

            // The combo is filled before the start date is set, because that assignment can raise
            // ValueChanged, and the reload it triggers parses cboEstado.Value.
            CargarCombos();
            this.dtpFechaInicial.DateTime = DateTime.Now.AddDays(-7);
        }

        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(dgDatos);
        }

        void CargarCombos()
        {
            clsCargarCombos.CargarEstadosACEOrdenTrabajo(cboEstado, true);
        }

        void CargarGrid()
        {
            // Passes -1 as the id together with the company, both dates and the combo value parsed
            // as an int and cast to Estados. The first table becomes the grid source. A null or
            // non-integer combo value throws here.
            this.dgDatos.DataSource = new clsACE_OrdenTrabajo().CargarACE_OrdenTrabajo(-1, GIdEmpresa, dtpFechaInicial.DateTime, dtpFechaFinal.DateTime, (clsInfoACE_OrdenTrabajo.Estados)int.Parse(cboEstado.Value.ToString())).Tables[0];

            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;

            // Each column key must match a column name returned by the query, or the indexer
            // throws. Estado and CostoFinal stay hidden, and DEstado shows the state text.
            dgDatos.DisplayLayout.Bands[0].Columns["IdOrden"].Header.Caption = "N° Orden";
            dgDatos.DisplayLayout.Bands[0].Columns["IdOrden"].CellAppearance.TextHAlign = HAlign.Left;
            dgDatos.DisplayLayout.Bands[0].Columns["IdOrden"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellAppearance.TextHAlign = HAlign.Left;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Header.Caption = "Detalle";
            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DArticulo"].Header.Caption = "Artículo";
            dgDatos.DisplayLayout.Bands[0].Columns["DArticulo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadFinal"].Header.Caption = "Cant. Final";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadFinal"].CellActivation = Activation.NoEdit;
            // With this format, a value of 1234.5 displays as "1,234.50".
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadFinal"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadFinal"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadFinal"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoFinal"].Header.Caption = "Costo Final";
            dgDatos.DisplayLayout.Bands[0].Columns["CostoFinal"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoFinal"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CostoFinal"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CostoFinal"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoFinal"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellActivation = Activation.NoEdit;
        }

        protected override void Agregar()
        {
            frmACEOrdenTrabajo f = new frmACEOrdenTrabajo();
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowDialog();
            // The grid reloads after the dialog closes, whatever the user did in it.
            CargarGrid();
        }

        private void frmACEOrdenTrabajoLista_Activated(object sender, EventArgs e)
        {
            dtpFechaInicial.Focus();
        }

        /// <summary>
        /// Both date editors are wired to this handler, so a change to either bound reloads the
        /// grid.
        /// </summary>
        private void dtpFechaInicial_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        private void cboEstado_ValueChanged(object sender, EventArgs e)
        {
            // Changes are ignored while the inherited esInicio flag is set, so no query runs while
            // the screen is still starting up.
            if (esInicio)
                return;

            CargarGrid();
        }

        private void mnuAnular_Click(object sender, EventArgs e)
        {
            frmMensajes f = new frmMensajes("¿Desea Anular esta Orden de Trabajo?", "Anular Orden Trabajo", frmMensajes.eMensajesTipo.Pregunta);
            // Only the Si button continues. Any other answer leaves the order unchanged.
            if (f.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                // The id comes from the first selected row, which dgDatos_MouseDown sets to the
                // row that was right-clicked.
                new BLLCheques.clsACE_OrdenTrabajo().ModificarACE_OrdenTrabajo_Estado(long.Parse(dgDatos.Selected.Rows[0].Cells["IdOrden"].Text), GIdEmpresa, clsInfoACE_OrdenTrabajo.Estados.Anulada);
                CargarGrid();
            }
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                System.Drawing.Point _Point;

                _Point = new System.Drawing.Point(e.X, e.Y);

                // Hit-tests the point relative to the grid to find the cell under the pointer. The
                // same point is later used to position the menu.
                UIElement _UIElement = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(_Point);

                UltraGridCell cell = _UIElement.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                // The selection is cleared first, so a right-click outside any cell leaves nothing
                // selected and shows no menu.
                dgDatos.Selected.Rows.Clear();

                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    mnuOpciones.Show(dgDatos, _Point);
                    // Anular is offered only when the hidden Estado column of that row holds 0.
                    mnuAnular.Visible = int.Parse(cell.Row.Cells["Estado"].Value.ToString()) == 0;
                }
            }
        }

        private void dgDatos_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Loads the full order by id and company, shows it in the detail form, then refreshes
            // the list.
            frmACEOrdenTrabajo f = new frmACEOrdenTrabajo(new clsACE_OrdenTrabajo().CargarACE_OrdenTrabajo(long.Parse(dgDatos.Selected.Rows[0].Cells["IdOrden"].Text), GIdEmpresa));
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowDialog();
            CargarGrid();
        }

        private void mnuVerDetalle_Click(object sender, EventArgs e)
        {
            // Does the same as a double-click on a row, using the row selected by the right-click.
            frmACEOrdenTrabajo f = new frmACEOrdenTrabajo(new clsACE_OrdenTrabajo().CargarACE_OrdenTrabajo(long.Parse(dgDatos.Selected.Rows[0].Cells["IdOrden"].Text), GIdEmpresa));
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowDialog();
            CargarGrid();
        }
    }
}
