/*
 * Shows a yearly projection of recurring invoices, one row per provider and one column per month,
 * with a summed footer under each month. The base maintenance form calls InicializarPantalla,
 * which hides every toolbar button except export and regenerate, fills the two type combos and
 * loads the grid once. After that, Regenerar checks the exchange rate and reloads the grid, and
 * Exportar sends the grid to Excel. The exchange-rate textbox and both combos hold the state that
 * CargarGrid reads on each load, and btnTipoCambio_Click can fill the rate from a dialog.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmFacturasRecurrentesProyeccion : Formularios.frmMantenimientosNew 
    {
        #region Definiciones
        /// <summary>
        /// The field initializer reads the company id once, when the form is built, so every load
        /// by this instance uses that company even if the global info changes later.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
        #endregion

        #region Eventos
        public frmFacturasRecurrentesProyeccion()
        {
            InitializeComponent();
        }

        /// <summary>
        /// CargarCombos must run before CargarGrid, because CargarGrid calls ToString on
        /// cboTipoFactura.Value and parses it as an int.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonNuevoVisible = false;
            BotonBuscarVisible = false;
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonExportarVisible = true;
            BotonRegenerarVisible = true;
            // The regenerate button keeps its role and only gets a new caption; Regenerar below is
            // what reloads the projection with the filters the user has set.
            barRegenerar.Caption = "Generar Proyección";
            CargarCombos();
            CargarGrid();
        }

        #endregion

        #region Metodos
        private void CargarCombos()
        {
            clsCargarCombos.CargarTiposFacturasRecurrentes(cboTipos, true);
            clsCargarCombos.CargarTipoFacturasRecurrentes(cboTipoFactura, true);
        }   
        #endregion

        protected override void Regenerar()
        {
            // A rate of 1 or less is rejected, and 1 is the designer's default, so the grid only
            // reloads once the user enters or fetches a rate. For example, 1 shows the message and
            // 1.5 goes on to CargarGrid.
            if (clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString()) <= 1)
            {
                new frmMensajes("El Tipo de Cambio es requerido.",
                                "Tipo Cambio",
                                frmMensajes.eMensajesTipo.Informacion);
                // The control is marked as required and given focus so the user can type the rate
                // straight away; the grid keeps its previous data.
                clsUtilidades.ControlRequerido(txtTipoCambio);
                txtTipoCambio.Focus();
            }
            else
                CargarGrid();
        }

        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(dgDatos);
        }

        /// <summary>
        /// Rebuilds the grid from a fresh query on each call and reapplies captions, formats and
        /// month summaries, because setting DataSource replaces the columns.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsFacturasRecurrentes oFacturasRecurrentes = new BLLCheques.clsFacturasRecurrentes();
            // The summaries are cleared first so the twelve Summaries.Add calls below don't stack
            // on top of summaries with the same keys from the previous load.
            dgDatos.DisplayLayout.Bands[0].Summaries.Clear();
            dgDatos.DataSource = oFacturasRecurrentes.CargarFacturasRecurrentesProyeccion(GIdEmpresa, esInicio ? "NADA" : cboTipos.Value.ToString() == "Todos" ? "" : cboTipos.Value.ToString(), clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString()), (InfoCheques.clsInfoFacturasRecurrentes.TipoFacturas)int.Parse(cboTipoFactura.Value.ToString())).Tables[0];
            // Columns are looked up by name, so the returned table must contain every column named
            // in this method. The id columns stay bound but are hidden.
            dgDatos.DisplayLayout.Bands[0].Columns["IdRecurrente"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodProveedor"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";

            // Every month column gets the same four-part setup: a caption, two decimals with group
            // separators, right alignment, and a Sum summary keyed by the column name and shown as
            // N2. For example, 1234567.5 displays as 1,234,567.50 in both the cell and the footer.
            dgDatos.DisplayLayout.Bands[0].Columns["Enero"].Header.Caption = "Enero";
            dgDatos.DisplayLayout.Bands[0].Columns["Enero"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Enero"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Summaries.Add("Enero", SummaryType.Sum, dgDatos.DisplayLayout.Bands[0].Columns["Enero"]);
            dgDatos.DisplayLayout.Bands[0].Summaries["Enero"].DisplayFormat = "{0:N2}";

            dgDatos.DisplayLayout.Bands[0].Columns["Febrero"].Header.Caption = "Febrero";
            dgDatos.DisplayLayout.Bands[0].Columns["Febrero"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Febrero"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Summaries.Add("Febrero", SummaryType.Sum, dgDatos.DisplayLayout.Bands[0].Columns["Febrero"]);
            dgDatos.DisplayLayout.Bands[0].Summaries["Febrero"].DisplayFormat = "{0:N2}";

            dgDatos.DisplayLayout.Bands[0].Columns["Marzo"].Header.Caption = "Marzo";
            dgDatos.DisplayLayout.Bands[0].Columns["Marzo"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Marzo"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Summaries.Add("Marzo", SummaryType.Sum, dgDatos.DisplayLayout.Bands[0].Columns["Marzo"]);
            dgDatos.DisplayLayout.Bands[0].Summaries["Marzo"].DisplayFormat = "{0:N2}";

            dgDatos.DisplayLayout.Bands[0].Columns["Abril"].Header.Caption = "Abril";
            dgDatos.DisplayLayout.Bands[0].Columns["Abril"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Abril"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Summaries.Add("Abril", SummaryType.Sum, dgDatos.DisplayLayout.Bands[0].Columns["Abril"]);
            dgDatos.DisplayLayout.Bands[0].Summaries["Abril"].DisplayFormat = "{0:N2}";

            dgDatos.DisplayLayout.Bands[0].Columns["Mayo"].Header.Caption = "Mayo";
            dgDatos.DisplayLayout.Bands[0].Columns["Mayo"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Mayo"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Summaries.Add("Mayo", SummaryType.Sum, dgDatos.DisplayLayout.Bands[0].Columns["Mayo"]);
            dgDatos.DisplayLayout.Bands[0].Summaries["Mayo"].DisplayFormat = "{0:N2}";

            dgDatos.DisplayLayout.Bands[0].Columns["Junio"].Header.Caption = "Junio";
            dgDatos.DisplayLayout.Bands[0].Columns["Junio"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Junio"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Summaries.Add("Junio", SummaryType.Sum, dgDatos.DisplayLayout.Bands[0].Columns["Junio"]);
            dgDatos.DisplayLayout.Bands[0].Summaries["Junio"].DisplayFormat = "{0:N2}";

            dgDatos.DisplayLayout.Bands[0].Columns["Julio"].Header.Caption = "Julio";
            dgDatos.DisplayLayout.Bands[0].Columns["Julio"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Julio"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Summaries.Add("Julio", SummaryType.Sum, dgDatos.DisplayLayout.Bands[0].Columns["Julio"]);
            dgDatos.DisplayLayout.Bands[0].Summaries["Julio"].DisplayFormat = "{0:N2}";

            dgDatos.DisplayLayout.Bands[0].Columns["Agosto"].Header.Caption = "Agosto";
            dgDatos.DisplayLayout.Bands[0].Columns["Agosto"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Agosto"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Summaries.Add("Agosto", SummaryType.Sum, dgDatos.DisplayLayout.Bands[0].Columns["Agosto"]);
            dgDatos.DisplayLayout.Bands[0].Summaries["Agosto"].DisplayFormat = "{0:N2}";

            // The data column and the summary key are spelled "Setiembre"; only the header caption
            // reads "Septiembre", so any lookup must use the data name.
            dgDatos.DisplayLayout.Bands[0].Columns["Setiembre"].Header.Caption = "Septiembre";
            dgDatos.DisplayLayout.Bands[0].Columns["Setiembre"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Setiembre"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Summaries.Add("Setiembre", SummaryType.Sum, dgDatos.DisplayLayout.Bands[0].Columns["Setiembre"]);
            dgDatos.DisplayLayout.Bands[0].Summaries["Setiembre"].DisplayFormat = "{0:N2}";

            dgDatos.DisplayLayout.Bands[0].Columns["Octubre"].Header.Caption = "Octubre";
            dgDatos.DisplayLayout.Bands[0].Columns["Octubre"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Octubre"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Summaries.Add("Octubre", SummaryType.Sum, dgDatos.DisplayLayout.Bands[0].Columns["Octubre"]);
            dgDatos.DisplayLayout.Bands[0].Summaries["Octubre"].DisplayFormat = "{0:N2}";

            dgDatos.DisplayLayout.Bands[0].Columns["Noviembre"].Header.Caption = "Noviembre";
            dgDatos.DisplayLayout.Bands[0].Columns["Noviembre"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Noviembre"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Summaries.Add("Noviembre", SummaryType.Sum, dgDatos.DisplayLayout.Bands[0].Columns["Noviembre"]);
            dgDatos.DisplayLayout.Bands[0].Summaries["Noviembre"].DisplayFormat = "{0:N2}";

            dgDatos.DisplayLayout.Bands[0].Columns["Diciembre"].Header.Caption = "Diciembre";
            dgDatos.DisplayLayout.Bands[0].Columns["Diciembre"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Diciembre"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Summaries.Add("Diciembre", SummaryType.Sum, dgDatos.DisplayLayout.Bands[0].Columns["Diciembre"]);
            dgDatos.DisplayLayout.Bands[0].Summaries["Diciembre"].DisplayFormat = "{0:N2}";

            // These settings sit on the layout-wide Override, so they style the summary footer of
            // every band; the footer caption is hidden so only the totals show.
            dgDatos.DisplayLayout.Override.SummaryFooterAppearance.BackColor = Color.White;
            dgDatos.DisplayLayout.Override.SummaryFooterAppearance.ForeColor = Color.Black;
            dgDatos.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.SummaryValueAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Override.SummaryValueAppearance.BackColor = Color.White;
            dgDatos.DisplayLayout.Override.SummaryValueAppearance.ForeColor = Color.Black;
            dgDatos.DisplayLayout.Override.SummaryValueAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

        }

        /// <summary>
        /// Opens the exchange-rate dialog for today's date and waits until it closes. Tag hands the
        /// dialog a reference to this form.
        /// </summary>
        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            Cheques.Generales.frmTipoCambio objTipoCambio = new Cheques.Generales.frmTipoCambio(DateTime.Today);
            objTipoCambio.Tag = this;
            objTipoCambio.ShowDialog();
            // The dialog's result isn't checked; whatever TipoCambio holds after closing goes into
            // the textbox. The grid isn't reloaded here, so the user must still press the
            // regenerate button.
            txtTipoCambio.Value = objTipoCambio.TipoCambio;
        }
    }
}
