/*
 * Manages one payroll period on a single screen. It loads the period's per-employee totals into a
 * grid, marks each row as without items, pending or calculated, and uses those counts to decide
 * which ribbon actions are allowed. Nuevo is the reload path: it fills the header labels, shows or
 * hides the exchange-rate controls, rebinds the grid and looks up the rate. The grid's
 * InitializeRow handler then recounts the rows and rebuilds the ribbon once the last row arrives.
 * Calculation, approval, loan repayments and most dialogs end by reloading the grid, so the
 * counters and buttons are recomputed from the reloaded data. Reports, payslips and department
 * summaries are built with Crystal Reports and either shown in a viewer or exported to PDF and
 * emailed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using CrystalDecisions.CrystalReports.Engine;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Cheques.Generales;
using Cheques.Reportes;
using Cheques.Reportes.Contabilidad;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using InfoCheques;
using BLLCheques;
using DevExpress.XtraPivotGrid;
using CrystalDecisions.Shared;
using System.Net.Mail;
using System.Threading;
using System.Configuration;
using Cheques.Reportes.Inventario;
namespace Cheques
{
    public class frmGestionPlanillas : Formularios.frmMantenimientosNew
    {
        #region Variables Globales

        /// <summary>
        /// Copied once from clsDatosGlobales when the form is created, so every query on this
        /// screen uses that company id even if the global value changes later.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// The period this screen edits. Its Estado is overwritten both by Activar_Aprobar and by
        /// InitializeRow from the grid data, so it reflects the last reload rather than the value
        /// passed to the constructor.
        /// </summary>
        private InfoCheques.clsInfoPlanillas _InfoPlanilla = null;
        /// <summary>
        /// Holds the loan repayments chosen in frmRebajosPrestamos. It is set just before
        /// CargarRebajosAPlanilla reads it and is null until then.
        /// </summary>
        private System.Data.DataTable _dtRebajos;
        /// <summary>
        /// Rows with items that are not yet calculated (state "P"), counted in InitializeRow and
        /// zeroed by CargarGrid.
        /// </summary>
        private long _PendienteCalculo;
        /// <summary>
        /// Rows with no items that are not calculated (state "SR").
        /// </summary>
        private long _SinRubros;
        /// <summary>
        /// Rows with items that are calculated (state "C").
        /// </summary>
        private long _Calculados;
        /// <summary>
        /// Every bound row, whatever its state. It is compared with dgDatos.Rows.Count to detect
        /// the last row of a binding.
        /// </summary>
        private long _ContidadColaboradores;

        #endregion

        /// <summary>
        /// The screen works on the single pay period that is passed in. Its state is refreshed from
        /// the grid data on each reload.
        /// </summary>
        public frmGestionPlanillas(clsInfoPlanillas pInfoPlanilla)
        {
            // Builds the designer controls first. No data is loaded in the constructor: the grid
            // stays empty until Nuevo runs.
            InitializeComponent();

            _InfoPlanilla = pInfoPlanilla;
        }

        /// <summary>
        /// The first load reuses the same Nuevo sequence as every later reload, so the first
        /// display and each refresh follow one path.
        /// </summary>
        protected override void InicializarPantalla()
        {
            Nuevo();
        }

        /// <summary>
        /// Copies the period header into the labels. The type description is looked up only on the
        /// first load, while the other fields are refreshed on every reload.
        /// </summary>
        private void CargarPlanilla()
        {
            // esInicio comes from the base form. The type description is fetched from storage only
            // when it is true, so later reloads keep the text already in the label.
            if (esInicio)
                lblDescTipoPlanilla.Text = new clsTiposPlanilla().CargarTipoPlanilla(GIdEmpresa, _InfoPlanilla.IdTipoPlanilla).Descripcion.ToUpper();

            // The tags hold the numeric ids next to the display text. lblDescPlanilla.Tag is
            // parsed back into a long by ValidaPlanillaDolares.
            lblDescTipoPlanilla.Tag = _InfoPlanilla.IdTipoPlanilla;
            lblDescPlanilla.Tag = _InfoPlanilla.IdPlanilla;
            lblDescPlanilla.Text = _InfoPlanilla.Descripcion.ToUpper();
            // Both dates show day and month with leading zeros and a four-digit year, whatever the
            // machine's regional date format.
            lblDescFechaInicio.Text = _InfoPlanilla.FechaInicio.ToString("dd/MM/yyyy");
            lblDescFechaFin.Text = _InfoPlanilla.Fecha.ToString("dd/MM/yyyy");
            // Shows the name of the Estado enum member, such as Aprobada or Activa, as the label
            // text.
            lblEstadoPlanilla.Text = _InfoPlanilla.Estado.ToString();
        }

        /// <summary>
        /// Rebuilds the ribbon for the current state. Approved and voided periods show "Activar"
        /// and lock every editing action. Voided periods also lock reports and emails. Any other
        /// state shows "Aprobar" and applies the counter rules below.
        /// </summary>
        private void ActivarBotones()
        {
            // The base maintenance form's generic buttons never apply to this screen, so they are
            // hidden whatever the state.
            BotonNuevoVisible = BotonImportarVisible = BotonExportarVisible = BotonImprimirVisible = BotonRechazarVisible = BotonRegenerarVisible = BotonAnularVisible = BotonAprobarVisible = BotonEliminarVisible = BotonModificarVisible = BotonBuscarVisible = BotonAgregarVisible = false;

            // Approved periods can only be toggled back to active. Calculation, item entry, leave
            // and loan actions are turned off, while the reports, the accounting entry and the
            // emails keep whatever enabled state they had before this call.
            if (_InfoPlanilla.Estado == clsInfoPlanillas.Estados.Aprobada)
            {
                barAprobarPlanilla.Caption = "Activar";
                barCalcularTodos.Enabled = barCalcularPendiente.Enabled = barRegistroRubros.Enabled = barColaboradorXRubro.Enabled = barAccionesPersonal.Enabled = barAprobacionAccionPersonal.Enabled = barIncapacidades.Enabled = barGenerarArchivoBanco.Enabled = barRebajoPrestamos.Enabled = false;
                barListaAccionesPersonal.Enabled = false;
            }
            else if (_InfoPlanilla.Estado == clsInfoPlanillas.Estados.Anulada)
            {
                // Voided periods get the same lock as approved ones. The second assignment below
                // also turns off every report, the accounting entry and both email actions.
                barAprobarPlanilla.Caption = "Activar";
                barCalcularTodos.Enabled = barCalcularPendiente.Enabled = barRegistroRubros.Enabled = barColaboradorXRubro.Enabled = barAccionesPersonal.Enabled = barAprobacionAccionPersonal.Enabled = barIncapacidades.Enabled = barGenerarArchivoBanco.Enabled = barRebajoPrestamos.Enabled = false;
                barGenerarArchivoBanco.Enabled = barInformeResumen.Enabled = barInformeResumenXCC.Enabled = barDetalleColumnar.Enabled = barInformeDesglose.Enabled = barRegenerarAsiento.Enabled = barEnviarComprobantePago.Enabled = barEnviarPlanillaDepartamento.Enabled = barListaAccionesPersonal.Enabled = barRebajoPrestamos.Enabled = false;
            }
            else
            {
                // For active or pending periods the editing actions are enabled again first. The
                // next assignments then narrow down the ones that depend on the counters.
                barAprobarPlanilla.Caption = "Aprobar";
                barCalcularTodos.Enabled = barRegistroRubros.Enabled = barColaboradorXRubro.Enabled = barAccionesPersonal.Enabled = barAprobacionAccionPersonal.Enabled = barListaAccionesPersonal.Enabled = barIncapacidades.Enabled = barRebajoPrestamos.Enabled = true;
                barGenerarArchivoBanco.Enabled = true;
                // Approval, the bank file, the reports, the accounting entry and the emails need
                // every employee calculated, plus at least one employee with items. For example, 5
                // employees of whom 5 have no items gives 5 > 5, which is false, so they stay
                // disabled. This assignment also overrides the barGenerarArchivoBanco = true just
                // above it.
                barAprobarPlanilla.Enabled = barGenerarArchivoBanco.Enabled = barInformeResumen.Enabled = barInformeResumenXCC.Enabled = barDetalleColumnar.Enabled = barInformeDesglose.Enabled = barRegenerarAsiento.Enabled = barEnviarComprobantePago.Enabled = barEnviarPlanillaDepartamento.Enabled = (_PendienteCalculo == 0 && (_ContidadColaboradores > _SinRubros));
                // Recalculating only the pending rows is offered only when the period is partly
                // done: some rows pending and at least one already calculated.
                barCalcularPendiente.Enabled = (_PendienteCalculo != 0 && _Calculados != 0);
            }
        }

        /// <summary>
        /// The order matters here. CargarPlanilla sets the label tags that ValidaPlanillaDolares
        /// reads. CargarGrid then recounts the rows and refreshes the buttons.
        /// </summary>
        protected override void Nuevo()
        {
            // CargarPlanilla also runs from InitializeRow after the last row, so the header is
            // filled twice per reload: once here and once with the state read from the data.
            CargarPlanilla();
            ValidaPlanillaDolares();
            CargarGrid();
            // The rate lookup runs last, with the dollar sign and today's date, after
            // ValidaPlanillaDolares has set whether txtTipoCambio is visible.
            clsUtilidades.ValidaTipoCambio("$", DateTime.Today, txtTipoCambio, clsInfoTipoCambio.Pantallas.Planillas);
        }

        /// <summary>
        /// Returns only the first table of the totals dataset. That table must contain every column
        /// named in CargarGrid and read by InitializeRow, because those lookups are by name.
        /// </summary>
        private System.Data.DataTable CargarTablaTotalesPlanilla()
        {
            BLLCheques.clsTotalesPlanillas _blTotalesPlanilla = new clsTotalesPlanillas();

            return _blTotalesPlanilla.CargarColaboradorTotalesPlanilla(GIdEmpresa, _InfoPlanilla.IdPlanilla, _InfoPlanilla.IdTipoPlanilla).Tables[0];
        }

        /// <summary>
        /// Reloads the period totals. Counters are zeroed before binding because InitializeRow
        /// recounts every row as the table is bound.
        /// </summary>
        private void CargarGrid()
        {
            _ContidadColaboradores = _Calculados = _SinRubros = _PendienteCalculo = 0;
            // Setting DataSource raises InitializeRow once per row. The counters, labels and
            // buttons are therefore rebuilt during this assignment, before the layout code below
            // runs.
            dgDatos.DataSource = CargarTablaTotalesPlanilla();

            #region Layout de la grilla.

            // Rows cannot be deleted from the grid. The bound table is only replaced on the next
            // reload.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            // Updates stay allowed at band level, while most displayed columns below are set to
            // NoEdit one by one.
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            // A click selects the whole row. The context-menu handlers rely on this when they read
            // dgDatos.Selected.Rows[0].
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            dgDatos.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
           
            // Fixed headers are switched on here so that the Header.Fixed settings further down
            // take effect.
            dgDatos.DisplayLayout.UseFixedHeaders = true;
            // Replaces the designer's ResizeAllColumns, so the explicit widths set below are kept
            // instead of being stretched to the grid width.
            dgDatos.DisplayLayout.AutoFitStyle = AutoFitStyle.None;
            
            //congelar la primera columna de la grilla
            dgDatos.DisplayLayout.Bands[0].Override.FixedHeaderIndicator = FixedHeaderIndicator.Button;
            //Habilitamos los filters para el grid
            dgDatos.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            dgDatos.DisplayLayout.Override.FilterOperatorDropDownItems = FilterOperatorDropDownItems.Default;
            // Filter cells match from the start of the text by default. For example, typing 12 in
            // the code filter keeps codes 12 and 120 but not 312.
            dgDatos.DisplayLayout.Override.FilterOperatorDefaultValue = FilterOperatorDefaultValue.StartsWith;

            this.dgDatos.DisplayLayout.Override.FilterRowAppearance.BackColor = Color.Gainsboro;
            this.dgDatos.DisplayLayout.Override.FilterRowAppearance.FontData.Bold = DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.FilterRowPromptAppearance.FontData.Italic = DefaultableBoolean.True;

            // Draws a black line between the fixed columns and the scrolling ones.
            dgDatos.DisplayLayout.Override.FixedCellSeparatorColor = Color.Black;

            //Ubico las columnas
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            // Ids and other technical columns are hidden but stay in the data, because handlers
            // read them by name. For example, the context-menu actions read IdEmpleado and
            // IdPlanilla.
            dgDatos.DisplayLayout.Bands[0].Columns["IdPlanilla"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoDepartamento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TotalRubrosColaborador"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCheque"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPuesto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FormaPago"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionCentroCosto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["SalarioCCSS"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["ServiciosProf"].Hidden = true;
            // Calculado, TotalRubrosColaborador, ValorIndicador and EstadoPlanilla stay hidden but
            // are read by InitializeRow, the filters and the menus, so they must remain in the
            // data.
            dgDatos.DisplayLayout.Bands[0].Columns["Calculado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["ValorIndicador"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["EstadoPlanilla"].Hidden = true;
            

            // The Indicador column shows the state image that InitializeRow assigns to each row,
            // centred and with no header text.
            dgDatos.DisplayLayout.Bands[0].Columns["Indicador"].CellAppearance.ImageHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Indicador"].Header.Caption = "";

            dgDatos.DisplayLayout.Bands[0].Columns["Indicador"].Width = 70;

            // The indicator, code and name columns are fixed, so they stay visible while scrolling
            // sideways.
            dgDatos.DisplayLayout.Bands[0].Columns["Indicador"].Header.Fixed = true;
            // The indicator cells are read-only: only code sets their image.
            dgDatos.DisplayLayout.Bands[0].Columns["Indicador"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Indicador"].Hidden = false;

            // The employee code, name and department columns allow filtering and cannot be edited.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoEmpleado"].Header.Caption = "Codigo";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoEmpleado"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoEmpleado"].Header.Fixed = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoEmpleado"].AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoEmpleado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCompleto"].Header.Caption = "Colaborador";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCompleto"].Width = 250;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCompleto"].Header.Fixed = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCompleto"].AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCompleto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;


            dgDatos.DisplayLayout.Bands[0].Columns["NombreDepartamento"].Header.Caption = "Departamento";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreDepartamento"].Width = 120;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreDepartamento"].AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreDepartamento"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;


            // CodigoMoneda only gets a caption here. It keeps the band's default width, activation
            // and filtering.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Header.Caption = "Moneda";

            dgDatos.DisplayLayout.Bands[0].Columns["SalarioBase"].Header.Caption = "Salario Base";
            // Amount columns use thousands separators with two decimals. For example, 1234567.5
            // shows as 1,234,567.50.
            dgDatos.DisplayLayout.Bands[0].Columns["SalarioBase"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["SalarioBase"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["SalarioBase"].Width = 120;
            dgDatos.DisplayLayout.Bands[0].Columns["SalarioBase"].AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Bands[0].Columns["SalarioBase"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;


            // The hour and day counts are right-aligned without a format string, so they show the
            // raw numeric value.
            dgDatos.DisplayLayout.Bands[0].Columns["CantHoras"].Header.Caption = "Cant. Horas";
            dgDatos.DisplayLayout.Bands[0].Columns["CantHoras"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["CantHoras"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantHoras"].AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Bands[0].Columns["CantHoras"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["CantDias"].Header.Caption = "Cant. Días";
            dgDatos.DisplayLayout.Bands[0].Columns["CantDias"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["CantDias"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantDias"].AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Bands[0].Columns["CantDias"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            
            dgDatos.DisplayLayout.Bands[0].Columns["Bruto"].Header.Caption = "Salario Bruto";
            dgDatos.DisplayLayout.Bands[0].Columns["Bruto"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Bruto"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Bruto"].Width = 120;
            dgDatos.DisplayLayout.Bands[0].Columns["Bruto"].AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Bands[0].Columns["Bruto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // IngresosCCaja and DeduccionesCCaja are shown as the taxable income and deduction
            // columns. IngresosSCaja and DeduccionesSCaja are shown as other income and other
            // deductions.
            dgDatos.DisplayLayout.Bands[0].Columns["IngresosCCaja"].Header.Caption = "Ingreso Imponible";
            dgDatos.DisplayLayout.Bands[0].Columns["IngresosCCaja"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["IngresosCCaja"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["IngresosCCaja"].Width = 120;
            dgDatos.DisplayLayout.Bands[0].Columns["IngresosCCaja"].AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Bands[0].Columns["IngresosCCaja"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["DeduccionesCCaja"].Header.Caption = "Deducción Imponible";
            dgDatos.DisplayLayout.Bands[0].Columns["DeduccionesCCaja"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["DeduccionesCCaja"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["DeduccionesCCaja"].Width = 120;
            dgDatos.DisplayLayout.Bands[0].Columns["DeduccionesCCaja"].AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Bands[0].Columns["DeduccionesCCaja"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["IngresosSCaja"].Header.Caption = "Otros Ingresos";
            dgDatos.DisplayLayout.Bands[0].Columns["IngresosSCaja"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["IngresosSCaja"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["IngresosSCaja"].Width = 120;
            dgDatos.DisplayLayout.Bands[0].Columns["IngresosSCaja"].AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Bands[0].Columns["IngresosSCaja"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // The CCSS column is shown with its own caption and is separate from the hidden
            // SalarioCCSS column.
            dgDatos.DisplayLayout.Bands[0].Columns["CCSS"].Header.Caption = "C.C.S.S.";
            dgDatos.DisplayLayout.Bands[0].Columns["CCSS"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CCSS"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CCSS"].Width = 120;
            dgDatos.DisplayLayout.Bands[0].Columns["CCSS"].AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Bands[0].Columns["CCSS"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["DeduccionesSCaja"].Header.Caption = "Otras Deducciones";
            dgDatos.DisplayLayout.Bands[0].Columns["DeduccionesSCaja"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["DeduccionesSCaja"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["DeduccionesSCaja"].Width = 120;
            dgDatos.DisplayLayout.Bands[0].Columns["DeduccionesSCaja"].AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Bands[0].Columns["DeduccionesSCaja"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // RetencionSalarial is shown under the income-tax caption.
            dgDatos.DisplayLayout.Bands[0].Columns["RetencionSalarial"].Header.Caption = "Imp. Renta";
            dgDatos.DisplayLayout.Bands[0].Columns["RetencionSalarial"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["RetencionSalarial"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["RetencionSalarial"].Width = 120;
            dgDatos.DisplayLayout.Bands[0].Columns["RetencionSalarial"].AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Bands[0].Columns["RetencionSalarial"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;



            // Net pay is the last column configured here. Any column not named in this method
            // keeps the grid's defaults.
            dgDatos.DisplayLayout.Bands[0].Columns["Neto"].Header.Caption = "Salario Neto";
            dgDatos.DisplayLayout.Bands[0].Columns["Neto"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Neto"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Neto"].Width = 120;
            dgDatos.DisplayLayout.Bands[0].Columns["Neto"].AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Bands[0].Columns["Neto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            #endregion Layout de la grilla.
        }

        /// <summary>
        /// Shows the exchange-rate controls only when the period has foreign-currency items. It
        /// reads the period id from lblDescPlanilla.Tag, so CargarPlanilla must run first, as Nuevo
        /// does.
        /// </summary>
        private void ValidaPlanillaDolares()
        {
            // Each call creates its own business-layer object, so nothing is cached between
            // reloads.
            BLLCheques.clsRegistroRubros _blRegistroRubros = new clsRegistroRubros();

            // All three controls follow one boolean from TieneMonedaExtrajeraPlanilla.
            // VerificaControles later uses that visibility to decide whether to check the rate.
            // long.Parse throws if the tag has not been set.
            lblTipoCambio.Visible = txtTipoCambio.Visible = btnTipoCambio.Visible = _blRegistroRubros.TieneMonedaExtrajeraPlanilla(GIdEmpresa, long.Parse(lblDescPlanilla.Tag.ToString()));
        }

        /// <summary>
        /// Shared entry point for "calculate all", "calculate pending" and per-row calculation. An
        /// empty id list means every employee. The caller must already have passed
        /// VerificaControles.
        /// </summary>
        private void GuardarInformacion(string pListaIdEmpleados, long pPendienteCalculo)
        {
            // Starts as true, so a period with no earlier calculation goes ahead without a
            // question.
            bool esCalcular = true;
            ArrayList arrErrores = new ArrayList();
            BLLCheques.clsTotalesPlanillas _blTotalesPlanilla = new clsTotalesPlanillas();
            BLLCheques.clsPlanillasBancos _blPlanillaBancos = new clsPlanillasBancos();


            // If a calculation already exists, the user must confirm before the period is
            // recalculated. Answering "no" leaves the data untouched.
            if (_blPlanillaBancos.VerificarExistelanilla(GIdEmpresa, _InfoPlanilla.IdPlanilla))
            {
                // The answer is read from Presionado right after the message form is constructed.
                // There is no ShowDialog call here.
                frmMensajes frm = new frmMensajes("La planilla seleccionada ya fue calculada. Desea Recalcularla?.", "Recalcular", Cheques.frmMensajes.eMensajesTipo.Pregunta);

                esCalcular = (frm.Presionado == frmMensajes.eMensajesBoton.Si);
            }

            // When the user declined, only the final pnlProgreso.Visible = false runs.
            if (esCalcular)
            {
                // A period that already has cheques assigned is never recalculated, even when the
                // user confirmed.
                if (_InfoPlanilla.CantidadCheques > 0)
                {
                    // This return also skips hiding the progress panel, which has not been shown
                    // yet on this path.
                    frmMensajes frm = new frmMensajes("La planilla seleccionada ya tiene cheques asignados. La planilla no puede ser recalculada.", "Recalcular", Cheques.frmMensajes.eMensajesTipo.Informacion);
                    return;
                }

                // An IdChequeRetencion other than -1 means payments are linked, so recalculation
                // stops here as well.
                if (_InfoPlanilla.IdChequeRetencion != -1)
                {
                    pnlProgreso.Visible = false;
                    frmMensajes frm = new frmMensajes("La planilla seleccionada ya tiene pagos asociados. La planilla no puede ser recalculada.", "Recalcular", Cheques.frmMensajes.eMensajesTipo.Informacion);
                    return;
                }

                // The progress bar is reset before GenerarPlanilla, which receives prgProgreso and
                // advances it while it works.
                prgProgreso.Value = 0;
                pnlProgreso.Visible = true;
                // Refresh repaints the panel at once. The calculation that follows runs on the UI
                // thread, and the window would otherwise not redraw before it starts.
                pnlProgreso.Refresh();

                // Runs synchronously. Control returns here only after GenerarPlanilla has reloaded
                // the grid.
                GenerarPlanilla(pListaIdEmpleados, pPendienteCalculo);
            }

            // Hides the progress panel both after a calculation and when the recalculation
            // question was declined.
            pnlProgreso.Visible = false;
        }

        /// <summary>
        /// Computes pay for the listed employees, or for all of them when the list is empty. Leave
        /// or absence records that overlap the period are resolved by the user before the
        /// calculation. The grid is then reloaded so the counters are recomputed.
        /// </summary>
        private void GenerarPlanilla(string pListaIdEmpleados, long pPendienteCalculo)
        {
            BLLCheques.clsTotalesPlanillas _blTotalesPlanilla = new clsTotalesPlanillas();
            BLLCheques.clsIncapacidad _blIncapacidad = new clsIncapacidad();
            List<string> lstIdEmpleados = pListaIdEmpleados.Split(',').ToList();
            // The overlap lookup covers FechaInicio to Fecha of the period, for the same id list
            // that is later passed to GeneraPlanilla.
            System.Data.DataTable dtIncapacidades = _blIncapacidad.ObtenerIncapacidadesVacacionesPorFechas(GIdEmpresa, _InfoPlanilla.FechaInicio, _InfoPlanilla.Fecha, pListaIdEmpleados).Tables[0];
            // Starts empty so that GeneraPlanilla receives a table even when the dialog is not
            // opened.
            Hashtable htIdEmpleados = new Hashtable();

            // The dialog opens only when there are overlapping records. Otherwise an empty
            // Hashtable is passed, meaning no choices were made.
            if (dtIncapacidades.Rows.Count > 0)
            {
                // The dialog receives the overlapping rows, and its Tag points back to this form.
                // After the modal dialog closes, its HtIdEmpleados holds the user's choices.
                frmDefinirIncapacidadVacaciones frm = new frmDefinirIncapacidadVacaciones(dtIncapacidades);
                frm.Tag = this;
                frm.ShowDialog();
                htIdEmpleados = frm.HtIdEmpleados;
            }

            // The exchange rate is read even when the field is hidden. It then holds whatever
            // ValidaTipoCambio or the designer default left in it.
            var tipoCambio = clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString());
            // GeneraPlanilla receives the company configuration, the progress bar, the exchange
            // rate, the user's leave choices, the id list and the pending count in one call.
            DataTable dt = _blTotalesPlanilla.GeneraPlanilla(GIdEmpresa, _InfoPlanilla.IdPlanilla, clsDatosGlobales.GConf, prgProgreso, tipoCambio, htIdEmpleados, pListaIdEmpleados, pPendienteCalculo).Tables[0];

            // Reloading recounts the rows. A period that becomes fully calculated here therefore
            // gets approval and the reports enabled.
            CargarGrid();
        }


        #region Validacion de Informacion

        /// <summary>
        /// Runs before any calculation. The exchange rate is checked only when the period has
        /// foreign-currency items, which is what makes the field visible. The period end date must
        /// also fall in an accounting period that ValidaPeriodoConta accepts.
        /// </summary>
        protected override bool VerificaControles()
        {
            // A hidden rate field means the period has no foreign-currency items, so no rate check
            // is done.
            if (txtTipoCambio.Visible)
            {
                if (clsUtilidades.ControlVacio(txtTipoCambio))
                {
                    frmMensajes frm = new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", Cheques.frmMensajes.eMensajesTipo.Informacion);
                    txtTipoCambio.Focus();
                    return false;
                }


                // A rate of 1 or less is refused with the same "required" message. This also
                // rejects the designer default of 1.
                if (double.Parse(txtTipoCambio.Value.ToString()) <= 1)
                {
                    frmMensajes frm = new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", Cheques.frmMensajes.eMensajesTipo.Informacion);
                    txtTipoCambio.Focus();
                    return false;
                }
            }

            // Whatever ValidaPeriodoConta returns is the final answer. It is checked against the
            // period end date, not today.
            return clsUtilidades.ValidaPeriodoConta(_InfoPlanilla.Fecha, true);
        }



        #endregion Validacion de Informacion

        #region Desglose planilla

        /// <summary>
        /// Per-employee breakdown report. A pIdEmpleado of -1 is passed by the ribbon button to
        /// request the whole period.
        /// </summary>
        private void DesglocePlanilla(long pIdEmpleado)
        {
            BLLCheques.clsPlanillas _blPlanillas = new clsPlanillas();
            long iIdPlanilla = _InfoPlanilla.IdPlanilla;
            // pIdEmpleado filters the hours dataset, and the same value goes to the items query
            // below. A value of -1 therefore reaches both queries.
            DataSet dsDatosHoras = _blPlanillas.CargarReportePlanillasHoras(iIdPlanilla, GIdEmpresa, pIdEmpleado, -1, "", "");


            BLLCheques.clsRegistroRubros _blRegistroRubros = new clsRegistroRubros();
            // Both queries receive the same employee id, so the items subreport and the main
            // report cover the same employees.
            DataSet dsRubros = _blRegistroRubros.ReporteRegistroRubros(GIdEmpresa, iIdPlanilla, pIdEmpleado, InfoCheques.clsInfoRubrosPlanilla.Tipos.Todos, -1, "");

            Reportes.Planillas.rptDetallePlanillaXEmpleado Informe = new Reportes.Planillas.rptDetallePlanillaXEmpleado();

            // The subreport name must match the one defined in the report file.
            Informe.OpenSubreport("Rtp_RubrosPlanilla").SetDataSource(dsRubros.Tables[0]);

            frmReporteVisor frm = new frmReporteVisor(dsDatosHoras, Informe, "");
            // The viewer opens modeless, so the user can keep working on this screen while it is
            // open.
            frm.Show();
        }

        #endregion Desglose planilla

        /// <summary>
        /// Toggles the period. Active or pending becomes approved ("Aprobada"), and any other state
        /// becomes active ("Activada"). The new state is stored on _InfoPlanilla before saving, and
        /// Nuevo then reloads the whole screen.
        /// </summary>
        public void Activar_Aprobar(long pIdPlanilla, int pIdEmpresa, clsInfoPlanillas.Estados pEstado)
        {
            try
            {
                BLLCheques.clsPlanillas _blPlanilla = new clsPlanillas();
                // Only the word in the message depends on the old state. For example, a pending
                // period gives "La Planilla fue Aprobada con éxito."
                string msjRespuesta = (pEstado == clsInfoPlanillas.Estados.Activa || pEstado == clsInfoPlanillas.Estados.Pendiente) ? "Aprobada " : "Activada ";
                // For example, Activa or Pendiente becomes Aprobada, and Aprobada or Anulada
                // becomes Activa.
                _InfoPlanilla.Estado = (pEstado == clsInfoPlanillas.Estados.Activa || pEstado == clsInfoPlanillas.Estados.Pendiente) ? clsInfoPlanillas.Estados.Aprobada : clsInfoPlanillas.Estados.Activa;
                // The last argument is true only when the TipoMaquina app setting is exactly
                // "AGRICOLA".
                _blPlanilla.ModificarPlanilla(_InfoPlanilla, null, clsDatosGlobales.GConf, ConfigurationManager.AppSettings["TipoMaquina"] == "AGRICOLA");

                frmMensajes frm = new frmMensajes("La Planilla fue " + msjRespuesta + "con éxito.", "Estado Planilla", Cheques.frmMensajes.eMensajesTipo.Informacion);
                // Nuevo rebinds the grid. InitializeRow then replaces Estado with the value read
                // from the EstadoPlanilla column.
                Nuevo();
            }
            catch (Exception ex)
            {
                // If ModificarPlanilla throws, Estado already holds the new value and Nuevo is not
                // reached. The screen keeps its previous buttons until the next reload.
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", Cheques.frmMensajes.eMensajesTipo.Error, ex);
                return;
            }
        }

        #region Rebajos de Préstamos

        /// <summary>
        /// Turns each loan repayment chosen in frmRebajosPrestamos into a payroll item for this
        /// period and records that repayment against the loan. Rows with a repayment of 0 or less
        /// are skipped.
        /// </summary>
        private void CargarRebajosAPlanilla()
        {
            BLLCheques.clsPrestamoGeneral _blPrestamoGeneral = new clsPrestamoGeneral();
            BLLCheques.clsRegistroRubros _blRegistroRubros = new clsRegistroRubros();

            // Each row of the dialog's table is handled on its own. An exception in one row ends
            // the loop, and the rows before it have already been passed to the business layer.
            foreach (DataRow dr in _dtRebajos.Rows)
            {
                // For example, an Abono of 0 or -10 is skipped, while 125.50 is processed.
                if (double.Parse(dr["Abono"].ToString()) > 0)
                {
                    if (dr["IdEmpleado"] != null)
                    {
                        // The employee is loaded to get the cost centre that is stored on the new
                        // item.
                        InfoCheques.clsInfoEmpleados InfoEmpleado = new BLLCheques.clsEmpleados().CargarEmpleado(long.Parse(dr["IdEmpleado"].ToString()), GIdEmpresa, false);
                        // Item id 50 must match the id checked in barRebajoPrestamos_ItemClick.
                        // The description carries the remaining balance with two decimals, for
                        // example "Préstamo - Saldo: 1,250.00".
                        clsInfoRegistroRubros iRegistro = new InfoCheques.clsInfoRegistroRubros(GIdEmpresa, InfoEmpleado.IdEmpleado, _InfoPlanilla.Fecha, _InfoPlanilla.Fecha, InfoCheques.clsInfoRegistroRubros.Estados.Activo, _InfoPlanilla.IdPlanilla, dr["Descripcion"].ToString() + " - Saldo: " + double.Parse(dr["SaldoFinal"].ToString()).ToString("N2"), -1, 50, double.Parse(dr["Abono"].ToString()), InfoEmpleado.IdCentroCosto, _InfoPlanilla.Fecha, clsDatosGlobales.GUsuario, -1, -1, 1);
                        // The item is inserted first because its IdRegistro is passed to the loan
                        // update below. This ties the repayment to the item it created.
                        _blRegistroRubros.InsertarRegistroRubros(iRegistro);

                        // The loan update receives the repayment number, the amount in the loan's
                        // original currency and the balance from the same row, plus this period
                        // and the new item id.
                        _blPrestamoGeneral.ModificarPrestamosAbono(long.Parse(dr["IdPrestamo"].ToString())
                                                                , GIdEmpresa
                                                                , _InfoPlanilla.Fecha
                                                                , int.Parse(dr["NumAbono"].ToString())
                                                                , double.Parse(dr["AbonoMonedaOriginal"].ToString())
                                                                , double.Parse(dr["Saldo"].ToString())
                                                                , -1
                                                                , -1
                                                                , _InfoPlanilla.IdPlanilla, iRegistro.IdRegistro);
                    }
                }
            }

            // The reload shows the new items in the totals and recomputes which employees are
            // pending.
            CargarGrid();
        }

        #endregion

        #region Eventos

        /// <summary>
        /// Shared handler for all three filter check boxes. It rebuilds the set of visible rows
        /// from the union of the checked states. If none is checked, every row is hidden.
        /// </summary>
        private void ckPendiente_CheckedChanged(object sender, EventArgs e)
        {
            // The grid's data source must be the DataTable set in CargarGrid, or this cast fails.
            DataTable dtGrid = (DataTable)dgDatos.DataSource;
            // Clone copies only the columns. This gives an empty table that collects the rows
            // whose state is checked.
            DataTable dt = dtGrid.Clone();
            // Accepts pending edits so that Select sees the ValorIndicador values written by
            // InitializeRow.
            dtGrid.AcceptChanges();
            DataRow[] rows;

            if (ckPendiente.Checked)
            {
                // Each Select picks the rows of one state. A row holds a single ValorIndicador
                // value, so no row is imported twice.
                rows = dtGrid.Select("ValorIndicador = 'P'");
                if (rows.Length != 0)
                {
                    foreach (DataRow item in rows)
                        dt.ImportRow(item);
                }
            }

            if (ckSinRubros.Checked)
            {
                rows = dtGrid.Select("ValorIndicador ='SR'");
                if (rows.Length != 0)
                {
                    foreach (DataRow item in rows)
                        dt.ImportRow(item);
                }
            }

            if (ckCalculado.Checked)
            {
                rows = dtGrid.Select("ValorIndicador = 'C'");
                if (rows.Length != 0)
                {
                    foreach (DataRow item in rows)
                        dt.ImportRow(item);
                }
            }

            // Grid rows are hidden rather than removed, so the bound table and the counters stay
            // whole for the other actions.
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                // Every row is first made visible, so a row hidden by an earlier filter reappears
                // when its state is checked again. A row with no indicator matches none of the
                // three selections and stays hidden.
                row.Hidden = false;
                // Matches on the employee id text, so each employee id is expected to appear once
                // in the grid.
                if (dt.Select("IdEmpleado = '" + row.Cells["IdEmpleado"].Text + "'").Length == 0)
                {
                    row.Hidden = true;
                }
            }

            // Scrolls back to the first row, since the rows visible before may now be hidden.
            dgDatos.ActiveRowScrollRegion.Scroll(RowScrollAction.Top);
        }

        /// <summary>
        /// Runs once per bound row each time CargarGrid rebinds the table. The three counters only
        /// mean something because CargarGrid zeroes them before it sets DataSource. Each row gets
        /// exactly one of the states "SR", "P" or "C" from TotalRubrosColaborador and Calculado. A
        /// row with no items that is still marked calculated matches none of the three branches, so
        /// it is counted in _ContidadColaboradores but gets no indicator.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Counted before the state checks, so every row adds one whichever branch it falls
            // into.
            _ContidadColaboradores++;

            // The checks compare the cells' text. A count must come through as the string "0" to
            // be treated as zero, so a value shown as "0.00" counts as non-zero.
            if (e.Row.Cells["TotalRubrosColaborador"].Value.ToString() == "0" && e.Row.Cells["Calculado"].Value.ToString() == "0")
            {
                _SinRubros++;
                e.Row.Cells["Indicador"].Appearance.Image =lblSinRubros.Appearance.Image;
                // The state code written here is read back by the filter check boxes, the context
                // menu and "calculate pending".
                e.Row.Cells["ValorIndicador"].Value = "SR";
            }

            if (e.Row.Cells["TotalRubrosColaborador"].Value.ToString() != "0" && e.Row.Cells["Calculado"].Value.ToString() == "0")
            {
                _PendienteCalculo++;
                e.Row.Cells["Indicador"].Appearance.Image = lblPendiente.Appearance.Image;
                e.Row.Cells["ValorIndicador"].Value = "P";
            }

            if (e.Row.Cells["TotalRubrosColaborador"].Value.ToString() != "0" && e.Row.Cells["Calculado"].Value.ToString() != "0")
            {
                _Calculados++;
                e.Row.Cells["Indicador"].Appearance.Image = lblCalculado.Appearance.Image;
                e.Row.Cells["ValorIndicador"].Value = "C";
            }

            // The labels, the period state and the ribbon buttons are refreshed only once the last
            // row has been counted, so ActivarBotones sees the final totals. For example, 10 rows
            // with 2 pending give lblCantPendiente "2" only when row 10 arrives. If the table has
            // no rows this block never runs and the buttons keep their previous state.
            if (_ContidadColaboradores == dgDatos.Rows.Count) 
            {
                lblCantCalculado.Text = _Calculados.ToString();
                lblCantPendiente.Text = _PendienteCalculo.ToString();
                lblCantSinRubro.Text = _SinRubros.ToString();
                // The period state comes from the EstadoPlanilla column of the last row, not from
                // the object passed in. A change made elsewhere, such as approval, therefore shows
                // up here after any reload.
                _InfoPlanilla.Estado = (clsInfoPlanillas.Estados)Int32.Parse(e.Row.Cells["EstadoPlanilla"].Value.ToString());
                CargarPlanilla();
                ActivarBotones();
            }
            // UpdateData commits the values written into the cells to the bound DataTable.
            dgDatos.UpdateData();
        }

        #endregion Eventos

        /// <summary>
        /// Right-click selects the row under the pointer and opens the context menu. Clicking
        /// outside a cell or on the filter row shows nothing.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // The point is in grid client coordinates, the same ones used to place the menu
                // below.
                Point Position = new Point(e.X, e.Y);
                UIElement elementoEncima = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(Position);
                // The cast gives null when the pointer is over a header, a scrollbar or an empty
                // area instead of a cell.
                UltraGridCell celdaEncima = elementoEncima.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                // The selection is cleared even when no cell is hit, so a right-click on empty
                // space leaves no row selected.
                dgDatos.Selected.Rows.Clear();

                if (celdaEncima != null)
                {
                    if (celdaEncima.Row.IsFilterRow) return;

                    // Selecting and activating the row makes it the one that the menu handlers
                    // read through Selected.Rows[0].
                    celdaEncima.Row.Selected = true;
                    celdaEncima.Row.Activate();


                    // Editing entries appear only while the period is pending or active.
                    // "Calcular" appears only for rows in the "P" state.
                    if (_InfoPlanilla.Estado == clsInfoPlanillas.Estados.Pendiente || _InfoPlanilla.Estado == clsInfoPlanillas.Estados.Activa)
                    {
                        mnuRegistroRubro.Visible = mnuRegistrarHoras.Visible = mnuVerColaborador.Visible = mnuModificarColab.Visible = true;
                        mnuCalcular.Visible = dgDatos.Selected.Rows[0].Cells["ValorIndicador"].Text.Equals("P");
                    }
                    else 
                    {
                        // This branch leaves mnuVerColaborador and mnuModificarColab as they are,
                        // so they keep the visibility set by earlier clicks or by the designer.
                        mnuCalcular.Visible = mnuRegistroRubro.Visible = mnuRegistrarHoras.Visible = false;
                    }

                    // Payslip viewing and sending need a calculated row ("C"), whatever the period
                    // state.
                    mnuEnviarComprobante.Visible = mnuComprobantePago.Visible = dgDatos.Selected.Rows[0].Cells["ValorIndicador"].Text.Equals("C");

                    mnuOpciones.Show(dgDatos, Position);
                }
            }
        }

        /// <summary>
        /// Only today's exchange rate is requested, not the rate at the period end date.
        /// </summary>
        private void btnTipoCambio_Click(object sender, EventArgs e)
        {

            // The rate dialog is modal and receives this form as its Tag.
            frmTipoCambio frm = new frmTipoCambio(DateTime.Today);
            frm.Tag = this;
            frm.ShowDialog();
            // The returned rate is written back without checking how the dialog was closed.
            txtTipoCambio.Value = frm.TipoCambio;
        }

        /// <summary>
        /// Calculates just the selected employee. The current pending count is passed along with
        /// the single id.
        /// </summary>
        private void mnuCalcular_Click(object sender, EventArgs e)
        {
            // Runs the same checks as the ribbon calculation actions before any data is touched.
            if (!VerificaControles()) return;
            // The id list here holds one employee with no trailing comma, unlike the list that
            // barCalcularPendiente builds.
            GuardarInformacion(dgDatos.Selected.Rows[0].Cells["IdEmpleado"].Text.ToString(), _PendienteCalculo);
        }

        private void mnuRegistroRubro_Click(object sender, EventArgs e)
        {
            // After the item editor closes the grid is reloaded, so the row states and buttons
            // reflect the new items.
            frmRegistroRubros frm = new frmRegistroRubros(_InfoPlanilla, long.Parse(dgDatos.Selected.Rows[0].Cells["IdEmpleado"].Text));
            frm.ShowDialog();
            CargarGrid();
        }

        /// <summary>
        /// Builds the payslip for the row that was right-clicked. CompPlanillaSecuencial selects
        /// which payslip layout is used.
        /// </summary>
        private void mnuComprobantePago_Click(object sender, EventArgs e)
        {
            frmReporteVisor rptGestion;
            Hashtable htFiltros = new Hashtable();
            BLLCheques.clsPlanillas _blPlanillas = new clsPlanillas();
            // The period id comes from the row's IdPlanilla cell rather than from _InfoPlanilla.
            // Both datasets are filtered by the selected employee.
            DataSet dsDatosHoras = _blPlanillas.CargarReportePlanillasHoras(long.Parse(dgDatos.Selected.Rows[0].Cells["IdPlanilla"].Text), GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["IdEmpleado"].Text), -1, "", "");
            BLLCheques.clsRegistroRubros _blRegistroRubros = new clsRegistroRubros();
            DataSet dsRubros = _blRegistroRubros.ReporteRegistroRubrosComprobante(GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["IdPlanilla"].Text), long.Parse(dgDatos.Selected.Rows[0].Cells["IdEmpleado"].Text), InfoCheques.clsInfoRubrosPlanilla.Tipos.Todos, -1, "", "");
            // This empty document is replaced by one of the two layouts below.
            ReportDocument Informe = new ReportDocument();
            string RangoFechas;
            // The month and year shown on the viewer come from the current clock, not from the
            // period dates.
            DateTime fechaReporte = DateTime.Now;

 
            if (clsDatosGlobales.GConf.CompPlanillaSecuencial)
                Informe = new Reportes.Planillas.rptComprobantePagoPlanillaSec();
            else
                Informe = new Reportes.Planillas.rptComprobantePagoPlanilla();

            Informe.OpenSubreport("Rtp_RubrosPlanilla").SetDataSource(dsRubros.Tables[0]);
           
            RangoFechas = "Colaborador " + dgDatos.Selected.Rows[0].Cells["NombreCompleto"].Text.ToUpper() + " Planilla: " + lblDescPlanilla.Text.ToString() + " Departamento: " + "Todos";

            rptGestion = new frmReporteVisor(dsDatosHoras, Informe, RangoFechas, "");
            rptGestion.HashParamentros = htFiltros;
            rptGestion.TituloReporte = "Comprobante de Pago";
            // The text is the month name from clsUtilidades.NombreMes, then "-", then the year of
            // the moment the report was opened.
            rptGestion.MesAnio = clsUtilidades.NombreMes(fechaReporte.Month) + "-" + fechaReporte.Year;
            rptGestion.Show();
        }

        private void mnuRegistrarHoras_Click(object sender, EventArgs e)
        {
            // Follows the same pattern as item entry: a modal editor for the selected employee,
            // then a reload so the row state reflects new hours.
            frmRegistroHoras frm = new frmRegistroHoras(_InfoPlanilla, long.Parse(dgDatos.Selected.Rows[0].Cells["IdEmpleado"].Text));
            frm.ShowDialog();
            CargarGrid();
        }

        /// <summary>
        /// Emails the payslip of the selected employee only. An employee with an empty Email is
        /// skipped without any message.
        /// </summary>
        private void mnuEnviarComprobante_Click(object sender, EventArgs e)
        {
            frmMensajes frmComp = new frmMensajes("¿Seguro que desea enviar el comprobante de pago?", "Enviar Comprobante de Pago", frmMensajes.eMensajesTipo.Pregunta);
            if (frmComp.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                try
                {
                    string invalidEmails = "";

                    // Only the selected employee's totals are loaded, so the loop below normally
                    // runs once.
                    DataSet dsTotalesPlanillas = new clsTotalesPlanillas().CargarTotalesPlanillasXColaborador(GIdEmpresa, _InfoPlanilla.IdPlanilla, long.Parse(dgDatos.Selected.Rows[0].Cells["IdEmpleado"].Text));

                    // No totals for this employee in the period means there is nothing to send.
                    if (dsTotalesPlanillas.Tables[0].Rows.Count == 0)
                    {
                        frmMensajes frm = new frmMensajes("El colaborador no tiene registros en la planilla selecionada.", "Planillas", Cheques.frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }

                    // The progress bar takes one step per totals row, so its maximum equals the
                    // number of rows loaded.
                    pnlProgreso.Visible = true;
                    lblCargando.Text = "Enviando Comprobantes de Pago";
                    prgProgreso.Value = 0;
                    prgProgreso.Step = 1;
                    prgProgreso.Maximum = dsTotalesPlanillas.Tables[0].Rows.Count;

                    // The company title data and company info are loaded once before the loop and
                    // reused for every payslip.
                    DataSet dsTitulo = new clsEmpresas().ReporteTituloEmpresa(clsDatosGlobales.GIdEmpresa);
                    InfoCheques.clsInfoEmpresa InfoEmpresa = new clsEmpresas().CargarEmpresa(clsDatosGlobales.GIdEmpresa);

                    foreach (DataRow dr in dsTotalesPlanillas.Tables[0].Rows)
                    {
                        if (dr["Email"].ToString() == "")
                        {
                            prgProgreso.PerformStep();
                            continue;
                        }

                        // Both payslip datasets are loaded with the employee id from the totals
                        // row, not from the grid.
                        DataSet dsDatosHoras = new clsPlanillas().CargarReportePlanillasHoras(_InfoPlanilla.IdPlanilla, GIdEmpresa, long.Parse(dr["IdEmpleado"].ToString()), -1, "", "");
                        DataSet dsRubros = new clsRegistroRubros().ReporteRegistroRubrosComprobante(GIdEmpresa, _InfoPlanilla.IdPlanilla, long.Parse(dr["IdEmpleado"].ToString()), InfoCheques.clsInfoRubrosPlanilla.Tipos.Todos, -1, "", "");
                        clsInfoCorreoElectronico InfoCorreoElectronico = null;

                        ReportDocument Informe = null;

                        if (clsDatosGlobales.GConf.CompPlanillaSecuencial)
                            Informe = new Reportes.Planillas.rptComprobantePagoPlanillaSec();
                        else
                            Informe = new Reportes.Planillas.rptComprobantePagoPlanilla();

                        // The items subreport is fed first, then the main report. Both must match
                        // the layout chosen above.
                        Informe.OpenSubreport("Rtp_RubrosPlanilla").SetDataSource(dsRubros.Tables[0]);
                        Informe.SetDataSource(dsDatosHoras.Tables[0]);

                        // The logo subreport is optional. When the layout has none, the company
                        // title data goes unused.
                        ReportDocument SubreporteLogo = Informe.OpenSubreport("rptLogo.rpt");
                        if (SubreporteLogo != null)
                        {
                            SubreporteLogo.SetDataSource(dsTitulo.Tables[0]);
                        }

                        // Each parameter is set only when the layout defines it, so either payslip
                        // layout can leave any of them out.
                        if (clsUtilidades.ExisteParametro("NombreEmpresa", Informe)) Informe.SetParameterValue("NombreEmpresa", InfoEmpresa.NombreEmpresa);
                        if (clsUtilidades.ExisteParametro("DireccionEmpresa", Informe)) Informe.SetParameterValue("DireccionEmpresa", InfoEmpresa.Direccion);
                        if (clsUtilidades.ExisteParametro("DescEmpresa", Informe)) Informe.SetParameterValue("DescEmpresa", "Empresa");
                        if (clsUtilidades.ExisteParametro("DuenioEmpresa", Informe)) Informe.SetParameterValue("DuenioEmpresa", clsDatosGlobales.GConf.DuenioEmpresa);
                        if (clsUtilidades.ExisteParametro("CedulaJuridica", Informe)) Informe.SetParameterValue("CedulaJuridica", clsDatosGlobales.GConf.CedulaJuridica);
                        if (clsUtilidades.ExisteParametro("MensajeImpresion", Informe)) Informe.SetParameterValue("MensajeImpresion", clsDatosGlobales.GConf.MensajeImpresion);


                        List<Attachment> Adjuntos = new List<Attachment>();
                        // The PDF stream is attached as is. Closing the report afterwards does not
                        // affect the exported stream.
                        var stream = Informe.ExportToStream(ExportFormatType.PortableDocFormat);
                        System.Windows.Forms.Application.DoEvents();
                        // Pauses 1.5 seconds per employee after each export, with DoEvents keeping
                        // the window painted meanwhile. A batch of 100 employees therefore waits
                        // at least 150 seconds in total.
                        System.Threading.Thread.Sleep(1500);
                        // The PDF file name is built from the period description: "Comprobante de
                        // Pago - ", then that text, then ".pdf".
                        Adjuntos.Add(new Attachment(stream, "Comprobante de Pago - " + _InfoPlanilla.Descripcion + ".pdf"));

                        if (dr["Email"].ToString() == "")
                            continue;

                        InfoCorreoElectronico = new clsInfoCorreoElectronico();
                        InfoCorreoElectronico.Asunto = "Comprobante de Pago - " + _InfoPlanilla.Descripcion;
                        // The employee's full name is the display name of the single recipient.
                        InfoCorreoElectronico.Para.Add(new MailAddress(dr["Email"].ToString(), dr["NombreCompleto"].ToString()));
                        InfoCorreoElectronico.CuerpoCorreo = "Se adjunta Comprobante de Pago. \n \n Muchas Gracias.";
                        InfoCorreoElectronico.NombreArchivo = "Comprobante de Pago - " + _InfoPlanilla.Descripcion;
                        InfoCorreoElectronico.Adjuntos = Adjuntos;
                        InfoCorreoElectronico.Usuario = clsDatosGlobales.GUsuario;
                        InfoCorreoElectronico.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;

                        // Each employee gets a separate mail object and a separate send.
                        clsCorreoElectronico Correo = new clsCorreoElectronico(InfoCorreoElectronico);
                        // EnviaCorreo returns the rejected addresses, or "" when sending
                        // succeeded. Failures are collected and shown together at the end.
                        string listEmail = Correo.EnviaCorreo(clsDatosGlobales.GIdEmpresa);
                        // A rejected send appends the employee name, then the rejected address
                        // list in brackets, then ", ".
                        invalidEmails +=  listEmail !=""? dr["NombreCompleto"].ToString() + "(" + listEmail + "), ": "";

                        // The report is closed and disposed only after a send. Rows skipped for
                        // lack of an email never create one.
                        Informe.Close();
                        Informe.Dispose();
                        prgProgreso.PerformStep();
                    }

                    // Substring removes the trailing ", " left by the last entry.
                    if(invalidEmails != "")
                        new frmMensajes("Comprobante NO enviado a: " + invalidEmails.Substring(0, invalidEmails.Length-2), "Envío Comprobantes", frmMensajes.eMensajesTipo.Informacion);

                    pnlProgreso.Visible = false;
                }
                catch
                {
                    // Any exception ends the loop, including one from MailAddress on a malformed
                    // address. The panel is hidden and no details are passed to the message.
                    frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", Cheques.frmMensajes.eMensajesTipo.Error);

                    pnlProgreso.Visible = false;
                }
            }
        }

        private void mnuVerColaborador_Click(object sender, EventArgs e)
        {
            // Opens the employee read-only as a modeless window. The grid is not reloaded.
            frmEmpleados frm = new frmEmpleados(InfoCheques.clsInfoEmpleados.TiposPantalla.Consulta, long.Parse(dgDatos.Selected.Rows[0].Cells["IdEmpleado"].Text.ToString()));
            frm.Show();
        }

        private void mnuModificarColab_Click(object sender, EventArgs e)
        {
            // The employee form is modeless, so the CargarGrid below runs before any edit is saved
            // and does not reflect it.
            frmEmpleados frm = new frmEmpleados(InfoCheques.clsInfoEmpleados.TiposPantalla.Modificar, long.Parse(dgDatos.Selected.Rows[0].Cells["IdEmpleado"].Value.ToString()));
            frm.EsPantallaModificar = true;
            frm.Show();
            CargarGrid();
        }

        /// <summary>
        /// An empty list with 0 pending asks the calculation to cover every employee in the period.
        /// </summary>
        private void barCalcularTodos_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!VerificaControles()) return;
            GuardarInformacion("", 0);
        }

        /// <summary>
        /// Collects the ids of rows still in the "P" state into a comma-separated list. The list
        /// ends with a trailing comma, for example "12,15,", which GenerarPlanilla splits as it is.
        /// </summary>
        private void barCalcularPendiente_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!VerificaControles()) return;
            string listaColaboradores = "";

            // dgDatos.Rows also includes rows hidden by the check-box filter, so the list covers
            // every pending employee whatever the filter shows.
            foreach(UltraGridRow row in dgDatos.Rows)
            {
                if (row.Cells["ValorIndicador"].Text.ToString() == "P")
                {
                    listaColaboradores = listaColaboradores + row.Cells["IdEmpleado"].Text.ToString() + ",";
                }
            }
            
            GuardarInformacion(listaColaboradores, _PendienteCalculo);
        }

        private void barRegistroRubros_ItemClick(object sender, ItemClickEventArgs e)
        {
            // -1 opens the item editor without a preselected employee. The grid is reloaded when
            // it closes.
            frmRegistroRubros frm = new frmRegistroRubros(_InfoPlanilla, -1);
            frm.ShowDialog();
            CargarGrid();
        }

        private void barColaboradorXRubro_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The employee-per-item dialog is modal and is followed by a reload, so changes to
            // assigned items appear as new row states.
            frmEmpleadoRubros frm = new frmEmpleadoRubros(_InfoPlanilla);
            frm.ShowDialog();
            CargarGrid();
        }

        private void barIncapacidades_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The leave dialog opens without the period, and no reload follows. Its effect on this
            // period shows only after another reload.
            frmIncapacidades frm = new frmIncapacidades();
            frm.ShowDialog();
        }

        /// <summary>
        /// Reloads the grid after the bank-file utility closes, since it works on this same period.
        /// </summary>
        private void barGenerarArchivoBanco_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmUtilidadesPlanilla frm = new frmUtilidadesPlanilla(_InfoPlanilla);
            // The utility form is resized and loses its minimize and maximize boxes before it is
            // shown modally.
            frm.Size = new Size(400, 450);
            frm.MinimizeBox = frm.MaximizeBox = false;
            frm.Text = "Generar Archivo Banco";
            frm.ShowDialog();
            CargarGrid();
        }

        /// <summary>
        /// Reopening an approved or voided period first asks for a signature through frmFirma.
        /// Approving an open period asks for none.
        /// </summary>
        private void barAprobarPlanilla_ItemClick(object sender, ItemClickEventArgs e)
        {
            long idPlanilla = _InfoPlanilla.IdPlanilla;

            switch(_InfoPlanilla.Estado)
            {
                case clsInfoPlanillas.Estados.Aprobada:
                case clsInfoPlanillas.Estados.Anulada:
                    // frmFirma receives a function key and a description that includes the period
                    // description. Its Tag points back to this form.
                    frmFirma _frm = new frmFirma("fncActivarPlanilla", " Se Activó la Planilla " + _InfoPlanilla.Descripcion);
                    _frm.Tag = this;
                    _frm.ShowDialog();

                    // If the signature dialog is not confirmed, nothing changes.
                    if (_frm.OK)
                    {
                        Activar_Aprobar(idPlanilla, GIdEmpresa, _InfoPlanilla.Estado);
                    }
                break;
                default:
                    // Any state other than approved or voided is toggled directly, without a
                    // signature.
                    Activar_Aprobar(idPlanilla, GIdEmpresa, _InfoPlanilla.Estado);
                    break;
            }
        }


        private void barInformeResumen_ItemClick(object sender, ItemClickEventArgs e)
        {
            UltraGridRow row = dgDatos.ActiveRow;
            frmReporteVisor rptGestion;
            Hashtable htFiltros = new Hashtable();

            BLLCheques.clsPlanillas _blPlanillas = new BLLCheques.clsPlanillas();
            BLLCheques.clsRegistroRubros _blConsultasReportes = new clsRegistroRubros();
            BLLCheques.clsEmpleados _blEmpleados = new clsEmpleados();
            DataSet dsDatosHoras;
            DataSet dsRubrosD1, dsRubrosD2, dsRubrosD3, dsRubrosD4, dsRubrosD5, dsRubrosD6, dsRubrosD7;
            CrystalDecisions.CrystalReports.Engine.ReportDocument rptPlanillaHoras;

            long iIdPlanilla = _InfoPlanilla.IdPlanilla;
            // DayOfWeek is 0 for Sunday, so adding 1 gives a 1-7 day number. For example, a period
            // starting on a Wednesday (3) gives 4.
            int iDia = (int)_InfoPlanilla.FechaInicio.DayOfWeek + 1; // Me Retorna el día de la semana

            // Loads the hours data for the whole period. It becomes the main data source of the
            // viewer below.
            dsDatosHoras = _blPlanillas.CargarReportePlanillasHoras(iIdPlanilla, GIdEmpresa, InfoCheques.clsInfoCheque.Tipos.Todos, -1, "", "");

            /* Estraigo Rubros con Horas extras */
            dsRubrosD1 = _blConsultasReportes.ReporteRegistroRubros(GIdEmpresa, iIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, iDia, "", "");

            // Steps to the next day number within 1-7, as the shown ones suggest. From day 7 the
            // next is expected to be 1. This way the seven datasets cover seven consecutive
            // weekdays starting at the period start.
            iDia = clsUtilidades.SumarEnRango(iDia, 7);
            dsRubrosD2 = _blConsultasReportes.ReporteRegistroRubros(GIdEmpresa, iIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, iDia, "", "");

            iDia = clsUtilidades.SumarEnRango(iDia, 7);
            dsRubrosD3 = _blConsultasReportes.ReporteRegistroRubros(GIdEmpresa, iIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, iDia, "", "");

            iDia = clsUtilidades.SumarEnRango(iDia, 7);
            dsRubrosD4 = _blConsultasReportes.ReporteRegistroRubros(GIdEmpresa, iIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, iDia, "", "");

            iDia = clsUtilidades.SumarEnRango(iDia, 7);
            dsRubrosD5 = _blConsultasReportes.ReporteRegistroRubros(GIdEmpresa, iIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, iDia, "", "");

            iDia = clsUtilidades.SumarEnRango(iDia, 7);
            dsRubrosD6 = _blConsultasReportes.ReporteRegistroRubros(GIdEmpresa, iIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, iDia, "", "");

            iDia = clsUtilidades.SumarEnRango(iDia, 7);
            dsRubrosD7 = _blConsultasReportes.ReporteRegistroRubros(GIdEmpresa, iIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, iDia, "", "");

            #region Alimento Informes/Reportes

            // The weekly layout takes no per-day overtime subreports. The seven datasets above are
            // fetched in either case but used only by the daily layout.
            if (clsDatosGlobales.GConf.RegPlanillaSemanal)
            {
                rptPlanillaHoras = new Reportes.Planillas.rptDetallePlanillaHorasSemanal();

                // The leave subreport gets the company's employee list in both layouts.
                rptPlanillaHoras.OpenSubreport("Rpt_Incapacitados").SetDataSource(_blEmpleados.CargarEmpleadosSImagen(GIdEmpresa).Tables[0]);
            }
            else
            {
                // The daily layout expects seven hour subreports named rptHorasPlanillas.rpt and
                // that name followed by " - 01" to " - 06". These names must match the report
                // file.
                rptPlanillaHoras = new Reportes.Planillas.rptDetallePlanillaHoras();

                /*Selecciono el Subreporte, y le paso por parametro el dataset de Datos*/
                rptPlanillaHoras.OpenSubreport("rptHorasPlanillas.rpt").SetDataSource(dsRubrosD1.Tables[0]);
                rptPlanillaHoras.OpenSubreport("rptHorasPlanillas.rpt - 01").SetDataSource(dsRubrosD2.Tables[0]);
                rptPlanillaHoras.OpenSubreport("rptHorasPlanillas.rpt - 02").SetDataSource(dsRubrosD3.Tables[0]);
                rptPlanillaHoras.OpenSubreport("rptHorasPlanillas.rpt - 03").SetDataSource(dsRubrosD4.Tables[0]);
                rptPlanillaHoras.OpenSubreport("rptHorasPlanillas.rpt - 04").SetDataSource(dsRubrosD5.Tables[0]);
                rptPlanillaHoras.OpenSubreport("rptHorasPlanillas.rpt - 05").SetDataSource(dsRubrosD6.Tables[0]);
                rptPlanillaHoras.OpenSubreport("rptHorasPlanillas.rpt - 06").SetDataSource(dsRubrosD7.Tables[0]);

                rptPlanillaHoras.OpenSubreport("Rpt_Incapacitados").SetDataSource(_blEmpleados.CargarEmpleadosSImagen(GIdEmpresa).Tables[0]);
            }

            /* Le guardo los días que voy a mostrar en la planilla*/
            iDia = (int)_InfoPlanilla.FechaInicio.DayOfWeek + 1; // Me Retorna el día de la semana
            // Fills Dia1 to Dia7 with the same day sequence used for the datasets. For example,
            // for a period starting on a Wednesday, Dia1 is 4, Dia2 is 5, Dia3 is 6 and Dia4 is 7,
            // and with the wrap described above Dia5 is 1.
            for (int i = 1; i <= 7; i++)
            {
                htFiltros.Add("Dia" + i.ToString(), iDia);
                iDia = clsUtilidades.SumarEnRango(iDia, 7);
            }

            // The subtitle combines the type description, both dates in the machine's short date
            // format, and the period description.
            string RangoFechas = (new clsTiposPlanilla().CargarTipoPlanilla(GIdEmpresa, _InfoPlanilla.IdTipoPlanilla)).Descripcion + ", del " + _InfoPlanilla.FechaInicio.ToShortDateString() + " al " + _InfoPlanilla.Fecha.ToShortDateString() + " " + _InfoPlanilla.Descripcion;
            rptGestion = new frmReporteVisor(dsDatosHoras, rptPlanillaHoras, RangoFechas);
            rptGestion.TituloReporte = "RESUMEN SALARIAL";
            // The Dia1 to Dia7 values reach the viewer through HashParamentros.
            rptGestion.HashParamentros = htFiltros;
            rptGestion.Show();

            #endregion Alimento Informes/Reportes
        }

        private void barInformeResumenXCC_ItemClick(object sender, ItemClickEventArgs e)
        {
            UltraGridRow row = dgDatos.ActiveRow;
            frmReporteVisor rptGestion;
            Hashtable htFiltros = new Hashtable();

            BLLCheques.clsPlanillas _blPlanillas = new BLLCheques.clsPlanillas();
            BLLCheques.clsRegistroRubros _blConsultasReportes = new clsRegistroRubros();
            BLLCheques.clsEmpleados _blEmpleados = new clsEmpleados();
            DataSet dsDatosHoras;
            DataSet dsRubrosD1, dsRubrosD2, dsRubrosD3, dsRubrosD4, dsRubrosD5, dsRubrosD6, dsRubrosD7;
            CrystalDecisions.CrystalReports.Engine.ReportDocument rptPlanillaHoras;

            long iIdPlanilla = _InfoPlanilla.IdPlanilla;
            // Same day-number rule as the general summary: Sunday = 1 through Saturday = 7.
            int iDia = (int)_InfoPlanilla.FechaInicio.DayOfWeek + 1; // Me Retorna el día de la semana

            // The per-cost-centre version differs only in this data source and in the non-weekly
            // report layout.
            dsDatosHoras = _blPlanillas.CargarReportePlanillasHorasCC(iIdPlanilla, GIdEmpresa, InfoCheques.clsInfoCheque.Tipos.Todos, -1, "", "");

            /* Estraigo Rubros con Horas extras */
            dsRubrosD1 = _blConsultasReportes.ReporteRegistroRubros(GIdEmpresa, iIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, iDia, "", "");

            iDia = clsUtilidades.SumarEnRango(iDia, 7);
            dsRubrosD2 = _blConsultasReportes.ReporteRegistroRubros(GIdEmpresa, iIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, iDia, "", "");

            iDia = clsUtilidades.SumarEnRango(iDia, 7);
            dsRubrosD3 = _blConsultasReportes.ReporteRegistroRubros(GIdEmpresa, iIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, iDia, "", "");

            iDia = clsUtilidades.SumarEnRango(iDia, 7);
            dsRubrosD4 = _blConsultasReportes.ReporteRegistroRubros(GIdEmpresa, iIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, iDia, "", "");

            iDia = clsUtilidades.SumarEnRango(iDia, 7);
            dsRubrosD5 = _blConsultasReportes.ReporteRegistroRubros(GIdEmpresa, iIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, iDia, "", "");

            iDia = clsUtilidades.SumarEnRango(iDia, 7);
            dsRubrosD6 = _blConsultasReportes.ReporteRegistroRubros(GIdEmpresa, iIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, iDia, "", "");

            iDia = clsUtilidades.SumarEnRango(iDia, 7);
            dsRubrosD7 = _blConsultasReportes.ReporteRegistroRubros(GIdEmpresa, iIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, iDia, "", "");

            #region Alimento Informes/Reportes

            // With the weekly setting, this report uses the same layout as the general weekly
            // summary and differs only in its data source.
            if (clsDatosGlobales.GConf.RegPlanillaSemanal)
            {
                rptPlanillaHoras = new Reportes.Planillas.rptDetallePlanillaHorasSemanal();

                rptPlanillaHoras.OpenSubreport("Rpt_Incapacitados").SetDataSource(_blEmpleados.CargarEmpleadosSImagen(GIdEmpresa).Tables[0]);
            }
            else
            {
                // The non-weekly layout here is the per-cost-centre variant. It is fed with the
                // same seven subreport names.
                rptPlanillaHoras = new Reportes.Planillas.rptDetallePlanillaHorasCC();

                /*Selecciono el Subreporte, y le paso por parametro el dataset de Datos*/
                rptPlanillaHoras.OpenSubreport("rptHorasPlanillas.rpt").SetDataSource(dsRubrosD1.Tables[0]);
                rptPlanillaHoras.OpenSubreport("rptHorasPlanillas.rpt - 01").SetDataSource(dsRubrosD2.Tables[0]);
                rptPlanillaHoras.OpenSubreport("rptHorasPlanillas.rpt - 02").SetDataSource(dsRubrosD3.Tables[0]);
                rptPlanillaHoras.OpenSubreport("rptHorasPlanillas.rpt - 03").SetDataSource(dsRubrosD4.Tables[0]);
                rptPlanillaHoras.OpenSubreport("rptHorasPlanillas.rpt - 04").SetDataSource(dsRubrosD5.Tables[0]);
                rptPlanillaHoras.OpenSubreport("rptHorasPlanillas.rpt - 05").SetDataSource(dsRubrosD6.Tables[0]);
                rptPlanillaHoras.OpenSubreport("rptHorasPlanillas.rpt - 06").SetDataSource(dsRubrosD7.Tables[0]);

                rptPlanillaHoras.OpenSubreport("Rpt_Incapacitados").SetDataSource(_blEmpleados.CargarEmpleadosSImagen(GIdEmpresa).Tables[0]);
            }

            /* Le guardo los días que voy a mostrar en la planilla*/
            iDia = (int)_InfoPlanilla.FechaInicio.DayOfWeek + 1; // Me Retorna el día de la semana
            // Uses the same Dia1 to Dia7 mapping as the general summary.
            for (int i = 1; i <= 7; i++)
            {
                htFiltros.Add("Dia" + i.ToString(), iDia);
                iDia = clsUtilidades.SumarEnRango(iDia, 7);
            }

            string RangoFechas = (new clsTiposPlanilla().CargarTipoPlanilla(GIdEmpresa, _InfoPlanilla.IdTipoPlanilla)).Descripcion + ", del " + _InfoPlanilla.FechaInicio.ToShortDateString() + " al " + _InfoPlanilla.Fecha.ToShortDateString() + " " + _InfoPlanilla.Descripcion;
            rptGestion = new frmReporteVisor(dsDatosHoras, rptPlanillaHoras, RangoFechas);
            rptGestion.TituloReporte = "RESUMEN SALARIAL";
            rptGestion.HashParamentros = htFiltros;
            rptGestion.Show();

            #endregion Alimento Informes/Reportes
        }

        /// <summary>
        /// Opens a pivot with employees as rows and items as columns. The field names given must
        /// match the columns returned by CargarPivotEmpleadosXRubro.
        /// </summary>
        private void barDetalleColumnar_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Loads a flat table of employee and item values for the period.
            DataTable dtDatos = new BLLCheques.clsPlanillas().CargarPivotEmpleadosXRubro(GIdEmpresa, _InfoPlanilla.IdPlanilla);

            // The first list names the row fields, "Rubro" is the column field and the last list
            // names the data fields. The dialog is modal.
            frmPivotGeneral frm = new frmPivotGeneral(dtDatos, "Columnar de Planillas", "Codigo,Nombre Colaborador,Departamento,Salario Neto", "Rubro", "Cantidad,Monto");
            frm.ShowDialog();
        }

        private void barInformeDesglose_ItemClick(object sender, ItemClickEventArgs e)
        {
            DesglocePlanilla(-1);
        }

        private void barAccionesPersonal_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The three personnel-action windows open modeless, and no reload follows any of them.
            frmAccionPersonal frm = new frmAccionPersonal();
            frm.Show();
        }

        private void barAprobacionAccionPersonal_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmAccionPersonalAprobacion frm = new frmAccionPersonalAprobacion();
            frm.Show();
        }

        private void barListaAccionesPersonal_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmAccionPersonalLista frm = new frmAccionPersonalLista();
            frm.Show();
        }

        private void barRebajoPrestamos_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                BLLCheques.clsRubrosPlanilla _blRubrosPlanilla = new clsRubrosPlanilla();

                // Loan repayments need the fixed item with id 50. Without it the repayment dialog
                // is not opened at all.
                if (!_blRubrosPlanilla.ExisteRubroPlanilla(50, GIdEmpresa))
                {
                    new frmMensajes("No existe el rubro fijo de rebajo de préstamo debe agregarlo primero.", "Rebajo Préstamo", frmMensajes.eMensajesTipo.Exclamacion);
                    return;
                }
                // The loan dialog is set up as an external screen limited to employees, in the
                // company's local currency, and is shown modally.
                frmRebajosPrestamos frm = new frmRebajosPrestamos();
                frm.EsPatantallaExterna = true;
                frm.CodigoMoneda = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
                frm.SoloEmpleados = true;
                frm.Tag = this;
                frm.ShowDialog();

                // Nothing is written unless the dialog reports that repayments were chosen.
                if (frm.Agrego)
                {
                    // Keeps the dialog's table in _dtRebajos for CargarRebajosAPlanilla.
                    _dtRebajos = frm.dtDatos;
                    CargarRebajosAPlanilla();
                }
            }
            catch
            {
                // Any failure in the check, the dialog or the inserts ends here with a generic
                // message and no details.
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", Cheques.frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Rebuilds the period's accounting entry from its totals per cost centre. When a
        /// QuickBooks connector is set up for the company, the data goes there together with the
        /// CCSS and reserve settings. Otherwise the entry is generated locally.
        /// </summary>
        private void barRegenerarAsiento_ItemClick(object sender, ItemClickEventArgs e)
        {
            UltraGridRow row = dgDatos.ActiveRow;
            long idPlanilla = _InfoPlanilla.IdPlanilla;
            BLLCheques.clsTotalesPlanillas _blTotalesPlanilla = new clsTotalesPlanillas();
            // Reloads the period from storage rather than using _InfoPlanilla, so the entry
            // reflects the saved data.
            clsInfoPlanillas infoPlanilla = new clsPlanillas().CargarPlanillaInfo(idPlanilla, GIdEmpresa);
            // The type and the cost-centre totals are loaded before the branch, so both paths use
            // the same data.
            clsInfoTiposPlanilla infoTipoPlanilla = new clsTiposPlanilla().CargarTipoPlanilla(GIdEmpresa, infoPlanilla.IdTipoPlanilla);
            List<clsInfoTotalesPlanillasCC> lstTotalesPlanillasCC = _blTotalesPlanilla.CargarTotalesPlanillasCCLista(GIdEmpresa, idPlanilla);

            BLLCheques.clsQuickBooksConector quickBooksConector = new clsQuickBooksConector();
            // Only when the company has a connector is the data sent there. The local entry is not
            // generated in that case.
            if (quickBooksConector.ExisteQuickBooksConector(GIdEmpresa))
            {
                try
                {
                    // The connector receives the screen kind, the reloaded period, its type, the
                    // totals and six configuration values for social charges and reserves.
                    quickBooksConector.QuickBooksConectorEjecutar(GIdEmpresa, clsInfoQuickBooksPlanilla.TipoPantalla.Planilla, infoPlanilla, infoTipoPlanilla, lstTotalesPlanillasCC
                    , clsDatosGlobales.GConf.CCSSFijo, clsDatosGlobales.GConf.CCSSOperadora, clsDatosGlobales.GConf.CCSSPatrono, clsDatosGlobales.GConf.ReservaAguinaldo, clsDatosGlobales.GConf.ReservaVacaciones, clsDatosGlobales.GConf.ReservaCesantia);
                }
                catch (Exception ex)
                {
                    // On failure, the error details are passed to the message and nothing else
                    // runs.
                    new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", Cheques.frmMensajes.eMensajesTipo.Error, ex);
                    return;
                }
            }
            else
            {
                Hashtable hdtIdCC = new Hashtable();

                // Builds the distinct set of cost centres. The same centre can appear in several
                // total rows, and a duplicate key would make Hashtable.Add throw.
                foreach (clsInfoTotalesPlanillasCC InfoTotal in lstTotalesPlanillasCC)
                    if (!hdtIdCC.ContainsKey(InfoTotal.IdCentroCosto))
                        hdtIdCC.Add(InfoTotal.IdCentroCosto, InfoTotal.IdCentroCosto);

                // The local entry receives the totals, the configuration, the period, its type and
                // the table of distinct cost centres.
                _blTotalesPlanilla.GenerarAsientoPlanillas(lstTotalesPlanillasCC, GIdEmpresa, clsDatosGlobales.GConf, infoPlanilla, infoTipoPlanilla, hdtIdCC);
                // Only the local path shows a success message.
                frmMensajes frm = new frmMensajes("El Asiento fue regenerado con éxito.", "Asiento Planilla", Cheques.frmMensajes.eMensajesTipo.Informacion);
            }
        }

        /// <summary>
        /// Emails a payslip to every employee with totals in the period. Employees without an email
        /// still advance the progress bar, so it reaches its maximum.
        /// </summary>
        private void barEnviarComprobantePago_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmMensajes frmComp = new frmMensajes("¿Seguro que desea enviar los comprobantes de pago?", "Enviar Comprobantes de Pago", frmMensajes.eMensajesTipo.Pregunta);
            if (frmComp.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                try
                {
                    string invalidEmails = "";

                    BLLCheques.clsTotalesPlanillas _bTotalesPlanillas = new clsTotalesPlanillas();
                    // Loads the period's totals rows. One mail attempt is made for each row that
                    // has an email.
                    DataSet dsTotalesPlanillas = _bTotalesPlanillas.CargarTotalesPlanillas(GIdEmpresa, _InfoPlanilla.IdPlanilla, "");

                    // No totals means the period has not been generated yet.
                    if (dsTotalesPlanillas.Tables[0].Rows.Count == 0)
                    {
                        frmMensajes frm = new frmMensajes("La Planilla seleccionada no ha sido Generada.", "Planillas", Cheques.frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }

                    pnlProgreso.Visible = true;
                    lblCargando.Text = "Enviando Comprobantes de Pago";
                    prgProgreso.Value = 0;
                    prgProgreso.Step = 1;
                    // One step per totals row, so employees skipped for lack of an email still
                    // move the bar.
                    prgProgreso.Maximum = dsTotalesPlanillas.Tables[0].Rows.Count;

                    DataSet dsTitulo = new clsEmpresas().ReporteTituloEmpresa(clsDatosGlobales.GIdEmpresa);
                    InfoCheques.clsInfoEmpresa InfoEmpresa = new clsEmpresas().CargarEmpresa(clsDatosGlobales.GIdEmpresa);

                    foreach (DataRow dr in dsTotalesPlanillas.Tables[0].Rows)
                    {
                        if (dr["Email"].ToString() == "")
                        {
                            prgProgreso.PerformStep();
                            continue;
                        }

                        // Both payslip datasets are fetched per employee id from the totals row,
                        // as in the single send.
                        DataSet dsDatosHoras = new clsPlanillas().CargarReportePlanillasHoras(_InfoPlanilla.IdPlanilla, GIdEmpresa, long.Parse(dr["IdEmpleado"].ToString()), -1, "", "");
                        DataSet dsRubros = new clsRegistroRubros().ReporteRegistroRubrosComprobante(GIdEmpresa, _InfoPlanilla.IdPlanilla, long.Parse(dr["IdEmpleado"].ToString()), InfoCheques.clsInfoRubrosPlanilla.Tipos.Todos, -1, "", "");
                        clsInfoCorreoElectronico InfoCorreoElectronico = null;

                        ReportDocument Informe = null;

                        if (clsDatosGlobales.GConf.CompPlanillaSecuencial)
                            Informe = new Reportes.Planillas.rptComprobantePagoPlanillaSec();
                        else
                            Informe = new Reportes.Planillas.rptComprobantePagoPlanilla();

                        Informe.OpenSubreport("Rtp_RubrosPlanilla").SetDataSource(dsRubros.Tables[0]);
                        Informe.SetDataSource(dsDatosHoras.Tables[0]);

                        // The logo subreport is fed only when the chosen layout contains it.
                        ReportDocument SubreporteLogo = Informe.OpenSubreport("rptLogo.rpt");
                        if (SubreporteLogo != null)
                        {
                            SubreporteLogo.SetDataSource(dsTitulo.Tables[0]);
                        }

                        if (clsUtilidades.ExisteParametro("NombreEmpresa", Informe)) Informe.SetParameterValue("NombreEmpresa", InfoEmpresa.NombreEmpresa);
                        if (clsUtilidades.ExisteParametro("DireccionEmpresa", Informe)) Informe.SetParameterValue("DireccionEmpresa", InfoEmpresa.Direccion);
                        if (clsUtilidades.ExisteParametro("DescEmpresa", Informe)) Informe.SetParameterValue("DescEmpresa", "Empresa");
                        if (clsUtilidades.ExisteParametro("DuenioEmpresa", Informe)) Informe.SetParameterValue("DuenioEmpresa", clsDatosGlobales.GConf.DuenioEmpresa);
                        if (clsUtilidades.ExisteParametro("CedulaJuridica", Informe)) Informe.SetParameterValue("CedulaJuridica", clsDatosGlobales.GConf.CedulaJuridica);
                        if (clsUtilidades.ExisteParametro("MensajeImpresion", Informe)) Informe.SetParameterValue("MensajeImpresion", clsDatosGlobales.GConf.MensajeImpresion);


                        List<Attachment> Adjuntos = new List<Attachment>();
                        var stream = Informe.ExportToStream(ExportFormatType.PortableDocFormat);
                        System.Windows.Forms.Application.DoEvents();
                        // Same 1.5-second pause per exported payslip as in the single-employee
                        // send.
                        System.Threading.Thread.Sleep(1500);
                        Adjuntos.Add(new Attachment(stream, "Comprobante de Pago - " + _InfoPlanilla.Descripcion + ".pdf"));

                        if (dr["Email"].ToString() == "")
                            continue;

                        InfoCorreoElectronico = new clsInfoCorreoElectronico();
                        InfoCorreoElectronico.Asunto = "Comprobante de Pago - " + _InfoPlanilla.Descripcion;
                        InfoCorreoElectronico.Para.Add(new MailAddress(dr["Email"].ToString(), dr["NombreCompleto"].ToString()));
                        InfoCorreoElectronico.CuerpoCorreo = "Se adjunta Comprobante de Pago. \n \n Muchas Gracias.";
                        InfoCorreoElectronico.NombreArchivo = "Comprobante de Pago - " + _InfoPlanilla.Descripcion;
                        InfoCorreoElectronico.Adjuntos = Adjuntos;
                        InfoCorreoElectronico.Usuario = clsDatosGlobales.GUsuario;
                        InfoCorreoElectronico.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;


                        clsCorreoElectronico Correo = new clsCorreoElectronico(InfoCorreoElectronico);
                        string listEmail = Correo.EnviaCorreo(clsDatosGlobales.GIdEmpresa);
                        // One failure entry is added for each employee whose send returned
                        // rejected addresses.
                        invalidEmails += listEmail != "" ? dr["NombreCompleto"].ToString() + "(" + listEmail + "), " : "";

                        Informe.Close();
                        Informe.Dispose();
                        prgProgreso.PerformStep();
                    }

                    // Removes the last ", " separator before showing the list of failures.
                    if (invalidEmails != "")
                        new frmMensajes("Comprobante NO enviado a: " + invalidEmails.Substring(0, invalidEmails.Length - 2), "Envío Comprobantes", frmMensajes.eMensajesTipo.Informacion);

                    // The panel is hidden after the loop, and this action shows no success
                    // message.
                    pnlProgreso.Visible = false;
                }
                catch
                {
                    // As in the single send, any exception stops the remaining employees and hides
                    // the panel.
                    frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", Cheques.frmMensajes.eMensajesTipo.Error);

                    pnlProgreso.Visible = false;
                }
            }
        }

        /// <summary>
        /// Emails the period summary report to each department that has an address. The report is
        /// built per department using its CodigoDepartamento filter.
        /// </summary>
        private void barEnviarPlanillaDepartamento_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmMensajes frmComp = new frmMensajes("¿Seguro que desea enviar los comprobantes de pago?", "Enviar Comprobantes de Pago", frmMensajes.eMensajesTipo.Pregunta);
            frmComp.Activate();

            if (frmComp.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                try
                {
                    string invalidEmails = "";
                    // Starts as an empty document. Each department replaces it with a new report
                    // before use.
                    ReportDocument Informe = new ReportDocument();

                    BLLCheques.clsTotalesPlanillas _bTotalesPlanillas = new clsTotalesPlanillas();
                    DataSet dsTotalesPlanillas = _bTotalesPlanillas.CargarTotalesPlanillas(GIdEmpresa, _InfoPlanilla.IdPlanilla, "");

                    // An ungenerated period has no totals, so there are no departments to send to.
                    if (dsTotalesPlanillas.Tables[0].Rows.Count == 0)
                    {
                        frmMensajes frmAviso = new frmMensajes("La Planilla seleccionada no ha sido Generada.", "Planillas", Cheques.frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }

                    // One row per department. Its email, names, department code and cost centre
                    // are read below.
                    DataTable dtDepartamentos = _bTotalesPlanillas.CargarDepartamentosCorreoTotPlanilla(GIdEmpresa, _InfoPlanilla.IdPlanilla).Tables[0];
                    BLLCheques.clsRegistroRubros _blRegistroRubros = new clsRegistroRubros();
                    BLLCheques.clsEmpleados _blEmpleados = new clsEmpleados();
                    // A single mail object is reused for every department. Para and Adjuntos are
                    // replaced on each pass so that one department's recipients and files do not
                    // carry over to the next.
                    clsInfoCorreoElectronico InfoCorreoElectronico = new clsInfoCorreoElectronico();

                    // The warehouse comes from the "Bodega" user setting, with -1 when it is
                    // unset. Its cost centre is used for the report title only when the department
                    // row has no cost centre.
                    clsInfoBodegas InfoBodega = new BLLCheques.clsBodegas().CargarBodega(int.Parse(clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1")), clsDatosGlobales.GInfoEmpresa.IdEmpresa);

                    pnlProgreso.Visible = true;
                    lblCargando.Text = "Enviando Comprobantes de Pago por Departamento";
                    prgProgreso.Value = 0;
                    prgProgreso.Step = 1;
                    // One progress step per department, including departments skipped for lack of
                    // an email.
                    prgProgreso.Maximum = dtDepartamentos.Rows.Count;

                    foreach (DataRow dr in dtDepartamentos.Rows)
                    {
                        // Departments with an empty address are skipped. Calling ToString on a
                        // DBNull value gives "", so this check also covers missing values.
                        if (string.IsNullOrEmpty(dr["Email"].ToString()))
                        {
                            prgProgreso.PerformStep();
                            continue;
                        }

                        // Title source order: the department's cost centre, then the warehouse's
                        // cost centre, then "".
                        DataSet dsTitulo = new clsEmpresas().ReporteTituloEmpresa(clsDatosGlobales.GIdEmpresa, dr["IdCentroCosto"].ToString() != "" ? dr["IdCentroCosto"].ToString() : InfoBodega != null ? InfoBodega.IdCentroCosto : "");

                        // A new table is created for each department, so the Dia keys from one
                        // pass do not clash with Hashtable.Add in the next.
                        Hashtable htFiltros = new Hashtable();
                        long iIdPlanilla = _InfoPlanilla.IdPlanilla;
                        // Start-of-period day number: Sunday = 1 through Saturday = 7.
                        int iDia = (int)_InfoPlanilla.FechaInicio.DayOfWeek + 1; // Me Retorna el día de la semana
                        // The hours data is filtered by the department code in the last argument.
                        DataSet dsDatosHoras = new clsPlanillas().CargarReportePlanillasHoras(iIdPlanilla, GIdEmpresa, InfoCheques.clsInfoCheque.Tipos.Todos, -1, "", dr["CodigoDepartamento"].ToString());

                        if (clsDatosGlobales.GConf.RegPlanillaSemanal)
                        {
                            // The weekly layout needs only the leave subreport.
                            DataSet dsIncapacitados = _blEmpleados.CargarEmpleadosSImagen(GIdEmpresa);

                            Informe = new Reportes.Planillas.rptDetallePlanillaHorasSemanal();
                            Informe.OpenSubreport("Rpt_Incapacitados").SetDataSource(dsIncapacitados.Tables[0]);
                        }
                        else
                        {
                            DataSet dsDatosExtra;

                            /* Estraigo Rubros con Horas extras */
                            dsDatosExtra = _blRegistroRubros.ReporteRegistroRubros(GIdEmpresa, iIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, iDia, "", dr["CodigoDepartamento"].ToString());

                            // The daily layout's seven hour subreports get the same consecutive
                            // day numbers as the general summary, filtered by department.
                            iDia = clsUtilidades.SumarEnRango(iDia, 7);
                            DataSet dsRubrosD2 = _blRegistroRubros.ReporteRegistroRubros(GIdEmpresa, iIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, iDia, "", dr["CodigoDepartamento"].ToString());

                            iDia = clsUtilidades.SumarEnRango(iDia, 7);
                            DataSet dsRubrosD3 = _blRegistroRubros.ReporteRegistroRubros(GIdEmpresa, iIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, iDia, "", dr["CodigoDepartamento"].ToString());

                            iDia = clsUtilidades.SumarEnRango(iDia, 7);
                            DataSet dsRubrosD4 = _blRegistroRubros.ReporteRegistroRubros(GIdEmpresa, iIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, iDia, "", dr["CodigoDepartamento"].ToString());

                            iDia = clsUtilidades.SumarEnRango(iDia, 7);
                            DataSet dsRubrosD5 = _blRegistroRubros.ReporteRegistroRubros(GIdEmpresa, iIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, iDia, "", dr["CodigoDepartamento"].ToString());

                            iDia = clsUtilidades.SumarEnRango(iDia, 7);
                            DataSet dsRubrosD6 = _blRegistroRubros.ReporteRegistroRubros(GIdEmpresa, iIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, iDia, "", dr["CodigoDepartamento"].ToString());

                            iDia = clsUtilidades.SumarEnRango(iDia, 7);
                            DataSet dsRubrosD7 = _blRegistroRubros.ReporteRegistroRubros(GIdEmpresa, iIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, iDia, "", dr["CodigoDepartamento"].ToString());

                            Informe = new Reportes.Planillas.rptDetallePlanillaHoras();

                            /*Selecciono el Subreporte, y le paso por parametro el dataset de Datos*/
                            Informe.OpenSubreport("rptHorasPlanillas.rpt").SetDataSource(dsDatosExtra.Tables[0]);
                            Informe.OpenSubreport("rptHorasPlanillas.rpt - 01").SetDataSource(dsRubrosD2.Tables[0]);
                            Informe.OpenSubreport("rptHorasPlanillas.rpt - 02").SetDataSource(dsRubrosD3.Tables[0]);
                            Informe.OpenSubreport("rptHorasPlanillas.rpt - 03").SetDataSource(dsRubrosD4.Tables[0]);
                            Informe.OpenSubreport("rptHorasPlanillas.rpt - 04").SetDataSource(dsRubrosD5.Tables[0]);
                            Informe.OpenSubreport("rptHorasPlanillas.rpt - 05").SetDataSource(dsRubrosD6.Tables[0]);
                            Informe.OpenSubreport("rptHorasPlanillas.rpt - 06").SetDataSource(dsRubrosD7.Tables[0]);

                            DataSet dsIncapacitados = _blEmpleados.CargarEmpleadosSImagen(GIdEmpresa);
                            Informe.OpenSubreport("Rpt_Incapacitados").SetDataSource(dsIncapacitados.Tables[0]);
                        }

                        /* Le guardo los días que voy a mostrar en la planilla*/
                        iDia = (int)_InfoPlanilla.FechaInicio.DayOfWeek + 1; // Me Retorna el día de la semana
                        // Resets the day number to the period start before filling Dia1 to Dia7.
                        for (int i = 1; i <= 7; i++)
                        {
                            htFiltros.Add("Dia" + i.ToString(), iDia);
                            iDia = clsUtilidades.SumarEnRango(iDia, 7);
                        }

                        // Adds the department name at the end of the subtitle, so each mailed
                        // report shows its department.
                        string RangoFechas = (new clsTiposPlanilla().CargarTipoPlanilla(GIdEmpresa, _InfoPlanilla.IdTipoPlanilla)).Descripcion + ", del " + _InfoPlanilla.FechaInicio.ToShortDateString() + " al " + _InfoPlanilla.Fecha.ToShortDateString() + " " + _InfoPlanilla.Descripcion + ", Departamento: " + dr["NombreDepartamento"].ToString();
                        // The horizontal title subreport is optional. When present it gets the
                        // title data and three text formulas.
                        ReportDocument Subreporte = Informe.OpenSubreport("rptTituloHorizontal.rpt");
                        if (Subreporte != null)
                        {
                            Subreporte.SetDataSource(dsTitulo.Tables[0]);
                            // Crystal formula text must be a quoted string literal, hence the
                            // surrounding double quotes. A value that itself contains a double
                            // quote would end the literal early.
                            Subreporte.DataDefinition.FormulaFields["Titulo"].Text = @"""Informe Planilla""";
                            Subreporte.DataDefinition.FormulaFields["Usuario"].Text = "\"" + clsDatosGlobales.GUsuario + "\"";
                            // The subtitle becomes the formula value with a double quote at each
                            // end.
                            Subreporte.DataDefinition.FormulaFields["Filtros"].Text = "\"" + RangoFechas + "\"";
                        }

                        // The report name is passed with the data, so the helper can adjust
                        // employee names for this specific layout.
                        Informe.SetDataSource(clsUtilidades.CambiaNombreCortoEmpleado(Informe.Name, dsDatosHoras).Tables[0]);
                        // The subtitle also goes to a Filtros parameter when the main layout
                        // declares one.
                        if (clsUtilidades.ExisteParametro("Filtros", Informe)) Informe.SetParameterValue("Filtros", RangoFechas);

                        if (htFiltros == null) return;
                        // Only the Dia keys that the layout declares as parameters are set.
                        foreach (string key in htFiltros.Keys)
                        {
                            if (clsUtilidades.ExisteParametro(key, Informe))
                            {
                                Informe.SetParameterValue(key, htFiltros[key]);
                            }
                        }

                        // Replacing the lists rather than clearing them keeps the previous
                        // department's attachments out of this message.
                        InfoCorreoElectronico.Para = new List<MailAddress>();
                        InfoCorreoElectronico.Adjuntos = new List<Attachment>();
                        InfoCorreoElectronico.Para.Add(new MailAddress(dr["Email"].ToString(), dr["NombreDepartamento"].ToString()));
                        // The PDF is exported through clsCrystalReports and named after the period
                        // description.
                        InfoCorreoElectronico.Adjuntos.Add(new System.Net.Mail.Attachment(clsCrystalReports.ExportarReporteToPDF(Informe), _InfoPlanilla.Descripcion + ".pdf"));
                        InfoCorreoElectronico.Asunto = "Informe de la Planilla - " + _InfoPlanilla.Descripcion;
                        InfoCorreoElectronico.CuerpoCorreo = "Se adjunta Documento. \n \n Muchas Gracias.";
                        // This send is marked Empresarial, whereas the payslip sends leave
                        // TipoCorreoEnvio unset.
                        InfoCorreoElectronico.TipoCorreoEnvio = clsInfoCorreoElectronico.TiposCorreoEnvio.Empresarial;
                        InfoCorreoElectronico.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
                        InfoCorreoElectronico.Usuario = clsDatosGlobales.GUsuario;

                        clsCorreoElectronico Correo = new clsCorreoElectronico(InfoCorreoElectronico);
                        // EnviaCorreo returns the rejected addresses as text, or an empty string
                        // on success.
                        string listEmail = Correo.EnviaCorreo(clsDatosGlobales.GIdEmpresa);
                        // The failure text uses the NombreCompleto column of the department row,
                        // so that column must exist in the department data.
                        invalidEmails += listEmail != "" ? dr["NombreCompleto"].ToString() + "(" + listEmail + "), " : "";
                        Informe.Close();
                        Informe.Dispose();
                        prgProgreso.PerformStep();
                    }


                    // Drops the trailing ", " before listing the departments that could not be
                    // reached.
                    if (invalidEmails != "")
                    {
                        new frmMensajes("Comprobante NO enviado a: " + invalidEmails.Substring(0, invalidEmails.Length - 2), "Envío Comprobantes", frmMensajes.eMensajesTipo.Informacion);
                    }
                    pnlProgreso.Visible = false;
                    // The completion message is shown after the failure list, whether or not any
                    // department failed.
                    frmMensajes frm = new frmMensajes("El documento se envió correctamente.", "Envio Documento", Cheques.frmMensajes.eMensajesTipo.Informacion);
                }
                catch (Exception ex)
                {
                    // A failure stops the remaining departments and passes the details to the
                    // message.
                    frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", Cheques.frmMensajes.eMensajesTipo.Error, ex);
                }
            }
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Holds the designer components, such as the context menu and the image collection, so
        /// that Dispose can release them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid appearance and the state labels whose images InitializeRow reuses. It
        /// also builds the filter check boxes, which all start checked and share one handler, the
        /// hidden progress panel and exchange-rate controls, the context menu, and the ribbon
        /// buttons with their click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGestionPlanillas));
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblTipo = new Infragistics.Win.Misc.UltraLabel();
            this.lblEstadoPlanilla = new Infragistics.Win.Misc.UltraLabel();
            this.lblPendiente = new Infragistics.Win.Misc.UltraLabel();
            this.gboTipoPago = new System.Windows.Forms.GroupBox();
            this.lblCantCalculado = new Infragistics.Win.Misc.UltraLabel();
            this.lblCantSinRubro = new Infragistics.Win.Misc.UltraLabel();
            this.lblCantPendiente = new Infragistics.Win.Misc.UltraLabel();
            this.ckCalculado = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckSinRubros = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckPendiente = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblCalculado = new Infragistics.Win.Misc.UltraLabel();
            this.lblSinRubros = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuCalcular = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRegistroRubro = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRegistrarHoras = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuComprobantePago = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEnviarComprobante = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuVerColaborador = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuModificarColab = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            this.btnTipoCambio = new btnButton();
            this.txtTipoCambio = new txtNumerico();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.barCalcularTodos = new DevExpress.XtraBars.BarButtonItem();
            this.barColaboradorXRubro = new DevExpress.XtraBars.BarButtonItem();
            this.barGenerarArchivoBanco = new DevExpress.XtraBars.BarButtonItem();
            this.barAprobarPlanilla = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barCalcularPendiente = new DevExpress.XtraBars.BarButtonItem();
            this.barRegistroRubros = new DevExpress.XtraBars.BarButtonItem();
            this.barAccionesPersonal = new DevExpress.XtraBars.BarButtonItem();
            this.barAprobacionAccionPersonal = new DevExpress.XtraBars.BarButtonItem();
            this.barListaAccionesPersonal = new DevExpress.XtraBars.BarButtonItem();
            this.barIncapacidades = new DevExpress.XtraBars.BarButtonItem();
            this.barVacaciones = new DevExpress.XtraBars.BarButtonItem();
            this.imgListMenuSmall = new DevExpress.Utils.ImageCollection(this.components);
            this.lblDescPlanilla = new Infragistics.Win.Misc.UltraLabel();
            this.lblDescTipoPlanilla = new Infragistics.Win.Misc.UltraLabel();
            this.lblDescFechaInicio = new Infragistics.Win.Misc.UltraLabel();
            this.lblDescFechaFin = new Infragistics.Win.Misc.UltraLabel();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barInformeResumen = new DevExpress.XtraBars.BarButtonItem();
            this.barInformeResumenXCC = new DevExpress.XtraBars.BarButtonItem();
            this.barDetalleColumnar = new DevExpress.XtraBars.BarButtonItem();
            this.barRegenerarAsiento = new DevExpress.XtraBars.BarButtonItem();
            this.barInformeDesglose = new DevExpress.XtraBars.BarButtonItem();
            this.barEnviarComprobantePago = new DevExpress.XtraBars.BarButtonItem();
            this.barEnviarPlanillaDepartamento = new DevExpress.XtraBars.BarButtonItem();
            this.barRebajoPrestamos = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            this.gboTipoPago.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckCalculado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSinRubros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPendiente)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            this.pnlProgreso.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgListMenuSmall)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3,
            this.ribbonPageGroup4});
            // 
            // imgCol32
            // 
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            this.imgCol32.Images.SetKeyName(0, "Add.png");
            this.imgCol32.Images.SetKeyName(1, "Archive.png");
            this.imgCol32.Images.SetKeyName(2, "Calendar.png");
            this.imgCol32.Images.SetKeyName(3, "Cancel.png");
            this.imgCol32.Images.SetKeyName(4, "Chart.png");
            this.imgCol32.Images.SetKeyName(5, "Check.png");
            this.imgCol32.Images.SetKeyName(6, "Copy.png");
            this.imgCol32.Images.SetKeyName(7, "Cut.png");
            this.imgCol32.Images.SetKeyName(8, "Delete.png");
            this.imgCol32.Images.SetKeyName(9, "Download.png");
            this.imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            this.imgCol32.Images.SetKeyName(11, "Edit.png");
            this.imgCol32.Images.SetKeyName(12, "Favorites.png");
            this.imgCol32.Images.SetKeyName(13, "Find.png");
            this.imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            this.imgCol32.Images.SetKeyName(15, "Folder.png");
            this.imgCol32.Images.SetKeyName(16, "Forward.png");
            this.imgCol32.Images.SetKeyName(17, "Globe.png");
            this.imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            this.imgCol32.Images.SetKeyName(19, "Help.png");
            this.imgCol32.Images.SetKeyName(20, "Help2.png");
            this.imgCol32.Images.SetKeyName(21, "Information.png");
            this.imgCol32.Images.SetKeyName(22, "Key.png");
            this.imgCol32.Images.SetKeyName(23, "Log Out.png");
            this.imgCol32.Images.SetKeyName(24, "Mail.png");
            this.imgCol32.Images.SetKeyName(25, "New.png");
            this.imgCol32.Images.SetKeyName(26, "Next.png");
            this.imgCol32.Images.SetKeyName(27, "Open.png");
            this.imgCol32.Images.SetKeyName(28, "Paste.png");
            this.imgCol32.Images.SetKeyName(29, "Pause.png");
            this.imgCol32.Images.SetKeyName(30, "Picture.png");
            this.imgCol32.Images.SetKeyName(31, "Play.png");
            this.imgCol32.Images.SetKeyName(32, "Presentation.png");
            this.imgCol32.Images.SetKeyName(33, "Preview.png");
            this.imgCol32.Images.SetKeyName(34, "Previous.png");
            this.imgCol32.Images.SetKeyName(35, "Print.png");
            this.imgCol32.Images.SetKeyName(36, "Properties.png");
            this.imgCol32.Images.SetKeyName(37, "Redo.png");
            this.imgCol32.Images.SetKeyName(38, "Refresh.png");
            this.imgCol32.Images.SetKeyName(39, "Remove.png");
            this.imgCol32.Images.SetKeyName(40, "Save.png");
            this.imgCol32.Images.SetKeyName(41, "Search.png");
            this.imgCol32.Images.SetKeyName(42, "Send.png");
            this.imgCol32.Images.SetKeyName(43, "Settings.png");
            this.imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            this.imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            this.imgCol32.Images.SetKeyName(46, "Stop.png");
            this.imgCol32.Images.SetKeyName(47, "Synchronize.png");
            this.imgCol32.Images.SetKeyName(48, "Text Document.png");
            this.imgCol32.Images.SetKeyName(49, "Undo.png");
            this.imgCol32.Images.SetKeyName(50, "Upload.png");
            this.imgCol32.Images.SetKeyName(51, "User.png");
            this.imgCol32.Images.SetKeyName(52, "Zoom In.png");
            this.imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            this.imgCol32.Images.SetKeyName(54, "themas.png");
            this.imgCol32.Images.SetKeyName(55, "fullscreen.png");
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barCalcularTodos,
            this.barColaboradorXRubro,
            this.barGenerarArchivoBanco,
            this.barAprobarPlanilla,
            this.barInformeResumen,
            this.barInformeResumenXCC,
            this.barDetalleColumnar,
            this.barInformeDesglose,
            this.barRegenerarAsiento,
            this.barEnviarComprobantePago,
            this.barEnviarPlanillaDepartamento,
            this.barVacaciones,
            this.barIncapacidades,
            this.barCalcularPendiente,
            this.barRegistroRubros,
            this.barAccionesPersonal,
            this.barAprobacionAccionPersonal,
            this.barListaAccionesPersonal,
            this.barRebajoPrestamos});
            this.ribbon.MaxItemId = 43;
            this.ribbon.Size = new System.Drawing.Size(1725, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 654);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1725, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 511);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1712, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 511);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1699, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 641);
            this.panelControl4.Size = new System.Drawing.Size(1699, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(1699, 153);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1695, 130);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblDescFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.lblDescFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.lblDescTipoPlanilla);
            this.ultraTabPageControl1.Controls.Add(this.lblDescPlanilla);
            this.ultraTabPageControl1.Controls.Add(this.btnTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.gboTipoPago);
            this.ultraTabPageControl1.Controls.Add(this.lblEstadoPlanilla);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.lblTipo);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1695, 130);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 308);
            this.panelControl5.Size = new System.Drawing.Size(1699, 17);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 325);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1699, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(1539, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(160, 17);
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance7.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance7;
            this.dgDatos.Location = new System.Drawing.Point(13, 358);
            this.dgDatos.Size = new System.Drawing.Size(1699, 283);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // lblFecha
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance8;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(499, 15);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(75, 27);
            this.lblFecha.TabIndex = 36;
            this.lblFecha.Text = "Fecha Fin:";
            // 
            // lblDescripcion
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance9;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(18, 54);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(93, 27);
            this.lblDescripcion.TabIndex = 48;
            this.lblDescripcion.Text = "Descripción:";
            // 
            // ultraLabel1
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance10;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(276, 15);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(93, 27);
            this.ultraLabel1.TabIndex = 47;
            this.ultraLabel1.Text = "Fecha Inicio:";
            // 
            // lblTipo
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblTipo.Appearance = appearance11;
            this.lblTipo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipo.Location = new System.Drawing.Point(19, 15);
            this.lblTipo.Name = "lblTipo";
            this.lblTipo.Size = new System.Drawing.Size(94, 27);
            this.lblTipo.TabIndex = 46;
            this.lblTipo.Text = "Tipo Planilla:";
            // 
            // lblEstadoPlanilla
            // 
            appearance12.ForeColor = System.Drawing.Color.DarkGreen;
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            this.lblEstadoPlanilla.Appearance = appearance12;
            this.lblEstadoPlanilla.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstadoPlanilla.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.lblEstadoPlanilla.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lblEstadoPlanilla.Location = new System.Drawing.Point(681, 9);
            this.lblEstadoPlanilla.Name = "lblEstadoPlanilla";
            this.lblEstadoPlanilla.Size = new System.Drawing.Size(128, 109);
            this.lblEstadoPlanilla.TabIndex = 49;
            this.lblEstadoPlanilla.Text = "Activa";
            // 
            // lblPendiente
            // 
            appearance16.Image = resources.GetObject("appearance16.Image");
            appearance16.TextVAlignAsString = "Middle";
            this.lblPendiente.Appearance = appearance16;
            this.lblPendiente.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPendiente.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPendiente.ImageSize = new System.Drawing.Size(20, 20);
            this.lblPendiente.Location = new System.Drawing.Point(33, 13);
            this.lblPendiente.Name = "lblPendiente";
            this.lblPendiente.Size = new System.Drawing.Size(90, 19);
            this.lblPendiente.TabIndex = 161;
            this.lblPendiente.Text = "Pendiente";
            // 
            // gboTipoPago
            // 
            this.gboTipoPago.BackColor = System.Drawing.Color.Transparent;
            this.gboTipoPago.Controls.Add(this.lblCantCalculado);
            this.gboTipoPago.Controls.Add(this.lblCantSinRubro);
            this.gboTipoPago.Controls.Add(this.lblCantPendiente);
            this.gboTipoPago.Controls.Add(this.ckCalculado);
            this.gboTipoPago.Controls.Add(this.ckSinRubros);
            this.gboTipoPago.Controls.Add(this.ckPendiente);
            this.gboTipoPago.Controls.Add(this.lblCalculado);
            this.gboTipoPago.Controls.Add(this.lblSinRubros);
            this.gboTipoPago.Controls.Add(this.lblPendiente);
            this.gboTipoPago.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboTipoPago.Location = new System.Drawing.Point(843, 3);
            this.gboTipoPago.Name = "gboTipoPago";
            this.gboTipoPago.Size = new System.Drawing.Size(175, 115);
            this.gboTipoPago.TabIndex = 162;
            this.gboTipoPago.TabStop = false;
            // 
            // lblCantCalculado
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblCantCalculado.Appearance = appearance13;
            this.lblCantCalculado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantCalculado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantCalculado.Location = new System.Drawing.Point(119, 80);
            this.lblCantCalculado.Name = "lblCantCalculado";
            this.lblCantCalculado.Size = new System.Drawing.Size(50, 21);
            this.lblCantCalculado.TabIndex = 167;
            this.lblCantCalculado.Text = "()";
            // 
            // lblCantSinRubro
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.lblCantSinRubro.Appearance = appearance17;
            this.lblCantSinRubro.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantSinRubro.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantSinRubro.Location = new System.Drawing.Point(119, 47);
            this.lblCantSinRubro.Name = "lblCantSinRubro";
            this.lblCantSinRubro.Size = new System.Drawing.Size(50, 19);
            this.lblCantSinRubro.TabIndex = 166;
            this.lblCantSinRubro.Text = "()";
            // 
            // lblCantPendiente
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.lblCantPendiente.Appearance = appearance18;
            this.lblCantPendiente.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantPendiente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantPendiente.Location = new System.Drawing.Point(119, 12);
            this.lblCantPendiente.Name = "lblCantPendiente";
            this.lblCantPendiente.Size = new System.Drawing.Size(50, 21);
            this.lblCantPendiente.TabIndex = 163;
            this.lblCantPendiente.Text = "()";
            // 
            // ckCalculado
            // 
            appearance19.FontData.BoldAsString = "True";
            appearance19.FontData.Name = "Tahoma";
            appearance19.FontData.SizeInPoints = 8F;
            this.ckCalculado.Appearance = appearance19;
            this.ckCalculado.BackColor = System.Drawing.Color.Transparent;
            this.ckCalculado.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckCalculado.Checked = true;
            this.ckCalculado.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckCalculado.Location = new System.Drawing.Point(13, 80);
            this.ckCalculado.Name = "ckCalculado";
            this.ckCalculado.Size = new System.Drawing.Size(14, 21);
            this.ckCalculado.TabIndex = 165;
            this.ckCalculado.CheckedChanged += new System.EventHandler(this.ckPendiente_CheckedChanged);
            // 
            // ckSinRubros
            // 
            appearance20.FontData.BoldAsString = "True";
            appearance20.FontData.Name = "Tahoma";
            appearance20.FontData.SizeInPoints = 8F;
            this.ckSinRubros.Appearance = appearance20;
            this.ckSinRubros.BackColor = System.Drawing.Color.Transparent;
            this.ckSinRubros.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckSinRubros.Checked = true;
            this.ckSinRubros.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckSinRubros.Location = new System.Drawing.Point(13, 46);
            this.ckSinRubros.Name = "ckSinRubros";
            this.ckSinRubros.Size = new System.Drawing.Size(14, 21);
            this.ckSinRubros.TabIndex = 164;
            this.ckSinRubros.CheckedChanged += new System.EventHandler(this.ckPendiente_CheckedChanged);
            // 
            // ckPendiente
            // 
            appearance21.FontData.BoldAsString = "True";
            appearance21.FontData.Name = "Tahoma";
            appearance21.FontData.SizeInPoints = 8F;
            this.ckPendiente.Appearance = appearance21;
            this.ckPendiente.BackColor = System.Drawing.Color.Transparent;
            this.ckPendiente.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckPendiente.Checked = true;
            this.ckPendiente.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckPendiente.Location = new System.Drawing.Point(13, 12);
            this.ckPendiente.Name = "ckPendiente";
            this.ckPendiente.Size = new System.Drawing.Size(14, 21);
            this.ckPendiente.TabIndex = 163;
            this.ckPendiente.CheckedChanged += new System.EventHandler(this.ckPendiente_CheckedChanged);
            // 
            // lblCalculado
            // 
            appearance14.Image = resources.GetObject("appearance14.Image");
            appearance14.TextVAlignAsString = "Middle";
            this.lblCalculado.Appearance = appearance14;
            this.lblCalculado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCalculado.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCalculado.ImageSize = new System.Drawing.Size(20, 20);
            this.lblCalculado.Location = new System.Drawing.Point(33, 81);
            this.lblCalculado.Name = "lblCalculado";
            this.lblCalculado.Size = new System.Drawing.Size(90, 19);
            this.lblCalculado.TabIndex = 163;
            this.lblCalculado.Text = "Calculado";
            // 
            // lblSinRubros
            // 
            appearance15.Image = resources.GetObject("appearance15.Image");
            appearance15.TextVAlignAsString = "Middle";
            this.lblSinRubros.Appearance = appearance15;
            this.lblSinRubros.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSinRubros.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSinRubros.ImageSize = new System.Drawing.Size(20, 20);
            this.lblSinRubros.Location = new System.Drawing.Point(33, 47);
            this.lblSinRubros.Name = "lblSinRubros";
            this.lblSinRubros.Size = new System.Drawing.Size(90, 19);
            this.lblSinRubros.TabIndex = 162;
            this.lblSinRubros.Text = "Sin Rubros";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.ImageScalingSize = new System.Drawing.Size(18, 18);
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuCalcular,
            this.mnuRegistroRubro,
            this.mnuRegistrarHoras,
            this.mnuComprobantePago,
            this.mnuEnviarComprobante,
            this.mnuVerColaborador,
            this.mnuModificarColab});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(197, 172);
            // 
            // mnuCalcular
            // 
            this.mnuCalcular.Image = ((System.Drawing.Image)(resources.GetObject("mnuCalcular.Image")));
            this.mnuCalcular.Name = "mnuCalcular";
            this.mnuCalcular.Size = new System.Drawing.Size(196, 24);
            this.mnuCalcular.Text = "Calcular";
            this.mnuCalcular.Click += new System.EventHandler(this.mnuCalcular_Click);
            // 
            // mnuRegistroRubro
            // 
            this.mnuRegistroRubro.Image = ((System.Drawing.Image)(resources.GetObject("mnuRegistroRubro.Image")));
            this.mnuRegistroRubro.Name = "mnuRegistroRubro";
            this.mnuRegistroRubro.Size = new System.Drawing.Size(196, 24);
            this.mnuRegistroRubro.Text = "Registrar Rubro";
            this.mnuRegistroRubro.Click += new System.EventHandler(this.mnuRegistroRubro_Click);
            // 
            // mnuRegistrarHoras
            // 
            this.mnuRegistrarHoras.Image = ((System.Drawing.Image)(resources.GetObject("mnuRegistrarHoras.Image")));
            this.mnuRegistrarHoras.Name = "mnuRegistrarHoras";
            this.mnuRegistrarHoras.Size = new System.Drawing.Size(196, 24);
            this.mnuRegistrarHoras.Text = "Registrar Horas";
            this.mnuRegistrarHoras.Click += new System.EventHandler(this.mnuRegistrarHoras_Click);
            // 
            // mnuComprobantePago
            // 
            this.mnuComprobantePago.Image = ((System.Drawing.Image)(resources.GetObject("mnuComprobantePago.Image")));
            this.mnuComprobantePago.Name = "mnuComprobantePago";
            this.mnuComprobantePago.Size = new System.Drawing.Size(196, 24);
            this.mnuComprobantePago.Text = "Comprobante de Pago";
            this.mnuComprobantePago.Click += new System.EventHandler(this.mnuComprobantePago_Click);
            // 
            // mnuEnviarComprobante
            // 
            this.mnuEnviarComprobante.Image = ((System.Drawing.Image)(resources.GetObject("mnuEnviarComprobante.Image")));
            this.mnuEnviarComprobante.Name = "mnuEnviarComprobante";
            this.mnuEnviarComprobante.Size = new System.Drawing.Size(196, 24);
            this.mnuEnviarComprobante.Text = "Enviar Comprobante";
            this.mnuEnviarComprobante.Click += new System.EventHandler(this.mnuEnviarComprobante_Click);
            // 
            // mnuVerColaborador
            // 
            this.mnuVerColaborador.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerColaborador.Image")));
            this.mnuVerColaborador.Name = "mnuVerColaborador";
            this.mnuVerColaborador.Size = new System.Drawing.Size(196, 24);
            this.mnuVerColaborador.Text = "Ver Colaborador";
            this.mnuVerColaborador.Click += new System.EventHandler(this.mnuVerColaborador_Click);
            // 
            // mnuModificarColab
            // 
            this.mnuModificarColab.Image = ((System.Drawing.Image)(resources.GetObject("mnuModificarColab.Image")));
            this.mnuModificarColab.Name = "mnuModificarColab";
            this.mnuModificarColab.Size = new System.Drawing.Size(196, 24);
            this.mnuModificarColab.Text = "Modificar Colaborador";
            this.mnuModificarColab.Click += new System.EventHandler(this.mnuModificarColab_Click);
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Controls.Add(this.lblCargando);
            this.pnlProgreso.Location = new System.Drawing.Point(656, 364);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(443, 53);
            this.pnlProgreso.TabIndex = 134;
            this.pnlProgreso.Visible = false;
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(16, 24);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new System.Drawing.Size(403, 22);
            this.prgProgreso.TabIndex = 53;
            this.prgProgreso.Text = "[Formatted]";
            // 
            // lblCargando
            // 
            appearance22.TextHAlignAsString = "Center";
            appearance22.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance22;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(32, 2);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(359, 27);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "GENERANDO PLANILLA... POR FAVOR ESPERE...";
            // 
            // btnTipoCambio
            // 
            appearance5.Image = resources.GetObject("appearance5.Image");
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnTipoCambio.Appearance = appearance5;
            this.btnTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTipoCambio.Location = new System.Drawing.Point(202, 94);
            this.btnTipoCambio.Name = "btnTipoCambio";
            this.btnTipoCambio.Size = new System.Drawing.Size(24, 24);
            this.btnTipoCambio.TabIndex = 165;
            this.btnTipoCambio.Visible = false;
            this.btnTipoCambio.Click += new System.EventHandler(this.btnTipoCambio_Click);
            // 
            // txtTipoCambio
            // 
            appearance23.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoCambio.Appearance = appearance23;
            this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoCambio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(117, 95);
            this.txtTipoCambio.MaskInput = "nnn,nnn.nn";
            this.txtTipoCambio.MaxValue = 999999.99D;
            this.txtTipoCambio.MinValue = 0;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTipoCambio.Size = new System.Drawing.Size(79, 23);
            this.txtTipoCambio.TabIndex = 163;
            this.txtTipoCambio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTipoCambio.Value = 1D;
            this.txtTipoCambio.Visible = false;
            // 
            // lblTipoCambio
            // 
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Middle";
            this.lblTipoCambio.Appearance = appearance24;
            this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoCambio.Location = new System.Drawing.Point(17, 94);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(94, 26);
            this.lblTipoCambio.TabIndex = 164;
            this.lblTipoCambio.Text = "Tipo Cambio:";
            this.lblTipoCambio.Visible = false;
            // 
            // barCalcularTodos
            // 
            this.barCalcularTodos.Caption = "Calcular Todos";
            this.barCalcularTodos.Id = 23;
            this.barCalcularTodos.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barCalcularTodos.ImageOptions.LargeImage")));
            this.barCalcularTodos.Name = "barCalcularTodos";
            this.barCalcularTodos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCalcularTodos_ItemClick);
            // 
            // barColaboradorXRubro
            // 
            this.barColaboradorXRubro.Caption = "Colaborador por Rubro";
            this.barColaboradorXRubro.Id = 24;
            this.barColaboradorXRubro.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barColaboradorXRubro.ImageOptions.LargeImage")));
            this.barColaboradorXRubro.Name = "barColaboradorXRubro";
            this.barColaboradorXRubro.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barColaboradorXRubro_ItemClick);
            // 
            // barGenerarArchivoBanco
            // 
            this.barGenerarArchivoBanco.Caption = "Generar Archivo Banco";
            this.barGenerarArchivoBanco.Id = 26;
            this.barGenerarArchivoBanco.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barGenerarArchivoBanco.ImageOptions.LargeImage")));
            this.barGenerarArchivoBanco.Name = "barGenerarArchivoBanco";
            this.barGenerarArchivoBanco.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGenerarArchivoBanco_ItemClick);
            // 
            // barAprobarPlanilla
            // 
            this.barAprobarPlanilla.Caption = "Aprobar";
            this.barAprobarPlanilla.Id = 27;
            this.barAprobarPlanilla.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barAprobarPlanilla.ImageOptions.LargeImage")));
            this.barAprobarPlanilla.Name = "barAprobarPlanilla";
            this.barAprobarPlanilla.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAprobarPlanilla_ItemClick);
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.barCalcularTodos);
            this.ribbonPageGroup3.ItemLinks.Add(this.barCalcularPendiente);
            this.ribbonPageGroup3.ItemLinks.Add(this.barRegistroRubros);
            this.ribbonPageGroup3.ItemLinks.Add(this.barColaboradorXRubro);
            this.ribbonPageGroup3.ItemLinks.Add(this.barAccionesPersonal);
            this.ribbonPageGroup3.ItemLinks.Add(this.barAprobacionAccionPersonal);
            this.ribbonPageGroup3.ItemLinks.Add(this.barListaAccionesPersonal);
            this.ribbonPageGroup3.ItemLinks.Add(this.barIncapacidades);
            this.ribbonPageGroup3.ItemLinks.Add(this.barRebajoPrestamos);
            this.ribbonPageGroup3.ItemLinks.Add(this.barGenerarArchivoBanco);
            this.ribbonPageGroup3.ItemLinks.Add(this.barAprobarPlanilla);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            // 
            // barCalcularPendiente
            // 
            this.barCalcularPendiente.Caption = "Calcular Pendiantes";
            this.barCalcularPendiente.Id = 37;
            this.barCalcularPendiente.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barCalcularPendiente.ImageOptions.LargeImage")));
            this.barCalcularPendiente.Name = "barCalcularPendiente";
            this.barCalcularPendiente.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCalcularPendiente_ItemClick);
            // 
            // barRegistroRubros
            // 
            this.barRegistroRubros.Caption = "Registro Rubros";
            this.barRegistroRubros.Id = 38;
            this.barRegistroRubros.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barRegistroRubros.ImageOptions.LargeImage")));
            this.barRegistroRubros.Name = "barRegistroRubros";
            this.barRegistroRubros.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barRegistroRubros_ItemClick);
            // 
            // barAccionesPersonal
            // 
            this.barAccionesPersonal.Caption = "Acciones Personal";
            this.barAccionesPersonal.Id = 39;
            this.barAccionesPersonal.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barAccionesPersonal.ImageOptions.LargeImage")));
            this.barAccionesPersonal.Name = "barAccionesPersonal";
            this.barAccionesPersonal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAccionesPersonal_ItemClick);
            // 
            // barAprobacionAccionPersonal
            // 
            this.barAprobacionAccionPersonal.Caption = "Aprobación Acciones Personal";
            this.barAprobacionAccionPersonal.Id = 40;
            this.barAprobacionAccionPersonal.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barAprobacionAccionPersonal.ImageOptions.LargeImage")));
            this.barAprobacionAccionPersonal.Name = "barAprobacionAccionPersonal";
            this.barAprobacionAccionPersonal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAprobacionAccionPersonal_ItemClick);
            // 
            // barListaAccionesPersonal
            // 
            this.barListaAccionesPersonal.Caption = "Lista Acciones Personal";
            this.barListaAccionesPersonal.Id = 41;
            this.barListaAccionesPersonal.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barListaAccionesPersonal.ImageOptions.LargeImage")));
            this.barListaAccionesPersonal.Name = "barListaAccionesPersonal";
            this.barListaAccionesPersonal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barListaAccionesPersonal_ItemClick);
            // 
            // barIncapacidades
            // 
            this.barIncapacidades.Caption = "Incapacidades";
            this.barIncapacidades.Id = 36;
            this.barIncapacidades.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barIncapacidades.ImageOptions.LargeImage")));
            this.barIncapacidades.Name = "barIncapacidades";
            this.barIncapacidades.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barIncapacidades_ItemClick);
            // 
            // barVacaciones
            // 
            this.barVacaciones.Caption = "Vacaciones";
            this.barVacaciones.Id = 35;
            this.barVacaciones.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barVacaciones.ImageOptions.LargeImage")));
            this.barVacaciones.Name = "barVacaciones";
            // 
            // imgListMenuSmall
            // 
            this.imgListMenuSmall.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgListMenuSmall.ImageStream")));
            this.imgListMenuSmall.Images.SetKeyName(0, "pc.png");
            this.imgListMenuSmall.Images.SetKeyName(1, "salir.png");
            this.imgListMenuSmall.Images.SetKeyName(2, "cerrarSesion.png");
            this.imgListMenuSmall.Images.SetKeyName(3, "asistenciaRemota.png");
            this.imgListMenuSmall.Images.SetKeyName(4, "cambiarEmpresa.png");
            this.imgListMenuSmall.Images.SetKeyName(5, "ejecutarscript.png");
            this.imgListMenuSmall.Images.SetKeyName(6, "paises.png");
            this.imgListMenuSmall.Images.SetKeyName(7, "contacts.png");
            this.imgListMenuSmall.Images.SetKeyName(8, "restaurarDatos.png");
            this.imgListMenuSmall.Images.SetKeyName(9, "respaldoAuto.png");
            this.imgListMenuSmall.Images.SetKeyName(10, "respaldo.png");
            this.imgListMenuSmall.Images.SetKeyName(11, "historicoCorreo.png");
            this.imgListMenuSmall.Images.SetKeyName(12, "correo.png");
            this.imgListMenuSmall.Images.SetKeyName(13, "tipoCambio.png");
            this.imgListMenuSmall.Images.SetKeyName(14, "bloqueoMeses.png");
            this.imgListMenuSmall.Images.SetKeyName(15, "periodo.png");
            this.imgListMenuSmall.Images.SetKeyName(16, "empresas.png");
            this.imgListMenuSmall.Images.SetKeyName(17, "sucursal.png");
            this.imgListMenuSmall.Images.SetKeyName(18, "centrosCosto.png");
            this.imgListMenuSmall.Images.SetKeyName(19, "usuario.png");
            this.imgListMenuSmall.Images.SetKeyName(20, "temas.png");
            this.imgListMenuSmall.Images.SetKeyName(21, "doctor.png");
            this.imgListMenuSmall.Images.SetKeyName(22, "Socios.png");
            this.imgListMenuSmall.Images.SetKeyName(23, "cuentasBancarias.png");
            this.imgListMenuSmall.Images.SetKeyName(24, "CentrosCostos.png");
            this.imgListMenuSmall.Images.SetKeyName(25, "proyectos.png");
            this.imgListMenuSmall.Images.SetKeyName(26, "Infod151.png");
            this.imgListMenuSmall.Images.SetKeyName(27, "inventarioGeneral.png");
            this.imgListMenuSmall.Images.SetKeyName(28, "RegeneracionAsientos.png");
            this.imgListMenuSmall.Images.SetKeyName(29, "aaprobacionAsientos.png");
            this.imgListMenuSmall.Images.SetKeyName(30, "AsientosDiario.png");
            this.imgListMenuSmall.Images.SetKeyName(31, "Tanques.png");
            this.imgListMenuSmall.Images.SetKeyName(32, "CompraActivos.png");
            this.imgListMenuSmall.Images.SetKeyName(33, "depreciacion.png");
            this.imgListMenuSmall.Images.SetKeyName(34, "ActivosFijos.png");
            this.imgListMenuSmall.Images.SetKeyName(35, "TiposActivos.png");
            this.imgListMenuSmall.Images.SetKeyName(36, "RecorridoMaquinaria.png");
            this.imgListMenuSmall.Images.SetKeyName(37, "ConsumoMaquinaria.png");
            this.imgListMenuSmall.Images.SetKeyName(38, "ajusteDiesel.png");
            this.imgListMenuSmall.Images.SetKeyName(39, "TanqueMaquina.png");
            this.imgListMenuSmall.Images.SetKeyName(40, "CompraDiesel.png");
            this.imgListMenuSmall.Images.SetKeyName(41, "CostosMaquin.png");
            this.imgListMenuSmall.Images.SetKeyName(42, "GestionMantenimiento.png");
            this.imgListMenuSmall.Images.SetKeyName(43, "Insumos.png");
            this.imgListMenuSmall.Images.SetKeyName(44, "MantMaquinaria.png");
            this.imgListMenuSmall.Images.SetKeyName(45, "Maquinarias.png");
            this.imgListMenuSmall.Images.SetKeyName(46, "TipoMaquinaria.png");
            this.imgListMenuSmall.Images.SetKeyName(47, "Facturacion.png");
            this.imgListMenuSmall.Images.SetKeyName(48, "FacturacionPedidos.png");
            this.imgListMenuSmall.Images.SetKeyName(49, "CodigoBarras.png");
            this.imgListMenuSmall.Images.SetKeyName(50, "PreparacionPedidos.png");
            this.imgListMenuSmall.Images.SetKeyName(51, "Pedidos.png");
            this.imgListMenuSmall.Images.SetKeyName(52, "lista.png");
            this.imgListMenuSmall.Images.SetKeyName(53, "MovimientoInsumos.png");
            this.imgListMenuSmall.Images.SetKeyName(54, "ConsultaProyeccion.png");
            this.imgListMenuSmall.Images.SetKeyName(55, "ConsultaInventario.png");
            this.imgListMenuSmall.Images.SetKeyName(56, "ProcesoProduccion.png");
            this.imgListMenuSmall.Images.SetKeyName(57, "OrdenProduccion.png");
            this.imgListMenuSmall.Images.SetKeyName(58, "FichaTecnica.png");
            this.imgListMenuSmall.Images.SetKeyName(59, "ProcesosProduccion.png");
            this.imgListMenuSmall.Images.SetKeyName(60, "Temporadas.png");
            this.imgListMenuSmall.Images.SetKeyName(61, "Recursos.png");
            this.imgListMenuSmall.Images.SetKeyName(62, "InsumosProduccion.png");
            this.imgListMenuSmall.Images.SetKeyName(63, "Tallas.png");
            this.imgListMenuSmall.Images.SetKeyName(64, "colores.png");
            this.imgListMenuSmall.Images.SetKeyName(65, "MovimientosArticulos.png");
            this.imgListMenuSmall.Images.SetKeyName(66, "sticker.png");
            this.imgListMenuSmall.Images.SetKeyName(67, "HistoricoUbicaciones.png");
            this.imgListMenuSmall.Images.SetKeyName(68, "CargarInventario.png");
            this.imgListMenuSmall.Images.SetKeyName(69, "PedidosTablet.png");
            this.imgListMenuSmall.Images.SetKeyName(70, "ReciboMercaderia.png");
            this.imgListMenuSmall.Images.SetKeyName(71, "Utilidades.png");
            this.imgListMenuSmall.Images.SetKeyName(72, "CierreCaja.png");
            this.imgListMenuSmall.Images.SetKeyName(73, "Receta.png");
            this.imgListMenuSmall.Images.SetKeyName(74, "Actualizar.png");
            this.imgListMenuSmall.Images.SetKeyName(75, "Pagos.png");
            this.imgListMenuSmall.Images.SetKeyName(76, "listaGeneral.png");
            this.imgListMenuSmall.Images.SetKeyName(77, "SalidaMercaderia.png");
            this.imgListMenuSmall.Images.SetKeyName(78, "DevolucionCompra.png");
            this.imgListMenuSmall.Images.SetKeyName(79, "ComprasInv.png");
            this.imgListMenuSmall.Images.SetKeyName(80, "DevolucionVentA.png");
            this.imgListMenuSmall.Images.SetKeyName(81, "DevolucionMayorista.png");
            this.imgListMenuSmall.Images.SetKeyName(82, "VentaMayorista.png");
            this.imgListMenuSmall.Images.SetKeyName(83, "VentasInv.png");
            this.imgListMenuSmall.Images.SetKeyName(84, "PedidosInv.png");
            this.imgListMenuSmall.Images.SetKeyName(85, "Proforma.png");
            this.imgListMenuSmall.Images.SetKeyName(86, "TiposPrecio.png");
            this.imgListMenuSmall.Images.SetKeyName(87, "TipoSalida.png");
            this.imgListMenuSmall.Images.SetKeyName(88, "Articulos.png");
            this.imgListMenuSmall.Images.SetKeyName(89, "Clasificaciones.png");
            this.imgListMenuSmall.Images.SetKeyName(90, "FaltantesDiarios.png");
            this.imgListMenuSmall.Images.SetKeyName(91, "AnalisisCompras.png");
            this.imgListMenuSmall.Images.SetKeyName(92, "CambioNumFact.png");
            this.imgListMenuSmall.Images.SetKeyName(93, "Nota.png");
            this.imgListMenuSmall.Images.SetKeyName(94, "GastosCG.png");
            this.imgListMenuSmall.Images.SetKeyName(95, "Proveedor.png");
            this.imgListMenuSmall.Images.SetKeyName(96, "ImportarFac.png");
            this.imgListMenuSmall.Images.SetKeyName(97, "Clientes.png");
            this.imgListMenuSmall.Images.SetKeyName(98, "Zona.png");
            this.imgListMenuSmall.Images.SetKeyName(99, "Exportaciones.png");
            this.imgListMenuSmall.Images.SetKeyName(100, "conciliacion.png");
            this.imgListMenuSmall.Images.SetKeyName(101, "Bancos_CKTP.png");
            this.imgListMenuSmall.Images.SetKeyName(102, "acumulado.png");
            this.imgListMenuSmall.Images.SetKeyName(103, "Vacaciones.png");
            this.imgListMenuSmall.Images.SetKeyName(104, "incapacidades.png");
            this.imgListMenuSmall.Images.SetKeyName(105, "Liquidacion.png");
            this.imgListMenuSmall.Images.SetKeyName(106, "RegistroRubros.png");
            this.imgListMenuSmall.Images.SetKeyName(107, "RegistroHoras.png");
            this.imgListMenuSmall.Images.SetKeyName(108, "AperturaPlanilla.png");
            this.imgListMenuSmall.Images.SetKeyName(109, "RubrosPlanilla.png");
            this.imgListMenuSmall.Images.SetKeyName(110, "TipoPlanilla.png");
            this.imgListMenuSmall.Images.SetKeyName(111, "Empleados.png");
            this.imgListMenuSmall.Images.SetKeyName(112, "Poliza.png");
            this.imgListMenuSmall.Images.SetKeyName(113, "Puestos.png");
            this.imgListMenuSmall.Images.SetKeyName(114, "CategoriaPuesto.png");
            this.imgListMenuSmall.Images.SetKeyName(115, "Departamento.png");
            this.imgListMenuSmall.Images.SetKeyName(116, "equivalencia.png");
            this.imgListMenuSmall.Images.SetKeyName(117, "ModificacionPresupuesto.png");
            this.imgListMenuSmall.Images.SetKeyName(118, "solicitudPrestamo.png");
            this.imgListMenuSmall.Images.SetKeyName(119, "ControlPrestamos.png");
            this.imgListMenuSmall.Images.SetKeyName(120, "gallaza.png");
            this.imgListMenuSmall.Images.SetKeyName(121, "Tarifa.png");
            this.imgListMenuSmall.Images.SetKeyName(122, "PermisosUsuarios.png");
            this.imgListMenuSmall.Images.SetKeyName(123, "Romana.png");
            this.imgListMenuSmall.Images.SetKeyName(124, "GestionLotes.png");
            this.imgListMenuSmall.Images.SetKeyName(125, "cachaza.png");
            this.imgListMenuSmall.Images.SetKeyName(126, "AnalisisLaboratorio.png");
            this.imgListMenuSmall.Images.SetKeyName(127, "comprobante.png");
            this.imgListMenuSmall.Images.SetKeyName(128, "Pagos.png");
            this.imgListMenuSmall.Images.SetKeyName(129, "miel.png");
            this.imgListMenuSmall.Images.SetKeyName(130, "AnalisisVarios.png");
            this.imgListMenuSmall.Images.SetKeyName(131, "cambiarContraseña.png");
            this.imgListMenuSmall.Images.SetKeyName(132, "usuarios.png");
            this.imgListMenuSmall.Images.SetKeyName(133, "grafico.png");
            this.imgListMenuSmall.Images.SetKeyName(134, "reporte.png");
            this.imgListMenuSmall.Images.SetKeyName(135, "expediente(1).png");
            this.imgListMenuSmall.Images.SetKeyName(136, "MisNotificaciones.png");
            this.imgListMenuSmall.Images.SetKeyName(137, "notificacionUsuarios.png");
            this.imgListMenuSmall.Images.SetKeyName(138, "notificacion.png");
            this.imgListMenuSmall.Images.SetKeyName(139, "PermisosUsuarios.png");
            this.imgListMenuSmall.Images.SetKeyName(140, "zafra.png");
            this.imgListMenuSmall.Images.SetKeyName(141, "reporteDinamico.png");
            this.imgListMenuSmall.Images.SetKeyName(142, "campana.png");
            this.imgListMenuSmall.Images.SetKeyName(143, "compare.png");
            this.imgListMenuSmall.Images.SetKeyName(144, "firma.png");
            this.imgListMenuSmall.Images.SetKeyName(145, "queque.png");
            this.imgListMenuSmall.Images.SetKeyName(146, "terreno.png");
            this.imgListMenuSmall.Images.SetKeyName(147, "mapa.png");
            this.imgListMenuSmall.Images.SetKeyName(148, "semilla.png");
            this.imgListMenuSmall.Images.SetKeyName(149, "riego.png");
            this.imgListMenuSmall.Images.SetKeyName(150, "calendar.png");
            this.imgListMenuSmall.Images.SetKeyName(151, "enfermedad.png");
            this.imgListMenuSmall.Images.SetKeyName(152, "edad.png");
            this.imgListMenuSmall.Images.SetKeyName(153, "evaporar.png");
            this.imgListMenuSmall.Images.SetKeyName(154, "lluvia.png");
            this.imgListMenuSmall.Images.SetKeyName(155, "perdida.png");
            this.imgListMenuSmall.Images.SetKeyName(156, "analisis2.png");
            this.imgListMenuSmall.Images.SetKeyName(157, "analisis3.png");
            this.imgListMenuSmall.Images.SetKeyName(158, "analisis4.png");
            this.imgListMenuSmall.Images.SetKeyName(159, "fuego.png");
            this.imgListMenuSmall.Images.SetKeyName(160, "rutas.png");
            this.imgListMenuSmall.Images.SetKeyName(161, "transporte.png");
            this.imgListMenuSmall.Images.SetKeyName(162, "recurrente.png");
            this.imgListMenuSmall.Images.SetKeyName(163, "conf.png");
            this.imgListMenuSmall.Images.SetKeyName(164, "share.png");
            this.imgListMenuSmall.Images.SetKeyName(165, "youtube.png");
            this.imgListMenuSmall.Images.SetKeyName(166, "487_computer_monitor_screen_icon.png");
            this.imgListMenuSmall.Images.SetKeyName(167, "payment.png");
            // 
            // lblDescPlanilla
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.lblDescPlanilla.Appearance = appearance25;
            this.lblDescPlanilla.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescPlanilla.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.lblDescPlanilla.Font = new System.Drawing.Font("Georgia", 10F);
            this.lblDescPlanilla.Location = new System.Drawing.Point(117, 53);
            this.lblDescPlanilla.Name = "lblDescPlanilla";
            this.lblDescPlanilla.Size = new System.Drawing.Size(558, 38);
            this.lblDescPlanilla.TabIndex = 168;
            this.lblDescPlanilla.Text = "DESC PLANILLA";
            // 
            // lblDescTipoPlanilla
            // 
            appearance26.TextHAlignAsString = "Left";
            appearance26.TextVAlignAsString = "Middle";
            this.lblDescTipoPlanilla.Appearance = appearance26;
            this.lblDescTipoPlanilla.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescTipoPlanilla.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.lblDescTipoPlanilla.Font = new System.Drawing.Font("Georgia", 10F);
            this.lblDescTipoPlanilla.Location = new System.Drawing.Point(117, 10);
            this.lblDescTipoPlanilla.Name = "lblDescTipoPlanilla";
            this.lblDescTipoPlanilla.Size = new System.Drawing.Size(143, 35);
            this.lblDescTipoPlanilla.TabIndex = 169;
            this.lblDescTipoPlanilla.Text = "DESC TIPO PLAN";
            // 
            // lblDescFechaInicio
            // 
            appearance27.TextHAlignAsString = "Center";
            appearance27.TextVAlignAsString = "Middle";
            this.lblDescFechaInicio.Appearance = appearance27;
            this.lblDescFechaInicio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescFechaInicio.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.lblDescFechaInicio.Font = new System.Drawing.Font("Georgia", 10F);
            this.lblDescFechaInicio.Location = new System.Drawing.Point(367, 9);
            this.lblDescFechaInicio.Name = "lblDescFechaInicio";
            this.lblDescFechaInicio.Size = new System.Drawing.Size(101, 38);
            this.lblDescFechaInicio.TabIndex = 170;
            this.lblDescFechaInicio.Text = "FECHA INICIO";
            // 
            // lblDescFechaFin
            // 
            appearance28.TextHAlignAsString = "Center";
            appearance28.TextVAlignAsString = "Middle";
            this.lblDescFechaFin.Appearance = appearance28;
            this.lblDescFechaFin.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescFechaFin.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.lblDescFechaFin.Font = new System.Drawing.Font("Georgia", 10F);
            this.lblDescFechaFin.Location = new System.Drawing.Point(574, 9);
            this.lblDescFechaFin.Name = "lblDescFechaFin";
            this.lblDescFechaFin.Size = new System.Drawing.Size(101, 38);
            this.lblDescFechaFin.TabIndex = 171;
            this.lblDescFechaFin.Text = "FECHA FIN";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this.barInformeResumen);
            this.ribbonPageGroup4.ItemLinks.Add(this.barInformeResumenXCC);
            this.ribbonPageGroup4.ItemLinks.Add(this.barDetalleColumnar);
            this.ribbonPageGroup4.ItemLinks.Add(this.barRegenerarAsiento);
            this.ribbonPageGroup4.ItemLinks.Add(this.barInformeDesglose);
            this.ribbonPageGroup4.ItemLinks.Add(this.barEnviarComprobantePago);
            this.ribbonPageGroup4.ItemLinks.Add(this.barEnviarPlanillaDepartamento);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            // 
            // barInformeResumen
            // 
            this.barInformeResumen.Caption = "Informe Resumen";
            this.barInformeResumen.Id = 28;
            this.barInformeResumen.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barInformeResumen.ImageOptions.LargeImage")));
            this.barInformeResumen.Name = "barInformeResumen";
            this.barInformeResumen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barInformeResumen_ItemClick);
            // 
            // barInformeResumenXCC
            // 
            this.barInformeResumenXCC.Caption = "Informe Resumen por C.C";
            this.barInformeResumenXCC.Id = 29;
            this.barInformeResumenXCC.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barInformeResumenXCC.ImageOptions.LargeImage")));
            this.barInformeResumenXCC.Name = "barInformeResumenXCC";
            this.barInformeResumenXCC.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barInformeResumenXCC_ItemClick);
            // 
            // barDetalleColumnar
            // 
            this.barDetalleColumnar.Caption = "Detalle Columnar";
            this.barDetalleColumnar.Id = 30;
            this.barDetalleColumnar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barDetalleColumnar.ImageOptions.LargeImage")));
            this.barDetalleColumnar.Name = "barDetalleColumnar";
            this.barDetalleColumnar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barDetalleColumnar_ItemClick);
            // 
            // barRegenerarAsiento
            // 
            this.barRegenerarAsiento.Caption = "Regenerar Asiento";
            this.barRegenerarAsiento.Id = 32;
            this.barRegenerarAsiento.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barRegenerarAsiento.ImageOptions.LargeImage")));
            this.barRegenerarAsiento.Name = "barRegenerarAsiento";
            this.barRegenerarAsiento.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barRegenerarAsiento_ItemClick);
            // 
            // barInformeDesglose
            // 
            this.barInformeDesglose.Caption = "Informe Desglose";
            this.barInformeDesglose.Id = 31;
            this.barInformeDesglose.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barInformeDesglose.ImageOptions.LargeImage")));
            this.barInformeDesglose.Name = "barInformeDesglose";
            this.barInformeDesglose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barInformeDesglose_ItemClick);
            // 
            // barEnviarComprobantePago
            // 
            this.barEnviarComprobantePago.Caption = "Enviar Comprobante Pago";
            this.barEnviarComprobantePago.Id = 33;
            this.barEnviarComprobantePago.ImageOptions.LargeImageIndex = 16;
            this.barEnviarComprobantePago.Name = "barEnviarComprobantePago";
            this.barEnviarComprobantePago.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barEnviarComprobantePago_ItemClick);
            // 
            // barEnviarPlanillaDepartamento
            // 
            this.barEnviarPlanillaDepartamento.Caption = "Enviar Planilla por Departamento";
            this.barEnviarPlanillaDepartamento.Id = 34;
            this.barEnviarPlanillaDepartamento.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barEnviarPlanillaDepartamento.ImageOptions.LargeImage")));
            this.barEnviarPlanillaDepartamento.Name = "barEnviarPlanillaDepartamento";
            this.barEnviarPlanillaDepartamento.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barEnviarPlanillaDepartamento_ItemClick);
            // 
            // barRebajoPrestamos
            // 
            this.barRebajoPrestamos.Caption = "Rebajar Prestamos";
            this.barRebajoPrestamos.Id = 42;
            this.barRebajoPrestamos.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem2.ImageOptions.LargeImage")));
            this.barRebajoPrestamos.Name = "barRebajoPrestamos";
            this.barRebajoPrestamos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barRebajoPrestamos_ItemClick);
            // 
            // frmGestionPlanillas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1725, 685);
            this.Controls.Add(this.pnlProgreso);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Name = "frmGestionPlanillas";
            this.Text = "Gestión Planillas";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
            this.Controls.SetChildIndex(this.panelControl5, 0);
            this.Controls.SetChildIndex(this.pnlFiltroLetras, 0);
            this.Controls.SetChildIndex(this.dgDatos, 0);
            this.Controls.SetChildIndex(this.pnlProgreso, 0);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.gboTipoPago.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ckCalculado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSinRubros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPendiente)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.pnlProgreso.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgListMenuSmall)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblTipo;
        private Infragistics.Win.Misc.UltraLabel lblEstadoPlanilla;
        /// <summary>
        /// Its image is copied into the indicator cell of pending rows, so changing it changes the
        /// grid icon.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblPendiente;
        private System.Windows.Forms.GroupBox gboTipoPago;
        /// <summary>
        /// Image source for the indicator of calculated rows.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblCalculado;
        /// <summary>
        /// Image source for the indicator of rows without items.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblSinRubros;
        /// <summary>
        /// The three check boxes start checked and all raise ckPendiente_CheckedChanged.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckCalculado;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckSinRubros;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckPendiente;
        /// <summary>
        /// Filled from the counters once the last row is initialized. The designer text "()" shows
        /// until then.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblCantCalculado;
        private Infragistics.Win.Misc.UltraLabel lblCantSinRubro;
        private Infragistics.Win.Misc.UltraLabel lblCantPendiente;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        /// <summary>
        /// Shown only for pending rows while the period is pending or active.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem mnuCalcular;
        private System.Windows.Forms.ToolStripMenuItem mnuRegistroRubro;
        private System.Windows.Forms.ToolStripMenuItem mnuRegistrarHoras;
        /// <summary>
        /// Hidden in the designer and shown only while a calculation or a mail batch runs.
        /// </summary>
        private System.Windows.Forms.Panel pnlProgreso;
        /// <summary>
        /// Advanced by GeneraPlanilla during a calculation and by PerformStep during mail batches.
        /// </summary>
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        /// <summary>
        /// The mail actions change this text and do not set it back, so a later calculation shows
        /// the last mail caption.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblCargando;
        private btnButton btnTipoCambio;
        /// <summary>
        /// The designer sets a default value of 1, a mask up to 999,999.99 and a minimum of 0.
        /// VerificaControles rejects values of 1 or less.
        /// </summary>
        private txtNumerico txtTipoCambio;
        private Infragistics.Win.Misc.UltraLabel lblTipoCambio;
        private DevExpress.XtraBars.BarButtonItem barCalcularTodos;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem barColaboradorXRubro;
        private DevExpress.XtraBars.BarButtonItem barGenerarArchivoBanco;
        /// <summary>
        /// Its caption switches between "Aprobar" and "Activar" in ActivarBotones.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barAprobarPlanilla;
        private DevExpress.Utils.ImageCollection imgListMenuSmall;
        private Infragistics.Win.Misc.UltraLabel lblDescFechaFin;
        private Infragistics.Win.Misc.UltraLabel lblDescFechaInicio;
        private Infragistics.Win.Misc.UltraLabel lblDescTipoPlanilla;
        /// <summary>
        /// Its Tag carries the period id that ValidaPlanillaDolares reads.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblDescPlanilla;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.BarButtonItem barInformeResumen;
        private DevExpress.XtraBars.BarButtonItem barInformeResumenXCC;
        private DevExpress.XtraBars.BarButtonItem barDetalleColumnar;
        private DevExpress.XtraBars.BarButtonItem barInformeDesglose;
        private DevExpress.XtraBars.BarButtonItem barRegenerarAsiento;
        private DevExpress.XtraBars.BarButtonItem barEnviarComprobantePago;
        private DevExpress.XtraBars.BarButtonItem barEnviarPlanillaDepartamento;
        private DevExpress.XtraBars.BarButtonItem barVacaciones;
        private DevExpress.XtraBars.BarButtonItem barIncapacidades;
        private System.Windows.Forms.ToolStripMenuItem mnuEnviarComprobante;
        private System.Windows.Forms.ToolStripMenuItem mnuComprobantePago;
        private System.Windows.Forms.ToolStripMenuItem mnuVerColaborador;
        private System.Windows.Forms.ToolStripMenuItem mnuModificarColab;
        /// <summary>
        /// Enabled only when some rows are pending and some are calculated.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barCalcularPendiente;
        private DevExpress.XtraBars.BarButtonItem barRegistroRubros;
        private DevExpress.XtraBars.BarButtonItem barAccionesPersonal;
        private DevExpress.XtraBars.BarButtonItem barAprobacionAccionPersonal;
        private DevExpress.XtraBars.BarButtonItem barListaAccionesPersonal;
        /// <summary>
        /// Its dialog opens only if the fixed item 50 exists.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barRebajoPrestamos;

        #endregion
    }
}
