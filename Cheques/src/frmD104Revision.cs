/*
 * Shows one company's sales, purchases and expenses for a date range in grids on separate tabs,
 * and colours each row whose net amount or VAT disagrees with its tax breakdown. The constructor
 * only stores the dates; InicializarPantalla sets up the toolbar and calls CargarGrids, which
 * fetches one DataSet through clsD104Declaracion.CargarRevisiones and binds its tables to the
 * grids by position. Each time a grid binds, its InitializeRow handler computes DifVenta and
 * DifIVA for every row. A right-click selects and activates the row under the cursor and opens a
 * context menu that all grids share. Its actions regenerate taxes or documents, show the stored
 * XML, or toggle the VAT condition, and the ones that change data then reload through
 * RefrescarActiveGrid. Exportar writes the four grids to one Excel workbook.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    /// <summary>
    /// Review screen for one company and one date range. It shows sales, purchases and expenses in
    /// separate grids and marks each row whose totals disagree with its tax breakdown.
    /// </summary>
    public class frmD104Revision : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Start of the range. Only the constructor sets it, and it is passed to CargarRevisiones
        /// on the first load and on every refresh.
        /// </summary>
        DateTime _FechaInicio;
        /// <summary>
        /// End of the range. It is handled exactly like the start date and is sent along with it on
        /// every load.
        /// </summary>
        DateTime _FechaFin;
        /// <summary>
        /// Replaced by a new DataSet on every load and refresh. A grid that is not rebound
        /// afterwards keeps showing the tables of the earlier DataSet.
        /// </summary>
        DataSet _DSDatos;
        /// <summary>
        /// Page that holds dgDatosCompras. ObtenerActiveGrid and RefrescarActiveGrid treat its tab
        /// as index 1.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        /// Page that holds dgDatosGastosCCredito. Its tab is created with Visible false, but
        /// Exportar still writes its grid to a sheet.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tab556;
        /// <summary>
        /// Page that holds dgDatosGastosSCredito. ObtenerActiveGrid reaches it through its final
        /// else branch.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        /// <summary>
        /// Bound to table 1 by CargarGridCompras. It is bound again on any refresh made while a tab
        /// other than index 0 is active.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosCompras;
        /// <summary>
        /// Placed on the base form's first tab page by InitializeComponent and bound to table 0.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosVentas;
        /// <summary>
        /// Bound to table 2, and refreshed together with the purchases grid.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosGastosSCredito;
        /// <summary>
        /// Used only by Exportar. It is created inside the components container, so Dispose
        /// releases it.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter eeGrids;
        /// <summary>
        /// Sits on the hidden tab556 page. Like the other grids, it has its own InitializeRow and
        /// MouseDown handlers.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosGastosCCredito;
        /// <summary>
        /// A single menu for all four grids. Each MouseDown handler sets which items are visible
        /// and then shows the menu over its own grid.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip mnuOpcionesFactura;
        /// <summary>
        /// Its Click event is wired to mnuInfoCV_Click. It is hidden when the menu opens from the
        /// sales grid.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem mnuVerXML;
        /// <summary>
        /// Acts on every selected row of the active grid, and stays visible on all grids.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem mnuRegenerarImpuesto;
        /// <summary>
        /// Also acts on every selected row. Rows with no stored reception XML are skipped.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem mnuRegenerarDocumento;
        /// <summary>
        /// Acts on the active row only, and is hidden when the menu opens from the sales grid.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem mnuCambiarCondicionIVA;
        /// <summary>
        /// The company is read once when the form is created. Every load, regeneration and
        /// condition change on this screen uses this value.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Filled by InitializeComponent. It owns the Excel exporter and the context menu, and
        /// Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The dates are only stored here. They must be set before CargarGrids runs, because the
        /// revision query reads them.
        /// </summary>
        public frmD104Revision(DateTime pFechaInicio, DateTime pFechaFin)
        {
            // Builds the controls, wires the grid and menu events, and sets designer defaults,
            // among them BotonExportarVisible false, which InicializarPantalla later overrides. No
            // data is loaded at this point.
            InitializeComponent();

            // Both dates go to CargarRevisiones exactly as given. This form applies no ordering or
            // range check to them.
            this._FechaInicio = pFechaInicio;
            this._FechaFin = pFechaFin;
        }

        /// <summary>
        /// Only Export stays available. The grids are a review view, so add, new, modify, print and
        /// delete are hidden.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Tab 0 holds the sales grid. ObtenerActiveGrid and RefrescarActiveGrid rely on sales
            // being index 0.
            tbcInformacion.Tabs[0].Text = "Ventas";

            // Turns Export back on, since InitializeComponent leaves it switched off.
            BotonExportarVisible = true;

            BotonAgregarVisible = false;
            BotonNuevoVisible = false;
            BotonModificarVisible = false;
            BotonImprimirVisible = false;
            BotonEliminarVisible = false;

            // Loading comes last, after the toolbar is configured. The first InitializeRow passes
            // over the rows happen inside this call.
            CargarGrids();
        }

        /// <summary>
        /// One query returns every table this screen uses. Table 0 is sales, table 1 is purchases
        /// and table 2 is expenses.
        /// </summary>
        private void CargarGrids()
        {
            // The expenses-with-credit grid is not loaded here. Its hidden tab keeps whatever it
            // was last given.
            BLLCheques.clsD104Declaracion ed = new BLLCheques.clsD104Declaracion();
            // Tables are read by position. If the query returned them in another order, a table
            // would bind to the wrong grid or fail on a column key it lacks.
            _DSDatos = ed.CargarRevisiones(GIdEmpresa, _FechaInicio, _FechaFin);

            // Each call rebinds one grid. The grid then runs its InitializeRow handler over its
            // rows and recomputes the differences.
            CargarGridVentas();
            CargarGridCompras();
            // Table 2 goes only to the without-credit grid here. The with-credit grid on the
            // hidden tab is not touched.
            CargarGridGastosSinCredito();
        }

        /// <summary>
        /// Binds table 0 and sets captions, formats and totals. Every column key used here must
        /// exist in the returned table.
        /// </summary>
        private void CargarGridVentas()
        {
            // Summaries are cleared first because this runs again on every refresh. Without it,
            // the total rows would pile up.
            dgDatosVentas.DisplayLayout.Bands[0].Summaries.Clear();
            // Rebinding makes the grid run dgDatosVentas_InitializeRow for its rows, so the coral
            // marks reflect the newly fetched amounts.
            dgDatosVentas.DataSource = _DSDatos.Tables[0];
            // Deleting and editing are allowed, and they change the rows of the bound DataTable. A
            // refresh replaces that table with fresh query results.
            dgDatosVentas.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatosVentas.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            // A click selects the whole row. The two regenerate actions later walk these selected
            // rows.
            dgDatosVentas.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;

            // The id and type stay in the grid but hidden. The context-menu actions read both from
            // the selected rows.
            dgDatosVentas.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatosVentas.DisplayLayout.Bands[0].Columns["CTipo"].Hidden = true;

            dgDatosVentas.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "N° Documento";

            dgDatosVentas.DisplayLayout.Bands[0].Columns["NumConsecutivo"].Header.Caption = "Consecutivo";

            dgDatosVentas.DisplayLayout.Bands[0].Columns["CodigoActividad"].Header.Caption = "Cód. Actividad";
            // The activity code is shown only when cost centres are enabled in the global
            // configuration.
            dgDatosVentas.DisplayLayout.Bands[0].Columns["CodigoActividad"].Hidden = !clsDatosGlobales.GConf.CentrosCosto;

            dgDatosVentas.DisplayLayout.Bands[0].Columns["Cedula"].Header.Caption = "Cédula";

            dgDatosVentas.DisplayLayout.Bands[0].Columns["ANombreDe"].Header.Caption = "A Nombre de";

            dgDatosVentas.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            // Shows the date as day, month and four-digit year, each part padded with leading
            // zeros.
            dgDatosVentas.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            // The date is read-only, while other cells stay editable through AllowUpdate.
            dgDatosVentas.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;

            dgDatosVentas.DisplayLayout.Bands[0].Columns["Gravado"].Header.Caption = "Gravado";
            // The pattern groups thousands and keeps two decimals. For example, 1234567.891 shows
            // as 1,234,567.89, and 0.5 shows as .50 because # prints no leading zero. The
            // InitializeRow handlers read this text back through ValorCelda.
            dgDatosVentas.DisplayLayout.Bands[0].Columns["Gravado"].Format = "###,###,###,###.00";
            dgDatosVentas.DisplayLayout.Bands[0].Columns["Gravado"].CellAppearance.TextHAlign = HAlign.Right;
            // Registers Gravado with the shared summary helper. Every amount column below is
            // registered the same way.
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosVentas, "Gravado");

            dgDatosVentas.DisplayLayout.Bands[0].Columns["Exento"].Header.Caption = "Exento";
            dgDatosVentas.DisplayLayout.Bands[0].Columns["Exento"].Format = "###,###,###,###.00";
            dgDatosVentas.DisplayLayout.Bands[0].Columns["Exento"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosVentas, "Exento");

            dgDatosVentas.DisplayLayout.Bands[0].Columns["VentaNeta"].Header.Caption = "Venta Neta";
            dgDatosVentas.DisplayLayout.Bands[0].Columns["VentaNeta"].Format = "###,###,###,###.00";
            dgDatosVentas.DisplayLayout.Bands[0].Columns["VentaNeta"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosVentas, "VentaNeta");

            // InitializeRow subtracts all six rate columns, Impuesto0 through Impuesto13, from
            // VentaNeta. Adding a rate therefore needs a column set up here and an extra term in
            // the handler.
            dgDatosVentas.DisplayLayout.Bands[0].Columns["Impuesto0"].Header.Caption = "Venta 0%";
            dgDatosVentas.DisplayLayout.Bands[0].Columns["Impuesto0"].Format = "###,###,###,###.00";
            dgDatosVentas.DisplayLayout.Bands[0].Columns["Impuesto0"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosVentas, "Impuesto0");

            dgDatosVentas.DisplayLayout.Bands[0].Columns["Impuesto1"].Header.Caption = "Venta 1%";
            dgDatosVentas.DisplayLayout.Bands[0].Columns["Impuesto1"].Format = "###,###,###,###.00";
            dgDatosVentas.DisplayLayout.Bands[0].Columns["Impuesto1"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosVentas, "Impuesto1");

            dgDatosVentas.DisplayLayout.Bands[0].Columns["Impuesto2"].Header.Caption = "Venta 2%";
            dgDatosVentas.DisplayLayout.Bands[0].Columns["Impuesto2"].Format = "###,###,###,###.00";
            dgDatosVentas.DisplayLayout.Bands[0].Columns["Impuesto2"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosVentas, "Impuesto2");

            dgDatosVentas.DisplayLayout.Bands[0].Columns["Impuesto4"].Header.Caption = "Venta 4%";
            dgDatosVentas.DisplayLayout.Bands[0].Columns["Impuesto4"].Format = "###,###,###,###.00";
            dgDatosVentas.DisplayLayout.Bands[0].Columns["Impuesto4"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosVentas, "Impuesto4");

            dgDatosVentas.DisplayLayout.Bands[0].Columns["Impuesto8"].Header.Caption = "Venta 8%";
            dgDatosVentas.DisplayLayout.Bands[0].Columns["Impuesto8"].Format = "###,###,###,###.00";
            dgDatosVentas.DisplayLayout.Bands[0].Columns["Impuesto8"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosVentas, "Impuesto8");

            dgDatosVentas.DisplayLayout.Bands[0].Columns["Impuesto13"].Header.Caption = "Venta 13%";
            dgDatosVentas.DisplayLayout.Bands[0].Columns["Impuesto13"].Format = "###,###,###,###.00";
            dgDatosVentas.DisplayLayout.Bands[0].Columns["Impuesto13"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosVentas, "Impuesto13");

            // DifVenta has no value in the table. It is filled for each row in
            // dgDatosVentas_InitializeRow.
            dgDatosVentas.DisplayLayout.Bands[0].Columns["DifVenta"].Header.Caption = "Dif. Venta";
            dgDatosVentas.DisplayLayout.Bands[0].Columns["DifVenta"].Format = "###,###,###,###.00";
            dgDatosVentas.DisplayLayout.Bands[0].Columns["DifVenta"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosVentas, "DifVenta");

            // InitializeRow compares IVA with IVAImpuestos to produce DifIVA.
            dgDatosVentas.DisplayLayout.Bands[0].Columns["IVA"].Header.Caption = "IVA";
            dgDatosVentas.DisplayLayout.Bands[0].Columns["IVA"].Format = "###,###,###,###.00";
            dgDatosVentas.DisplayLayout.Bands[0].Columns["IVA"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosVentas, "IVA");

            dgDatosVentas.DisplayLayout.Bands[0].Columns["IVAImpuestos"].Header.Caption = "IVA Imp.";
            dgDatosVentas.DisplayLayout.Bands[0].Columns["IVAImpuestos"].Format = "###,###,###,###.00";
            dgDatosVentas.DisplayLayout.Bands[0].Columns["IVAImpuestos"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosVentas, "IVAImpuestos");

            // DifIVA is also filled in InitializeRow, as IVA minus IVAImpuestos.
            dgDatosVentas.DisplayLayout.Bands[0].Columns["DifIVA"].Header.Caption = "Dif. IVA";
            dgDatosVentas.DisplayLayout.Bands[0].Columns["DifIVA"].Format = "###,###,###,###.00";
            dgDatosVentas.DisplayLayout.Bands[0].Columns["DifIVA"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosVentas, "DifIVA");

            // Runs once, after every summary column of this grid has been registered.
            clsUtilidades.ConfigurarFormatoSummaryGrid(dgDatosVentas);
        }

        /// <summary>
        /// Same layout as sales, bound to table 1. It keeps the sales column keys and only changes
        /// the captions to "Compra".
        /// </summary>
        private void CargarGridCompras()
        {
            // Cleared for the same reason as on the sales grid. This method runs again on every
            // refresh made from a tab other than index 0.
            dgDatosCompras.DisplayLayout.Bands[0].Summaries.Clear();
            // Table 1 must use the same column keys as the sales table. The lookups below and
            // dgDatosCompras_InitializeRow use those keys.
            dgDatosCompras.DataSource = _DSDatos.Tables[1];
            dgDatosCompras.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatosCompras.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatosCompras.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;

            dgDatosCompras.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatosCompras.DisplayLayout.Bands[0].Columns["CTipo"].Hidden = true;

            dgDatosCompras.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "N° Documento";

            dgDatosCompras.DisplayLayout.Bands[0].Columns["NumConsecutivo"].Header.Caption = "Consecutivo";

            dgDatosCompras.DisplayLayout.Bands[0].Columns["CodigoActividad"].Header.Caption = "Cód. Actividad";
            // Follows the same cost-centre rule as the sales grid.
            dgDatosCompras.DisplayLayout.Bands[0].Columns["CodigoActividad"].Hidden = !clsDatosGlobales.GConf.CentrosCosto;

            dgDatosCompras.DisplayLayout.Bands[0].Columns["Cedula"].Header.Caption = "Cédula";

            dgDatosCompras.DisplayLayout.Bands[0].Columns["ANombreDe"].Header.Caption = "A Nombre de";

            dgDatosCompras.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatosCompras.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            dgDatosCompras.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;

            dgDatosCompras.DisplayLayout.Bands[0].Columns["Gravado"].Header.Caption = "Gravado";
            dgDatosCompras.DisplayLayout.Bands[0].Columns["Gravado"].Format = "###,###,###,###.00";
            dgDatosCompras.DisplayLayout.Bands[0].Columns["Gravado"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosCompras, "Gravado");

            dgDatosCompras.DisplayLayout.Bands[0].Columns["Exento"].Header.Caption = "Exento";
            dgDatosCompras.DisplayLayout.Bands[0].Columns["Exento"].Format = "###,###,###,###.00";
            dgDatosCompras.DisplayLayout.Bands[0].Columns["Exento"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosCompras, "Exento");

            // The VentaNeta column holds the net purchase here. Only the caption differs from the
            // sales grid.
            dgDatosCompras.DisplayLayout.Bands[0].Columns["VentaNeta"].Header.Caption = "Compra Neta";
            dgDatosCompras.DisplayLayout.Bands[0].Columns["VentaNeta"].Format = "###,###,###,###.00";
            dgDatosCompras.DisplayLayout.Bands[0].Columns["VentaNeta"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosCompras, "VentaNeta");

            dgDatosCompras.DisplayLayout.Bands[0].Columns["Impuesto0"].Header.Caption = "Compra 0%";
            dgDatosCompras.DisplayLayout.Bands[0].Columns["Impuesto0"].Format = "###,###,###,###.00";
            dgDatosCompras.DisplayLayout.Bands[0].Columns["Impuesto0"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosCompras, "Impuesto0");

            dgDatosCompras.DisplayLayout.Bands[0].Columns["Impuesto1"].Header.Caption = "Compra 1%";
            dgDatosCompras.DisplayLayout.Bands[0].Columns["Impuesto1"].Format = "###,###,###,###.00";
            dgDatosCompras.DisplayLayout.Bands[0].Columns["Impuesto1"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosCompras, "Impuesto1");

            dgDatosCompras.DisplayLayout.Bands[0].Columns["Impuesto2"].Header.Caption = "Compra 2%";
            dgDatosCompras.DisplayLayout.Bands[0].Columns["Impuesto2"].Format = "###,###,###,###.00";
            dgDatosCompras.DisplayLayout.Bands[0].Columns["Impuesto2"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosCompras, "Impuesto2");

            dgDatosCompras.DisplayLayout.Bands[0].Columns["Impuesto4"].Header.Caption = "Compra 4%";
            dgDatosCompras.DisplayLayout.Bands[0].Columns["Impuesto4"].Format = "###,###,###,###.00";
            dgDatosCompras.DisplayLayout.Bands[0].Columns["Impuesto4"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosCompras, "Impuesto4");

            dgDatosCompras.DisplayLayout.Bands[0].Columns["Impuesto8"].Header.Caption = "Compra 8%";
            dgDatosCompras.DisplayLayout.Bands[0].Columns["Impuesto8"].Format = "###,###,###,###.00";
            dgDatosCompras.DisplayLayout.Bands[0].Columns["Impuesto8"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosCompras, "Impuesto8");

            dgDatosCompras.DisplayLayout.Bands[0].Columns["Impuesto13"].Header.Caption = "Compra 13%";
            dgDatosCompras.DisplayLayout.Bands[0].Columns["Impuesto13"].Format = "###,###,###,###.00";
            dgDatosCompras.DisplayLayout.Bands[0].Columns["Impuesto13"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosCompras, "Impuesto13");

            // On this grid DifVenta is the net purchase minus the six rate columns, as computed in
            // dgDatosCompras_InitializeRow.
            dgDatosCompras.DisplayLayout.Bands[0].Columns["DifVenta"].Header.Caption = "Dif. Compra";
            dgDatosCompras.DisplayLayout.Bands[0].Columns["DifVenta"].Format = "###,###,###,###.00";
            dgDatosCompras.DisplayLayout.Bands[0].Columns["DifVenta"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosCompras, "DifVenta");

            dgDatosCompras.DisplayLayout.Bands[0].Columns["IVA"].Header.Caption = "IVA";
            dgDatosCompras.DisplayLayout.Bands[0].Columns["IVA"].Format = "###,###,###,###.00";
            dgDatosCompras.DisplayLayout.Bands[0].Columns["IVA"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosCompras, "IVA");

            dgDatosCompras.DisplayLayout.Bands[0].Columns["IVAImpuestos"].Header.Caption = "IVA Imp.";
            dgDatosCompras.DisplayLayout.Bands[0].Columns["IVAImpuestos"].Format = "###,###,###,###.00";
            dgDatosCompras.DisplayLayout.Bands[0].Columns["IVAImpuestos"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosCompras, "IVAImpuestos");

            dgDatosCompras.DisplayLayout.Bands[0].Columns["DifIVA"].Header.Caption = "Dif. IVA";
            dgDatosCompras.DisplayLayout.Bands[0].Columns["DifIVA"].Format = "###,###,###,###.00";
            dgDatosCompras.DisplayLayout.Bands[0].Columns["DifIVA"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosCompras, "DifIVA");

            // Applies the summary format after all purchase columns are registered.
            clsUtilidades.ConfigurarFormatoSummaryGrid(dgDatosCompras);
        }

        /// <summary>
        /// Uses the same table 2 as the without-credit grid. It compares the net amount against the
        /// single VentaNetaImpuestos column instead of the per-rate columns.
        /// </summary>
        private void CargarGridGastosConCredito()
        {
            // Clears and binds in the same pattern as the other grids, using table 2.
            dgDatosGastosCCredito.DisplayLayout.Bands[0].Summaries.Clear();
            dgDatosGastosCCredito.DataSource = _DSDatos.Tables[2];
            dgDatosGastosCCredito.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatosGastosCCredito.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatosGastosCCredito.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;

            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["CTipo"].Hidden = true;

            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "N° Documento";

            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["NumConsecutivo"].Header.Caption = "Consecutivo";

            // Unlike the sales and purchase layouts, this one sets no caption or visibility for
            // CodigoActividad.
            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["Cedula"].Header.Caption = "Cédula";

            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["ANombreDe"].Header.Caption = "A Nombre de";

            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;

            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["Gravado"].Header.Caption = "Gravado";
            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["Gravado"].Format = "###,###,###,###.00";
            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["Gravado"].CellAppearance.TextHAlign = HAlign.Right;
            // Gravado and the IVA columns are hidden on this grid, but their totals are still
            // configured.
            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["Gravado"].Hidden = true;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosGastosCCredito, "Gravado");

            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["Exento"].Header.Caption = "Exento";
            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["Exento"].Format = "###,###,###,###.00";
            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["Exento"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosGastosCCredito, "Exento");

            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["VentaNeta"].Header.Caption = "Gasto Neto";
            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["VentaNeta"].Format = "###,###,###,###.00";
            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["VentaNeta"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosGastosCCredito, "VentaNeta");

            // Captioned Impuesto 0% here. The without-credit grid captions the same column Gasto
            // Imp.
            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["VentaNetaImpuestos"].Header.Caption = "Impuesto 0%";
            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["VentaNetaImpuestos"].Format = "###,###,###,###.00";
            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["VentaNetaImpuestos"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosGastosCCredito, "VentaNetaImpuestos");

            // DifVenta here is VentaNeta minus VentaNetaImpuestos. For example, 750 minus 750
            // gives 0.
            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["DifVenta"].Header.Caption = "Dif. Gasto";
            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["DifVenta"].Format = "###,###,###,###.00";
            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["DifVenta"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosGastosCCredito, "DifVenta");

            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["IVA"].Header.Caption = "IVA";
            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["IVA"].Format = "###,###,###,###.00";
            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["IVA"].CellAppearance.TextHAlign = HAlign.Right;
            // Hidden, but dgDatosGastosCCredito_InitializeRow still compares IVA with
            // IVAImpuestos. A VAT mismatch can therefore colour a row whose difference columns are
            // not on screen.
            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["IVA"].Hidden = true;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosGastosCCredito, "IVA");

            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["IVAImpuestos"].Header.Caption = "IVA Imp.";
            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["IVAImpuestos"].Format = "###,###,###,###.00";
            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["IVAImpuestos"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["IVAImpuestos"].Hidden = true;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosGastosCCredito, "IVAImpuestos");

            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["DifIVA"].Header.Caption = "Dif. IVA";
            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["DifIVA"].Format = "###,###,###,###.00";
            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["DifIVA"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatosGastosCCredito.DisplayLayout.Bands[0].Columns["DifIVA"].Hidden = true;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosGastosCCredito, "DifIVA");

            // Applies the summary format once all columns of this grid are registered.
            clsUtilidades.ConfigurarFormatoSummaryGrid(dgDatosGastosCCredito);
        }

        /// <summary>
        /// Bound to table 2, which is the same table the expenses-with-credit grid uses.
        /// </summary>
        private void CargarGridGastosSinCredito()
        {
            // Table 2 holds the expense rows. This grid and dgDatosGastosCCredito format the same
            // columns differently.
            dgDatosGastosSCredito.DisplayLayout.Bands[0].Summaries.Clear();
            dgDatosGastosSCredito.DataSource = _DSDatos.Tables[2];
            dgDatosGastosSCredito.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatosGastosSCredito.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatosGastosSCredito.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;

            dgDatosGastosSCredito.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatosGastosSCredito.DisplayLayout.Bands[0].Columns["CTipo"].Hidden = true;

            dgDatosGastosSCredito.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "N° Documento";

            dgDatosGastosSCredito.DisplayLayout.Bands[0].Columns["NumConsecutivo"].Header.Caption = "Consecutivo";

            dgDatosGastosSCredito.DisplayLayout.Bands[0].Columns["Cedula"].Header.Caption = "Cédula";

            dgDatosGastosSCredito.DisplayLayout.Bands[0].Columns["ANombreDe"].Header.Caption = "A Nombre de";

            dgDatosGastosSCredito.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatosGastosSCredito.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            dgDatosGastosSCredito.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;

            dgDatosGastosSCredito.DisplayLayout.Bands[0].Columns["Gravado"].Header.Caption = "Gravado";
            dgDatosGastosSCredito.DisplayLayout.Bands[0].Columns["Gravado"].Format = "###,###,###,###.00";
            dgDatosGastosSCredito.DisplayLayout.Bands[0].Columns["Gravado"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosGastosSCredito, "Gravado");

            dgDatosGastosSCredito.DisplayLayout.Bands[0].Columns["Exento"].Header.Caption = "Exento";
            dgDatosGastosSCredito.DisplayLayout.Bands[0].Columns["Exento"].Format = "###,###,###,###.00";
            dgDatosGastosSCredito.DisplayLayout.Bands[0].Columns["Exento"].CellAppearance.TextHAlign = HAlign.Right;
            // Exento is hidden here, while Gravado stays visible.
            dgDatosGastosSCredito.DisplayLayout.Bands[0].Columns["Exento"].Hidden = true;
            // The total for Exento is still registered even though the column is hidden.
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosGastosSCredito, "Exento");

            dgDatosGastosSCredito.DisplayLayout.Bands[0].Columns["VentaNeta"].Header.Caption = "Gasto Neto";
            dgDatosGastosSCredito.DisplayLayout.Bands[0].Columns["VentaNeta"].Format = "###,###,###,###.00";
            dgDatosGastosSCredito.DisplayLayout.Bands[0].Columns["VentaNeta"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosGastosSCredito, "VentaNeta");

            // VentaNetaImpuestos is the single breakdown column that DifVenta is checked against
            // on this grid.
            dgDatosGastosSCredito.DisplayLayout.Bands[0].Columns["VentaNetaImpuestos"].Header.Caption = "Gasto Imp";
            dgDatosGastosSCredito.DisplayLayout.Bands[0].Columns["VentaNetaImpuestos"].Format = "###,###,###,###.00";
            dgDatosGastosSCredito.DisplayLayout.Bands[0].Columns["VentaNetaImpuestos"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosGastosSCredito, "VentaNetaImpuestos");

            dgDatosGastosSCredito.DisplayLayout.Bands[0].Columns["DifVenta"].Header.Caption = "Dif. Gasto";
            dgDatosGastosSCredito.DisplayLayout.Bands[0].Columns["DifVenta"].Format = "###,###,###,###.00";
            dgDatosGastosSCredito.DisplayLayout.Bands[0].Columns["DifVenta"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosGastosSCredito, "DifVenta");

            // On this grid the IVA column is shown as the VAT cost of the expense.
            dgDatosGastosSCredito.DisplayLayout.Bands[0].Columns["IVA"].Header.Caption = "Costo Gasto IVA";
            dgDatosGastosSCredito.DisplayLayout.Bands[0].Columns["IVA"].Format = "###,###,###,###.00";
            dgDatosGastosSCredito.DisplayLayout.Bands[0].Columns["IVA"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosGastosSCredito, "IVA");

            dgDatosGastosSCredito.DisplayLayout.Bands[0].Columns["IVAImpuestos"].Header.Caption = "IVA Imp.";
            dgDatosGastosSCredito.DisplayLayout.Bands[0].Columns["IVAImpuestos"].Format = "###,###,###,###.00";
            dgDatosGastosSCredito.DisplayLayout.Bands[0].Columns["IVAImpuestos"].CellAppearance.TextHAlign = HAlign.Right;
            // InitializeRow compares IVAImpuestos against IVA to produce DifIVA.
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosGastosSCredito, "IVAImpuestos");

            dgDatosGastosSCredito.DisplayLayout.Bands[0].Columns["DifIVA"].Header.Caption = "Dif. IVA";
            dgDatosGastosSCredito.DisplayLayout.Bands[0].Columns["DifIVA"].Format = "###,###,###,###.00";
            dgDatosGastosSCredito.DisplayLayout.Bands[0].Columns["DifIVA"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosGastosSCredito, "DifIVA");

            // Applies the summary format after the last column is registered.
            clsUtilidades.ConfigurarFormatoSummaryGrid(dgDatosGastosSCredito);
        }

        /// <summary>
        /// Writes the four grids to four sheets of one workbook, in tab order. The hidden exempt
        /// tab is exported too. Nothing is written if the user cancels the save dialog.
        /// </summary>
        protected override void Exportar()
        {
            // The workbook is filled before the save dialog opens. Cancelling the dialog throws
            // those sheets away.
            Infragistics.Documents.Excel.Workbook workbook = new Infragistics.Documents.Excel.Workbook();

            // Sheets are added in the same order ObtenerActiveGrid uses for tabs: sales,
            // purchases, the hidden tab's grid, then expenses without credit.
            Infragistics.Documents.Excel.Worksheet worksheet = workbook.Worksheets.Add("Ventas");
            Infragistics.Documents.Excel.Worksheet worksheet2 = workbook.Worksheets.Add("Compras con Crédito");
            Infragistics.Documents.Excel.Worksheet worksheet3 = workbook.Worksheets.Add("Compras Exentas");
            Infragistics.Documents.Excel.Worksheet worksheet4 = workbook.Worksheets.Add("Compras Sin Crédito");

            eeGrids.Export(dgDatosVentas, worksheet);
            eeGrids.Export(dgDatosCompras, worksheet2);
            // dgDatosGastosCCredito goes to the Compras Exentas sheet, which matches the caption
            // of its hidden tab.
            eeGrids.Export(dgDatosGastosCCredito, worksheet3);
            eeGrids.Export(dgDatosGastosSCredito, worksheet4);

            // The filter offers only .xls. Workbook.Save is given whatever path the dialog
            // returns.
            SaveFileDialog sfd1 = new SaveFileDialog();
            sfd1.Filter = "(*.xls)|*.xls";
            if (sfd1.ShowDialog() == DialogResult.OK)
            {
                String rutaExcel = sfd1.FileName;
                // If Save throws, for example because the target file is locked, the method stops
                // before the open prompt.
                workbook.Save(rutaExcel);

                // The answer is read from Presionado right after the message is built. The file
                // opens with its default application only on Yes.
                frmMensajes oform = new frmMensajes("¿Desea Abrir el archivo exportado?", "Abrir Excel", frmMensajes.eMensajesTipo.Pregunta);

                if (oform.Presionado == frmMensajes.eMensajesBoton.Si)
                    System.Diagnostics.Process.Start(rutaExcel);
            }
        }

        /// <summary>
        /// Maps the tab index to a grid. Index 0 is sales, 1 is purchases and 2 is expenses with
        /// credit. Any other index falls through to expenses without credit. If tabs are reordered
        /// or added, this mapping must change with them.
        /// </summary>
        UltraGrid ObtenerActiveGrid()
        {
            UltraGrid activeGrid;

            // Indices follow the order of the tabs in the tab control, and the hidden tab counts
            // too. Index 0 is the base form's page that holds dgDatosVentas.
            if (tbcInformacion.ActiveTab.Index == 0)
                activeGrid = dgDatosVentas;
            else if (tbcInformacion.ActiveTab.Index == 1)
                activeGrid = dgDatosCompras;
            else if (tbcInformacion.ActiveTab.Index == 2)
                activeGrid = dgDatosGastosCCredito;
            else
                activeGrid = dgDatosGastosSCredito;

            // The returned grid never depends on which grid was right-clicked, only on which tab
            // is active.
            return activeGrid;
        }

        /// <summary>
        /// Reloads the whole DataSet but rebinds only the grids shown on the active side. Tab 0
        /// rebinds sales. Any other tab rebinds purchases and expenses without credit.
        /// </summary>
        private void RefrescarActiveGrid()
        {
            // Uses the same company and dates as the first load, so the range stays fixed while
            // the rows are refetched.
            BLLCheques.clsD104Declaracion ed = new BLLCheques.clsD104Declaracion();
            _DSDatos = ed.CargarRevisiones(GIdEmpresa, _FechaInicio, _FechaFin);

            // On tab 0 only sales is rebound, so the other grids keep the earlier DataSet's
            // tables. On any other tab, purchases and expenses without credit are rebound and
            // sales keeps the old table.
            if (tbcInformacion.ActiveTab.Index == 0)
                CargarGridVentas();
            else
            {
                CargarGridCompras();
                CargarGridGastosSinCredito();
            }
        }

        /// <summary>
        /// Regenerates the taxes of every selected row, which may be more than the right-clicked
        /// row. The right-click adds its row to the current selection.
        /// </summary>
        private void mnuRegenerarImpuesto_Click(object sender, EventArgs e)
        {
            // The grid is resolved from the tab that is active when the menu item is clicked.
            UltraGrid activeGrid = ObtenerActiveGrid();

            // With an empty selection the loop does nothing, but the success message and the
            // refresh still run.
            foreach (UltraGridRow row in activeGrid.Selected.Rows)
            {
                // Both long.Parse and int.Parse throw on an empty cell. A failure on one row stops
                // the loop, and the rows before it are already regenerated.
                long idcv = long.Parse(row.Cells["IdCompraVenta"].Value.ToString());
                // CTipo holds the integer value of the Tipos enum. It is cast directly, without a
                // range check.
                InfoCheques.clsInfoComprasVentas.Tipos tipo = (InfoCheques.clsInfoComprasVentas.Tipos)int.Parse(row.Cells["CTipo"].Value.ToString());
                // A new business object is created for every row.
                BLLCheques.clsComprasVentas cv = new BLLCheques.clsComprasVentas();
                // The payroll article from the global configuration is passed along with each
                // document.
                cv.RegenerarComprasVentasDocsImpuestos(GIdEmpresa, tipo, idcv, clsDatosGlobales.GConf.ArticuloPlanilla);
            }

            // The message and the refresh run once, after all rows have been processed.
            new frmMensajes("Los Impuestos se regeneraron con éxito.", "Documento", frmMensajes.eMensajesTipo.Informacion);
            // Refetches the data, so the regenerated amounts, differences and row colours appear.
            RefrescarActiveGrid();
        }

        /// <summary>
        /// Runs for every row when the grid binds. Writing DifVenta and DifIVA here fills columns
        /// that the table leaves without a value. For example, VentaNeta 1000 with Impuesto0 200
        /// and Impuesto13 800 gives DifVenta 0. IVA 104 with IVAImpuestos 104 gives DifIVA 0.
        /// </summary>
        private void dgDatosVentas_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // ValorCelda reads the formatted cell text, so the amounts pass through the display
            // format before they are compared.
            double DifVenta = clsUtilidades.ValorCelda(e.Row.Cells["VentaNeta"].Text) - clsUtilidades.ValorCelda(e.Row.Cells["Impuesto0"].Text) - clsUtilidades.ValorCelda(e.Row.Cells["Impuesto1"].Text) - clsUtilidades.ValorCelda(e.Row.Cells["Impuesto2"].Text) - clsUtilidades.ValorCelda(e.Row.Cells["Impuesto4"].Text) - clsUtilidades.ValorCelda(e.Row.Cells["Impuesto8"].Text) - clsUtilidades.ValorCelda(e.Row.Cells["Impuesto13"].Text);
            // IVA minus IVAImpuestos. For example, 130 minus 120 gives 10, so the row is marked.
            double DifIVA = clsUtilidades.ValorCelda(e.Row.Cells["IVA"].Text) - clsUtilidades.ValorCelda(e.Row.Cells["IVAImpuestos"].Text);

            // Storing the results in the cells gives the DifVenta and DifIVA totals and the Excel
            // export real values to use.
            e.Row.Cells["DifVenta"].Value = DifVenta;
            e.Row.Cells["DifIVA"].Value = DifIVA;

            // Both differences are rounded to cents before the test. A difference of 0.004 rounds
            // to 0 and is not marked. A difference of 0.006 rounds to 0.01 and turns the row
            // coral.
            if (Math.Round(DifVenta, 2) != 0 || Math.Round(DifIVA, 2) != 0)
                e.Row.Appearance.BackColor = Color.LightCoral;
        }

        /// <summary>
        /// Marks expense rows whose net amount differs from VentaNetaImpuestos or whose IVA differs
        /// from IVAImpuestos. For example, VentaNeta 500 with VentaNetaImpuestos 480 gives DifVenta
        /// 20 and a coral row.
        /// </summary>
        private void dgDatosGastosCCredito_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Expense rows have one tax amount column, VentaNetaImpuestos, so the net amount is
            // compared against that single value.
            double DifVenta = clsUtilidades.ValorCelda(e.Row.Cells["VentaNeta"].Text) - clsUtilidades.ValorCelda(e.Row.Cells["VentaNetaImpuestos"].Text);
            double DifIVA = clsUtilidades.ValorCelda(e.Row.Cells["IVA"].Text) - clsUtilidades.ValorCelda(e.Row.Cells["IVAImpuestos"].Text);

            e.Row.Cells["DifVenta"].Value = DifVenta;
            e.Row.Cells["DifIVA"].Value = DifIVA;

            // Rounds to cents before testing, exactly as the sales check does.
            if (Math.Round(DifVenta, 2) != 0 || Math.Round(DifIVA, 2) != 0)
                e.Row.Appearance.BackColor = Color.LightCoral;
        }

        /// <summary>
        /// Marks purchase rows using the sales formula. For example, VentaNeta 2000 with Impuesto13
        /// 1900 and every other rate 0 gives DifVenta 100 and a coral row.
        /// </summary>
        private void dgDatosCompras_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Same check as sales. Purchase rows use the same per-rate columns.
            double DifVenta = clsUtilidades.ValorCelda(e.Row.Cells["VentaNeta"].Text) - clsUtilidades.ValorCelda(e.Row.Cells["Impuesto0"].Text) - clsUtilidades.ValorCelda(e.Row.Cells["Impuesto1"].Text) - clsUtilidades.ValorCelda(e.Row.Cells["Impuesto2"].Text) - clsUtilidades.ValorCelda(e.Row.Cells["Impuesto4"].Text) - clsUtilidades.ValorCelda(e.Row.Cells["Impuesto8"].Text) - clsUtilidades.ValorCelda(e.Row.Cells["Impuesto13"].Text);
            double DifIVA = clsUtilidades.ValorCelda(e.Row.Cells["IVA"].Text) - clsUtilidades.ValorCelda(e.Row.Cells["IVAImpuestos"].Text);

            e.Row.Cells["DifVenta"].Value = DifVenta;
            e.Row.Cells["DifIVA"].Value = DifIVA;

            // Rounds to cents before testing, as on the other grids.
            if (Math.Round(DifVenta, 2) != 0 || Math.Round(DifIVA, 2) != 0)
                e.Row.Appearance.BackColor = Color.LightCoral;
        }

        /// <summary>
        /// Marks rows of the expenses-without-credit grid. For example, IVA 39 with IVAImpuestos 0
        /// gives DifIVA 39 and a coral row, even when DifVenta is 0.
        /// </summary>
        private void dgDatosGastosSCredito_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Same single-column check as the expenses-with-credit grid.
            double DifVenta = clsUtilidades.ValorCelda(e.Row.Cells["VentaNeta"].Text) - clsUtilidades.ValorCelda(e.Row.Cells["VentaNetaImpuestos"].Text);
            double DifIVA = clsUtilidades.ValorCelda(e.Row.Cells["IVA"].Text) - clsUtilidades.ValorCelda(e.Row.Cells["IVAImpuestos"].Text);

            e.Row.Cells["DifVenta"].Value = DifVenta;
            e.Row.Cells["DifIVA"].Value = DifIVA;

            // Rounds to cents before testing, as on the other grids.
            if (Math.Round(DifVenta, 2) != 0 || Math.Round(DifIVA, 2) != 0)
                e.Row.Appearance.BackColor = Color.LightCoral;
        }

        /// <summary>
        /// The context menu is shared by all four grids, so each handler sets item visibility
        /// before showing it. On sales, the XML and VAT condition items are hidden.
        /// </summary>
        private void dgDatosVentas_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the right button opens the menu. Other buttons get the grid's normal mouse
            // handling.
            if (e.Button == MouseButtons.Right)
            {
                // Visibility is set before every show. The menu is shared, and the last grid's
                // handler may have left these items in another state.
                mnuCambiarCondicionIVA.Visible = false;
                mnuVerXML.Visible = false;

                // The point is in the grid's client coordinates. The same point is used to find
                // the element and to position the menu.
                System.Drawing.Point point = new System.Drawing.Point(e.X, e.Y);
                // ElementFromPoint finds the UI element under the cursor. GetContext then returns
                // the cell that element belongs to, or null when there is none.
                Infragistics.Win.UIElement tmpUIElement = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                Infragistics.Win.UltraWinGrid.UltraGridCell cell = tmpUIElement.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                // A click on a header, the row selector area or empty space yields no cell, and no
                // menu is shown.
                if (cell != null)
                {
                    // Activating the row matters. The XML and condition actions work from
                    // ActiveRow, not from the selection.
                    cell.Row.Selected = true;
                    cell.Row.Activate();                    
                    // Shown at the click point, measured relative to the sales grid, which is the
                    // only grid wired to this handler.
                    mnuOpcionesFactura.Show(dgDatosVentas, point);
                }
            }
        }

        /// <summary>
        /// On purchases, the XML viewer and the VAT condition switch are both offered.
        /// </summary>
        private void dgDatosCompras_MouseDown(object sender, MouseEventArgs e)
        {
            // The right-click setup for the purchases grid. Apart from menu visibility, it matches
            // the sales handler.
            if (e.Button == MouseButtons.Right)
            {
                // Both items are turned back on, which undoes any hiding left by the sales
                // handler.
                mnuCambiarCondicionIVA.Visible = true;
                mnuVerXML.Visible = true;

                System.Drawing.Point point = new System.Drawing.Point(e.X, e.Y);
                Infragistics.Win.UIElement tmpUIElement = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                Infragistics.Win.UltraWinGrid.UltraGridCell cell = tmpUIElement.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();                    
                    // Shown at the click point relative to the purchases grid.
                    mnuOpcionesFactura.Show(dgDatosCompras, point);
                }
            }
        }

        /// <summary>
        /// Same menu setup as purchases, for expenses with credit.
        /// </summary>
        private void dgDatosGastosCCredito_MouseDown(object sender, MouseEventArgs e)
        {
            // The right-click setup for the grid on the hidden tab.
            if (e.Button == MouseButtons.Right)
            {
                mnuCambiarCondicionIVA.Visible = true;
                mnuVerXML.Visible = true;

                System.Drawing.Point point = new System.Drawing.Point(e.X, e.Y);
                Infragistics.Win.UIElement tmpUIElement = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                Infragistics.Win.UltraWinGrid.UltraGridCell cell = tmpUIElement.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();                    
                    // Shown relative to the with-credit grid.
                    mnuOpcionesFactura.Show(dgDatosGastosCCredito, point);
                }
            }
        }

        /// <summary>
        /// Same menu setup as purchases, for expenses without credit.
        /// </summary>
        private void dgDatosGastosSCredito_MouseDown(object sender, MouseEventArgs e)
        {
            // The right-click setup for the expenses-without-credit grid.
            if (e.Button == MouseButtons.Right)
            {
                mnuCambiarCondicionIVA.Visible = true;
                mnuVerXML.Visible = true;

                System.Drawing.Point point = new System.Drawing.Point(e.X, e.Y);
                Infragistics.Win.UIElement tmpUIElement = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                Infragistics.Win.UltraWinGrid.UltraGridCell cell = tmpUIElement.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();                    
                    // Shown relative to the without-credit grid.
                    mnuOpcionesFactura.Show(dgDatosGastosSCredito, point);
                }
            }
        }

        /// <summary>
        /// Rebuilds each selected document from its stored reception XML.
        /// </summary>
        private void mnuRegenerarDocumento_Click(object sender, EventArgs e)
        {
            // One document loader serves every selected row.
            BLLCheques.clsDocumentosRecepcion cdr = new BLLCheques.clsDocumentosRecepcion();
            UltraGrid activeGrid = ObtenerActiveGrid();

            // Rows are handled in selection order. If an exception is thrown on one row, the loop
            // ends and the earlier rows stay rebuilt.
            foreach (UltraGridRow row in activeGrid.Selected.Rows)
            {
                long idcv = long.Parse(row.Cells["IdCompraVenta"].Value.ToString());
                // The XML is looked up by document id and company.
                string xml = cdr.CargarXMLRecepcionFactura(idcv, GIdEmpresa);

                // A row with no stored XML is skipped without a message, and the success message
                // still appears at the end.
                if (xml == "")
                    continue;

                BLLCheques.clsComprasVentas cv = new BLLCheques.clsComprasVentas();
                // RegenerarDoc receives the id, the company and the stored XML text. A new
                // business object is created for each row.
                cv.RegenerarDoc(idcv, GIdEmpresa, xml);
            }

            // Shown once, after the loop, whether or not any row was actually rebuilt.
            new frmMensajes("Documentos regenerados con éxito.", "Documento", frmMensajes.eMensajesTipo.Informacion);
            // Refetches the data so the rebuilt documents show their new amounts.
            RefrescarActiveGrid();
        }

        /// <summary>
        /// Works only on the active row. The selection is cleared first so that only that row is
        /// highlighted.
        /// </summary>
        private void mnuInfoCV_Click(object sender, EventArgs e)
        {
            BLLCheques.clsDocumentosRecepcion cdr = new BLLCheques.clsDocumentosRecepcion();
            UltraGrid activeGrid = ObtenerActiveGrid();

            // Unlike the regenerate actions, this one ignores any earlier multi-row selection.
            activeGrid.Selected.Rows.Clear();
            // ActiveRow is set by the right-click in MouseDown. With no active row, the next line
            // would fail.
            UltraGridRow row = activeGrid.ActiveRow;
            // Selects the active row so the row being viewed is highlighted.
            row.Selected = true;

            long idcv = long.Parse(row.Cells["IdCompraVenta"].Value.ToString());
            // Loaded the same way as in mnuRegenerarDocumento_Click. An empty string is the signal
            // checked next.
            string xml = cdr.CargarXMLRecepcionFactura(idcv, GIdEmpresa);

            // An empty XML means the document was entered by hand, so there is nothing to show.
            if (xml == "")
            {
                new frmMensajes("Este documento es manual y no posee un Documento Electrónico Asociado", "Documento", frmMensajes.eMensajesTipo.Exclamacion);                
                return;
            }

            // The viewer is given the XML text directly and does not load it again.
            frmRecepcionDocumento oform = new frmRecepcionDocumento();
            oform._XML = xml;
            // The viewer opens in the Pendiente state and is marked external. The form itself is
            // passed through Tag.
            oform._Estado = InfoCheques.clsInfoDocumentosRecepcion.Estados.Pendiente;
            oform._EsExterno = true;
            oform.Tag = this;
            // Modal. The review grids are not refreshed when it closes.
            oform.ShowDialog();
        }

        /// <summary>
        /// Toggles a single document between the two VAT conditions after the user confirms.
        /// </summary>
        private void mnuCambiarCondicionIVA_Click(object sender, EventArgs e)
        {
            // Works on the active row, as the XML viewer does, so only one document changes even
            // when several rows were selected.
            UltraGrid activeGrid = ObtenerActiveGrid();
            activeGrid.Selected.Rows.Clear();
            UltraGridRow row = activeGrid.ActiveRow;
            row.Selected = true;

            long idcv = long.Parse(row.Cells["IdCompraVenta"].Value.ToString());
            BLLCheques.clsComprasVentas2 ecv = new BLLCheques.clsComprasVentas2();
            // Loads the document's additional record for this company and id. Null means no
            // condition is stored.
            clsInfoComprasVentas2 iecv = ecv.CargarComprasVentas2(GIdEmpresa, idcv);

            // A document with no stored condition cannot be toggled.
            if (iecv == null)
            {
                new frmMensajes("Este documento no tiene ninguna Condición Asociada", "Condición IVA", frmMensajes.eMensajesTipo.Exclamacion);
                return;
            }

            // Both branches below overwrite these defaults.
            string condicionIVA = "";
            clsInfoComprasVentas2.CondicionesIVA tmpCondicion = clsInfoComprasVentas2.CondicionesIVA.GeneraCreditoIVA;

            // GeneraCreditoIVA switches to GastoCorrienteNoGeneraCredito. Any other condition,
            // including GastoCorrienteNoGeneraCredito, switches back to GeneraCreditoIVA.
            if (iecv.CondicionIVA == clsInfoComprasVentas2.CondicionesIVA.GeneraCreditoIVA)
            {
                condicionIVA = "Gastos Corriente No Genera Crédito";
                tmpCondicion = clsInfoComprasVentas2.CondicionesIVA.GastoCorrienteNoGeneraCredito;
            }
            else
            {
                condicionIVA = "Genera Crédito IVA";
                tmpCondicion = clsInfoComprasVentas2.CondicionesIVA.GeneraCreditoIVA;
            }

            // The prompt names the target condition. For example, a document that generates credit
            // is offered Gastos Corriente No Genera Crédito.
            frmMensajes oform = new frmMensajes("¿Desea cambiar la condición de este documento a (" + condicionIVA + ")?", "Cambiar Condición IVA", frmMensajes.eMensajesTipo.Pregunta);

            if (oform.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                // The change is saved only on Yes. The refresh that follows lets the row move to
                // the grid of its new condition.
                iecv.CondicionIVA = tmpCondicion;
                // Writes the whole record back with the new condition.
                ecv.ActualizarComprasVentas2(iecv);
                new frmMensajes("La condición IVA fue cambiada con éxito", "Condición IVA", frmMensajes.eMensajesTipo.Informacion);
                // Refetches the data so each grid reflects the new condition.
                RefrescarActiveGrid();
            }
        }

        /// <summary>
        /// components holds the exporter and the context menu, which are released here.
        /// base.Dispose handles the child controls, including the grids.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The sales grid is placed on the base form's first page, three tabs are
        /// appended with the exempt tab hidden, and all four grids get the same appearance:
        /// gradient headers, bold selected rows, multi-column sort, grouping and filtering. Each
        /// grid is wired to its own InitializeRow and MouseDown handlers, and the four menu items
        /// make up mnuOpcionesFactura. Toolbar flags such as BotonExportarVisible start out false
        /// here, and InicializarPantalla changes them afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmD104Revision));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgDatosCompras = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.tab556 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgDatosGastosCCredito = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgDatosGastosSCredito = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dgDatosVentas = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.eeGrids = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.mnuOpcionesFactura = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuVerXML = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRegenerarImpuesto = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRegenerarDocumento = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCambiarCondicionIVA = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosCompras)).BeginInit();
            this.tab556.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosGastosCCredito)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosGastosSCredito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosVentas)).BeginInit();
            this.mnuOpcionesFactura.SuspendLayout();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            this.imgCol32.Images.SetKeyName(0, "Add.png");
            this.imgCol32.Images.SetKeyName(1, "Archive.png");
            this.imgCol32.Images.SetKeyName(2, "Calendar.png");
            this.imgCol32.Images.SetKeyName(3, "Cancel.png");
            this.imgCol32.Images.SetKeyName(4, "Chart.png");
            this.imgCol32.Images.SetKeyName(5, "Check.png");
            this.imgCol32.Images.SetKeyName(6, "Copy.png");
            this.imgCol32.Images.SetKeyName(7, "Cut.png");
            this.imgCol32.Images.SetKeyName(8, "Delete.png");
            this.imgCol32.Images.SetKeyName(9, "Download.png");
            this.imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            this.imgCol32.Images.SetKeyName(11, "Edit.png");
            this.imgCol32.Images.SetKeyName(12, "Favorites.png");
            this.imgCol32.Images.SetKeyName(13, "Find.png");
            this.imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            this.imgCol32.Images.SetKeyName(15, "Folder.png");
            this.imgCol32.Images.SetKeyName(16, "Forward.png");
            this.imgCol32.Images.SetKeyName(17, "Globe.png");
            this.imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            this.imgCol32.Images.SetKeyName(19, "Help.png");
            this.imgCol32.Images.SetKeyName(20, "Help2.png");
            this.imgCol32.Images.SetKeyName(21, "Information.png");
            this.imgCol32.Images.SetKeyName(22, "Key.png");
            this.imgCol32.Images.SetKeyName(23, "Log Out.png");
            this.imgCol32.Images.SetKeyName(24, "Mail.png");
            this.imgCol32.Images.SetKeyName(25, "New.png");
            this.imgCol32.Images.SetKeyName(26, "Next.png");
            this.imgCol32.Images.SetKeyName(27, "Open.png");
            this.imgCol32.Images.SetKeyName(28, "Paste.png");
            this.imgCol32.Images.SetKeyName(29, "Pause.png");
            this.imgCol32.Images.SetKeyName(30, "Picture.png");
            this.imgCol32.Images.SetKeyName(31, "Play.png");
            this.imgCol32.Images.SetKeyName(32, "Presentation.png");
            this.imgCol32.Images.SetKeyName(33, "Preview.png");
            this.imgCol32.Images.SetKeyName(34, "Previous.png");
            this.imgCol32.Images.SetKeyName(35, "Print.png");
            this.imgCol32.Images.SetKeyName(36, "Properties.png");
            this.imgCol32.Images.SetKeyName(37, "Redo.png");
            this.imgCol32.Images.SetKeyName(38, "Refresh.png");
            this.imgCol32.Images.SetKeyName(39, "Remove.png");
            this.imgCol32.Images.SetKeyName(40, "Save.png");
            this.imgCol32.Images.SetKeyName(41, "Search.png");
            this.imgCol32.Images.SetKeyName(42, "Send.png");
            this.imgCol32.Images.SetKeyName(43, "Settings.png");
            this.imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            this.imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            this.imgCol32.Images.SetKeyName(46, "Stop.png");
            this.imgCol32.Images.SetKeyName(47, "Synchronize.png");
            this.imgCol32.Images.SetKeyName(48, "Text Document.png");
            this.imgCol32.Images.SetKeyName(49, "Undo.png");
            this.imgCol32.Images.SetKeyName(50, "Upload.png");
            this.imgCol32.Images.SetKeyName(51, "User.png");
            this.imgCol32.Images.SetKeyName(52, "Zoom In.png");
            this.imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            this.imgCol32.Images.SetKeyName(54, "themas.png");
            this.imgCol32.Images.SetKeyName(55, "fullscreen.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 615);
            this.ribbonStatusBar.Size = new System.Drawing.Size(873, 31);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Controls.Add(this.tab556);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl4);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "Compras / Gastos";
            ultraTab2.TabPage = this.tab556;
            ultraTab2.Text = "Compras / Gastos Exentos";
            ultraTab2.Visible = false;
            ultraTab3.TabPage = this.ultraTabPageControl4;
            ultraTab3.Text = "Compras / Gastos Sin Crédito";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl4, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.tab556, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this.dgDatosVentas);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.dgDatosCompras);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(843, 424);
            // 
            // dgDatosCompras
            // 
            this.dgDatosCompras.Cursor = System.Windows.Forms.Cursors.Default;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatosCompras.DisplayLayout.Appearance = appearance1;
            this.dgDatosCompras.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosCompras.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatosCompras.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosCompras.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatosCompras.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.CopyWithHeaders;
            this.dgDatosCompras.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosCompras.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatosCompras.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosCompras.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatosCompras.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosCompras.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosCompras.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatosCompras.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatosCompras.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgDatosCompras.Location = new System.Drawing.Point(0, 0);
            this.dgDatosCompras.Name = "dgDatosCompras";
            this.dgDatosCompras.Size = new System.Drawing.Size(843, 424);
            this.dgDatosCompras.TabIndex = 52;
            this.dgDatosCompras.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatosCompras_InitializeRow);
            this.dgDatosCompras.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatosCompras_MouseDown);
            // 
            // tab556
            // 
            this.tab556.Controls.Add(this.dgDatosGastosCCredito);
            this.tab556.Location = new System.Drawing.Point(2, 21);
            this.tab556.Name = "tab556";
            this.tab556.Size = new System.Drawing.Size(843, 424);
            // 
            // dgDatosGastosCCredito
            // 
            this.dgDatosGastosCCredito.Cursor = System.Windows.Forms.Cursors.Default;
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            appearance7.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance7.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatosGastosCCredito.DisplayLayout.Appearance = appearance7;
            this.dgDatosGastosCCredito.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosGastosCCredito.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatosGastosCCredito.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosGastosCCredito.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatosGastosCCredito.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.CopyWithHeaders;
            this.dgDatosGastosCCredito.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance8.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosGastosCCredito.DisplayLayout.Override.CardAreaAppearance = appearance8;
            this.dgDatosGastosCCredito.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance9.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.FontData.BoldAsString = "True";
            appearance9.FontData.Name = "Tahoma";
            appearance9.FontData.SizeInPoints = 8.25F;
            appearance9.ForeColor = System.Drawing.Color.White;
            appearance9.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosGastosCCredito.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.dgDatosGastosCCredito.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance10.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosGastosCCredito.DisplayLayout.Override.RowAlternateAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosGastosCCredito.DisplayLayout.Override.RowSelectorAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance12.FontData.BoldAsString = "True";
            this.dgDatosGastosCCredito.DisplayLayout.Override.SelectedRowAppearance = appearance12;
            this.dgDatosGastosCCredito.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgDatosGastosCCredito.Location = new System.Drawing.Point(0, 0);
            this.dgDatosGastosCCredito.Name = "dgDatosGastosCCredito";
            this.dgDatosGastosCCredito.Size = new System.Drawing.Size(843, 424);
            this.dgDatosGastosCCredito.TabIndex = 53;
            this.dgDatosGastosCCredito.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatosGastosCCredito_InitializeRow);
            this.dgDatosGastosCCredito.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatosGastosCCredito_MouseDown);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.dgDatosGastosSCredito);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(843, 424);
            // 
            // dgDatosGastosSCredito
            // 
            this.dgDatosGastosSCredito.Cursor = System.Windows.Forms.Cursors.Default;
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.BackColor2 = System.Drawing.Color.Transparent;
            appearance13.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance13.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatosGastosSCredito.DisplayLayout.Appearance = appearance13;
            this.dgDatosGastosSCredito.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosGastosSCredito.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatosGastosSCredito.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosGastosSCredito.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatosGastosSCredito.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.CopyWithHeaders;
            this.dgDatosGastosSCredito.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance14.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosGastosSCredito.DisplayLayout.Override.CardAreaAppearance = appearance14;
            this.dgDatosGastosSCredito.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance15.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance15.FontData.BoldAsString = "True";
            appearance15.FontData.Name = "Tahoma";
            appearance15.FontData.SizeInPoints = 8.25F;
            appearance15.ForeColor = System.Drawing.Color.White;
            appearance15.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosGastosSCredito.DisplayLayout.Override.HeaderAppearance = appearance15;
            this.dgDatosGastosSCredito.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance16.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosGastosSCredito.DisplayLayout.Override.RowAlternateAppearance = appearance16;
            appearance17.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosGastosSCredito.DisplayLayout.Override.RowSelectorAppearance = appearance17;
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance18.FontData.BoldAsString = "True";
            this.dgDatosGastosSCredito.DisplayLayout.Override.SelectedRowAppearance = appearance18;
            this.dgDatosGastosSCredito.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgDatosGastosSCredito.Location = new System.Drawing.Point(0, 0);
            this.dgDatosGastosSCredito.Name = "dgDatosGastosSCredito";
            this.dgDatosGastosSCredito.Size = new System.Drawing.Size(843, 424);
            this.dgDatosGastosSCredito.TabIndex = 52;
            this.dgDatosGastosSCredito.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatosGastosSCredito_InitializeRow);
            this.dgDatosGastosSCredito.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatosGastosSCredito_MouseDown);
            // 
            // dgDatosVentas
            // 
            this.dgDatosVentas.Cursor = System.Windows.Forms.Cursors.Default;
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.BackColor2 = System.Drawing.Color.Transparent;
            appearance19.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance19.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatosVentas.DisplayLayout.Appearance = appearance19;
            this.dgDatosVentas.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosVentas.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatosVentas.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosVentas.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatosVentas.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.CopyWithHeaders;
            this.dgDatosVentas.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance20.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosVentas.DisplayLayout.Override.CardAreaAppearance = appearance20;
            this.dgDatosVentas.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance21.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance21.FontData.BoldAsString = "True";
            appearance21.FontData.Name = "Tahoma";
            appearance21.FontData.SizeInPoints = 8.25F;
            appearance21.ForeColor = System.Drawing.Color.White;
            appearance21.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosVentas.DisplayLayout.Override.HeaderAppearance = appearance21;
            this.dgDatosVentas.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance22.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosVentas.DisplayLayout.Override.RowAlternateAppearance = appearance22;
            appearance23.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosVentas.DisplayLayout.Override.RowSelectorAppearance = appearance23;
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance24.FontData.BoldAsString = "True";
            this.dgDatosVentas.DisplayLayout.Override.SelectedRowAppearance = appearance24;
            this.dgDatosVentas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgDatosVentas.Location = new System.Drawing.Point(0, 0);
            this.dgDatosVentas.Name = "dgDatosVentas";
            this.dgDatosVentas.Size = new System.Drawing.Size(843, 424);
            this.dgDatosVentas.TabIndex = 51;
            this.dgDatosVentas.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatosVentas_InitializeRow);
            this.dgDatosVentas.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatosVentas_MouseDown);
            // 
            // mnuOpcionesFactura
            // 
            this.mnuOpcionesFactura.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuVerXML,
            this.mnuRegenerarImpuesto,
            this.mnuRegenerarDocumento,
            this.mnuCambiarCondicionIVA});
            this.mnuOpcionesFactura.Name = "mnuOpciones";
            this.mnuOpcionesFactura.Size = new System.Drawing.Size(198, 92);
            // 
            // mnuVerXML
            // 
            this.mnuVerXML.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerXML.Image")));
            this.mnuVerXML.Name = "mnuVerXML";
            this.mnuVerXML.Size = new System.Drawing.Size(197, 22);
            this.mnuVerXML.Text = "Ver XML";
            this.mnuVerXML.Click += new System.EventHandler(this.mnuInfoCV_Click);
            // 
            // mnuRegenerarImpuesto
            // 
            this.mnuRegenerarImpuesto.Image = ((System.Drawing.Image)(resources.GetObject("mnuRegenerarImpuesto.Image")));
            this.mnuRegenerarImpuesto.Name = "mnuRegenerarImpuesto";
            this.mnuRegenerarImpuesto.Size = new System.Drawing.Size(197, 22);
            this.mnuRegenerarImpuesto.Text = "Regenerar Impuestos";
            this.mnuRegenerarImpuesto.Click += new System.EventHandler(this.mnuRegenerarImpuesto_Click);
            // 
            // mnuRegenerarDocumento
            // 
            this.mnuRegenerarDocumento.Image = ((System.Drawing.Image)(resources.GetObject("mnuRegenerarDocumento.Image")));
            this.mnuRegenerarDocumento.Name = "mnuRegenerarDocumento";
            this.mnuRegenerarDocumento.Size = new System.Drawing.Size(197, 22);
            this.mnuRegenerarDocumento.Text = "Regenerar Documento";
            this.mnuRegenerarDocumento.Click += new System.EventHandler(this.mnuRegenerarDocumento_Click);
            // 
            // mnuCambiarCondicionIVA
            // 
            this.mnuCambiarCondicionIVA.Image = ((System.Drawing.Image)(resources.GetObject("mnuCambiarCondicionIVA.Image")));
            this.mnuCambiarCondicionIVA.Name = "mnuCambiarCondicionIVA";
            this.mnuCambiarCondicionIVA.Size = new System.Drawing.Size(197, 22);
            this.mnuCambiarCondicionIVA.Text = "Cambiar Condición IVA";
            this.mnuCambiarCondicionIVA.Click += new System.EventHandler(this.mnuCambiarCondicionIVA_Click);
            // 
            // frmD104Revision
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(873, 646);
            this.Name = "frmD104Revision";
            this.Text = "Revisión Documentos D104";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosCompras)).EndInit();
            this.tab556.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosGastosCCredito)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosGastosSCredito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosVentas)).EndInit();
            this.mnuOpcionesFactura.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
