/*
 * Queries inventory-control figures for the current company over a date range and shows them in
 * one shared grid, `dgDatos`, which is rebound whenever the selected tab changes. `Buscar` reads
 * both date editors and the budget box, calls `clsESTomaFisicaTanque.CargarInventarioControl` to
 * get a DataSet, and keeps its first three tables as the detail, summary and per-day sources.
 * `CargarGrid` chooses one of the three binding methods from the selected tab's text, and
 * `dgDatos_InitializeRow` uses that same text to decide which columns to colour. Switching tabs
 * only rebinds the cached tables; only `Buscar` runs a new query. `InicializarPantalla` runs
 * `Buscar` once when the screen opens.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using BLLCheques;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinProgressBar;
using UltraWinGrid = Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public partial class frmConsultaInventarioMes : Formularios.frmMantenimientosNew
    {
        #region DECLARACIONES

        /// <summary>
        /// Read once by the field initializer when the form is constructed, so every query made by
        /// this form instance uses that company id.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Placeholder range; `Buscar` overwrites both ends from the date editors before each
        /// query.
        /// </summary>
        private DateTime _FechaInicio = DateTime.Parse("1990/01/01");
        private DateTime _FechaFin = DateTime.Parse("1990/01/01");
        /// <summary>
        /// Replaced on every `Buscar`; the three tables below are taken from it by position.
        /// </summary>
        private DataSet _dsDatos = new DataSet();
        /// <summary>
        /// The detail, summary and per-day tables are cached here so that a tab change can rebind
        /// the grid without querying again.
        /// </summary>
        private DataTable _dtDetalleControlInv = new DataTable();
        private DataTable _dtResumenControlInv = new DataTable();
        private DataTable _dtDias = new DataTable();

        #endregion

        #region Programación por defecto

        public frmConsultaInventarioMes()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets which base-form buttons show (export only) and then runs an initial query using
        /// whatever the date editors and budget box hold at that moment.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;

            BotonAgregarVisible =false;
            BotonEliminarVisible = false;
            BotonModificarVisible = false;
            BotonExportarVisible = true;
            BotonNuevoVisible = false;

            Buscar();

            // Focus goes to the start date after the first load, so the user can change the range
            // and search again.
            dtpFechaDesde.Focus();
            
        }

        #endregion

        #region FUNCIONES Y PROCEDIMIENTOS

        /// <summary>
        /// Binds the detail table and styles its columns; the table is expected to contain every
        /// column named below, since each is looked up by key.
        /// </summary>
        private void CargarGridDetalle()
        {
            dgDatos.DataSource = _dtDetalleControlInv;

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = UltraWinGrid.ColumnStyle.Date;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            // `MergeSameText` joins consecutive rows whose displayed date text is equal, so all
            // product rows of one day show under a single date cell; sorting is disabled on every
            // column, which keeps those rows adjacent.
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].MergedCellStyle = MergedCellStyle.Always;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellAppearance.TextVAlign = VAlign.Middle;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellAppearance.FontData.Bold = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellAppearance.TextHAlign =  HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].MergedCellEvaluationType = MergedCellEvaluationType.MergeSameText;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["IdProducto"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Producto"].Header.Caption = "Producto";
            dgDatos.DisplayLayout.Bands[0].Columns["Producto"].CellActivation =  UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Producto"].Hidden = false;
            dgDatos.DisplayLayout.Bands[0].Columns["Producto"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["InvInicial"].Header.Caption = "Inv. Inicial";
            // The custom format drops leading zeros and keeps two decimals, e.g. 1234.5 shows as
            // "1,234.50" and 0.5 shows as ".50".
            dgDatos.DisplayLayout.Bands[0].Columns["InvInicial"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["InvInicial"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["InvInicial"].CellActivation =  UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["InvInicial"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Compras"].Header.Caption = "Compras";
            dgDatos.DisplayLayout.Bands[0].Columns["Compras"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Compras"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Compras"].CellActivation =  UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Compras"].SortIndicator = SortIndicator.Disabled;


            dgDatos.DisplayLayout.Bands[0].Columns["Ventas"].Header.Caption = "Ventas";
            dgDatos.DisplayLayout.Bands[0].Columns["Ventas"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Ventas"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Ventas"].CellActivation =  UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Ventas"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["TomaFisica"].Header.Caption = "Toma Fisíca";
            dgDatos.DisplayLayout.Bands[0].Columns["TomaFisica"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["TomaFisica"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["TomaFisica"].CellActivation =  UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["TomaFisica"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["InvTeorico"].Header.Caption = "Inv. Teórico";
            dgDatos.DisplayLayout.Bands[0].Columns["InvTeorico"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["InvTeorico"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["InvTeorico"].CellActivation =  UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["InvTeorico"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["InvFinal"].Header.Caption = "Inv. Final";
            dgDatos.DisplayLayout.Bands[0].Columns["InvFinal"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["InvFinal"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["InvFinal"].CellActivation =  UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["InvFinal"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["PerdidaProducto"].Header.Caption = "Perdida Prod.";
            dgDatos.DisplayLayout.Bands[0].Columns["PerdidaProducto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PerdidaProducto"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PerdidaProducto"].CellActivation =  UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["PerdidaProducto"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["PerdidaDiaria"].Header.Caption = "Perdida Diaria";
            dgDatos.DisplayLayout.Bands[0].Columns["PerdidaDiaria"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PerdidaDiaria"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PerdidaDiaria"].CellActivation =  UltraWinGrid.Activation.NoEdit;
            // Merged like `Fecha`, so when consecutive product rows of the same day carry the same
            // daily loss it is shown once.
            dgDatos.DisplayLayout.Bands[0].Columns["PerdidaDiaria"].MergedCellStyle = MergedCellStyle.Always;
            dgDatos.DisplayLayout.Bands[0].Columns["PerdidaDiaria"].CellAppearance.TextVAlign = VAlign.Middle;
            dgDatos.DisplayLayout.Bands[0].Columns["PerdidaDiaria"].MergedCellEvaluationType = MergedCellEvaluationType.MergeSameText;
            dgDatos.DisplayLayout.Bands[0].Columns["PerdidaDiaria"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["PerdidaAcum"].Header.Caption = "Perdida Acum.";
            dgDatos.DisplayLayout.Bands[0].Columns["PerdidaAcum"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PerdidaAcum"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PerdidaAcum"].CellActivation =  UltraWinGrid.Activation.NoEdit;
            // Merged on equal text too, so a running total repeated across adjacent rows appears
            // as a single cell.
            dgDatos.DisplayLayout.Bands[0].Columns["PerdidaAcum"].MergedCellStyle = MergedCellStyle.Always;
            dgDatos.DisplayLayout.Bands[0].Columns["PerdidaAcum"].CellAppearance.TextVAlign = VAlign.Middle;
            dgDatos.DisplayLayout.Bands[0].Columns["PerdidaAcum"].MergedCellEvaluationType = MergedCellEvaluationType.MergeSameText;
            dgDatos.DisplayLayout.Bands[0].Columns["PerdidaAcum"].SortIndicator = SortIndicator.Disabled;
        }

        /// <summary>
        /// Binds the summary table; unlike the detail layout it has no date column and adds the
        /// difference and percentage columns.
        /// </summary>
        private void CargarGridResumen()
        {
            dgDatos.DataSource = _dtResumenControlInv;

            dgDatos.DisplayLayout.Bands[0].Columns["IdProducto"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Producto"].Header.Caption = "Producto";
            dgDatos.DisplayLayout.Bands[0].Columns["Producto"].CellActivation = UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Producto"].Hidden = false;
            dgDatos.DisplayLayout.Bands[0].Columns["Producto"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["InvInicial"].Header.Caption = "Inv. Inicial";
            dgDatos.DisplayLayout.Bands[0].Columns["InvInicial"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["InvInicial"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["InvInicial"].CellActivation = UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["InvInicial"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Compras"].Header.Caption = "Compras";
            dgDatos.DisplayLayout.Bands[0].Columns["Compras"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Compras"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Compras"].CellActivation = UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Compras"].SortIndicator = SortIndicator.Disabled;


            dgDatos.DisplayLayout.Bands[0].Columns["Ventas"].Header.Caption = "Ventas";
            dgDatos.DisplayLayout.Bands[0].Columns["Ventas"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Ventas"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Ventas"].CellActivation = UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Ventas"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["TomaFisica"].Header.Caption = "Toma Fisíca";
            dgDatos.DisplayLayout.Bands[0].Columns["TomaFisica"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["TomaFisica"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["TomaFisica"].CellActivation = UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["TomaFisica"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["InvTeorico"].Header.Caption = "Inv. Teórico";
            dgDatos.DisplayLayout.Bands[0].Columns["InvTeorico"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["InvTeorico"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["InvTeorico"].CellActivation = UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["InvTeorico"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["InvFinal"].Header.Caption = "Inv. Final";
            dgDatos.DisplayLayout.Bands[0].Columns["InvFinal"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["InvFinal"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["InvFinal"].CellActivation = UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["InvFinal"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Diferencia"].Header.Caption = "Diferencia";
            dgDatos.DisplayLayout.Bands[0].Columns["Diferencia"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Diferencia"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Diferencia"].CellActivation = UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Diferencia"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["DifPorcentaje"].Header.Caption = "% Diferencia";
            dgDatos.DisplayLayout.Bands[0].Columns["DifPorcentaje"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["DifPorcentaje"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["DifPorcentaje"].CellActivation = UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["DifPorcentaje"].SortIndicator = SortIndicator.Disabled;

            // `Correcto` and `CorPorcentaje` are hidden but still styled, and
            // `dgDatos_InitializeRow` still reads and colours them, so the columns must stay in
            // the table.
            dgDatos.DisplayLayout.Bands[0].Columns["Correcto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Correcto"].Header.Caption = "Correcto";
            dgDatos.DisplayLayout.Bands[0].Columns["Correcto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Correcto"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Correcto"].CellActivation = UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Correcto"].MergedCellStyle = MergedCellStyle.Always;
            dgDatos.DisplayLayout.Bands[0].Columns["Correcto"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["CorPorcentaje"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CorPorcentaje"].Header.Caption = "% Correcto";
            dgDatos.DisplayLayout.Bands[0].Columns["CorPorcentaje"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CorPorcentaje"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CorPorcentaje"].CellActivation = UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CorPorcentaje"].SortIndicator = SortIndicator.Disabled;
        }

        /// <summary>
        /// Binds the per-day table: fixed columns first, then any extra columns whose caption
        /// contains a '$'.
        /// </summary>
        private void CargarGridDias()
        {
            dgDatos.DataSource = _dtDias;

            dgDatos.DisplayLayout.Bands[0].Columns["NumLinea"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["NumLinea"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["NumLinea"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["NumLinea"].CellActivation = UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NumLinea"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Dia"].Header.Caption = "Día";
            dgDatos.DisplayLayout.Bands[0].Columns["Dia"].CellAppearance.TextHAlign = HAlign.Left;
            dgDatos.DisplayLayout.Bands[0].Columns["Dia"].CellActivation = UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Dia"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Acumulado"].Header.Caption = "Acumulado";
            dgDatos.DisplayLayout.Bands[0].Columns["Acumulado"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Acumulado"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Acumulado"].CellActivation = UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Acumulado"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Meta"].Header.Caption = "Meta";
            dgDatos.DisplayLayout.Bands[0].Columns["Meta"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Meta"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Meta"].CellActivation = UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Meta"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["MasMenos"].Header.Caption = "+/-";
            dgDatos.DisplayLayout.Bands[0].Columns["MasMenos"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MasMenos"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MasMenos"].CellActivation = UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["MasMenos"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Proyeccion"].Header.Caption = "Proyeccion";
            dgDatos.DisplayLayout.Bands[0].Columns["Proyeccion"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Proyeccion"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Proyeccion"].CellActivation = UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Proyeccion"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["PorcProyeccion"].Header.Caption = "% Proyeccion";
            // Shorter format than the other numeric columns; 87.456 shows as "87.46".
            dgDatos.DisplayLayout.Bands[0].Columns["PorcProyeccion"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PorcProyeccion"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcProyeccion"].CellActivation = UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcProyeccion"].SortIndicator = SortIndicator.Disabled;

            // Finds the extra data columns by a '$' in the caption. Right after binding, a caption
            // equals its column key, which is why the caption can be used as the key to look the
            // column up.
            foreach (UltraGridColumn columna in dgDatos.DisplayLayout.Bands[0].Columns)
            {
                
                if (columna.Header.Caption.Contains("$"))
                {

                    dgDatos.DisplayLayout.Bands[0].Columns[columna.Header.Caption].Format = "###,###,###.00";
                    dgDatos.DisplayLayout.Bands[0].Columns[columna.Header.Caption].CellAppearance.TextHAlign = HAlign.Right;
                    dgDatos.DisplayLayout.Bands[0].Columns[columna.Header.Caption].CellActivation = UltraWinGrid.Activation.NoEdit;
                    dgDatos.DisplayLayout.Bands[0].Columns[columna.Header.Caption].SortIndicator = SortIndicator.Disabled;

                    // Keeps only the text between the first and second '$', e.g. a column named
                    // "3$Lunes" is shown as "Lunes"; this has to run after the lookups above,
                    // because those lookups rely on the caption still matching the key.
                    dgDatos.DisplayLayout.Bands[0].Columns[columna.Header.Caption].Header.Caption = columna.Header.Caption.Split('$')[1];

                }

            }
        }

        /// <summary>
        /// Locks column moving and sizing each time the grid is rebound, then binds the table that
        /// matches the tab caption; any other caption leaves the current binding as it is.
        /// </summary>
        private void CargarGrid(string pTabNombre)
        {
            dgDatos.DisplayLayout.Override.AllowColMoving = AllowColMoving.NotAllowed;
            dgDatos.DisplayLayout.Override.AllowColSizing = AllowColSizing.None;

            switch (pTabNombre)
            {
                case "Información":
                    CargarGridDetalle();
                    break;
                case "Resumen":
                    CargarGridResumen();
                    break;
                case "Días":
                    CargarGridDias();
                    break;
            }
        }

        /// <summary>
        /// Runs the query for the chosen range and budget, refreshes the grid for the active tab
        /// and sets the loss-percentage label; it always returns true.
        /// </summary>
        protected override bool Buscar()
        {
            double lPresupuesto;
            DataRow Fila;
            double DifTot, VtaTot;
            
            // Both the "Resumen" and "Días" tabs show the same range, in short-date form.
            lblDesdeDias.Text = lblDesdeResumen.Text = dtpFechaDesde.DateTime.ToShortDateString();
            lblHastDias.Text = lblHastaResumen.Text = dtpFechaHasta.DateTime.ToShortDateString();
            _FechaInicio = dtpFechaDesde.DateTime;
            _FechaFin = dtpFechaHasta.DateTime;

            // `Refresh` paints the progress panel straight away; the load that follows runs on the
            // UI thread, so without it the panel would not appear until the load had finished.
            pnlProgreso.Visible = true;
            pnlProgreso.Refresh();

            // The value is turned into text and parsed back into a double.
            lPresupuesto = double.Parse(txtPresupuesto.Value.ToString());

            // A budget of zero or less is sent as 1, e.g. 0 → 1 and -500 → 1, while 250000 passes
            // through unchanged; the progress bar is handed to the loader so it can report
            // progress.
            _dsDatos = new clsESTomaFisicaTanque().CargarInventarioControl(GIdEmpresa, _FechaInicio, _FechaFin, prgProgreso, (lPresupuesto > 0) ? lPresupuesto : 1);
            pnlProgreso.Visible = false;

            // Tables are taken by position: 0 detail, 1 summary, 2 per day; the binding methods
            // rely on this order.
            _dtDetalleControlInv = _dsDatos.Tables[0];
            _dtResumenControlInv = _dsDatos.Tables[1];
            _dtDias = _dsDatos.Tables[2];

            // Rebinds from the fresh tables for whichever tab is showing; the other tabs pick up
            // the new data when they are selected.
            CargarGrid(tbcInformacion.SelectedTab.Text);
            
            // The last summary row is read as the totals row (the one `dgDatos_InitializeRow`
            // styles as "Sumas"); if the summary table is empty the index is -1 and the lookup
            // throws.
            Fila = _dtResumenControlInv.Rows[_dtResumenControlInv.Rows.Count-1];
            DifTot = double.Parse(Fila["Diferencia"].ToString());
            VtaTot = double.Parse(Fila["Ventas"].ToString());
            // Loss as a percentage of sales, e.g. Diferencia -150 and Ventas 10000 give -1.5; the
            // number uses default `ToString` with no fixed decimals, and sales of zero or less
            // show the literal "00.0".
            lblPorcPerdida.Text = (VtaTot>0) ? (DifTot / VtaTot * 100).ToString() : "00.0";
            
            

            return true;
        }

        #endregion

        /// <summary>
        /// Rebinds the grid from the cached tables for the newly selected tab; no new query is run.
        /// </summary>
        private void tbcInformacion_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            CargarGrid(tbcInformacion.SelectedTab.Text);
        }

        /// <summary>
        /// Colours cells as the grid builds each row; because one grid serves every tab, the
        /// currently selected tab decides which columns are read.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Runs only on a row's first initialization, so the colours are applied once and are
            // not set again when the row is refreshed.
            if (!e.ReInitialize)
            {
                if (tbcInformacion.SelectedTab.Text == "Información")
                {
                    // Parses the formatted display text, e.g. "1,234.50" or ".00"; the default
                    // `double.Parse` accepts the group separators that the column format adds.
                    // Negative values get a coral background.
                    if (double.Parse(e.Row.Cells["PerdidaProducto"].Text) < 0 )
                        e.Row.Cells["PerdidaProducto"].Appearance.BackColor = System.Drawing.Color.Coral;

                    if (double.Parse(e.Row.Cells["PerdidaDiaria"].Text) < 0)
                        e.Row.Cells["PerdidaDiaria"].Appearance.BackColor = System.Drawing.Color.Coral;

                    if ( double.Parse(e.Row.Cells["PerdidaAcum"].Text) < 0)
                        e.Row.Cells["PerdidaAcum"].Appearance.BackColor = System.Drawing.Color.Coral;
                }
                else if (tbcInformacion.SelectedTab.Text == "Resumen")
                {
                    // Matches the totals row by its product text and shows it bold, light grey and
                    // at 12 points.
                    if (e.Row.Cells["Producto"].Text == "Sumas")
                    {
                        e.Row.Appearance.BackColor = Color.LightGray;
                        e.Row.Appearance.FontData.Bold = DefaultableBoolean.True;
                        
                        e.Row.Appearance.FontData.SizeInPoints = 12 ;

                    }

                    // Any negative difference, difference percentage, correct value or correct
                    // percentage is shaded coral, including in the hidden columns.
                    if (double.Parse(e.Row.Cells["Diferencia"].Text) < 0) 
                        e.Row.Cells["Diferencia"].Appearance.BackColor = System.Drawing.Color.Coral;

                    if (double.Parse(e.Row.Cells["DifPorcentaje"].Text) < 0)
                        e.Row.Cells["DifPorcentaje"].Appearance.BackColor = System.Drawing.Color.Coral;
                    if (double.Parse(e.Row.Cells["Correcto"].Text) < 0)
                        e.Row.Cells["Correcto"].Appearance.BackColor = System.Drawing.Color.Coral;
                    if (double.Parse(e.Row.Cells["CorPorcentaje"].Text) < 0)
                        e.Row.Cells["CorPorcentaje"].Appearance.BackColor = System.Drawing.Color.Coral;
                }
                else if (tbcInformacion.SelectedTab.Text == "Días")
                {
                    // Negative `MasMenos` is coral; zero and positive values are green.
                    if (double.Parse(e.Row.Cells["MasMenos"].Text) < 0)
                        e.Row.Cells["MasMenos"].Appearance.BackColor = System.Drawing.Color.Coral;
                    else
                        e.Row.Cells["MasMenos"].Appearance.BackColor = System.Drawing.Color.DarkSeaGreen;

                    // Values strictly between 0 and 99 are yellow, above 100 forest green and
                    // exactly 0 coral; from 99 to 100 inclusive, or below 0, no colour is set.
                    // E.g. 98.5 is yellow, 99.5 and 100 are uncoloured, 101 is green.
                    if ( (double.Parse(e.Row.Cells["PorcProyeccion"].Text) > 0) && (double.Parse(e.Row.Cells["PorcProyeccion"].Text) < 99))
                            e.Row.Cells["PorcProyeccion"].Appearance.BackColor = System.Drawing.Color.Yellow;
                    else if (double.Parse(e.Row.Cells["PorcProyeccion"].Text) > 100) 
                                e.Row.Cells["PorcProyeccion"].Appearance.BackColor = System.Drawing.Color.ForestGreen;
                        else if (double.Parse(e.Row.Cells["PorcProyeccion"].Text) == 0)
                                e.Row.Cells["PorcProyeccion"].Appearance.BackColor = System.Drawing.Color.Coral;
                    
                }
            }
        }

        /// <summary>
        /// Each time the form becomes active, focus returns to the start-date editor.
        /// </summary>
        private void frmConsultaInventarioMes_Activated(object sender, EventArgs e)
        {
            dtpFechaDesde.Focus();
        }

        
    }
}
