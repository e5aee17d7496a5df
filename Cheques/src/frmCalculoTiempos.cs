/*
 * Sets up a machining-time calculation form that shows one of two panels, chosen by the
 * calculation type passed to the constructor. The constructor builds the designer controls and
 * then stores that type. The InicializarPantalla override hands off to DeterminarControles, which
 * reads the stored type. It either shows the milling panel or the turning roughing/finishing
 * panel, moves the accept button below the visible panel, resizes the form and, for the two
 * diameter cases, relabels the final and stock fields. Dispose releases the designer's component
 * container before the base class cleans up.
 */
using System.ComponentModel;
using System.Windows.Forms;
using BLLCheques;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using InfoCheques;

namespace Cheques
{
    public partial class frmCalculoTiempos : Formularios.frmBasicaNew
    {
        /// <summary>
        /// Calculation type supplied by the caller. It is set once in the constructor and read only
        /// by DeterminarControles to pick the visible panel and its label texts.
        /// </summary>
        private clsInfoCalculoTiemposPrecision.Tipos _TipoCalculo;
        /// <summary>
        /// Turning roughing/finishing panel; it is visible for every calculation type except
        /// CalculoTiemposDesbFresado.
        /// </summary>
        private GroupBox gbTiemposDesbAcab;
        private UltraLabel ultraLabel1;
        private txtNumerico txtVCAcabado;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel4;
        private UltraLabel ultraLabel5;
        private txtNumerico txtLargoParte;
        private UltraLabel lblLargoParte;
        private UltraLabel ultraLabel17;
        private txtNumerico txtRemover;
        private UltraLabel ultraLabel14;
        private UltraLabel ultraLabel10;
        private UltraLabel ultraLabel9;
        /// <summary>
        /// The caption text of this label and of lblStock is replaced for the external and internal
        /// diameter types; other non-milling types keep the designer text.
        /// </summary>
        private UltraLabel lblFinal;
        private txtNumerico txtStock;
        private UltraLabel lblStock;
        private txtNumerico txtRateAcabado;
        private UltraLabel ultraLabel8;
        private UltraLabel ultraLabel11;
        private txtNumerico txtAvanceAcabado;
        private UltraLabel ultraLabel12;
        private txtNumerico txtAvanceDesbaste;
        private UltraLabel ultraLabel13;
        private UltraLabel ultraLabel15;
        private txtNumerico txtRPMDesbaste;
        private UltraLabel ultraLabel16;
        private txtNumerico txtFinal;
        private txtNumerico txtVCDesbaste;
        private UltraLabel ultraLabel2;
        private txtNumerico txtRPMAcabado;
        private UltraLabel ultraLabel6;
        private UltraLabel ultraLabel19;
        private UltraLabel ultraLabel20;
        private UltraLabel ultraLabel21;
        private UltraLabel ultraLabel22;
        private UltraLabel ultraLabel23;
        private UltraLabel ultraLabel24;
        private UltraLabel ultraLabel25;
        private UltraLabel ultraLabel26;
        private UltraLabel ultraLabel27;
        private txtNumerico txtRateDesbaste;
        private UltraLabel ultraLabel32;
        private UltraLabel ultraLabel30;
        private UltraLabel ultraLabel31;
        private UltraLabel ultraLabel33;
        private UltraLabel ultraLabel34;
        private UltraLabel ultraLabel35;
        private txtNumerico txtTiempTotalDesb;
        private UltraLabel ultraLabel36;
        private txtNumerico txtTiempAcabXPasada;
        private txtNumerico txtTiempTotalAcab;
        private UltraLabel ultraLabel37;
        private txtNumerico txtPasada;
        private UltraLabel ultraLabel40;
        private txtNumerico txtProfCorteDesb;
        private UltraLabel ultraLabel42;
        private UltraLabel ultraLabel43;
        private UltraLabel ultraLabel45;
        private txtNumerico txtTiempDesbXPasada;
        private UltraLabel ultraLabel46;
        private UltraLabel ultraLabel18;
        private UltraLabel ultraLabel7;
        private txtNumerico txtRateAcabadoInch;
        private txtNumerico txtRateDesbasteInch;
        private UltraLabel ultraLabel29;
        private UltraLabel ultraLabel28;
        /// <summary>
        /// Accept button; DeterminarControles moves it so that it sits beneath whichever panel is
        /// shown.
        /// </summary>
        private btnButton btnAceptar;
        /// <summary>
        /// Milling panel; it is visible only when the calculation type is
        /// CalculoTiemposDesbFresado.
        /// </summary>
        private GroupBox gbFresado;
        private txtNumerico txtPasadaAcabF;
        private UltraLabel ultraLabel64;
        private UltraLabel ultraLabel96;
        private txtNumerico txtNumDientesF;
        private UltraLabel ultraLabel95;
        private txtNumerico txtDiametroHerrF;
        private UltraLabel ultraLabel72;
        private txtNumerico txtVCDesbF;
        private UltraLabel ultraLabel94;
        private txtNumerico txtProfCortarAcabF;
        private UltraLabel ultraLabel73;
        private txtNumerico txtProfRemoverF;
        private UltraLabel ultraLabel98;
        private UltraLabel ultraLabel50;
        private UltraLabel ultraLabel51;
        private UltraLabel ultraLabel52;
        private UltraLabel ultraLabel53;
        private UltraLabel ultraLabel54;
        private txtNumerico txtTiempTotalDesbF;
        private UltraLabel ultraLabel55;
        private txtNumerico txtTiemAcabXPasadF;
        private txtNumerico txtTiempTotalAcabF;
        private UltraLabel ultraLabel56;
        private txtNumerico txtPasadaDesbF;
        private UltraLabel ultraLabel57;
        private txtNumerico txtProfCorteDesbF;
        private UltraLabel ultraLabel58;
        private UltraLabel ultraLabel59;
        private UltraLabel ultraLabel60;
        private txtNumerico txtTiemDesbXPasadF;
        private UltraLabel ultraLabel61;
        private txtNumerico txtRateAcabMmF;
        private txtNumerico txtRateDesbmMmF;
        private UltraLabel ultraLabel65;
        private UltraLabel ultraLabel67;
        private UltraLabel ultraLabel68;
        private UltraLabel ultraLabel75;
        private txtNumerico txtRateDesbInchF;
        private txtNumerico txtRPMAcabF;
        private txtNumerico txtRemoverF;
        private UltraLabel ultraLabel76;
        private txtNumerico txtAchoParteF;
        private txtNumerico txtRateAcabInchF;
        private UltraLabel ultraLabel77;
        private UltraLabel ultraLabel78;
        private txtNumerico txtAvanceAcabF;
        private UltraLabel ultraLabel79;
        private txtNumerico txtAvanceDesbF;
        private UltraLabel ultraLabel80;
        private UltraLabel ultraLabel81;
        private txtNumerico txtRPMDesbF;
        private UltraLabel ultraLabel82;
        private txtNumerico txtVCAcabF;
        private UltraLabel ultraLabel84;
        private txtNumerico txtProfCortarDesbF;
        private UltraLabel ultraLabel87;
        private UltraLabel ultraLabel91;
        private UltraLabel ultraLabel92;
        private txtNumerico txtLargoParteF;
        private UltraLabel ultraLabel93;
        private UltraLabel ultraLabel44;
        private UltraLabel ultraLabel49;
        private UltraLabel ultraLabel48;
        private txtNumerico txtTiempoTotalF;
        private txtNumerico txtAnchoCorteHerramF;
        private UltraLabel ultraLabel71;
        private UltraLabel ultraLabel74;
        private UltraLabel ultraLabel70;
        private UltraLabel ultraLabel62;
        private txtNumerico txtProfCorteAcabF;
        private UltraLabel ultraLabel66;
        private UltraLabel ultraLabel69;
        private UltraLabel ultraLabel41;
        private txtNumerico txtTiempoTotal;
        private UltraLabel ultraLabel39;
        private UltraLabel ultraLabel38;
        private UltraLabel ultraLabel83;
        private UltraLabel ultraLabel85;
        private UltraLabel ultraLabel86;
        private UltraLabel ultraLabel88;
        private UltraLabel ultraLabel47;
        private UltraLabel ultraLabel63;
        private UltraLabel ultraLabel89;
        private UltraLabel ultraLabel104;
        private UltraLabel ultraLabel103;
        private UltraLabel ultraLabel102;
        private UltraLabel ultraLabel101;
        private UltraLabel ultraLabel99;
        private UltraLabel ultraLabel100;
        private UltraLabel ultraLabel90;
        private UltraLabel ultraLabel97;
        private UltraLabel ultraLabel111;
        private UltraLabel ultraLabel110;
        private UltraLabel ultraLabel109;
        private UltraLabel ultraLabel107;
        private UltraLabel ultraLabel108;
        private UltraLabel ultraLabel105;
        private UltraLabel ultraLabel106;
        /// <summary>
        /// Company id copied from clsDatosGlobales when the form instance is created, because field
        /// initializers run before the constructor body.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Designer component container; Dispose disposes it when it is not null.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// The type is not applied here; it only takes effect when InicializarPantalla runs
        /// DeterminarControles.
        /// </summary>
        public frmCalculoTiempos(clsInfoCalculoTiemposPrecision.Tipos pTipoCalculo)
        {
            // Controls must exist before any layout code touches them, so the designer setup runs
            // first.
            InitializeComponent();
            _TipoCalculo = pTipoCalculo;
        }


        /// <summary>
        /// Screen setup for this form consists only of choosing the panel layout from the stored
        /// calculation type.
        /// </summary>
        protected override void InicializarPantalla()
        {
            DeterminarControles();
        }

        /// <summary>
        /// Toggles panel visibility, button position and form size as a matched set, so the accept
        /// button never overlaps or floats away from the visible panel.
        /// </summary>
        void DeterminarControles()
        {
            // Every type other than milling takes this branch, including any type that is neither
            // the external nor the internal diameter case.
            if (_TipoCalculo != clsInfoCalculoTiemposPrecision.Tipos.CalculoTiemposDesbFresado)
            {
                gbFresado.Visible = false;
                gbTiemposDesbAcab.Visible = true;
                // Button at y 683 inside a 755-pixel-high form leaves 72 pixels below the button;
                // the milling layout uses 784 and 865, leaving 81, because the milling panel is
                // taller.
                btnAceptar.Location = new System.Drawing.Point(388,683);
                Size = new System.Drawing.Size(507,755);

                // External diameter: the final and stock fields are captioned as OD values, and
                // the group title names the external case.
                if (_TipoCalculo == clsInfoCalculoTiemposPrecision.Tipos.CalculoTiemposDesbAcabGralDiamExterno)
                {
                    lblFinal.Text = "OD Final:";
                    lblStock.Text = "OD Stock:";
                    gbTiemposDesbAcab.Text = "Cálculo de Tiempos Desbaste y Acabado en Gral Diam Externo";
                }
                else if (_TipoCalculo == clsInfoCalculoTiemposPrecision.Tipos.CalculoTiemposDesbAcabGralDiamInterno)
                {
                    lblFinal.Text = "ID Final:";
                    lblStock.Text = "ID Stock:";
                    gbTiemposDesbAcab.Text = "Cálculo de Tiempos Desbaste y Acabado en Gral Diam Interno";
                }
            }
            else
            {
                // Milling layout: the turning panel is hidden so that only the milling inputs and
                // results are shown.
                gbFresado.Visible = true;
                gbTiemposDesbAcab.Visible = false;
                // The button moves down 101 pixels (784 minus 683) and the form grows 110 pixels
                // (865 minus 755) to fit the taller milling panel.
                btnAceptar.Location = new System.Drawing.Point(388, 784);
                Size = new System.Drawing.Size(507, 865);
            }
        }

        /// <summary>
        /// Standard designer dispose pattern: owned components are released only when called with
        /// disposing true, not from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form is disposed last, after this form's own components, whatever the value
            // of disposing.
            base.Dispose(disposing);
        }
    }
}
