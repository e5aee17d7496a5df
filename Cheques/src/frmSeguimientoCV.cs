/*
 * Shows a read-only grid of the documents tied to a proforma, order or sale for the current
 * company, with export as the only visible action button. A caller sets any of IdProforma,
 * IdPedido or IdVenta; InicializarPantalla then hides the other buttons and calls CargarGrid,
 * which passes the company id and all three ids to the business layer and formats the returned
 * columns. The ids are read only inside CargarGrid, so setting them after InicializarPantalla has
 * run does not refresh the grid.
 */
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmSeguimientoCV : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Copied once when the form is built, so a later change to the global company id does not
        /// reach a form that is already open.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Each id starts at -1 and is sent to the query unchanged when the caller never sets it;
        /// the properties are write-only.
        /// </summary>
        long _IdProforma = -1;
        public long IdProforma
        {
            set { _IdProforma = value; }
        }

        long _IdPedido = -1;
        public long IdPedido
        {
            set { _IdPedido = value; }
        }

        long _IdVenta = -1;
        public long IdVenta
        {
            set { _IdVenta = value; }
        }

        public frmSeguimientoCV()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            BotonAgregarVisible = false;
            BotonEliminarVisible = false;
            BotonModificarVisible = false;
            BotonImprimirVisible = false;
            BotonExportarVisible = true;
            BotonNuevoVisible = false;
            BotonBuscarVisible = false;

            CargarGrid();
        }

        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(dgDatos);
        }

        private void CargarGrid()
        {
            BLLCheques.clsComprasVentas oBLLComprasVentas = new BLLCheques.clsComprasVentas();
            // Only the first table of the returned data set is bound; the column lookups below
            // expect it to hold IdCompraVenta, Fecha, NumeroFactura, Tipo, DTipo and Usuario.
            dgDatos.DataSource = oBLLComprasVentas.SeguimientoComprasVentas(GIdEmpresa, _IdProforma, _IdPedido, _IdVenta).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

            // Hidden rather than removed, so the id stays in the bound row data.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            // The designer sets AutoFitStyle to ResizeAllColumns, so these widths act as
            // proportions: 20, 20, 20 and 150 give Usuario about 150/210, roughly 71%, of the grid
            // width.
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Width = 20;

            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "N° Documento";
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Width = 20;

            // Tipo is hidden, and DTipo is the type column shown, under the caption "Tipo
            // Documento".
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].Header.Caption = "Tipo Documento";
            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].Width = 20;

            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Usuario";
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Width = 150;

        }
    }
}
