/*
 * Lists the deposits without origin for the company taken from the login, in a read-only grid
 * filtered by state and, optionally, by a date range. InicializarPantalla fills the state combo,
 * sets an open date range and loads the grid once. After that, each change to the state, the date
 * check box or either date editor calls CargarGrid, which queries the business layer again with
 * the current filters and rebinds the grid. The _EsInicio flag keeps the change handlers from
 * reloading while the screen is still being set up.
 */
using System;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using InfoCheques;
using Formularios;

namespace Cheques
{
    public partial class frmConsultaDepositosSinOrigen : frmMantenimientosNew
    {
        #region _ Private Attributes _

        // Busqueda
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa; // Empresa Cargada al momento de iniciar la ventana desde el login de acceso.
        /// <summary>
        /// The state and date handlers return early while this is true. Without it, setting the
        /// default combo row and dates during setup would each trigger a separate grid load.
        /// </summary>
        private Boolean _EsInicio = false; // Permite bloquear los eventos changed cuando el formulario se esta iniciando, sin que presente problemas.
        
        #endregion

        #region _ Constructors _
        public frmConsultaDepositosSinOrigen()
        {
            InitializeComponent();
        }
        #endregion

        #region _ Overrides _
        protected override void InicializarPantalla()
        {
            _EsInicio = true;

            // The base form's toolbar actions are hidden, which leaves a query-only screen.
            BotonBuscarVisible = false;
            BotonImprimirVisible = false;
            BotonNuevoVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonAgregarVisible = false;

            // The order matters: CargarGrid reads both the combo value and the two dates, so they
            // must be set before it runs.
            CargarCombos();
            // With the date check box unchecked, this wide range stands in for no date filter.
            // ckFecha_CheckedChanged restores the same range.
            dtpFechaDesde.DateTime = new DateTime(1990, 1, 1);
            dtpFechaHasta.DateTime = new DateTime(2050, 1, 1);
            CargarGrid();

            _EsInicio = false;
        }
        #endregion

        #region _ Metodos _
        protected void CargarCombos()
        {
            DataTable dtEstado = new DataTable();
            dtEstado.Columns.Add("Codigo");
            dtEstado.Columns.Add("Descripcion");

            dtEstado.Rows.Add(-1, "Todos");
            dtEstado.Rows.Add(0, "Activo");
            dtEstado.Rows.Add(1, "Aplicado");

            cboEstado.DataSource = dtEstado;
            cboEstado.ValueMember = "Codigo";
            cboEstado.DisplayMember = "Descripcion";
            cboEstado.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstado.Width;
            cboEstado.SelectedRow = cboEstado.Rows[1];
        }
        private void CargarGrid()
        {
            try
            {                
                // Instancia de la clase de Negocio
                clsDepositosSinOrigen cDepositosSinOrigen = new clsDepositosSinOrigen();
                // Limpia las sumatorias
                dgDatos.DisplayLayout.Bands[0].Summaries.Clear();
                // Asigna el origen de datos a la fuente de datos
                dgDatos.DataSource =  cDepositosSinOrigen.BusquedaDepositosSinOrigen(DateTime.Parse(dtpFechaDesde.Value.ToString()), DateTime.Parse(dtpFechaHasta.Value.ToString()), GIdEmpresa, (clsInfoDepositosSinOrigen.Estados)int.Parse(cboEstado.Value.ToString()));
                // Propiedades del grid
                this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
                // Updates are allowed at band level, but every visible column below is set to
                // Disabled, so no cell can be edited.
                this.dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
                this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
                // Columna Fecha
                dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
                // Only the date part is shown, as day/month/year.
                dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
                dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                // Columna NumDocumento
                dgDatos.DisplayLayout.Bands[0].Columns["NumDocumento"].Header.Caption = "# Documento";
                dgDatos.DisplayLayout.Bands[0].Columns["NumDocumento"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                // Columna IdDeposito
                dgDatos.DisplayLayout.Bands[0].Columns["_IdDeposito"].Hidden = true;
                // Columna IdEmpresa
                dgDatos.DisplayLayout.Bands[0].Columns["_IdEmpresa"].Hidden = true;
                // Columna CuentaBancaria
                dgDatos.DisplayLayout.Bands[0].Columns["_CuentaBancaria"].Header.Caption = "Cuenta Bancaria";
                dgDatos.DisplayLayout.Bands[0].Columns["_CuentaBancaria"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                // Columna Concepto
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Concepto";
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                // Columna Moneda
                dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Header.Caption = "Moneda";
                dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                // Columna Monto
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
                // For example, 1234.5 shows as 1,234.50. Because the integer digits are all
                // optional, 0.5 shows as .50.
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                // The Monto summary is added again on each load, after the Clear above.
                clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatos, "Monto");
                // Columna Estado
                dgDatos.DisplayLayout.Bands[0].Columns["_Estado"].Header.Caption = "Estado";
                dgDatos.DisplayLayout.Bands[0].Columns["_Estado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                // Columna IdCajaEmision
                dgDatos.DisplayLayout.Bands[0].Columns["_IdCajaEmision"].Hidden = true;
                // Columna IdCajaAplicacion
                dgDatos.DisplayLayout.Bands[0].Columns["_IdCajaAplicacion"].Hidden = true;
                // Columna Usuario
                dgDatos.DisplayLayout.Bands[0].Columns["_Usuario"].Hidden = true;
                // Columna IdBanco
                dgDatos.DisplayLayout.Bands[0].Columns["_IdBanco"].Hidden = true;
                // Configuracion Apariencia
                clsUtilidades.ConfigurarFormatoSummaryGrid(dgDatos);
            }
            catch (Exception)
            {
                // Any failure while querying, parsing the filters or configuring a column key
                // lands here. The exception details are not kept. Because DataSource is assigned
                // before the column setup, a column error can leave the new data bound but only
                // partly formatted.
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        private void ckFecha_CheckedChanged(object sender, EventArgs e)
        {
            if (ckFecha.Checked)
            {
                // The labels and date editors are shown or hidden together with the check box.
                lblFechaHasta.Visible = lblFechaDesde.Visible = dtpFechaHasta.Visible = dtpFechaDesde.Visible = true;
                // Checking the box narrows the range to the first day of the current month through
                // today.
                dtpFechaDesde.DateTime = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
                dtpFechaHasta.DateTime = DateTime.Today;
            }
            else
            {
                lblFechaHasta.Visible = lblFechaDesde.Visible = dtpFechaHasta.Visible = dtpFechaDesde.Visible = false;
                dtpFechaDesde.DateTime = new DateTime(1990, 1, 1);
                dtpFechaHasta.DateTime = new DateTime(2050, 1, 1);
            }

            // This handler has no _EsInicio guard, so toggling the box always reloads.
            CargarGrid();
        }
        private void cboEstado_ValueChanged(object sender, EventArgs e)
        {
            if (_EsInicio) return;

            CargarGrid();
        }
        /// <summary>
        /// The designer wires both date editors to this handler, so a change to either date reloads
        /// the grid.
        /// </summary>
        private void dtpFechaDesde_ValueChanged(object sender, EventArgs e)
        {
            if (_EsInicio) return;

            CargarGrid();
        }
        #endregion
    }
}
