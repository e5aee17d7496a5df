/*
 * Lists transport tickets for the current company in a grid, filtered by a state combo and a date
 * range. InicializarPantalla sets up the filters and the first load. After that, CargarGrid runs
 * again whenever a filter changes or a printing dialog closes. Each load fetches the rows for the
 * chosen state and narrows them to the dates with a view filter. A right-click selects the row
 * under the mouse and shows a menu whose items depend on that row's Estado. The menu handlers then
 * act on that selected row.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmBDTransporteLista : Formularios.frmMantenimientosNew
    {
        #region Globales
        /// <summary>
        /// Read once when the form is built, so every load in this form uses the same company.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
        BLLCheques.clsBDTransporte _objBDTransporte = new BLLCheques.clsBDTransporte();
        #endregion

        #region Constructor
        public frmBDTransporteLista()
        {
            InitializeComponent();
        }
        #endregion

        #region Eventos

        /// <summary>
        /// Sets both dates to today before loading, because CargarGrid reads both pickers and the
        /// combo.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonNuevoVisible = false;
            BotonBuscarVisible = false;
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;

            // Setting each picker raises ValueChanged, which reaches dtpFecha_ValueChanged;
            // whether that reloads depends on esInicio.
            dtpFechaDesde.DateTime = dtpFechaHasta.DateTime = DateTime.Today;

            CargarCombos();
            CargarGrid();

        }
        private void CargarCombos()
        {
            clsCargarCombos.CargaEstadosBDTransporte(cboEstado, true);
            // Picks the second loaded row by position, so the loader must supply at least two rows
            // or this throws. Changing the selection also raises ValueChanged and goes through
            // dtpFecha_ValueChanged.
            cboEstado.SelectedRow = cboEstado.Rows[1];
        }
        private void CargarGrid() {
            // The state comes from the combo's Value parsed as an int and cast to Estados. A null
            // or non-numeric Value makes the parse fail. Only the first table of the returned set
            // is used.
            System.Data.DataTable dtTransportes = _objBDTransporte.CargarBDTransporte(-1, GIdEmpresa,
                                                 (InfoCheques.clsInfoBDTransporte.Estados)(int.Parse(cboEstado.Value.ToString()))).Tables[0];
            // Only the tickets whose invoice date falls between the two date pickers are listed.
            dtTransportes.DefaultView.RowFilter = "Fecha >= #" + dtpFechaDesde.DateTime.Date.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture)
                                                + "# AND Fecha < #" + dtpFechaHasta.DateTime.Date.AddDays(1).ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "#";
            // A bound DataTable is shown through its DefaultView, so the RowFilter above decides
            // which rows appear. The column settings below must follow binding because the columns
            // only exist after it. Each name must be present in the table, or the indexer throws.
            dgDatos.DataSource = dtTransportes;

            dgDatos.DisplayLayout.Bands[0].Columns["IdTransporteTiquete"].Header.Caption = "N° Transporte";
            dgDatos.DisplayLayout.Bands[0].Columns["IdTransporteTiquete"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTransporteTiquete"].Style = ColumnStyle.Default;

            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = ColumnStyle.Default;

            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "N° Factura";
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Style = ColumnStyle.Default;

            dgDatos.DisplayLayout.Bands[0].Columns["ANombreDe"].Header.Caption = "A Nombre De";
            dgDatos.DisplayLayout.Bands[0].Columns["ANombreDe"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["ANombreDe"].Style = ColumnStyle.Default;

            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodEmpleado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Transporte"].Header.Caption = "Transportista";
            dgDatos.DisplayLayout.Bands[0].Columns["Transporte"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Transporte"].Style = ColumnStyle.Default;

            dgDatos.DisplayLayout.Bands[0].Columns["IdTransportista"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Transportista"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Telefono"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Direccion"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Style = ColumnStyle.Default;

            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Usuario Despacho";
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Style = ColumnStyle.Default;
        }
        #endregion

        #region Eventos
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point point = new Point(e.X, e.Y);
                UltraGrid senderGrid = (UltraGrid)sender;

                var uiElement =
                senderGrid.DisplayLayout.UIElement.ElementFromPoint(point);

                UltraGridCell cell = uiElement.GetContext(
                    typeof(UltraGridCell)) as UltraGridCell;

                // Selection is cleared first, so a right-click outside any cell leaves no row
                // selected and shows no menu.
                dgDatos.Selected.Rows.Clear();
                if (cell != null)
                {
                    // The hidden Estado column holds the numeric state; its text is parsed back
                    // into the enum.
                    InfoCheques.clsInfoBDTransporte.Estados estadoActual = ((InfoCheques.clsInfoBDTransporte.Estados)(int.Parse(cell.Row.Cells["Estado"].Text)));

                    // Pendiente rows can only be printed, and Impreso rows can only be viewed or
                    // reprinted. For any other state every item is disabled, but the menu still
                    // opens.
                    mnuImprimir.Enabled = estadoActual == InfoCheques.clsInfoBDTransporte.Estados.Pendiente;
                    mnuVerDetalle.Enabled = estadoActual == InfoCheques.clsInfoBDTransporte.Estados.Impreso;
                    mnuReimprimir.Enabled = estadoActual == InfoCheques.clsInfoBDTransporte.Estados.Impreso;

                    // Selecting and activating the row is what lets the menu handlers read
                    // Selected.Rows[0].
                    cell.Row.Selected = true;
                    cell.Row.Activate();

                    mnuOpciones.Show(dgDatos, point);
                }
            }
        }

        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // A FechaHora equal to the fixed date shown here leaves FechaHoraDespacho blank. Any
            // other value is copied in after parsing.
            if (DateTime.Parse(e.Row.Cells["FechaHora"].Text) == DateTime.Parse("1990/01/01"))
                e.Row.Cells["FechaHoraDespacho"].Value = "";
            else
                e.Row.Cells["FechaHoraDespacho"].Value = DateTime.Parse(e.Row.Cells["FechaHora"].Text);
        }

        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            // While esInicio is true, filter changes do not reload the grid.
            if (esInicio)
                return;
            CargarGrid();
        }
        #endregion

        #region Menus
        private void mnuImprimir_Click(object sender, EventArgs e)
        {
            // Depends on the row selected in dgDatos_MouseDown. The grid is reloaded after the
            // dialog closes, so any change made there shows in the list.
            frmBDTransporte frmBDT = new frmBDTransporte(dgDatos.Selected.Rows[0], frmBDTransporte.TiposPantalla.Imprimir);
            frmBDT.ShowDialog();
            CargarGrid();
        }
        private void mnuVerDetalle_Click(object sender, EventArgs e)
        {
            // Opens the same form in view mode; the grid is not reloaded afterwards.
            frmBDTransporte frmBDT = new frmBDTransporte(dgDatos.Selected.Rows[0], frmBDTransporte.TiposPantalla.VerDetalle);
            frmBDT.ShowDialog();

        }
        private void mnuReimprimir_Click(object sender, EventArgs e)
        {
            SECEPOSPrinter POS = new SECEPOSPrinter();
            // Reprints straight from the ticket id in the selected row, without opening a dialog
            // or reloading the grid.
            POS.ImprimirBDTransporte(long.Parse(dgDatos.Selected.Rows[0].Cells["IdTransporteTiquete"].Text));
        }
        #endregion


    }
}
