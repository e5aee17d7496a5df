namespace Cheques
{
    public partial class frmCalculoTiempos : Formularios.frmBasicaNew
    {
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            this.gbTiemposDesbAcab = new System.Windows.Forms.GroupBox();
            this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTiempoTotal = new Cheques.txtNumerico();
            this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTiempTotalDesb = new Cheques.txtNumerico();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTiempAcabXPasada = new Cheques.txtNumerico();
            this.txtTiempTotalAcab = new Cheques.txtNumerico();
            this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPasada = new Cheques.txtNumerico();
            this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
            this.txtProfCorteDesb = new Cheques.txtNumerico();
            this.ultraLabel42 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel43 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel45 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTiempDesbXPasada = new Cheques.txtNumerico();
            this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.txtRateAcabadoInch = new Cheques.txtNumerico();
            this.txtRateDesbasteInch = new Cheques.txtNumerico();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.txtRateDesbaste = new Cheques.txtNumerico();
            this.txtRPMAcabado = new Cheques.txtNumerico();
            this.txtVCDesbaste = new Cheques.txtNumerico();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtFinal = new Cheques.txtNumerico();
            this.txtRateAcabado = new Cheques.txtNumerico();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.txtAvanceAcabado = new Cheques.txtNumerico();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.txtAvanceDesbaste = new Cheques.txtNumerico();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.txtRPMDesbaste = new Cheques.txtNumerico();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtVCAcabado = new Cheques.txtNumerico();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtLargoParte = new Cheques.txtNumerico();
            this.lblLargoParte = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.txtRemover = new Cheques.txtNumerico();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.lblFinal = new Infragistics.Win.Misc.UltraLabel();
            this.txtStock = new Cheques.txtNumerico();
            this.lblStock = new Infragistics.Win.Misc.UltraLabel();
            this.btnAceptar = new Cheques.btnButton();
            this.gbFresado = new System.Windows.Forms.GroupBox();
            this.ultraLabel111 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel110 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel109 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel107 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel108 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel105 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel106 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel104 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel103 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel102 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel101 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel99 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel100 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel90 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel97 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel89 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel83 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel85 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel86 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel88 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel47 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel44 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel49 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel48 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTiempoTotalF = new Cheques.txtNumerico();
            this.txtAnchoCorteHerramF = new Cheques.txtNumerico();
            this.ultraLabel71 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel74 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel70 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel62 = new Infragistics.Win.Misc.UltraLabel();
            this.txtProfCorteAcabF = new Cheques.txtNumerico();
            this.ultraLabel66 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel69 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPasadaAcabF = new Cheques.txtNumerico();
            this.ultraLabel64 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel96 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumDientesF = new Cheques.txtNumerico();
            this.ultraLabel95 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDiametroHerrF = new Cheques.txtNumerico();
            this.ultraLabel72 = new Infragistics.Win.Misc.UltraLabel();
            this.txtVCDesbF = new Cheques.txtNumerico();
            this.ultraLabel94 = new Infragistics.Win.Misc.UltraLabel();
            this.txtProfCortarAcabF = new Cheques.txtNumerico();
            this.ultraLabel73 = new Infragistics.Win.Misc.UltraLabel();
            this.txtProfRemoverF = new Cheques.txtNumerico();
            this.ultraLabel98 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel50 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel51 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel52 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel53 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel54 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTiempTotalDesbF = new Cheques.txtNumerico();
            this.ultraLabel55 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTiemAcabXPasadF = new Cheques.txtNumerico();
            this.txtTiempTotalAcabF = new Cheques.txtNumerico();
            this.ultraLabel56 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPasadaDesbF = new Cheques.txtNumerico();
            this.ultraLabel57 = new Infragistics.Win.Misc.UltraLabel();
            this.txtProfCorteDesbF = new Cheques.txtNumerico();
            this.ultraLabel58 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel59 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel60 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTiemDesbXPasadF = new Cheques.txtNumerico();
            this.ultraLabel61 = new Infragistics.Win.Misc.UltraLabel();
            this.txtRateAcabMmF = new Cheques.txtNumerico();
            this.txtRateDesbmMmF = new Cheques.txtNumerico();
            this.ultraLabel65 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel67 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel68 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel75 = new Infragistics.Win.Misc.UltraLabel();
            this.txtRateDesbInchF = new Cheques.txtNumerico();
            this.txtRPMAcabF = new Cheques.txtNumerico();
            this.txtRemoverF = new Cheques.txtNumerico();
            this.ultraLabel76 = new Infragistics.Win.Misc.UltraLabel();
            this.txtAchoParteF = new Cheques.txtNumerico();
            this.txtRateAcabInchF = new Cheques.txtNumerico();
            this.ultraLabel77 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel78 = new Infragistics.Win.Misc.UltraLabel();
            this.txtAvanceAcabF = new Cheques.txtNumerico();
            this.ultraLabel79 = new Infragistics.Win.Misc.UltraLabel();
            this.txtAvanceDesbF = new Cheques.txtNumerico();
            this.ultraLabel80 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel81 = new Infragistics.Win.Misc.UltraLabel();
            this.txtRPMDesbF = new Cheques.txtNumerico();
            this.ultraLabel82 = new Infragistics.Win.Misc.UltraLabel();
            this.txtVCAcabF = new Cheques.txtNumerico();
            this.ultraLabel84 = new Infragistics.Win.Misc.UltraLabel();
            this.txtProfCortarDesbF = new Cheques.txtNumerico();
            this.ultraLabel87 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel91 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel92 = new Infragistics.Win.Misc.UltraLabel();
            this.txtLargoParteF = new Cheques.txtNumerico();
            this.ultraLabel93 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.gbTiemposDesbAcab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTiempoTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTiempTotalDesb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTiempAcabXPasada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTiempTotalAcab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPasada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfCorteDesb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTiempDesbXPasada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRateAcabadoInch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRateDesbasteInch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRateDesbaste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRPMAcabado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVCDesbaste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRateAcabado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvanceAcabado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvanceDesbaste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRPMDesbaste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVCAcabado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLargoParte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemover)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStock)).BeginInit();
            this.gbFresado.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTiempoTotalF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnchoCorteHerramF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfCorteAcabF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPasadaAcabF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDientesF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiametroHerrF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVCDesbF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfCortarAcabF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfRemoverF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTiempTotalDesbF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTiemAcabXPasadF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTiempTotalAcabF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPasadaDesbF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfCorteDesbF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTiemDesbXPasadF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRateAcabMmF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRateDesbmMmF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRateDesbInchF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRPMAcabF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemoverF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAchoParteF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRateAcabInchF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvanceAcabF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvanceDesbF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRPMDesbF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVCAcabF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfCortarDesbF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLargoParteF)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(171)))), ((int)(((byte)(184)))));
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(243)))), ((int)(((byte)(246)))));
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.gbFresado);
            this.pnlFondo.Controls.Add(this.btnAceptar);
            this.pnlFondo.Controls.Add(this.gbTiemposDesbAcab);
            this.pnlFondo.Size = new System.Drawing.Size(491, 742);
            // 
            // gbTiemposDesbAcab
            // 
            this.gbTiemposDesbAcab.BackColor = System.Drawing.Color.Transparent;
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel41);
            this.gbTiemposDesbAcab.Controls.Add(this.txtTiempoTotal);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel39);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel38);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel32);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel30);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel31);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel33);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel34);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel35);
            this.gbTiemposDesbAcab.Controls.Add(this.txtTiempTotalDesb);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel36);
            this.gbTiemposDesbAcab.Controls.Add(this.txtTiempAcabXPasada);
            this.gbTiemposDesbAcab.Controls.Add(this.txtTiempTotalAcab);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel37);
            this.gbTiemposDesbAcab.Controls.Add(this.txtPasada);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel40);
            this.gbTiemposDesbAcab.Controls.Add(this.txtProfCorteDesb);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel42);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel43);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel45);
            this.gbTiemposDesbAcab.Controls.Add(this.txtTiempDesbXPasada);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel46);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel18);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel7);
            this.gbTiemposDesbAcab.Controls.Add(this.txtRateAcabadoInch);
            this.gbTiemposDesbAcab.Controls.Add(this.txtRateDesbasteInch);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel29);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel28);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel6);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel19);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel20);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel21);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel22);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel23);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel24);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel25);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel26);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel27);
            this.gbTiemposDesbAcab.Controls.Add(this.txtRateDesbaste);
            this.gbTiemposDesbAcab.Controls.Add(this.txtRPMAcabado);
            this.gbTiemposDesbAcab.Controls.Add(this.txtVCDesbaste);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel2);
            this.gbTiemposDesbAcab.Controls.Add(this.txtFinal);
            this.gbTiemposDesbAcab.Controls.Add(this.txtRateAcabado);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel8);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel11);
            this.gbTiemposDesbAcab.Controls.Add(this.txtAvanceAcabado);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel12);
            this.gbTiemposDesbAcab.Controls.Add(this.txtAvanceDesbaste);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel13);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel15);
            this.gbTiemposDesbAcab.Controls.Add(this.txtRPMDesbaste);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel16);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel1);
            this.gbTiemposDesbAcab.Controls.Add(this.txtVCAcabado);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel3);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel4);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel5);
            this.gbTiemposDesbAcab.Controls.Add(this.txtLargoParte);
            this.gbTiemposDesbAcab.Controls.Add(this.lblLargoParte);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel17);
            this.gbTiemposDesbAcab.Controls.Add(this.txtRemover);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel14);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel10);
            this.gbTiemposDesbAcab.Controls.Add(this.ultraLabel9);
            this.gbTiemposDesbAcab.Controls.Add(this.lblFinal);
            this.gbTiemposDesbAcab.Controls.Add(this.txtStock);
            this.gbTiemposDesbAcab.Controls.Add(this.lblStock);
            this.gbTiemposDesbAcab.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gbTiemposDesbAcab.Location = new System.Drawing.Point(12, 12);
            this.gbTiemposDesbAcab.Name = "gbTiemposDesbAcab";
            this.gbTiemposDesbAcab.Size = new System.Drawing.Size(460, 659);
            this.gbTiemposDesbAcab.TabIndex = 0;
            this.gbTiemposDesbAcab.TabStop = false;
            this.gbTiemposDesbAcab.Visible = false;
            // 
            // ultraLabel41
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel41.Appearance = appearance1;
            this.ultraLabel41.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel41.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel41.Location = new System.Drawing.Point(264, 609);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(50, 27);
            this.ultraLabel41.TabIndex = 236;
            this.ultraLabel41.Text = "min";
            // 
            // txtTiempoTotal
            // 
            appearance2.BackColor = System.Drawing.Color.Wheat;
            this.txtTiempoTotal.Appearance = appearance2;
            this.txtTiempoTotal.BackColor = System.Drawing.Color.Wheat;
            this.txtTiempoTotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTiempoTotal.Enabled = false;
            this.txtTiempoTotal.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.txtTiempoTotal.Location = new System.Drawing.Point(145, 611);
            this.txtTiempoTotal.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtTiempoTotal.MaxValue = 999999999.99D;
            this.txtTiempoTotal.MinValue = -999999999.99D;
            this.txtTiempoTotal.Name = "txtTiempoTotal";
            this.txtTiempoTotal.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTiempoTotal.Size = new System.Drawing.Size(113, 25);
            this.txtTiempoTotal.TabIndex = 21;
            this.txtTiempoTotal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel39
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel39.Appearance = appearance3;
            this.ultraLabel39.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel39.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.ultraLabel39.Location = new System.Drawing.Point(9, 609);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(127, 27);
            this.ultraLabel39.TabIndex = 234;
            this.ultraLabel39.Text = "TIEMPO TOTAL:";
            // 
            // ultraLabel38
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance4;
            this.ultraLabel38.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel38.Font = new System.Drawing.Font("Tahoma", 9F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline));
            this.ultraLabel38.Location = new System.Drawing.Point(-11, 632);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(459, 14);
            this.ultraLabel38.TabIndex = 233;
            this.ultraLabel38.Text = "_                                                                                                                        _";
            // 
            // ultraLabel32
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance6;
            this.ultraLabel32.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel32.Font = new System.Drawing.Font("Tahoma", 9F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline));
            this.ultraLabel32.Location = new System.Drawing.Point(-11, 589);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(459, 14);
            this.ultraLabel32.TabIndex = 232;
            this.ultraLabel32.Text = "_                                                                                                                        _";
            // 
            // ultraLabel30
            // 
            appearance7.TextHAlignAsString = "Left";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance7;
            this.ultraLabel30.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel30.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel30.Location = new System.Drawing.Point(241, 532);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(50, 27);
            this.ultraLabel30.TabIndex = 231;
            this.ultraLabel30.Text = "min";
            // 
            // ultraLabel31
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel31.Appearance = appearance8;
            this.ultraLabel31.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel31.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel31.Location = new System.Drawing.Point(243, 565);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(50, 27);
            this.ultraLabel31.TabIndex = 230;
            this.ultraLabel31.Text = "min";
            // 
            // ultraLabel33
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance10;
            this.ultraLabel33.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel33.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel33.Location = new System.Drawing.Point(243, 468);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(35, 27);
            this.ultraLabel33.TabIndex = 228;
            this.ultraLabel33.Text = "INCH";
            // 
            // ultraLabel34
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance11;
            this.ultraLabel34.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel34.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel34.Location = new System.Drawing.Point(243, 437);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(50, 27);
            this.ultraLabel34.TabIndex = 227;
            this.ultraLabel34.Text = "min";
            // 
            // ultraLabel35
            // 
            appearance12.TextHAlignAsString = "Left";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel35.Appearance = appearance12;
            this.ultraLabel35.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel35.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel35.Location = new System.Drawing.Point(243, 411);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(50, 27);
            this.ultraLabel35.TabIndex = 226;
            this.ultraLabel35.Text = "min";
            // 
            // txtTiempTotalDesb
            // 
            appearance13.BackColor = System.Drawing.Color.Wheat;
            this.txtTiempTotalDesb.Appearance = appearance13;
            this.txtTiempTotalDesb.BackColor = System.Drawing.Color.Wheat;
            this.txtTiempTotalDesb.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTiempTotalDesb.Enabled = false;
            this.txtTiempTotalDesb.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtTiempTotalDesb.Location = new System.Drawing.Point(145, 532);
            this.txtTiempTotalDesb.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtTiempTotalDesb.MaxValue = 999999999.99D;
            this.txtTiempTotalDesb.MinValue = -999999999.99D;
            this.txtTiempTotalDesb.Name = "txtTiempTotalDesb";
            this.txtTiempTotalDesb.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTiempTotalDesb.Size = new System.Drawing.Size(96, 22);
            this.txtTiempTotalDesb.TabIndex = 19;
            this.txtTiempTotalDesb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel36
            // 
            appearance14.TextHAlignAsString = "Left";
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance14;
            this.ultraLabel36.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel36.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel36.Location = new System.Drawing.Point(10, 532);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(127, 27);
            this.ultraLabel36.TabIndex = 225;
            this.ultraLabel36.Text = "Tiempo Total Desb:";
            // 
            // txtTiempAcabXPasada
            // 
            appearance15.BackColor = System.Drawing.Color.Wheat;
            this.txtTiempAcabXPasada.Appearance = appearance15;
            this.txtTiempAcabXPasada.BackColor = System.Drawing.Color.Wheat;
            this.txtTiempAcabXPasada.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTiempAcabXPasada.Enabled = false;
            this.txtTiempAcabXPasada.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtTiempAcabXPasada.Location = new System.Drawing.Point(145, 439);
            this.txtTiempAcabXPasada.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtTiempAcabXPasada.MaxValue = 999999999.99D;
            this.txtTiempAcabXPasada.MinValue = -999999999.99D;
            this.txtTiempAcabXPasada.Name = "txtTiempAcabXPasada";
            this.txtTiempAcabXPasada.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTiempAcabXPasada.Size = new System.Drawing.Size(96, 22);
            this.txtTiempAcabXPasada.TabIndex = 16;
            this.txtTiempAcabXPasada.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtTiempTotalAcab
            // 
            appearance16.BackColor = System.Drawing.Color.Wheat;
            this.txtTiempTotalAcab.Appearance = appearance16;
            this.txtTiempTotalAcab.BackColor = System.Drawing.Color.Wheat;
            this.txtTiempTotalAcab.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTiempTotalAcab.Enabled = false;
            this.txtTiempTotalAcab.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtTiempTotalAcab.Location = new System.Drawing.Point(145, 565);
            this.txtTiempTotalAcab.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtTiempTotalAcab.MaxValue = 999999999.99D;
            this.txtTiempTotalAcab.MinValue = -999999999.99D;
            this.txtTiempTotalAcab.Name = "txtTiempTotalAcab";
            this.txtTiempTotalAcab.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTiempTotalAcab.Size = new System.Drawing.Size(96, 22);
            this.txtTiempTotalAcab.TabIndex = 20;
            this.txtTiempTotalAcab.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel37
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel37.Appearance = appearance18;
            this.ultraLabel37.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel37.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel37.Location = new System.Drawing.Point(12, 565);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(127, 27);
            this.ultraLabel37.TabIndex = 222;
            this.ultraLabel37.Text = "Tiempo Total Acab:";
            // 
            // txtPasada
            // 
            appearance19.BackColor = System.Drawing.Color.Wheat;
            this.txtPasada.Appearance = appearance19;
            this.txtPasada.BackColor = System.Drawing.Color.Wheat;
            this.txtPasada.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPasada.Enabled = false;
            this.txtPasada.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtPasada.Location = new System.Drawing.Point(145, 501);
            this.txtPasada.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPasada.MaxValue = 999999999.99D;
            this.txtPasada.MinValue = -999999999.99D;
            this.txtPasada.Name = "txtPasada";
            this.txtPasada.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPasada.Size = new System.Drawing.Size(96, 22);
            this.txtPasada.TabIndex = 18;
            this.txtPasada.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel40
            // 
            appearance20.TextHAlignAsString = "Left";
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel40.Appearance = appearance20;
            this.ultraLabel40.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel40.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel40.Location = new System.Drawing.Point(12, 502);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(127, 27);
            this.ultraLabel40.TabIndex = 219;
            this.ultraLabel40.Text = "Pasada:";
            // 
            // txtProfCorteDesb
            // 
            appearance21.BackColor = System.Drawing.Color.Wheat;
            this.txtProfCorteDesb.Appearance = appearance21;
            this.txtProfCorteDesb.BackColor = System.Drawing.Color.Wheat;
            this.txtProfCorteDesb.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProfCorteDesb.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtProfCorteDesb.Location = new System.Drawing.Point(145, 470);
            this.txtProfCorteDesb.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtProfCorteDesb.MaxValue = 999999999.99D;
            this.txtProfCorteDesb.MinValue = -999999999.99D;
            this.txtProfCorteDesb.Name = "txtProfCorteDesb";
            this.txtProfCorteDesb.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtProfCorteDesb.Size = new System.Drawing.Size(96, 22);
            this.txtProfCorteDesb.TabIndex = 17;
            this.txtProfCorteDesb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel42
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel42.Appearance = appearance22;
            this.ultraLabel42.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel42.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel42.Location = new System.Drawing.Point(12, 468);
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.Size = new System.Drawing.Size(127, 27);
            this.ultraLabel42.TabIndex = 215;
            this.ultraLabel42.Text = "Prof Corte Desbaste:";
            // 
            // ultraLabel43
            // 
            appearance24.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.ForeColor = System.Drawing.Color.Firebrick;
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel43.Appearance = appearance24;
            this.ultraLabel43.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel43.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel43.Location = new System.Drawing.Point(281, 468);
            this.ultraLabel43.Name = "ultraLabel43";
            this.ultraLabel43.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel43.TabIndex = 214;
            this.ultraLabel43.Text = "(*)";
            // 
            // ultraLabel45
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel45.Appearance = appearance25;
            this.ultraLabel45.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel45.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel45.Location = new System.Drawing.Point(12, 437);
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.Size = new System.Drawing.Size(127, 27);
            this.ultraLabel45.TabIndex = 212;
            this.ultraLabel45.Text = "Tiem Acab x Pasada:";
            // 
            // txtTiempDesbXPasada
            // 
            appearance26.BackColor = System.Drawing.Color.Wheat;
            this.txtTiempDesbXPasada.Appearance = appearance26;
            this.txtTiempDesbXPasada.BackColor = System.Drawing.Color.Wheat;
            this.txtTiempDesbXPasada.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTiempDesbXPasada.Enabled = false;
            this.txtTiempDesbXPasada.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtTiempDesbXPasada.Location = new System.Drawing.Point(145, 410);
            this.txtTiempDesbXPasada.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtTiempDesbXPasada.MaxValue = 999999999.99D;
            this.txtTiempDesbXPasada.MinValue = -999999999.99D;
            this.txtTiempDesbXPasada.Name = "txtTiempDesbXPasada";
            this.txtTiempDesbXPasada.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTiempDesbXPasada.Size = new System.Drawing.Size(96, 22);
            this.txtTiempDesbXPasada.TabIndex = 15;
            this.txtTiempDesbXPasada.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel46
            // 
            appearance27.TextHAlignAsString = "Left";
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel46.Appearance = appearance27;
            this.ultraLabel46.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel46.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel46.Location = new System.Drawing.Point(12, 411);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(136, 27);
            this.ultraLabel46.TabIndex = 211;
            this.ultraLabel46.Text = "Tiem Desb x Pasada:";
            // 
            // ultraLabel18
            // 
            appearance28.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance28.FontData.SizeInPoints = 8F;
            appearance28.ForeColor = System.Drawing.Color.Firebrick;
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance28;
            this.ultraLabel18.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel18.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel18.Location = new System.Drawing.Point(279, 298);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel18.TabIndex = 208;
            this.ultraLabel18.Text = "(*)";
            // 
            // ultraLabel7
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance29;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline));
            this.ultraLabel7.Location = new System.Drawing.Point(0, 384);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(459, 14);
            this.ultraLabel7.TabIndex = 207;
            this.ultraLabel7.Text = "_                                                                                                                        _";
            // 
            // txtRateAcabadoInch
            // 
            appearance30.BackColor = System.Drawing.Color.Wheat;
            this.txtRateAcabadoInch.Appearance = appearance30;
            this.txtRateAcabadoInch.BackColor = System.Drawing.Color.Wheat;
            this.txtRateAcabadoInch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtRateAcabadoInch.Enabled = false;
            this.txtRateAcabadoInch.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtRateAcabadoInch.Location = new System.Drawing.Point(246, 358);
            this.txtRateAcabadoInch.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtRateAcabadoInch.MaxValue = 999999999.99D;
            this.txtRateAcabadoInch.MinValue = -999999999.99D;
            this.txtRateAcabadoInch.Name = "txtRateAcabadoInch";
            this.txtRateAcabadoInch.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtRateAcabadoInch.Size = new System.Drawing.Size(85, 22);
            this.txtRateAcabadoInch.TabIndex = 14;
            this.txtRateAcabadoInch.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtRateDesbasteInch
            // 
            appearance31.BackColor = System.Drawing.Color.Wheat;
            this.txtRateDesbasteInch.Appearance = appearance31;
            this.txtRateDesbasteInch.BackColor = System.Drawing.Color.Wheat;
            this.txtRateDesbasteInch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtRateDesbasteInch.Enabled = false;
            this.txtRateDesbasteInch.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtRateDesbasteInch.Location = new System.Drawing.Point(246, 327);
            this.txtRateDesbasteInch.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtRateDesbasteInch.MaxValue = 999999999.99D;
            this.txtRateDesbasteInch.MinValue = -999999999.99D;
            this.txtRateDesbasteInch.Name = "txtRateDesbasteInch";
            this.txtRateDesbasteInch.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtRateDesbasteInch.Size = new System.Drawing.Size(85, 22);
            this.txtRateDesbasteInch.TabIndex = 12;
            this.txtRateDesbasteInch.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel29
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance32;
            this.ultraLabel29.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel29.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel29.Location = new System.Drawing.Point(337, 358);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(35, 27);
            this.ultraLabel29.TabIndex = 204;
            this.ultraLabel29.Text = "INCH";
            // 
            // ultraLabel28
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance33;
            this.ultraLabel28.BackColorInternal = System.Drawing.Color.Transparent;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
