/*
 * Maintains laboratory analysis types for the company whose id is read from clsDatosGlobales when
 * the form is created. It overrides hooks of frmMantenimientosNew: setup fills the classification
 * combo and then clears the editor, which reloads the grid. Adding, modifying, deleting and
 * searching each build a new clsLaboratorioTipoAnalisis and pass it the editor values or the
 * selected grid row. Picking a grid row copies its description, classification and factor back
 * into the editor.
 */
using System;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmLabTipoAnalisis : Formularios.frmMantenimientosNew
    {
        #region Variables y Constantes

        /// <summary>
        /// Captured once per form instance, so every load, insert, update and delete on this form
        /// uses the same company id.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        #endregion



        #region Constructor y Destructor

        public frmLabTipoAnalisis()
        {
            InitializeComponent();
        }

        #endregion



        #region Eventos
        #endregion



        #region Metodos

        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            // Grid column names handed to the base form for its letter filter and grid search.
            ColumnaFiltroLetras = "Descripcion";
            ColumnaBusquedaGrid = "IdTipoAnalisis";
            // The combo is loaded once here. Nuevo only reloads the grid, so the combo keeps its
            // list and its last selection between records.
            CargarCombos();
            Nuevo();
        }
        protected void CargarCombos()
        {
            clsLaboratorioTipoAnalisis Negocio = new clsLaboratorioTipoAnalisis();

            this.cboClasificacion.DataSource = Negocio.CargarClasificaciones();
            this.cboClasificacion.ValueMember = "Codigo";
            this.cboClasificacion.DisplayMember = "Descripcion";

            // Codigo stays in the data as the value member but is hidden, so the user sees only
            // the description.
            this.cboClasificacion.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            this.cboClasificacion.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Clasificación";
            this.cboClasificacion.DisplayLayout.Bands[0].Columns["Descripcion"].Width = this.cboClasificacion.Width;

            // Preselects the first classification. An empty classification list leaves no Rows[0]
            // to select, so this line fails.
            this.cboClasificacion.SelectedRow = this.cboClasificacion.Rows[0];
            
        }
        private void CargarGrid()
        {
            clsLaboratorioTipoAnalisis Negocio = new clsLaboratorioTipoAnalisis();

            // Loads every classification (Todas) for the company and binds the first table of the
            // result.
            this.dgDatos.DataSource = Negocio.CargarLaboratorioTipoAnalisis(GIdEmpresa, clsInfoLaboratorioTipoAnalisis.Clasificaciones.Todas).Tables[0];
            this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdTipoAnalisis"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            // RazonCalculo and Clasificacion are hidden but stay in the rows, because
            // OnLineaSeleccionada reads both back into the editor.
            this.dgDatos.DisplayLayout.Bands[0].Columns["RazonCalculo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Clasificacion"].Hidden = true;
        }


        
        protected override void BusquedaGrid()
        {
            try
            {
                clsLaboratorioTipoAnalisis Negocio = new clsLaboratorioTipoAnalisis();
                frmBusqueda f = new frmBusqueda("Tipos Análisis", Negocio.BusquedaLaboratorioTipoAnalisis(GIdEmpresa));

                f.ShowDialog();
                if (f.FilaSeleccionada != null)
                {
                    // The chosen id is taken from the search result's _IdTipoAnalisis column and
                    // stored as a string.
                    ValorBusquedaGrid = f.FilaSeleccionada["_IdTipoAnalisis"].ToString();
                }
            }
            catch
            {
                frmMensajes fMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        protected override void Nuevo()
        {
            CargarGrid();
            txtDescripcion.Text = string.Empty;
            // Resets the factor to 0, replacing the designer's initial value of 1.
            txtFactorCalculo.Value = 0;
            txtDescripcion.Focus();
        }
        protected override void Agregar()
        {
            clsLaboratorioTipoAnalisis Negocio = new clsLaboratorioTipoAnalisis();
            // The factor goes through ToString and double.Parse, so 2.5 becomes "2.5" and then 2.5
            // under the current culture. The combo's Codigo value is parsed to an int and cast to
            // the Clasificaciones enum.
            clsInfoLaboratorioTipoAnalisis Info = new clsInfoLaboratorioTipoAnalisis(
                GIdEmpresa,
                txtDescripcion.Text,
                double.Parse(txtFactorCalculo.Value.ToString()),
                (clsInfoLaboratorioTipoAnalisis.Clasificaciones) int.Parse(cboClasificacion.Value.ToString()));

            Negocio.InsertarLaboratorioTipoAnalisis(Info);
        }
        protected override void Eliminar()
        {
            clsLaboratorioTipoAnalisis Negocio = new clsLaboratorioTipoAnalisis();

            // Makes one delete call per selected row, each using that row's IdTipoAnalisis.
            for (int i = 0; i < this.dgDatos.Selected.Rows.Count; i++)
            {
                Negocio.EliminarLaboratorioTipoAnalisis((int)dgDatos.Selected.Rows[i].Cells["IdTipoAnalisis"].Value, GIdEmpresa);
            }
        }
        protected override void Modificar()
        {
            clsLaboratorioTipoAnalisis Negocio = new clsLaboratorioTipoAnalisis();
            // Only the first selected row's id is used, so a multi-row selection updates just that
            // record.
            clsInfoLaboratorioTipoAnalisis Info = new clsInfoLaboratorioTipoAnalisis(
                int.Parse(dgDatos.Selected.Rows[0].Cells["IdTipoAnalisis"].Value.ToString()),
                GIdEmpresa,
                txtDescripcion.Text,
                double.Parse(txtFactorCalculo.Value.ToString()),
                (clsInfoLaboratorioTipoAnalisis.Clasificaciones)int.Parse(cboClasificacion.Value.ToString()));

            Negocio.ModificarLaboratorioTipoAnalisis(Info);
        }
        protected override Boolean VerificaControles()
        {
            // The checks run in order, and the first failure shows its message, focuses the
            // offending control and returns false.
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes f;

                f = new frmMensajes("La Descripción es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                this.txtDescripcion.Focus();

                return false;
            }

            else if (clsUtilidades.ControlVacio(cboClasificacion))
            {
                frmMensajes f;

                f = new frmMensajes("La Clasificación es requerida.", "Clasificación", frmMensajes.eMensajesTipo.Informacion);
                this.cboClasificacion.Focus();

                return false;
            }

            else if (clsUtilidades.ControlVacio(txtFactorCalculo))
            {
                frmMensajes f;

                f = new frmMensajes("El Factor Cálculo es requerido.", "Factor Cálculo", frmMensajes.eMensajesTipo.Informacion);
                this.txtFactorCalculo.Focus();

                return false;
            }

            else if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "Descripcion", txtDescripcion))
            {
                frmMensajes f;

                f = new frmMensajes("La Descripción ya Existe.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                this.txtDescripcion.Focus();

                return false;
            }
            return true;
        }

        protected override void OnLineaSeleccionada()
        {
            txtDescripcion.Text = this.dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            // Setting the combo's Value to the hidden Clasificacion code selects the matching
            // Codigo row.
            cboClasificacion.Value = this.dgDatos.Selected.Rows[0].Cells["Clasificacion"].Value;
            txtFactorCalculo.Value = this.dgDatos.Selected.Rows[0].Cells["RazonCalculo"].Value;
            txtDescripcion.Focus();
        }
        #endregion

        private void frm_Activated(object sender, EventArgs e)
        {
            // Returns focus to the description on every activation of the form.
            txtDescripcion.Focus();
        }


    }
}
