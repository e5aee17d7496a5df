/*
 * Shows a full-screen, touch-sized list of rows that narrows as the user types and returns the
 * chosen row. Each change to the search box runs CargarGrid. CargarGrid builds a new DataView over
 * _Datos, with a filter that matches the text inside any visible column. With ConFechas set before
 * the form is shown, changing the date replaces _Datos from the business layer, and the list is
 * then filtered again. A double-click on a row or Aceptar stores the current row and closes the
 * form; Cancelar leaves the selection null.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Búsqueda de las pantallas de tableta: una lista grande de las filas dadas, filtrada por lo que se escribe, de
    /// la que se escoge una fila (FilaSeleccionada, también leída como Seleccionado). Las columnas cuyo nombre empieza
    /// con "_" son datos de la fila que no se muestran. Con ConFechas, la lista de pedidos o tomas del tipo dado se
    /// vuelve a cargar para la fecha escogida.
    /// </summary>
    public class frmBusquedaTablet : Form
    {
        /// <summary>
        /// Replaced by dtpFecha_ValueChanged, so CargarGrid always filters whichever table was
        /// loaded last.
        /// </summary>
        DataTable _Datos;
        clsInfoComprasVentas.Tipos _Tipo = clsInfoComprasVentas.Tipos.Todos;
        bool _ConFechas = false;
        int _ActiveCellIndex = 1;
        /// <summary>
        /// Stays null unless Seleccionar runs with a current row.
        /// </summary>
        DataRow _FilaSeleccionada = null;

        private Infragistics.Win.Misc.UltraLabel lblTitulo;
        private TextBox txtBuscar;
        private DateTimePicker dtpFecha;
        private DataGridView dgDatos;
        private Button btnAceptar;
        private Button btnCancelar;

        #region Propiedades
        public DataRow FilaSeleccionada
        {
            get { return _FilaSeleccionada; }
        }

        public DataRow Seleccionado
        {
            get { return _FilaSeleccionada; }
        }

        public bool ConFechas
        {
            get { return _ConFechas; }
            set { _ConFechas = value; }
        }

        public string PalabraBusqueda
        {
            get { return txtBuscar.Text; }
            set { txtBuscar.Text = value; }
        }

        /// <summary>Columna visible en la que queda la celda activa al abrir.</summary>
        public int ActiveCellIndex
        {
            get { return _ActiveCellIndex; }
            set { _ActiveCellIndex = value; }
        }
        #endregion

        #region Constructores
        /// <summary>
        /// Only the first table of the DataSet is used.
        /// </summary>
        public frmBusquedaTablet(string pTitulo, DataSet pDatos) : this(pTitulo, pDatos.Tables[0])
        {
        }

        public frmBusquedaTablet(string pTitulo, DataTable pDatos)
        {
            _Datos = pDatos;
            InitializeComponent();
            lblTitulo.Text = pTitulo;
            Text = pTitulo;
        }

        /// <summary>
        /// The type is used only when the date changes and the data is reloaded.
        /// </summary>
        public frmBusquedaTablet(string pTitulo, DataTable pDatos, clsInfoComprasVentas.Tipos pTipo) : this(pTitulo, pDatos)
        {
            _Tipo = pTipo;
        }
        #endregion

        #region Metodos
        private void CargarGrid()
        {
            DataView lVista = new DataView(_Datos);
            // Quotes are doubled and "[", "%" and "*" are wrapped in brackets so LIKE matches them
            // literally. Example: "50%" becomes "50[%]".
            string lTexto = txtBuscar.Text.Trim().Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("*", "[*]");
            if (lTexto != "")
            {
                string lFiltro = "";
                foreach (DataColumn lColumna in _Datos.Columns)
                    if (!lColumna.ColumnName.StartsWith("_"))
                        lFiltro += (lFiltro == "" ? "" : " OR ") + "CONVERT([" + lColumna.ColumnName + "], System.String) LIKE '%" + lTexto + "%'";
                lVista.RowFilter = lFiltro;
            }
            // A new view is bound on every call, so the current row is reset after each keystroke.
            dgDatos.DataSource = lVista;
            // The grid builds its columns from the data, so "_" columns have to be hidden after
            // each binding.
            foreach (DataGridViewColumn lColumna in dgDatos.Columns)
                lColumna.Visible = !lColumna.Name.StartsWith("_");
        }

        private void Seleccionar()
        {
            if (dgDatos.CurrentRow == null) return;
            _FilaSeleccionada = ((DataRowView)dgDatos.CurrentRow.DataBoundItem).Row;
            Close();
        }
        #endregion

        #region Eventos
        private void frmBusquedaTablet_Load(object sender, EventArgs e)
        {
            dtpFecha.Visible = _ConFechas;
            CargarGrid();
            // The cell is set only when it is in range and visible, because DataGridView rejects
            // an invisible current cell.
            if (dgDatos.Rows.Count > 0 && _ActiveCellIndex >= 0 && _ActiveCellIndex < dgDatos.Columns.Count && dgDatos.Columns[_ActiveCellIndex].Visible)
                dgDatos.CurrentCell = dgDatos.Rows[0].Cells[_ActiveCellIndex];
            txtBuscar.Focus();
        }

        private void txtBuscar_TextChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            // Only the date part is passed.
            _Datos = new BLLCheques.clsComprasVentas().BusquedaPedidosTablet(clsDatosGlobales.GIdEmpresa, _Tipo, dtpFecha.Value.Date).Tables[0];
            CargarGrid();
        }

        private void dgDatos_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 is the header row, which selects nothing.
            if (e.RowIndex >= 0) Seleccionar();
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            Seleccionar();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            _FilaSeleccionada = null;
            Close();
        }
        #endregion

        /// <summary>
        /// The date picker's value is set before its ValueChanged handler is attached, so the
        /// initial date does not reload the data.
        /// </summary>
        private void InitializeComponent()
        {
            Font lFuente = new Font("Tahoma", 14.25F, FontStyle.Bold);
            this.lblTitulo = new Infragistics.Win.Misc.UltraLabel();
            this.txtBuscar = new TextBox();
            this.dtpFecha = new DateTimePicker();
            this.dgDatos = new DataGridView();
            this.btnAceptar = new Button();
            this.btnCancelar = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            this.SuspendLayout();
            this.lblTitulo.Font = lFuente;
            this.lblTitulo.Location = new Point(12, 12);
            this.lblTitulo.Size = new Size(400, 30);
            this.txtBuscar.Font = lFuente;
            this.txtBuscar.Location = new Point(12, 50);
            this.txtBuscar.Size = new Size(600, 30);
            this.txtBuscar.TextChanged += new EventHandler(this.txtBuscar_TextChanged);
            this.dtpFecha.Font = lFuente;
            this.dtpFecha.Format = DateTimePickerFormat.Short;
            this.dtpFecha.Location = new Point(624, 50);
            this.dtpFecha.Size = new Size(200, 30);
            this.dtpFecha.Value = DateTime.Today;
            this.dtpFecha.ValueChanged += new EventHandler(this.dtpFecha_ValueChanged);
            this.dgDatos.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgDatos.Font = lFuente;
            this.dgDatos.Location = new Point(12, 92);
            this.dgDatos.Size = new Size(1000, 540);
            this.dgDatos.ReadOnly = true;
            this.dgDatos.AllowUserToAddRows = false;
            this.dgDatos.AllowUserToDeleteRows = false;
            this.dgDatos.RowTemplate.Height = 40;
            this.dgDatos.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgDatos.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgDatos.CellDoubleClick += new DataGridViewCellEventHandler(this.dgDatos_CellDoubleClick);
            this.btnAceptar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnAceptar.Font = lFuente;
            this.btnAceptar.Location = new Point(712, 644);
            this.btnAceptar.Size = new Size(145, 60);
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new EventHandler(this.btnAceptar_Click);
            this.btnCancelar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancelar.Font = lFuente;
            this.btnCancelar.Location = new Point(867, 644);
            this.btnCancelar.Size = new Size(145, 60);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
            this.ClientSize = new Size(1024, 716);
            this.Controls.Add(this.lblTitulo);
            this.Controls.Add(this.txtBuscar);
            this.Controls.Add(this.dtpFecha);
            this.Controls.Add(this.dgDatos);
            this.Controls.Add(this.btnAceptar);
            this.Controls.Add(this.btnCancelar);
            this.FormBorderStyle = FormBorderStyle.None;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.WindowState = FormWindowState.Maximized;
            this.Name = "frmBusquedaTablet";
            this.Load += new EventHandler(this.frmBusquedaTablet_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
