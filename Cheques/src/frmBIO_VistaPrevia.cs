/*
 * Shows a read-only, three-level grid of preventive-maintenance data for one company, month and
 * machine, fetched from the business layer. The InicializarPantalla override sets which toolbar
 * buttons are visible and then calls CargarGrid. CargarGrid binds the data, hides the id columns,
 * shortens the headers of columns whose caption contains '&', counts the rows and expands them.
 * Exportar and VistaPrevia reuse the same business object and fields. The InitializeRow handler
 * picks out the row coded "UltimaLinea" and restyles it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public partial class frmBIO_VistaPrevia : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Read once when the form is created, so a later change to the global company id does not
        /// reach an open instance.
        /// </summary>
        int GIdEmpresa = Cheques.clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Left at default(DateTime) when the parameterless constructor is used.
        /// </summary>
        DateTime _MesAnio;
        /// <summary>
        /// Stays -1 unless the two-argument constructor sets it; the value is passed to
        /// CargarVistaPrevia unchanged.
        /// </summary>
        Int64 _IdMaquina = -1;
        BLLCheques.clsBIO_Preventivo _objPreventivo = new BLLCheques.clsBIO_Preventivo();

        public frmBIO_VistaPrevia()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The fields are set after InitializeComponent, but they are only read later in CargarGrid
        /// and VistaPrevia, so the data query still sees these values.
        /// </summary>
        public frmBIO_VistaPrevia(Int64 pIdMaquina,DateTime pMesAnio)
        {
            InitializeComponent();
            _IdMaquina = pIdMaquina;
            _MesAnio = pMesAnio;
        }

        #region Metodos

        /// <summary>
        /// BotonAgregarVisible is assigned twice; the later false wins, so only Exportar and
        /// VistaPrevia stay shown. CargarGrid runs last, after the buttons are set.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonVideotecaVisible = false;
            this.BotonDescargarPLantillaVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonImprimirVisible = false;
            this.BotonAgregarVisible = true;
            this.BotonModificarVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonAgregarVisible = false;
            this.BotonExportarVisible = true;
            this.BotonVistaPreviaVisible = true;

            CargarGrid();
        }

        private void CargarGrid()
        {
            // Binds only the first table of the returned DataSet. The code below expects bands 0
            // to 2 and the named columns; if a band or name is missing, the indexer throws.
            dgDatos.DataSource = _objPreventivo.CargarVistaPrevia(GIdEmpresa, _MesAnio, _IdMaquina).Tables[0];
            dgDatos.DisplayLayout.Scrollbars = Scrollbars.Both;
            // Replaces the RowSelect click action set in the designer.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

            #region Bandas Maquina_slot

            dgDatos.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoTrabajo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPreventivo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 50;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Máquina";
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Width = 170;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].SortIndicator = SortIndicator.Disabled;

            // A caption is used as a column key here. That works only while the caption still
            // equals the key, which is why the header is renamed last. Example: a column "Ene&1"
            // gets width 45, centred, read-only cells and the header "1". For "A&B&C" only "B" is
            // kept.
            foreach (UltraGridColumn Col in dgDatos.DisplayLayout.Bands[0].Columns)
            {
                if (Col.Header.Caption.Contains("&"))
                {
                    string[] textlength = Col.Header.Caption.Split('&');

                    dgDatos.DisplayLayout.Bands[0].Columns[Col.Header.Caption].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                    dgDatos.DisplayLayout.Bands[0].Columns[Col.Header.Caption].CellActivation = Activation.ActivateOnly;
                    dgDatos.DisplayLayout.Bands[0].Columns[Col.Header.Caption].SortIndicator = SortIndicator.Disabled;
                    dgDatos.DisplayLayout.Bands[0].Columns[Col.Header.Caption].Width = 45;
                    dgDatos.DisplayLayout.Bands[0].Columns[Col.Header.Caption].Header.Caption = textlength[1];
                }
            }

            #endregion

            #region Bandas Maquina_mesa

            // Band 1 follows the same pattern as band 0 but also hides Parte. Its '&' columns get
            // the same width and header split.
            dgDatos.DisplayLayout.Bands[1].Columns["IdMaquina"].Hidden = true;
            dgDatos.DisplayLayout.Bands[1].Columns["IdTipoTrabajo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[1].Columns["IdPreventivo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[1].Columns["Parte"].Hidden = true;

            dgDatos.DisplayLayout.Bands[1].Columns["Inspeccion"].Header.Caption = "Inspección";
            dgDatos.DisplayLayout.Bands[1].Columns["Inspeccion"].CellActivation = Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[1].Columns["Inspeccion"].Width = 170;
            dgDatos.DisplayLayout.Bands[1].Columns["Inspeccion"].SortIndicator = SortIndicator.Disabled;

            foreach (UltraGridColumn Col in dgDatos.DisplayLayout.Bands[1].Columns)
            {
                if (Col.Header.Caption.Contains("&"))
                {
                    string[] textlength = Col.Header.Caption.Split('&');

                    dgDatos.DisplayLayout.Bands[1].Columns[Col.Header.Caption].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                    dgDatos.DisplayLayout.Bands[1].Columns[Col.Header.Caption].CellActivation = Activation.ActivateOnly;
                    dgDatos.DisplayLayout.Bands[1].Columns[Col.Header.Caption].SortIndicator = SortIndicator.Disabled;
                    dgDatos.DisplayLayout.Bands[1].Columns[Col.Header.Caption].Width = 45;
                    dgDatos.DisplayLayout.Bands[1].Columns[Col.Header.Caption].Header.Caption = textlength[1];
                }
            }
            #endregion

            #region Bandas Maquina_grid

            // Band 2 is set up the same way as band 1. The hidden columns are listed in a
            // different order, but the result is the same.
            dgDatos.DisplayLayout.Bands[2].Columns["IdTipoTrabajo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[2].Columns["IdPreventivo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[2].Columns["IdMaquina"].Hidden = true;
            dgDatos.DisplayLayout.Bands[2].Columns["Parte"].Hidden = true;

            dgDatos.DisplayLayout.Bands[2].Columns["Inspeccion"].Header.Caption = "Inspección";
            dgDatos.DisplayLayout.Bands[2].Columns["Inspeccion"].CellActivation = Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[2].Columns["Inspeccion"].Width = 170;
            dgDatos.DisplayLayout.Bands[2].Columns["Inspeccion"].SortIndicator = SortIndicator.Disabled;

            foreach (UltraGridColumn Col in dgDatos.DisplayLayout.Bands[2].Columns)
            {
                if (Col.Header.Caption.Contains("&"))
                {
                    string[] textlength = Col.Header.Caption.Split('&');

                    dgDatos.DisplayLayout.Bands[2].Columns[Col.Header.Caption].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                    dgDatos.DisplayLayout.Bands[2].Columns[Col.Header.Caption].CellActivation = Activation.ActivateOnly;
                    dgDatos.DisplayLayout.Bands[2].Columns[Col.Header.Caption].SortIndicator = SortIndicator.Disabled;
                    dgDatos.DisplayLayout.Bands[2].Columns[Col.Header.Caption].Width = 45;
                    dgDatos.DisplayLayout.Bands[2].Columns[Col.Header.Caption].Header.Caption = textlength[1];
                }
            }
            #endregion

            // dgDatos.Rows counts only top-level rows, so child inspection rows are not included.
            // The marker row is counted if the data has one.
            lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count.ToString() + "         |";

            // Expands the rows once loading is done, so the child bands are open when the form
            // shows.
            dgDatos.Rows.ExpandAll(false);
        }

        #endregion

        #region Botones
        /// <summary>
        /// Exports the grid with the layout set in CargarGrid, so hidden columns and the shortened
        /// headers carry over.
        /// </summary>
        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(this.dgDatos);
        }

        /// <summary>
        /// Uses only the company and month; _IdMaquina is not passed. Each call opens a new
        /// non-modal viewer.
        /// </summary>
        protected override void VistaPrevia()
        {
            Cheques.Reportes.Renberex.rptPlanAnualPreventivos rpt = new Cheques.Reportes.Renberex.rptPlanAnualPreventivos();
            DataSet ds = _objPreventivo.Reporte_BioPreventivoAnual(GIdEmpresa,_MesAnio);
            Cheques.frmReporteVisor frmVistaPrevia = new frmReporteVisor(ds, rpt, "");
            frmVistaPrevia.Show();
        }
        #endregion

        /// <summary>
        /// The restyle runs only while the base form's esInicio is true. Blanking Codigo means a
        /// later InitializeRow for the same row no longer matches "UltimaLinea". The row is painted
        /// light green and bold.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            UltraGridRow Row = e.Row;

            if (esInicio)
            {
                if (Row.Cells["Codigo"].Text == "UltimaLinea")
                {
                    Row.Cells["Codigo"].Value = "";

                    Row.Appearance.BackColor = System.Drawing.Color.FromArgb(208, 240, 192);
                    Row.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                }
            }
        }

        /// <summary>
        /// Leaves e.Cancel unset, so every row expansion goes ahead.
        /// </summary>
        private void dgDatos_BeforeRowExpanded(object sender, CancelableRowEventArgs e)
        {
           
        }


    }
}
