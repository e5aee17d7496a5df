/*
 * Loads the laboratory analysis rows for one analysis type and one search date into dgAnalisisDta,
 * then shapes the grid so that only the measurements belonging to the selected classification tab
 * are visible. It reads shared form state: the GIdEmpresa field, the selected tab of tbcAnalisis,
 * the date picker and the selected row of dgAnalisis. It passes these to the business-layer loader
 * and binds the first returned table. Each column then gets a caption, alignment, number format
 * and a Hidden flag derived from the classification. Binding has to come first, because the
 * columns being configured come from the bound table, and the resize runs last.
 */
#region Using Directives
using System;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;

using InfoCheques;
using BLLCheques;
using Formularios;

using DevExpress.XtraGrid.Views.BandedGrid;
#endregion

namespace Cheques
{
	/// <summary>
	/// Descripción breve de frmAnalisisLaboratorio.
	/// </summary>
	public partial class frmAnalisisLaboratorio : Formularios.frmMantenimientosSGridNew
	{
		/// <summary>
		/// The selected tab's Key must parse as an integer, and dgAnalisis must have at least one
		/// selected row. If either is not true, the parse or the Rows[0] index throws before
		/// DataSource is assigned, so the grid keeps its previous contents. Each call recomputes
		/// every Hidden flag from the current classification, so calling it again after a tab
		/// change rebuilds the visibility from scratch.
		/// </summary>
		private void CargarGridAnalisisDta()
		{
			BLLCheques.clsLaboratorioAnalisis cBLLAnalisis = new BLLCheques.clsLaboratorioAnalisis();
			// The parsed number is cast straight to the enum, and the cast does not check that it
			// is a defined member. An unlisted value matches none of the rules below, so every
			// rule-driven column ends up hidden and FechaHora remains visible.
			InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones Clasificacion = (InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones)(int.Parse(tbcAnalisis.SelectedTab.Key));
			
			// The same picker value is passed as both date arguments. The analysis type is taken
			// as text from the IdTipoAnalisis cell of the first selected row of dgAnalisis and
			// parsed. Only Tables[0] of the returned DataSet is bound. Every column key used below
			// must exist in that table, since Bands[0] is built from it.
			dgAnalisisDta.DataSource = cBLLAnalisis.CargarLaboratorioAnalisis(GIdEmpresa, dtpFechaBusqueda.DateTime, dtpFechaBusqueda.DateTime,int.Parse(dgAnalisis.Selected.Rows[0].Cells["IdTipoAnalisis"].Text)).Tables[0];
			// Setting AllowDelete to False on the layout-level Override stops the user from
			// deleting rows in this grid.
			this.dgAnalisisDta.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			
			//Ocultar Columnas
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["IdAnalisis"].Hidden = true;
			// IdAnalisis, IdEmpresa, IdTipoAnalisis, Descripcion, Usuario, Clasificacion and
			// IdZafra are hidden for every classification. None of them depends on the tab.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
			// VisibleRows makes automatic sizing measure the rows currently on screen rather than
			// every row in the band.
			this.dgAnalisisDta.DisplayLayout.Override.ColumnAutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.VisibleRows;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["FechaHora"].Header.Caption = "FechaHora";
			// The pattern shows day, month and four-digit year, then the hour on a 12-hour clock
			// with the AM/PM designator, and leaves out minutes. A reading taken at 14:05 and one
			// taken at 14:30 both show the hour as 02 followed by the culture's PM designator.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["FechaHora"].Format = "dd/MM/yyyy hh tt";
			// Disabled activation keeps the timestamp cell from being entered or edited. No
			// activation is set here for the measurement columns.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["FechaHora"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["IdTipoAnalisis"].Hidden=true;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Análisis";
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = true;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Brix"].Header.Caption = "Brix";
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Brix"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			// The pattern "###,##0.00" always gives two decimals, at least one integer digit and
			// group separators. For example, 1234.5 displays as 1,234.50 and 0 as 0.00, with the
			// separator characters taken from the current culture. Every numeric column below
			// reuses this pattern except Consecutivo.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Brix"].Format = "###,##0.00";
			// The || chain binds tighter than ?:, so the whole chain is the condition. The column
			// is shown (Hidden = false) when any listed classification matches. Brix is shown for
			// Brix, JugoClarificado, MasaA, MasasByC, Magma and
			// ClarificadorMeladura.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Brix"].Hidden = Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.Brix || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.JugoClarificado || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.MasaA || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.MasasByC || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.Magma || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.ClarificadorMeladura ? false : true;
			// Calentadores appears in the Temp list but not in the Brix, Pol, BrixE, Sac or Pza
			// lists. For that classification, Temp is therefore the only one of these early
			// measurement columns that becomes visible.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Temp"].Header.Caption = "Temp.";
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Temp"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Temp"].Format = "###,##0.00";
			// Temp uses the Brix list plus AguaMaceracion, Calentadores, JugoMixto and Secadora.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Temp"].Hidden = Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.Brix || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.AguaMaceracion || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.JugoClarificado || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.Calentadores || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.JugoMixto || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.MasaA || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.MasasByC || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.Magma || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.Secadora || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.ClarificadorMeladura ? false : true;
			// For PesoHumedad, the Pol list makes Pol visible while Brix, Temp, BrixE and Pza stay
			// hidden. Sac is the other measurement from this group that shows there.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Pol"].Header.Caption = "Pol.";
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Pol"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Pol"].Format = "###,##0.00";
			// Pol uses the Brix list plus PesoHumedad and JugoMixto.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Pol"].Hidden = Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.Brix || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.JugoClarificado || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.MasaA || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.MasasByC || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.Magma || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.PesoHumedad || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.ClarificadorMeladura || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.JugoMixto ? false : true;
			// For JugoMixto, Brix itself stays hidden, but BrixE, Pol and Temp are shown. The grid
			// then lists Brix-e without a plain Brix column.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["BrixE"].Header.Caption = "Brix-e";
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["BrixE"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["BrixE"].Format = "###,##0.00";
			// BrixE uses the Brix list plus JugoMixto only. Unlike Pol, it stays hidden for
			// PesoHumedad.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["BrixE"].Hidden = Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.Brix || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.JugoClarificado || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.MasaA || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.MasasByC || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.Magma || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.ClarificadorMeladura || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.JugoMixto ? false : true;
			// Cachaza is in the Sac list only among these measurement columns. A Cachaza analysis
			// therefore shows Sac together with VacioAlto and VacioBajo.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Sac"].Header.Caption = "Sac.";
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Sac"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Sac"].Format = "###,##0.00";
			// Sac uses the Brix list plus PesoHumedad, Cachaza, TonsCachaza and Secadora.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Sac"].Hidden =Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.Brix || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.PesoHumedad || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.Cachaza || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.JugoClarificado || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.TonsCachaza || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.MasaA || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.MasasByC || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.Magma || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.Secadora || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.ClarificadorMeladura ? false : true;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Pza"].Header.Caption = "Pza.";
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Pza"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Pza"].Format = "###,##0.00";
			// This condition names exactly the same six classifications as the Brix rule. Pza and
			// Brix are therefore visible or hidden together in every case.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Pza"].Hidden = Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.Brix || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.JugoClarificado || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.MasaA || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.MasasByC || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.Magma || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.ClarificadorMeladura ? false : true;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
			// Traced through the Peso, Peso1 and Peso2 rules: AguaMaceracion and TonsCachaza show
			// only Peso. Magma shows Peso and Peso1, and PesoHumedad shows all three.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Peso"].Header.Caption = "Peso";
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Peso"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Peso"].Format = "###,##0.00";
			// This rule is written the other way round: hidden unless the classification is
			// PesoHumedad, AguaMaceracion, TonsCachaza or Magma. Adding a classification here means
			// adding another != term.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Peso"].Hidden = (Clasificacion != InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.PesoHumedad) && (Clasificacion != InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.AguaMaceracion) && (Clasificacion != InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.TonsCachaza) && (Clasificacion != InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.Magma) ? true : false;
			// Peso, Peso1 and Peso2 all show the caption "Peso". For PesoHumedad all three are
			// visible at once and can be told apart only by their position.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Peso1"].Header.Caption = "Peso";
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Peso1"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Peso1"].Format = "###,##0.00";
			// Peso1 is shown only for PesoHumedad and Magma.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Peso1"].Hidden = (Clasificacion != InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.PesoHumedad) && (Clasificacion != InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.Magma) ? true : false;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Peso2"].Header.Caption = "Peso";
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Peso2"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Peso2"].Format = "###,##0.00";
			// Peso2 is shown only for PesoHumedad.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Peso2"].Hidden = (Clasificacion != InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.PesoHumedad) ? true : false;
			// Humedad uses the same single-classification test as Peso2. For PesoHumedad, the
			// visible measurements come to Pol, Sac, the three Peso columns and Humedad.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Humedad"].Header.Caption = "Humedad";
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Humedad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Humedad"].Format = "###,##0.00";
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Humedad"].Hidden = (Clasificacion != InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.PesoHumedad) ? true : false;
			// The consumption columns start here. When the classification is Calentadores, the
			// visible set is FechaHora, Temp, Ph and the four consumption columns, and every other
			// measurement is hidden.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Cal"].Header.Caption = "Consumo Cal";
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Cal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Cal"].Format = "###,##0.00";
			// Cal, Azufre, AcidoFosforico and FlorculanteJugo are shown only for Calentadores.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Cal"].Hidden = (Clasificacion != InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.Calentadores) ? true : false;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Azufre"].Header.Caption = "Consumo Azufre";
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Azufre"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Azufre"].Format = "###,##0.00";
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Azufre"].Hidden = (Clasificacion != InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.Calentadores) ? true : false;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["AcidoFosforico"].Header.Caption = "Ácido Fósforico";
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["AcidoFosforico"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["AcidoFosforico"].Format = "###,##0.00";
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["AcidoFosforico"].Hidden = (Clasificacion != InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.Calentadores) ? true : false;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["FlorculanteJugo"].Header.Caption = "Florculante Jugo";
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["FlorculanteJugo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["FlorculanteJugo"].Format = "###,##0.00";
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["FlorculanteJugo"].Hidden = (Clasificacion != InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.Calentadores) ? true : false;
			// Ph is the only column whose list includes both JugoMixto and Calentadores without
			// also taking in the Brix list.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Ph"].Header.Caption = "Ph";
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Ph"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Ph"].Format = "###,##0.00";
			// Unlike the measurement columns above, Ph is not shown for Brix. It appears only
			// for JugoClarificado, Calentadores, JugoMixto and
			// ClarificadorMeladura.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Ph"].Hidden = Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.JugoClarificado || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.Calentadores || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.JugoMixto || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.ClarificadorMeladura ? false : true;
			// For JugoClarificado, Tiempo and Ph appear alongside all of Brix, Temp, Pol, BrixE,
			// Sac and Pza. That is the widest set of any single classification apart from MasaA.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Tiempo"].Header.Caption = "Tiempo";
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Tiempo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Tiempo"].Format = "###,##0.00";
			// Tiempo is shown for JugoClarificado, MasaA and MasasByC.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Tiempo"].Hidden = Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.JugoClarificado || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.MasaA || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.MasasByC ? false : true;
			// VacioAlto and VacioBajo are formatted like the other measurements but are tied to
			// Cachaza alone.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["VacioAlto"].Header.Caption = "Vacío Alto";
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["VacioAlto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["VacioAlto"].Format = "###,##0.00";
			// VacioAlto and VacioBajo are shown only for Cachaza.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["VacioAlto"].Hidden = Clasificacion==InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.Cachaza?false:true;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["VacioBajo"].Header.Caption = "Vacío Bajo";
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["VacioBajo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["VacioBajo"].Format = "###,##0.00";
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["VacioBajo"].Hidden = Clasificacion==InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.Cachaza?false:true;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Consecutivo"].Header.Caption = "Consecutivo";
			// Consecutivo is centred and, unlike the neighbouring columns, is given no Format. Its
			// values use the grid's default display.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Consecutivo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
			// Consecutivo and Tachero share the same rule: shown for MasaA and
			// MasasByC.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Consecutivo"].Hidden = Clasificacion==InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.MasaA || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.MasasByC ? false : true;
			// Tachero is right-aligned with the same numeric pattern as the measurement columns,
			// although its visibility rule matches Consecutivo.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Tachero"].Header.Caption = "Tachero";
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Tachero"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Tachero"].Format = "###,##0.00";
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Tachero"].Hidden = Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.MasaA || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.MasasByC ? false : true;
			// Traced for the two massecuite tabs: MasaA shows Brix, Temp, Pol, BrixE, Sac, Pza,
			// Tiempo, Consecutivo, Tachero and Coeficiente. MasasByC shows the same set except
			// Coeficiente.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Coeficiente"].Header.Caption = "Coeficiente";
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Coeficiente"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Coeficiente"].Format = "###,##0.00";
			// Coeficiente is narrower than Consecutivo and Tachero. It is shown for
			// MasaA only, not MasasByC.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Coeficiente"].Hidden = Clasificacion==InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.MasaA?false:true;
			// Secadora matches the Temp and Sac lists as well as the Bultos rule. Its visible
			// measurements are therefore Temp, Sac, Bultos1 and Bultos2.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Bultos1"].Header.Caption = "Bultos Azúcar Producida";
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Bultos1"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Bultos1"].Format = "###,##0.00";
			// Bultos1 and Bultos2 are shown only for Secadora.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Bultos1"].Hidden = Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.Secadora ? false : true;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Bultos2"].Header.Caption = "Bultos Azúcar en Proceso Final.";
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Bultos2"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Bultos2"].Format = "###,##0.00";
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Bultos2"].Hidden = Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.Secadora ? false : true;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Clasificacion"].Hidden = true;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["IdZafra"].Hidden = true;
			// For ClarificadorMeladura, Temp and Temp2 are both visible, together with Ph and
			// every column of the Brix list. For JugoMixto, Temp2 appears with Temp, Pol, BrixE
			// and Ph.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Temp2"].Header.Caption = "Temp. Clarificador";
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Temp2"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Temp2"].Format = "###,##0.00";
			// Temp2 is shown for JugoMixto and ClarificadorMeladura.
			this.dgAnalisisDta.DisplayLayout.Bands[0].Columns["Temp2"].Hidden = Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.JugoMixto || Clasificacion == InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.ClarificadorMeladura ? false : true;

			// The resize runs after every caption and Hidden flag has been set. Column widths are
			// therefore computed from the final visible columns and their new header texts.
			this.dgAnalisisDta.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.None, true);
		}
	}
}
