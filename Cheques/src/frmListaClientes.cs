/*
 * Shows a grid of records of the given type for the current company, filtered by code and name,
 * and returns the chosen one through InfoProveedor. The constructor stores the type, code and
 * name. InicializarPantalla puts the name in the search box and loads the grid with both filters.
 * Selecting looks up the full record by the hidden IdProveedor of the first selected row and
 * closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Formularios;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Lista de clientes de las pantallas de tableta (BLLCheques.clsProveedores.BusquedaProveedoresTablet),
    /// filtrada por código o nombre. Al seleccionar deja el cliente en InfoProveedor; null si se cierra sin escoger.
    /// </summary>
    public class frmListaClientes : frmBasicaNew
    {
        public clsInfoProveedores InfoProveedor = null;

        /// <summary>
        /// Read once when the form is created, so a later change to the global company id does not
        /// affect this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private clsInfoProveedores.TipoProveedor _Tipo;
        private txtTextEditor txtBuscar;
        private UltraButton btnBuscar;
        private UltraButton btnSeleccionar;
        private UltraGrid dgDatos;
        private string _Codigo = "";
        private string _Nombre = "";

        public frmListaClientes(clsInfoProveedores.TipoProveedor pTipo)
            : this(pTipo, "", "")
        {
        }

        public frmListaClientes(clsInfoProveedores.TipoProveedor pTipo, string pCodigo, string pNombre)
        {
            _Tipo = pTipo;
            _Codigo = pCodigo;
            _Nombre = pNombre;
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            txtBuscar.Text = _Nombre;
            CargarGrid(_Codigo, _Nombre);
        }

        private void CargarGrid(string pCodigo, string pNombre)
        {
            dgDatos.DataSource = new BLLCheques.clsProveedores().BusquedaProveedoresTablet(_Tipo, GIdEmpresa, pCodigo, pNombre).Tables[0];
            // Hidden from view but kept in the data source, because the selection reads it.
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
        }

        private void btnBuscar_Click(object sender, EventArgs e)
        {
            // Searches by name alone, so a code given to the constructor stops filtering after the
            // first search.
            CargarGrid("", txtBuscar.Text.Trim());
        }

        private void btnSeleccionar_Click(object sender, EventArgs e)
        {
            // With no row selected the click does nothing and the form stays open.
            if (dgDatos.Selected.Rows.Count == 0) return;
            InfoProveedor = new BLLCheques.clsProveedores().CargarProveedor(_Tipo, GIdEmpresa, clsUtilidades.ValorCeldaLong(dgDatos.Selected.Rows[0].Cells["IdProveedor"].Value.ToString()));
            this.Close();
        }

        private void InitializeComponent()
        {
            this.txtBuscar = new txtTextEditor();
            this.btnBuscar = new UltraButton();
            this.btnSeleccionar = new UltraButton();
            this.dgDatos = new UltraGrid();
            this.SuspendLayout();
            this.txtBuscar.Location = new Point(12, 12);
            this.txtBuscar.Size = new Size(420, 30);
            this.btnBuscar.Location = new Point(442, 10);
            this.btnBuscar.Size = new Size(120, 34);
            this.btnBuscar.Text = "Buscar";
            this.btnBuscar.Click += new EventHandler(this.btnBuscar_Click);
            this.dgDatos.Location = new Point(12, 52);
            this.dgDatos.Size = new Size(550, 330);
            this.dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            this.btnSeleccionar.Location = new Point(402, 390);
            this.btnSeleccionar.Size = new Size(160, 40);
            this.btnSeleccionar.Text = "Seleccionar";
            this.btnSeleccionar.Click += new EventHandler(this.btnSeleccionar_Click);
            this.pnlFondo.Controls.Add(this.txtBuscar);
            this.pnlFondo.Controls.Add(this.btnBuscar);
            this.pnlFondo.Controls.Add(this.dgDatos);
            this.pnlFondo.Controls.Add(this.btnSeleccionar);
            this.ClientSize = new Size(574, 442);
            this.Name = "frmListaClientes";
            this.Text = "Clientes";
            this.ResumeLayout(false);
        }
    }
}
