/*
 * Maintains task records for the current company through hooks inherited from
 * frmMantenimientosNew. InicializarPantalla creates the business object and calls Nuevo, which
 * clears the description, refills both combos and then reloads the grid. The cboTiempo value ("0"
 * or "1") is parsed and cast to the Tipos enum when inserting, updating and loading the grid.
 * Choosing "1" hides the service-type controls and reloads the grid. Agregar, Modificar and
 * Eliminar build or read records from the form controls and selected grid rows and pass them to
 * the business object.
 */
using Formularios;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Data;

namespace Cheques
{
    public partial class frmTLL_Tareas : frmMantenimientosNew
    {
        #region Variables globales
        /// <summary>
        /// Read once when the form is constructed and passed as the company filter to every load,
        /// insert, update, delete and search.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
        InfoCheques.clsInfoTLL_Tareas _InfoInfoTLL_Tarea = null;
        /// <summary>
        /// Stays null until InicializarPantalla runs, so every method that loads or saves data
        /// depends on that call having happened first.
        /// </summary>
        BLLCheques.clsTLL_Tareas _objTLL_Tareas = null;
        #endregion

        #region Constructor
        public frmTLL_Tareas()
        {
            InitializeComponent();
        }
        #endregion

        #region Metodos
        protected override void InicializarPantalla()
        {
            // Must be created before Nuevo below, because Nuevo reaches CargarGrid, which calls
            // this object.
            _objTLL_Tareas = new BLLCheques.clsTLL_Tareas();

            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            ColumnaBusquedaGrid = "IdTarea";
            ColumnaFiltroLetras = "Descripcion";

            lblRequeridoDescrip.Visible = true;

            Nuevo();
        }

        /// <summary>
        /// Fills the service-type combo from the business layer and builds the two-row Tiempo table
        /// in memory. It hides the key and helper columns, widens the visible column to the combo's
        /// width and preselects the first row when one exists.
        /// </summary>
        private void CargarCombos()
        {
            BLLCheques.clsTLL_TiposServicios _objTLL_TiposServicio = new BLLCheques.clsTLL_TiposServicios();

            cboTipoServicio.DataSource = _objTLL_TiposServicio.CargarTLL_TiposServicios(-1, GIdEmpresa);
            cboTipoServicio.ValueMember = "IdTipoServicio";
            cboTipoServicio.DisplayMember = "Descripcion";

            cboTipoServicio.DisplayLayout.Bands[0].Columns["IdTipoServicio"].Hidden = true;
            cboTipoServicio.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboTipoServicio.DisplayLayout.Bands[0].Columns["Nivel"].Hidden = true;
            cboTipoServicio.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            cboTipoServicio.DisplayLayout.Bands[0].Columns["DArticulo"].Hidden = true;

            cboTipoServicio.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Servicio";
            cboTipoServicio.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipoServicio.Width;
            if (cboTipoServicio.Rows.Count > 0)
                cboTipoServicio.SelectedRow = cboTipoServicio.Rows[0];

            DataTable dt = new DataTable();
            // Both columns are untyped, so codes are stored as strings and every reader parses
            // them with int.Parse.
            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");

            dt.Rows.Add("0", "Efectivo");
            dt.Rows.Add("1", "No Efectivo");

            cboTiempo.DataSource = dt;
            cboTiempo.ValueMember = "Codigo";
            cboTiempo.DisplayMember = "Descripcion";

            cboTiempo.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTiempo.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tiempo";
            cboTiempo.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTiempo.Width;
            // Selecting row 0 leaves cboTiempo.Value at "0", which CargarGrid parses right after
            // Nuevo calls this method.
            if (cboTiempo.Rows.Count > 0)
                cboTiempo.SelectedRow = cboTiempo.Rows[0];
        }

        protected override void Nuevo()
        {
            txtDescripcion.Text = string.Empty;
            txtDescripcion.Focus();

            // The combos must be filled before the grid, because CargarGrid reads cboTiempo.Value.
            CargarCombos();
            CargarGrid();
        }

        protected override void Agregar()
        {
            // For example, a Tiempo value of "1" is parsed to 1 and cast to the Tipos enum; the
            // service type comes from the combo's IdTipoServicio value.
            _InfoInfoTLL_Tarea = new InfoCheques.clsInfoTLL_Tareas(GIdEmpresa, (int)cboTipoServicio.Value, txtDescripcion.Text, 
                (InfoCheques.clsInfoTLL_RegistroLabores.Tipos)int.Parse(cboTiempo.Value.ToString()));

            _objTLL_Tareas.InsertarTLL_Tareas(_InfoInfoTLL_Tarea);
        }

        protected override void Modificar()
        {
            // Takes IdTarea from the first selected grid row, which is the first constructor
            // argument here, unlike in Agregar.
            _InfoInfoTLL_Tarea = new InfoCheques.clsInfoTLL_Tareas((int)this.dgDatos.Selected.Rows[0].Cells["IdTarea"].Value, GIdEmpresa, 
                (int)cboTipoServicio.Value, txtDescripcion.Text, (InfoCheques.clsInfoTLL_RegistroLabores.Tipos)int.Parse(cboTiempo.Value.ToString()));

            _objTLL_Tareas.ModificarTLL_Tareas(_InfoInfoTLL_Tarea);
        }

        protected override void Eliminar()
        {
            // Makes one delete call per selected row, each keyed by that row's IdTarea and the
            // company.
            for (int i = 0; i < this.dgDatos.Selected.Rows.Count; i++)
            {
                _objTLL_Tareas.EliminarTLL_Tareas((int)this.dgDatos.Selected.Rows[i].Cells["IdTarea"].Value, GIdEmpresa);
            }
        }

        /// <summary>
        /// Only the description is checked; when it is empty a message is shown, focus returns to
        /// the field and false is returned.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes formMensajes = new frmMensajes("La Descripción de la Tarea es requerida.", "Tareas", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Copies the selected row into the editors, storing IdTarea as a string in the
        /// description's Tag; cboTiempo is not changed.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            txtDescripcion.Tag = dgDatos.Selected.Rows[0].Cells["IdTarea"].Value.ToString();
            cboTipoServicio.Value = (int)dgDatos.Selected.Rows[0].Cells["IdTipoServicio"].Value;

        }

        void CargarGrid()
        {
            // Rows are filtered by the current Tiempo code. DTarea is shown with the caption
            // "Tarea" while the raw Descripcion column is hidden.
            dgDatos.DataSource = _objTLL_Tareas.CargarTLL_Tareas(-1, GIdEmpresa, (InfoCheques.clsInfoTLL_RegistroLabores.Tipos)int.Parse(cboTiempo.Value.ToString())).Tables[0];

            dgDatos.DisplayLayout.Bands[0].Columns["IdTarea"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTarea"].Header.Caption = "Tarea";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoServicio"].Hidden = true;
        }

        protected override void BusquedaGrid()
        {
            try
            {
                // The search is called with (Tipos)(-1) instead of the current Tiempo value; a
                // chosen row's "_IdTarea" becomes ValorBusquedaGrid.
                frmBusqueda fBusqueda = new frmBusqueda("Tareas", _objTLL_Tareas.BusquedaTLL_Tareas(GIdEmpresa, (InfoCheques.clsInfoTLL_RegistroLabores.Tipos)(-1)));
                fBusqueda.ShowDialog();
                if (fBusqueda.FilaSeleccionada != null)
                {
                    ValorBusquedaGrid = fBusqueda.FilaSeleccionada["_IdTarea"].ToString();
                }
            }
            catch (Exception ex)
            {
                frmMensajes mensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                                        "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        #endregion

        private void frmTLL_Tareas_Activated(object sender, EventArgs e)
        {
            // Focus returns to cboTiempo each time the form is activated.
            cboTiempo.Focus();
        }

        private void cboTiempo_ValueChanged(object sender, EventArgs e)
        {
            // Returns early while esInicio is set, so no reload happens during that phase.
            if (esInicio) return;

            // A code of 1 hides the service-type label, marker and combo, and 0 shows them; the
            // grid is then reloaded for the new code.
            lblTipoServicio.Visible = lblReqTipoServicio.Visible = cboTipoServicio.Visible = int.Parse(cboTiempo.Value.ToString()) != 1;
            CargarGrid();
        }
    }
}
