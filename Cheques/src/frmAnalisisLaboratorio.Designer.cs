namespace Cheques
{
    public partial class frmAnalisisLaboratorio : Formularios.frmMantenimientosSGridNew
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnalisisLaboratorio));
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel43 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel44 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel45 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel42 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPzaClasif0 = new Cheques.txtNumerico();
            this.txtSacClasif0 = new Cheques.txtNumerico();
            this.lblPzaClasif0 = new Infragistics.Win.Misc.UltraLabel();
            this.lblSacClasif0 = new Infragistics.Win.Misc.UltraLabel();
            this.txtBrixEClasif0 = new Cheques.txtNumerico();
            this.lblBrixeClasif0 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPolClasif0 = new Cheques.txtNumerico();
            this.txtTempClasif0 = new Cheques.txtNumerico();
            this.lblPolClasif0 = new Infragistics.Win.Misc.UltraLabel();
            this.lblTempClasif0 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpHoraClasif0 = new System.Windows.Forms.DateTimePicker();
            this.lblHoraClasif0 = new Infragistics.Win.Misc.UltraLabel();
            this.txtBrixClasif0 = new Cheques.txtNumerico();
            this.lblBrixClasif0 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel77 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel78 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.txtHornoPeso2Clasif1 = new Cheques.txtNumerico();
            this.lblPesoHorno2Clasif1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtSacClasif1 = new Cheques.txtNumerico();
            this.lblSacClasif1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtHumedadClasif1 = new Cheques.txtNumerico();
            this.lblHumedadClasif1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPolClasif1 = new Cheques.txtNumerico();
            this.txtHornoPeso1Clasif1 = new Cheques.txtNumerico();
            this.lblPolClasif1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblHorno1Clasif1 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpHoraClasif1 = new System.Windows.Forms.DateTimePicker();
            this.lblHoraClasif1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPesoClasif1 = new Cheques.txtNumerico();
            this.lblPesoClasif1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.txtVacioBajoClasif2 = new Cheques.txtNumerico();
            this.txtVacioAltoClasif2 = new Cheques.txtNumerico();
            this.lblVacioBajoClasif6 = new Infragistics.Win.Misc.UltraLabel();
            this.lblVacioAltoClasif6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel80 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.txtSacClasif2 = new Cheques.txtNumerico();
            this.lblSacarosaClasif2 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpHoraClasif2 = new System.Windows.Forms.DateTimePicker();
            this.lblHoraClasif2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblAguaMaceracion2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblAguaMaceracion1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTempClasif3 = new Cheques.txtNumerico();
            this.lblTempClasif3 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpHoraClasif3 = new System.Windows.Forms.DateTimePicker();
            this.lblHoraClasif3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtAguaClasif3 = new Cheques.txtNumerico();
            this.lblAguaClasif3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel50 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel55 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel52 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel53 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel54 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel49 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel51 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPzaClasif4 = new Cheques.txtNumerico();
            this.txtSacClasif4 = new Cheques.txtNumerico();
            this.lblPzaClasif4 = new Infragistics.Win.Misc.UltraLabel();
            this.lblSacClasif4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtBrixeClasif4 = new Cheques.txtNumerico();
            this.lblBrixeClasif4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPolClasif4 = new Cheques.txtNumerico();
            this.txtTempClasif4 = new Cheques.txtNumerico();
            this.lblPolClasif4 = new Infragistics.Win.Misc.UltraLabel();
            this.lblTempClasif4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtBrixClasif4 = new Cheques.txtNumerico();
            this.lblBrixClasif4 = new Infragistics.Win.Misc.UltraLabel();
            this.lblHorasClasif4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTiempoClasif4 = new Cheques.txtNumerico();
            this.txtPhClasif4 = new Cheques.txtNumerico();
            this.lblTiempoClasif4 = new Infragistics.Win.Misc.UltraLabel();
            this.lblPhClasif4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpHoraClasif4 = new System.Windows.Forms.DateTimePicker();
            this.lblHoraClasif4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.txtConsumoFlorculanteClasif5 = new Cheques.txtNumerico();
            this.lblConsumoFlorculanteClasif5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtConsumoAciFosClasif5 = new Cheques.txtNumerico();
            this.txtConsumoAzufreClasif5 = new Cheques.txtNumerico();
            this.lblConsumoAcidoFosforicoClasif5 = new Infragistics.Win.Misc.UltraLabel();
            this.lblConsumoAzufreClasif5 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpHoraClasif5 = new System.Windows.Forms.DateTimePicker();
            this.lblHoraClasif5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtConsumoCalClasif5 = new Cheques.txtNumerico();
            this.lblConsumoCalClasif5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl8 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpHoraClasif6 = new System.Windows.Forms.DateTimePicker();
            this.lblHoraClasif6 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPesoClasif6 = new Cheques.txtNumerico();
            this.lblToneladasClasif6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl9 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel79 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel81 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel82 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel83 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel84 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel85 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel86 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel87 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel88 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPzaClasif7 = new Cheques.txtNumerico();
            this.txtSacClasif7 = new Cheques.txtNumerico();
            this.ultraLabel89 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel90 = new Infragistics.Win.Misc.UltraLabel();
            this.txtBrixeClasif7 = new Cheques.txtNumerico();
            this.ultraLabel91 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPolClasif7 = new Cheques.txtNumerico();
            this.txtTempClasif7 = new Cheques.txtNumerico();
            this.ultraLabel92 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel93 = new Infragistics.Win.Misc.UltraLabel();
            this.txtBrixClasif7 = new Cheques.txtNumerico();
            this.ultraLabel94 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTemp2Clasif7 = new Cheques.txtNumerico();
            this.lblTempClasif7 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpHoraClasif7 = new System.Windows.Forms.DateTimePicker();
            this.lblHoraClasif7 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPhClasif7 = new Cheques.txtNumerico();
            this.lblPhClasif7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl10 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel58 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel60 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel61 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel62 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel57 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel59 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel47 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel48 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPzaClasif8 = new Cheques.txtNumerico();
            this.txtSacClasif8 = new Cheques.txtNumerico();
            this.lblPzaClasif8 = new Infragistics.Win.Misc.UltraLabel();
            this.lblSacClasif8 = new Infragistics.Win.Misc.UltraLabel();
            this.txtBrixeClasif8 = new Cheques.txtNumerico();
            this.lblBrixeClasif8 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPolClasif8 = new Cheques.txtNumerico();
            this.txtTempClasif8 = new Cheques.txtNumerico();
            this.lblPolClasif8 = new Infragistics.Win.Misc.UltraLabel();
            this.lblTempClasif8 = new Infragistics.Win.Misc.UltraLabel();
            this.txtBrixClasif8 = new Cheques.txtNumerico();
            this.lblBrixClasif8 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumTachadaClasif8 = new Cheques.txtTextEditor();
            this.lblNumTachadaClasif8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCoefClasif8 = new Cheques.txtNumerico();
            this.txtTiempoClasif8 = new Cheques.txtNumerico();
            this.lblCoefVarGrano = new Infragistics.Win.Misc.UltraLabel();
            this.lblTiempoClasif8 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpHoraClasif8 = new System.Windows.Forms.DateTimePicker();
            this.lblHoraClasif8 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTacheroClasif8 = new Cheques.txtNumerico();
            this.lblTacheroClasif8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl11 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel64 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel66 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel67 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel68 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel65 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPzaClasif9 = new Cheques.txtNumerico();
            this.txtSacClasif9 = new Cheques.txtNumerico();
            this.lblPzaClasif9 = new Infragistics.Win.Misc.UltraLabel();
            this.lblSacClasif9 = new Infragistics.Win.Misc.UltraLabel();
            this.txtBrixeClasif9 = new Cheques.txtNumerico();
            this.lblBrixeClasif9 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPolClasif9 = new Cheques.txtNumerico();
            this.txtTempClasif9 = new Cheques.txtNumerico();
            this.lblPolClasif9 = new Infragistics.Win.Misc.UltraLabel();
            this.lblTempClasif9 = new Infragistics.Win.Misc.UltraLabel();
            this.txtBrixClasif9 = new Cheques.txtNumerico();
            this.lblBrixClasif9 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumTachadaClasif9 = new Cheques.txtTextEditor();
            this.lnlNumTachadaClasif9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTiempoClasif9 = new Cheques.txtNumerico();
            this.lblTiempoClasif9 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpHoraClasif9 = new System.Windows.Forms.DateTimePicker();
            this.lblHoraClasif9 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTacheroClasif9 = new Cheques.txtNumerico();
            this.lblTacheroClasif9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl12 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.txtMielEnTanqueClasif10 = new Cheques.txtNumerico();
            this.lblKgMielTanqueClasif10 = new Infragistics.Win.Misc.UltraLabel();
            this.txtMielVendidaClasif10 = new Cheques.txtNumerico();
            this.lblKgMielVendidaClasif10 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpHoraClasif10 = new System.Windows.Forms.DateTimePicker();
            this.lblHoraClasif10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl13 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel76 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel75 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
            this.txtSacClasif11 = new Cheques.txtNumerico();
            this.lblSacClasif11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
            this.txtBultos2Clasif11 = new Cheques.txtNumerico();
            this.txtBultos1Clasif11 = new Cheques.txtNumerico();
            this.lblAzucarEnProcesoFinalClasif11 = new Infragistics.Win.Misc.UltraLabel();
            this.lblAzucarProducidaClasif11 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpHoraClasif11 = new System.Windows.Forms.DateTimePicker();
            this.lblHoraClasif11 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTempClasif11 = new Cheques.txtNumerico();
            this.lblTempClasif11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl14 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPhClasif12 = new Cheques.txtNumerico();
            this.txtTemp2Clasif12 = new Cheques.txtNumerico();
            this.lblTempClasif5 = new Infragistics.Win.Misc.UltraLabel();
            this.lblPhClasif5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel56 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel69 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel70 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel71 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel72 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel73 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel74 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPzaClasif12 = new Cheques.txtNumerico();
            this.txtSacClasif12 = new Cheques.txtNumerico();
            this.ultraLabel95 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel96 = new Infragistics.Win.Misc.UltraLabel();
            this.txtBrixEClasif12 = new Cheques.txtNumerico();
            this.ultraLabel97 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPolClasif12 = new Cheques.txtNumerico();
            this.txtTempClasif12 = new Cheques.txtNumerico();
            this.ultraLabel98 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel99 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpHoraClasif12 = new System.Windows.Forms.DateTimePicker();
            this.ultraLabel100 = new Infragistics.Win.Misc.UltraLabel();
            this.txtBrixClasif12 = new Cheques.txtNumerico();
            this.ultraLabel101 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlAnalisis = new System.Windows.Forms.Panel();
            this.dtpFechaBusqueda = new Cheques.dtpDateTimeEditor();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dgAnalisis = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlClasificaciones = new System.Windows.Forms.Panel();
            this.dgAnalisisDta = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.tbcAnalisis = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPzaClasif0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSacClasif0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrixEClasif0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPolClasif0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTempClasif0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrixClasif0)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHornoPeso2Clasif1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSacClasif1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHumedadClasif1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPolClasif1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHornoPeso1Clasif1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPesoClasif1)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVacioBajoClasif2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVacioAltoClasif2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSacClasif2)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTempClasif3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAguaClasif3)).BeginInit();
            this.ultraTabPageControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPzaClasif4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSacClasif4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrixeClasif4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPolClasif4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTempClasif4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrixClasif4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTiempoClasif4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhClasif4)).BeginInit();
            this.ultraTabPageControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsumoFlorculanteClasif5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsumoAciFosClasif5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsumoAzufreClasif5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsumoCalClasif5)).BeginInit();
            this.ultraTabPageControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPesoClasif6)).BeginInit();
            this.ultraTabPageControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPzaClasif7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSacClasif7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrixeClasif7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPolClasif7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTempClasif7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrixClasif7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTemp2Clasif7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhClasif7)).BeginInit();
            this.ultraTabPageControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPzaClasif8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSacClasif8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrixeClasif8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPolClasif8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTempClasif8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrixClasif8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumTachadaClasif8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoefClasif8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTiempoClasif8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTacheroClasif8)).BeginInit();
            this.ultraTabPageControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPzaClasif9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSacClasif9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrixeClasif9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPolClasif9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTempClasif9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrixClasif9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumTachadaClasif9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTiempoClasif9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTacheroClasif9)).BeginInit();
            this.ultraTabPageControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMielEnTanqueClasif10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMielVendidaClasif10)).BeginInit();
            this.ultraTabPageControl13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSacClasif11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBultos2Clasif11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBultos1Clasif11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTempClasif11)).BeginInit();
            this.ultraTabPageControl14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhClasif12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTemp2Clasif12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPzaClasif12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSacClasif12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrixEClasif12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPolClasif12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTempClasif12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrixClasif12)).BeginInit();
            this.pnlAnalisis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaBusqueda)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgAnalisis)).BeginInit();
            this.pnlClasificaciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgAnalisisDta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcAnalisis)).BeginInit();
            this.tbcAnalisis.SuspendLayout();
            this.SuspendLayout();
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
            // 
            // ribbon
            // 
            // 
            // 
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(1303, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 701);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1303, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 557);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1290, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 557);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(1277, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 688);
            this.panelControl4.Size = new System.Drawing.Size(1277, 13);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(1277, 532);
            this.tbcInformacion.TabIndex = 1;
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1273, 509);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.pnlClasificaciones);
            this.ultraTabPageControl1.Controls.Add(this.pnlAnalisis);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1273, 509);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel41);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel43);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel44);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel45);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel30);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel42);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl2.Controls.Add(this.txtPzaClasif0);
            this.ultraTabPageControl2.Controls.Add(this.txtSacClasif0);
            this.ultraTabPageControl2.Controls.Add(this.lblPzaClasif0);
            this.ultraTabPageControl2.Controls.Add(this.lblSacClasif0);
            this.ultraTabPageControl2.Controls.Add(this.txtBrixEClasif0);
            this.ultraTabPageControl2.Controls.Add(this.lblBrixeClasif0);
            this.ultraTabPageControl2.Controls.Add(this.txtPolClasif0);
            this.ultraTabPageControl2.Controls.Add(this.txtTempClasif0);
            this.ultraTabPageControl2.Controls.Add(this.lblPolClasif0);
            this.ultraTabPageControl2.Controls.Add(this.lblTempClasif0);
            this.ultraTabPageControl2.Controls.Add(this.dtpHoraClasif0);
            this.ultraTabPageControl2.Controls.Add(this.lblHoraClasif0);
            this.ultraTabPageControl2.Controls.Add(this.txtBrixClasif0);
            this.ultraTabPageControl2.Controls.Add(this.lblBrixClasif0);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(937, 230);
            // 
            // ultraLabel41
            // 
            appearance.TextVAlignAsString = "Middle";
            this.ultraLabel41.Appearance = appearance;
            this.ultraLabel41.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel41.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel41.Location = new System.Drawing.Point(368, 62);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(22, 27);
            this.ultraLabel41.TabIndex = 219;
            this.ultraLabel41.Text = "C°";
            // 
            // ultraLabel43
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel43.Appearance = appearance2;
            this.ultraLabel43.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel43.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel43.Location = new System.Drawing.Point(589, 94);
            this.ultraLabel43.Name = "ultraLabel43";
            this.ultraLabel43.Size = new System.Drawing.Size(20, 27);
            this.ultraLabel43.TabIndex = 164;
            this.ultraLabel43.Text = "%";
            // 
            // ultraLabel44
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel44.Appearance = appearance3;
            this.ultraLabel44.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel44.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel44.Location = new System.Drawing.Point(589, 59);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(20, 27);
            this.ultraLabel44.TabIndex = 163;
            this.ultraLabel44.Text = "%";
            // 
            // ultraLabel45
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel45.Appearance = appearance4;
            this.ultraLabel45.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel45.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel45.Location = new System.Drawing.Point(589, 25);
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.Size = new System.Drawing.Size(20, 27);
            this.ultraLabel45.TabIndex = 162;
            this.ultraLabel45.Text = "%";
            // 
            // ultraLabel30
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance5;
            this.ultraLabel30.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel30.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel30.Location = new System.Drawing.Point(368, 96);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(20, 27);
            this.ultraLabel30.TabIndex = 161;
            this.ultraLabel30.Text = "%";
            // 
            // ultraLabel42
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel42.Appearance = appearance6;
            this.ultraLabel42.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel42.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel42.Location = new System.Drawing.Point(368, 27);
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.Size = new System.Drawing.Size(20, 27);
            this.ultraLabel42.TabIndex = 159;
            this.ultraLabel42.Text = "%";
            // 
            // ultraLabel8
            // 
            appearance7.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.ForeColor = System.Drawing.Color.Firebrick;
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance7;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(165, 23);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel8.TabIndex = 158;
            this.ultraLabel8.Text = "(*)";
            // 
            // ultraLabel7
            // 
            appearance8.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance8.FontData.SizeInPoints = 8F;
            appearance8.ForeColor = System.Drawing.Color.Firebrick;
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance8;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(387, 29);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel7.TabIndex = 157;
            this.ultraLabel7.Text = "(*)";
            // 
            // ultraLabel6
            // 
            appearance9.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.ForeColor = System.Drawing.Color.Firebrick;
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance9;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(387, 98);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel6.TabIndex = 156;
            this.ultraLabel6.Text = "(*)";
            // 
            // ultraLabel5
            // 
            appearance10.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.ForeColor = System.Drawing.Color.Firebrick;
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance10;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(387, 63);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 155;
            this.ultraLabel5.Text = "(*)";
            // 
            // txtPzaClasif0
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPzaClasif0.Appearance = appearance11;
            this.txtPzaClasif0.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPzaClasif0.Enabled = false;
            this.txtPzaClasif0.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPzaClasif0.Location = new System.Drawing.Point(507, 98);
            this.txtPzaClasif0.MaskInput = "n,nnn.nn";
            this.txtPzaClasif0.MaxValue = 99999999999.99D;
            this.txtPzaClasif0.MinValue = -99999999999.99D;
            this.txtPzaClasif0.Name = "txtPzaClasif0";
            this.txtPzaClasif0.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPzaClasif0.Size = new System.Drawing.Size(78, 23);
            this.txtPzaClasif0.TabIndex = 4;
            this.txtPzaClasif0.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtSacClasif0
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtSacClasif0.Appearance = appearance12;
            this.txtSacClasif0.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtSacClasif0.Enabled = false;
            this.txtSacClasif0.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSacClasif0.Location = new System.Drawing.Point(507, 63);
            this.txtSacClasif0.MaskInput = "n,nnn.nn";
            this.txtSacClasif0.MaxValue = 99999999999.99D;
            this.txtSacClasif0.MinValue = -99999999999.99D;
            this.txtSacClasif0.Name = "txtSacClasif0";
            this.txtSacClasif0.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtSacClasif0.Size = new System.Drawing.Size(78, 23);
            this.txtSacClasif0.TabIndex = 5;
            this.txtSacClasif0.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblPzaClasif0
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblPzaClasif0.Appearance = appearance13;
            this.lblPzaClasif0.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPzaClasif0.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPzaClasif0.Location = new System.Drawing.Point(435, 98);
            this.lblPzaClasif0.Name = "lblPzaClasif0";
            this.lblPzaClasif0.Size = new System.Drawing.Size(72, 27);
            this.lblPzaClasif0.TabIndex = 152;
            this.lblPzaClasif0.Text = "Pureza:";
            // 
            // lblSacClasif0
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.lblSacClasif0.Appearance = appearance14;
            this.lblSacClasif0.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSacClasif0.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSacClasif0.Location = new System.Drawing.Point(435, 63);
            this.lblSacClasif0.Name = "lblSacClasif0";
            this.lblSacClasif0.Size = new System.Drawing.Size(72, 27);
            this.lblSacClasif0.TabIndex = 151;
            this.lblSacClasif0.Text = "Sacarosa:";
            // 
            // txtBrixEClasif0
            // 
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtBrixEClasif0.Appearance = appearance15;
            this.txtBrixEClasif0.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtBrixEClasif0.Enabled = false;
            this.txtBrixEClasif0.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBrixEClasif0.Location = new System.Drawing.Point(507, 29);
            this.txtBrixEClasif0.MaskInput = "n,nnn.nn";
            this.txtBrixEClasif0.MaxValue = 99999999999.99D;
            this.txtBrixEClasif0.MinValue = -99999999999.99D;
            this.txtBrixEClasif0.Name = "txtBrixEClasif0";
            this.txtBrixEClasif0.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtBrixEClasif0.Size = new System.Drawing.Size(78, 23);
            this.txtBrixEClasif0.TabIndex = 6;
            this.txtBrixEClasif0.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblBrixeClasif0
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.lblBrixeClasif0.Appearance = appearance16;
            this.lblBrixeClasif0.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBrixeClasif0.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBrixeClasif0.Location = new System.Drawing.Point(435, 29);
            this.lblBrixeClasif0.Name = "lblBrixeClasif0";
            this.lblBrixeClasif0.Size = new System.Drawing.Size(72, 27);
            this.lblBrixeClasif0.TabIndex = 150;
            this.lblBrixeClasif0.Text = "Brix-e:";
            // 
            // txtPolClasif0
            // 
            this.txtPolClasif0.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPolClasif0.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPolClasif0.Location = new System.Drawing.Point(292, 98);
            this.txtPolClasif0.MaskInput = "n,nnn.nn";
            this.txtPolClasif0.MaxValue = 9999999.99D;
            this.txtPolClasif0.MinValue = -9999999.99D;
            this.txtPolClasif0.Name = "txtPolClasif0";
            this.txtPolClasif0.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPolClasif0.Size = new System.Drawing.Size(74, 23);
            this.txtPolClasif0.TabIndex = 3;
            this.txtPolClasif0.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPolClasif0.ValueChanged += new System.EventHandler(this.Valores_ValueChanged);
            // 
            // txtTempClasif0
            // 
            this.txtTempClasif0.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTempClasif0.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTempClasif0.Location = new System.Drawing.Point(292, 63);
            this.txtTempClasif0.MaskInput = "n,nnn.nn";
            this.txtTempClasif0.MaxValue = 9999999.99D;
            this.txtTempClasif0.MinValue = -9999999.99D;
            this.txtTempClasif0.Name = "txtTempClasif0";
            this.txtTempClasif0.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTempClasif0.Size = new System.Drawing.Size(74, 23);
            this.txtTempClasif0.TabIndex = 2;
            this.txtTempClasif0.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTempClasif0.ValueChanged += new System.EventHandler(this.Valores_ValueChanged);
            // 
            // lblPolClasif0
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.lblPolClasif0.Appearance = appearance17;
            this.lblPolClasif0.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPolClasif0.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPolClasif0.Location = new System.Drawing.Point(226, 94);
            this.lblPolClasif0.Name = "lblPolClasif0";
            this.lblPolClasif0.Size = new System.Drawing.Size(60, 27);
            this.lblPolClasif0.TabIndex = 148;
            this.lblPolClasif0.Text = "Pol:";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }
    }
}
