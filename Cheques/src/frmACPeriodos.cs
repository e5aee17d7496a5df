/*
 * Maintains the current company's periods, each with a name, start date, end date and active flag,
 * by overriding the hooks of the frmMantenimientosNew base form. Nuevo reloads the grid from
 * clsACPeriodos and resets the editors, and OnLineaSeleccionada copies the first selected grid row
 * back into them. Agregar, Modificar and Eliminar build the record from the editors and pass it to
 * the same business class. The _InfoPeriodo field carries the selected row's IdPeriodo from
 * OnLineaSeleccionada to Modificar and Eliminar.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using BLLCheques;
using Formularios;


namespace Cheques
{
    public partial class frmACPeriodos : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Holds the current record; Nuevo replaces it with an empty instance, and
        /// OnLineaSeleccionada writes the selected row's IdPeriodo into it for the later update or
        /// delete.
        /// </summary>
        private clsInfoACPeriodos _InfoPeriodo;
       
        
        /// <summary>
        /// Read once when the form is built; every load, insert, update, delete and name check
        /// below is scoped to this company id.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        

        public frmACPeriodos()
        {

            InitializeComponent();
        }

        #region Metodos

        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            ActivaFechas = true;
            BotonExportarVisible = false;            
            BotonBuscarVisible = false;

            // Ends by reloading the grid and resetting the editors, so the screen opens with fresh
            // data.
            Nuevo();

        }
        protected override void Nuevo()
        {
            CargarGrid();

            _InfoPeriodo = new clsInfoACPeriodos();
            txtNombre.Text = string.Empty;
            // Defaults to the current month: day 1 here, and the last day below from DaysInMonth,
            // which gives 29 for February in a leap year.
            dtpFechaInicio.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            dtpFechaHasta.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month));
            txtNombre.Focus();
        }
        protected override void Agregar()
        {
            clsACPeriodos BLLPeriodo = new clsACPeriodos();
            // A new record is sent with id -1, and the checkbox is stored as 1 or 0; the dates
            // come from the editors' DateTime property.
            _InfoPeriodo = new clsInfoACPeriodos(-1, GIdEmpresa, txtNombre.Text, dtpFechaInicio.DateTime, dtpFechaHasta.DateTime, (ckActivo.Checked ? 1 : 0));
            BLLPeriodo.InsertarACPeriodos(_InfoPeriodo);
            
        }
        protected override void Modificar()
        {
            clsACPeriodos BLLPeriodo = new clsACPeriodos();
            // Keeps the IdPeriodo taken from the selected grid row and replaces every other field
            // with the editor values.
            _InfoPeriodo = new clsInfoACPeriodos(_InfoPeriodo.IdPeriodo, GIdEmpresa, txtNombre.Text, dtpFechaInicio.DateTime, dtpFechaHasta.DateTime, (ckActivo.Checked ? 1 : 0));
            BLLPeriodo.ModificarACPeriodos(_InfoPeriodo);
           
        }
        protected override void Eliminar()
        {
            clsACPeriodos BLLPeriodo = new clsACPeriodos();
            // Deletes by the id of the last selected row together with the company id.
            BLLPeriodo.EliminarACPeriodos(_InfoPeriodo.IdPeriodo, GIdEmpresa);            
        }
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtNombre) == true)
            {
                frmMensajes mensaje = new frmMensajes("El Nombre del período es requerido.", "Períodos", frmMensajes.eMensajesTipo.Informacion);
               
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtNombre.Focus();
                return false;
            }
            clsACPeriodos _BLLPeriodo = new clsACPeriodos();
            // The duplicate name lookup runs only when adding, with -1 passed as the record id.
            if (esAgregar && _BLLPeriodo.ExisteACPeriodo(txtNombre.Text, -1, GIdEmpresa))
            {
                frmMensajes mensaje = new frmMensajes("El Nombre ya existe, por favor revisar.", "Períodos", frmMensajes.eMensajesTipo.Informacion);
                
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtNombre.Focus();
                return false;
            }
            return true;
        }
        protected override void OnLineaSeleccionada()
        {
            // Reads the first selected row; the values go through ToString and are parsed back,
            // and Estado "1" sets the checkbox.
            _InfoPeriodo.IdPeriodo = int.Parse(dgDatos.Selected.Rows[0].Cells["IdPeriodo"].Value.ToString());
            txtNombre.Text = dgDatos.Selected.Rows[0].Cells["Nombre"].Value.ToString();
            dtpFechaInicio.Value = DateTime.Parse(dgDatos.Selected.Rows[0].Cells["FechaInicio"].Value.ToString());
            dtpFechaHasta.Value = DateTime.Parse(dgDatos.Selected.Rows[0].Cells["FechaFin"].Value.ToString());
            ckActivo.Checked = (dgDatos.Selected.Rows[0].Cells["Estado"].Value.ToString() == "1");
            txtNombre.Focus();
        }
        private void CargarGrid()
        {
            clsACPeriodos _BLLPeriodo = new clsACPeriodos();
            // An empty name and -1 for the other filters are passed, and only the first returned
            // table is bound.
            dgDatos.DataSource = _BLLPeriodo.CargarACPeriodos("", -1, GIdEmpresa, -1).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            
            // The id columns stay in the data source because OnLineaSeleccionada reads IdPeriodo
            // from it, but they are not shown.
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPeriodo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Nombre Período";
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Header.Caption = "Fecha Inicio";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Header.Caption = "Fecha Hasta";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].CellActivation = Activation.NoEdit;
        }
        #endregion
        private void frmACPeriodos_Activated(object sender, EventArgs e)
        {
            // Puts the cursor back in the name field each time the form becomes active.
            txtNombre.Focus();
        }
    }
}
