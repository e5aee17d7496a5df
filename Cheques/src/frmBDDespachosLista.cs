/*
 * Lists dispatch records for the current company in a grid, filtered by a state and a date range,
 * and lets the user reprint a dispatch or open its details. InicializarPantalla hides the
 * inherited toolbar buttons, sets both dates to today, fills the state combo and then loads the
 * grid. Both date pickers and the state combo share one ValueChanged handler that reloads the grid
 * unless the inherited esInicio flag is set. A right-click on a cell selects that row and opens a
 * context menu, and both menu actions read their ids from that selected row.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SELLERA;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using InfoCheques;
using Formularios;

namespace Cheques
{
    public partial class frmBDDespachosLista : frmMantenimientosNew
    {

        /// <summary>
        /// Read once when the form is built and passed as the company filter on every grid load.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;

        clsBDDespachos _objBDDespacho = new clsBDDespachos();

        /// <summary>
        /// Nombre del Formulario
        /// </summary>
        public frmBDDespachosLista()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Evento que se carga al cargarse el formulario 
        /// hereda del formulario frmMantenimientosNew
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonNuevoVisible = false;
            BotonBuscarVisible = false;
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;

            // Setting these values can raise the shared ValueChanged handler, and its esInicio
            // check decides whether that reloads the grid. The combo must be filled before
            // CargarGrid runs, because CargarGrid parses cboEstado.Value.
            dtpFechaInicio.DateTime = dtpFechaFin.DateTime = DateTime.Today;

            CargarCombos();
            CargarGrid();
        }

        private void CargarCombos()
        {
            clsCargarCombos.CargaEstadosBDDespachos(cboEstado, true);
            // Selecting the first row gives cboEstado a Value before the first grid load; an empty
            // list would make Rows[0] throw.
            cboEstado.SelectedRow = cboEstado.Rows[0];
        }

        private void CargarGrid()
        {
            // The chosen state value is parsed as an int and cast to Estados, so the combo's
            // values must be numeric. The first and third arguments are passed as -1, together
            // with the company, the state and both dates, and only the first returned table is
            // bound.
            dgDatos.DataSource =
                _objBDDespacho.CargarBDDespachos(-1, GIdEmpresa, -1, 
                (clsInfoBDDespachos.Estados)int.Parse(cboEstado.Value.ToString()), dtpFechaInicio.DateTime, dtpFechaFin.DateTime).Tables[0];

            // Columns are looked up by name, so each name must exist in the returned table. The
            // hidden columns IdCompraVenta, IdEmpresa, IdBodega and Estado are still read by the
            // menu handlers and by InitializeRow.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "N° Documento";
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].MergedCellStyle = MergedCellStyle.Never;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].MergedCellEvaluationType = MergedCellEvaluationType.MergeSameText;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].SortIndicator = SortIndicator.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellAppearance.TextVAlign = VAlign.Middle;

            dgDatos.DisplayLayout.Bands[0].Columns["IdDespacho"].Header.Caption = "N° Despacho";
            dgDatos.DisplayLayout.Bands[0].Columns["IdDespacho"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDespacho"].SortIndicator = SortIndicator.Disabled;


            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;


            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["ANombreDe"].Header.Caption = "A Nombre de";
            dgDatos.DisplayLayout.Bands[0].Columns["ANombreDe"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["ANombreDe"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["ANombreDe"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;


            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].SortIndicator = SortIndicator.Disabled;

            // FechaHora stays hidden, but InitializeRow copies its value into FechaHoraDespacho.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraDespacho"].Header.Caption = "Fecha Hora Despacho";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraDespacho"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraDespacho"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            // Uses a 12-hour clock with an AM/PM designator.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraDespacho"].Format = "dd/MM/yyyy hh:mm:ss tt";

            dgDatos.DisplayLayout.Bands[0].Columns["IdBodega"].Hidden = true;


            dgDatos.DisplayLayout.Bands[0].Columns["Bodega"].Header.Caption = "Bodega";
            dgDatos.DisplayLayout.Bands[0].Columns["Bodega"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Bodega"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Bodega"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Usuario";
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].SortIndicator = SortIndicator.Disabled;
        }
        #region Eventos

        private void dtpFechaInicio_ValueChanged(object sender, EventArgs e)
        {
            // Shared by both date pickers and the state combo, so any filter change reloads the
            // whole grid.
            if (esInicio) return;
            CargarGrid();
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point pt = new Point(e.X, e.Y);
                // Hit-tests the click position to find the grid element under the mouse.
                UIElement element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(pt);

                // GetContext gives null when the click is not on a cell, for example on a header.
                // The selection is cleared in either case, so the menu opens only for cells.
                UltraGridCell cell = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                dgDatos.Selected.Rows.Clear();
                if (cell != null)
                {
                    InfoCheques.clsInfoBDDespachos.Estados estado = (InfoCheques.clsInfoBDDespachos.Estados)int.Parse(cell.Row.Cells["Estado"].Text);
                    // Despachar is enabled only for Confirmado or Despachado rows; Pendiente and
                    // Anulado rows leave it disabled.
                    mnuDespachar.Enabled = estado == clsInfoBDDespachos.Estados.Confirmado || estado == clsInfoBDDespachos.Estados.Despachado;
                    // Both menu handlers read Selected.Rows[0], so this selection is what ties the
                    // menu action to the clicked row.
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    mnuOpciones.Show(dgDatos, pt);
                }
            }
        }

        private void mnuReimprimir_Click(object sender, EventArgs e)
        {
            SECEPOSPrinter imprimir = new SECEPOSPrinter();
            // The dispatch id and the purchase/sale id come from the selected row's cell text and
            // are parsed as long.
            imprimir.ImprimirBDDespacho(long.Parse(dgDatos.Selected.Rows[0].Cells["IdDespacho"].Text), long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text));
        }



        #endregion

        private void mnuDespachar_Click(object sender, EventArgs e)
        {
            UltraGridRow row = dgDatos.Selected.Rows[0];

            // Built from the row's hidden ids and its state code, with the global user and a fixed
            // date of 1990/01/01, which is the same date InitializeRow compares against.
            frmBDDespachoDetalles _frm = new frmBDDespachoDetalles(new clsInfoBDDespachos(long.Parse(row.Cells["IdDespacho"].Text),
                    int.Parse(row.Cells["IdEmpresa"].Text),
                    long.Parse(row.Cells["IdCompraVenta"].Text),
                    int.Parse(row.Cells["IdBodega"].Text),
                    (clsInfoBDDespachos.Estados)int.Parse(row.Cells["Estado"].Text),DateTime.Parse("1990/01/01"),
                    clsDatosGlobales.GUsuario));
            // The dialog is modal, so the reload below runs only after it closes and then shows
            // any state change made in it.
            _frm.ShowDialog();
            CargarGrid();
        }

        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Reads the hidden Estado code and colours only the visible DEstado cell; any state
            // not listed keeps its default colour.
            switch((clsInfoBDDespachos.Estados)int.Parse(e.Row.Cells["Estado"].Text))
            {
                case clsInfoBDDespachos.Estados.Despachado:
                    e.Row.Cells["DEstado"].Appearance.BackColor = Color.DarkSeaGreen;
                    break;
                case clsInfoBDDespachos.Estados.Confirmado:
                    e.Row.Cells["DEstado"].Appearance.BackColor = Color.Orange;
                    break;
                case clsInfoBDDespachos.Estados.Anulado:
                    e.Row.Cells["DEstado"].Appearance.BackColor = Color.DodgerBlue;
                    break;
                case clsInfoBDDespachos.Estados.Pendiente:
                    e.Row.Cells["DEstado"].Appearance.BackColor = Color.LightCoral;
                    break;
                default:
                    break;
            }
            // FechaHoraDespacho takes FechaHora's value only when FechaHora differs from
            // 1990/01/01. A row whose FechaHora is 1990/01/01 keeps whatever FechaHoraDespacho the
            // query returned. Both dates are parsed with the current culture.
            if (DateTime.Parse(e.Row.Cells["FechaHora"].Text)!= DateTime.Parse("1990/01/01"))
            {
                e.Row.Cells["FechaHoraDespacho"].Value = e.Row.Cells["FechaHora"].Value;
            }
        }

    }

}
