/*
 * Lists budgets in the dgDatos grid, filtered by an optional date range and by the source picked
 * in cboFuente. InicializarPantalla sets which base-form buttons show, sets both dates to today,
 * hides the date controls and fills the source combo. Buscar reloads the grid through CargarGrid,
 * which checks ckRangoFechaCreacion to decide whether the date pickers count. That checkbox's
 * handler also shows or hides the pickers and their labels. Exportar sends the grid's current
 * contents to Excel.
 */
using System;
using System.Windows.Forms;
using Formularios;
using SELLERA;
using System.Data.SqlClient;
using BLLCheques;
using InfoCheques;
using DevExpress.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public partial class frmListadoPresupuestos : frmMantenimientosNew
    {
        #region "Variables"

        /// <summary>
        /// The field initializer reads the global company id once per form instance, so a later
        /// change to the global does not reach this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        #endregion
     
        #region "Constructores"
        public frmListadoPresupuestos()
        {
            InitializeComponent();
        }
        #endregion

        #region "Eventos"
        protected override void InicializarPantalla()
        {
            BotonEliminarVisible = false;
            BotonBuscarVisible = true;
            BotonModificarVisible = false;
            BotonImprimirVisible = false;
            ribAcciones.Visible = false;
            BotonAgregarVisible = false;
            BotonExportarVisible = true;
            dtpFechaInicio.Value = DateTime.Today;
            dtpFechaFin.Value = DateTime.Today;
            // The date pickers and their labels start hidden and are shown only by
            // ckRangoFechaCreacion_CheckedChanged.
            lblDelFC.Visible = dtpFechaFin.Visible = dtpFechaInicio.Visible = lblAlFC.Visible = false;
            CargarCombos();
        }

        private void CargarCombos()
        {          
            // The returned table must contain the columns hidden and sized below, because they are
            // looked up by name.
            cboFuente.DataSource = new clsPreFuenteRecurso().CargarPreFuenteRecurso(GIdEmpresa, -1, "");
            cboFuente.ValueMember = "IdFuente";
            cboFuente.DisplayMember = "Descripcion";
            cboFuente.DisplayLayout.Bands[0].Columns["IdFuente"].Hidden = true;
            cboFuente.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboFuente.DisplayLayout.Bands[0].Columns["NombreEmpresa"].Hidden = true;
            cboFuente.DisplayLayout.Bands[0].Columns["DescripcionTipoPresupuesto"].Width = cboFuente.Width;
            // Preselects the first source row, so a search without touching the combo already
            // filters by that source.
            cboFuente.Value = cboFuente.Rows[0].Cells["IdFuente"].Value;
        }

        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(dgDatos);
        }

        protected override bool Buscar()
        {
            CargarGrid();
            return true;
        }

        /// <summary>
        /// Show opens the editor without blocking, so this listing is not reloaded when the editor
        /// closes.
        /// </summary>
        protected override void Nuevo()
        {
            frmPresupuestos Presupuestos = new frmPresupuestos();
            Presupuestos.Show();
        }
        #endregion

        #region "Metodos"
        private void CargarGrid()
        {            
            // With the checkbox clear, the bounds widen to 1900/01/01 through 2200/01/01, so in
            // practice no date filter applies; when checked, the picker values are used as they
            // are.
            DateTime dtInicio = ckRangoFechaCreacion.Checked ? dtpFechaInicio.DateTime : DateTime.Parse("1900/01/01");
            DateTime dtFin = ckRangoFechaCreacion.Checked ? dtpFechaFin.DateTime : DateTime.Parse("2200/01/01");
            // A null combo value becomes the string "-1", which parses to -1.
            int idFuente = int.Parse(cboFuente.Value == null ? "-1" : cboFuente.Value.ToString());

            dgDatos.DataSource = new clsPresupuestos().CargarPresupuestos(GIdEmpresa, clsInfoPresupuestos.Estados.Todos, dtInicio, dtFin, idFuente).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            // Updates are allowed on the grid, but each visible column below is set to NoEdit.
            // CellClickAction.Default replaces the RowSelect set in the designer.
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
            
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["_IdPresupuesto"].Hidden = true;
            // The key "DesripcionPresupuesto" must match the column name exactly as spelled, or
            // the lookup misses.
            dgDatos.DisplayLayout.Bands[0].Columns["DesripcionPresupuesto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["_Clasificacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["_IdFuente"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["_Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionFuente"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Header.Caption = "Fecha Inicio";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Header.Caption = "Fecha Fin";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
            dgDatos.DisplayLayout.Bands[0].Columns["Clasificacion"].Header.Caption = "Clasificación";
            dgDatos.DisplayLayout.Bands[0].Columns["Clasificacion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreFuente"].Header.Caption = "Fuente";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreFuente"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
        }

        private void ckRangoFechaCreacion_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps the pickers' visibility in step with the checkbox that CargarGrid reads.
            dtpFechaInicio.Visible = dtpFechaFin.Visible = lblDelFC.Visible = lblAlFC.Visible = ckRangoFechaCreacion.Checked;
        }
        #endregion     
    }
}
