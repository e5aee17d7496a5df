/*
 * Maintains each employee's initial vacation balance for the current company by overriding the
 * new, add, modify, delete, validate and row-selected hooks of frmMantenimientosNew. The grid
 * lists the company's saved records, and picking a row copies it into the edit fields. The
 * employee id travels in txtCodigoEmpleado.Tag, which is filled by the code lookup on leaving that
 * field, by the search dialog or by row selection, and is then read by Agregar and Modificar.
 * Every load, insert, update and delete is scoped by GIdEmpresa.
 */
using DevExpress.XtraBars;
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Formularios;
using Cheques.Funciones;

namespace Cheques.Funciones.Planillas
{
    public partial class frmVacacionesIniciales : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Holds the record last built by Agregar or Modificar; each of those calls replaces it.
        /// </summary>
        InfoCheques.clsInfoVacacionesIniciales _InfoVacacionesIniciales;
        /// <summary>
        /// Copied from clsDatosGlobales once, when the form is constructed, so a later change to
        /// the global company is not seen by this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        #region Constructores

        public frmVacacionesIniciales()
        {
            InitializeComponent();
        }

        #endregion Constructores

        #region Metodos

        /// <summary>
        /// Hides the print and search buttons, then resets the fields and loads the grid through
        /// Nuevo.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            Nuevo();
        }

        private void CargarGrid()
        {
            BLLCheques.clsVacacionesIniciales _BLLVacacionesIniciales = new BLLCheques.clsVacacionesIniciales();

            // Binds the first table of the returned DataSet. The column setup below looks columns
            // up by name, so that table must contain IdEmpresa, IdEmpleado, Codigo,
            // NombreEmpleado, Fecha and SaldoInicial.
            dgDatos.DataSource = _BLLVacacionesIniciales.CargarVacacionesIniciales(GIdEmpresa, -1).Tables[0];

            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Header.Caption = "Nombre Empleado";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Width = 300;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            // Dates are shown read-only in the grid and are edited only through dtpFecha.
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoInicial"].Header.Caption = "Cantidad Inicial";
            // For example, 1234.5 is displayed as "1,234.50".
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoInicial"].Format = "###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoInicial"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoInicial"].Width = 120;
        }

        protected override void Nuevo()
        {
            // Only the texts are cleared; txtCodigoEmpleado.Tag keeps whatever employee id it last
            // held.
            txtCodigoEmpleado.Text = txtEmpleado.Text = "";
            txtCantInicial.Value = 0;
            dtpFecha.Value = DateTime.Today;
            CargarGrid();
        }

        protected override void Agregar()
        {
            BLLCheques.clsVacacionesIniciales _BLLVacacionesIniciales = new BLLCheques.clsVacacionesIniciales();

            // Tag must already hold an id from the lookup, the search or a selected row. After a
            // failed lookup it holds "-1", which parses to -1. The amount is converted through its
            // string form to a double.
            _InfoVacacionesIniciales = new InfoCheques.clsInfoVacacionesIniciales(long.Parse(txtCodigoEmpleado.Tag.ToString()), GIdEmpresa, dtpFecha.DateTime, double.Parse(txtCantInicial.Value.ToString()));

            _BLLVacacionesIniciales.InsertarVacacionesIniciales(_InfoVacacionesIniciales);
        }

        protected override void Eliminar()
        {
            BLLCheques.clsVacacionesIniciales _BLLVacacionesIniciales = new BLLCheques.clsVacacionesIniciales();

            // Deletes by employee id and company only, once for each selected row.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                _BLLVacacionesIniciales.EliminarVacacionesIniciales(int.Parse(dgDatos.Selected.Rows[i].Cells["IdEmpleado"].Value.ToString()), GIdEmpresa);
            }
        }

        protected override void Modificar()
        {
            BLLCheques.clsVacacionesIniciales _BLLVacacionesIniciales = new BLLCheques.clsVacacionesIniciales();

            // Built the same way as in Agregar, but the record is passed to the update call
            // instead of the insert.
            _InfoVacacionesIniciales = new InfoCheques.clsInfoVacacionesIniciales(long.Parse(txtCodigoEmpleado.Tag.ToString()), GIdEmpresa, dtpFecha.DateTime, double.Parse(txtCantInicial.Value.ToString()));

            _BLLVacacionesIniciales.ModificarVacacionesIniciales(_InfoVacacionesIniciales);
        }

        protected override bool VerificaControles()
        {
            // Only the employee code is required; the amount and the date are not checked here.
            if (clsUtilidades.ControlVacio(txtCodigoEmpleado))
            {
                frmMensajes f = new frmMensajes(string.Format("El Código del Empleado es requerido."), "Nombre Empleado", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoEmpleado.Focus();
                return false;
            }

            return true;
        }
        #endregion Metodos

        protected override void OnLineaSeleccionada()
        {
            // Reads only the first selected row; the Tag is stored as an int here.
            txtCodigoEmpleado.Tag = int.Parse(dgDatos.Selected.Rows[0].Cells["IdEmpleado"].Value.ToString());
            txtCodigoEmpleado.Text = dgDatos.Selected.Rows[0].Cells["Codigo"].Value.ToString();
            txtEmpleado.Text = dgDatos.Selected.Rows[0].Cells["NombreEmpleado"].Value.ToString();
            txtCantInicial.Value = dgDatos.Selected.Rows[0].Cells["SaldoInicial"].Value;
            dtpFecha.Value = dgDatos.Selected.Rows[0].Cells["Fecha"].Value;
        }

        private void frmVacacionesIniciales_Activated(object sender, EventArgs e)
        {
            txtCodigoEmpleado.Focus();
        }

        private void txtCodigoEmpleado_Leave(object sender, EventArgs e)
        {
            // A blank code skips the lookup and leaves the Tag and the name unchanged.
            if (txtCodigoEmpleado.Text.Trim().Length == 0)
                return;

            BLLCheques.clsEmpleados _BLLEmpleados = new BLLCheques.clsEmpleados();

            InfoCheques.clsInfoEmpleados _EmpleadoG = _BLLEmpleados.CargarEmpleadoXCodigo(txtCodigoEmpleado.Text, GIdEmpresa, true,false);

            // A null result makes the code field blank again and puts "-1" in the Tag.
            if (_EmpleadoG == null)
            {
                frmMensajes f = new frmMensajes(string.Format("El código digitado no existe o se encuentra Inactivo. Verifique manualmente."), "Información", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoEmpleado.Text = string.Empty;
                txtCodigoEmpleado.Tag = "-1";
                txtEmpleado.Text = string.Empty;
                txtCodigoEmpleado.Focus();
            }
            else
            {
                txtCodigoEmpleado.Tag = _EmpleadoG.IdEmpleado;
                txtEmpleado.Text = _EmpleadoG.NombreEmpleado;
                dtpFecha.Focus();
            }
        }

        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            // Any exception raised by the search, the employee load or the field updates ends in
            // the generic error message below.
            try
            {
                frmBusqueda fBus = new frmBusqueda("Empleados", new BLLCheques.clsEmpleados().BusquedaEmpleados(GIdEmpresa, true));

                fBus.ShowDialog();

                if (fBus.FilaSeleccionada != null)
                {
                    BLLCheques.clsEmpleados _BLLEmpleados = new BLLCheques.clsEmpleados();
                    // The id comes from the "_Codigo" column of the chosen row, parsed as a long;
                    // the loaded employee then fills the id, the code and the full name.
                    InfoCheques.clsInfoEmpleados _EmpleadoG = _BLLEmpleados.CargarEmpleado(long.Parse(fBus.FilaSeleccionada["_Codigo"].ToString()), GIdEmpresa, false);
                    
                    txtCodigoEmpleado.Tag = _EmpleadoG.IdEmpleado;
                    txtCodigoEmpleado.Text = _EmpleadoG.Codigo;
                    txtEmpleado.Text = _EmpleadoG.NombreCompleto;
                    dtpFecha.Focus();
                }
            }
            catch
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
    }
}
