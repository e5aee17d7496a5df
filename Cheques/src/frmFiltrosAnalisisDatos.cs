/*
 * Lets a user build a SQL filter fragment over the columns returned by an analysis procedure, and
 * save or reload those choices as named templates. On load, InicializaPantalla registers the
 * condition lists for each data type, fills dgDatosFiltros with one row per result column, and
 * fills the template menus. Each row's Condicion value is a pattern with $$$ and &&& placeholders.
 * CellChange unlocks the value cells and keeps Orden numbered as Mostrar is toggled. Siguiente
 * turns every row that has a condition into an " AND ..." clause, stores it in Filtro and closes
 * with OK. _PrimeraVez limits per-row grid setup to the moment the grid is rebound.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Globalization;

using Infragistics.Win.UltraWinGrid;
using Formularios;
using Infragistics.Win;
using System.Collections.Generic;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public class frmFiltrosAnalisisDatos : Formularios.frmBasicaNew
    {
        /// <summary>
        /// True while the filter grid is being rebound. InitializeRow does its per-row setup only
        /// while this is set, and CargarGridFiltros clears it right after binding, so later row
        /// refreshes keep their editors and chosen values. mnuNueva and CargarPlantilla set it back
        /// to true before they rebind.
        /// </summary>
        private bool _PrimeraVez = true;

        /// <summary>
        /// Names of the checked numeric columns (Int32, Int64, Double). CargarListaOrden fills it
        /// and AgregarSumatorias reads it; it is null until CargarListaOrden has run.
        /// </summary>
        private List<string> _lstSumatorias;
        /// <summary>
        /// When both this and _EsPlantilla are true, Siguiente saves the current template before
        /// closing. GuardarPlantilla and mnuNueva reset it to false.
        /// </summary>
        private bool _CambiosPlantilla = false;

        /// <summary>
        /// True once a template has been loaded or saved. GuardarPlantilla then updates
        /// _InfoPlantilla's template instead of asking for a new name, and MenuItem_Click relabels
        /// the save item.
        /// </summary>
        private bool _EsPlantilla = false;
        /// <summary>
        /// Identity of the current template. CargarPlantilla builds it from the first detail row,
        /// and GuardarPlantilla builds it from a newly entered name.
        /// </summary>
        private clsInfoPlantillas _InfoPlantilla;
        /// <summary>
        /// Highest Orden position handed out, which equals the number of numbered rows.
        /// DeterminarOrden raises it when a row is checked and lowers it when a row is unchecked.
        /// CargarPlantilla recounts it from the matched rows.
        /// </summary>
        private int _Orden = 0;
        /// <summary>
        /// Template group key passed to every template lookup, insert and delete.
        /// </summary>
        private string _Key = "";

        /// <summary>
        /// The procedure name and date range below are only passed on to EjecutarAnalisisDatos when
        /// the result columns are probed.
        /// </summary>
        private string _Procedimiento;
        private DateTime _FechaInicio;
        private DateTime _FechaFin;

        protected Infragistics.Win.UltraWinTabControl.UltraTabControl tbcInformacion;
        protected Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        protected System.Windows.Forms.Panel panel1;
        protected Infragistics.Win.Misc.UltraLabel lblFechas;
        protected Infragistics.Win.UltraWinEditors.UltraPictureBox picTitulo;
        protected Infragistics.Win.Misc.UltraLabel lblTitulo;
        private System.Windows.Forms.Button btnCerrar;
        protected Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosFiltros;
        private txtNumerico txtDouble;
        private dtpDateTimeEditor dtpFecha;
        private ckCheck ckCheck;
        private txtNumerico txtEntero;
        private btnButton btnSiguiente;
        private System.Windows.Forms.MenuStrip mnuPlantillas;
        private System.Windows.Forms.ToolStripMenuItem plantillasToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuGuardarPlantilla;
        private System.Windows.Forms.ToolStripMenuItem mnuEliminarPlantilla;
        private System.Windows.Forms.ToolStripMenuItem mnuCargarPlantilla;
        private System.Windows.Forms.ToolStripMenuItem loToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuNueva;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatos;
        private OpenFileDialog oFDExcel;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// The filter fragment built by Siguiente: zero or more clauses, each starting with " AND
        /// ". It is null until Siguiente runs, so callers should read it only after the dialog
        /// returns OK.
        /// </summary>
        public string Filtro
        {
            get { return _Filtros; }
            set { _Filtros = value; }
        }

        private string _Filtros;

        /// <summary>
        /// Only stores the probe parameters. The grid is filled later, by the Load handler.
        /// </summary>
        public frmFiltrosAnalisisDatos(string pProcedimiento, DateTime pFechaInicio, DateTime pFechaFin)
        {
            InitializeComponent();

            _Procedimiento = pProcedimiento;
            _FechaInicio = pFechaInicio;
            _FechaFin = pFechaFin;
        }

        #region Funciones Privadas

        /// <summary>
        /// Builds the empty table behind dgDatosFiltros. TipoDato holds the .NET type name of a
        /// result column and selects that row's value list, Nombre is the column name, Condicion is
        /// the chosen SQL pattern, and Valor1 and Valor2 hold the values that replace $$$ and
        /// &amp;&amp;&amp;.
        /// </summary>
        private DataSet EstructuraFiltros()
        {
            DataSet ds = new DataSet();
            DataTable dt = ds.Tables.Add();

            dt.Columns.Add("TipoDato", System.Type.GetType("System.String"));
            dt.Columns.Add("Nombre", System.Type.GetType("System.String"));
            dt.Columns.Add("Condicion", System.Type.GetType("System.String"));
            dt.Columns.Add("Valor1", System.Type.GetType("System.String"));
            dt.Columns.Add("Valor2", System.Type.GetType("System.String"));
            // Los campos que guarda una plantilla (GuardarPlantilla, CargarPlantilla) y su orden.
            dt.Columns.Add("Mostrar", System.Type.GetType("System.Boolean"));
            dt.Columns.Add("Orden", System.Type.GetType("System.Int32"));

            return ds;
        }

        /// <summary>
        /// Adds one filter row for each column of the procedure's first result table. For example,
        /// result columns Fecha (DateTime), _Id and Monto (Double) give two rows, typed DateTime
        /// and Double. Mostrar and Orden stay null, which the rest of the form reads as unchecked
        /// and unnumbered.
        /// </summary>
        private DataSet CargarDatosVistas(DataSet ds)
        {
            clsAnalisisDatos logAnalisisDatos = new clsAnalisisDatos();
            // The clause AND 1=2 is passed as the filter, and only the column list of the result
            // is read here.
            DataSet dsDatos = logAnalisisDatos.EjecutarAnalisisDatos(_Procedimiento, clsDatosGlobales.GIdEmpresa, _FechaInicio, _FechaFin, "AND 1=2");

            foreach (DataColumn dtColumna in dsDatos.Tables[0].Columns)
            {
                // Columns whose names start with an underscore never become filter rows.
                if (!dtColumna.ColumnName.StartsWith("_"))
                {
                    DataRow r = ds.Tables[0].NewRow();
                    r["TipoDato"] = dtColumna.DataType.Name;
                    r["Nombre"] = dtColumna.ColumnName;
                    r["Condicion"] = "";
                    r["Valor1"] = "";
                    r["Valor2"] = "";

                    ds.Tables[0].Rows.Add(r);
                }
            }

            return ds;
        }

        /// <summary>
        /// Rebinds the grid to a freshly built table, so earlier choices are discarded.
        /// InitializeRow runs for each row during the DataSource assignment while _PrimeraVez is
        /// still true, and the flag is then cleared, so the column setup below applies to rows that
        /// are already initialized.
        /// </summary>
        private void CargarGridFiltros()
        {
            DataSet ds = EstructuraFiltros();

            dgDatosFiltros.DataSource = CargarDatosVistas(ds).Tables[0];

            _PrimeraVez = false;

            // Rows cannot be deleted because each row stands for one result column. Clicking a
            // cell enters edit mode directly.
            dgDatosFiltros.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatosFiltros.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgDatosFiltros.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;

            // TipoDato is hidden because only code reads it, to pick value lists, editors and
            // clause formats.
            dgDatosFiltros.DisplayLayout.Bands[0].Columns["TipoDato"].Hidden = true;

            dgDatosFiltros.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Nombre";
            dgDatosFiltros.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.NoEdit;

            dgDatosFiltros.DisplayLayout.Bands[0].Columns["Condicion"].Header.Caption = "Condición";
            // DropDownList allows only entries from the row's value list. The cell's Value is the
            // SQL pattern and its Text is the label. That is why CellChange and VerificaSiguiente
            // compare Text with labels such as "Entre", while Siguiente compares Value with the
            // patterns themselves.
            dgDatosFiltros.DisplayLayout.Bands[0].Columns["Condicion"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            dgDatosFiltros.DisplayLayout.Bands[0].Columns["Condicion"].CellActivation = Activation.AllowEdit;

            dgDatosFiltros.DisplayLayout.Bands[0].Columns["Valor1"].Header.Caption = "";
            dgDatosFiltros.DisplayLayout.Bands[0].Columns["Valor1"].CellActivation = Activation.AllowEdit;
            dgDatosFiltros.DisplayLayout.Bands[0].Columns["Valor1"].CellAppearance.TextHAlign = HAlign.Center;

            dgDatosFiltros.DisplayLayout.Bands[0].Columns["Valor2"].Header.Caption = "";
            dgDatosFiltros.DisplayLayout.Bands[0].Columns["Valor2"].CellActivation = Activation.AllowEdit;
            dgDatosFiltros.DisplayLayout.Bands[0].Columns["Valor2"].CellAppearance.TextHAlign = HAlign.Center;
        }

        /// <summary>
        /// Value lists must exist before CargarGridFiltros runs, because InitializeRow looks them
        /// up by key while the grid binds.
        /// </summary>
        private void InicializaPantalla()
        {
            CargarValueLists();
            CargarGridFiltros();
            CargarPlantillas();
        }

        /// <summary>
        /// Each item's data value is a SQL fragment that follows the column name, and its display
        /// text is the label. $$$ is replaced by Valor1 and &amp;&amp;&amp; by Valor2. String and
        /// Fecha patterns wrap the placeholder in single quotes while Numero and Bandera do not,
        /// and ValorCondicion relies on that quote to choose how the value is formatted. The empty
        /// first item means no filter.
        /// </summary>
        private void CargarValueLists()
        {
            dgDatosFiltros.DisplayLayout.ValueLists.Add("String");
            dgDatosFiltros.DisplayLayout.ValueLists["String"].ValueListItems.Add("", "");
            dgDatosFiltros.DisplayLayout.ValueLists["String"].ValueListItems.Add(" = '$$$'", "Igual A");
            dgDatosFiltros.DisplayLayout.ValueLists["String"].ValueListItems.Add(" LIKE '$$$%'", "Inicia Con");
            dgDatosFiltros.DisplayLayout.ValueLists["String"].ValueListItems.Add(" LIKE '%$$$'", "Finaliza Con");
            dgDatosFiltros.DisplayLayout.ValueLists["String"].ValueListItems.Add(" LIKE '%$$$%'", "Contiene");
            // The IN pattern receives a quoted, comma-separated list that Siguiente builds from
            // Valor1, not a single value.
            dgDatosFiltros.DisplayLayout.ValueLists["String"].ValueListItems.Add(" IN ($$$)", "Lista");

            dgDatosFiltros.DisplayLayout.ValueLists.Add("Numero");
            dgDatosFiltros.DisplayLayout.ValueLists["Numero"].ValueListItems.Add("", "");
            dgDatosFiltros.DisplayLayout.ValueLists["Numero"].ValueListItems.Add(" = $$$", "Igual A");
            dgDatosFiltros.DisplayLayout.ValueLists["Numero"].ValueListItems.Add(" > $$$", "Mayor A");
            dgDatosFiltros.DisplayLayout.ValueLists["Numero"].ValueListItems.Add(" < $$$", "Menor A");
            dgDatosFiltros.DisplayLayout.ValueLists["Numero"].ValueListItems.Add(" <> $$$", "Diferente De");
            // Both BETWEEN patterns end with a space, and Siguiente matches them by exact text, so
            // any edit here must be made there too.
            dgDatosFiltros.DisplayLayout.ValueLists["Numero"].ValueListItems.Add(" BETWEEN $$$ AND &&& ", "Entre");

            dgDatosFiltros.DisplayLayout.ValueLists.Add("Fecha");
            dgDatosFiltros.DisplayLayout.ValueLists["Fecha"].ValueListItems.Add("", "");
            dgDatosFiltros.DisplayLayout.ValueLists["Fecha"].ValueListItems.Add(" = '$$$'", "Igual A");
            dgDatosFiltros.DisplayLayout.ValueLists["Fecha"].ValueListItems.Add(" > '$$$'", "Mayor A");
            dgDatosFiltros.DisplayLayout.ValueLists["Fecha"].ValueListItems.Add(" < '$$$'", "Menor A");
            dgDatosFiltros.DisplayLayout.ValueLists["Fecha"].ValueListItems.Add(" <> '$$$'", "Diferente De");
            dgDatosFiltros.DisplayLayout.ValueLists["Fecha"].ValueListItems.Add(" BETWEEN '$$$' AND '&&&' ", "Entre");

            dgDatosFiltros.DisplayLayout.ValueLists.Add("Bandera");
            dgDatosFiltros.DisplayLayout.ValueLists["Bandera"].ValueListItems.Add("", "");
            dgDatosFiltros.DisplayLayout.ValueLists["Bandera"].ValueListItems.Add(" = $$$", "Igual A");
        }

        /// <summary>
        /// Returns true only when at least one row has Mostrar checked and every row with a
        /// condition has Valor1, plus Valor2 when the condition is Entre. It stops at the first
        /// missing value, shows a message and focuses that cell.
        /// </summary>
        private bool VerificaSiguiente()
        {
            bool blnOk = false;

            foreach (UltraGridRow row in dgDatosFiltros.Rows)
            {
                // The check is on the cell text, so a null Mostrar counts as unchecked.
                if (row.Cells["Mostrar"].Text == "True")
                {
                    blnOk = true;
                }

                if (row.Cells["Condicion"].Text != "")
                {
                    if (clsUtilidades.ControlVacio(row.Cells["Valor1"]))
                    {
                        frmMensajes Mensaje = new frmMensajes("El Valor es requerido para todos los filtros.", "Valor", frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatosFiltros, row.Cells["Valor1"]);
                        return false;
                    }

                    if (row.Cells["Condicion"].Text == "Entre")
                        if (clsUtilidades.ControlVacio(row.Cells["Valor2"]))
                        {
                            frmMensajes Mensaje = new frmMensajes("El Valor es requerido para todos los filtros.", "Valor", frmMensajes.eMensajesTipo.Informacion);
                            clsUtilidades.SetFocus(dgDatosFiltros, row.Cells["Valor2"]);
                            return false;
                        }
                }
            }

            if (!blnOk)
            {
                frmMensajes Mensaje = new frmMensajes("Debe seleccionarse al menos una linea para mostrar.", "Valor", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Doubles each single quote so the value stays a single SQL string literal, for example
        /// O'Neil becomes O''Neil.
        /// </summary>
        private string EscaparValor(string pValor)
        {
            return pValor.Replace("'", "''");
        }

        /// <summary>
        /// Chooses a format from the pattern. A quoted pattern gets the escaped text unchanged.
        /// Otherwise a true or false text becomes "True" or "False". Anything else is parsed as a
        /// decimal in the current culture and written in the invariant culture, so "1.234,5" under
        /// a comma-decimal culture becomes "1234.5". Text that is neither boolean nor numeric makes
        /// decimal.Parse throw.
        /// </summary>
        private string ValorCondicion(string pCondicion, string pValor)
        {
            if (pCondicion.Contains("'"))
                return EscaparValor(pValor);

            bool blnValor;
            if (bool.TryParse(pValor.Trim(), out blnValor))
                return blnValor.ToString();

            return decimal.Parse(pValor, NumberStyles.Number | NumberStyles.AllowExponent, CultureInfo.CurrentCulture).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Reads the bound DataTable and adds one clause per row that has a condition, in row
        /// order. For example, Monto (Double) with " &gt; $$$" and Valor1 "100" adds " AND [Monto]
        /// &gt; 100". The doubled space comes from the pattern's leading space. Column names are
        /// wrapped in brackets.
        /// </summary>
        private void Siguiente()
        {
            clsAnalisisDatos logAnalisisDatos = new clsAnalisisDatos();

            DataTable dtFiltros = (DataTable)dgDatosFiltros.DataSource;

            string strFiltros = "";
            string strFiltrosMostrar = "";

            foreach (DataRow r in dtFiltros.Rows)
            {
                if (r["Condicion"].ToString() != "")
                {
                    // Either BETWEEN pattern, quoted or unquoted, needs both values substituted.
                    if (r["Condicion"].ToString() == " BETWEEN '$$$' AND '&&&' " || r["Condicion"].ToString() == " BETWEEN $$$ AND &&& ")
                    {
                        // DateTime columns are wrapped in CONVERT(date, ...) so the stored time of
                        // day is ignored, and their values go through ValorFecha.
                        if (r["TipoDato"].ToString() == "DateTime")
                            strFiltros += " AND CONVERT(date, [" + r["Nombre"].ToString() + "]) " + r["Condicion"].ToString().Replace("$$$", ValorFecha(r["Valor1"].ToString())).Replace("&&&", ValorFecha(r["Valor2"].ToString()));
                        else
                            strFiltros += " AND [" + r["Nombre"].ToString() + "] " + r["Condicion"].ToString().Replace("$$$", ValorCondicion(r["Condicion"].ToString(), r["Valor1"].ToString())).Replace("&&&", ValorCondicion(r["Condicion"].ToString(), r["Valor2"].ToString()));
                    }
                    else
                    {
                        if (r["TipoDato"].ToString() == "DateTime")
                            strFiltros += " AND CONVERT(date, [" + r["Nombre"].ToString() + "]) " + r["Condicion"].ToString().Replace("$$$", ValorFecha(r["Valor1"].ToString()));
                        else
                            if (r["Condicion"].ToString() == " IN ($$$)")
                            {

                                // Valor1 is split on commas, and each item is trimmed, escaped and
                                // quoted before the trailing comma is cut. For example, "A, B"
                                // becomes 'A','B'. An empty Valor1 gives ''.
                                string[] strArray = r["Valor1"].ToString().Split(',');
                                string strValores = "";
                                foreach (string item in strArray)
                                {
                                    strValores += "'" + EscaparValor(item.Trim()) + "',";
                                }
                                strFiltros += " AND [" + r["Nombre"].ToString() + "] " + r["Condicion"].ToString().Replace("$$$", strValores.Substring(0, strValores.Length - 1));

                            }
                            else{
                                strFiltros += " AND [" + r["Nombre"].ToString() + "] " + r["Condicion"].ToString().Replace("$$$", ValorCondicion(r["Condicion"].ToString(), r["Valor1"].ToString()));
                            }
                    }
                }
            }

            // The template is saved before the dialog closes. GuardarPlantilla validates and may
            // ask the user to confirm.
            if (_EsPlantilla && _CambiosPlantilla)
                GuardarPlantilla();

            _Filtros = strFiltros;

            FormatoColumnasGrid();

            // A modal caller sees OK and can read Filtro.
            DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Formats dgDatos columns by data type. Integers are shown without grouping. Doubles get
        /// thousands grouping and two decimals, so 1234.5 shows as 1,234.50 with the current
        /// culture's separators. Dates are read-only day/month/year. Columns of other types are
        /// left as they are.
        /// </summary>
        private void FormatoColumnasGrid()
        {
            foreach (UltraGridColumn Columna in dgDatos.DisplayLayout.Bands[0].Columns)
            {
                if (Columna.DataType.Name == "Int32")
                {
                    Columna.Format = "############";
                    Columna.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                }
                else if (Columna.DataType.Name == "Int64")
                {
                    Columna.Format = "##################";
                    Columna.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                }
                else if (Columna.DataType.Name == "Double")
                {
                    Columna.Format = "###,###,###.00";
                    Columna.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                }
                else if (Columna.DataType.Name == "DateTime")
                {
                    Columna.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Edit;
                    Columna.CellActivation = Activation.NoEdit;
                    Columna.Format = "dd/MM/yyyy";
                    Columna.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
                }
            }
        }

        /// <summary>
        /// Keeps the text before the first space, which drops a time part, parses it in the current
        /// culture and writes year, month and day. In a custom format, "/" is the current culture's
        /// date separator.
        /// </summary>
        private string ValorFecha(string pFechaCompleta)
        {
            string strFechaSin = pFechaCompleta.Split(' ')[0];

            return DateTime.Parse(strFechaSin).ToString("yyyy/MM/dd");
        }

        /// <summary>
        /// Keeps Orden numbered 1..N across checked rows, in the order they were checked. When a
        /// row is unchecked, every row numbered above it moves down by one, its own number is
        /// cleared and _Orden drops by one. For example, A=1, B=2, C=3: unchecking B gives C=2, B
        /// empty and _Orden 2. When a row is checked, it takes _Orden+1.
        /// </summary>
        private void DeterminarOrden(UltraGridCell pCelda)
        {
            // Any Mostrar text other than "False" counts as checked.
            bool blnActivado = pCelda.Row.Cells["Mostrar"].Text == "False" ? false : true;
            // An empty Orden counts as 0, so unchecking an unnumbered row shifts every numbered
            // row down.
            int intActual = pCelda.Row.Cells["Orden"].Text == "" ? 0 : int.Parse(pCelda.Row.Cells["Orden"].Text);

            if (!blnActivado)
            {
                foreach (UltraGridRow Fila in dgDatosFiltros.Rows)
                {
                    if (Fila.Cells["Orden"].Text != "")
                    {
                        if (int.Parse(Fila.Cells["Orden"].Text) > intActual)
                        {
                            Fila.Cells["Orden"].Value = int.Parse(Fila.Cells["Orden"].Text) - 1;

                            // A number pushed down to zero or below is cleared rather than kept.
                            // For example, when the current row had no number, a row at 1 drops to
                            // 0 and is emptied.
                            if (!(int.Parse(Fila.Cells["Orden"].Value.ToString()) > 0))
                            {
                                Fila.Cells["Orden"].Value = DBNull.Value;
                            }

                        }
                    }
                }

                pCelda.Row.Cells["Orden"].Value = DBNull.Value;

                _Orden--;
            }
            else
            {
                _Orden++;
                pCelda.Row.Cells["Orden"].Value = _Orden;
            }
        }

        /// <summary>
        /// Rebuilds _lstSumatorias from the checked numeric rows. It also makes a copy of the bound
        /// table that drops every row without an Orden, and returns a view over the bound table
        /// sorted by Orden ascending.
        /// </summary>
        private DataView CargarListaOrden()
        {
            DataTable dtDatos = (DataTable)dgDatosFiltros.DataSource;

            DataTable dtResultado = dtDatos.Copy();

            List<int> lstBorrar = new List<int>();

            _lstSumatorias = new List<string>();

            int x = 0;
            foreach (DataRow r in dtResultado.Rows)
            {
                // Records the position of each unnumbered row. The positions are collected in
                // ascending order.
                if (r["Orden"].ToString() == "")
                    lstBorrar.Add(x);

                if (r["Mostrar"].ToString() == "True")
                {
                    if (r["TipoDato"].ToString() == "Int32" || r["TipoDato"].ToString() == "Int64" || r["TipoDato"].ToString() == "Double")
                        _lstSumatorias.Add(r["Nombre"].ToString());
                }

                x++;
            }

            int y = 0;

            foreach (int Indice in lstBorrar)
            {
                // Each removal shifts the later rows up by one, so the number already removed is
                // subtracted. For example, positions 1 and 3 are removed at 1 and then at 2.
                dtResultado.Rows.RemoveAt(Indice - y);
                y++;
            }

            dtResultado.AcceptChanges();

            DataView dv = new DataView(dtDatos);
            dv.Sort = "Orden ASC";

            return dv;
        }

        /// <summary>
        /// Adds one Sum summary per name in _lstSumatorias, keyed by the column name and shown with
        /// two decimals. CargarListaOrden must run first. The footer is then styled with black bold
        /// values on white and no caption.
        /// </summary>
        private void AgregarSumatorias()
        {
            foreach (string strColumna in _lstSumatorias)
            {
                dgDatos.DisplayLayout.Bands[0].Summaries.Add(strColumna, SummaryType.Sum, dgDatos.DisplayLayout.Bands[0].Columns[strColumna]);
                dgDatos.DisplayLayout.Bands[0].Summaries[strColumna].DisplayFormat = "{0:N2}";
            }

            dgDatos.DisplayLayout.Override.SummaryFooterAppearance.BackColor = Color.White;
            dgDatos.DisplayLayout.Override.SummaryFooterAppearance.ForeColor = Color.Black;

            dgDatos.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;

            dgDatos.DisplayLayout.Override.SummaryValueAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Override.SummaryValueAppearance.BackColor = Color.White;
            dgDatos.DisplayLayout.Override.SummaryValueAppearance.ForeColor = Color.Black;
            dgDatos.DisplayLayout.Override.SummaryValueAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
        }

        #region Carga Excel

        /// <summary>
        /// Lets the user pick a workbook and reads column A of its first sheet, skipping the first
        /// row as a header. Values are trimmed, blanks are skipped, and duplicates are dropped
        /// through the Hashtable keys. The result is written comma-joined into Valor1 for the Lista
        /// condition. Hashtable order is not sheet order, so the list can come out reordered. If no
        /// value is found, the Substring call throws and the catch shows the generic error message.
        /// </summary>
        private void FormarStringExcel(UltraGridRow pRow)
        {
            try
            {
                if (oFDExcel.ShowDialog() == DialogResult.OK)
                {
                    Workbook wb = Workbook.Load(oFDExcel.FileName);

                    Hashtable hstValores = new Hashtable();
                    clsArticulos logArticulos = new clsArticulos();
                    string strFiltros = "";

                    int i = 0;
                    foreach (WorksheetRow Row in wb.Worksheets[0].Rows)
                    {
                        i++;

                        // Row 1 is the header and is skipped.
                        switch (i)
                        {
                            case 1:
                                break;
                            default:
                                if (Row.Cells[0].Value != null)
                                    if (Row.Cells[0].Value.ToString() != string.Empty)
                                    {
                                        string strValor = Row.Cells[0].Value.ToString().Trim();

                                        if (!hstValores.ContainsKey(strValor))
                                            hstValores.Add(strValor, strValor);
                                    }
                                break;
                        }
                    }

                    foreach (string item in hstValores.Keys)
                    {
                        strFiltros += item.Trim() + ",";
                    }

                    pRow.Cells["Valor1"].Value = strFiltros.Substring(0, strFiltros.Length - 1);
                }
            }
            catch (Exception ex)
            {
                // An open, locked file gets a specific message, and any other failure gets the
                // generic error dialog with the exception.
                if (ex.Message.Contains("because it is being used by another process"))
                    new frmMensajes("El archivo que desea importar se encuentra abierto, Favor verificar.", "Importar Datos", frmMensajes.eMensajesTipo.Informacion);
                else
                    new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        #endregion

        #endregion

        #region eventos

        #region Formulario

        /// <summary>
        /// Builds the whole screen once, when the form loads.
        /// </summary>
        private void frmExportarDatos_Load(object sender, EventArgs e)
        {
            InicializaPantalla();
        }

        #endregion

        #region Grid

        /// <summary>
        /// During a rebind, attaches the value list that matches the column type and clears the
        /// condition. It locks both value cells until a condition is chosen, and picks the embedded
        /// editor: Int16, Int32 and Int64 use txtEntero, Double uses txtDouble, DateTime uses
        /// dtpFecha, and Boolean uses ckCheck on Valor1 only. Columns of any other type get no
        /// value list.
        /// </summary>
        private void dgDatosFiltros_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (!_PrimeraVez)
                return;

            string strTipoDato = e.Row.Cells["TipoDato"].Value.ToString();

            if (strTipoDato == "String")
            {
                e.Row.Cells["Condicion"].ValueList = dgDatosFiltros.DisplayLayout.ValueLists["String"];
                e.Row.Cells["Condicion"].Value = "";

                e.Row.Cells["Valor1"].Activation = Activation.NoEdit;
                e.Row.Cells["Valor2"].Activation = Activation.NoEdit;
            }
            else if (strTipoDato == "Int16" || strTipoDato == "Int32" || strTipoDato == "Int64")
            {
                e.Row.Cells["Condicion"].ValueList = dgDatosFiltros.DisplayLayout.ValueLists["Numero"];
                e.Row.Cells["Condicion"].Value = "";

                e.Row.Cells["Valor1"].Activation = Activation.NoEdit;
                e.Row.Cells["Valor2"].Activation = Activation.NoEdit;

                e.Row.Cells["Valor1"].EditorComponent = txtEntero;
                e.Row.Cells["Valor2"].EditorComponent = txtEntero;
            }
            else if (strTipoDato == "Double")
            {
                e.Row.Cells["Condicion"].ValueList = dgDatosFiltros.DisplayLayout.ValueLists["Numero"];
                e.Row.Cells["Condicion"].Value = "";

                e.Row.Cells["Valor1"].Activation = Activation.NoEdit;
                e.Row.Cells["Valor2"].Activation = Activation.NoEdit;

                e.Row.Cells["Valor1"].EditorComponent = txtDouble;
                e.Row.Cells["Valor2"].EditorComponent = txtDouble;
            }
            else if (strTipoDato == "DateTime")
            {
                e.Row.Cells["Condicion"].ValueList = dgDatosFiltros.DisplayLayout.ValueLists["Fecha"];
                e.Row.Cells["Condicion"].Value = "";

                e.Row.Cells["Valor1"].Activation = Activation.NoEdit;
                e.Row.Cells["Valor2"].Activation = Activation.NoEdit;

                e.Row.Cells["Valor1"].EditorComponent = dtpFecha;
                e.Row.Cells["Valor2"].EditorComponent = dtpFecha;
            }
            else if (strTipoDato == "Boolean")
            {
                e.Row.Cells["Condicion"].ValueList = dgDatosFiltros.DisplayLayout.ValueLists["Bandera"];
                e.Row.Cells["Condicion"].Value = "";

                e.Row.Cells["Valor1"].Activation = Activation.NoEdit;
                e.Row.Cells["Valor2"].Activation = Activation.NoEdit;

                e.Row.Cells["Valor1"].EditorComponent = ckCheck;
            }
        }

        /// <summary>
        /// A Condicion change sets which value cells are editable. Entre opens both, the empty
        /// choice locks and clears both, Lista gives Valor1 an edit button for the spreadsheet
        /// import, and any other choice opens Valor1 while it locks and clears Valor2. A change to
        /// Mostrar renumbers Orden.
        /// </summary>
        private void dgDatosFiltros_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Condicion")
            {
                string strCondicion = e.Cell.Text;

                // The style is reset first, so leaving Lista removes its button.
                e.Cell.Row.Cells["Valor1"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;

                if (strCondicion == "Entre")
                {
                    e.Cell.Row.Cells["Valor1"].Activation = Activation.AllowEdit;
                    e.Cell.Row.Cells["Valor2"].Activation = Activation.AllowEdit;
                }
                else if (strCondicion == "")
                {
                    e.Cell.Row.Cells["Valor1"].Activation = Activation.NoEdit;
                    e.Cell.Row.Cells["Valor1"].Value = System.DBNull.Value;

                    e.Cell.Row.Cells["Valor2"].Activation = Activation.NoEdit;
                    e.Cell.Row.Cells["Valor2"].Value = System.DBNull.Value;
                }
                else if (strCondicion == "Lista")
                {
                    e.Cell.Row.Cells["Valor1"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
                    e.Cell.Row.Cells["Valor1"].Activation = Activation.AllowEdit;
                    e.Cell.Row.Cells["Valor2"].Activation = Activation.NoEdit;
                    e.Cell.Row.Cells["Valor2"].Value = System.DBNull.Value;
                }
                else
                {
                    e.Cell.Row.Cells["Valor1"].Activation = Activation.AllowEdit;
                    e.Cell.Row.Cells["Valor2"].Activation = Activation.NoEdit;
                    e.Cell.Row.Cells["Valor2"].Value = System.DBNull.Value;
                }
            }
            else if (e.Cell.Column.Key == "Mostrar")
                DeterminarOrden(e.Cell);
        }

        #endregion

        #region Buttones

        /// <summary>
        /// Builds the filter and closes the dialog.
        /// </summary>
        private void btnSiguiente_Click(object sender, EventArgs e)
        {
            Siguiente();
        }

        #endregion

        #region Excel

        /// <summary>
        /// Only a Valor1 cell in Lista style shows a button, so this handler imports the list into
        /// that row.
        /// </summary>
        private void dgDatosFiltros_ClickCellButton(object sender, CellEventArgs e)
        {
            FormarStringExcel(e.Cell.Row);
        }

        #endregion

        #region Plantillas

        /// <summary>
        /// Validates first, then commits any edit still in progress so the cell values include it.
        /// One detail is collected for each checked row: name, Orden, the condition pattern (Value,
        /// not Text) and the values. An existing template is updated after the user confirms.
        /// Otherwise the user is asked for a new, unused name and the template is inserted. Each
        /// checked row must have a numeric Orden, which DeterminarOrden or CargarPlantilla gives
        /// it.
        /// </summary>
        private void GuardarPlantilla()
        {
            if (!VerificaSiguiente())
                return;

            dgDatosFiltros.UpdateData();

            clsPlantillas logPlantilla = new clsPlantillas();
            List<clsInfoPlantillasDetalle> lstListaDetalle = new List<clsInfoPlantillasDetalle>();

            foreach (UltraGridRow Row in dgDatosFiltros.Rows)
            {
                string strValor1 = "";
                string strValor2 = "";

                // Conditions set on unchecked rows are not stored in the template.
                if (Row.Cells["Mostrar"].Text == "True")
                {
                    if (Row.Cells["Valor1"].Text != "")
                    {
                        if (Row.Cells["TipoDato"].Text == "Int32" || Row.Cells["TipoDato"].Text == "Int64")
                        {
                            strValor1 = clsUtilidades.ValorCeldaInt(Row.Cells["Valor1"].Text).ToString();

                            if (Row.Cells["Condicion"].Text == "Entre")
                                strValor2 = clsUtilidades.ValorCeldaInt(Row.Cells["Valor2"].Text).ToString();
                        }

                        if (Row.Cells["TipoDato"].Text == "Double")
                        {
                            strValor1 = clsUtilidades.ValorCelda(Row.Cells["Valor1"].Text).ToString();

                            if (Row.Cells["Condicion"].Text == "Entre")
                                strValor2 = clsUtilidades.ValorCelda(Row.Cells["Valor2"].Text).ToString();
                        }
                        else
                        {
                            strValor1 = Row.Cells["Valor1"].Text;
                            strValor2 = Row.Cells["Valor2"].Text;
                        }
                    }
                    else
                    {
                        strValor1 = Row.Cells["Valor1"].Text;
                        strValor2 = Row.Cells["Valor2"].Text;
                    }

                    lstListaDetalle.Add(new clsInfoPlantillasDetalle(-1, Row.Cells["Nombre"].Text, int.Parse(Row.Cells["Orden"].Text), Row.Cells["Condicion"].Value.ToString(), strValor1, strValor2));
                }
            }

            // If the user declines, nothing is written, but _CambiosPlantilla is still cleared
            // below.
            if (_EsPlantilla)
            {
                frmMensajes m = new frmMensajes("¿Desea guardar los cambios realizados en la Plantilla " + _InfoPlantilla.Nombre + "?", "Plantillas", frmMensajes.eMensajesTipo.Pregunta);

                if (m.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    // The update stamps today's date and the current user.
                    logPlantilla.ModificarPlantillas(new clsInfoPlantillas(_InfoPlantilla.IdPlantilla, _InfoPlantilla.PlantillaKey, _InfoPlantilla.Nombre, DateTime.Today, clsDatosGlobales.GUsuario), lstListaDetalle);
                    _EsPlantilla = true;
                }
            }
            else
            {
                frmAnalisisPlantillaInformacion frmNombre = new frmAnalisisPlantillaInformacion();
                frmNombre.ShowDialog();

                // An empty name cancels. A duplicate name under _Key returns early, leaving
                // _CambiosPlantilla unchanged.
                if (frmNombre.NombrePlantilla != "")
                {
                    if (logPlantilla.CargarPlantillasXNombre(_Key, frmNombre.NombrePlantilla) != null)
                    {
                        frmMensajes Mensaje = new frmMensajes("Ya existe una Plantilla con el nombre " + frmNombre.NombrePlantilla + ".", "Plantilla", frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }

                    _InfoPlantilla = new clsInfoPlantillas(_Key, frmNombre.NombrePlantilla, DateTime.Today, clsDatosGlobales.GUsuario);
                    logPlantilla.InsertarPlantillas(_InfoPlantilla, lstListaDetalle);
                    _EsPlantilla = true;
                    // The menus are rebuilt so the new template can be loaded or deleted right
                    // away.
                    CargarPlantillas();
                }
            }

            _CambiosPlantilla = false;
        }

        /// <summary>
        /// Rebinds a fresh grid, setting _PrimeraVez first so InitializeRow runs again. It then
        /// reads the template's detail rows; the first row also carries the header fields, so a
        /// template with no detail rows fails at Rows[0]. Each grid row is matched by Nombre
        /// against the detail Campo and takes the checked state, pattern, order and values from it,
        /// and _Orden counts the matches.
        /// </summary>
        private void CargarPlantilla(long pIdPlantilla)
        {
            _PrimeraVez = true;
            CargarGridFiltros();

            _EsPlantilla = true;

            clsPlantillasDetalle logPlantilla = new clsPlantillasDetalle();
            DataSet ds = logPlantilla.CargarPlantillasDetalle(pIdPlantilla);

            DataRow r = ds.Tables[0].Rows[0];
            _InfoPlantilla = new clsInfoPlantillas(long.Parse(r["IdPlantilla"].ToString()), r["PlantillaKey"].ToString(), r["Nombre"].ToString(), DateTime.Parse(r["Fecha"].ToString()), r["Usuario"].ToString());

            _Orden = 0;

            foreach (UltraGridRow Row in dgDatosFiltros.Rows)
            {
                foreach (DataRow item in ds.Tables[0].Rows)
                {
                    if (Row.Cells["Nombre"].Text == item["Campo"].ToString())
                    {
                        Row.Cells["Mostrar"].Value = "True";
                        Row.Cells["Condicion"].Value = item["Condicion"];
                        Row.Cells["Orden"].Value = item["Orden"];
                        Row.Cells["Valor1"].Value = item["Valor1"];
                        Row.Cells["Valor2"].Value = item["Valor2"];

                        _Orden++;
                    }
                }
            }

            // Commits the values assigned by code to the bound table, which Siguiente reads.
            dgDatosFiltros.UpdateData();
        }

        private void EliminarPlantilla(long pIdPlantilla)
        {
            clsPlantillas logPlantilla = new clsPlantillas();
            logPlantilla.EliminarPlantillas(pIdPlantilla, _Key);
        }

        /// <summary>
        /// Clears both submenus and adds a load item and a delete item for each template row. Each
        /// item's Name holds IdPlantilla, which the click handlers parse back. Templates are
        /// queried with id -1, _Key and the current user.
        /// </summary>
        private void CargarPlantillas()
        {
            mnuCargarPlantilla.DropDownItems.Clear();
            mnuEliminarPlantilla.DropDownItems.Clear();

            clsPlantillas logPlantillas = new clsPlantillas();
            DataSet ds = logPlantillas.CargarPlantillas(-1, _Key, clsDatosGlobales.GUsuario);

            foreach (DataRow r in ds.Tables[0].Rows)
            {
                ToolStripMenuItem itemCargar = new ToolStripMenuItem();
                itemCargar.Click += new System.EventHandler(ItemCargar_Click);
                itemCargar.Name = r["IdPlantilla"].ToString();
                itemCargar.Text = r["Nombre"].ToString();

                mnuCargarPlantilla.DropDownItems.Add(itemCargar);

                ToolStripMenuItem itemEliminar = new ToolStripMenuItem();
                itemEliminar.Click += new System.EventHandler(ItemEliminar_Click);
                itemEliminar.Name = r["IdPlantilla"].ToString();
                itemEliminar.Text = r["Nombre"].ToString();

                mnuEliminarPlantilla.DropDownItems.Add(itemEliminar);
            }
        }

        private void ItemCargar_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem menuItem = (ToolStripMenuItem)sender;

            CargarPlantilla(long.Parse(menuItem.Name));
        }

        /// <summary>
        /// The item is deleted only after the user confirms, and the menus are then rebuilt so it
        /// disappears.
        /// </summary>
        private void ItemEliminar_Click(object sender, EventArgs e)
        {
            frmMensajes m = new frmMensajes("¿Desea eliminar ésta Plantilla?", "Plantillas", frmMensajes.eMensajesTipo.Pregunta);

            if (m.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                ToolStripMenuItem menuItem = (ToolStripMenuItem)sender;

                EliminarPlantilla(long.Parse(menuItem.Name));
                CargarPlantillas();
            }
        }

        private void mnuGuardarPlantilla_Click(object sender, EventArgs e)
        {
            GuardarPlantilla();
        }

        /// <summary>
        /// Runs when the Plantillas menu is clicked, so the save item reads "Guardar Cambios" while
        /// a template is loaded.
        /// </summary>
        private void MenuItem_Click(object sender, EventArgs e)
        {
            mnuGuardarPlantilla.Text = _EsPlantilla ? "Guardar Cambios" : "Guardar Plantilla";
        }

        /// <summary>
        /// Returns to a blank, unsaved filter. The flags and _Orden are reset before the grid is
        /// rebound, so InitializeRow runs and numbering starts again at 1.
        /// </summary>
        private void mnuNueva_Click(object sender, EventArgs e)
        {
            _PrimeraVez = true;

            _Orden = 0;
            _EsPlantilla = _CambiosPlantilla = false;

            this.CargarGridFiltros();
            this.CargarPlantillas();
        }

        #endregion

        #endregion

        #region Designer generated code

        /// <summary>
        /// Creates the controls. The four editors sit on the filter tab page because InitializeRow
        /// embeds them in cells. btnCerrar returns Cancel, and oFDExcel lists only .xls and .xlsx
        /// files. The placeholder "lo" item under mnuCargarPlantilla is removed when
        /// CargarPlantillas first runs.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFiltrosAnalisisDatos));
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgDatosFiltros = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.txtEntero = new txtNumerico();
            this.ckCheck = new ckCheck();
            this.dtpFecha = new dtpDateTimeEditor();
            this.txtDouble = new txtNumerico();
            this.btnSiguiente = new btnButton();
            this.tbcInformacion = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.lblFechas = new Infragistics.Win.Misc.UltraLabel();
            this.picTitulo = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.lblTitulo = new Infragistics.Win.Misc.UltraLabel();
            this.btnCerrar = new System.Windows.Forms.Button();
            this.mnuPlantillas = new System.Windows.Forms.MenuStrip();
            this.plantillasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNueva = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGuardarPlantilla = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCargarPlantilla = new System.Windows.Forms.ToolStripMenuItem();
            this.loToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEliminarPlantilla = new System.Windows.Forms.ToolStripMenuItem();
            this.dgDatos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.oFDExcel = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosFiltros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEntero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDouble)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.panel1.SuspendLayout();
            this.mnuPlantillas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.btnSiguiente);
            this.pnlFondo.Controls.Add(this.tbcInformacion);
            this.pnlFondo.Controls.Add(this.mnuPlantillas);
            this.pnlFondo.Location = new System.Drawing.Point(0, 53);
            this.pnlFondo.Size = new System.Drawing.Size(983, 616);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.dgDatosFiltros);
            this.ultraTabPageControl1.Controls.Add(this.txtEntero);
            this.ultraTabPageControl1.Controls.Add(this.ckCheck);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtDouble);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(967, 509);
            // 
            // dgDatosFiltros
            // 
            this.dgDatosFiltros.Cursor = System.Windows.Forms.Cursors.Default;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatosFiltros.DisplayLayout.Appearance = appearance1;
            this.dgDatosFiltros.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosFiltros.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatosFiltros.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosFiltros.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatosFiltros.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosFiltros.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatosFiltros.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosFiltros.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatosFiltros.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatosFiltros.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosFiltros.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance12.BackColor = System.Drawing.Color.FromArgb(251, 230, 148);
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(238, 149, 21);
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosFiltros.DisplayLayout.Override.SelectedRowAppearance = appearance12;
            this.dgDatosFiltros.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgDatosFiltros.Location = new System.Drawing.Point(0, 0);
            this.dgDatosFiltros.Name = "dgDatosFiltros";
            this.dgDatosFiltros.Size = new System.Drawing.Size(967, 509);
            this.dgDatosFiltros.TabIndex = 101;
            this.dgDatosFiltros.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatosFiltros_InitializeRow);
            this.dgDatosFiltros.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosFiltros_CellChange);
            this.dgDatosFiltros.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosFiltros_ClickCellButton);
            // 
            // txtEntero
            // 
            this.txtEntero.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtEntero.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtEntero.Location = new System.Drawing.Point(248, 488);
            this.txtEntero.MaskInput = "-nnn,nnn,nnn";
            this.txtEntero.MaxValue = 999999999;
            this.txtEntero.MinValue = -999999999;
            this.txtEntero.Name = "txtEntero";
            this.txtEntero.Size = new System.Drawing.Size(96, 22);
            this.txtEntero.TabIndex = 106;
            this.txtEntero.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ckCheck
            // 
            appearance16.FontData.BoldAsString = "True";
            appearance16.FontData.Name = "Tahoma";
            appearance16.FontData.SizeInPoints = 8F;
            this.ckCheck.Appearance = appearance16;
            this.ckCheck.BackColor = System.Drawing.Color.Transparent;
            this.ckCheck.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckCheck.Location = new System.Drawing.Point(384, 496);
            this.ckCheck.Name = "ckCheck";
            this.ckCheck.Size = new System.Drawing.Size(24, 22);
            this.ckCheck.TabIndex = 105;
            // 
            // dtpFecha
            // 
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dtpFecha.Location = new System.Drawing.Point(136, 496);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(88, 22);
            this.dtpFecha.TabIndex = 103;
            // 
            // txtDouble
            // 
            this.txtDouble.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDouble.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtDouble.Location = new System.Drawing.Point(16, 496);
            this.txtDouble.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtDouble.MaxValue = 9.9999999999E+08;
            this.txtDouble.MinValue = -9.9999999999E+08;
            this.txtDouble.Name = "txtDouble";
            this.txtDouble.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtDouble.Size = new System.Drawing.Size(96, 22);
            this.txtDouble.TabIndex = 102;
            this.txtDouble.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // btnSiguiente
            // 
            this.btnSiguiente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSiguiente.Location = new System.Drawing.Point(814, 569);
            this.btnSiguiente.Name = "btnSiguiente";
            this.btnSiguiente.Size = new System.Drawing.Size(160, 24);
            this.btnSiguiente.TabIndex = 100;
            this.btnSiguiente.Text = "Aceptar";
            this.btnSiguiente.Click += new System.EventHandler(this.btnSiguiente_Click);
            // 
            // tbcInformacion
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.BackColor2 = System.Drawing.Color.Transparent;
            this.tbcInformacion.Appearance = appearance13;
            this.tbcInformacion.BackColorInternal = System.Drawing.Color.DarkGray;
            this.tbcInformacion.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl1);
            this.tbcInformacion.Location = new System.Drawing.Point(5, 31);
            this.tbcInformacion.Name = "tbcInformacion";
            this.tbcInformacion.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tbcInformacion.Size = new System.Drawing.Size(971, 532);
            this.tbcInformacion.TabIndex = 2;
            ultraTab1.Key = "Filtros";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Filtros";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.tbcInformacion.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2003;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(967, 509);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.ultraPictureBox1);
            this.panel1.Controls.Add(this.lblFechas);
            this.panel1.Controls.Add(this.picTitulo);
            this.panel1.Controls.Add(this.lblTitulo);
            this.panel1.Controls.Add(this.btnCerrar);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(983, 53);
            this.panel1.TabIndex = 1;
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Image = ((object)(resources.GetObject("ultraPictureBox1.Image")));
            this.ultraPictureBox1.Location = new System.Drawing.Point(930, 7);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(40, 43);
            this.ultraPictureBox1.TabIndex = 5;
            // 
            // lblFechas
            // 
            appearance14.TextHAlignAsString = "Right";
            this.lblFechas.Appearance = appearance14;
            this.lblFechas.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblFechas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.lblFechas.Location = new System.Drawing.Point(520, 60);
            this.lblFechas.Name = "lblFechas";
            this.lblFechas.Size = new System.Drawing.Size(172, 18);
            this.lblFechas.TabIndex = 4;
            // 
            // picTitulo
            // 
            this.picTitulo.BorderShadowColor = System.Drawing.Color.Empty;
            this.picTitulo.Image = ((object)(resources.GetObject("picTitulo.Image")));
            this.picTitulo.Location = new System.Drawing.Point(12, 7);
            this.picTitulo.Name = "picTitulo";
            this.picTitulo.Size = new System.Drawing.Size(40, 43);
            this.picTitulo.TabIndex = 1;
            // 
            // lblTitulo
            // 
            appearance15.TextHAlignAsString = "Center";
            this.lblTitulo.Appearance = appearance15;
            this.lblTitulo.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblTitulo.Location = new System.Drawing.Point(162, 17);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(672, 26);
            this.lblTitulo.TabIndex = 2;
            this.lblTitulo.Text = "Filtro Análisis";
            // 
            // btnCerrar
            // 
            this.btnCerrar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCerrar.Location = new System.Drawing.Point(456, 34);
            this.btnCerrar.Name = "btnCerrar";
            this.btnCerrar.Size = new System.Drawing.Size(75, 9);
            this.btnCerrar.TabIndex = 3;
            this.btnCerrar.Text = "button1";
            // 
            // mnuPlantillas
            // 
            this.mnuPlantillas.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.plantillasToolStripMenuItem});
            this.mnuPlantillas.Location = new System.Drawing.Point(0, 0);
            this.mnuPlantillas.Name = "mnuPlantillas";
            this.mnuPlantillas.Size = new System.Drawing.Size(983, 24);
            this.mnuPlantillas.TabIndex = 101;
            this.mnuPlantillas.Text = "menuStrip1";
            // 
            // plantillasToolStripMenuItem
            // 
            this.plantillasToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuNueva,
            this.mnuGuardarPlantilla,
            this.mnuCargarPlantilla,
            this.mnuEliminarPlantilla});
            this.plantillasToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.plantillasToolStripMenuItem.Name = "plantillasToolStripMenuItem";
            this.plantillasToolStripMenuItem.Size = new System.Drawing.Size(77, 20);
            this.plantillasToolStripMenuItem.Text = "Plantillas";
            this.plantillasToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // mnuNueva
            // 
            this.mnuNueva.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.mnuNueva.Image = ((System.Drawing.Image)(resources.GetObject("mnuNueva.Image")));
            this.mnuNueva.Name = "mnuNueva";
            this.mnuNueva.Size = new System.Drawing.Size(170, 22);
            this.mnuNueva.Text = "Nueva";
            this.mnuNueva.Click += new System.EventHandler(this.mnuNueva_Click);
            // 
            // mnuGuardarPlantilla
            // 
            this.mnuGuardarPlantilla.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.mnuGuardarPlantilla.Image = ((System.Drawing.Image)(resources.GetObject("mnuGuardarPlantilla.Image")));
            this.mnuGuardarPlantilla.Name = "mnuGuardarPlantilla";
            this.mnuGuardarPlantilla.Size = new System.Drawing.Size(170, 22);
            this.mnuGuardarPlantilla.Text = "Guardar Plantilla";
            this.mnuGuardarPlantilla.Click += new System.EventHandler(this.mnuGuardarPlantilla_Click);
            // 
            // mnuCargarPlantilla
            // 
            this.mnuCargarPlantilla.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loToolStripMenuItem});
            this.mnuCargarPlantilla.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.mnuCargarPlantilla.Image = ((System.Drawing.Image)(resources.GetObject("mnuCargarPlantilla.Image")));
            this.mnuCargarPlantilla.ImageTransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.mnuCargarPlantilla.Name = "mnuCargarPlantilla";
            this.mnuCargarPlantilla.Size = new System.Drawing.Size(170, 22);
            this.mnuCargarPlantilla.Text = "Cargar Plantilla";
            // 
            // loToolStripMenuItem
            // 
            this.loToolStripMenuItem.Name = "loToolStripMenuItem";
            this.loToolStripMenuItem.Size = new System.Drawing.Size(86, 22);
            this.loToolStripMenuItem.Text = "lo";
            // 
            // mnuEliminarPlantilla
            // 
            this.mnuEliminarPlantilla.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.mnuEliminarPlantilla.Image = ((System.Drawing.Image)(resources.GetObject("mnuEliminarPlantilla.Image")));
            this.mnuEliminarPlantilla.Name = "mnuEliminarPlantilla";
            this.mnuEliminarPlantilla.Size = new System.Drawing.Size(170, 22);
            this.mnuEliminarPlantilla.Text = "Eliminar Plantilla";
            // 
            // dgDatos
            // 
            this.dgDatos.Cursor = System.Windows.Forms.Cursors.Default;
            this.dgDatos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgDatos.Location = new System.Drawing.Point(0, 0);
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(967, 509);
            this.dgDatos.TabIndex = 102;
            // 
            // oFDExcel
            // 
            this.oFDExcel.Filter = "Excel Files | *.xls;*.xlsx";
            // 
            // frmFiltrosAnalisisDatos
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(983, 669);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MainMenuStrip = this.mnuPlantillas;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFiltrosAnalisisDatos";
            this.Text = "Exportar Datos";
            this.Load += new System.EventHandler(this.frmExportarDatos_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.pnlFondo, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosFiltros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEntero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDouble)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.mnuPlantillas.ResumeLayout(false);
            this.mnuPlantillas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// Disposes the component container when disposing, then lets the base form release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
