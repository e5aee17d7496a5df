/*
 * Calculates, for a chosen cut-off date, the settlement amounts (aguinaldo, cesantía, vacaciones,
 * preaviso, servicios profesionales) of every employee of the current company, shows them in an
 * editable grid, and registers one employee's settlement at a time. A search runs Buscar, then
 * CargarGrid, then GeneraLiquidacionesEmpleados, which computes only the ticked rubros and fills
 * both the bound table and _HashLiquidaciones with the detail objects. CargarGrid then formats the
 * grid, hiding each amount column whose checkbox was unticked, and CalcularDatosGrid builds the
 * footer sums. Edits fire CellChange, which makes CalculaTotales rebuild each row's Total from the
 * displayed cells. A right-click selects the row, and the menu handlers read that row, the column
 * hidden state and _HashLiquidaciones, all of which must come from the same latest search.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.Globalization;
using System.Drawing.Printing;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;


namespace Cheques
{
    /// <summary>
    /// Overrides InicializarPantalla, Buscar and Exportar of the base maintenance form, which
    /// supplies dgDatos, lblTotalRegistros and the ribbon buttons; this class adds the date editor,
    /// six rubro checkboxes, a progress panel and a right-click menu.
    /// </summary>
    public class frmResumenLiquidacion : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Cut-off date passed to every CalcularRubro call, and also used as the date of the
        /// registered settlement and of the Otros detail.
        /// </summary>
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        /// <summary>
        /// Read once when the form is constructed; a company change afterwards does not reach this
        /// form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private System.Windows.Forms.Panel pnlProgreso;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        private Infragistics.Win.Misc.UltraLabel lblCargando;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// The six checkboxes are read only at search time: they decide which rubros are calculated
        /// and which amount columns are visible, and later ticks have no effect until the next
        /// search.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckAguinaldo;
        /// <summary>
        /// Unlike the other five, ckOtros triggers no calculation; it only shows the Otros column
        /// so the user can type an amount.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckOtros;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckServiciosProf;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckPreaviso;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckVacaciones;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckCesantía;
        /// <summary>
        /// Null until the first search; each search replaces it with a new table, so detail objects
        /// from an earlier search are dropped.
        /// </summary>
        private System.Collections.Hashtable _HashLiquidaciones = null;
        /// <summary>
        /// Shown only from dgDatos_MouseDown, and only when the click lands on a cell.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuGenerarPrestacion;
        private System.Windows.Forms.ToolStripMenuItem mnuInformacionColaborador;

        public frmResumenLiquidacion()
        {
            InitializeComponent();
        }

        #region "Metodos Heredados"
        protected override void InicializarPantalla()
        {
            // No record is created or edited through the base buttons on this screen; registration
            // happens only through the context menu.
            BotonAgregarVisible = false;
            BotonNuevoVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            // Export is turned on here even though the designer turns it off, because this runs
            // after InitializeComponent.
            BotonExportarVisible = true;

            // Overrides the date set in the designer so the screen opens on today's date.
            dtpFecha.DateTime = DateTime.Today;
        }

        /// <summary>
        /// A search always recalculates every employee, so its cost grows with the employee count.
        /// </summary>
        protected override bool Buscar()
        {
            // Returns true unconditionally; an exception thrown during calculation is not caught
            // here and leaves this method.
            CargarGrid();
            return true;
        }
        #endregion
        #region "Eventos"

        /// <summary>
        /// Walks every grid row, adds each amount cell's text through clsUtilidades.ValorCelda into
        /// six running sums, and rewrites the row's Total. For example, cell values of 100
        /// Aguinaldo, 250.5 Cesantía and -50 Otros, others 0, give a row Total of 300.5.
        /// </summary>
        private void CalculaTotales()
        {
            double TotalAguinaldo = 0;
            double TotalCesantia = 0;
            double TotalVacaciones = 0;
            double TotalPreaviso = 0;
            double TotalServiciosProf = 0;
            double TotalOtros = 0;
            foreach (UltraGridRow GRow in dgDatos.Rows)
            {
                // A row named "TOTALES" is treated as the totals row: it is skipped while summing
                // and, when it is the last row, receives the column sums.
                if (GRow.Cells["NombreEmpleado"].Text != "TOTALES")
                {
                    TotalAguinaldo += clsUtilidades.ValorCelda(GRow.Cells["Aguinaldo"].Text);
                    TotalCesantia += clsUtilidades.ValorCelda(GRow.Cells["Cesantia"].Text);
                    TotalVacaciones += clsUtilidades.ValorCelda(GRow.Cells["Vacaciones"].Text);
                    TotalPreaviso += clsUtilidades.ValorCelda(GRow.Cells["Preaviso"].Text);
                    TotalServiciosProf += clsUtilidades.ValorCelda(GRow.Cells["ServiciosProf"].Text);
                    TotalOtros += clsUtilidades.ValorCelda(GRow.Cells["Otros"].Text);
                    // Each row's Total is rebuilt from the displayed cell text, so an edit to any
                    // amount, Otros included, changes the row total.
                    GRow.Cells["Total"].Value = clsUtilidades.ValorCelda(GRow.Cells["Aguinaldo"].Text) + clsUtilidades.ValorCelda(GRow.Cells["Cesantia"].Text)
                        + clsUtilidades.ValorCelda(GRow.Cells["Vacaciones"].Text) + clsUtilidades.ValorCelda(GRow.Cells["Preaviso"].Text)
                        + clsUtilidades.ValorCelda(GRow.Cells["ServiciosProf"].Text) + clsUtilidades.ValorCelda(GRow.Cells["Otros"].Text);
                }
            }

            //Colocando totales
            if (dgDatos.Rows.Count > 0 && dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["NombreEmpleado"].Text == "TOTALES")
            {
                // The sums skip the TOTALES row itself, so writing them into it here does not
                // double-count on the next call.
                dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["Aguinaldo"].Value = TotalAguinaldo;
                dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["Cesantia"].Value = TotalCesantia;
                dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["Vacaciones"].Value = TotalVacaciones;
                dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["Preaviso"].Value = TotalPreaviso;
                dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["ServiciosProf"].Value = TotalServiciosProf;
                dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["Otros"].Value = TotalOtros;
                dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["Total"].Value = TotalAguinaldo + TotalCesantia + TotalVacaciones + TotalPreaviso + TotalServiciosProf + TotalOtros;
            }
           
        }

        /// <summary>
        /// Builds one row per active employee with a positive total, computing only the ticked
        /// rubros for the selected date, and fills _HashLiquidaciones as a side effect.
        /// </summary>
        private DataSet GeneraLiquidacionesEmpleados()
        {
            // The column names defined here are the ones CargarGrid, CalculaTotales,
            // CalcularDatosGrid and both menu handlers index by, so renaming one means changing
            // all of them.
            DataSet Datos = new DataSet();
            DataTable Inicializa = Datos.Tables.Add("Liquidaciones");
            Inicializa.Columns.Add("IdEmpleado", typeof(System.Int64));
            Inicializa.Columns.Add("CodigoEmpleado", typeof(System.String));
            Inicializa.Columns.Add("NombreEmpleado", typeof(System.String));
            Inicializa.Columns.Add("Departamento", typeof(System.String));
            Inicializa.Columns.Add("Cedula", typeof(System.String));
            Inicializa.Columns.Add("Aguinaldo", typeof(System.Double));
            Inicializa.Columns.Add("Cesantia", typeof(System.Double));
            Inicializa.Columns.Add("Vacaciones", typeof(System.Double));
            Inicializa.Columns.Add("Preaviso", typeof(System.Double));
            Inicializa.Columns.Add("ServiciosProf", typeof(System.Double));
            Inicializa.Columns.Add("Otros", typeof(System.Double));
            Inicializa.Columns.Add("Total", typeof(System.Double));

            BLLCheques.clsEmpleados BLL = new BLLCheques.clsEmpleados();
            BLLCheques.clsDepartamentos BLLDepa = new BLLCheques.clsDepartamentos();
            BLLCheques.clsLiquidaciones oLiquidaciones = new BLLCheques.clsLiquidaciones();

            InfoCheques.clsInfoLiquidacionesDetalle oInfoLiquidacionDeta = null;
            // Each returned row is read through the columns _Codigo, _TipoPago, _Departamento,
            // Codigo, Nombre and Cedula; if any is missing, the loop below throws.
            DataSet Empleados = BLL.BusquedaEmpleados(GIdEmpresa, true);

            // Maximum equals the employee count, so PerformStep once per employee fills the bar
            // exactly. With no employees, Maximum is 0 and the loop does not run.
            prgProgreso.Minimum = 0;
            prgProgreso.Maximum = Empleados.Tables[0].Rows.Count;
            prgProgreso.Step = 1;
            prgProgreso.Value = 0;
            pnlProgreso.Visible = true;
            // Refresh paints the panel right away, before the long loop starts.
            pnlProgreso.Refresh();
            // DoEvents lets the panel paint while the loop runs on the UI thread. It also lets
            // other UI events run in the middle of the calculation.
            Application.DoEvents();

            double Total, TotalGral, TotalAguinaldo, TotalCesantia, TotalVacaciones, TotalPreaviso, TotalServProf;
            TotalGral = TotalAguinaldo = TotalCesantia = TotalVacaciones = TotalPreaviso = TotalServProf = 0;

            // Rebuilt on every search. Keys are employee ids (long) and values are per-employee
            // tables of detail objects keyed by the rubro enum cast to int. Generating a
            // settlement later reads the detail objects back from here.
            _HashLiquidaciones = new Hashtable();
            // Each iteration makes up to five CalcularRubro calls, one per ticked rubro, and all
            // of them run on the UI thread.
            foreach (DataRow oRow in Empleados.Tables[0].Rows)
            {
                // The payment type picks the day count passed to each calculation, so the same
                // employee and date can give different amounts under different pay types.
                int TipoPago = int.Parse(oRow["_TipoPago"].ToString());
                // Holds only the rubros whose checkbox was ticked. A rubro that was unticked has
                // no entry here.
                Hashtable HashEmpleadoDetalle = new Hashtable();
                // NewRow only creates a row with the table's schema; it is not part of the table
                // until Rows.Add, so a rejected employee leaves nothing behind.
                DataRow LiquidacionesRow = Datos.Tables[0].NewRow();
                // IdEmpleado is an Int64 column, so the DataTable converts the string on
                // assignment and throws if _Codigo is not numeric.
                LiquidacionesRow["IdEmpleado"] = oRow["_Codigo"].ToString();
                LiquidacionesRow["CodigoEmpleado"] = oRow["Codigo"].ToString();
                LiquidacionesRow["NombreEmpleado"] = oRow["Nombre"].ToString();
                LiquidacionesRow["Departamento"] = oRow["_Departamento"].ToString();
                LiquidacionesRow["Cedula"] = oRow["Cedula"].ToString();

                // Every one of the five calculated columns is set to 0 first, so an unticked rubro
                // shows 0 and the double.Parse calls that build Total always find a number.
                LiquidacionesRow["Aguinaldo"] = 0;
                if (ckAguinaldo.Checked == true)
                {
                    // The same variable is reused for each rubro, but each object is stored in
                    // HashEmpleadoDetalle before the variable is reassigned, so every rubro keeps
                    // its own detail object.
                    oInfoLiquidacionDeta = oLiquidaciones.CalcularRubro(long.Parse(oRow["_Codigo"].ToString()), GIdEmpresa,
                        dtpFecha.DateTime, InfoCheques.clsInfoLiquidacionesDetalle.RubrosLiquidacion.Aguinaldo, InfoCheques.clsInfoEmpleados.DiasCalculoLiquidacion((InfoCheques.clsInfoEmpleados.TiposPago)TipoPago));
                    LiquidacionesRow["Aguinaldo"] = oInfoLiquidacionDeta.Monto;
                    TotalAguinaldo += oInfoLiquidacionDeta.Monto;
                    // The key is boxed as int, not as the enum; the lookup in
                    // mnuGenerarPrestacion_Click casts the same way, because a boxed enum and a
                    // boxed int with equal value are different Hashtable keys.
                    HashEmpleadoDetalle.Add((int)InfoCheques.clsInfoLiquidacionesDetalle.RubrosLiquidacion.Aguinaldo, oInfoLiquidacionDeta);
                }

                LiquidacionesRow["Cesantia"] = 0;
                if (ckCesantía.Checked == true)
                {
                    oInfoLiquidacionDeta = oLiquidaciones.CalcularRubro(long.Parse(oRow["_Codigo"].ToString()), GIdEmpresa,
                        dtpFecha.DateTime, InfoCheques.clsInfoLiquidacionesDetalle.RubrosLiquidacion.Cesantia, InfoCheques.clsInfoEmpleados.DiasCalculoLiquidacion((InfoCheques.clsInfoEmpleados.TiposPago)TipoPago));
                    LiquidacionesRow["Cesantia"] = oInfoLiquidacionDeta.Monto;
                    TotalCesantia += oInfoLiquidacionDeta.Monto;
                    HashEmpleadoDetalle.Add((int)InfoCheques.clsInfoLiquidacionesDetalle.RubrosLiquidacion.Cesantia, oInfoLiquidacionDeta);
                }

                LiquidacionesRow["Vacaciones"] = 0;
                if (ckVacaciones.Checked == true)
                {
                    oInfoLiquidacionDeta = oLiquidaciones.CalcularRubro(long.Parse(oRow["_Codigo"].ToString()), GIdEmpresa,
                        dtpFecha.DateTime, InfoCheques.clsInfoLiquidacionesDetalle.RubrosLiquidacion.Vacaciones, InfoCheques.clsInfoEmpleados.DiasCalculoLiquidacion((InfoCheques.clsInfoEmpleados.TiposPago)TipoPago));
                    LiquidacionesRow["Vacaciones"] = oInfoLiquidacionDeta.Monto;
                    TotalVacaciones += oInfoLiquidacionDeta.Monto;
                    HashEmpleadoDetalle.Add((int)InfoCheques.clsInfoLiquidacionesDetalle.RubrosLiquidacion.Vacaciones, oInfoLiquidacionDeta);
                }

                LiquidacionesRow["Preaviso"] = 0;
                if (ckPreaviso.Checked == true)
                {
                    oInfoLiquidacionDeta = oLiquidaciones.CalcularRubro(long.Parse(oRow["_Codigo"].ToString()), GIdEmpresa,
                        dtpFecha.DateTime, InfoCheques.clsInfoLiquidacionesDetalle.RubrosLiquidacion.PreAviso, InfoCheques.clsInfoEmpleados.DiasCalculoLiquidacion((InfoCheques.clsInfoEmpleados.TiposPago)TipoPago));
                    LiquidacionesRow["Preaviso"] = oInfoLiquidacionDeta.Monto;
                    TotalPreaviso += oInfoLiquidacionDeta.Monto;
                    // The enum member is spelled PreAviso while the column is Preaviso; both
                    // spellings must be kept as they are.
                    HashEmpleadoDetalle.Add((int)InfoCheques.clsInfoLiquidacionesDetalle.RubrosLiquidacion.PreAviso , oInfoLiquidacionDeta);
                }

                LiquidacionesRow["ServiciosProf"] = 0;
                if (ckServiciosProf.Checked == true)
                {
                    oInfoLiquidacionDeta = oLiquidaciones.CalcularRubro(long.Parse(oRow["_Codigo"].ToString()), GIdEmpresa,
                        dtpFecha.DateTime, InfoCheques.clsInfoLiquidacionesDetalle.RubrosLiquidacion.ServiciosProf, InfoCheques.clsInfoEmpleados.DiasCalculoLiquidacion((InfoCheques.clsInfoEmpleados.TiposPago)TipoPago));
                    LiquidacionesRow["ServiciosProf"] = oInfoLiquidacionDeta.Monto;
                    TotalServProf += oInfoLiquidacionDeta.Monto;
                    HashEmpleadoDetalle.Add((int)InfoCheques.clsInfoLiquidacionesDetalle.RubrosLiquidacion.ServiciosProf, oInfoLiquidacionDeta);
                }

                // Otros is not added here: it is never calculated and has no column value at this
                // point, so the computed Total covers only the five calculated rubros.
                Total = double.Parse(LiquidacionesRow["Aguinaldo"].ToString()) + double.Parse(LiquidacionesRow["Cesantia"].ToString()) +
                    double.Parse(LiquidacionesRow["Vacaciones"].ToString()) + double.Parse(LiquidacionesRow["Preaviso"].ToString()) +
                    double.Parse(LiquidacionesRow["ServiciosProf"].ToString());

                LiquidacionesRow["Total"] = Total;
                // TotalGral and the per-rubro accumulators are kept but not returned, so the grid
                // footer totals come from the grid summaries instead.
                TotalGral += Total;

                // Employees whose total is zero or negative get neither a grid row nor an entry in
                // _HashLiquidaciones. For example, an employee with every ticked rubro at 0 is
                // left out entirely.
                if (Total > 0)
                {
                    // The row is attached and the employee's details are stored together, so every
                    // grid row has an entry in _HashLiquidaciones.
                    Datos.Tables[0].Rows.Add(LiquidacionesRow);
                    // Hashtable.Add throws on a duplicate key, so two employee rows with the same
                    // _Codigo would abort the whole load.
                    _HashLiquidaciones.Add(long.Parse(oRow["_Codigo"].ToString()), HashEmpleadoDetalle);
                }

                // Steps for every employee, including those left out, so the bar reaches Maximum.
                prgProgreso.PerformStep();
                Application.DoEvents();
            }
            // Reached only when every employee has been processed; if a call above throws, the
            // panel stays visible and the exception leaves the method.
            pnlProgreso.Visible = false;
            return Datos;
        }

        /// <summary>
        /// Builds one Sum summary for each of the seven amount columns, using the same number
        /// pattern as the cells. They appear in the bottom-fixed footer that the designer sets.
        /// </summary>
        private void CalcularDatosGrid()
        {
            // Band 0 holds the columns of the bound Liquidaciones table, so this must run after
            // DataSource is assigned.
            UltraGridBand COBAND = dgDatos.DisplayLayout.Bands[0];
            dgDatos.DisplayLayout.Bands[0].SummaryFooterCaption = "Totales:";

            COBAND.Summaries.Clear();

            // Summaries are cleared first because CargarGrid runs on every search; without the
            // clear, the footer would gain a duplicate set each time.
            COBAND.Summaries.Add(
           Infragistics.Win.UltraWinGrid.SummaryType.Sum,
                COBAND.Columns["Aguinaldo"]).DisplayFormat = "{0:###,###,###.00}";
            COBAND.Summaries.Add(
                Infragistics.Win.UltraWinGrid.SummaryType.Sum,
                COBAND.Columns["Cesantia"]).DisplayFormat = "{0:###,###,###.00}";
            COBAND.Summaries.Add(
               Infragistics.Win.UltraWinGrid.SummaryType.Sum,
                COBAND.Columns["Vacaciones"]).DisplayFormat = "{0:###,###,###.00}";
            COBAND.Summaries.Add(
              Infragistics.Win.UltraWinGrid.SummaryType.Sum,
                COBAND.Columns["ServiciosProf"]).DisplayFormat = "{0:###,###,###.00}";
            COBAND.Summaries.Add(
              Infragistics.Win.UltraWinGrid.SummaryType.Sum,
                COBAND.Columns["Otros"]).DisplayFormat = "{0:###,###,###.00}";
            COBAND.Summaries.Add(
                Infragistics.Win.UltraWinGrid.SummaryType.Sum,
                COBAND.Columns["Preaviso"]).DisplayFormat = "{0:###,###,###.00}";
            COBAND.Summaries.Add(
                Infragistics.Win.UltraWinGrid.SummaryType.Sum,
                COBAND.Columns["Total"]).DisplayFormat = "{0:###,###,###.00}";

            // Change the background colors so the totals are more easily identified.
            dgDatos.DisplayLayout.Override.SummaryFooterAppearance.BackColor = Color.LightGray;

            // Set some SummaryFooterAppearance and SummaryValueAppearance properties.
            dgDatos.DisplayLayout.Override.SummaryValueAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // Only appearance settings follow; they go on the layout Override and apply to every
            // band.
            dgDatos.DisplayLayout.Override.SummaryFooterCaptionAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.SummaryValueAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.SummaryValueAppearance.FontData.SizeInPoints = 10;
            dgDatos.DisplayLayout.Override.SummaryFooterCaptionAppearance.FontData.SizeInPoints = 10;
        }

        /// <summary>
        /// Runs the whole calculation, binds the result, then lays out the columns, the totals row
        /// and the footer, in that order, because each later step looks up columns that exist only
        /// after binding.
        /// </summary>
        private void CargarGrid()
        {
            // Groups are cleared before rebinding, since the column set is laid out again below.
            dgDatos.DisplayLayout.Bands[0].Groups.Clear();
            // Calculates all employees synchronously before binding, so the grid is replaced in
            // one step.
            dgDatos.DataSource = GeneraLiquidacionesEmpleados().Tables[0];
            // Rows can be edited and deleted but not added, so the grid only ever holds rows from
            // the last calculation.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            // Replaces the designer's RowSelect click action so that a click acts on the cell
            // instead of only selecting the row.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgDatos.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;

            #region Formato Columnas

            // Hidden from view but still read by both menu handlers to identify the employee.
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoEmpleado"].Header.Caption = "Código";
            // The identity columns are disabled so that only the amount columns can be edited.
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoEmpleado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Header.Caption = "Nombre";
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Departamento"].Header.Caption = "Departamento";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Departamento"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].Header.Caption = "Cedula";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;


            dgDatos.DisplayLayout.Bands[0].Columns["Aguinaldo"].Header.Caption = "Aguinaldo";
            // The grid format and the footer DisplayFormat use the same pattern. For example,
            // 1234567.5 displays as 1,234,567.50.
            dgDatos.DisplayLayout.Bands[0].Columns["Aguinaldo"].Format = "###,###,###.00";
            // The mask allows up to nine integer digits and two decimals with no sign.
            dgDatos.DisplayLayout.Bands[0].Columns["Aguinaldo"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Aguinaldo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // Columns are hidden to match the checkboxes at search time.
            // mnuGenerarPrestacion_Click later reads this hidden state to decide which rubros to
            // register.
            dgDatos.DisplayLayout.Bands[0].Columns["Aguinaldo"].Hidden = ckAguinaldo.Checked == false;

            dgDatos.DisplayLayout.Bands[0].Columns["Cesantia"].Header.Caption = "Cesantía";
            dgDatos.DisplayLayout.Bands[0].Columns["Cesantia"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Cesantia"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Cesantia"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Cesantia"].Hidden = ckCesantía.Checked == false;

            dgDatos.DisplayLayout.Bands[0].Columns["Vacaciones"].Header.Caption = "Vacaciones";
            dgDatos.DisplayLayout.Bands[0].Columns["Vacaciones"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Vacaciones"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Vacaciones"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Vacaciones"].Hidden = ckVacaciones.Checked == false;

            dgDatos.DisplayLayout.Bands[0].Columns["Preaviso"].Header.Caption = "Preaviso";
            dgDatos.DisplayLayout.Bands[0].Columns["Preaviso"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Preaviso"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Preaviso"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Preaviso"].Hidden = ckPreaviso.Checked == false;

            dgDatos.DisplayLayout.Bands[0].Columns["ServiciosProf"].Header.Caption = "Servicios Prof.";
            dgDatos.DisplayLayout.Bands[0].Columns["ServiciosProf"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["ServiciosProf"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["ServiciosProf"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["ServiciosProf"].Hidden = ckServiciosProf.Checked == false;

            dgDatos.DisplayLayout.Bands[0].Columns["Otros"].Header.Caption = "Otros";
            dgDatos.DisplayLayout.Bands[0].Columns["Otros"].Format = "###,###,###.00";
            // Only Otros allows a leading minus sign, so it is the one amount that can be entered
            // as a deduction.
            dgDatos.DisplayLayout.Bands[0].Columns["Otros"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Otros"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // Otros values start empty because no calculation fills them; only what the user types
            // appears here.
            dgDatos.DisplayLayout.Bands[0].Columns["Otros"].Hidden = ckOtros.Checked == false;

            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            // Disabled so the user cannot type a total; only CalculaTotales writes to it.
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            #endregion

            clsUtilidades.ReacomodoTamañoColumnas(dgDatos);

            // Locks every amount cell of the last row when it is the "TOTALES" row, in line with
            // CalculaTotales.
            if (dgDatos.Rows.Count > 0 && dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["NombreEmpleado"].Text == "TOTALES")
            {
                dgDatos.Rows[dgDatos.Rows.Count-1].Cells["CodigoEmpleado"].Activation = Activation.Disabled;
                dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["NombreEmpleado"].Activation = Activation.Disabled;
                dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["Aguinaldo"].Activation = Activation.Disabled;
                dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["Cesantia"].Activation = Activation.Disabled;
                dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["Vacaciones"].Activation = Activation.Disabled;
                dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["Preaviso"].Activation = Activation.Disabled;
                dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["ServiciosProf"].Activation = Activation.Disabled;
                dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["Otros"].Activation = Activation.Disabled;
                dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["Total"].Activation = Activation.Disabled;
            }
 
            // The footer is built after the columns are formatted, and its summaries are looked up
            // by column name.
            CalcularDatosGrid();
            // Rows.Count counts the rows of band 0, so employees left out for a non-positive total
            // are not counted.
            lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count.ToString() + "         |";
        }


        protected override void Exportar()
        {
            // Hands the grid itself to the export helper rather than the underlying table.
            clsUtilidades.ExportarExcel(dgDatos);
        }

        #endregion

        #region "Eventos Grilla"
        /// <summary>
        /// Runs for each row when it is initialized, including when the grid is bound.
        /// NombreEmpleado is always filled from ToString, so Value is not null here.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Styles a row as the totals row only when its name is exactly "TOTALES". Rows built
            // by GeneraLiquidacionesEmpleados carry employee names.
            if (e.Row.Cells["NombreEmpleado"].Value.ToString() == "TOTALES")
            {
                // The colors are applied to the row's cell appearance, so they override the
                // alternate-row color from the designer.
                e.Row.CellAppearance.BackColor = Color.LightGray;
                e.Row.CellAppearance.ForeColor = Color.Black;
                e.Row.CellAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            }
        }

        /// <summary>
        /// Fires on every keystroke in a cell, so totals follow the text being typed rather than
        /// only committed values.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            // Every keystroke makes CalculaTotales walk all rows, so the work per keystroke grows
            // with the row count.
            CalculaTotales();
        }
        #endregion

        /// <summary>
        /// Right-click selects and activates the row under the pointer before showing the menu,
        /// because both menu handlers read the row from grid selection state rather than from the
        /// click position.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            // Left clicks fall through to the grid's normal handling.
            if (e.Button == MouseButtons.Right)
            {
                // Selection is cleared first so that Selected.Rows[0], read by
                // mnuInformacionColaborador_Click, is always the row just right-clicked.
                dgDatos.Selected.Rows.Clear();
                Point point = new Point(e.X, e.Y);
                // The mouse coordinates are relative to the grid, which is the space
                // ElementFromPoint expects, and the same point is used to place the menu.
                Infragistics.Win.UIElement currentUIElement = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                Infragistics.Win.UltraWinGrid.UltraGridCell gridCell = currentUIElement.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)) as Infragistics.Win.UltraWinGrid.UltraGridCell;

                // Clicks on headers, the summary footer or empty space resolve to no cell, so the
                // menu is not shown there.
                if (!(gridCell == null))
                {
                    gridCell.Row.Selected = true;
                    // Activate sets ActiveRow, which mnuGenerarPrestacion_Click reads; selecting
                    // alone would not change it.
                    gridCell.Row.Activate();

                    /*Click en celda de grilla*/
                    mnuOpciones.Show(dgDatos, point);
                }
            }
        }

        /// <summary>
        /// Builds one detail per visible rubro column from the active row, inserts a settlement
        /// header and its details through clsLiquidaciones, and then removes the row. Any
        /// exception, including a parse failure or a missing detail, is caught and passed to
        /// frmMensajes.
        /// </summary>
        private void mnuGenerarPrestacion_Click(object sender, EventArgs e)
        {
            try
            {
                // ActiveRow is the row that dgDatos_MouseDown activated just before the menu
                // opened.
                UltraGridRow OGrid = dgDatos.ActiveRow;
                BLLCheques.clsLiquidaciones oLiquidaciones = new BLLCheques.clsLiquidaciones();

                // Only rows with a positive total are registered; a zero or negative total does
                // nothing.
                if (double.Parse(OGrid.Cells["Total"].Value.ToString()) > 0)
                {
                    ArrayList ArrayDetalles = new ArrayList();
                    InfoCheques.clsInfoLiquidacionesDetalle Detalle = null;

                    // A column is visible exactly when its rubro was ticked at the last search,
                    // and only then was a detail stored, so the lookup finds an entry. Ticking a
                    // checkbox after searching changes neither, so the two stay in step.
                    if (OGrid.Cells["Aguinaldo"].Column.Hidden == false)
                    {
                        // Reuses the detail object built during the search and overwrites its
                        // Monto with the edited cell value, so the stored amount is what the user
                        // typed rather than the computed one.
                        Detalle = (InfoCheques.clsInfoLiquidacionesDetalle)((Hashtable)_HashLiquidaciones[long.Parse(OGrid.Cells["IdEmpleado"].Value.ToString())])[(int)InfoCheques.clsInfoLiquidacionesDetalle.RubrosLiquidacion.Aguinaldo];
                        // The detail is the same object held in _HashLiquidaciones, so the edited
                        // amount also stays there.
                        Detalle.Monto = clsUtilidades. ValorCelda(OGrid.Cells["Aguinaldo"].Text);
                        ArrayDetalles.Add(Detalle);
                    }

                    if (OGrid.Cells["Cesantia"].Column.Hidden == false)
                    {
                        Detalle = (InfoCheques.clsInfoLiquidacionesDetalle)((Hashtable)_HashLiquidaciones[long.Parse(OGrid.Cells["IdEmpleado"].Value.ToString())])[(int)InfoCheques.clsInfoLiquidacionesDetalle.RubrosLiquidacion.Cesantia];
                        Detalle.Monto = clsUtilidades. ValorCelda(OGrid.Cells["Cesantia"].Text);
                        ArrayDetalles.Add(Detalle);
                    }

                    if (OGrid.Cells["Vacaciones"].Column.Hidden == false)
                    {
                        Detalle = (InfoCheques.clsInfoLiquidacionesDetalle)((Hashtable)_HashLiquidaciones[long.Parse(OGrid.Cells["IdEmpleado"].Value.ToString())])[(int)InfoCheques.clsInfoLiquidacionesDetalle.RubrosLiquidacion.Vacaciones];
                        Detalle.Monto = clsUtilidades. ValorCelda(OGrid.Cells["Vacaciones"].Text);
                        ArrayDetalles.Add(Detalle);
                    }

                    if (OGrid.Cells["Preaviso"].Column.Hidden == false)
                    {
                        Detalle = (InfoCheques.clsInfoLiquidacionesDetalle)((Hashtable)_HashLiquidaciones[long.Parse(OGrid.Cells["IdEmpleado"].Value.ToString())])[(int)InfoCheques.clsInfoLiquidacionesDetalle.RubrosLiquidacion.PreAviso];
                        Detalle.Monto = clsUtilidades. ValorCelda(OGrid.Cells["Preaviso"].Text);
                        ArrayDetalles.Add(Detalle);
                    }

                    if (OGrid.Cells["ServiciosProf"].Column.Hidden == false)
                    {
                        Detalle = (InfoCheques.clsInfoLiquidacionesDetalle)((Hashtable)_HashLiquidaciones[long.Parse(OGrid.Cells["IdEmpleado"].Value.ToString())])[(int)InfoCheques.clsInfoLiquidacionesDetalle.RubrosLiquidacion.ServiciosProf];
                        Detalle.Monto = clsUtilidades. ValorCelda(OGrid.Cells["ServiciosProf"].Text);
                        ArrayDetalles.Add(Detalle);
                    }

                    if (OGrid.Cells["Otros"].Column.Hidden == false)
                    {
                        // Otros has no precomputed detail, so a new detail is built here. -1 is
                        // passed as the id, the same way the header record below is created.
                        Detalle = new InfoCheques.clsInfoLiquidacionesDetalle(-1, GIdEmpresa, 
                            InfoCheques.clsInfoLiquidacionesDetalle.RubrosLiquidacion.Otros , clsUtilidades.ValorCelda(OGrid.Cells["Otros"].Text), "", dtpFecha.DateTime, 0, 0);
                        // Otros is added last, after the five calculated rubros, so the list order
                        // follows the column checks above.
                        ArrayDetalles.Add(Detalle);
                    }

                    // The header total is taken from the Total cell, which CalculaTotales keeps as
                    // the sum of the visible amount cells including Otros.
                    oLiquidaciones.InsertarLiquidaciones(new InfoCheques.clsInfoLiquidaciones(-1, GIdEmpresa,
                        long.Parse(OGrid.Cells["IdEmpleado"].Value.ToString()), dtpFecha.DateTime,
                        double.Parse(OGrid.Cells["Total"].Value.ToString()), InfoCheques.clsInfoLiquidaciones.Estados.Registrado, -1)
                        , ArrayDetalles, clsDatosGlobales.GUsuario, null);

                    // The row is removed from the grid only after the insert returns. If the
                    // insert throws, the row stays and the error is shown.
                    OGrid.Delete(false); //Esto elimina la fila
                }
            }
            catch (Exception ex)
            {
                // The exception is passed on with the shared base error text, so the user sees the
                // message and the row stays in the grid.
                frmMensajes oFrmMensajes = new frmMensajes(clsDatosGlobales.GMensajeBaseError, "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Opens the employee screen in Consulta mode for the selected row's employee.
        /// </summary>
        private void mnuInformacionColaborador_Click(object sender, EventArgs e)
        {
            // Depends on the row that MouseDown selected. IdEmpleado is hidden but still readable
            // through Text.
            long _Codigo = long.Parse(dgDatos.Selected.Rows[0].Cells["IdEmpleado"].Text);
            frmEmpleados oFrm = new frmEmpleados(InfoCheques.clsInfoEmpleados.TiposPantalla.Consulta, _Codigo);
            // Show is not modal, so this screen stays usable and several employee screens can be
            // open at once.
            oFrm.Show();
        }

        #region "Diseñador"

        private IContainer components = null;

        /// <summary>
        /// components owns mnuOpciones, which was created with it, so disposing the container also
        /// disposes the menu.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Forms Designer generated code
        /// <summary>
        /// Designer setup: builds the controls, sets the defaults that InicializarPantalla later
        /// overrides (date, export button), and wires InitializeRow, CellChange, MouseDown and both
        /// menu Click handlers. Its last SetChildIndex call moves pnlProgreso to the front of the
        /// z-order, so the progress panel is drawn over the grid.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmResumenLiquidacion));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand COBBEmpleado = new Infragistics.Win.UltraWinGrid.UltraGridBand("COBBEmpleado", -1);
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
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ckOtros = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckServiciosProf = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckPreaviso = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckVacaciones = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckCesantía = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckAguinaldo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuGenerarPrestacion = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuInformacionColaborador = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            this.pnlProgreso.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckOtros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckServiciosProf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPreaviso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckVacaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCesantía)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAguinaldo)).BeginInit();
            this.mnuOpciones.SuspendLayout();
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
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(760, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 698);
            this.ribbonStatusBar.Size = new System.Drawing.Size(760, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 555);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(747, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 555);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(734, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 685);
            this.panelControl4.Size = new System.Drawing.Size(734, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(734, 129);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(730, 106);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.panel1);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(730, 106);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 284);
            this.panelControl5.Size = new System.Drawing.Size(734, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 304);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(734, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(574, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(160, 20);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance2;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            COBBEmpleado.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(COBBEmpleado);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.None;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 8.25F;
            appearance4.ForeColor = System.Drawing.Color.White;
            appearance4.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance4;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance5.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance7.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance7;
            this.dgDatos.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            this.dgDatos.Location = new System.Drawing.Point(13, 337);
            this.dgDatos.Size = new System.Drawing.Size(734, 348);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // dtpFecha
            // 
            this.dtpFecha.DateTime = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtpFecha.Location = new System.Drawing.Point(50, 51);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(113, 23);
            this.dtpFecha.TabIndex = 88;
            this.dtpFecha.Value = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance8;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblFecha.Location = new System.Drawing.Point(32, 23);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(164, 27);
            this.lblFecha.TabIndex = 87;
            this.lblFecha.Text = "Cálculo de Garantías al";
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Controls.Add(this.lblCargando);
            this.pnlProgreso.Location = new System.Drawing.Point(92, 353);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(576, 69);
            this.pnlProgreso.TabIndex = 129;
            this.pnlProgreso.Visible = false;
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(8, 34);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new System.Drawing.Size(560, 25);
            this.prgProgreso.TabIndex = 53;
            this.prgProgreso.Text = "[Formatted]";
            // 
            // lblCargando
            // 
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance9;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCargando.Location = new System.Drawing.Point(16, 9);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(552, 27);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "CARGANDO... POR FAVOR ESPERE...";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.ckOtros);
            this.panel1.Controls.Add(this.ckServiciosProf);
            this.panel1.Controls.Add(this.ckPreaviso);
            this.panel1.Controls.Add(this.ckVacaciones);
            this.panel1.Controls.Add(this.ckCesantía);
            this.panel1.Controls.Add(this.ckAguinaldo);
            this.panel1.Location = new System.Drawing.Point(247, 21);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(398, 65);
            this.panel1.TabIndex = 89;
            // 
            // ckOtros
            // 
            appearance10.FontData.BoldAsString = "True";
            appearance10.FontData.Name = "Tahoma";
            appearance10.FontData.SizeInPoints = 8F;
            this.ckOtros.Appearance = appearance10;
            this.ckOtros.BackColor = System.Drawing.Color.Transparent;
            this.ckOtros.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckOtros.Location = new System.Drawing.Point(268, 32);
            this.ckOtros.Name = "ckOtros";
            this.ckOtros.Size = new System.Drawing.Size(90, 21);
            this.ckOtros.TabIndex = 19;
            this.ckOtros.Text = "Otros";
            // 
            // ckServiciosProf
            // 
            appearance11.FontData.BoldAsString = "True";
            appearance11.FontData.Name = "Tahoma";
            appearance11.FontData.SizeInPoints = 8F;
            this.ckServiciosProf.Appearance = appearance11;
            this.ckServiciosProf.BackColor = System.Drawing.Color.Transparent;
            this.ckServiciosProf.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckServiciosProf.Location = new System.Drawing.Point(268, 5);
            this.ckServiciosProf.Name = "ckServiciosProf";
            this.ckServiciosProf.Size = new System.Drawing.Size(104, 21);
            this.ckServiciosProf.TabIndex = 18;
            this.ckServiciosProf.Text = "Servicios Prof.";
            // 
            // ckPreaviso
            // 
            appearance12.FontData.BoldAsString = "True";
            appearance12.FontData.Name = "Tahoma";
            appearance12.FontData.SizeInPoints = 8F;
            this.ckPreaviso.Appearance = appearance12;
            this.ckPreaviso.BackColor = System.Drawing.Color.Transparent;
            this.ckPreaviso.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckPreaviso.Location = new System.Drawing.Point(142, 32);
            this.ckPreaviso.Name = "ckPreaviso";
            this.ckPreaviso.Size = new System.Drawing.Size(90, 21);
            this.ckPreaviso.TabIndex = 17;
            this.ckPreaviso.Text = "Preaviso";
            // 
            // ckVacaciones
            // 
            appearance13.FontData.BoldAsString = "True";
            appearance13.FontData.Name = "Tahoma";
            appearance13.FontData.SizeInPoints = 8F;
            this.ckVacaciones.Appearance = appearance13;
            this.ckVacaciones.BackColor = System.Drawing.Color.Transparent;
            this.ckVacaciones.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckVacaciones.Location = new System.Drawing.Point(142, 5);
            this.ckVacaciones.Name = "ckVacaciones";
            this.ckVacaciones.Size = new System.Drawing.Size(90, 21);
            this.ckVacaciones.TabIndex = 16;
            this.ckVacaciones.Text = "Vacaciones";
            // 
            // ckCesantía
            // 
            appearance14.FontData.BoldAsString = "True";
            appearance14.FontData.Name = "Tahoma";
            appearance14.FontData.SizeInPoints = 8F;
            this.ckCesantía.Appearance = appearance14;
            this.ckCesantía.BackColor = System.Drawing.Color.Transparent;
            this.ckCesantía.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckCesantía.Location = new System.Drawing.Point(14, 32);
            this.ckCesantía.Name = "ckCesantía";
            this.ckCesantía.Size = new System.Drawing.Size(90, 21);
            this.ckCesantía.TabIndex = 15;
            this.ckCesantía.Text = "Cesantía";
            // 
            // ckAguinaldo
            // 
            appearance15.FontData.BoldAsString = "True";
            appearance15.FontData.Name = "Tahoma";
            appearance15.FontData.SizeInPoints = 8F;
            this.ckAguinaldo.Appearance = appearance15;
            this.ckAguinaldo.BackColor = System.Drawing.Color.Transparent;
            this.ckAguinaldo.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckAguinaldo.Location = new System.Drawing.Point(14, 5);
            this.ckAguinaldo.Name = "ckAguinaldo";
            this.ckAguinaldo.Size = new System.Drawing.Size(90, 21);
            this.ckAguinaldo.TabIndex = 14;
            this.ckAguinaldo.Text = "Aguinaldo";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuGenerarPrestacion,
            this.mnuInformacionColaborador});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(228, 70);
            // 
            // mnuGenerarPrestacion
            // 
            this.mnuGenerarPrestacion.Image = ((System.Drawing.Image)(resources.GetObject("mnuGenerarPrestacion.Image")));
            this.mnuGenerarPrestacion.Name = "mnuGenerarPrestacion";
            this.mnuGenerarPrestacion.Size = new System.Drawing.Size(227, 22);
            this.mnuGenerarPrestacion.Text = "Generar Prestación";
            this.mnuGenerarPrestacion.Click += new System.EventHandler(this.mnuGenerarPrestacion_Click);
            // 
            // mnuInformacionColaborador
            // 
            this.mnuInformacionColaborador.Image = ((System.Drawing.Image)(resources.GetObject("mnuInformacionColaborador.Image")));
            this.mnuInformacionColaborador.Name = "mnuInformacionColaborador";
            this.mnuInformacionColaborador.Size = new System.Drawing.Size(227, 22);
            this.mnuInformacionColaborador.Text = "Ver Información Colaborador";
            this.mnuInformacionColaborador.Click += new System.EventHandler(this.mnuInformacionColaborador_Click);
            // 
            // frmResumenLiquidacion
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
            this.BotonRechazarVisible = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(760, 729);
            this.Controls.Add(this.pnlProgreso);
            this.Name = "frmResumenLiquidacion";
            this.Text = "Resumen Liquidaciones";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
            this.Controls.SetChildIndex(this.panelControl5, 0);
            this.Controls.SetChildIndex(this.pnlFiltroLetras, 0);
            this.Controls.SetChildIndex(this.dgDatos, 0);
            this.Controls.SetChildIndex(this.pnlProgreso, 0);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            this.pnlProgreso.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ckOtros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckServiciosProf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPreaviso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckVacaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCesantía)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAguinaldo)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
