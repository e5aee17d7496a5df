/*
 * Shows the first table of a caller's DataSet in dgBusqueda for searching, above which dgFiltros
 * edits a single blank row of a schema-only clone as per-column filter inputs. Load binds and
 * formats both grids, and the first activation puts the caret in a chosen filter cell. Enter in
 * the filter row turns the typed values into a RowFilter and Sort on the data table's DefaultView.
 * Enter or a cell button in the results copies that row into FilaSeleccionada and closes the form,
 * while Escape closes it and leaves the selection unset.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using Infragistics.Win.Misc;
using Infragistics.Win;

namespace SELLERA
{
    public partial class frmBusqueda : Form
    {
        /// <summary>
        /// Appended to the sort expression through ToString, giving the "ASC" or "DESC" keywords
        /// that DataView sort syntax accepts.
        /// </summary>
        public enum eOrdenBusqueda
        {
            ASC,
            DESC
        }

        #region Atributos
        private string _Titulo;
        private DataSet _dsDatos;
        private DataSet _dsFiltros;
        /// <summary>
        /// Set only by AsignaFilaSeleccionada, so it stays null when the form closes through
        /// Escape.
        /// </summary>
        private DataRow _drSeleccionada;
        private eOrdenBusqueda _Orden = eOrdenBusqueda.ASC;
        /// <summary>
        /// Cleared only once a visible filter column matches _ActiveCellIndex; if none matches,
        /// each later activation tries again.
        /// </summary>
        private bool _EsPrimera = true;
        /// <summary>
        /// One-based position counted over visible filter columns only, so columns hidden for a
        /// leading "_" are skipped.
        /// </summary>
        private int _ActiveCellIndex = 1;
        private string _PalabraBusqueda = "";
        /// <summary>
        /// When true, rows with a positive _Seleccionable are neither highlighted at load nor
        /// refused on selection.
        /// </summary>
        private bool _TodasSeleccionables = false;
        private bool _ProtegerCuentasContables = true;
        #endregion
        #region Propiedades
        public DataRow FilaSeleccionada
        {
            get { return _drSeleccionada; }
        }
        public int ActiveCellIndex
        {
            get { return _ActiveCellIndex; }
            set { _ActiveCellIndex = value; }
        }
        public string PalabraBusqueda
        {
            get { return _PalabraBusqueda; }
            set { _PalabraBusqueda = value; }
        }
        public eOrdenBusqueda Orden
        {
            get { return _Orden; }
            set { _Orden = value; }
        }
        public bool TodasSeleccionables
        {
            get { return _TodasSeleccionables; }
            set { _TodasSeleccionables = value; }
        }
        public bool ProtegerCuentasContables
        {
            get { return _ProtegerCuentasContables; }
            set { _ProtegerCuentasContables = value; }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Clone copies the schema but no rows, so the filter table has the same columns, types and
        /// order as the data table, and the one blank row becomes the editable filter line; only
        /// Tables[0] is used.
        /// </summary>
        public frmBusqueda(string pTitulo, DataSet pdsDatos)
        {
            InitializeComponent();
            _Titulo = pTitulo;
            _dsDatos = pdsDatos;
            _dsFiltros = pdsDatos.Clone();
            DataRow drFiltro = _dsFiltros.Tables[0].NewRow();
            _dsFiltros.Tables[0].Rows.Add(drFiltro);
        }
        #endregion

        #region Métodos Privados

        /// <summary>
        /// Column conventions shared by both grids: a leading "_" hides the column, underscores
        /// become spaces in the caption ("Fecha_Alta" shows "Fecha Alta"), and "SIC" and "#"
        /// columns get no caption. Masks, formats and alignment are chosen by the CLR type name, so
        /// types not listed, such as Decimal or Boolean, keep the defaults.
        /// </summary>
        private void FormatearColumna(UltraGridColumn col)
        {
            if (col.Key.StartsWith("_"))
            {
                col.Hidden = true;
            }

            col.Header.Caption = col.Key.Replace("_", " ");
            if (col.DataType.Name.Equals("Int32"))
            {
                col.MaskInput = "nnnnnnnnnnnn";
                col.CellAppearance.TextHAlign = HAlign.Right;
            }
            else if (col.DataType.Name.Equals("Int64"))
            {
                col.MaskInput = "nnnnnnnnnnnnnnnnnn";
                col.CellAppearance.TextHAlign = HAlign.Right;
            }
            else if (col.DataType.Name.Equals("Double"))
            {
                col.MaskInput = "nnn,nnn,nnn.nn";
                col.Format = "###,###,###.00";
                col.CellAppearance.TextHAlign = HAlign.Right;
            }
            else if (col.DataType.Name.Equals("DateTime"))
            {
                col.Style = ColumnStyle.DropDownCalendar;
                col.Format = "dd/MM/yyyy";
                col.CellAppearance.TextHAlign = HAlign.Left;
            }

            if (col.Key.Equals("SIC"))
            {
                col.Header.Caption = "";
                col.Style = ColumnStyle.Edit;
                // Disabled cells cannot be activated, and InicializaGrids leaves SIC out of the
                // Button style, so this column never returns a row.
                col.CellActivation = Activation.Disabled;
            }

            if (col.Key.StartsWith("#"))
            {
                col.Header.Caption = "";
            }
        }

        /// <summary>
        /// Called from Load, so both grids are bound and their columns hidden before Activated
        /// walks dgFiltros.Rows[0].
        /// </summary>
        private void InicializaGrids()
        {
            lblTitulo.Text = "Búsqueda de " + _Titulo;
            dgFiltros.DataSource = _dsFiltros.Tables[0];
            dgFiltros.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgFiltros.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgFiltros.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;

            dgBusqueda.DataSource = _dsDatos.Tables[0];
            dgBusqueda.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgBusqueda.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            dgBusqueda.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            foreach (UltraGridColumn col in dgBusqueda.DisplayLayout.Bands[0].Columns)
            {
                FormatearColumna(col);

                // Every other result column becomes a button, so clicking any of its cells raises
                // ClickCellButton and picks the row.
                if (col.Key != "SIC")
                {
                    col.Style = ColumnStyle.Button;
                }

                if (col.Key.StartsWith("#"))
                {
                    col.CellAppearance.Image = col.CellButtonAppearance.Image = imgList.Images[1];
                    col.CellAppearance.ImageHAlign = col.CellButtonAppearance.ImageHAlign = HAlign.Center;
                }

                // These keys also start with "#", so such a column first gets image 1 above and
                // then has it replaced by image 2.
                if (col.Key.StartsWith("#IngresarPerdidaVenta"))
                {
                    col.CellAppearance.Image = col.CellButtonAppearance.Image = imgList.Images[2];
                    col.CellAppearance.ImageHAlign = col.CellButtonAppearance.ImageHAlign = HAlign.Center;
                }
            }
            

            // Marks in advance the rows that Enter and cell clicks will refuse; each
            // _Seleccionable value must read as an integer for int.Parse.
            if (dgBusqueda.DisplayLayout.Bands[0].Columns.IndexOf("_Seleccionable") != -1)
            {
                if(!_TodasSeleccionables)
                {
                    foreach (UltraGridRow row in dgBusqueda.Rows)
                    {
                        if (int.Parse(row.Cells["_Seleccionable"].Value.ToString()) > 0)
                        {
                            row.Appearance.BackColor = Color.Gainsboro;
                            row.Appearance.FontData.Bold = DefaultableBoolean.True;
                        }
                    }
                }
            }
            
            // Widths are fitted to the result data first and then copied, so each filter cell sits
            // over its result column.
            clsUtilidades.ReacomodoTamañoColumnas(dgBusqueda);

            foreach (UltraGridColumn col in dgFiltros.DisplayLayout.Bands[0].Columns)
            {
                FormatearColumna(col);
                // Pairs columns by index, which holds because the filter table was cloned from the
                // same schema in the same order.
                col.Width = dgBusqueda.DisplayLayout.Bands[0].Columns[col.Index].Width;
            }
        }

        /// <summary>
        /// Starting from " 1 = 1" lets every clause be appended with " AND" with no special first
        /// case. Typing "lapiz rojo" under a string column Descripcion gives " 1 = 1 AND
        /// [Descripcion] LIKE '%lapiz%' AND [Descripcion] LIKE '%rojo%'"; empty filter cells and
        /// unlisted types add nothing.
        /// </summary>
        private void AplicarFiltros()
        {
            string RowFilter = " 1 = 1";
            foreach (UltraGridColumn col in dgBusqueda.DisplayLayout.Bands[0].Columns)
            {
                string columna = col.Key;
                string filtro = dgFiltros.Rows[0].Cells[columna].Text;

                if (filtro != string.Empty)
                {
                    if (col.DataType.Name.Equals("Int32") || col.DataType.Name.Equals("Int64"))
                    {
                        // Strips the mask's unfilled positions, so "12__" compares as 12 and a
                        // mask left untouched adds no clause.
                        filtro = filtro.Replace("_", "");
                        if (filtro != string.Empty)
                        {
                            RowFilter += " AND [" + columna + "] = " + filtro;
                        }
                    }
                    else if (col.DataType.Name.Equals("String"))
                    {
                        // Each space-separated word must occur somewhere in the value, in any
                        // order; repeated spaces give empty words, which are skipped.
                        string[] aUnionPalabras = filtro.Split(' ');
                        foreach (string palabra in aUnionPalabras)
                        {
                            if (palabra.Trim() != string.Empty)
                            {
                                // Doubling the quote keeps a word like O'Brien inside the string
                                // literal of the filter expression; *, %, [ and ] are bracketed so
                                // they match themselves.
                                RowFilter += " AND [" + columna + "] LIKE '%" + System.Text.RegularExpressions.Regex.Replace(palabra, @"[*%\[\]]", "[$0]").Replace("'", "''") + "%'";
                            }
                        }                        
                    }
                    else if (col.DataType.Name.Equals("Double"))
                    {
                        // Removes placeholders and thousands separators, so "1,234.50" becomes
                        // 1234.50; a bare "." means nothing was typed.
                        filtro = filtro.Replace("_", "").Replace(",", "").Trim();
                        if (filtro != string.Empty && filtro != ".")
                            RowFilter += " AND [" + columna + "] = " + filtro;
                    }
                    else if (col.DataType.Name.Equals("DateTime"))
                    {
                        DateTime dFecha;
                        // Filters only when something besides mask characters was typed and the
                        // text parses as a date; the clause is written year first.
                        if (filtro.Replace("_", "").Replace("/", "").Trim() != "" && DateTime.TryParse(filtro, out dFecha))
                        {
                            RowFilter += " AND [" + columna + "] = '" + dFecha.Year + "/" + dFecha.Month + "/" + dFecha.Day + "'";
                        }
                    }

                }
            }

            // With both order columns present this gives "_Orden,_Orden2 ASC", where the direction
            // applies to the last key; with neither, the first column's key is used.
            string sSort = "";
            if (this.ExisteColumna("_Orden"))
                sSort += "_Orden";
            if (this.ExisteColumna("_Orden2"))
                sSort += ",_Orden2";
            if (sSort == "")
                sSort += dgBusqueda.DisplayLayout.Bands[0].Columns[0].Key;
            sSort += " " + this.Orden.ToString();

            // dgBusqueda is bound to this table, so setting its DefaultView's filter and sort
            // changes which rows the results grid shows and in what order.
            _dsDatos.Tables[0].DefaultView.RowFilter = RowFilter;
            _dsDatos.Tables[0].DefaultView.Sort = sSort;
        }

        private bool ExisteColumna(string pColumna)
        {
            foreach (UltraGridColumn col in dgBusqueda.DisplayLayout.Bands[0].Columns)
            {
                if (col.Key.Equals(pColumna))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Builds a fresh one-row clone for the caller to rebind, which empties the filter inputs
        /// while the view filter stays until the next Enter.
        /// </summary>
        private DataTable LimpiaFiltros()
        {
            _dsFiltros = _dsDatos.Clone();
            DataRow drFiltro = _dsFiltros.Tables[0].NewRow();
            _dsFiltros.Tables[0].Rows.Add(drFiltro);
            return _dsFiltros.Tables[0];
        }
        #endregion

        #region Eventos
        /// <summary>
        /// Appearance helpers run before InicializaGrids; afterwards the form is placed at 50,50
        /// and sized 100 pixels under the working area, so a 1920x1040 area gives 1820x940.
        /// </summary>
        private void frmBusqueda_Load(object sender, EventArgs e)
        {
            clsUtilidades.AplicarApariciaGrid(this.dgBusqueda);
            clsUtilidades.AplicarApariciaGrid(this.dgFiltros);

            this.InicializaGrids();

            this.Location = new Point(50, 50);
            this.Size = new Size(Screen.PrimaryScreen.WorkingArea.Size.Width - 100, Screen.PrimaryScreen.WorkingArea.Size.Height - 100);
        }

        private void dgFiltros_KeyUp(object sender, KeyEventArgs e)
        {
            // On Enter, filters, clears the filter row, and moves focus to the first remaining row
            // only when the view is not empty.
            if ((int)e.KeyValue == 13)  //Accion al presinar la tecla Enter
            {
                AplicarFiltros();

                dgFiltros.DataSource = LimpiaFiltros();

                if (_dsDatos.Tables[0].DefaultView.Count > 0)
                {
                    dgBusqueda.Focus();
                    dgBusqueda.ActiveRow = dgBusqueda.Rows[0];
                    dgBusqueda.PerformAction(UltraGridAction.ActivateCell);
                }
            }
        }

        private void dgBusqueda_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter in the results returns the active row, does nothing without one, and refuses
            // rows with a positive _Seleccionable unless all are selectable.
            if ((int)e.KeyValue == 13)  //Accion al presinar la tecla Enter
            {
                if (dgBusqueda.ActiveRow == null)
                    return;

                if (dgBusqueda.DisplayLayout.Bands[0].Columns.IndexOf("_Seleccionable") != -1 && !_TodasSeleccionables)
                {
                    if (int.Parse(dgBusqueda.ActiveRow.Cells["_Seleccionable"].Value.ToString()) > 0)
                    {
                        // The form stays open after the message, so another row can be picked.
                        new frmMensajes("La Celda no se puede seleccionar.", "No Seleccionable", frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }
                }

                AsignaFilaSeleccionada(dgBusqueda.ActiveRow);

                this.Close();
            }
        }

        /// <summary>
        /// Copies every cell, hidden ones included, by key into a new row made from the data
        /// table's schema; the row is never added to the table.
        /// </summary>
        private void AsignaFilaSeleccionada(UltraGridRow dr)
        {
            _drSeleccionada = _dsDatos.Tables[0].NewRow();

            foreach (UltraGridCell cell in dr.Cells)
            {
                _drSeleccionada[cell.Column.Key] = cell.Value;
            }
        }

        private void dgBusqueda_ClickCellButton(object sender, CellEventArgs e)
        {
            // A cell button returns its row, under the same _Seleccionable rule as Enter.
            if (dgBusqueda.DisplayLayout.Bands[0].Columns.IndexOf("_Seleccionable") != -1 && !_TodasSeleccionables)
            {
                if (int.Parse(e.Cell.Row.Cells["_Seleccionable"].Value.ToString()) > 0)
                {
                    new frmMensajes("La Celda no se puede seleccionar.", "No Seleccionable", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }
            }

            AsignaFilaSeleccionada(e.Cell.Row);
            this.Close();
        }

        private void frmBusqueda_Activated(object sender, EventArgs e)
        {
            // Counts only visible filter cells; with columns _Id (hidden), Codigo and Descripcion
            // and _ActiveCellIndex 2, Descripcion gets the caret and PalabraBusqueda, then enters
            // edit mode.
            int iIndexColumna = 1;
            if (_EsPrimera)
            {
                foreach (UltraGridCell cell in dgFiltros.Rows[0].Cells)
                {
                    if (!cell.Column.Hidden)
                    {
                        if (iIndexColumna == _ActiveCellIndex)
                        {
                            dgFiltros.ActiveCell = cell;
                            if (_PalabraBusqueda != string.Empty)
                                cell.Value = _PalabraBusqueda;
                            dgFiltros.PerformAction(UltraGridAction.EnterEditMode);
                            _EsPrimera = false;
                            break;
                        }
                        iIndexColumna++;
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Escape closes the form from the form itself and, through the two handlers below, from
        /// either grid, without setting FilaSeleccionada.
        /// </summary>
        private void frmBusqueda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        private void dgFiltros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        private void dgBusqueda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Runs as each result row is set up: a SIC cell whose text is exactly two spaces shows
        /// image 0, and a row whose _CodigoEquivalencia text clsUtilidades.ValorCeldaBool accepts
        /// gets a green background.
        /// </summary>
        private void dgBusqueda_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (e.Row.Cells.IndexOf("SIC") > -1)
            {
                if (e.Row.Cells["SIC"].Text == "  ")
                {
                    e.Row.Cells["SIC"].Appearance.Image = e.Row.Cells["SIC"].ButtonAppearance.Image = imgList.Images[0];
                    e.Row.Cells["SIC"].Appearance.ImageHAlign = e.Row.Cells["SIC"].ButtonAppearance.ImageHAlign = HAlign.Center;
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

        private void btnExportar_Click(object sender, EventArgs e)
        {
            // Passes the results grid to clsUtilidades.ExportarExcel.
            clsUtilidades.ExportarExcel(dgBusqueda);
        }
    }
}
