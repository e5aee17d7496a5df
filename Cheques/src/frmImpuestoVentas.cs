/*
 * Runs a sales tax declaration screen on a maintenance form. InicializarPantalla sets up the
 * toolbar and tabs, loads the rate combo, calls the start-date handler and reads the previous
 * month's accounting period. It then calls Nuevo, which sets the previous full month as the date
 * range and runs LimpiarCampos to reset the inputs and totals. Three grid loaders bind tables 0, 1
 * and 2 of the shared _DsDatos into the taxed, exempt and non-subject sales grids, and add column
 * formats and summary totals. _DsDatos must be filled before any loader runs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmImpuestoVentas : Formularios.frmMantenimientosSGridNew
    {
        clsInfoD104Declaracion _InfoD104Delaracion;
        /// <summary>
        /// Captured from the global data when the form is created; InicializarPantalla declares a
        /// local with the same name, which shadows this field inside that method.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Stays null until it is filled elsewhere; the three grid loaders index Tables[0], [1] and
        /// [2] directly, so it must hold at least three tables by then.
        /// </summary>
        DataSet _DsDatos = null;
        /// <summary>
        /// Starts at -1; none of the methods below assign it.
        /// </summary>
        private long _IdDeclaracion = -1;
        /// <summary>
        /// Designer component container; null until the designer code assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Constructor de la clase
        /// </summary>
        public frmImpuestoVentas()
        {
            // Creates the designer controls; every method here uses them by name, so this must run
            // first.
            InitializeComponent();
        }
        /// <summary>
        /// Método para Inicializar la Pantalla
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Add, print and approve are turned on through base properties, while modify and
            // delete are shown directly on their DevExpress bar items.
            base.BotonAgregarVisible = true;
            base.BotonImprimirVisible = true;
            barModificar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            barEliminar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            // Search and new are hidden; Nuevo is still called from InicializarPantalla to reset
            // the screen.
            base.BotonBuscarVisible = false;
            base.BotonNuevoVisible = false;
            base.BotonAprobarVisible = true;            
            // The approve button keeps its handler but is relabeled for this screen.
            barAprobar.Caption = "Revisar";
            // Tab keys stay "Informacion" and "Resumen"; only the visible title changes, so code
            // that looks tabs up by key still works.
            tbcInformacion.Tabs["Informacion"].Text = "Ventas";
            tbcInformacion.Tabs["Resumen"].Visible = true;
            // Must run before Nuevo, because LimpiarCampos selects Rows[0] of cboTarifaUnica and
            // an empty combo would fail there.
            CargarCombos();
            // esInicio is cleared before the date handler is called on the next line.
            esInicio = false;
            // Called with null sender and args, so the handler must not rely on either.
            dtpFechaInicio_ValueChanged(null, null);
            BLLCheques.clsPeriodosConta BSPPeriodosConta = new BLLCheques.clsPeriodosConta();
            int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
            // Asks for the period that starts on the first day of the previous month: run on 15
            // March, it asks for 1 February; run in January, AddMonths(-1) moves back to 1
            // December of the prior year.
            InfoCheques.clsInfoPeriodosConta InfoPeriodosConta = BSPPeriodosConta.VerificaPeriodosConta(GIdEmpresa, new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(-1));
            // Uses 12.99 when no period is found. Nuevo, called next, runs LimpiarCampos, which
            // sets this same field to 2.
            txtPorcProporcion.Value = InfoPeriodosConta != null ? InfoPeriodosConta.PorcIVAAnterior : 12.99;
            Nuevo();
        }
        /// <summary>
        /// Método para dar clic en el botón Nuevo de la barra de Navegación
        /// </summary>
        protected override void Nuevo()
        {
            // Brings the sales tab to the front so each new entry starts there.
            tbcInformacion.Tabs["Informacion"].Selected = true;
            // Start is the first day of the previous month: on 15 March this gives 1 February.
            dtpFechaInicio.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(-1);
            // End is the day before the first of the current month: on 15 March, 1 March minus one
            // day gives the last day of February, 28 or 29. In January the range becomes 1 to 31
            // December of the prior year.
            dtpFechaFin.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddDays(-1);
            // Fields are cleared after the dates are set, and the date handler runs last so
            // whatever it fills is based on the new range.
            LimpiarCampos();
            dtpFechaInicio_ValueChanged(null, null);
        }
        /// <summary>
        /// Método para Limpia Campos
        /// </summary>
        public void LimpiarCampos()
        {
            // Single-rate mode is switched on with the first rate row; this needs CargarCombos to
            // have loaded at least one row.
            ckTarifaUnica.Checked = true;
            cboTarifaUnica.SelectedRow = cboTarifaUnica.Rows[0];
            // Decimal.Round(2) returns 2, so both percentage boxes reset to 2, not 0.
            txtPorcIVAAplicado.Value = Decimal.Round(2);
            txtPorcProporcion.Value = Decimal.Round(2);
            // Result labels hold formatted text rather than numbers, so they are reset to the
            // string "0.00".
            lbITIVADevengadoR.Text = "0.00";
            lblTIVADevueltoR.Text = "0.00";
            lblIVADeducibleComprasR.Text = "0.00";
            lblCostoGastoIVAR.Text = "0.00";
            lblTTotalAPagar.Text = "0.00";
            lblSubtotalAPagar.Text = "0.00";
            // Card retention and balance in favor go back to 0, and the balance box is enabled
            // again for input.
            txtRetencionTarjetas.Value = 0;
            txtSaldoFavor.Value = 0;
            txtSaldoFavor.Enabled = true;
            // The total caption and its light yellow background are restored in case an earlier
            // result changed them.
            lblTotalAPagar.Text = "Total I.V.A a Pagar:";
            lblTotal.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 182);
            // The two credit grids are unbound so data from an earlier period does not remain
            // visible.
            dgCreditosProporcion.DataSource = null;
            dgCreditosIVA.DataSource = null;
        }
        /// <summary>
        /// Método para Cargar los Combos
        /// </summary>
        private void CargarCombos()
        {
            // Fills cboTarifaUnica with the tax types; LimpiarCampos later depends on its first
            // row.
            clsCargarCombos.CargarTiposImpuestosNew(cboTarifaUnica);
        }
        /// <summary>
        /// Método para Cargar Grid
        /// </summary>
        private void CargarGridVentasSujetasGravadas()
        {
            // Summaries are cleared before rebinding so a repeated load starts with an empty
            // summary list before the ConfigurarColumnaSummaryGrid calls below.
            dgVentas.DisplayLayout.Bands[0].Summaries.Clear();
            // Table 0 must contain CodigoActividad, Total, Impuesto, MontoBien, MontoServicio,
            // Impuestos and IVADevuelto, since each column is looked up by that key.
            dgVentas.DataSource = _DsDatos.Tables[0];
            dgVentas.DataBind();
            //Actividad

            dgVentas.DisplayLayout.Bands[0].Columns["CodigoActividad"].Header.Caption = "Código Actividad";
            dgVentas.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            // Amount columns show thousands separators and two decimals: 1234567.5 displays as
            // 1,234,567.50. Because the pattern uses only #, a zero displays as .00.
            dgVentas.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,###,###.00";
            dgVentas.DisplayLayout.Bands[0].Columns["Total"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgVentas.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgVentas, "Total");
            // Impuesto is a rate, so it uses a short nn.nn pattern (13 displays as 13.00) and gets
            // no summary, unlike the amount columns around it.
            dgVentas.DisplayLayout.Bands[0].Columns["Impuesto"].Header.Caption = "% IVA";
            dgVentas.DisplayLayout.Bands[0].Columns["Impuesto"].Format = "##.00";
            dgVentas.DisplayLayout.Bands[0].Columns["Impuesto"].MaskInput = "nn.nn";
            dgVentas.DisplayLayout.Bands[0].Columns["Impuesto"].CellAppearance.TextHAlign = HAlign.Right;
            dgVentas.DisplayLayout.Bands[0].Columns["MontoBien"].Header.Caption = "Venta Bienes";
            dgVentas.DisplayLayout.Bands[0].Columns["MontoBien"].Format = "###,###,###,###.00";
            dgVentas.DisplayLayout.Bands[0].Columns["MontoBien"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgVentas.DisplayLayout.Bands[0].Columns["MontoBien"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgVentas, "MontoBien");
            dgVentas.DisplayLayout.Bands[0].Columns["MontoServicio"].Header.Caption = "Venta Servicios";
            dgVentas.DisplayLayout.Bands[0].Columns["MontoServicio"].Format = "###,###,###,###.00";
            dgVentas.DisplayLayout.Bands[0].Columns["MontoServicio"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgVentas.DisplayLayout.Bands[0].Columns["MontoServicio"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgVentas, "MontoServicio");
            dgVentas.DisplayLayout.Bands[0].Columns["Impuestos"].Header.Caption = "IVA";
            dgVentas.DisplayLayout.Bands[0].Columns["Impuestos"].Format = "###,###,###,###.00";
            dgVentas.DisplayLayout.Bands[0].Columns["Impuestos"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgVentas.DisplayLayout.Bands[0].Columns["Impuestos"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgVentas, "Impuestos");
            dgVentas.DisplayLayout.Bands[0].Columns["IVADevuelto"].Header.Caption = "IVA Devuelto";
            dgVentas.DisplayLayout.Bands[0].Columns["IVADevuelto"].Format = "###,###,###,###.00";
            dgVentas.DisplayLayout.Bands[0].Columns["IVADevuelto"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgVentas.DisplayLayout.Bands[0].Columns["IVADevuelto"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgVentas, "IVADevuelto");
            // Applied after every summary column has been added, so the summary format covers all
            // of them.
            clsUtilidades.ConfigurarFormatoSummaryGrid(dgVentas);
        }
        /// <summary>
        /// Método para Cargar Grid
        /// </summary>
        private void CargarGridVentasSujetasExentas()
        {
            // Same clear, bind and format steps as the taxed grid, applied to the exempt grid.
            dgVentasExentas.DisplayLayout.Bands[0].Summaries.Clear();
            // Table 1 must contain Total, CodigoActividad and the local, export and exoneration
            // amount columns named below.
            dgVentasExentas.DataSource = _DsDatos.Tables[1];
            dgVentasExentas.DataBind();
            //Actividad

            dgVentasExentas.DisplayLayout.Bands[0].Columns["CodigoActividad"].Header.Caption = "Código Actividad";
            dgVentasExentas.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            dgVentasExentas.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,###,###.00";
            dgVentasExentas.DisplayLayout.Bands[0].Columns["Total"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgVentasExentas.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgVentasExentas, "Total");
            // Local sales of goods and services come first, then exports, then the three
            // exoneration types; every amount column gets a summary total.
            dgVentasExentas.DisplayLayout.Bands[0].Columns["MontoNacionalBien"].Header.Caption = "Bien Local";
            dgVentasExentas.DisplayLayout.Bands[0].Columns["MontoNacionalBien"].Format = "###,###,###,###.00";
            dgVentasExentas.DisplayLayout.Bands[0].Columns["MontoNacionalBien"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgVentasExentas.DisplayLayout.Bands[0].Columns["MontoNacionalBien"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgVentasExentas, "MontoNacionalBien");
            dgVentasExentas.DisplayLayout.Bands[0].Columns["MontoNacionalServicio"].Header.Caption = "Serv. Local";
            dgVentasExentas.DisplayLayout.Bands[0].Columns["MontoNacionalServicio"].Format = "###,###,###,###.00";
            dgVentasExentas.DisplayLayout.Bands[0].Columns["MontoNacionalServicio"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgVentasExentas.DisplayLayout.Bands[0].Columns["MontoNacionalServicio"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgVentasExentas, "MontoNacionalServicio");
            dgVentasExentas.DisplayLayout.Bands[0].Columns["MontoExportaBien"].Header.Caption = "Bien Exporta";
            dgVentasExentas.DisplayLayout.Bands[0].Columns["MontoExportaBien"].Format = "###,###,###,###.00";
            dgVentasExentas.DisplayLayout.Bands[0].Columns["MontoExportaBien"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgVentasExentas.DisplayLayout.Bands[0].Columns["MontoExportaBien"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgVentasExentas, "MontoExportaBien");
            dgVentasExentas.DisplayLayout.Bands[0].Columns["MontoExportaServicio"].Header.Caption = "Serv. Exporta";
            dgVentasExentas.DisplayLayout.Bands[0].Columns["MontoExportaServicio"].Format = "###,###,###,###.00";
            dgVentasExentas.DisplayLayout.Bands[0].Columns["MontoExportaServicio"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgVentasExentas.DisplayLayout.Bands[0].Columns["MontoExportaServicio"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgVentasExentas, "MontoExportaServicio");
            dgVentasExentas.DisplayLayout.Bands[0].Columns["MontoExoneraLeyEspecial"].Header.Caption = "Exo. Ley";
            dgVentasExentas.DisplayLayout.Bands[0].Columns["MontoExoneraLeyEspecial"].Format = "###,###,###,###.00";
            dgVentasExentas.DisplayLayout.Bands[0].Columns["MontoExoneraLeyEspecial"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgVentasExentas.DisplayLayout.Bands[0].Columns["MontoExoneraLeyEspecial"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgVentasExentas, "MontoExoneraLeyEspecial");
            dgVentasExentas.DisplayLayout.Bands[0].Columns["MontoExoneraHacienda"].Header.Caption = "Exo. Hacienda";
            dgVentasExentas.DisplayLayout.Bands[0].Columns["MontoExoneraHacienda"].Format = "###,###,###,###.00";
            dgVentasExentas.DisplayLayout.Bands[0].Columns["MontoExoneraHacienda"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgVentasExentas.DisplayLayout.Bands[0].Columns["MontoExoneraHacienda"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgVentasExentas, "MontoExoneraHacienda");
            dgVentasExentas.DisplayLayout.Bands[0].Columns["MontoExoneraOtros"].Header.Caption = "Exo. Otros";
            dgVentasExentas.DisplayLayout.Bands[0].Columns["MontoExoneraOtros"].Format = "###,###,###,###.00";
            dgVentasExentas.DisplayLayout.Bands[0].Columns["MontoExoneraOtros"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgVentasExentas.DisplayLayout.Bands[0].Columns["MontoExoneraOtros"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgVentasExentas, "MontoExoneraOtros");
            // Called once after all seven summary columns are configured.
            clsUtilidades.ConfigurarFormatoSummaryGrid(dgVentasExentas);
        }
        /// <summary>
        /// Método para Cargar Grid
        /// </summary>
        private void CargarGridVentasNoSujetas()
        {
            // Same steps again for the non-subject sales grid.
            dgVentasNoSujetas.DisplayLayout.Bands[0].Summaries.Clear();
            // Table 2 must contain CodigoActividad, Total, MontoCCSS and MontoMunicipalidad.
            dgVentasNoSujetas.DataSource = _DsDatos.Tables[2];
            dgVentasNoSujetas.DataBind();
            //Actividad

            dgVentasNoSujetas.DisplayLayout.Bands[0].Columns["CodigoActividad"].Header.Caption = "Código Actividad";
            dgVentasNoSujetas.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            dgVentasNoSujetas.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,###,###.00";
            dgVentasNoSujetas.DisplayLayout.Bands[0].Columns["Total"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgVentasNoSujetas.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgVentasNoSujetas, "Total");
            // The CCSS and municipality amounts each get a summary total alongside Total.
            dgVentasNoSujetas.DisplayLayout.Bands[0].Columns["MontoCCSS"].Header.Caption = "Monto CCSS";
            dgVentasNoSujetas.DisplayLayout.Bands[0].Columns["MontoCCSS"].Format = "###,###,###,###.00";
            dgVentasNoSujetas.DisplayLayout.Bands[0].Columns["MontoCCSS"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgVentasNoSujetas.DisplayLayout.Bands[0].Columns["MontoCCSS"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgVentasNoSujetas, "MontoCCSS");
            dgVentasNoSujetas.DisplayLayout.Bands[0].Columns["MontoMunicipalidad"].Header.Caption = "Monto Municipalidades";
            dgVentasNoSujetas.DisplayLayout.Bands[0].Columns["MontoMunicipalidad"].Format = "###,###,###,###.00";
            dgVentasNoSujetas.DisplayLayout.Bands[0].Columns["MontoMunicipalidad"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgVentasNoSujetas.DisplayLayout.Bands[0].Columns["MontoMunicipalidad"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgVentasNoSujetas, "MontoMunicipalidad");
            // Applied last, after the three summary columns are in place.
            clsUtilidades.ConfigurarFormatoSummaryGrid(dgVentasNoSujetas);
        }
    }
}
