/*
 * Runs a Windows Forms screen that records laboratory analyses by type. InicializarPantalla hides
 * search and print and fills the summary grid dgAnalisis with per-type counts. The counts use the
 * company id captured when the form was built and the date in dtpFechaBusqueda. When Nuevo runs
 * with a summary row selected, it reads that row's hidden Clasificacion value to choose which
 * group of inputs to zero and focus. For MasaA and MasasByC it also fetches a batch number by the
 * row's IdTipoAnalisis and locks that box. It then reloads the detail grid while _Calculando and
 * _EsNuevo are raised and lowers them afterwards, so the summary grid must be loaded and a row
 * selected before Nuevo has any effect.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using BLLCheques;
using Formularios;

namespace Cheques
{
    public partial class frmAnalisisLaboratorio : frmMantenimientosSGridNew
    {
        /// <summary>
        /// Copied once when the form is constructed. A later change to clsDatosGlobales.GIdEmpresa
        /// does not reach this form, so every query here uses the company that was current when the
        /// form was built.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// _Calculando and _EsNuevo are raised together at the start of Nuevo and lowered together
        /// at its end. They are true exactly while the fields are being reset and the detail grid
        /// reloaded, and nothing else in this file writes them.
        /// </summary>
        private bool _Calculando = false;
        private bool _EsNuevo = false;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlClasificaciones;
        private System.Windows.Forms.Panel pnlAnalisis;
        /// <summary>
        /// Nuevo does not change the selected tab of this control itself; it only calls Focus on
        /// one field of the page that matches the chosen classification.
        /// </summary>
        protected Infragistics.Win.UltraWinTabControl.UltraTabControl tbcAnalisis;
        protected Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        /// This grid is the input to Nuevo. The first selected row supplies Clasificacion, which
        /// picks the group of fields to reset, and IdTipoAnalisis, which keys the batch-number
        /// lookup for the two Masa types.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgAnalisis;
        /// <summary>
        /// Its DateTime is read at the moment CargarGridAnalisis runs and is not kept anywhere
        /// else, so the counts shown match the date held at that call.
        /// </summary>
        private dtpDateTimeEditor dtpFechaBusqueda;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.Misc.UltraLabel lblAguaMaceracion1;
        /// <summary>
        /// txtTempClasif3 and txtAguaClasif3 are the two inputs the AguaMaceracion case resets;
        /// focus goes to the water field, not to this one.
        /// </summary>
        private txtNumerico txtTempClasif3;
        private Infragistics.Win.Misc.UltraLabel lblTempClasif3;
        /// <summary>
        /// None of the dtpHoraClasif pickers is touched by Nuevo, so each one keeps its last time
        /// when a new entry is prepared.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpHoraClasif3;
        private Infragistics.Win.Misc.UltraLabel lblHoraClasif3;
        private txtNumerico txtAguaClasif3;
        private Infragistics.Win.Misc.UltraLabel lblAguaClasif3;
        private Infragistics.Win.Misc.UltraLabel lblAguaMaceracion2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        /// <summary>
        /// The Brix case sets six fields to 0: txtBrixClasif0, txtTempClasif0, txtPolClasif0,
        /// txtBrixEClasif0, txtSacClasif0 and this one.
        /// </summary>
        private txtNumerico txtPzaClasif0;
        private txtNumerico txtSacClasif0;
        private Infragistics.Win.Misc.UltraLabel lblPzaClasif0;
        private Infragistics.Win.Misc.UltraLabel lblSacClasif0;
        private txtNumerico txtBrixEClasif0;
        private Infragistics.Win.Misc.UltraLabel lblBrixeClasif0;
        private txtNumerico txtPolClasif0;
        private txtNumerico txtTempClasif0;
        private Infragistics.Win.Misc.UltraLabel lblPolClasif0;
        private Infragistics.Win.Misc.UltraLabel lblTempClasif0;
        private System.Windows.Forms.DateTimePicker dtpHoraClasif0;
        private Infragistics.Win.Misc.UltraLabel lblHoraClasif0;
        private txtNumerico txtBrixClasif0;
        private Infragistics.Win.Misc.UltraLabel lblBrixClasif0;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        /// <summary>
        /// The PesoHumedad case zeroes this field together with the other five Clasif1 numeric
        /// inputs declared around it.
        /// </summary>
        private txtNumerico txtHornoPeso2Clasif1;
        private Infragistics.Win.Misc.UltraLabel lblPesoHorno2Clasif1;
        private txtNumerico txtSacClasif1;
        private Infragistics.Win.Misc.UltraLabel lblSacClasif1;
        private txtNumerico txtHumedadClasif1;
        private Infragistics.Win.Misc.UltraLabel lblHumedadClasif1;
        private txtNumerico txtPolClasif1;
        private txtNumerico txtHornoPeso1Clasif1;
        private Infragistics.Win.Misc.UltraLabel lblPolClasif1;
        private Infragistics.Win.Misc.UltraLabel lblHorno1Clasif1;
        private System.Windows.Forms.DateTimePicker dtpHoraClasif1;
        private Infragistics.Win.Misc.UltraLabel lblHoraClasif1;
        private txtNumerico txtPesoClasif1;
        private Infragistics.Win.Misc.UltraLabel lblPesoClasif1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        /// <summary>
        /// Cachaza focuses this field, then zeroes it along with txtVacioAltoClasif2 and
        /// txtVacioBajoClasif2, which are declared further down.
        /// </summary>
        private txtNumerico txtSacClasif2;
        private Infragistics.Win.Misc.UltraLabel lblSacarosaClasif2;
        private System.Windows.Forms.DateTimePicker dtpHoraClasif2;
        private Infragistics.Win.Misc.UltraLabel lblHoraClasif2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private System.Windows.Forms.DateTimePicker dtpHoraClasif4;
        private Infragistics.Win.Misc.UltraLabel lblHoraClasif4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        /// <summary>
        /// These two Clasif4 inputs are reset by the JugoClarificado case after the six Clasif4
        /// fields declared later, giving eight resets in that case.
        /// </summary>
        private txtNumerico txtTiempoClasif4;
        private txtNumerico txtPhClasif4;
        private Infragistics.Win.Misc.UltraLabel lblTiempoClasif4;
        private Infragistics.Win.Misc.UltraLabel lblPhClasif4;
        private Infragistics.Win.Misc.UltraLabel lblHorasClasif4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        /// <summary>
        /// The Calentadores case sets all four Clasif5 consumption inputs to 0, with focus placed
        /// on txtConsumoCalClasif5.
        /// </summary>
        private txtNumerico txtConsumoFlorculanteClasif5;
        private Infragistics.Win.Misc.UltraLabel lblConsumoFlorculanteClasif5;
        private txtNumerico txtConsumoAciFosClasif5;
        private txtNumerico txtConsumoAzufreClasif5;
        private Infragistics.Win.Misc.UltraLabel lblConsumoAcidoFosforicoClasif5;
        private Infragistics.Win.Misc.UltraLabel lblConsumoAzufreClasif5;
        private System.Windows.Forms.DateTimePicker dtpHoraClasif5;
        private Infragistics.Win.Misc.UltraLabel lblHoraClasif5;
        private txtNumerico txtConsumoCalClasif5;
        private Infragistics.Win.Misc.UltraLabel lblConsumoCalClasif5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private System.Windows.Forms.DateTimePicker dtpHoraClasif6;
        private Infragistics.Win.Misc.UltraLabel lblHoraClasif6;
        /// <summary>
        /// This is the only input the TonsCachaza case resets, and it is also where that case puts
        /// focus.
        /// </summary>
        private txtNumerico txtPesoClasif6;
        private Infragistics.Win.Misc.UltraLabel lblToneladasClasif6;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        /// <summary>
        /// This is the second temperature input of the ClarificadorMeladura group; it and
        /// txtPhClasif7 are zeroed after the six Clasif7 fields declared further down.
        /// </summary>
        private txtNumerico txtTemp2Clasif7;
        private Infragistics.Win.Misc.UltraLabel lblTempClasif7;
        private System.Windows.Forms.DateTimePicker dtpHoraClasif7;
        private Infragistics.Win.Misc.UltraLabel lblHoraClasif7;
        private txtNumerico txtPhClasif7;
        private Infragistics.Win.Misc.UltraLabel lblPhClasif7;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        /// <summary>
        /// MasaA clears this coefficient input. MasasByC has no field of its own like it, so only
        /// MasaA zeroes a coefficient.
        /// </summary>
        private txtNumerico txtCoefClasif8;
        private txtNumerico txtTiempoClasif8;
        private Infragistics.Win.Misc.UltraLabel lblCoefVarGrano;
        private Infragistics.Win.Misc.UltraLabel lblTiempoClasif8;
        private System.Windows.Forms.DateTimePicker dtpHoraClasif8;
        private Infragistics.Win.Misc.UltraLabel lblHoraClasif8;
        /// <summary>
        /// This is a numeric box, unlike the batch-number box below it. Nuevo zeroes it after
        /// giving it focus.
        /// </summary>
        private txtNumerico txtTacheroClasif8;
        private Infragistics.Win.Misc.UltraLabel lblTacheroClasif8;
        /// <summary>
        /// This is a text editor, not a numeric box. Nuevo fills its Text with the string form of
        /// the fetched batch number instead of setting a Value, then disables it.
        /// </summary>
        private txtTextEditor txtNumTachadaClasif8;
        private Infragistics.Win.Misc.UltraLabel lblNumTachadaClasif8;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl11;
        /// <summary>
        /// MasasByC's counterpart of txtNumTachadaClasif8. Nuevo fills it from the same lookup and
        /// disables it in the same way.
        /// </summary>
        private txtTextEditor txtNumTachadaClasif9;
        private Infragistics.Win.Misc.UltraLabel lnlNumTachadaClasif9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private txtNumerico txtTiempoClasif9;
        private Infragistics.Win.Misc.UltraLabel lblTiempoClasif9;
        private System.Windows.Forms.DateTimePicker dtpHoraClasif9;
        private Infragistics.Win.Misc.UltraLabel lblHoraClasif9;
        private txtNumerico txtTacheroClasif9;
        private Infragistics.Win.Misc.UltraLabel lblTacheroClasif9;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        /// <summary>
        /// These are Magma's two inputs. Nuevo zeroes both but gives neither of them focus.
        /// </summary>
        private txtNumerico txtMielEnTanqueClasif10;
        private Infragistics.Win.Misc.UltraLabel lblKgMielTanqueClasif10;
        private txtNumerico txtMielVendidaClasif10;
        private Infragistics.Win.Misc.UltraLabel lblKgMielVendidaClasif10;
        private System.Windows.Forms.DateTimePicker dtpHoraClasif10;
        private Infragistics.Win.Misc.UltraLabel lblHoraClasif10;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        /// <summary>
        /// Secadora resets this field, txtTempClasif11 and both Bultos inputs, and puts focus on
        /// the temperature input first.
        /// </summary>
        private txtNumerico txtSacClasif11;
        private Infragistics.Win.Misc.UltraLabel lblSacClasif11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private txtNumerico txtBultos2Clasif11;
        private txtNumerico txtBultos1Clasif11;
        private Infragistics.Win.Misc.UltraLabel lblAzucarEnProcesoFinalClasif11;
        private Infragistics.Win.Misc.UltraLabel lblAzucarProducidaClasif11;
        private System.Windows.Forms.DateTimePicker dtpHoraClasif11;
        private Infragistics.Win.Misc.UltraLabel lblHoraClasif11;
        private txtNumerico txtTempClasif11;
        private Infragistics.Win.Misc.UltraLabel lblTempClasif11;
        /// <summary>
        /// This second grid is refreshed through CargarGridAnalisisDta at the end of every Nuevo
        /// that gets past its early returns and its Parse calls.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgAnalisisDta;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        /// <summary>
        /// These six Clasif4 fields join txtPhClasif4 and txtTiempoClasif4, so the JugoClarificado
        /// case zeroes eight inputs.
        /// </summary>
        private txtNumerico txtPzaClasif4;
        private txtNumerico txtSacClasif4;
        private Infragistics.Win.Misc.UltraLabel lblPzaClasif4;
        private Infragistics.Win.Misc.UltraLabel lblSacClasif4;
        private txtNumerico txtBrixeClasif4;
        private Infragistics.Win.Misc.UltraLabel lblBrixeClasif4;
        private txtNumerico txtPolClasif4;
        private txtNumerico txtTempClasif4;
        private Infragistics.Win.Misc.UltraLabel lblPolClasif4;
        private Infragistics.Win.Misc.UltraLabel lblTempClasif4;
        private txtNumerico txtBrixClasif4;
        private Infragistics.Win.Misc.UltraLabel lblBrixClasif4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        /// <summary>
        /// This is the MasasByC numeric group. With txtTiempoClasif9 and txtTacheroClasif9 it makes
        /// eight zeroed fields.
        /// </summary>
        private txtNumerico txtPzaClasif9;
        private txtNumerico txtSacClasif9;
        private Infragistics.Win.Misc.UltraLabel lblPzaClasif9;
        private Infragistics.Win.Misc.UltraLabel lblSacClasif9;
        private txtNumerico txtBrixeClasif9;
        private Infragistics.Win.Misc.UltraLabel lblBrixeClasif9;
        private txtNumerico txtPolClasif9;
        private txtNumerico txtTempClasif9;
        private Infragistics.Win.Misc.UltraLabel lblPolClasif9;
        private Infragistics.Win.Misc.UltraLabel lblTempClasif9;
        private txtNumerico txtBrixClasif9;
        private Infragistics.Win.Misc.UltraLabel lblBrixClasif9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        private Infragistics.Win.Misc.UltraLabel ultraLabel47;
        private Infragistics.Win.Misc.UltraLabel ultraLabel48;
        /// <summary>
        /// This is the MasaA numeric group. Together with txtTiempoClasif8, txtTacheroClasif8 and
        /// txtCoefClasif8 it makes nine zeroed fields, the largest reset in Nuevo.
        /// </summary>
        private txtNumerico txtPzaClasif8;
        private txtNumerico txtSacClasif8;
        private Infragistics.Win.Misc.UltraLabel lblPzaClasif8;
        private Infragistics.Win.Misc.UltraLabel lblSacClasif8;
        private txtNumerico txtBrixeClasif8;
        private Infragistics.Win.Misc.UltraLabel lblBrixeClasif8;
        private txtNumerico txtPolClasif8;
        private txtNumerico txtTempClasif8;
        private Infragistics.Win.Misc.UltraLabel lblPolClasif8;
        private Infragistics.Win.Misc.UltraLabel lblTempClasif8;
        private txtNumerico txtBrixClasif8;
        private Infragistics.Win.Misc.UltraLabel lblBrixClasif8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
        private Infragistics.Win.Misc.UltraLabel ultraLabel44;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
        private Infragistics.Win.Misc.UltraLabel ultraLabel55;
        private Infragistics.Win.Misc.UltraLabel ultraLabel52;
        private Infragistics.Win.Misc.UltraLabel ultraLabel53;
        private Infragistics.Win.Misc.UltraLabel ultraLabel54;
        private Infragistics.Win.Misc.UltraLabel ultraLabel49;
        private Infragistics.Win.Misc.UltraLabel ultraLabel51;
        private Infragistics.Win.Misc.UltraLabel ultraLabel57;
        private Infragistics.Win.Misc.UltraLabel ultraLabel59;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private Infragistics.Win.Misc.UltraLabel ultraLabel77;
        private Infragistics.Win.Misc.UltraLabel ultraLabel78;
        private Infragistics.Win.Misc.UltraLabel ultraLabel50;
        private Infragistics.Win.Misc.UltraLabel ultraLabel58;
        private Infragistics.Win.Misc.UltraLabel ultraLabel60;
        private Infragistics.Win.Misc.UltraLabel ultraLabel61;
        private Infragistics.Win.Misc.UltraLabel ultraLabel62;
        private Infragistics.Win.Misc.UltraLabel ultraLabel64;
        private Infragistics.Win.Misc.UltraLabel ultraLabel66;
        private Infragistics.Win.Misc.UltraLabel ultraLabel67;
        private Infragistics.Win.Misc.UltraLabel ultraLabel68;
        private Infragistics.Win.Misc.UltraLabel ultraLabel63;
        private Infragistics.Win.Misc.UltraLabel ultraLabel65;
        private Infragistics.Win.Misc.UltraLabel ultraLabel76;
        private Infragistics.Win.Misc.UltraLabel ultraLabel75;
        private Infragistics.Win.Misc.UltraLabel ultraLabel80;
        private Infragistics.Win.Misc.UltraLabel ultraLabel79;
        private Infragistics.Win.Misc.UltraLabel ultraLabel81;
        private Infragistics.Win.Misc.UltraLabel ultraLabel82;
        private Infragistics.Win.Misc.UltraLabel ultraLabel83;
        private Infragistics.Win.Misc.UltraLabel ultraLabel84;
        private Infragistics.Win.Misc.UltraLabel ultraLabel85;
        private Infragistics.Win.Misc.UltraLabel ultraLabel86;
        private Infragistics.Win.Misc.UltraLabel ultraLabel87;
        private Infragistics.Win.Misc.UltraLabel ultraLabel88;
        /// <summary>
        /// This is the ClarificadorMeladura group of six. With txtTemp2Clasif7 and txtPhClasif7
        /// that case zeroes eight fields.
        /// </summary>
        private txtNumerico txtPzaClasif7;
        private txtNumerico txtSacClasif7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel89;
        private Infragistics.Win.Misc.UltraLabel ultraLabel90;
        private txtNumerico txtBrixeClasif7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel91;
        private txtNumerico txtPolClasif7;
        private txtNumerico txtTempClasif7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel92;
        private Infragistics.Win.Misc.UltraLabel ultraLabel93;
        private txtNumerico txtBrixClasif7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel94;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        /// <summary>
        /// Both vacuum inputs are zeroed by the Cachaza case, not by TonsCachaza.
        /// </summary>
        private txtNumerico txtVacioBajoClasif2;
        private txtNumerico txtVacioAltoClasif2;
        private Infragistics.Win.Misc.UltraLabel lblVacioBajoClasif6;
        private Infragistics.Win.Misc.UltraLabel lblVacioAltoClasif6;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        /// <summary>
        /// The JugoMixto case resets these pH and second-temperature inputs last, after the six
        /// Clasif12 fields declared below.
        /// </summary>
        private txtNumerico txtPhClasif12;
        private txtNumerico txtTemp2Clasif12;
        private Infragistics.Win.Misc.UltraLabel lblTempClasif5;
        private Infragistics.Win.Misc.UltraLabel lblPhClasif5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel56;
        private Infragistics.Win.Misc.UltraLabel ultraLabel69;
        private Infragistics.Win.Misc.UltraLabel ultraLabel70;
        private Infragistics.Win.Misc.UltraLabel ultraLabel71;
        private Infragistics.Win.Misc.UltraLabel ultraLabel72;
        private Infragistics.Win.Misc.UltraLabel ultraLabel73;
        private Infragistics.Win.Misc.UltraLabel ultraLabel74;
        private txtNumerico txtPzaClasif12;
        private txtNumerico txtSacClasif12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel95;
        private Infragistics.Win.Misc.UltraLabel ultraLabel96;
        private txtNumerico txtBrixEClasif12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel97;
        private txtNumerico txtPolClasif12;
        private txtNumerico txtTempClasif12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel98;
        private Infragistics.Win.Misc.UltraLabel ultraLabel99;
        private System.Windows.Forms.DateTimePicker dtpHoraClasif12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel100;
        private txtNumerico txtBrixClasif12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel101;

        /// <summary>
        /// dgAnalisis lists how many analyses of each type exist for the date in dtpFechaBusqueda.
        /// Each tab page holds the entry fields for one classification. A control ending in ClasifN
        /// belongs to the classification it is paired with in Nuevo, for example Clasif8 with MasaA
        /// and Clasif12 with JugoMixto.
        /// </summary>
        public frmAnalisisLaboratorio()
        {
            // No data is loaded here. The summary grid is filled later, from InicializarPantalla.
            this.InitializeComponent();
        }

        /// <summary>
        /// Search and print are hidden on this screen. The summary grid is filled here from
        /// whatever date dtpFechaBusqueda holds at that moment.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonBuscarVisible = false;
            this.BotonImprimirVisible = false;
            // Until this load produces rows and the user selects one, Nuevo returns without
            // changing anything.
            this.CargarGridAnalisis();
        }

        /// <summary>
        /// Prepares the selected analysis type for a new entry. It zeroes that type's inputs, moves
        /// focus to its first input and, for the two massecuite types, loads the next batch number.
        /// Fields on the other tabs keep their values.
        /// </summary>
        protected override void Nuevo()
        {
            // Returns while esInicio is set, so no field is cleared and neither flag is raised.
            if (this.esInicio) return;
            // Only Selected.Rows[0] is read, so when several rows are selected the first one in
            // the selection decides which group is reset.
            if (this.dgAnalisis.Selected.Rows.Count == 0) return;

            // Both flags are raised only after the two early returns, so a Nuevo that exits there
            // leaves them false. Nothing wraps the code below in try/finally, so if a Parse call
            // below throws, both flags stay true.
            this._EsNuevo = true;
            this._Calculando = true;
            // With no row selected in dgAnalisis, Nuevo has already returned above.
            // The hidden Clasificacion cell must hold integer text, or int.Parse throws before any
            // field changes. An integer that matches no case clears nothing, but the detail grid
            // below is still reloaded.
            switch ((InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones)int.Parse(this.dgAnalisis.Selected.Rows[0].Cells["Clasificacion"].Text))
            {
                // For example, with a Brix row selected, focus moves to txtBrixClasif0 first. Then
                // all six Clasif0 inputs become 0, including the one that now has focus.
                case InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.Brix:
                    this.txtBrixClasif0.Focus();
                    this.txtBrixClasif0.Value = 0;
                    this.txtTempClasif0.Value = 0;
                    this.txtPolClasif0.Value = 0;
                    this.txtBrixEClasif0.Value = 0;
                    this.txtSacClasif0.Value = 0;
                    this.txtPzaClasif0.Value = 0;
                    break;
                // Focus lands on txtPesoClasif1 even though txtPolClasif1 is the first field
                // reset. The order of assignments does not change the outcome, since all six end
                // at 0.
                case InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.PesoHumedad:
                    this.txtPesoClasif1.Focus();
                    this.txtPolClasif1.Value = 0;
                    this.txtSacClasif1.Value = 0;
                    this.txtPesoClasif1.Value = 0;
                    this.txtHornoPeso1Clasif1.Value = 0;
                    this.txtHornoPeso2Clasif1.Value = 0;
                    this.txtHumedadClasif1.Value = 0;
                    break;
                // The vacuum fields used here carry the Clasif2 suffix even though their labels
                // end in Clasif6.
                case InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.Cachaza:
                    this.txtSacClasif2.Focus();
                    this.txtSacClasif2.Value = 0;
                    this.txtVacioAltoClasif2.Value = 0;
                    this.txtVacioBajoClasif2.Value = 0;
                    break;
                // Focus goes to the water input, and then both it and the temperature input become
                // 0.
                case InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.AguaMaceracion:
                    this.txtAguaClasif3.Focus();
                    this.txtTempClasif3.Value = 0;
                    this.txtAguaClasif3.Value = 0;
                    break;
                // Eight fields are zeroed here, the same count as in ClarificadorMeladura,
                // MasasByC and JugoMixto. The pH and time inputs come last.
                case InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.JugoClarificado:
                    this.txtBrixClasif4.Focus();
                    this.txtBrixClasif4.Value = 0;
                    this.txtTempClasif4.Value = 0;
                    this.txtPolClasif4.Value = 0;
                    this.txtBrixeClasif4.Value = 0;
                    this.txtSacClasif4.Value = 0;
                    this.txtPzaClasif4.Value = 0;
                    this.txtPhClasif4.Value = 0;
                    this.txtTiempoClasif4.Value = 0;
                    break;
                // All four consumption inputs end at 0. Focus is set before any of them is
                // cleared.
                case InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.Calentadores:
                    this.txtConsumoCalClasif5.Focus();
                    this.txtConsumoCalClasif5.Value = 0;
                    this.txtConsumoAzufreClasif5.Value = 0;
                    this.txtConsumoAciFosClasif5.Value = 0;
                    this.txtConsumoFlorculanteClasif5.Value = 0;
                    break;
                // This case resets a single field, and both focus and reset target txtPesoClasif6.
                case InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.TonsCachaza:
                    this.txtPesoClasif6.Focus();
                    this.txtPesoClasif6.Value = 0;
                    break;
                // In this case focus goes to the pH field, which is set in the middle of the
                // resets rather than first.
                case InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.ClarificadorMeladura:
                    this.txtBrixClasif7.Value = 0;
                    this.txtTempClasif7.Value = 0;
                    this.txtPolClasif7.Value = 0;
                    this.txtBrixeClasif7.Value = 0;
                    this.txtSacClasif7.Value = 0;
                    this.txtPzaClasif7.Value = 0;
                    this.txtPhClasif7.Focus();
                    this.txtTemp2Clasif7.Value = 0;
                    this.txtPhClasif7.Value = 0;
                    break;
                // MasaA zeroes nine numeric fields and also replaces the batch number, so it makes
                // one data call before the detail grid is reloaded.
                case InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.MasaA:
                    this.txtTacheroClasif8.Focus();
                    this.txtBrixClasif8.Value = 0;
                    this.txtTempClasif8.Value = 0;
                    this.txtPolClasif8.Value = 0;
                    this.txtBrixeClasif8.Value = 0;
                    this.txtSacClasif8.Value = 0;
                    this.txtPzaClasif8.Value = 0;
                    this.txtTiempoClasif8.Value = 0;
                    // The batch number is requested per analysis type, using the hidden
                    // IdTipoAnalisis cell parsed as a long, and is fetched each time Nuevo runs.
                    // The field is then disabled so the fetched number cannot be typed over.
                    this.txtNumTachadaClasif8.Text = new clsLaboratorioAnalisis().CargarConsecutivoAnalisisXTipo(GIdEmpresa, long.Parse(this.dgAnalisis.Selected.Rows[0].Cells["IdTipoAnalisis"].Text)).ToString();
                    this.txtNumTachadaClasif8.Enabled = false;
                    // txtTacheroClasif8 has held focus since the start of this case; it is zeroed
                    // only here, after the batch number is written.
                    this.txtTacheroClasif8.Value = 0;
                    this.txtCoefClasif8.Value = 0;
                    break;
                // This follows the MasaA pattern without the coefficient field: eight zeroes plus
                // a fetched batch number.
                case InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.MasasByC:
                    this.txtTacheroClasif9.Focus();
                    this.txtBrixClasif9.Value = 0;
                    this.txtTempClasif9.Value = 0;
                    this.txtPolClasif9.Value = 0;
                    this.txtBrixeClasif9.Value = 0;
                    this.txtSacClasif9.Value = 0;
                    this.txtPzaClasif9.Value = 0;
                    this.txtTiempoClasif9.Value = 0;
                    // Same batch-number rule as MasaA, read from the same hidden IdTipoAnalisis
                    // cell of the selected row.
                    this.txtNumTachadaClasif9.Text = new clsLaboratorioAnalisis().CargarConsecutivoAnalisisXTipo(GIdEmpresa, long.Parse(this.dgAnalisis.Selected.Rows[0].Cells["IdTipoAnalisis"].Text)).ToString();
                    this.txtNumTachadaClasif9.Enabled = false;
                    this.txtTacheroClasif9.Value = 0;
                    break;
                // This case zeroes both fields without moving focus, so focus stays wherever it
                // was.
                case InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.Magma:
                    this.txtMielVendidaClasif10.Value = 0;
                    this.txtMielEnTanqueClasif10.Value = 0;
                    break;
                // Focus goes to txtTempClasif11 first. Then it, txtSacClasif11 and both Bultos
                // inputs become 0.
                case InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.Secadora:
                    this.txtTempClasif11.Focus();
                    this.txtTempClasif11.Value = 0;
                    this.txtSacClasif11.Value = 0;
                    this.txtBultos1Clasif11.Value = 0;
                    this.txtBultos2Clasif11.Value = 0;
                    break;
                // JugoMixto works on the Clasif12 controls. Eight inputs are zeroed, ending with
                // pH and the second temperature.
                case InfoCheques.clsInfoLaboratorioTipoAnalisis.Clasificaciones.JugoMixto:
                    this.txtBrixClasif12.Focus();
                    this.txtBrixClasif12.Value = 0;
                    this.txtTempClasif12.Value = 0;
                    this.txtPolClasif12.Value = 0;
                    this.txtBrixEClasif12.Value = 0;
                    this.txtSacClasif12.Value = 0;
                    this.txtPzaClasif12.Value = 0;
                    this.txtPhClasif12.Value = 0;
                    this.txtTemp2Clasif12.Value = 0;
                    break;
            }
            // The detail grid is reloaded while _Calculando and _EsNuevo are still true. Both
            // flags are lowered only after this call returns.
            this.CargarGridAnalisisDta();
            // If CargarGridAnalisisDta throws, these two assignments are skipped and both flags
            // stay true.
            this._Calculando = false;
            this._EsNuevo = false;
        }

        /// <summary>
        /// Fills the summary grid with the per-type counts for the date in dtpFechaBusqueda. The
        /// first returned table must contain Descripcion, TotalAnalisis, Clasificacion,
        /// IdTipoAnalisis and RazonCalculo, because each one is looked up by key below.
        /// </summary>
        private void CargarGridAnalisis()
        {
            // This call uses the company id captured at construction and the picker's current
            // date. Only Tables[0] of the returned set is bound, so any other table in it goes
            // unused here.
            this.dgAnalisis.DataSource = new clsLaboratorioAnalisis().CargarCantAnalisis(GIdEmpresa, this.dtpFechaBusqueda.DateTime).Tables[0];
            // Captions and hidden flags are applied after binding, since the columns exist only
            // once the table is bound. They are set again on every load.
            this.dgAnalisis.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Análisis";
            // Only Descripcion and TotalAnalisis get captions here; the three remaining keyed
            // columns are hidden below.
            this.dgAnalisis.DisplayLayout.Bands[0].Columns["TotalAnalisis"].Header.Caption = "Cantidad";
            // These columns are hidden, not removed, because Nuevo still reads Clasificacion and
            // IdTipoAnalisis from the selected row's cells. They must stay in the data source.
            this.dgAnalisis.DisplayLayout.Bands[0].Columns["Clasificacion"].Hidden = true;
            this.dgAnalisis.DisplayLayout.Bands[0].Columns["IdTipoAnalisis"].Hidden = true;
            // RazonCalculo is hidden like the two key columns that Nuevo uses, even though Nuevo
            // itself does not read it.
            this.dgAnalisis.DisplayLayout.Bands[0].Columns["RazonCalculo"].Hidden = true;
        }
    }
}
