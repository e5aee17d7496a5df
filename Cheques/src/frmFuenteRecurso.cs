/*
 * Maintains resource-source records (a description and a name) for the company held in the global
 * settings, with these overrides driven by the maintenance base form. CargarGrid fills the grid
 * from clsPreFuenteRecurso. Selecting a row copies it into the text boxes and into
 * _InfoFuenteRecurso. Agregar and Modificar send the typed text back through clsPreFuenteRecurso,
 * and Modificar works on the object that the last row selection built.
 */
using System;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;

namespace Cheques
{
    public partial class frmFuenteRecurso : Formularios.frmMantenimientosNew
    {
        #region Variables

        /// <summary>
        /// Read once when the form is created; every load, insert and delete call is limited to
        /// this company.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Built by OnLineaSeleccionada or Agregar; Modificar edits it in place, so a row must have
        /// been selected before a modify.
        /// </summary>
        clsInfoPreFuenteRecurso _InfoFuenteRecurso;

        #endregion

        #region Auxiliares

        public frmFuenteRecurso()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows only the export button of these three, then calls Nuevo so the grid is loaded and
        /// the fields are empty when the screen opens.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonExportarVisible = true;
            Nuevo();
        }

        private void CargarGrid()
        {
            // Binds the first table of the returned DataSet; the columns hidden and renamed below
            // must exist in it, or the indexer lookups fail.
            dgDatos.DataSource = new clsPreFuenteRecurso().CargarPreFuenteRecursos(GIdEmpresa, -1, "").Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdFuente"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripcion";
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Nombre";
        }

        #endregion Auxiliares

        #region Funciones Generales

        protected override void Nuevo()
        {
            CargarGrid();
            txtDescripcion.Text = txtNombre.Text = string.Empty;
        }

        protected override void Agregar()
        {
            // A new record goes in with id -1 and the current company; this method does not reload
            // the grid.
            _InfoFuenteRecurso = new clsInfoPreFuenteRecurso(-1, GIdEmpresa,
                                                                    this.txtDescripcion.Text,
                                                                    this.txtNombre.Text);
            new clsPreFuenteRecurso().InsertarPreFuenteRecurso(_InfoFuenteRecurso);
        }

        protected override void Eliminar()
        {
            // Each selected row is deleted by its IdFuente in a separate call, so multi-row
            // selections remove several records.
            for (int i = 0; i < this.dgDatos.Selected.Rows.Count; i++)
            {
                new clsPreFuenteRecurso().EliminarPreFuenteRecurso(clsUtilidades.ValorCeldaInt(this.dgDatos.Selected.Rows[i].Cells["IdFuente"].Value.ToString()), 
                                                                    this.GIdEmpresa);
            }
        }

        protected override void Modificar()
        {
            // Id and company stay as they were taken from the selected row; only the two text
            // fields are replaced.
            _InfoFuenteRecurso.Descripcion = this.txtDescripcion.Text;
            _InfoFuenteRecurso.Nombre = this.txtNombre.Text;
            new clsPreFuenteRecurso().ModificarPreFuenteRecurso(_InfoFuenteRecurso);
        }

        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(this.dgDatos);
        }

        #endregion

        #region Validaciones

        protected override bool VerificaControles()
        {
            // Description is checked before name, so only the first empty field is reported. The
            // "Informacion" tab is selected so that the focused box is visible.
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                new frmMensajes("La Descripción es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtDescripcion.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtNombre))
            {
                new frmMensajes("El Nombre es requerido.", "Nombre", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtNombre.Focus();
                return false;
            }

            return true;
        }

        #endregion

        #region Eventos

        protected override void OnLineaSeleccionada()
        {
            // Only the first selected row is read, even when several rows are selected.
            txtDescripcion.Value = this.dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            txtNombre.Text = this.dgDatos.Selected.Rows[0].Cells["Nombre"].Value.ToString();
            _InfoFuenteRecurso = new clsInfoPreFuenteRecurso(clsUtilidades.ValorCeldaInt(this.dgDatos.Selected.Rows[0].Cells["IdFuente"].Value.ToString()), 
                                                                                        this.GIdEmpresa, 
                                                                                        this.dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString(), 
                                                                                        this.dgDatos.Selected.Rows[0].Cells["Nombre"].Value.ToString());
            txtDescripcion.Focus();
        }

        #endregion

        private void frmFuenteRecurso_Activated(object sender, EventArgs e)
        {
            txtDescripcion.Focus();
        }

       
    }
}
