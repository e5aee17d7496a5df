/*
 * Shows the interruption reasons from the business layer in a read-only grid and returns the one
 * the user clicks. On load, CargarGrid fills the grid for the company id taken from configuration.
 * Clicking a data row stores that reason in InfoMotivoInterupcion and closes the form, so callers
 * read the property after the form closes. If no row is clicked, the property keeps its earlier
 * value.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmSeccionMotivo : Formularios.frmBasica
    {
        private clsInfoMotivoInterupcion _InfoMotivoInterupcion;

        public frmSeccionMotivo()
        {
            InitializeComponent();
        }

        #region Propiedades

        public clsInfoMotivoInterupcion InfoMotivoInterupcion
        {
            get { return _InfoMotivoInterupcion; }
            set { _InfoMotivoInterupcion = value; }
        }

        #endregion

        #region Variables y Objetos

        /// <summary>
        /// Parsed when the form is built, so a missing or non-numeric IdEmpresaServidor setting
        /// makes the constructor throw.
        /// </summary>
        private int GIdEmpresa = int.Parse(System.Configuration.ConfigurationManager.AppSettings["IdEmpresaServidor"]);

        #endregion

        #region Funciones

        private void CargarGrid()
        {
            // Only the first table of the returned DataSet is bound.
            dgDatos.DataSource = new clsMotivoInterupcion().CargarMotivoInterupcion(GIdEmpresa, -1).Tables[0];

            this.gvDatos.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvDatos.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;

            this.gvDatos.OptionsView.ShowGroupPanel = false;
            this.gvDatos.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;

            // The bound table must contain IdMotivo, IdEmpresa and Descripcion, or these column
            // lookups fail.
            this.gvDatos.Columns["IdMotivo"].Visible = false;
            this.gvDatos.Columns["IdEmpresa"].Visible = false;
            this.gvDatos.Columns["Descripcion"].Caption = "Descripción";

            this.gvDatos.Columns["Descripcion"].Width = 200;
            this.gvDatos.Columns["Descripcion"].OptionsColumn.AllowEdit = false;
        }

        #endregion

        #region Eventos

        private void frmSeccionMotivo_Load(object sender, EventArgs e)
        {
            CargarGrid();
        }

        private void gvDatos_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            GridView View = sender as GridView;

            // Negative handles are not data rows, such as group rows, so clicks on them are
            // ignored.
            if (e.RowHandle >= 0)
            {
                DataRow dr = View.GetDataRow(e.RowHandle);
                // The company id comes from configuration, not from the row.
                _InfoMotivoInterupcion = new clsInfoMotivoInterupcion(int.Parse(dr["IdMotivo"].ToString()), GIdEmpresa, dr["Descripcion"].ToString());
                this.Close();
            }
        }

        #endregion
    }
}
