/*
 * Shows the tables of a DataSet in a grid so the user can tick rows, and hands back the ticked
 * DataRows. Each constructor only stores its settings; all grid work waits until the Load event,
 * which styles the grid and then runs InicializaGrids. InicializaGrids adds a "check" column if it
 * is missing, binds the first table, formats every column and fills each row's tick. It then
 * applies earlier choices and adds optional sum footers. On Aceptar, rows whose "check" reads "1"
 * go into FilasSeleccionadas, and Selecciono becomes true once the form closes.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

using Infragistics.Win.UltraWinGrid;
using Formularios;
using Infragistics.Win;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    /// <summary>
    /// Form que se utiliza como búsqueda genérica para todos las que no tienen búsqueda con datos específicos.
    /// </summary>
    public partial class frmSelecciones : frmBasicaNew
    {
 
        #region Constructores        
        /// <summary>
        /// Only this constructor sets the exchange rate; the others leave _TipoCambio at 1, which
        /// turns off the amount division in InicializaGrids.
        /// </summary>
        public frmSelecciones(string pTitulo, System.Data.DataSet pdsDatos, bool pRequeridaSeleccion, double pTipoCambio)
        {
            InitializeComponent();
            _TipoCambio = pTipoCambio;
            _Titulo = pTitulo;
            _dsDatos = pdsDatos;
            _RequeridaSeleccion = pRequeridaSeleccion;
            _FilasSeleccionadas = new System.Collections.ArrayList();
        }
        public frmSelecciones(string pTitulo, System.Data.DataSet pdsDatos, bool pRequeridaSeleccion)
        {

            InitializeComponent();
            _Titulo = pTitulo;
            _dsDatos = pdsDatos;
            _RequeridaSeleccion = pRequeridaSeleccion;
            _FilasSeleccionadas = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Keeps the caller's list of earlier chosen rows and the key column used to find them
        /// again in the new table when the form loads.
        /// </summary>
        public frmSelecciones(string pTitulo, System.Data.DataSet pdsDatos, bool pRequeridaSeleccion, ArrayList pFilasSeleccionadas, string pColumnaSeleccion)
        {

            InitializeComponent();
            _Titulo = pTitulo;
            _dsDatos = pdsDatos;
            _RequeridaSeleccion = pRequeridaSeleccion;
            _FilasSeleccionadas = pFilasSeleccionadas;
            _ColumnaSeleccion = pColumnaSeleccion;
        }

        public frmSelecciones(string pTitulo, System.Data.DataSet pdsDatos, bool pRequeridaSeleccion, bool pSeleccionarTodos)
        {
            InitializeComponent();
            _Titulo = pTitulo;
            _dsDatos = pdsDatos;
            _RequeridaSeleccion = pRequeridaSeleccion;
            _SeleccionarTodos = pSeleccionarTodos;
            _FilasSeleccionadas = new System.Collections.ArrayList();
        }

        /// <summary>
        /// pSumatorias is a comma-separated list of column keys that get a Sum footer, for example
        /// "MontoObrero,MontoPatronal".
        /// </summary>
        public frmSelecciones(string pTitulo, System.Data.DataSet pdsDatos, bool pRequeridaSeleccion, String pSumatorias)
        {
            InitializeComponent();
            _Titulo = pTitulo;
            _dsDatos = pdsDatos;
            _RequeridaSeleccion = pRequeridaSeleccion;
            _FilasSeleccionadas = new System.Collections.ArrayList();
            _Sumatorias = pSumatorias;
        }

        /// <summary>
        /// pOrdenar lets header clicks sort the grid, across several columns if needed.
        /// </summary>
        public frmSelecciones(string pTitulo, System.Data.DataSet pdsDatos, bool pRequeridaSeleccion, bool pSeleccionarTodos, bool pOrdenar)
        {
            InitializeComponent();
            _Titulo = pTitulo;
            _dsDatos = pdsDatos;
            _RequeridaSeleccion = pRequeridaSeleccion;
            _SeleccionarTodos = pSeleccionarTodos;
            _OrdenadorColumnas = pOrdenar;
            _FilasSeleccionadas = new System.Collections.ArrayList();
        }
        #endregion

        #region Procedimientos para inicializar los datros disponibles
        /// <summary>
        /// Styles one bound column from its key and data type. Keys that start with "_" are hidden,
        /// and every "_" in a caption becomes a space, so "Fecha_Pago" shows as "Fecha Pago".
        /// </summary>
        private void FormatearColumna(UltraGridColumn col)
        {
            if (col.Key.StartsWith("_")) col.Hidden = true;
            col.Header.Caption = col.Key.Replace("_", " ");
            // Only the tick columns can be edited; every other column is read-only.
            if (col.Key == "check" || col.Key == "checkDetalle")
            {
                col.Style = ColumnStyle.CheckBox;
                col.CellActivation = Activation.AllowEdit;
                col.Header.Caption = "";
            }
            else
            {
                col.CellActivation = Activation.NoEdit;
                if (col.DataType.Name == "Int32")
                {
                    // Allows up to 12 digits for Int32 columns; Int64 columns below allow 18.
                    col.MaskInput = "nnnnnnnnnnnn";
                    col.CellAppearance.TextHAlign = HAlign.Right;
                }
                else if (col.DataType.Name == "Int64")
                {
                    col.MaskInput = "nnnnnnnnnnnnnnnnnn";
                    col.CellAppearance.TextHAlign = HAlign.Right;

                }
                else if (col.DataType.Name == "Double")
                {
                    col.MaskInput = "nnn,nnn,nnn.nn";
                    col.Format = "###,###,###.00";
                    col.CellAppearance.TextHAlign = HAlign.Right;
                }
                else if (col.DataType.Name == "DateTime")
                {
                    col.Style = ColumnStyle.Date;
                    col.Format = "dd/MM/yyyy";
                    col.CellAppearance.TextHAlign = HAlign.Left;

                }
            }
        }
        /// <summary>
        /// Runs from Load, so OtraColumna must be set before the form is shown to add and show the
        /// detail tick column.
        /// </summary>
        private void InicializaGrids()
        {
            lblTitulo.Text = "Selección de " + _Titulo;

            ckTodos.Checked = _SeleccionarTodos;
            ckDetalle.Visible = ckDetalle.Checked = _OtraColumnaCheck;

            // The tick column is added to the DataTable before binding, so the grid's band
            // includes it and FormatearColumna can style it.
            if (_dsDatos.Tables[0].Columns.IndexOf("check") == -1)
                _dsDatos.Tables[0].Columns.Add("check", System.Type.GetType("System.Int16"));
            if (_OtraColumnaCheck && _dsDatos.Tables[0].Columns.IndexOf("checkDetalle") == -1)
                _dsDatos.Tables[0].Columns.Add("checkDetalle", System.Type.GetType("System.Int16"));
            dgBusqueda.DataSource = _dsDatos.Tables[0];
            dgBusqueda.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgBusqueda.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;

            if (_OrdenadorColumnas)
                dgBusqueda.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;

            foreach (UltraGridColumn col in dgBusqueda.DisplayLayout.Bands[0].Columns)
                FormatearColumna(col);

            // Every row first gets the "select all" value; CargarSelecciones then runs after this
            // loop, so earlier choices win over that value.
            foreach (UltraGridRow row in dgBusqueda.Rows)
            {
                row.Cells["check"].Value = _SeleccionarTodos;
                if (_OtraColumnaCheck)
                    row.Cells["checkDetalle"].Value = _OtraColumnaCheck;
                // Divides amounts only for two exact titles when the rate is above 1. For example,
                // Monto 50000 with rate 500 becomes 100. The cell text is parsed, so it must read
                // as a number.
                if (_TipoCambio > 1)
                {
                    if (_Titulo == "Prestaciones Por Pagar")
                    {
                        double dMonto = double.Parse(row.Cells["Monto"].Text.ToString()) / _TipoCambio;
                        row.Cells["Monto"].Value = dMonto;

                    }
                    if (_Titulo == "Pago Planillas CCSS")
                    {
                        double dMontoObrero = double.Parse(row.Cells["MontoObrero"].Text.ToString()) / _TipoCambio;
                        double dMontoPatronal = double.Parse(row.Cells["MontoPatronal"].Text.ToString()) / _TipoCambio;
                        row.Cells["MontoObrero"].Value = dMontoObrero;
                        row.Cells["MontoPatronal"].Value = dMontoPatronal;

                    }
                }
            }
            // The list is non-empty at this point only when the caller passed one in.
            if (_FilasSeleccionadas.Count > 0)
                CargarSelecciones();

            if (_Sumatorias != "")
            {

                // Each piece is used as it stands, with no trimming, as both the summary key and
                // the column key.
                foreach (string _sColumna in _Sumatorias.Split(','))
                {
                   dgBusqueda.DisplayLayout.Bands[0].Summaries.Add(_sColumna, SummaryType.Sum, dgBusqueda.DisplayLayout.Bands[0].Columns[_sColumna]);
                   dgBusqueda.DisplayLayout.Bands[0].Summaries[_sColumna].DisplayFormat = "{0:N2}";
                 }

                dgBusqueda.DisplayLayout.Override.SummaryFooterCaptionVisible = DefaultableBoolean.False;

                // Set the SummaryValueAppearance

                dgBusqueda.DisplayLayout.Override.SummaryValueAppearance.TextHAlign = HAlign.Right;

                dgBusqueda.DisplayLayout.Override.SummaryValueAppearance.BackColor = Color.DimGray;

                dgBusqueda.DisplayLayout.Override.SummaryValueAppearance.ForeColor = Color.Black;

                dgBusqueda.DisplayLayout.Override.SummaryValueAppearance.FontData.Bold = DefaultableBoolean.True;
                
            }

        }


        /// <summary>
        /// Finds each earlier chosen row in the current table by the selection column and ticks it.
        /// The value goes unquoted into the filter, as in "Id = 42", so it compares as a number.
        /// The list is then replaced with a new one, so Aceptar starts an empty list and does not
        /// add to the caller's.
        /// </summary>
        private void CargarSelecciones()
        {
            foreach (DataRow dr in _FilasSeleccionadas)
            {
                DataRow[] drs = _dsDatos.Tables[0].Select(_ColumnaSeleccion + " = " + dr[_ColumnaSeleccion].ToString());
                foreach (DataRow nuevadr in drs)
                    nuevadr["check"] = true;
            }
            _FilasSeleccionadas = new System.Collections.ArrayList();
        }
        #endregion

        #region Procedimientos y eventos del form
        private void frmBusqueda_Load(object sender, EventArgs e)
        {
            // The shared grid appearance is applied before InicializaGrids, so the column
            // formatting set there is applied afterwards.
            clsUtilidades.AplicarApariciaGrid(dgBusqueda);
            InicializaGrids();

        }

        private void dgBusqueda_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                
            }
        }

        private void frmBusqueda_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) Close();

        }

        /// <summary>
        /// The grid has its own Escape handler, so Escape also closes the form while the grid has
        /// focus.
        /// </summary>
        private void dgBusqueda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) Close();

        }

        #endregion Procedimientos y eventos del form

        #region Procedimientos y eventos de los botones
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Sets or clears the tick on every row shown in the grid. This also fires when
        /// InicializaGrids changes ckTodos.Checked.
        /// </summary>
        private void ckTodos_CheckedChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in dgBusqueda.Rows)
            {
                row.Cells["check"].Value = ckTodos.Checked;
            }

        }

        /// <summary>
        /// Reads the bound DataTable rather than the grid rows and keeps rows whose tick converts
        /// to the text "1".
        /// </summary>
        private void btnAceptar_Click(object sender, EventArgs e)
        {
            foreach (System.Data.DataRow row in ((DataTable) dgBusqueda.DataSource).Rows)
            {
                if (row["check"].ToString() == "1")
                    _FilasSeleccionadas.Add(row);
            }
            // If a selection is required and none was made, a frmMensajes notice is created. The
            // form stays open and Selecciono stays false.
            if (_FilasSeleccionadas.Count == 0 && _RequeridaSeleccion)
            {
                frmMensajes frmMen = new frmMensajes("Debe seleccionar al menos un registro de la lista.", this.Text, frmMensajes.eMensajesTipo.Informacion);
            }
            else
            {
                _Selecciono = true;
                Close();
            }
        }
        /// <summary>
        /// Sets or clears the detail tick on every row. The checkbox is visible only when
        /// OtraColumna is set.
        /// </summary>
        private void ckCheckDetalle_CheckedChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in dgBusqueda.Rows)
            {
                row.Cells["checkDetalle"].Value = ckDetalle.Checked;
            }
        }
        #endregion Procedimientos y eventos de los botones                

    }
}
