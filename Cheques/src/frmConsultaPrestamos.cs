/*
 * Lists the current company's loans within a date range, optionally narrowed to one supplier, cane
 * client or employee, and can hide settled loans. InicializarPantalla hides the base toolbar
 * buttons, sets a 30-day window ending today and calls CargarGrid. Each search button sets one
 * party id, resets the other to -1 and reloads. CargarGrid binds a fresh DataTable from
 * clsPrestamoGeneral, reapplies the pending-only filter and styles the columns. A right-click on a
 * row opens a menu that shows that loan's payment history.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using System.Drawing;
using BLLCheques;
using Formularios;

namespace Cheques
{
    public partial class frmConsultaPrestamos : frmMantenimientosNew
    {
        /// <summary>
        /// Copied from the global once, when the form is constructed, so a later change to
        /// clsDatosGlobales.GIdEmpresa does not reach this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// At most one of these two ids differs from -1: every search handler assigns one and
        /// resets the other, and btnLimpiar resets both.
        /// </summary>
        private long _IdProveedor = -1;
        private long _IdEmpleado = -1;

        public frmConsultaPrestamos()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            // Both date pickers raise ValueChanged into dtpFechaInicio_ValueChanged, which skips
            // reloading while esInicio is set, so the explicit CargarGrid below does the first
            // load.
            this.dtpFechaFin.Value = DateTime.Today;

            this.BotonAgregarVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonImprimirVisible = false;

            this.dtpFechaInicio.Value = DateTime.Today.AddDays(-30);

            CargarGrid();
        }

        private void CargarGrid()
        {
            BLLCheques.clsPrestamoGeneral objConsulta = new BLLCheques.clsPrestamoGeneral();
            // The DataSource must stay a DataTable because ckSoloPendientes_CheckedChanged casts
            // it back to one.
            this.dgDatos.DataSource = objConsulta.CargarConsultaPrestamos(this.GIdEmpresa, this._IdProveedor, this._IdEmpleado, DateTime.Parse(this.dtpFechaInicio.Value.ToString()), DateTime.Parse(this.dtpFechaFin.Value.ToString())).Tables[0];
            // Rebinding replaces the table, so the pending-only filter must be applied again to
            // the new table's DefaultView, and only after the binding.
            ckSoloPendientes_CheckedChanged(this.ckSoloPendientes, EventArgs.Empty);

            this.dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            // Replaces the designer's RowSelect click action, while the per-column NoEdit
            // activations below keep the visible cells read-only.
            this.dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            // Hidden, but the cell values stay in the row, and mnuOpciones_Click reads IdPrestamo
            // from the active row.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdPrestamo"].Hidden           = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden          = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden           = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["ANombreDe"].Header.Caption       = "A Nombre De";
            this.dgDatos.DisplayLayout.Bands[0].Columns["ANombreDe"].CellActivation       = Activation.NoEdit; 

            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption       = "Fecha";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format               = "dd/MM/yyyy";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation       = Activation.NoEdit;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption       = "Monto";
            // With this custom format, 1234.5 shows as 1,234.50, and 0.5 shows as .50 because '#'
            // prints no leading zero.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format               = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation       = Activation.NoEdit; 

            this.dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Header.Caption       = "Saldo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Format               = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].CellActivation       = Activation.NoEdit; 
        }

        /// <summary>
        /// Handles ValueChanged for both the start and the end picker.
        /// </summary>
        private void dtpFechaInicio_ValueChanged(object sender, EventArgs e)
        {
            if (this.esInicio)
                return;

            CargarGrid(); 
        }

        /// <summary>
        /// Hit-tests the cursor position to find the cell under it. The selection is cleared first,
        /// so a right-click on an empty area or a header leaves nothing selected and shows no menu.
        /// The row is activated because mnuOpciones_Click works on ActiveRow, not on the selection.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point point = new Point(e.X, e.Y);
                UIElement element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                UltraGridCell cell = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                this.dgDatos.Selected.Rows.Clear();
                if (cell != null)
                {                    
                    cell.Row.Selected = true;
                    cell.Row.Activate();

                    this.mnuOpciones.Show(this.dgDatos, point);
                }
            }
        }

        private void mnuOpciones_Click(object sender, EventArgs e)
        {
            UltraGridRow row = dgDatos.ActiveRow;
            ToolStripItem menu = (ToolStripItem)sender;
            string mnu = menu.Text;

            // Matches on the item's Text, so a change to mnuVerHistorico's caption in the designer
            // makes this case stop matching.
            switch (mnu)
            {
                case "Ver Histórico":
                    // The loan id is parsed from the hidden IdPrestamo cell's text, and the
                    // history form opens modally.
                    Cheques.frmListaPrestamoAbonos f = new frmListaPrestamoAbonos(long.Parse(row.Cells["IdPrestamo"].Text));
                    f.ShowDialog();
                    break;
            }
        }

        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda f = new frmBusqueda("Proveedores", new BLLCheques.clsProveedores().BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor, this.GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Todos));
                f.ShowDialog();

                if (f.FilaSeleccionada != null)
                {
                    this._IdEmpleado  = -1;
                    // A direct unboxing cast, so the "_IdProveedor" column must hold a long.
                    this._IdProveedor = (long)f.FilaSeleccionada["_IdProveedor"];
                    this.txtProveedor.Text = f.FilaSeleccionada["Nombre"].ToString();
                    CargarGrid();                                      
                }
            }
            catch
            {
                // Catches any exception from the search, the key conversion or CargarGrid; fields
                // assigned before the throw keep their new values.
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            } 
        }

        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda f = new frmBusqueda("Empleados", new BLLCheques.clsEmpleados().BusquedaEmpleados(this.GIdEmpresa, true));
                f.ShowDialog();

                if (f.FilaSeleccionada != null)
                {
                    this._IdProveedor = -1;
                    // The employee key comes from "_Codigo" and is parsed through its string form,
                    // so any column type that formats as digits works.
                    this._IdEmpleado = long.Parse(f.FilaSeleccionada["_Codigo"].ToString());
                    this.txtProveedor.Text = f.FilaSeleccionada["Nombre"].ToString();
                    CargarGrid();
                }
            }
            catch
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            } 
        }

        private void btnBuscarClienteCania_Click(object sender, EventArgs e)
        {
            try
            {
                // Same flow as the supplier search but with the ClienteCania type; both store into
                // _IdProveedor and show the name in the same text box.
                frmBusqueda f = new frmBusqueda("Clientes de Caña", new BLLCheques.clsProveedores().BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteCania, this.GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Todos));
                f.ShowDialog();

                if (f.FilaSeleccionada != null)
                {
                    this._IdEmpleado = -1;
                    this._IdProveedor = (long)f.FilaSeleccionada["_IdProveedor"];
                    this.txtProveedor.Text = f.FilaSeleccionada["Nombre"].ToString();
                    CargarGrid();
                }
            }
            catch
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            } 
        }

        private void frmConsultaPrestamos_Activated(object sender, EventArgs e)
        {
            // Runs on every activation, including a return from the search or history dialogs, so
            // focus goes back to the supplier search button.
            this.btnBuscarProveedor.Focus();
        }

        private void btnLimpiar_Click(object sender, EventArgs e)
        {
            // Clears only the party filter; the date range and the pending checkbox keep their
            // values for the reload.
            this._IdProveedor   = -1;
            this._IdEmpleado    = -1;
            this.txtProveedor.Text = "";
            CargarGrid(); 
        }

        private void ckSoloPendientes_CheckedChanged(object sender, EventArgs e)
        {
            // Filters through the bound table's DefaultView without querying again; "Saldo <> 0"
            // keeps every row with a non-zero balance, negative ones included.
            if(this.ckSoloPendientes.Checked)
                ((System.Data.DataTable)(this.dgDatos.DataSource)).DefaultView.RowFilter = "Saldo <> 0";
            else
                ((System.Data.DataTable)(this.dgDatos.DataSource)).DefaultView.RowFilter = "";
            
        }
    }
}
