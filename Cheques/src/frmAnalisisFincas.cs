/*
 * Shows one of several harvest analysis grids in dgDatos, chosen from the ribbon buttons. Each
 * ribbon handler clears the screen, stores the chosen TiposAnalisis in _TipoAnalisis, shows only
 * the filters that view needs, and calls its CargarGrid method, which queries the data layer and
 * lays out the columns. Binding the grid raises InitializeRow, and dgDatos_InitializeRow sends
 * each row to the formatter for the current _TipoAnalisis, which fills derived cells. Later
 * changes to the period, zafra, machine or finca filters reload whichever view is current.
 * _Cargando stops combo events from querying while the combos are being filled.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmAnalisisFincas : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// InitializeComponent creates the ribbon items, filter controls and grid and wires their
        /// events; every other member here relies on those controls.
        /// </summary>
        public frmAnalisisFincas()
        {
            InitializeComponent();
        }

        #region VARIABLES

        /// <summary>
        /// Company id copied from clsDatosGlobales when the form instance is created; it is the
        /// first argument of every data-layer call in this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Identifies which analysis the grid holds; dgDatos_InitializeRow picks its row formatter
        /// from it, and the filter events pick which loader to rerun.
        /// </summary>
        public enum TiposAnalisis
        {
            /// <summary>
            /// Value before any ribbon button is clicked; no row formatter and no loader branch
            /// matches it, so filter events do nothing until a view is chosen.
            /// </summary>
            SinSeleccionar = -1,
            AvanceCosecha = 0,
            CosechaXZafra = 1,
            CosechaDiaria = 2,
            CosechaSemanal = 3,
            AtencionPlantaciones = 4,
        }        

        /// <summary>
        /// Current view. Each ribbon handler sets it before calling its loader, because assigning
        /// dgDatos.DataSource raises InitializeRow for the rows, and that handler reads this field.
        /// </summary>
        TiposAnalisis _TipoAnalisis = TiposAnalisis.SinSeleccionar;
        /// <summary>
        /// While true, cboPeriodo_ValueChanged and cboZafra_ValueChanged return at once, so filling
        /// a combo does not start a grid query.
        /// </summary>
        bool _Cargando = false;

        #endregion

        #region METODOS

        /// <summary>
        /// Override of the base form's start-up hook: sets the blank starting state and fills the
        /// period and zafra combos.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Hides the inherited ribbonPage1; the page this form adds to the ribbon is
            // ribAnalisis.
            ribbonPage1.Visible = false;

            // LimpiarTipoSeleccionado ends by setting _Cargando to false, so it must run before
            // the flag is raised on the next line, or the flag would be dropped before the combos
            // are filled.
            LimpiarTipoSeleccionado();

            // Raised around both combo loads so any ValueChanged they raise is ignored;
            // _TipoAnalisis is still SinSeleccionar here, so those handlers would match no loader
            // either way.
            _Cargando = true;

            clsCargarCombos.CargarPeriodosFincas(cboPeriodo, false);
            // Fills the zafra combo with zafras of every state; the same combo serves the
            // per-zafra, daily and weekly views.
            clsCargarCombos.CargarZafras(cboZafra, InfoCheques.clsInfoZafra.Estados.Todos);

            // Lowered only after both combos are filled; from here on a combo change reloads the
            // current view.
            _Cargando = false;
        }

        /// <summary>
        /// Puts the screen back to a blank state: no rows and every filter hidden. It does not
        /// reset txtMaquina.Tag or txtCodCliente.Tag, so a machine picked for the daily view is
        /// still applied when switching to the weekly one.
        /// </summary>
        private void LimpiarTipoSeleccionado()
        {
            // Drops the previous view's rows and columns before the next loader binds a table with
            // a different column set.
            dgDatos.DataSource = null;
            // Hides all filters; each ribbon handler shows only the ones it needs. The period and
            // zafra combos share the same location, and the machine and finca panels sit almost on
            // top of each other, so at most one of each pair should be visible at a time.
            lblPeriodo.Visible = cboPeriodo.Visible = false;
            lblZafra.Visible = cboZafra.Visible = false;
            pnlMaquina.Visible = false;
            pnlFincas.Visible = false;

            // The flag is raised and lowered with nothing in between, so on return _Cargando is
            // always false; a caller that needs it raised must set it after this call.
            _Cargando = true;

            _Cargando = false;
        }
        
        #region AvanceCosecha

        /// <summary>
        /// Loads the per-finca harvest progress for the selected period and formats the columns.
        /// The formatter InicializeRowAvanceCosecha writes into AreaRestante, PorcCosechado and the
        /// other derived columns, so the returned table must already contain every key named here.
        /// </summary>
        private void CargarGridAvanceCosecha()
        {
            // With no period selected the grid stays unbound, as LimpiarTipoSeleccionado left it.
            if (cboPeriodo.Value == null) return;

            clsFCCosecha oFCCosecha = new clsFCCosecha();
            // int.Parse throws a FormatException if the combo value is not an integer. Assigning
            // DataSource raises InitializeRow for each row, which fills the derived cells before
            // the layout below is applied.
            dgDatos.DataSource = oFCCosecha.CargarFCAvanceCosecha(GIdEmpresa, int.Parse(cboPeriodo.Value.ToString()));

            // Auto-fit is turned off and both scrollbars are on because the fixed widths below add
            // up to far more than the grid's width.
            dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.None;
            dgDatos.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Both;
            // Clicking a cell selects the whole row, and update and delete are turned off, so the
            // grid cannot edit the bound table.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            // Must be true for the Header.Fixed settings below to take effect; fixed columns stay
            // in view during horizontal scrolling.
            dgDatos.DisplayLayout.UseFixedHeaders = true;

            // The provider id stays in the bound data but is not shown.
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;

            // Code and finca name are pinned so each row stays identifiable while the wide numeric
            // block scrolls.
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Fixed = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 80;

            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Finca";
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Fixed = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Width = 200;

            // The format gives thousands separators and two decimals, so 1234.5 shows as 1,234.50
            // (separators follow the current culture).
            dgDatos.DisplayLayout.Bands[0].Columns["AreaFinca"].Header.Caption = "Area Total";
            dgDatos.DisplayLayout.Bands[0].Columns["AreaFinca"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["AreaFinca"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["AreaFinca"].Width = 100;

            // Area Cosechada comes from the query; the columns after it up to AIDifTonelaje, apart
            // from TonelajeEsperado, TonelajeActual, KgsAzucarEsperado and KgsActuales, are
            // overwritten per row by InicializeRowAvanceCosecha.
            dgDatos.DisplayLayout.Bands[0].Columns["AreaCosechada"].Header.Caption = "Area Cosechada";
            dgDatos.DisplayLayout.Bands[0].Columns["AreaCosechada"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["AreaCosechada"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["AreaCosechada"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["AreaRestante"].Header.Caption = "Area Restante";
            dgDatos.DisplayLayout.Bands[0].Columns["AreaRestante"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["AreaRestante"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["AreaRestante"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["PorcCosechado"].Header.Caption = "% Cosechado";
            dgDatos.DisplayLayout.Bands[0].Columns["PorcCosechado"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PorcCosechado"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcCosechado"].Width = 100;

            // Columns from here to DifTonelaje form the tonnage block, shaded PaleGreen as a
            // group.
            dgDatos.DisplayLayout.Bands[0].Columns["MetaTonelajeXHa"].Header.Caption = "Meta Tons/Ha";
            dgDatos.DisplayLayout.Bands[0].Columns["MetaTonelajeXHa"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MetaTonelajeXHa"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MetaTonelajeXHa"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["MetaTonelajeXHa"].CellAppearance.BackColor = Color.PaleGreen;

            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeEsperado"].Header.Caption = "Tons Esperado";
            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeEsperado"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeEsperado"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeEsperado"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeEsperado"].CellAppearance.BackColor = Color.PaleGreen;

            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeActualXHa"].Header.Caption = "Actual Tons/Ha";
            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeActualXHa"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeActualXHa"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeActualXHa"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeActualXHa"].CellAppearance.BackColor = Color.PaleGreen;

            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeActual"].Header.Caption = "Tons Actual";
            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeActual"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeActual"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeActual"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeActual"].CellAppearance.BackColor = Color.PaleGreen;

            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeRestante"].Header.Caption = "Tons Restante";
            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeRestante"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeRestante"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeRestante"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeRestante"].CellAppearance.BackColor = Color.PaleGreen;

            dgDatos.DisplayLayout.Bands[0].Columns["ToneladasProyectadas"].Header.Caption = "Tons Proyectadas";
            dgDatos.DisplayLayout.Bands[0].Columns["ToneladasProyectadas"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["ToneladasProyectadas"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["ToneladasProyectadas"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["ToneladasProyectadas"].CellAppearance.BackColor = Color.PaleGreen;

            dgDatos.DisplayLayout.Bands[0].Columns["PorcToneladasCosechadas"].Header.Caption = "% Tons Cosechadas";
            dgDatos.DisplayLayout.Bands[0].Columns["PorcToneladasCosechadas"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PorcToneladasCosechadas"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcToneladasCosechadas"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcToneladasCosechadas"].CellAppearance.BackColor = Color.PaleGreen;

            // Bold because it is the tonnage block's summary figure; rows where it is negative get
            // a Salmon cell background from the row formatter, which overrides this column color
            // for that cell only.
            dgDatos.DisplayLayout.Bands[0].Columns["DifTonelaje"].Header.Caption = "Diferencia";
            dgDatos.DisplayLayout.Bands[0].Columns["DifTonelaje"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["DifTonelaje"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["DifTonelaje"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["DifTonelaje"].CellAppearance.BackColor = Color.PaleGreen;
            dgDatos.DisplayLayout.Bands[0].Columns["DifTonelaje"].CellAppearance.FontData.Bold = DefaultableBoolean.True;

            // Columns from here to DifKgs form the sugar-per-ton block, shaded CornflowerBlue.
            dgDatos.DisplayLayout.Bands[0].Columns["MetaAzucarXTon"].Header.Caption = "Meta kgs/ ton";
            dgDatos.DisplayLayout.Bands[0].Columns["MetaAzucarXTon"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MetaAzucarXTon"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MetaAzucarXTon"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["MetaAzucarXTon"].CellAppearance.BackColor = Color.CornflowerBlue;

            dgDatos.DisplayLayout.Bands[0].Columns["KgsAzucarEsperado"].Header.Caption = "kgs Esperado";
            dgDatos.DisplayLayout.Bands[0].Columns["KgsAzucarEsperado"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["KgsAzucarEsperado"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["KgsAzucarEsperado"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["KgsAzucarEsperado"].CellAppearance.BackColor = Color.CornflowerBlue;

            dgDatos.DisplayLayout.Bands[0].Columns["ActualkgXTon"].Header.Caption = "Actual Kgs/Ton";
            dgDatos.DisplayLayout.Bands[0].Columns["ActualkgXTon"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["ActualkgXTon"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["ActualkgXTon"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["ActualkgXTon"].CellAppearance.BackColor = Color.CornflowerBlue;

            dgDatos.DisplayLayout.Bands[0].Columns["KgsActuales"].Header.Caption = "Kgs Actual";
            dgDatos.DisplayLayout.Bands[0].Columns["KgsActuales"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["KgsActuales"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["KgsActuales"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["KgsActuales"].CellAppearance.BackColor = Color.CornflowerBlue;

            dgDatos.DisplayLayout.Bands[0].Columns["DifKgs"].Header.Caption = "Diferencia";
            dgDatos.DisplayLayout.Bands[0].Columns["DifKgs"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["DifKgs"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["DifKgs"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["DifKgs"].CellAppearance.BackColor = Color.CornflowerBlue;
            dgDatos.DisplayLayout.Bands[0].Columns["DifKgs"].CellAppearance.FontData.Bold = DefaultableBoolean.True;

            // The AI-prefixed block reuses the captions of the tonnage block ("Meta Tons/Ha",
            // "Tons Esperado", and so on); only the SandyBrown shading sets it apart on screen.
            dgDatos.DisplayLayout.Bands[0].Columns["AIMetaTonelajeXHa"].Header.Caption = "Meta Tons/Ha";
            dgDatos.DisplayLayout.Bands[0].Columns["AIMetaTonelajeXHa"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["AIMetaTonelajeXHa"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["AIMetaTonelajeXHa"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["AIMetaTonelajeXHa"].CellAppearance.BackColor = Color.SandyBrown;

            dgDatos.DisplayLayout.Bands[0].Columns["AITonelajeEsperado"].Header.Caption = "Tons Esperado";
            dgDatos.DisplayLayout.Bands[0].Columns["AITonelajeEsperado"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["AITonelajeEsperado"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["AITonelajeEsperado"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["AITonelajeEsperado"].CellAppearance.BackColor = Color.SandyBrown;

            dgDatos.DisplayLayout.Bands[0].Columns["AITonelajeActualXHa"].Header.Caption = "Actual Tons/Ha";
            dgDatos.DisplayLayout.Bands[0].Columns["AITonelajeActualXHa"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["AITonelajeActualXHa"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["AITonelajeActualXHa"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["AITonelajeActualXHa"].CellAppearance.BackColor = Color.SandyBrown;

            dgDatos.DisplayLayout.Bands[0].Columns["AITonelajeActual"].Header.Caption = "Tons Actual";
            dgDatos.DisplayLayout.Bands[0].Columns["AITonelajeActual"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["AITonelajeActual"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["AITonelajeActual"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["AITonelajeActual"].CellAppearance.BackColor = Color.SandyBrown;

            dgDatos.DisplayLayout.Bands[0].Columns["AIDifTonelaje"].Header.Caption = "Diferencia";
            dgDatos.DisplayLayout.Bands[0].Columns["AIDifTonelaje"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["AIDifTonelaje"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["AIDifTonelaje"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["AIDifTonelaje"].CellAppearance.BackColor = Color.SandyBrown;
            dgDatos.DisplayLayout.Bands[0].Columns["AIDifTonelaje"].CellAppearance.FontData.Bold = DefaultableBoolean.True;
        }

        /// <summary>
        /// Computes each derived cell of one harvest-progress row from the quantities the query
        /// returned. Inputs are read from each cell's Text through clsUtilidades.ValorCelda, and
        /// every division is guarded by a check that its divisor is positive, leaving the result at
        /// 0 otherwise. The worked numbers in the comments below follow one row: AreaFinca 100,
        /// AreaCosechada 40, TonelajeEsperado 8000, TonelajeActual 3000, KgsAzucarEsperado 800000,
        /// KgsActuales 330000.
        /// </summary>
        private void InicializeRowAvanceCosecha(UltraGridRow dr)
        {
            // Every result starts at 0, which is the value written when its guard fails.
            double AreaRestante = 0;
            double PorcCosecha = 0;
            double MetaTonXHa = 0;
            double ActualTonXHa = 0;
            double TonRestante = 0;
            double TonProyectada = 0;
            double PorcTonCosecha = 0;
            double DiferenciaTonelaje = 0;
            double MetaaKgsAzucar = 0;
            double Actualkgs = 0;
            double DiferenciaKgs = 0;

            double AIMetaTonelajeXHa = 0;
            double AITonelajeEsperado = 0;
            double AIActTonelajeXHa = 0;
            double AITonelajeActual = 0;
            double AIDifTonelaje = 0;

            // Example: 100 - 40 = 60. The result is negative if the harvested area is larger than
            // the finca area; nothing clamps it.
            AreaRestante = clsUtilidades.ValorCelda(dr.Cells["AreaFinca"].Text) - clsUtilidades.ValorCelda(dr.Cells["AreaCosechada"].Text);
            dr.Cells["AreaRestante"].Value = AreaRestante;

            // Share of the finca already harvested, as a percent: 40 / 100 * 100 = 40.
            if (clsUtilidades.ValorCelda(dr.Cells["AreaFinca"].Text) > 0)
                PorcCosecha = clsUtilidades.ValorCelda(dr.Cells["AreaCosechada"].Text) / clsUtilidades.ValorCelda(dr.Cells["AreaFinca"].Text) * 100;
            dr.Cells["PorcCosechado"].Value = PorcCosecha;

            // Target yield over the whole finca: 8000 / 100 = 80 tons per hectare.
            if (clsUtilidades.ValorCelda(dr.Cells["AreaFinca"].Text) > 0)
                MetaTonXHa = clsUtilidades.ValorCelda(dr.Cells["TonelajeEsperado"].Text) / clsUtilidades.ValorCelda(dr.Cells["AreaFinca"].Text);
            dr.Cells["MetaTonelajeXHa"].Value = MetaTonXHa;

            // Actual yield divides by the harvested area, not the total: 3000 / 40 = 75 tons per
            // hectare.
            if (clsUtilidades.ValorCelda(dr.Cells["AreaCosechada"].Text) > 0)
                ActualTonXHa = clsUtilidades.ValorCelda(dr.Cells["TonelajeActual"].Text) / clsUtilidades.ValorCelda(dr.Cells["AreaCosechada"].Text);
            dr.Cells["TonelajeActualXHa"].Value = ActualTonXHa;

            // Expected tons still to come: 8000 - 3000 = 5000.
            TonRestante = clsUtilidades.ValorCelda(dr.Cells["TonelajeEsperado"].Text) - clsUtilidades.ValorCelda(dr.Cells["TonelajeActual"].Text);
            dr.Cells["TonelajeRestante"].Value = TonRestante;

            // With nothing harvested yet there is no actual yield to project from, so the
            // projection falls back to the remaining expected tons (the whole 8000 in that case).
            // Otherwise it is actual yield times remaining area: 75 * 60 = 4500. The test is for
            // exactly 0, so a negative tonnage takes the yield branch.
            if (clsUtilidades.ValorCelda(dr.Cells["TonelajeActual"].Text) == 0)
                TonProyectada = TonRestante;
            else TonProyectada = ActualTonXHa * AreaRestante;

            dr.Cells["ToneladasProyectadas"].Value = TonProyectada;

            // Share of expected tons already harvested: 3000 / 8000 * 100 = 37.5.
            if (clsUtilidades.ValorCelda(dr.Cells["TonelajeEsperado"].Text) > 0)
                PorcTonCosecha = clsUtilidades.ValorCelda(dr.Cells["TonelajeActual"].Text) / clsUtilidades.ValorCelda(dr.Cells["TonelajeEsperado"].Text) * 100;
            dr.Cells["PorcToneladasCosechadas"].Value = PorcTonCosecha;

            // Tonnage progress minus area progress, in percentage points: 37.5 - 40 = -2.5. A
            // negative value means tons are behind the harvested area, and the cell is painted
            // Salmon.
            DiferenciaTonelaje = PorcTonCosecha - PorcCosecha;
            dr.Cells["DifTonelaje"].Value = DiferenciaTonelaje;
            if (DiferenciaTonelaje < 0)
                dr.Cells["DifTonelaje"].Appearance.BackColor = Color.Salmon;

            // Target sugar per ton: 800000 / 8000 = 100 kg per ton. It is guarded on expected
            // tons, the divisor.
            if (clsUtilidades.ValorCelda(dr.Cells["TonelajeEsperado"].Text) > 0)
                MetaaKgsAzucar = clsUtilidades.ValorCelda(dr.Cells["KgsAzucarEsperado"].Text) / clsUtilidades.ValorCelda(dr.Cells["TonelajeEsperado"].Text);
            dr.Cells["MetaAzucarXTon"].Value = MetaaKgsAzucar;

            // Actual sugar per ton: 330000 / 3000 = 110 kg per ton.
            if (clsUtilidades.ValorCelda(dr.Cells["TonelajeActual"].Text) > 0)
                Actualkgs = clsUtilidades.ValorCelda(dr.Cells["KgsActuales"].Text) / clsUtilidades.ValorCelda(dr.Cells["TonelajeActual"].Text);
            dr.Cells["ActualkgXTon"].Value = Actualkgs;

            // Relative gap to the target as a percent, signed so that beating the target is
            // positive: -((100 - 110) / 100) * 100 = +10. Below target gives a negative value and
            // a Salmon cell.
            if (MetaaKgsAzucar > 0)
                DiferenciaKgs = -((MetaaKgsAzucar - Actualkgs) / MetaaKgsAzucar) * 100;
            dr.Cells["DifKgs"].Value = DiferenciaKgs;
            if (DiferenciaKgs < 0)
                dr.Cells["DifKgs"].Appearance.BackColor = Color.Salmon;


            // Built from the two target ratios computed above: kg per ton times tons per hectare,
            // divided by 1000 to turn kilograms into tonnes: 100 * 80 / 1000 = 8. If either ratio
            // was left at 0 by its guard, this is 0 too.
            AIMetaTonelajeXHa = (MetaaKgsAzucar * MetaTonXHa) / 1000;
            dr.Cells["AIMetaTonelajeXHa"].Value = AIMetaTonelajeXHa;

            // Scaled by the full finca area: 8 * 100 = 800.
            AITonelajeEsperado = AIMetaTonelajeXHa * clsUtilidades.ValorCelda(dr.Cells["AreaFinca"].Text);
            dr.Cells["AITonelajeEsperado"].Value = AITonelajeEsperado;

            // Same product from the actual ratios: 110 * 75 / 1000 = 8.25.
            AIActTonelajeXHa = (Actualkgs * ActualTonXHa) / 1000;
            dr.Cells["AITonelajeActualXHa"].Value = AIActTonelajeXHa;

            // Scaled by the harvested area only: 8.25 * 40 = 330.
            AITonelajeActual = AIActTonelajeXHa * clsUtilidades.ValorCelda(dr.Cells["AreaCosechada"].Text);
            dr.Cells["AITonelajeActual"].Value = AITonelajeActual;

            // Same sign convention as DifKgs: -((8 - 8.25) / 8) * 100 = 3.125. It stays 0 when the
            // target is 0, and negative results are painted Salmon.
            if (AIMetaTonelajeXHa > 0)
                AIDifTonelaje = -((AIMetaTonelajeXHa - AIActTonelajeXHa) / AIMetaTonelajeXHa) * 100;
            dr.Cells["AIDifTonelaje"].Value = AIDifTonelaje;
            if (AIDifTonelaje < 0)
                dr.Cells["AIDifTonelaje"].Appearance.BackColor = Color.Salmon;
        }
        #endregion

        #region CosechaXZafra

        /// <summary>
        /// Loads the per-zafra harvest table through clsZafra. Besides Grupo, Descripcion and Total
        /// it has a variable set of date columns whose keys start with "WK$", so their captions are
        /// built in a loop rather than named one by one.
        /// </summary>
        private void CargarGridCosechaXZafra()
        {
            // No zafra selected leaves the grid unbound.
            if (cboZafra.Value == null) return;

            clsZafra oZafra = new clsZafra();
            // int.Parse throws if the combo value is not an integer; binding raises InitializeRow,
            // whose formatter for this view does nothing.
            dgDatos.DataSource = oZafra.CargarCosechaXZafra(GIdEmpresa, int.Parse(cboZafra.Value.ToString()));

            dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.None;
            dgDatos.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Both;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            dgDatos.DisplayLayout.UseFixedHeaders = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Grupo"].Header.Caption = "Grupo";
            dgDatos.DisplayLayout.Bands[0].Columns["Grupo"].Header.Fixed = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Grupo"].Width = 150;

            // The Descripcion column is shown under the caption "Fecha".
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Fixed = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 120;

            // Only header captions and widths change inside the loop, not the column collection
            // itself, so iterating and indexing the same collection is allowed.
            foreach (UltraGridColumn Col in dgDatos.DisplayLayout.Bands[0].Columns)
            {
                // Each such key holds a date after the "WK$" marker; every other column keeps its
                // default caption.
                if (Col.Key.StartsWith("WK$"))
                {
                    // Takes the text after the first '$' and parses it with the current culture's
                    // rules; text that is not a date throws a FormatException, which nothing in
                    // this method catches.
                    DateTime dcFecha = DateTime.Parse(Col.Key.Split('$')[1]);
                    // In a custom .NET format the '/' is replaced by the current culture's date
                    // separator, so the caption may not literally show slashes.
                    dgDatos.DisplayLayout.Bands[0].Columns[Col.Key].Header.Caption = dcFecha.ToString("dd/MM/yyyy");
                    dgDatos.DisplayLayout.Bands[0].Columns[Col.Key].Width = 110;
                }
            }

            // Total is pinned like Grupo and Descripcion, so it stays in view while the date
            // columns scroll.
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Fixed = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Width = 110;
        }

        /// <summary>
        /// Intentionally empty: this view needs no per-row changes, but dgDatos_InitializeRow still
        /// routes its rows here.
        /// </summary>
        private void InicializeRowCosechaXZafra(UltraGridRow dr)
        {
        }

        #endregion

        #region Cosecha Diaria

        /// <summary>
        /// Loads the daily harvest table for the selected zafra, narrowed by the machine id stored
        /// in txtMaquina.Tag.
        /// </summary>
        private void CargarGridCosechaDiaria()
        {
            // Without a zafra nothing is queried, even if a machine is set.
            if (cboZafra.Value == null) return;

            clsFCCosecha oFCCosecha = new clsFCCosecha();
            // txtMaquina.Tag may hold the string "-1" set in the designer or by the clear and
            // not-found paths, a string from the search dialog, or the IdMaquina value from the
            // plate lookup; ToString followed by int.Parse accepts each of these when it holds an
            // integer.
            dgDatos.DataSource = oFCCosecha.CargarFCAnalisisCosechaDiaria(GIdEmpresa, int.Parse(cboZafra.Value.ToString()), int.Parse(txtMaquina.Tag.ToString()));

            dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.None;
            dgDatos.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Both;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            dgDatos.DisplayLayout.UseFixedHeaders = true;

            // Week and date are pinned so each row's day stays in view.
            dgDatos.DisplayLayout.Bands[0].Columns["Semana"].Header.Caption = "Semana";
            dgDatos.DisplayLayout.Bands[0].Columns["Semana"].Header.Fixed = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Semana"].Width = 60;

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Fixed = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Width = 80;

            // Provider and loader ids are kept in the data but hidden.
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Finca";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Fixed = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Width = 200;

            dgDatos.DisplayLayout.Bands[0].Columns["Lotes"].Header.Caption = "Lotes";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Fixed = true;
            // Lot lists are centered rather than right-aligned because they are not summed
            // figures.
            dgDatos.DisplayLayout.Bands[0].Columns["Lotes"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Lotes"].Width = 120;

            dgDatos.DisplayLayout.Bands[0].Columns["IdCargadora"].Hidden = true;

            // The measure columns share one format and width; each unit is shown only in its
            // caption.
            dgDatos.DisplayLayout.Bands[0].Columns["ToneladasCosechadas"].Header.Caption = "Toneladas";
            dgDatos.DisplayLayout.Bands[0].Columns["ToneladasCosechadas"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["ToneladasCosechadas"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["ToneladasCosechadas"].Width = 110;

            dgDatos.DisplayLayout.Bands[0].Columns["RendCorte"].Header.Caption = "Rend. Corte(ton/ha)";
            dgDatos.DisplayLayout.Bands[0].Columns["RendCorte"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["RendCorte"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["RendCorte"].Width = 110;

            dgDatos.DisplayLayout.Bands[0].Columns["HaCosechadas"].Header.Caption = "Ha. Cosechadas";
            dgDatos.DisplayLayout.Bands[0].Columns["HaCosechadas"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["HaCosechadas"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["HaCosechadas"].Width = 110;

            dgDatos.DisplayLayout.Bands[0].Columns["HorasLaboradas"].Header.Caption = "Hrs. Laboradas";
            dgDatos.DisplayLayout.Bands[0].Columns["HorasLaboradas"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["HorasLaboradas"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["HorasLaboradas"].Width = 110;

            dgDatos.DisplayLayout.Bands[0].Columns["HorasEfectivas"].Header.Caption = "Hrs. Efectivas";
            dgDatos.DisplayLayout.Bands[0].Columns["HorasEfectivas"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["HorasEfectivas"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["HorasEfectivas"].Width = 110;

            dgDatos.DisplayLayout.Bands[0].Columns["RendCorta"].Header.Caption = "Rend. Corta (%)";
            dgDatos.DisplayLayout.Bands[0].Columns["RendCorta"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["RendCorta"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["RendCorta"].Width = 110;
        }

        /// <summary>
        /// Marks the summary row the query appends: a row whose finca name is the label
        /// "TOTAL/PROMEDIO" gets bold figures and a gray background.
        /// </summary>
        private void InicializeRowCosechaDiaria(UltraGridRow dr)
        {
            // Exact, case-sensitive comparison with the label. Value.ToString() throws a
            // NullReferenceException if the cell value is null.
            if (dr.Cells["Nombre"].Value.ToString() == "TOTAL/PROMEDIO")
            {
                // A chained assignment: the single DefaultableBoolean.True at the end is stored in
                // the Bold setting of every cell listed.
                dr.Cells["Nombre"].Appearance.FontData.Bold =
                dr.Cells["Semana"].Appearance.FontData.Bold =
                dr.Cells["ToneladasCosechadas"].Appearance.FontData.Bold =
                dr.Cells["RendCorte"].Appearance.FontData.Bold =
                dr.Cells["HaCosechadas"].Appearance.FontData.Bold =
                dr.Cells["HorasLaboradas"].Appearance.FontData.Bold =
                dr.Cells["HorasEfectivas"].Appearance.FontData.Bold =
                dr.Cells["RendCorta"].Appearance.FontData.Bold = DefaultableBoolean.True;
                // Row appearance colors the whole row, so the bold cells also show on gray.
                dr.Appearance.BackColor = Color.LightGray;
            }
            else
                dr.Appearance.BackColor = Color.White;
        }

        #endregion

        #region CosechaSemanal
        /// <summary>
        /// Loads the weekly harvest summary for the selected zafra and the machine in
        /// txtMaquina.Tag; it follows the same steps as the daily loader but with a shorter column
        /// set.
        /// </summary>
        private void CargarGridCosechaSemanal()
        {
            if (cboZafra.Value == null) return;

            clsFCCosecha oFCCosecha = new clsFCCosecha();
            // Same Tag parsing as the daily loader, so the same machine selection applies to both
            // views.
            dgDatos.DataSource = oFCCosecha.CargarFCAnalisisCosechaSemanal(GIdEmpresa, int.Parse(cboZafra.Value.ToString()), int.Parse(txtMaquina.Tag.ToString()));

            dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.None;
            dgDatos.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Both;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            dgDatos.DisplayLayout.UseFixedHeaders = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Semana"].Header.Caption = "Semana";
            dgDatos.DisplayLayout.Bands[0].Columns["Semana"].Header.Fixed = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Semana"].Width = 60;

            // Harvest days per week are centered like a count rather than right-aligned like the
            // measures.
            dgDatos.DisplayLayout.Bands[0].Columns["DiasCosecha"].Header.Caption = "Días de Cosecha";
            dgDatos.DisplayLayout.Bands[0].Columns["DiasCosecha"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["DiasCosecha"].Header.Fixed = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DiasCosecha"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["ToneladasCosechadas"].Header.Caption = "Toneladas";
            dgDatos.DisplayLayout.Bands[0].Columns["ToneladasCosechadas"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["ToneladasCosechadas"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["ToneladasCosechadas"].Width = 110;

            dgDatos.DisplayLayout.Bands[0].Columns["RendCorte"].Header.Caption = "Rend. Promedio(ton/ha)";
            dgDatos.DisplayLayout.Bands[0].Columns["RendCorte"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["RendCorte"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["RendCorte"].Width = 110;

            dgDatos.DisplayLayout.Bands[0].Columns["HaCosechadas"].Header.Caption = "Ha. Cosechadas";
            dgDatos.DisplayLayout.Bands[0].Columns["HaCosechadas"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["HaCosechadas"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["HaCosechadas"].Width = 110;

            dgDatos.DisplayLayout.Bands[0].Columns["RendCorta"].Header.Caption = "Rend. Corta (%)";
            dgDatos.DisplayLayout.Bands[0].Columns["RendCorta"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["RendCorta"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["RendCorta"].Width = 110;

            // Average daily harvest for the week, formatted like the other measures.
            dgDatos.DisplayLayout.Bands[0].Columns["PromCosechaDiario"].Header.Caption = "Prom. Cosecha Diario";
            dgDatos.DisplayLayout.Bands[0].Columns["PromCosechaDiario"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PromCosechaDiario"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PromCosechaDiario"].Width = 110;

        }

        /// <summary>
        /// Intentionally empty: weekly rows need no per-row changes.
        /// </summary>
        private void InicializeRowCosechaSemanal(UltraGridRow dr)
        {
        }
        #endregion

        #region Atencion Plantaciones
        /// <summary>
        /// Loads the same per-period query as the harvest-progress view and formats the same
        /// columns up to DifKgs, without the AI-prefixed block. dgDatos_InitializeRow has no branch
        /// for this view, so the derived columns keep whatever values the query returned.
        /// </summary>
        private void CargarGridAtencionPlantaciones()
        {
            // Depends on cboPeriodo, not on the finca selection, to decide whether to query.
            if (cboPeriodo.Value == null) return;

            clsFCCosecha oFCCosecha = new clsFCCosecha();
            // Same call and parsing as CargarGridAvanceCosecha, with the same FormatException if
            // the period value is not an integer.
            dgDatos.DataSource = oFCCosecha.CargarFCAvanceCosecha(GIdEmpresa, int.Parse(cboPeriodo.Value.ToString()));

            dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.None;
            dgDatos.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Both;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            dgDatos.DisplayLayout.UseFixedHeaders = true;

            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Fixed = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 80;

            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Finca";
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Fixed = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Width = 200;

            dgDatos.DisplayLayout.Bands[0].Columns["AreaFinca"].Header.Caption = "Area Total";
            dgDatos.DisplayLayout.Bands[0].Columns["AreaFinca"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["AreaFinca"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["AreaFinca"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["AreaCosechada"].Header.Caption = "Area Cosechada";
            dgDatos.DisplayLayout.Bands[0].Columns["AreaCosechada"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["AreaCosechada"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["AreaCosechada"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["AreaRestante"].Header.Caption = "Area Restante";
            dgDatos.DisplayLayout.Bands[0].Columns["AreaRestante"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["AreaRestante"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["AreaRestante"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["PorcCosechado"].Header.Caption = "% Cosechado";
            dgDatos.DisplayLayout.Bands[0].Columns["PorcCosechado"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PorcCosechado"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcCosechado"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["MetaTonelajeXHa"].Header.Caption = "Meta Tons/Ha";
            dgDatos.DisplayLayout.Bands[0].Columns["MetaTonelajeXHa"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MetaTonelajeXHa"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MetaTonelajeXHa"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["MetaTonelajeXHa"].CellAppearance.BackColor = Color.PaleGreen;

            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeEsperado"].Header.Caption = "Tons Esperado";
            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeEsperado"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeEsperado"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeEsperado"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeEsperado"].CellAppearance.BackColor = Color.PaleGreen;

            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeActualXHa"].Header.Caption = "Actual Tons/Ha";
            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeActualXHa"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeActualXHa"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeActualXHa"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeActualXHa"].CellAppearance.BackColor = Color.PaleGreen;

            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeActual"].Header.Caption = "Tons Actual";
            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeActual"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeActual"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeActual"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeActual"].CellAppearance.BackColor = Color.PaleGreen;

            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeRestante"].Header.Caption = "Tons Restante";
            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeRestante"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeRestante"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeRestante"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["TonelajeRestante"].CellAppearance.BackColor = Color.PaleGreen;

            dgDatos.DisplayLayout.Bands[0].Columns["ToneladasProyectadas"].Header.Caption = "Tons Proyectadas";
            dgDatos.DisplayLayout.Bands[0].Columns["ToneladasProyectadas"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["ToneladasProyectadas"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["ToneladasProyectadas"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["ToneladasProyectadas"].CellAppearance.BackColor = Color.PaleGreen;

            dgDatos.DisplayLayout.Bands[0].Columns["PorcToneladasCosechadas"].Header.Caption = "% Tons Cosechadas";
            dgDatos.DisplayLayout.Bands[0].Columns["PorcToneladasCosechadas"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PorcToneladasCosechadas"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcToneladasCosechadas"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcToneladasCosechadas"].CellAppearance.BackColor = Color.PaleGreen;

            dgDatos.DisplayLayout.Bands[0].Columns["DifTonelaje"].Header.Caption = "Diferencia";
            dgDatos.DisplayLayout.Bands[0].Columns["DifTonelaje"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["DifTonelaje"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["DifTonelaje"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["DifTonelaje"].CellAppearance.BackColor = Color.PaleGreen;
            dgDatos.DisplayLayout.Bands[0].Columns["DifTonelaje"].CellAppearance.FontData.Bold = DefaultableBoolean.True;

            dgDatos.DisplayLayout.Bands[0].Columns["MetaAzucarXTon"].Header.Caption = "Meta kgs/ ton";
            dgDatos.DisplayLayout.Bands[0].Columns["MetaAzucarXTon"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MetaAzucarXTon"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MetaAzucarXTon"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["MetaAzucarXTon"].CellAppearance.BackColor = Color.CornflowerBlue;

            dgDatos.DisplayLayout.Bands[0].Columns["KgsAzucarEsperado"].Header.Caption = "kgs Esperado";
            dgDatos.DisplayLayout.Bands[0].Columns["KgsAzucarEsperado"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["KgsAzucarEsperado"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["KgsAzucarEsperado"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["KgsAzucarEsperado"].CellAppearance.BackColor = Color.CornflowerBlue;

            dgDatos.DisplayLayout.Bands[0].Columns["ActualkgXTon"].Header.Caption = "Actual Kgs/Ton";
            dgDatos.DisplayLayout.Bands[0].Columns["ActualkgXTon"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["ActualkgXTon"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["ActualkgXTon"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["ActualkgXTon"].CellAppearance.BackColor = Color.CornflowerBlue;

            dgDatos.DisplayLayout.Bands[0].Columns["KgsActuales"].Header.Caption = "Kgs Actual";
            dgDatos.DisplayLayout.Bands[0].Columns["KgsActuales"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["KgsActuales"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["KgsActuales"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["KgsActuales"].CellAppearance.BackColor = Color.CornflowerBlue;

            dgDatos.DisplayLayout.Bands[0].Columns["DifKgs"].Header.Caption = "Diferencia";
            dgDatos.DisplayLayout.Bands[0].Columns["DifKgs"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["DifKgs"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["DifKgs"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["DifKgs"].CellAppearance.BackColor = Color.CornflowerBlue;
            dgDatos.DisplayLayout.Bands[0].Columns["DifKgs"].CellAppearance.FontData.Bold = DefaultableBoolean.True;
        }
        #endregion

        #endregion

        #region CONTROLES

        #region Menu

        /// <summary>
        /// Each ribbon handler follows the same order: clear, set _TipoAnalisis, show its filters,
        /// then load. The type must be set before the load because binding fires InitializeRow,
        /// which reads it.
        /// </summary>
        private void barAvanceCosecha_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LimpiarTipoSeleccionado();

            _TipoAnalisis = TiposAnalisis.AvanceCosecha;

            // Only the period filter applies to this view.
            lblPeriodo.Visible = cboPeriodo.Visible = true;

            // Loads at once with whatever period the combo already shows; with none selected the
            // grid stays empty until one is picked.
            CargarGridAvanceCosecha();
        }

        private void barCosechaXZafra_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LimpiarTipoSeleccionado();

            _TipoAnalisis = TiposAnalisis.CosechaXZafra;

            // Only the zafra filter applies; the machine panel stays hidden for this view.
            lblZafra.Visible = cboZafra.Visible = true;

            CargarGridCosechaXZafra();
        }

        private void barCosechaDiaria_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LimpiarTipoSeleccionado();

            _TipoAnalisis = TiposAnalisis.CosechaDiaria;

            // The daily view uses both the zafra and the machine filter.
            lblZafra.Visible = cboZafra.Visible = true;
            pnlMaquina.Visible = true;

            // Uses the machine still stored in txtMaquina.Tag, which LimpiarTipoSeleccionado does
            // not reset.
            CargarGridCosechaDiaria();
        }
        private void barCosechaSemanal_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LimpiarTipoSeleccionado();

            _TipoAnalisis = TiposAnalisis.CosechaSemanal;

            // Same filters as the daily view, so a machine chosen there carries over.
            lblZafra.Visible = cboZafra.Visible = true;
            pnlMaquina.Visible = true;

            CargarGridCosechaSemanal();
        }

        #endregion

        #region Datagrid

        /// <summary>
        /// Raised for each row when the grid is bound, and again whenever a row is reinitialized.
        /// It routes the row to the formatter of the current view; SinSeleccionar and
        /// AtencionPlantaciones match no branch and leave rows as returned.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (_TipoAnalisis == TiposAnalisis.AvanceCosecha)
                InicializeRowAvanceCosecha(e.Row);
            else if (_TipoAnalisis == TiposAnalisis.CosechaXZafra)
                InicializeRowCosechaXZafra(e.Row);
            else if (_TipoAnalisis == TiposAnalisis.CosechaDiaria)
                InicializeRowCosechaDiaria(e.Row);
            else if (_TipoAnalisis == TiposAnalisis.CosechaSemanal)
                InicializeRowCosechaSemanal(e.Row);
        }

        #endregion

        #region Combos

        /// <summary>
        /// A period change reloads the grid only while the harvest-progress view is current.
        /// </summary>
        private void cboPeriodo_ValueChanged(object sender, EventArgs e)
        {
            // Skipped while InicializarPantalla fills the combos.
            if (_Cargando) return;

            if(_TipoAnalisis == TiposAnalisis.AvanceCosecha)
                CargarGridAvanceCosecha();
        }

        /// <summary>
        /// A zafra change reloads whichever of the three zafra-based views is current.
        /// </summary>
        private void cboZafra_ValueChanged(object sender, EventArgs e)
        {
            // Skipped while InicializarPantalla fills the combos.
            if (_Cargando) return;

            if (_TipoAnalisis == TiposAnalisis.CosechaXZafra)
                CargarGridCosechaXZafra();
            else if (_TipoAnalisis == TiposAnalisis.CosechaDiaria)
                CargarGridCosechaDiaria();
            else if (_TipoAnalisis == TiposAnalisis.CosechaSemanal)
                CargarGridCosechaSemanal();

        }

        #endregion

        #endregion

        /// <summary>
        /// Looks up the machine when the plate box loses focus: on a match it stores the id and
        /// name and reloads a daily or weekly view; on no match it clears the plate and machine and
        /// returns focus to the plate.
        /// </summary>
        private void txtPlaca_Leave(object sender, EventArgs e)
        {
            // An empty or blank plate leaves the current machine selection as it is.
            if (txtPlaca.Text.Trim().Length == 0) return;

            clsMaquinas oMaquinas = new clsMaquinas();
            // Looked up with the untrimmed text, although only the trimmed length was tested.
            clsInfoMaquinas InfoMaquinas = oMaquinas.CargarMaquinaXPlaca(GIdEmpresa, txtPlaca.Text);

            if (InfoMaquinas == null)
            {
                frmMensajes frm = new frmMensajes("La placa digitada no existe. Verifique manualmente.", "Información", frmMensajes.eMensajesTipo.Informacion);
                txtPlaca.Text = string.Empty;

                // "-1" is the same value the designer gives txtMaquina.Tag, and the daily and
                // weekly loaders parse it like any other id.
                txtMaquina.Tag = "-1";
                txtMaquina.Text = string.Empty;

                // Moving focus back to the plate box lets the user retype at once.
                txtPlaca.Focus();
            }
            else
            {
                // The Tag now holds the IdMaquina value, which the loaders read back with ToString
                // and int.Parse.
                txtMaquina.Tag = InfoMaquinas.IdMaquina;
                txtMaquina.Text = InfoMaquinas.Descripcion;

                // Only the two views that filter by machine reload; other views ignore the
                // machine.
                if (_TipoAnalisis == TiposAnalisis.CosechaDiaria)
                    CargarGridCosechaDiaria();
                else if (_TipoAnalisis == TiposAnalisis.CosechaSemanal)
                    CargarGridCosechaSemanal();
            }




        }

        /// <summary>
        /// Lets the user pick an active machine from a search dialog, fills the plate, id and name
        /// from the chosen row, and reloads a daily or weekly view.
        /// </summary>
        private void btnBuscarMaquina_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog is filled from clsMaquinas.BusquedaMaquinas with active machines
                // only.
                frmBusqueda frm = new frmBusqueda("Máquinas", new clsMaquinas().BusquedaMaquinas(GIdEmpresa, clsInfoMaquinas.Estados.Activo));

                frm.ShowDialog();

                // A null FilaSeleccionada means the dialog closed without a choice, and the
                // current selection is kept.
                if (frm.FilaSeleccionada != null)
                {
                    txtPlaca.Text = frm.FilaSeleccionada["Placa"].ToString();
                    // The id is kept as a string; the loaders turn it back into an int.
                    txtMaquina.Tag = frm.FilaSeleccionada["_Codigo"].ToString();
                    txtMaquina.Text = frm.FilaSeleccionada["Descripcion"].ToString();

                    if (_TipoAnalisis == TiposAnalisis.CosechaDiaria)
                        CargarGridCosechaDiaria();
                    else if (_TipoAnalisis == TiposAnalisis.CosechaSemanal)
                        CargarGridCosechaSemanal();
                }
            }
            catch
            {
                // Any exception from the search, the dialog, a missing column in the chosen row or
                // the reload ends here.
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Clears the machine filter back to the "-1" starting value and reloads a daily or weekly
        /// view with it.
        /// </summary>
        private void btnLimpiarMaquina_Click(object sender, EventArgs e)
        {
            txtMaquina.Tag = "-1";
            txtPlaca.Text = "";
            txtMaquina.Text = "";

            // The reload runs even when no zafra is set; the loaders return early in that case.
            if (_TipoAnalisis == TiposAnalisis.CosechaDiaria)
                CargarGridCosechaDiaria();
            else if (_TipoAnalisis == TiposAnalisis.CosechaSemanal)
                CargarGridCosechaSemanal();
        }

        private void barSalir2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Closing the form ends this analysis screen.
            this.Close();
        }

        /// <summary>
        /// Looks up a finca by the numeric code typed in txtCodCliente when the box loses focus,
        /// storing its provider id in the Tag and its name in txtCliente.
        /// </summary>
        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            try
            {
                // A blank code leaves the current finca selection as it is.
                if (txtCodCliente.Text.Trim() == string.Empty) return;

                clsClienteCania oCliente = new clsClienteCania();
                // int.Parse throws a FormatException for a code that is not a whole number; the
                // catch below turns it into the general error message.
                clsInfoClienteCania oInfoCliente = oCliente.CargarClienteCania(GIdEmpresa, -1, int.Parse(txtCodCliente.Text));

                if (oInfoCliente != null)
                {
                    // Provider id, not the typed code, is what the Tag holds.
                    txtCodCliente.Tag = oInfoCliente.IdProveedor;
                    txtCliente.Text = oInfoCliente.Nombre;

                    // Reloads only while the plantation view is current.
                    if(_TipoAnalisis == TiposAnalisis.AtencionPlantaciones)
                    {
                        CargarGridAtencionPlantaciones();
                    }
                }
                else
                {
                    frmMensajes frm = new frmMensajes("El código ingresado no existe por favor verifique.", "Información", frmMensajes.eMensajesTipo.Informacion);
                    // On an unknown code both boxes are cleared and focus returns to the code box;
                    // the Tag keeps its previous value.
                    txtCodCliente.Text = "";
                    txtCliente.Text = "";
                    txtCodCliente.Focus();
                }
            }
            catch
            {
                // Reached for any failure in the lookup or the reload, including a non-numeric
                // code.
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Lets the user pick a finca from a search dialog and fills the provider id, code and name
        /// from the chosen row.
        /// </summary>
        private void btnBuscarCliente_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog is filled from clsClienteCania.BusquedaClienteCania for this company.
                frmBusqueda frm = new frmBusqueda("Fincas", new clsClienteCania().BusquedaClienteCania(GIdEmpresa, true));

                frm.ShowDialog();

                if (frm.FilaSeleccionada != null)
                {
                    // A direct (long) cast unboxes, so it throws an InvalidCastException unless
                    // the cell holds a boxed long; the catch below handles that.
                    txtCodCliente.Tag = (long)frm.FilaSeleccionada["_IdProveedor"];
                    txtCodCliente.Text = frm.FilaSeleccionada["Codigo"].ToString();
                    txtCliente.Text = frm.FilaSeleccionada["Nombre"].ToString();

                    // Reloads only while the plantation view is current.
                    if (_TipoAnalisis == TiposAnalisis.AtencionPlantaciones)
                    {
                        CargarGridAtencionPlantaciones();
                    }


                }
            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnLimpiarCliente_Click(object sender, EventArgs e)
        {
            // The Tag is reset to the integer -1 here, whereas the machine's clear path uses the
            // string "-1".
            txtCodCliente.Tag = -1;
            txtCodCliente.Text = "";
            txtCliente.Text = "";
            // Reloads only while the plantation view is current.
            if (_TipoAnalisis == TiposAnalisis.AtencionPlantaciones)
            {
                CargarGridAtencionPlantaciones();
            }

        }
    }
}
