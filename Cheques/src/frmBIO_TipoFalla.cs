/*
 * Maintenance screen for the failure types of the current company, built on a base form that calls
 * the overridden hooks. Nuevo reloads the grid from clsBIO_TipoFalla and clears the description
 * box. Choosing a row copies its description into the box and its IdTipoFalla into the box's Tag.
 * Agregar, Modificar and Eliminar send records back through the same class. VerificaControles
 * rejects an empty description and, when adding, one already in the grid.
 */
using System;
using System.Data;
using BLLCheques;
using InfoCheques;





namespace Cheques
{
    public partial class frmBIO_TipoFalla : Formularios.frmMantenimientosNew
    {
        private clsInfoBIO_TipoFalla _InfoBIO_TipoFalla;
        /// <summary>
        /// Read once when the form is built; every load, search, insert, update and delete is
        /// scoped by this company id.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        public frmBIO_TipoFalla()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonExportarVisible = true;
            BotonExportarVisible = false;
            ColumnaFiltroLetras = "Descripcion";
            ColumnaBusquedaGrid = "Descripcion";
            // Loads the grid and clears the editor as soon as the screen is set up.
            this.Nuevo();
        }

        private void CargarGrid()
        {
            clsBIO_TipoFalla Funciones = new clsBIO_TipoFalla();
            DataTable dtResultado = Funciones.CargarBIO_TipoFalla(GIdEmpresa).Tables[0];
            dgDatos.DataSource = dtResultado;
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            // Relies on the result table having the columns Descripcion, IdTipoFalla and
            // IdEmpresa, which the following lines look up by name.
            dgDatos.DisplayLayout.PerformAutoResizeColumns(false,
            Infragistics.Win.UltraWinGrid.PerformAutoSizeType.None, false);
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo de Falla";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoFalla"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
        }
        protected override void Nuevo()
        {
            CargarGrid();
            txtDescripcion.Text = string.Empty;

            txtDescripcion.Focus();
        }

        protected override void Agregar()
        {
            clsBIO_TipoFalla Funciones = new clsBIO_TipoFalla();
            // The id argument is -1 here; only Modificar passes a real id.
            _InfoBIO_TipoFalla = new clsInfoBIO_TipoFalla(-1, GIdEmpresa, txtDescripcion.Text);
            Funciones.InsertarBIO_TipoFalla(_InfoBIO_TipoFalla);
        }

        protected override void Modificar()
        {
            clsBIO_TipoFalla Funciones = new clsBIO_TipoFalla();
            // Needs a row to have been picked first, because the Tag holding the id is only set in
            // OnLineaSeleccionada.
            _InfoBIO_TipoFalla = new clsInfoBIO_TipoFalla(Int32.Parse(txtDescripcion.Tag.ToString()), GIdEmpresa, txtDescripcion.Text);
            Funciones.ModificarBIO_TipoFalla(_InfoBIO_TipoFalla);
        }

        protected override void Eliminar()
        {
            clsBIO_TipoFalla Funciones = new clsBIO_TipoFalla();
            // Each selected row is deleted by its own call, so several rows can be removed in one
            // action.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                Funciones.EliminarBIO_TipoFalla(Int32.Parse(dgDatos.Selected.Rows[i].Cells["IdTipoFalla"].Value.ToString()), GIdEmpresa);
            }
        }

        protected override bool VerificaControles()
        {

            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes Obj = new frmMensajes("La Descripción es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;

            }
            // The duplicate check runs only when adding, so an edit may rename a row to a
            // description another row already has.
            if (esAgregar && clsUtilidades.ValorExiste(this.dgDatos, "Descripcion", txtDescripcion))
            {
                frmMensajes Obj = new frmMensajes("Ya existe un Tipo de Falla llamado " + txtDescripcion.Text + ".", "Tipo de Falla.", frmMensajes.eMensajesTipo.Pregunta);
                txtDescripcion.Focus();
                return false;
            }

            return true;
        }

        protected override void BusquedaGrid()
        {
            try
            {
                clsBIO_TipoFalla Funciones = new clsBIO_TipoFalla();
                frmBusqueda Busqueda = new frmBusqueda("BIO Tipo de Falla", Funciones.BusquedaBIO_TipoFalla(GIdEmpresa));
                Busqueda.ShowDialog();
                // If nothing was chosen in the dialog, ValorBusquedaGrid is left unchanged.
                if (Busqueda.FilaSeleccionada != null)
                {
                    ValorBusquedaGrid = Busqueda.FilaSeleccionada["Descripcion"].ToString();
                }
            }
            catch
            {
                // Any failure while building or showing the search ends here with a generic
                // message.
                frmMensajes Obj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);

            }
        }

        protected override void OnLineaSeleccionada()
        {
            // Only the first selected row fills the editor, even when several rows are selected.
            txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            this.txtDescripcion.Tag = dgDatos.Selected.Rows[0].Cells["IdTipoFalla"].Value.ToString();
        }
    }
}
