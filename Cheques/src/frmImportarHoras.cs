/*
 * Loads a spreadsheet of payroll items into an in-memory table, checks each row against employee,
 * cost-centre and item lookups, and saves the rows as payroll records. InicializarPantalla hides
 * the base form's buttons, runs the loader chosen by TiposPantalla, then binds and formats the
 * grid. Each loader reloads _InfoPlanillas and the three lookup tables, rebuilds _DtDatosExcel and
 * sets "Si" flags per row. dgDatos_InitializeRow turns unset flags and out-of-period dates into
 * red cells and detail text, and decides whether the add button shows. Agregar resolves ids from
 * the same lookup tables and saves one list, adding an extra item for DIA rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using BLLCheques;
using InfoCheques;
using Infragistics.Win;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTree;

using Infragistics.Documents.Excel;
using DevExpress.XtraBars;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    /// <summary>
    /// Import screen for pay items of one payroll. The sheet is read into _DtDatosExcel, checked
    /// row by row in the grid, and saved through Agregar only when no row has been flagged.
    /// </summary>
    public class frmImportarHoras : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Made visible while a loader or Agregar walks its rows, with prgProgreso advanced one
        /// step per row produced or saved.
        /// </summary>
        private System.Windows.Forms.Panel pnlProgreso;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        private Infragistics.Win.Misc.UltraLabel lblCargando;
        private System.Windows.Forms.OpenFileDialog oFDImporHoraExcel;
        private Infragistics.Win.Misc.UltraLabel lblNoExiste;
        private DevExpress.XtraBars.BarButtonItem barCargarExcel;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        /// <summary>
        /// Replaced by CrearTablaExcel at the start of every loader, so it holds only the rows of
        /// the latest load. CargarGrid binds it to dgDatos, and Agregar reads it back through the
        /// grid rows, not directly.
        /// </summary>
        private DataTable _DtDatosExcel;
        /// <summary>
        /// Copied from clsDatosGlobales when the form is created. Every lookup and every saved
        /// record uses this copy, so a later change to the global value does not reach an open
        /// form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Identifies the payroll whose period (FechaInicio to Fecha) every imported date is
        /// checked against.
        /// </summary>
        public long _CodigoPlanilla;
        public string _CodigoCentroCosto;
        /// <summary>
        /// Passed to Workbook.Load by whichever loader runs. Only the first worksheet of that
        /// workbook is read.
        /// </summary>
        public string _RutaExcel;
        /// <summary>
        /// Parsed with int.Parse when saving, so it must hold a whole number.
        /// </summary>
        public string _CodigoTrabajo;
        
        /// <summary>
        /// Agregar calls CargarEmpleadoXCedula on this instance. The loaders declare locals with
        /// the same name, so they use their own instances instead.
        /// </summary>
        public clsEmpleados objEmpleado = new clsEmpleados();
        public clsPlanillas objPlanillas = new clsPlanillas();
        public clsRubrosPlanilla objRubroPantalla = new clsRubrosPlanilla();
        /// <summary>
        /// Each loader replaces this with the selected payroll. FechaInicio and Fecha bound the
        /// date check in dgDatos_InitializeRow and the period of every saved record, and
        /// Descripcion goes into the date error text.
        /// </summary>
        public clsInfoPlanillas _InfoPlanillas = new clsInfoPlanillas();

        /// <summary>
        /// Filled by the loaders and walked again in Agregar, so ids are resolved against the same
        /// employee rows the grid was checked with. The code reads Codigo, NombreEmpleado,
        /// Apellido1, Apellido2, Activo, IdEmpleado and Cedula from it.
        /// </summary>
        private DataTable _dtEmpleados = new DataTable();
        /// <summary>
        /// Item lookup. The loaders match on Alias and show Nombre, and Agregar takes IdRubro from
        /// the first row whose Alias matches.
        /// </summary>
        private DataTable _dtRubros = new DataTable();
        /// <summary>
        /// Cost-centre lookup. The only column read from it is IdCentroCosto, which is matched
        /// against the sheet's cost-centre text.
        /// </summary>
        private DataTable _dtCentroCosto = new DataTable();

        private TiposPantalla _TipoPantalla = TiposPantalla.Todos;
        /// <summary>
        /// Counts flagged cells across every row the grid has initialised. Nothing shown resets it,
        /// so a single flagged row keeps the add button hidden.
        /// </summary>
        private int vValidaActivaBoton = 0;

        /// <summary>
        /// Designer container, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Selects the sheet layout. Rubros is one item per row, Cuadro is one column per item
        /// alias, and CuadroXFechas is one column per day of hours.
        /// </summary>
        public enum TiposPantalla
        {
            /// <summary>
            /// Has no branch in CargarTipoPantalla, so choosing it loads nothing.
            /// </summary>
            Todos = -1,
            Rubros = 1,
            Cuadro = 2,
            CuadroXFechas = 3
        }
              
        /// <summary>
        /// Only stores the arguments. Loading waits for InicializarPantalla.
        /// </summary>
        public frmImportarHoras(string pCodigoTrabajo, string pCodigoCentroCodigo, long pCodigoPlantilla, string pRutaExcel, TiposPantalla pTipoPantalla)
        {
            // Builds the controls and subscribes dgDatos_InitializeRow and
            // dgDatos_ClickCellButton. The fields set below are not read until InicializarPantalla
            // runs.
            InitializeComponent();

            // Stored as given. It is not checked until Agregar parses it for each record.
            _CodigoTrabajo = pCodigoTrabajo;
            _CodigoPlanilla = pCodigoPlantilla;
            _CodigoCentroCosto = pCodigoCentroCodigo;
            _RutaExcel = pRutaExcel;
            _TipoPantalla = pTipoPantalla;
        }

        /// <summary>
        /// The loader must run before CargarGrid, because the grid binds to the table the loader
        /// creates.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // The base setup runs first, so the visibility settings that follow take effect after
            // it.
            base.InicializarPantalla();
            // The add button starts hidden. dgDatos_InitializeRow shows it once rows are bound and
            // none has been flagged.
            this.BotonAgregarVisible = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonImprimirVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonBuscarVisible = false;
            // Any loader error closes the form from inside this call.
            CargarTipoPantalla(_TipoPantalla);
            // Binding here is what makes the grid initialise its rows and run the per-row checks.
            CargarGrid();
        }

        /// <summary>
        /// Calls at most one loader. Every loader builds the same table shape, so CargarGrid does
        /// not need to know which layout ran.
        /// </summary>
        protected void CargarTipoPantalla(TiposPantalla pTipoPantalla)
        {
            switch (pTipoPantalla)
            {
                case TiposPantalla.Rubros:
                    CargarExcel();
                    break;
                case TiposPantalla.Cuadro:
                    CargarCuadro();
                    break;
                case TiposPantalla.CuadroXFechas:
                    CargarCuadroXFecha();
                    break;
            }
        }

        /// <summary>
        /// Sets caption, width, alignment and activation by column key. The keys must match the
        /// ones CrearTablaExcel creates, or the indexer throws. The empty catch then swallows the
        /// error, and every setting after the failing column is left unapplied.
        /// </summary>
        public void CargarGrid()
        {
            try
            {
                // Assigning the table creates the grid rows, and the grid raises InitializeRow for
                // each of them. That is where the red colouring and the add button's visibility
                // are set.
                dgDatos.DataSource = _DtDatosExcel;
                // Replaces the RowSelect click action that InitializeComponent sets on the same
                // Override.
                dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
                // Rows cannot be deleted from the grid, so the rows Agregar saves are exactly the
                // rows the loader produced.
                dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

                dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
                dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellAppearance.TextHAlign = HAlign.Left;
                // Disabled cells cannot be edited. The imported values therefore reach Agregar
                // unchanged from the load.
                dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Width = 70;

                dgDatos.DisplayLayout.Bands[0].Columns["CodigoEmpleado"].Header.Caption = "Código";
                dgDatos.DisplayLayout.Bands[0].Columns["CodigoEmpleado"].CellAppearance.TextHAlign = HAlign.Left;
                dgDatos.DisplayLayout.Bands[0].Columns["CodigoEmpleado"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["CodigoEmpleado"].Width = 70;
                
                dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Header.Caption = "Colaborador";
                dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].MergedCellStyle = MergedCellStyle.Never;
                dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].CellAppearance.TextHAlign = HAlign.Left;
                dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Width = 150;
                
                dgDatos.DisplayLayout.Bands[0].Columns["CentroCosto"].Header.Caption = "Centro Costo";
                dgDatos.DisplayLayout.Bands[0].Columns["CentroCosto"].CellAppearance.TextHAlign = HAlign.Left;
                dgDatos.DisplayLayout.Bands[0].Columns["CentroCosto"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["CentroCosto"].Width = 80;
                
                dgDatos.DisplayLayout.Bands[0].Columns["NombreRubro"].Header.Caption = "Rubro";
                dgDatos.DisplayLayout.Bands[0].Columns["NombreRubro"].CellAppearance.TextHAlign = HAlign.Left;
                dgDatos.DisplayLayout.Bands[0].Columns["NombreRubro"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["NombreRubro"].Width = 80;

                // The alias is kept hidden because Agregar looks up the item id by it.
                dgDatos.DisplayLayout.Bands[0].Columns["AliasRubro"].Hidden = true;

                dgDatos.DisplayLayout.Bands[0].Columns["Valor"].Header.Caption = "Valor";
                dgDatos.DisplayLayout.Bands[0].Columns["Valor"].CellAppearance.TextHAlign = HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["Valor"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["Valor"].Format = "###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["Valor"].Width = 70;

                dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Header.Caption = "Observaciones";
                dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].CellAppearance.TextHAlign = HAlign.Left;
                dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Width = 70;

                // Shown as a button in every row. Only rows with at least one failed check have
                // "Ver" as their text, and rows with no errors open an empty detail.
                dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].Header.Caption = "Detalle";
                dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].Style = ColumnStyle.Button;
                dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].CellAppearance.TextHAlign = HAlign.Center;
                dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].Width = 30;

                // These helper columns drive the error colouring and the detail text in
                // dgDatos_InitializeRow.
                dgDatos.DisplayLayout.Bands[0].Columns["ValidaError"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["ExisteCodigo"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["CodigoActivo"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["ExisteAlias"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["ExisteCentroCosto"].Hidden = true;
            }
            catch (Exception ex)
            { }
        }

        /// <summary>
        /// Rubros layout. Columns are date, employee code, name, cost centre, item alias, value and
        /// remarks, with the first row as the header.
        /// </summary>
        public void CargarExcel()
        {
            // These locals hide the public fields with the same names, so the loader works with
            // fresh instances.
            clsEmpleados objEmpleado = new clsEmpleados();
            clsRubrosPlanilla objRubroPantalla = new clsRubrosPlanilla();
            clsCentrosCosto objCentroCosto = new clsCentrosCosto();
            clsPlanillas objPlanillas = new clsPlanillas();

            // The lookup tables are reloaded on every call, so validation sees the current
            // employees, items and cost centres.
            _InfoPlanillas = objPlanillas.CargarPlanillaInfo(this._CodigoPlanilla, GIdEmpresa, clsInfoPlanillas.Estados.Todos);
            // Only the first table of each returned DataSet is used.
            _dtEmpleados = objEmpleado.CargarEmpleados(this.GIdEmpresa).Tables[0];
            _dtRubros = objRubroPantalla.CargarRubrosPlanilla(-1, this.GIdEmpresa).Tables[0];
            _dtCentroCosto = objCentroCosto.CargarCentrosCosto(GIdEmpresa, clsInfoCentrosCosto.Estados.Todos, clsInfoCentrosCosto.Tipos.Ninguno).Tables[0];

            CrearTablaExcel();

            try
            {
                // Any exception inside this try, whether from opening the workbook or from a
                // conversion in the loop, ends in the same message and closes the form.
                Infragistics.Documents.Excel.Workbook MyExcel = Workbook.Load(_RutaExcel);
                // Counts every row the enumeration returns, including the header and skipped rows.
                // The empty-cell message reports this counter.
                int i = 0;
                prgProgreso.Value = 0;
                pnlProgreso.Visible = true;
                // The maximum counts the header and skipped rows, so the bar may stop short of
                // full.
                prgProgreso.Maximum = MyExcel.Worksheets[0].Rows.Count;
                prgProgreso.Step = 1;
                pnlProgreso.Refresh();

                foreach (Infragistics.Documents.Excel.WorksheetRow Fila in MyExcel.Worksheets[0].Rows)
                {
                    i++;
                    // Row 1 is the header.
                    if (i == 1)
                        continue;
                    // A row with no date is skipped quietly and treated as blank.
                    if (Fila.Cells[0].Value == null)
                        continue;

                    // Created before the row is checked. It only joins the table when it is added
                    // at the end of the loop body, so an early return leaves it out.
                    DataRow Reng = _DtDatosExcel.NewRow();

                    // Any empty cell among the first six stops the whole import and shows the row
                    // number. Rows already read stay in the table.
                    if (Fila.Cells[0].Value == null || Fila.Cells[1].Value == null || Fila.Cells[2].Value == null ||
                        Fila.Cells[3].Value == null || Fila.Cells[4].Value == null || Fila.Cells[5].Value == null)
                    {
                        // Cell 0 has already passed the date check above, so this message only
                        // fires for gaps in cells 1 to 5.
                        new frmMensajes("Existen campos vacíos en la Fila No" + i.ToString() + " Hoja Clientes. Favor revisar.", "Importar Datos", frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }
                    DateTime FechaExcel = clsUtilidades.FormatoFechaExcel(Fila.Cells[0].Value);

                    Reng["Fecha"] = FechaExcel;
                    // Raw cell values go into string columns. The code itself is trimmed only for
                    // the lookup below, not where it is stored here.
                    Reng["CodigoEmpleado"] = Fila.Cells[1].Value;
                    Reng["NombreEmpleado"] = Fila.Cells[2].Value;
                    Reng["CentroCosto"] = Fila.Cells[3].Value;

                    // Alias and name both start as the sheet text. The name is replaced below only
                    // when the alias is found.
                    Reng["AliasRubro"] = Fila.Cells[4].Value.ToString().Trim();
                    Reng["NombreRubro"] = Fila.Cells[4].Value.ToString().Trim();
                                        
                    // Valor is stored as text and parsed again with double.Parse in Agregar.
                    Reng["Valor"] = clsUtilidades.FormatoNumeroExcel(Fila.Cells[5].Value.ToString().Trim());
                    Reng["VerDetalle"] = "";
                    // Cell 6 is outside the empty-cell check, so remarks are optional.
                    Reng["Observaciones"] = Fila.Cells[6].Value;
                    Reng["ValidaError"] = "";

                    // Flags stay empty unless a lookup finds a match. The grid treats anything
                    // other than "Si" as an error.
                    Reng["ExisteCodigo"] = "";
                    Reng["CodigoActivo"] = "";
                    Reng["ExisteAlias"] = "";
                    Reng["ExisteCentroCosto"] = "";

                    // When several employees share a code, the first match supplies the name and
                    // the active flag.
                    DataRow[] filasEmpleado = _dtEmpleados.Select("Codigo = '" + Fila.Cells[1].Value.ToString().Trim() + "'");

                    if (filasEmpleado.Length != 0)
                    {
                        Reng["ExisteCodigo"] = "Si";
                        // The sheet name is replaced by the master record's full name when the
                        // code exists.
                        Reng["NombreEmpleado"] = filasEmpleado[0]["NombreEmpleado"].ToString() + " " + filasEmpleado[0]["Apellido1"].ToString() + " " + filasEmpleado[0]["Apellido2"].ToString();

                        // "Activo" must hold text that bool.Parse accepts. An inactive employee
                        // leaves CodigoActivo empty but is not flagged in the grid.
                        if (bool.Parse(filasEmpleado[0]["Activo"].ToString()) == true)
                            Reng["CodigoActivo"] = "Si";
                    }
                    
                    // Matched after Trim against IdCentroCosto. The stored CentroCosto keeps the
                    // untrimmed sheet value, and Agregar trims it when saving.
                    DataRow[] filasCentrosCosto = this._dtCentroCosto.Select("IdCentroCosto = '" + Fila.Cells[3].Value.ToString().Trim() + "'");

                    if (filasCentrosCosto.Length != 0)
                        Reng["ExisteCentroCosto"] = "Si";

                    // Uses the same trimmed alias that was stored, so the Agregar lookup by
                    // AliasRubro compares like with like.
                    DataRow[] filasRubros = _dtRubros.Select("Alias = '" + Fila.Cells[4].Value.ToString().Trim() + "'");
                    
                    if (filasRubros.Length != 0)
                    {
                        Reng["NombreRubro"] = filasRubros[0]["Nombre"].ToString();
                        Reng["ExisteAlias"] = "Si";
                    }
                                        
                    this._DtDatosExcel.Rows.Add(Reng);
                    // Advances only for rows actually added.
                    prgProgreso.PerformStep();
                }
                pnlProgreso.Visible = false;
            }
            catch (Exception ex)
            {
                // The same message appears whatever the cause of the exception.
                new frmMensajes("El archivo de excel se encuentra abierto", "Cerrar archivo", frmMensajes.eMensajesTipo.Informacion);
                pnlProgreso.Visible = false;
                this.Close();
                return;
            }
        }

        /// <summary>
        /// Cuadro layout. Columns 0 to 2 are employee code, name and cost centre, and every later
        /// header is an item alias. Each non-empty cell becomes one row dated at the start of the
        /// period.
        /// </summary>
        public void CargarCuadro()
        {
            // Locals again hide the fields with the same names.
            clsEmpleados objEmpleado = new clsEmpleados();
            clsRubrosPlanilla objRubroPantalla = new clsRubrosPlanilla();
            clsCentrosCosto objCentroCosto = new clsCentrosCosto();
            clsPlanillas objPlanillas = new clsPlanillas();

            _InfoPlanillas = objPlanillas.CargarPlanillaInfo(this._CodigoPlanilla, GIdEmpresa, clsInfoPlanillas.Estados.Todos);
            _dtEmpleados = objEmpleado.CargarEmpleados(this.GIdEmpresa).Tables[0];
            _dtRubros = objRubroPantalla.CargarRubrosPlanilla(-1, this.GIdEmpresa).Tables[0];
            _dtCentroCosto = objCentroCosto.CargarCentrosCosto(GIdEmpresa, clsInfoCentrosCosto.Estados.Todos, clsInfoCentrosCosto.Tipos.Ninguno).Tables[0];
            
            CrearTablaExcel();

            try
            {
                // Declared once and reassigned for each data row.
                DateTime vFecha;
                // In this layout the key is the sheet column index, so vTablaColumnas[vIndice]
                // returns the header above the cell being read.
                Hashtable vTablaColumnas = new Hashtable();

                Infragistics.Documents.Excel.Workbook MyExcel = Workbook.Load(this._RutaExcel);
                int i = 0;                
                prgProgreso.Value = 0;
                pnlProgreso.Visible = true;
                // The maximum counts sheet rows, while PerformStep fires once per non-empty item
                // cell. A sheet with several items per row can therefore reach the maximum early.
                prgProgreso.Maximum = MyExcel.Worksheets[0].Rows.Count;
                prgProgreso.Step = 1;
                pnlProgreso.Refresh();

                foreach (Infragistics.Documents.Excel.WorksheetRow Fila in MyExcel.Worksheets[0].Rows)
                {
                    i++;                    
                    // Item columns start at index 3.
                    int vIndice = 3;

                    // The header row is read before the data rows. Every later row reuses the map
                    // built here.
                    if (i == 1)
                    {
                        // Maps column index to header text. Only non-empty headers are stored, so
                        // a gap in the headers lowers the count used below.
                        foreach (Infragistics.Documents.Excel.WorksheetCell Columna in Fila.Cells)
                        {
                            int IndiceColumna = Columna.ColumnIndex;
                            if (Columna.Value != null)
                                vTablaColumnas.Add(IndiceColumna, Columna.Value);                            
                        }
                    }
                    if (i == 1)
                        continue;
                    // A row with no employee code is skipped as blank.
                    if (Fila.Cells[0].Value == null)
                        continue;

                    // Every row from this layout is dated at the start of the period, so it always
                    // passes the date-range check.
                    vFecha = _InfoPlanillas.FechaInicio;

                    // Bound by the number of headers. For example, headers in columns 0 to 5 give
                    // a count of 6, so columns 3, 4 and 5 are read.
                    while (vIndice < vTablaColumnas.Count)
                    {
                        // A row created for an empty cell is never added, so it is dropped.
                        DataRow Reng = _DtDatosExcel.NewRow();

                        // Empty cells produce no row. A row is only filled and added when the cell
                        // has a value.
                        if (Fila.Cells[vIndice].Value != null)
                        {
                            Reng["Fecha"] = vFecha;
                            Reng["CodigoEmpleado"] = Fila.Cells[0].Value;
                            Reng["NombreEmpleado"] = Fila.Cells[1].Value;
                            // Code, name and cost centre are repeated on every item row taken from
                            // the same sheet row.
                            Reng["CentroCosto"] = Fila.Cells[2].Value;

                            // The header text serves as both the alias and the fallback item name
                            // until the lookup below finds the item.
                            Reng["AliasRubro"] = vTablaColumnas[vIndice].ToString();
                            Reng["NombreRubro"] = vTablaColumnas[vIndice].ToString();

                            // Passes through the same number formatting as in the Rubros layout.
                            // The result stays text until Agregar parses it.
                            Reng["Valor"] = clsUtilidades.FormatoNumeroExcel(Fila.Cells[vIndice].Value.ToString().Trim());
                            Reng["VerDetalle"] = "";
                            // This layout has no remarks column, so remarks are empty text.
                            Reng["Observaciones"] = "";
                            Reng["ValidaError"] = "";

                            Reng["ExisteCodigo"] = "";
                            Reng["CodigoActivo"] = "";
                            Reng["ExisteAlias"] = "";
                            Reng["ExisteCentroCosto"] = "";

                            // Same employee check as the Rubros layout, with the code taken from
                            // column 0.
                            DataRow[] filasEmpleado = _dtEmpleados.Select("Codigo = '" + Fila.Cells[0].Value.ToString().Trim() + "'");

                            if (filasEmpleado.Length != 0)
                            {
                                Reng["ExisteCodigo"] = "Si";
                                Reng["NombreEmpleado"] = filasEmpleado[0]["NombreEmpleado"].ToString() + " " + filasEmpleado[0]["Apellido1"].ToString() + " " + filasEmpleado[0]["Apellido2"].ToString();

                                if (bool.Parse(filasEmpleado[0]["Activo"].ToString()) == true)
                                    Reng["CodigoActivo"] = "Si";
                            }

                            // Same cost-centre check, with the value taken from column 2.
                            DataRow[] filasCentrosCosto = this._dtCentroCosto.Select("IdCentroCosto = '" + Fila.Cells[2].Value.ToString().Trim() + "'");

                            if (filasCentrosCosto.Length != 0)
                                Reng["ExisteCentroCosto"] = "Si";

                            // The header text is used as the alias without Trim, unlike in the
                            // Rubros layout.
                            DataRow[] filasRubros = _dtRubros.Select("Alias = '" + vTablaColumnas[vIndice].ToString() + "'");
                            
                            if (filasRubros.Length != 0)
                            {
                                Reng["NombreRubro"] = filasRubros[0]["Nombre"].ToString();
                                Reng["ExisteAlias"] = "Si";
                            }
                                                                                    
                            this._DtDatosExcel.Rows.Add(Reng);
                            // Advances once per item cell that produced a row.
                            prgProgreso.PerformStep();
                        }
                        vIndice++;
                    }                    
                }
                // Hidden only when the loop finishes. The catch below hides the panel as well.
                pnlProgreso.Visible = false;
            }
            catch (System.Exception ex)
            {
                new frmMensajes("El archivo de excel se encuentra abierto", "Cerrar archivo", frmMensajes.eMensajesTipo.Informacion);
                pnlProgreso.Visible = false;
                this.Close();
                return;
            }
        }

        /// <summary>
        /// CuadroXFechas layout. Columns 0 to 2 are employee code, name and cost centre, and each
        /// header from column 3 on is a date. Each cell holds a time of day read as hours worked.
        /// </summary>
        public void CargarCuadroXFecha()
        {
            // Locals hide the fields with the same names, as in the other loaders.
            clsEmpleados objEmpleado = new clsEmpleados();
            clsRubrosPlanilla objRubroPantalla = new clsRubrosPlanilla();
            clsCentrosCosto objCentroCosto = new clsCentrosCosto();
            clsPlanillas objPlanillas = new clsPlanillas();

            _InfoPlanillas = objPlanillas.CargarPlanillaInfo(this._CodigoPlanilla, GIdEmpresa, clsInfoPlanillas.Estados.Todos);
            _dtEmpleados = objEmpleado.CargarEmpleados(this.GIdEmpresa).Tables[0];
            _dtRubros = objRubroPantalla.CargarRubrosPlanilla(-1, this.GIdEmpresa).Tables[0];
            _dtCentroCosto = objCentroCosto.CargarCentrosCosto(GIdEmpresa, clsInfoCentrosCosto.Estados.Todos, clsInfoCentrosCosto.Tipos.Ninguno).Tables[0];
            
            CrearTablaExcel();

            try
            {
                // Unlike CargarCuadro, the key here is the position among the date headers, not
                // the column index.
                Hashtable vTablaColumnas = new Hashtable();

                // Any exception in this try, including a date header or a time cell that cannot be
                // converted, ends in the same message and closes the form.
                Infragistics.Documents.Excel.Workbook MyExcel = Workbook.Load(this._RutaExcel);
                int i = 0;
                prgProgreso.Value = 0;
                pnlProgreso.Visible = true;
                prgProgreso.Maximum = MyExcel.Worksheets[0].Rows.Count;
                prgProgreso.Step = 1;
                pnlProgreso.Refresh();

                foreach (Infragistics.Documents.Excel.WorksheetRow Fila in MyExcel.Worksheets[0].Rows)
                {
                    i++;
                    int vIndice = 3;
                    // k is reset for each row. In the header row it numbers the date headers, and
                    // in data rows it walks them in step with vIndice.
                    int k = 0;

                    if (i == 1)
                    {
                        foreach (Infragistics.Documents.Excel.WorksheetCell Columna in Fila.Cells)
                        {
                            int IndiceColumna = Columna.ColumnIndex;
                            // Only headers after column 2 are dates. Key 0 belongs to column 3,
                            // key 1 to column 4, and so on, which matches vIndice starting at 3.
                            if (Columna.Value != null && IndiceColumna > 2)
                            {
                                // Each header is converted with FormatoFechaExcel when it is read.
                                // The result becomes the Fecha of every row built from that
                                // column.
                                object vFechaColumna = clsUtilidades.FormatoFechaExcel(Columna.Value);
                                vTablaColumnas.Add(k, vFechaColumna);
                                k++;
                            }
                        }
                    }
                    if (i == 1)
                        continue;
                    // A row with no employee code produces no rows at all.
                    if (Fila.Cells[0].Value == null)
                        continue;

                    // Pairs date key k with sheet column vIndice, so k 0 reads column 3. The dates
                    // must be in consecutive columns with no empty header, or the pairing shifts.
                    while (k < vTablaColumnas.Count)
                    {
                        // The zero test reads the cell's Value as text, while the hours below come
                        // from its display text through GetText.
                        DataRow Reng = _DtDatosExcel.NewRow();

                        // Zero-hour cells are skipped, so no row is created for them.
                        if (Fila.Cells[vIndice].Value != null && Fila.Cells[vIndice].Value.ToString() != "0:00")
                        {                            
                            // The cell's display text is parsed as a time, and only its hour and
                            // minute are kept. For example, "7:30" gives 7 + 30/60 = 7.5 hours,
                            // rounded to two decimals.
                            DateTime vFecha = System.DateTime.Parse(Fila.Cells[vIndice].GetText());                            
                            // Seconds are dropped. For example, "8:20" gives 8 + 20/60 = 8.333…,
                            // which is rounded to 8.33.
                            double vHoras = Convert.ToDouble(vFecha.Hour);
                            double vMinutos = Convert.ToDouble(vFecha.Minute);
                            double vHorasExtra = clsUtilidades.RedondearNumero(vHoras + (vMinutos / 60), 2);

                            // Every non-empty cell in the same sheet column gets the same date.
                            // That date is then checked against the payroll period in the grid.
                            Reng["Fecha"] = vTablaColumnas[k];
                            Reng["CodigoEmpleado"] = Fila.Cells[0].Value;
                            Reng["NombreEmpleado"] = Fila.Cells[1].Value;
                            Reng["CentroCosto"] = Fila.Cells[2].Value;

                            // Every row from this layout is saved as the HDIU item.
                            Reng["AliasRubro"] = "HDIU";
                            Reng["NombreRubro"] = "Horas Diurnas";

                            // A double stored in a string column becomes its text form. Agregar
                            // turns it back into a number with double.Parse.
                            Reng["Valor"] = vHorasExtra;
                            Reng["VerDetalle"] = "";
                            Reng["Observaciones"] = "";
                            Reng["ValidaError"] = "";

                            // The employee and cost-centre flags start empty and are set only when
                            // a lookup below finds a match.
                            Reng["ExisteCodigo"] = "";
                            Reng["CodigoActivo"] = "";
                            Reng["ExisteAlias"] = "";
                            Reng["ExisteCentroCosto"] = "";

                            DataRow[] filasEmpleado = _dtEmpleados.Select("Codigo = '" + Fila.Cells[0].Value.ToString().Trim() + "'");

                            if (filasEmpleado.Length != 0)
                            {
                                Reng["ExisteCodigo"] = "Si";
                                // As in the other layouts, the master record's full name replaces
                                // the name from the sheet when the code exists.
                                Reng["NombreEmpleado"] = filasEmpleado[0]["NombreEmpleado"].ToString() + " " + filasEmpleado[0]["Apellido1"].ToString() + " " + filasEmpleado[0]["Apellido2"].ToString();

                                if (bool.Parse(filasEmpleado[0]["Activo"].ToString()) == true)
                                    Reng["CodigoActivo"] = "Si";
                            }

                            DataRow[] filasCentrosCosto = this._dtCentroCosto.Select("IdCentroCosto = '" + Fila.Cells[2].Value.ToString().Trim() + "'");

                            if (filasCentrosCosto.Length != 0)
                                Reng["ExisteCentroCosto"] = "Si";

                            // The alias flag is set without a lookup, so HDIU is never flagged
                            // even if it is missing from _dtRubros.
                            Reng["ExisteAlias"] = "Si";
                                                        
                            this._DtDatosExcel.Rows.Add(Reng);
                            prgProgreso.PerformStep();
                        }
                        // k and vIndice move together, so date key k always pairs with sheet
                        // column k + 3.
                        k++;
                        vIndice++;
                    }
                }
                pnlProgreso.Visible = false;
            }
            catch (Exception ex)
            {
                new frmMensajes("El archivo de excel se encuentra abierto", "Cerrar archivo", frmMensajes.eMensajesTipo.Informacion);
                pnlProgreso.Visible = false;
                this.Close();
                return;
            }
        }

        /// <summary>
        /// Creates a fresh table on every load, so rows from an earlier import never carry over.
        /// Only Fecha is typed as a date; Valor stays text.
        /// </summary>
        private void CrearTablaExcel()
        {
            // Replacing the table rather than clearing it means the grid must be bound again,
            // which CargarGrid does after the loader. Every column key used elsewhere in the class
            // must match a name created here.
            _DtDatosExcel = new DataTable();
            _DtDatosExcel.Columns.Add("CodigoEmpleado", System.Type.GetType("System.String"));
            _DtDatosExcel.Columns.Add("NombreEmpleado", System.Type.GetType("System.String"));
            _DtDatosExcel.Columns.Add("CentroCosto", System.Type.GetType("System.String"));
            _DtDatosExcel.Columns.Add("AliasRubro", System.Type.GetType("System.String"));
            _DtDatosExcel.Columns.Add("NombreRubro", System.Type.GetType("System.String"));
            _DtDatosExcel.Columns.Add("Fecha", System.Type.GetType("System.DateTime"));
            _DtDatosExcel.Columns.Add("Valor", System.Type.GetType("System.String"));
            _DtDatosExcel.Columns.Add("Observaciones", System.Type.GetType("System.String"));
            _DtDatosExcel.Columns.Add("VerDetalle", System.Type.GetType("System.String"));
            _DtDatosExcel.Columns.Add("ValidaError", System.Type.GetType("System.String"));
            _DtDatosExcel.Columns.Add("ExisteCodigo", System.Type.GetType("System.String"));
            _DtDatosExcel.Columns.Add("CodigoActivo", System.Type.GetType("System.String"));
            _DtDatosExcel.Columns.Add("ExisteAlias", System.Type.GetType("System.String"));
            _DtDatosExcel.Columns.Add("ExisteCentroCosto", System.Type.GetType("System.String"));
        }

        /// <summary>
        /// Saves every grid row as a payroll item for the current payroll's period. Nothing is
        /// written until the whole list is built, so a failure while building it saves nothing.
        /// </summary>
        protected override void Agregar()
        {
            // Saves the whole list in a single call after the loop.
            clsRegistroRubros objRegistroRubros = new clsRegistroRubros();
            List<clsInfoRegistroRubros> vListaRubros = new List<clsInfoRegistroRubros>();
            // Replaced for each grid row by the lookup by ID number below.
            clsInfoEmpleados infoEmpleados = new clsInfoEmpleados();

            prgProgreso.Value = 0;
            pnlProgreso.Visible = true;
            // One step per grid row. DIA rows add a second record but still count as one step.
            prgProgreso.Maximum = dgDatos.Rows.Count;
            prgProgreso.Step = 1;
            pnlProgreso.Refresh();

            try
            {
                // Walks the grid rows rather than _DtDatosExcel, so it reads the values as bound
                // and shown.
                foreach (UltraGridRow Fila in dgDatos.Rows)
                {
                    // Stays at -1 when the alias is not found among the items, and is saved that
                    // way.
                    long vIdRubro = -1;
                    long vCodigoEmpleadoX = -1;
                    string vCedulaEmpleado = "";

                    // Compares the alias exactly, with no Trim on either side. The Rubros layout
                    // trims the alias when loading, and the Cuadro layout uses the header text on
                    // both sides.
                    foreach (DataRow FilaEmpleado in _dtRubros.Rows)
                    {
                        if (Fila.Cells["AliasRubro"].Value.ToString() == FilaEmpleado["Alias"].ToString())
                        {
                            // Parsed from the lookup's text form, so IdRubro must hold a whole
                            // number.
                            vIdRubro = long.Parse(FilaEmpleado["IdRubro"].ToString());
                            break;
                        }
                    }

                    // The employee code is matched after Trim on the grid side only. With no
                    // match, the id stays -1 and the ID number stays empty.
                    foreach (DataRow FilaEmpleados in _dtEmpleados.Rows)
                    {
                        if (Fila.Cells["CodigoEmpleado"].Value.ToString().Trim() == FilaEmpleados["Codigo"].ToString())
                        {
                            vCodigoEmpleadoX = long.Parse(FilaEmpleados["IdEmpleado"].ToString());
                            vCedulaEmpleado = FilaEmpleados["Cedula"].ToString();
                            break;
                        }
                    }

                    // Provides the salaries used for the extra item on DIA rows below.
                    infoEmpleados = objEmpleado.CargarEmpleadoXCedula(vCedulaEmpleado, GIdEmpresa, true);

                    // Each record uses the payroll's start and end dates as its period and the
                    // row's own date as its item date. Valor, Fecha and _CodigoTrabajo are parsed
                    // here, and any parse failure jumps to the catch before the list is sent.
                    // CentroCosto is taken from the cell's display text, not its value.
                    vListaRubros.Add(new clsInfoRegistroRubros(GIdEmpresa, vCodigoEmpleadoX, _InfoPlanillas.FechaInicio.Date, _InfoPlanillas.Fecha.Date,
                                                               clsInfoRegistroRubros.Estados.Activo, _CodigoPlanilla, Fila.Cells["Observaciones"].Value.ToString().Trim(),
                                                               -1, vIdRubro, double.Parse(Fila.Cells["Valor"].Value.ToString().Trim()), Fila.Cells["CentroCosto"].Text.ToString().Trim(),
                                                               System.DateTime.Parse(Fila.Cells["Fecha"].Value.ToString().Trim()), clsDatosGlobales.GUsuario, -1,
                                                               int.Parse(_CodigoTrabajo), 1));

                    // A DIA row adds a second item, EXTR*, for the gap between the final and the
                    // daily salary over the days entered. For example, 2 days with SalarioDiario
                    // 100 and SalarioFinal 120 gives 2×120 − 2×100 = 40.
                    if (Fila.Cells["AliasRubro"].Value.ToString().Trim() == "DIA")
                    {
                        // Looked up again for every DIA row, even when the check below then skips
                        // the extra item. Its IdRubro becomes the item of the second record.
                        clsInfoRubrosPlanilla infoRubrosPlanilla = new BLLCheques.clsRubrosPlanilla().CargarRubroPlanilla("EXTR*", GIdEmpresa);

                        // The extra item is skipped when the final salary is zero.
                        if (infoEmpleados.SalarioFinal != 0)
                        {
                            // Both products use the same Valor (the days entered). When
                            // SalarioFinal is below SalarioDiario the difference is negative and
                            // is saved as it is: for example, 3 days at 100 and 90 give 270 − 300
                            // = −30.
                            double vSalarioDiarioAPagarPlanilla = double.Parse(Fila.Cells["Valor"].Value.ToString().Trim()) * infoEmpleados.SalarioDiario;
                            double vSalarioDiarioAPagarExtras = double.Parse(Fila.Cells["Valor"].Value.ToString().Trim()) * infoEmpleados.SalarioFinal;

                            vListaRubros.Add(new clsInfoRegistroRubros(GIdEmpresa, vCodigoEmpleadoX, _InfoPlanillas.FechaInicio.Date, _InfoPlanillas.Fecha.Date,
                                                               clsInfoRegistroRubros.Estados.Activo, _CodigoPlanilla, Fila.Cells["Observaciones"].Value.ToString().Trim(),
                                                               -1, infoRubrosPlanilla.IdRubro, (vSalarioDiarioAPagarExtras - vSalarioDiarioAPagarPlanilla), Fila.Cells["CentroCosto"].Text.ToString().Trim(),
                                                               System.DateTime.Parse(Fila.Cells["Fecha"].Value.ToString().Trim()), clsDatosGlobales.GUsuario, -1,
                                                               int.Parse(_CodigoTrabajo), 1));
                        }
                    }

                    // One step per grid row, whether one or two records were queued for it.
                    prgProgreso.PerformStep();
                }                

                // One call saves the whole list. The form closes only when this call succeeds.
                objRegistroRubros.InsertarRegistroRubros(vListaRubros);
                // Reached only after the insert returns without throwing.
                pnlProgreso.Visible = false;
                new frmMensajes("El excel se agregó correctamente", "Importar Datos", frmMensajes.eMensajesTipo.Informacion);
                // Closing after a successful save stops the same rows from being saved again from
                // this form.
                this.Close();
            }
            catch (Exception ex)
            {
                // Shows the full exception text and leaves the form open with the rows still in
                // the grid.
                new frmMensajes(ex.ToString(), "Agregar", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Runs for each grid row. It colours every failed check, adds its text to ValidaError and
        /// shows the "Ver" button.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Collects one text fragment per failed check. It becomes the row's ValidaError text,
            // which the detail button opens.
            string vDetalle = string.Empty;

            // Reads the cell's display text and compares it exactly with "Si", so an empty flag
            // counts as a failure. CodigoActivo is not tested here.
            if (e.Row.Cells["ExisteCodigo"].Text != "Si")
            {
                e.Row.Cells["CodigoEmpleado"].Appearance.BackColor = Color.FromArgb(227, 67, 52);
                e.Row.Cells["CodigoEmpleado"].Appearance.FontData.Bold = DefaultableBoolean.True;
                e.Row.Cells["VerDetalle"].Value = "Ver";
                vDetalle = vDetalle + "CódgioEmpleado: No existe. ";
                // Adds one per failed check, so a row with a missing code and an out-of-range date
                // adds 2. Any value above zero hides the add button.
                vValidaActivaBoton = this.vValidaActivaBoton + 1;
            }

            if (e.Row.Cells["ExisteCentroCosto"].Text != "Si")
            {
                e.Row.Cells["CentroCosto"].Appearance.BackColor = Color.FromArgb(227, 67, 52);
                e.Row.Cells["CentroCosto"].Appearance.FontData.Bold = DefaultableBoolean.True;
                vDetalle = vDetalle + "Centro Costo: No existe.  ";
                e.Row.Cells["VerDetalle"].Value = "Ver";
                vValidaActivaBoton = this.vValidaActivaBoton + 1;
            }

            if (e.Row.Cells["ExisteAlias"].Text != "Si")
            {
                e.Row.Cells["NombreRubro"].Appearance.BackColor = Color.FromArgb(227, 67, 52);
                e.Row.Cells["NombreRubro"].Appearance.FontData.Bold = DefaultableBoolean.True;
                vDetalle = vDetalle + "Alias: No existe.  ";
                e.Row.Cells["VerDetalle"].Value = "Ver";
                vValidaActivaBoton = this.vValidaActivaBoton + 1;
            }

            // The range is inclusive at both ends and compares dates only, so times within the
            // first or last day still pass.
            if (System.DateTime.Parse(e.Row.Cells["Fecha"].Value.ToString()).Date < this._InfoPlanillas.FechaInicio.Date || System.DateTime.Parse(e.Row.Cells["Fecha"].Value.ToString()).Date > this._InfoPlanillas.Fecha.Date)
            {
                // The message includes the payroll description, so the user can see which period
                // the date was checked against.
                vDetalle = vDetalle + "Fecha: No está dentro del rango " + this._InfoPlanillas.Descripcion + " seleccionado.";
                e.Row.Cells["Fecha"].Appearance.BackColor = Color.FromArgb(227, 67, 52);
                e.Row.Cells["Fecha"].Appearance.FontData.Bold = DefaultableBoolean.True;
                e.Row.Cells["VerDetalle"].Value = "Ver";
                vValidaActivaBoton = this.vValidaActivaBoton + 1;
            }
            // Overwrites ValidaError each time this handler runs for the row, so text written back
            // from the detail viewer can be replaced.
            e.Row.Cells["ValidaError"].Value = vDetalle;

            // The add button is shown only while no row initialised so far has a flagged cell.
            if (vValidaActivaBoton == 0)
                this.BotonAgregarVisible = true;
            else
                this.BotonAgregarVisible = false;
        }

        /// <summary>
        /// Opens the error text in a viewer and writes whatever the viewer returns back into
        /// ValidaError.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            // VerDetalle is the only column styled as a button, so this key test picks out the
            // detail clicks.
            if (e.Cell.Column.Key == "VerDetalle")
            {
                // Opens as a modal dialog, so the line that follows runs only after the viewer
                // closes.
                frmVerTexto vVerTexto = new frmVerTexto(e.Cell.Row.Cells["ValidaError"].Text, false);
                vVerTexto.Tag = this;
                vVerTexto.ShowDialog();
                // ValidaError is not read by the checks or by Agregar, so editing it in the viewer
                // changes only the detail text, not whether the row can be saved.
                e.Cell.Row.Cells["ValidaError"].Value = vVerTexto.Texto.Trim();
            }
        }

        /// <summary>
        /// Releases the designer components before the base form disposes its own resources.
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
        /// Designer layout for the controls added here. It also subscribes the grid's InitializeRow
        /// and ClickCellButton events, which is the only link from dgDatos to the validation and
        /// detail handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmImportarHoras));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.oFDImporHoraExcel = new System.Windows.Forms.OpenFileDialog();
            this.lblNoExiste = new Infragistics.Win.Misc.UltraLabel();
            this.barCargarExcel = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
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
            this.pnlProgreso.SuspendLayout();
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
            // barCargarExcel
            // 
            this.barCargarExcel.Caption = "Importar Excel";
            this.barCargarExcel.Id = 29;
            this.barCargarExcel.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barCargarExcel.ImageOptions.LargeImage")));
            this.barCargarExcel.Name = "barCargarExcel";
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.MaxItemId = 24;
            this.ribbon.Size = new System.Drawing.Size(1112, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 616);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1112, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 473);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1099, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 473);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1086, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 603);
            this.panelControl4.Size = new System.Drawing.Size(1086, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(1086, 49);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1082, 26);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblNoExiste);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1082, 26);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 204);
            this.panelControl5.Size = new System.Drawing.Size(1086, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 226);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1086, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(926, 0);
            // 
            // dgDatos
            // 
            this.dgDatos.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance6.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance6;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance9;
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance11.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance11;
            this.dgDatos.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            this.dgDatos.Location = new System.Drawing.Point(13, 259);
            this.dgDatos.Size = new System.Drawing.Size(1086, 344);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.lblCargando);
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Location = new System.Drawing.Point(166, 369);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(567, 45);
            this.pnlProgreso.TabIndex = 133;
            this.pnlProgreso.Visible = false;
            // 
            // lblCargando
            // 
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance13;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(3, 3);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(560, 13);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "IMPORTANDO DATOS... POR FAVOR ESPERE...";
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(4, 22);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new System.Drawing.Size(560, 18);
            this.prgProgreso.TabIndex = 53;
            this.prgProgreso.Text = "[Formatted]";
            // 
            // oFDImporHoraExcel
            // 
            this.oFDImporHoraExcel.Filter = "Excel Files | *.xls;*.xlsx";
            // 
            // lblNoExiste
            // 
            appearance27.Image = resources.GetObject("appearance1.Image");
            appearance27.TextVAlignAsString = "Middle";
            this.lblNoExiste.Appearance = appearance27;
            this.lblNoExiste.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNoExiste.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoExiste.ImageSize = new System.Drawing.Size(20, 20);
            this.lblNoExiste.Location = new System.Drawing.Point(988, 4);
            this.lblNoExiste.Name = "lblNoExiste";
            this.lblNoExiste.Size = new System.Drawing.Size(90, 19);
            this.lblNoExiste.TabIndex = 160;
            this.lblNoExiste.Text = "Incorrecto";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Importar Excel";
            this.barButtonItem2.Id = 29;
            this.barButtonItem2.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem2.ImageOptions.LargeImage")));
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // frmImportarHoras
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1112, 647);
            this.Controls.Add(this.pnlProgreso);
            this.Name = "frmImportarHoras";
            this.Text = "Importar Rubros";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.pnlProgreso, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
            this.Controls.SetChildIndex(this.panelControl5, 0);
            this.Controls.SetChildIndex(this.pnlFiltroLetras, 0);
            this.Controls.SetChildIndex(this.dgDatos, 0);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.pnlProgreso.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
