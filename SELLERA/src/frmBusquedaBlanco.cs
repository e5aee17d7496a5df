/*
 * A search dialog with two grids: a one-row filter grid above a results grid, both built from the
 * schema of the view picked by the search type. On load, if the caller passed no earlier result
 * set, an empty one with the view's columns is fetched and cloned into the filter grid with a
 * single blank row. Pressing Enter in the filter grid turns the typed values into an SQL condition
 * string, reloads the results and clears the filter row. Enter on a result row, or clicking a
 * result cell, copies that row into FilaSeleccionada and closes the form; Escape closes it without
 * a selection.
 */
using System;
using System.Drawing;

using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

using INFO_SUC;

using BLL_SUC;

namespace SELLERA
{
	public class frmBusquedaBlanco : System.Windows.Forms.Form
	{
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox fondoBusqueda;
        protected System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ImageList imgList;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgFiltros;
        private System.Windows.Forms.Panel panel2;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgBusqueda;
        /// <summary>
        /// Result set shown in dgBusqueda; it may come from the caller, and AplicarFiltros replaces
        /// it on every search.
        /// </summary>
        private System.Data.DataSet _dsDatos = null;
        /// <summary>
        /// Schema clone holding exactly one row, which is the filter grid's data source and the
        /// line the user types into.
        /// </summary>
        private System.Data.DataSet _dsFiltros = null;
        protected Infragistics.Win.Misc.UltraLabel lblTitulo;
        private System.Windows.Forms.Panel panel4;
        protected Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
        private System.Windows.Forms.Panel panel3;
        protected Infragistics.Win.UltraWinEditors.UltraPictureBox picTitulo;
        private Infragistics.Win.Misc.UltraButton btnExportar;
        /// <summary>
        /// Detached copy of the chosen result row, built by AsignaFilaSeleccionada; it stays null
        /// when the form closes without a selection.
        /// </summary>
        private System.Data.DataRow _drSeleccionada = null;

        /// <summary>
        /// Makes the Activated handler place the cursor in the filter row only once, on the first
        /// activation where a cell is found.
        /// </summary>
        private bool _EsPrimera = true;
        /// <summary>
        /// One-based position among the visible filter columns only; hidden columns are not
        /// counted.
        /// </summary>
        private int _ActiveCellIndex = 1;
        /// <summary>
        /// Each value is cast to int to index _ArrNombresVistasBusqueda, so the enum and the array
        /// must stay in the same order.
        /// </summary>
        public enum TiposBusqueda
        {
            Articulos = 0,
        }

        private TiposBusqueda _TipoBusqueda;
        public string PalabraBusqueda
        {
            get { return _PalabraBusqueda; }
            set { _PalabraBusqueda = value; }
        }
        private string _PalabraBusqueda = "";

        public int ActiveCellIndex
        {
            get { return _ActiveCellIndex; }
            set { _ActiveCellIndex = value; }
        }
        private string _UrlWCFPunto = "";
        /// <summary>
        /// Extra SQL condition that AplicarFiltros appends verbatim after " AND "; empty means
        /// none.
        /// </summary>
        private string _Filtros = "";

        /// <summary>
        /// The URL parameter defaults to an empty string when omitted.
        /// </summary>
        public frmBusquedaBlanco(TiposBusqueda pTipo, System.Data.DataSet pDsDatosUltimaBusqueda, string pUrlWCFPunto = "")
        {
            InitializeComponent();
            _TipoBusqueda = pTipo;
            _dsDatos = pDsDatosUltimaBusqueda;
            _UrlWCFPunto = pUrlWCFPunto;
        }

        public frmBusquedaBlanco(TiposBusqueda pTipo, System.Data.DataSet pDsDatosUltimaBusqueda, string pFiltrosAdicionales, string pUrlWCFPunto)
        {
            InitializeComponent();
            _TipoBusqueda = pTipo;
            _dsDatos = pDsDatosUltimaBusqueda;
            _UrlWCFPunto = pUrlWCFPunto;
            _Filtros = pFiltrosAdicionales;
        }

        /// <summary>
        /// Indexed by (int)TiposBusqueda, so entry 0 is the view for Articulos.
        /// </summary>
        private static string[] _ArrNombresVistasBusqueda = new string[]
        {
            "V_Buscar_Articulos",
        };

        public static string NombreVista(TiposBusqueda pTipo)
        {
            return _ArrNombresVistasBusqueda[(int)pTipo];
        }

        public System.Data.DataSet DatosFiltrados
        {
            get { return _dsDatos; }
        }

        public System.Data.DataRow FilaSeleccionada
        {
            get { return _drSeleccionada; }
        }

        public System.Data.DataSet DsDatos
        {
            get { return _dsDatos; }
            set { _dsDatos = value; }
        }

        /// <summary>
        /// Column setup shared by both grids. Keys starting with "_" are hidden, and underscores
        /// become spaces in captions, so "Precio_Venta" shows as "Precio Venta". Each "n" in a mask
        /// is one digit slot: 12 for Int32 and 18 for Int64.
        /// </summary>
        private void FormatearColumna(Infragistics.Win.UltraWinGrid.UltraGridColumn col)
        {
            if (col.Key.StartsWith("_"))
            {
                col.Hidden = true;
            }
            col.Header.Caption = col.Key.Replace("_", " ");

            if (col.DataType.Name == "Int32")
            {
                col.MaskInput = "nnnnnnnnnnnn";
                col.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            }
            else if (col.DataType.Name == "Int64")
            {
                col.MaskInput = "nnnnnnnnnnnnnnnnnn";
                col.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            }
            else if (col.DataType.Name == "Double")
            {
                col.MaskInput = "nnn,nnn,nnn.nn";
                col.Format = "###,###,###.00";
                col.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            }
            else if (col.DataType.Name == "DateTime")
            {
                col.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownCalendar;
                col.Format = "dd/MM/yyyy";
                col.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            }

            // Runs after the type-based block, so for SIC it overrides any style set there with a
            // plain, disabled edit cell.
            if (col.Key == "SIC")
            {
                col.Header.Caption = "";
                col.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Edit;
                col.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            }

            if (col.Key.StartsWith("#"))
            {
                col.Header.Caption = "";
            }

        }


        /// <summary>
        /// Called once from Load; the filter grid must be built from the same schema as the results
        /// grid so the two match column for column.
        /// </summary>
        private void InicializaGrids()
		{
            lblTitulo.Text = "Búsqueda de " + _TipoBusqueda.ToString();
    	    
            clsArticulos objArticulo = new clsArticulos();
            if (_dsDatos == null)
            {
                // The condition " AND 1=2" is always false, so this returns the view's columns
                // with no rows, enough to build both grids.
                _dsDatos = objArticulo.CargarDatosBusqueda(_ArrNombresVistasBusqueda[(int)_TipoBusqueda], 2, " AND 1=2");
            }
            // Clone copies tables and columns but no rows; the blank row added next gives the user
            // a line to type filters into.
            _dsFiltros = _dsDatos.Clone();

            DataRow drFila = _dsFiltros.Tables[0].NewRow();
            _dsFiltros.Tables[0].Rows.Add(drFila);

            dgFiltros.DataSource = _dsFiltros.Tables[0];

            dgFiltros.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgFiltros.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgFiltros.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;

            dgBusqueda.DataSource = _dsDatos.Tables[0];

            dgBusqueda.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgBusqueda.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            dgBusqueda.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;

            // Every column except SIC gets button style, so clicking any ordinary cell raises
            // ClickCellButton and selects the row.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in dgBusqueda.DisplayLayout.Bands[0].Columns)
            {
                FormatearColumna(col);
                if (col.Key != "SIC")
                {
                    col.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
                }
                if (col.Key.StartsWith("#"))
                {
                    col.CellAppearance.Image = col.CellButtonAppearance.Image = imgList.Images[1];
                    col.CellAppearance.ImageHAlign = col.CellButtonAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
                }

            }

            clsUtilidades.ReacomodoTamañoColumnas(dgBusqueda);


            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in dgFiltros.DisplayLayout.Bands[0].Columns)
            {
                FormatearColumna(col);
                // Width is copied by column index, which works only because the filter table is a
                // clone with the same column order.
                col.Width = dgBusqueda.DisplayLayout.Bands[0].Columns[col.Index].Width;
            }
		}




        /// <summary>
        /// Builds a condition string that starts with a space and adds " AND ..." for each filter
        /// cell with a value, then reloads the results. Columns of types other than the four
        /// handled are ignored.
        /// </summary>
        private void AplicarFiltros()
        {
            string strFiltrosPalabras = " ";
            clsArticulos objArticulo = new clsArticulos();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in dgBusqueda.DisplayLayout.Bands[0].Columns)
            {
                string strColumna = col.Key;
                string strValorExiste = (dgFiltros.Rows[0].Cells[strColumna].Text);
                if (strValorExiste != string.Empty)
                {
                    if (col.DataType.Name == "Int32" || col.DataType.Name == "Int64")
                    {
                        // The input mask pads with underscores, so "12__" becomes "12" before
                        // parsing; anything that still fails to parse adds no condition.
                        strValorExiste = strValorExiste.Replace("_", "");
                        long lValor;
                        if (strValorExiste != string.Empty && long.TryParse(strValorExiste, NumberStyles.Integer, CultureInfo.InvariantCulture, out lValor))
                        {
                            strFiltrosPalabras = strFiltrosPalabras + " AND [" + strColumna + "] = " + lValor.ToString(CultureInfo.InvariantCulture);
                        }
                    }
                    else if (col.DataType.Name == "String")
                    {
                        // Each space-separated word becomes its own LIKE, so "tornillo 3/8" yields
                        // [col] LIKE '%tornillo%' AND [col] LIKE '%3/8%'. Single quotes are
                        // doubled before being placed in the literal.
                        foreach (string strCadena in strValorExiste.Split(' '))
                        {
                            if (strCadena.Trim() != string.Empty)
                            {
                                strFiltrosPalabras = strFiltrosPalabras + " AND [" + strColumna + "] LIKE '%" + strCadena.Replace("'", "''") + "%'";
                            }
                        }
                    }
                    else if (col.DataType.Name == "Double")
                    {
                        // Mask underscores and thousands separators are stripped, so "1,234.50"
                        // parses as 1234.5, and "R" writes it back in a form that parses to the
                        // same value.
                        strValorExiste = strValorExiste.Replace("_", "").Replace(",", "");
                        double dValor;
                        if (double.TryParse(strValorExiste, NumberStyles.Float, CultureInfo.InvariantCulture, out dValor))
                        {
                            strFiltrosPalabras = strFiltrosPalabras + " AND [" + strColumna + "] = " + dValor.ToString("R", CultureInfo.InvariantCulture);
                        }
                    }
                    else if (col.DataType.Name == "DateTime")
                    {
                        DateTime dtWFecha;
                        // A cell holding only mask characters is skipped. Parsing uses the current
                        // culture, and the result is written as year/month/day with no zero
                        // padding, for example .../3/5.
                        if (strValorExiste.Replace("_", "").Replace("/", "").Trim() != "" && DateTime.TryParse(strValorExiste, out dtWFecha))
                        {
                            strFiltrosPalabras = strFiltrosPalabras + " AND [" + strColumna + "] = '" + dtWFecha.Year + "/" + dtWFecha.Month + "/" + dtWFecha.Day + "'";
                        }
                    }
                }
            }

            if (_Filtros != "")
            {
                strFiltrosPalabras = strFiltrosPalabras + " AND " + _Filtros;
            }

            // The old result set is dropped before the query; the load happens only while no URL
            // was given.
            _dsDatos = null;
            if (_UrlWCFPunto == "")
            {
                _dsDatos = objArticulo.CargarDatosBusqueda(_ArrNombresVistasBusqueda[(int)_TipoBusqueda], 1, strFiltrosPalabras);
            }
            dgBusqueda.DataSource = _dsDatos.Tables[0];


            // Column widths change after the reload, so the filter grid is aligned again by index.
            clsUtilidades.ReacomodoTamañoColumnas(dgBusqueda);
           

            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in dgFiltros.DisplayLayout.Bands[0].Columns)
            {
                col.Width = dgBusqueda.DisplayLayout.Bands[0].Columns[col.Index].Width;
            }
            

        }

        /// <summary>
        /// Linear scan of the results grid's column keys; returns true on the first exact,
        /// case-sensitive match.
        /// </summary>
        private bool ExisteColumna(string pColumna)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in dgBusqueda.DisplayLayout.Bands[0].Columns)
            {
                if (col.Key == pColumna)
                { 
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Gives the filter grid a fresh blank row cloned from the current _dsDatos, discarding the
        /// values just searched.
        /// </summary>
        private DataTable LimpiaFiltros()
        {
            _dsFiltros = _dsDatos.Clone();

            System.Data.DataRow drFila = _dsFiltros.Tables[0].NewRow();
            _dsFiltros.Tables[0].Rows.Add(drFila);


            return _dsFiltros.Tables[0];
        }

        private void frmBusqueda_Load(object sender, System.EventArgs e)
        {
            // Appearance is applied before InicializaGrids binds the data and sets column formats.
            clsUtilidades.AplicarApariciaGrid(dgBusqueda);
            clsUtilidades.AplicarApariciaGrid(dgFiltros);

            InicializaGrids();

            // Runs after the designer's CenterParent placement, so this position and a size 100
            // pixels smaller than the primary screen's working area in each dimension win.
            Location = new Point(50, 50);
            Size = new System.Drawing.Size(
                System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Size.Width - 100, 
                System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Size.Height - 100);
        }

        private void dgFiltros_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == (char)Keys.Enter)
            {
                // Order matters: AplicarFiltros reads the typed values from the current filter
                // row, and LimpiaFiltros then replaces that row. Swapping them would search with
                // empty filters.
                AplicarFiltros();
                dgFiltros.DataSource = LimpiaFiltros();
                // Focus moves to the first result only when the search returned rows; ExitEditMode
                // leaves that row selected rather than in edit mode, so Enter picks it.
                if (_dsDatos.Tables[0].Rows.Count > 0)
                {
                    dgBusqueda.Focus();
                    dgBusqueda.ActiveRow = dgBusqueda.Rows[0];
                    dgBusqueda.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                }
            }
        }

        private void dgBusqueda_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == (char)Keys.Enter)
            {
                // With no active row, for example an empty result, Enter does nothing and the form
                // stays open.
                if (dgBusqueda.ActiveRow == null) return;
                AsignaFilaSeleccionada(dgBusqueda.ActiveRow);
                this.Close();
            }
        }


        /// <summary>
        /// Fires for cells styled as buttons, which in InicializaGrids is every column except SIC.
        /// </summary>
        private void dgBusqueda_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            AsignaFilaSeleccionada(e.Cell.Row);
            this.Close();
        }

        /// <summary>
        /// NewRow gives a row with the result table's schema that is never added to the table.
        /// Every cell is copied by column key, and the keys match because dgBusqueda is bound to
        /// that same table.
        /// </summary>
        private void AsignaFilaSeleccionada(Infragistics.Win.UltraWinGrid.UltraGridRow dr)
        {
            _drSeleccionada = _dsDatos.Tables[0].NewRow();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridCell dc in dr.Cells)
            {
                _drSeleccionada[dc.Column.Key] = dc.Value;
            }
        }

        /// <summary>
        /// Counts visible filter cells from 1 and, when the count reaches _ActiveCellIndex,
        /// activates that cell, fills in PalabraBusqueda if set and starts editing. With columns
        /// _Id (hidden), Codigo and Descripcion, index 2 selects Descripcion. If the index is
        /// larger than the visible count, nothing is found and the next activation tries again.
        /// </summary>
        private void frmBusqueda_Activated(object sender, System.EventArgs e)
        {
            int iPosicionColumna = 1;
            if (_EsPrimera)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridCell dc in dgFiltros.Rows[0].Cells)
                {
                    if (dc.Column.Hidden == false)
                    {
                        if (iPosicionColumna == _ActiveCellIndex)
                        {
                            dgFiltros.ActiveCell = dc;
                            if (_PalabraBusqueda != string.Empty)
                            {
                                dc.Value = _PalabraBusqueda;
                            }
                            dgFiltros.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                            _EsPrimera = false;
                            break;
                        }
                        iPosicionColumna = iPosicionColumna + 1;
                    }
                }
            }
        }

        /// <summary>
        /// Without KeyPreview the form gets key events only while it has focus itself, so each grid
        /// also has its own Escape handler.
        /// </summary>
        private void frmBusqueda_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        private void dgFiltros_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        private void dgBusqueda_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }


        /// <summary>
        /// Runs for each row as it is bound. A SIC cell whose text is exactly two spaces shows
        /// image 0. The hidden _CodigoEquivalencia column can still be read, and a true value turns
        /// the row DarkSeaGreen.
        /// </summary>
        private void dgBusqueda_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            if (e.Row.Cells.IndexOf("SIC") > -1)
            {
                if (e.Row.Cells["SIC"].Text == "  ")
                {
                    e.Row.Cells["SIC"].Appearance.Image = e.Row.Cells["SIC"].ButtonAppearance.Image = imgList.Images[0];
                    e.Row.Cells["SIC"].Appearance.ImageHAlign = e.Row.Cells["SIC"].ButtonAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
                }
            }

            if (e.Row.Cells.IndexOf("_CodigoEquivalencia") > -1)
            {
                if (clsUtilidades.ValorCeldaBool(e.Row.Cells["_CodigoEquivalencia"].Text))
                {
                    e.Row.Appearance.BackColor = Color.DarkSeaGreen;
                }
            }

        }

        /// <summary>
        /// On close, the results grid, the result set and the form itself are disposed.
        /// </summary>
        private void frmBusquedaBlanco_FormClosed(object sender, FormClosedEventArgs e)
        {
            dgBusqueda.Dispose();
            _dsDatos.Dispose();
            this.Dispose();
        }

        /// <summary>
        /// Exports the results grid as it currently stands, using the helper in clsUtilidades.
        /// </summary>
        private void btnExportar_Click(object sender, EventArgs e)
        {
            clsUtilidades.ExportarExcel(dgBusqueda);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout; the event handlers used above are wired near the end of this method.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBusquedaBlanco));
            this.fondoBusqueda = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTitulo = new Infragistics.Win.Misc.UltraLabel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.picTitulo = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.imgList = new System.Windows.Forms.ImageList(this.components);
            this.dgFiltros = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dgBusqueda = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnExportar = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.fondoBusqueda)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgFiltros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgBusqueda)).BeginInit();
            this.SuspendLayout();
            // 
            // fondoBusqueda
            // 
            this.fondoBusqueda.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fondoBusqueda.Location = new System.Drawing.Point(0, 0);
            this.fondoBusqueda.Name = "fondoBusqueda";
            this.fondoBusqueda.Size = new System.Drawing.Size(841, 488);
            this.fondoBusqueda.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.fondoBusqueda.TabIndex = 0;
            this.fondoBusqueda.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.btnExportar);
            this.panel1.Controls.Add(this.lblTitulo);
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(841, 64);
            this.panel1.TabIndex = 4;
            // 
            // lblTitulo
            // 
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.lblTitulo.Appearance = appearance2;
            this.lblTitulo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitulo.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitulo.Location = new System.Drawing.Point(98, 0);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(645, 64);
            this.lblTitulo.TabIndex = 5;
            this.lblTitulo.Text = "Búsqueda de";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.ultraPictureBox1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel4.Location = new System.Drawing.Point(743, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(98, 64);
            this.panel4.TabIndex = 4;
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Image = ((object)(resources.GetObject("ultraPictureBox1.Image")));
            this.ultraPictureBox1.Location = new System.Drawing.Point(12, 3);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(74, 55);
            this.ultraPictureBox1.TabIndex = 2;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.picTitulo);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(98, 64);
            this.panel3.TabIndex = 3;
            // 
            // picTitulo
            // 
            this.picTitulo.BorderShadowColor = System.Drawing.Color.Empty;
            this.picTitulo.Image = ((object)(resources.GetObject("picTitulo.Image")));
            this.picTitulo.Location = new System.Drawing.Point(12, 3);
            this.picTitulo.Name = "picTitulo";
            this.picTitulo.Size = new System.Drawing.Size(74, 55);
            this.picTitulo.TabIndex = 2;
            // 
            // imgList
            // 
            this.imgList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgList.ImageStream")));
            this.imgList.TransparentColor = System.Drawing.Color.Transparent;
            this.imgList.Images.SetKeyName(0, "");
            // 
            // dgFiltros
            // 
            this.dgFiltros.Cursor = System.Windows.Forms.Cursors.Default;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgFiltros.DisplayLayout.Appearance = appearance3;
            this.dgFiltros.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgFiltros.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance4.FontData.SizeInPoints = 8.25F;
            this.dgFiltros.DisplayLayout.CaptionAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this.dgFiltros.DisplayLayout.Override.CardAreaAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.FontData.BoldAsString = "True";
            appearance6.FontData.Name = "Tahoma";
            appearance6.FontData.SizeInPoints = 8.25F;
            appearance6.ForeColor = System.Drawing.Color.White;
            appearance6.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgFiltros.DisplayLayout.Override.HeaderAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgFiltros.DisplayLayout.Override.RowSelectorAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgFiltros.DisplayLayout.Override.SelectedRowAppearance = appearance8;
            this.dgFiltros.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgFiltros.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgFiltros.Location = new System.Drawing.Point(0, 64);
            this.dgFiltros.Name = "dgFiltros";
            this.dgFiltros.Size = new System.Drawing.Size(841, 48);
            this.dgFiltros.TabIndex = 6;
            this.dgFiltros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgFiltros_KeyDown);
            this.dgFiltros.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dgFiltros_KeyUp);
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 112);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(841, 15);
            this.panel2.TabIndex = 7;
            // 
            // dgBusqueda
            // 
            this.dgBusqueda.Cursor = System.Windows.Forms.Cursors.Default;
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColor2 = System.Drawing.Color.Transparent;
            appearance9.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance9.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgBusqueda.DisplayLayout.Appearance = appearance9;
            this.dgBusqueda.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgBusqueda.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.dgBusqueda.DisplayLayout.Override.CardAreaAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.FontData.BoldAsString = "True";
            appearance11.FontData.Name = "Tahoma";
            appearance11.FontData.SizeInPoints = 8.25F;
            appearance11.ForeColor = System.Drawing.Color.White;
            appearance11.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgBusqueda.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.dgBusqueda.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgBusqueda.DisplayLayout.Override.RowAlternateAppearance = appearance12;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgBusqueda.DisplayLayout.Override.RowSelectorAppearance = appearance13;
            this.dgBusqueda.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgBusqueda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgBusqueda.Location = new System.Drawing.Point(0, 127);
            this.dgBusqueda.Name = "dgBusqueda";
            this.dgBusqueda.Size = new System.Drawing.Size(841, 361);
            this.dgBusqueda.TabIndex = 9;
            this.dgBusqueda.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgBusqueda_InitializeRow);
            this.dgBusqueda.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgBusqueda_ClickCellButton);
            this.dgBusqueda.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgBusqueda_KeyDown);
            this.dgBusqueda.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dgBusqueda_KeyUp);
            // 
            // btnExportar
            // 
            this.btnExportar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnExportar.Appearance = appearance1;
            this.btnExportar.Location = new System.Drawing.Point(707, 3);
            this.btnExportar.Name = "btnExportar";
            this.btnExportar.Size = new System.Drawing.Size(30, 30);
            this.btnExportar.TabIndex = 10;
            this.btnExportar.Click += new System.EventHandler(this.btnExportar_Click);
            // 
            // frmBusquedaBlanco
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.Silver;
            this.ClientSize = new System.Drawing.Size(841, 488);
            this.Controls.Add(this.dgBusqueda);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.dgFiltros);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.fondoBusqueda);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBusquedaBlanco";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Búsqueda";
            this.Activated += new System.EventHandler(this.frmBusqueda_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmBusquedaBlanco_FormClosed);
            this.Load += new System.EventHandler(this.frmBusqueda_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmBusqueda_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.fondoBusqueda)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgFiltros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgBusqueda)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

	}
}
