namespace Cheques
{
    partial class frmCargaFacturaInventario
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCargaFacturaInventario));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.lblVCantDifUnidad = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.btnAnteVerifica = new System.Windows.Forms.PictureBox();
            this.btnSgteVerifica = new System.Windows.Forms.PictureBox();
            this.lblVCantNuevos = new Infragistics.Win.Misc.UltraLabel();
            this.lblCantNuevos = new Infragistics.Win.Misc.UltraLabel();
            this.lblVCantExistentes = new Infragistics.Win.Misc.UltraLabel();
            this.lblCantExistentes = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dtpFechaIngreso = new Cheques.dtpDateTimeEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaVencimiento = new Cheques.dtpDateTimeEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigoBL = new Cheques.txtTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.btnAplicaMonedaInvTodos = new Cheques.btnButton();
            this.cboMonedaInventario = new Cheques.cboCombo();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.btnAplicarFacturaTodos = new Cheques.btnButton();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.btnAplicarProveedorTodos = new Cheques.btnButton();
            this.btnAnteDatosInciales = new System.Windows.Forms.PictureBox();
            this.btnSgteDatosInicial = new System.Windows.Forms.PictureBox();
            this.cboMoneda = new Cheques.cboCombo();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.lblNuevoProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodCliente = new Cheques.txtTextEditor();
            this.btnBuscarProveedor = new Cheques.btnButton();
            this.txtProveedor = new Cheques.txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumTemporal = new Cheques.txtTextEditor();
            this.lblNumFactura = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtDivision = new Cheques.txtTextEditor();
            this.txtGrupo = new Cheques.txtTextEditor();
            this.btnBuscarDivision = new Cheques.btnButton();
            this.btnBuscarGrupo = new Cheques.btnButton();
            this.btnAsignarLineaCABYS = new Cheques.btnButton();
            this.btnBuscarCodigoCABYS = new Cheques.btnButton();
            this.txtCodigoCABYS = new Cheques.txtTextEditor();
            this.lblCodigoCABYS = new Infragistics.Win.Misc.UltraLabel();
            this.lblNuevoOrigen = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarOrigen = new Cheques.btnButton();
            this.txtOrigen = new Cheques.txtTextEditor();
            this.btnAsignarLineaOrigen = new Cheques.btnButton();
            this.lblOrigen = new Infragistics.Win.Misc.UltraLabel();
            this.lblNuevaDivision = new Infragistics.Win.Misc.UltraLabel();
            this.btnAsignarLineaDivision = new Cheques.btnButton();
            this.lblNuevoGrupo = new Infragistics.Win.Misc.UltraLabel();
            this.btnAsignarLineaGrupo = new Cheques.btnButton();
            this.lblDivision = new Infragistics.Win.Misc.UltraLabel();
            this.lblGrupo = new Infragistics.Win.Misc.UltraLabel();
            this.btnSgteClasificacion = new System.Windows.Forms.PictureBox();
            this.picAntesClasificacion = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.lblNuevaClasificacion = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarClasificacion = new Cheques.btnButton();
            this.txtClasificacion = new Cheques.txtTextEditor();
            this.btnAsignarLinea = new Cheques.btnButton();
            this.lblLinea = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnAnteUtilidades = new System.Windows.Forms.PictureBox();
            this.btnSgteUtilidades = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.dgDatosTiposPrecios = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.txtTotal = new Cheques.txtNumerico();
            this.gboPoliza = new System.Windows.Forms.GroupBox();
            this.btnDescuentoRefAplicar = new Cheques.btnButton();
            this.txtDescuentoRef = new Cheques.txtNumerico();
            this.lblDescReferencia = new Infragistics.Win.Misc.UltraLabel();
            this.lblCantIVADiferentes = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumeroRedondeo = new Cheques.txtNumerico();
            this.ckRedondearPrecioFinal = new Cheques.ckCheck();
            this.btnDescuento = new Cheques.btnButton();
            this.txtDescuento = new Cheques.txtNumerico();
            this.lblDescuento = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.cboImpuesto = new Cheques.cboCombo();
            this.txtGastos = new Cheques.txtNumerico();
            this.btnGasto = new Cheques.btnButton();
            this.btnTipoCambio = new Cheques.btnButton();
            this.btnImpuesto = new Cheques.btnButton();
            this.lblGastos = new Infragistics.Win.Misc.UltraLabel();
            this.txtTipoCambio = new Cheques.txtNumerico();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumPoliza = new Cheques.txtTextEditor();
            this.lblNumeroPoliza = new Infragistics.Win.Misc.UltraLabel();
            this.btnAplicar = new Cheques.btnButton();
            this.btnUtilidades = new Cheques.btnButton();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gboCargarNuevos = new System.Windows.Forms.GroupBox();
            this.rbnActivos = new System.Windows.Forms.RadioButton();
            this.rbnInactivos = new System.Windows.Forms.RadioButton();
            this.lblVCantGravado = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.lblVCantExento = new Infragistics.Win.Misc.UltraLabel();
            this.lblCantExentos = new Infragistics.Win.Misc.UltraLabel();
            this.btnAnteFinalizar = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.lblVPreciosMayores = new Infragistics.Win.Misc.UltraLabel();
            this.lblVPreciosMenores = new Infragistics.Win.Misc.UltraLabel();
            this.lblPreciosMayores = new Infragistics.Win.Misc.UltraLabel();
            this.lblPreciosMenores = new Infragistics.Win.Misc.UltraLabel();
            this.lblVPreciosIguales = new Infragistics.Win.Misc.UltraLabel();
            this.lblPreciosIguales = new Infragistics.Win.Misc.UltraLabel();
            this.btnAplicarPuntoVenta = new Cheques.btnButton();
            this.btnCargarExcel = new Cheques.btnButton();
            this.oFDExcel = new System.Windows.Forms.OpenFileDialog();
            this.imgSimbologia = new System.Windows.Forms.ImageList(this.components);
            this.lblVTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblBultos = new Infragistics.Win.Misc.UltraLabel();
            this.lblVBultos = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblVCantidadTotal = new Infragistics.Win.Misc.UltraLabel();
            this.picExcel = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnSgteCargarExcel = new System.Windows.Forms.PictureBox();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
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
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAnteVerifica)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSgteVerifica)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaIngreso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaVencimiento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoBL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonedaInventario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAnteDatosInciales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSgteDatosInicial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumTemporal)).BeginInit();
            this.ultraTabPageControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDivision)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoCABYS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrigen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSgteClasificacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAntesClasificacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClasificacion)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAnteUtilidades)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSgteUtilidades)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosTiposPrecios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).BeginInit();
            this.gboPoliza.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuentoRef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroRedondeo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckRedondearPrecioFinal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboImpuesto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGastos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumPoliza)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            this.gboCargarNuevos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAnteFinalizar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picExcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSgteCargarExcel)).BeginInit();
            this.pnlProgreso.SuspendLayout();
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
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(813, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 517);
            this.ribbonStatusBar.Size = new System.Drawing.Size(813, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 374);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(800, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 374);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(787, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 503);
            this.panelControl4.Size = new System.Drawing.Size(787, 14);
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
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl4);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl5);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl6);
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(787, 216);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab5.Key = "Verifica";
            ultraTab5.TabPage = this.ultraTabPageControl2;
            ultraTab5.Text = "Verifica Productos";
            ultraTab5.Visible = false;
            ultraTab4.Key = "DatosIniciales";
            ultraTab4.TabPage = this.ultraTabPageControl4;
            ultraTab4.Text = "Datos Iniciales";
            ultraTab4.Visible = false;
            ultraTab6.Key = "Clasificaciones";
            ultraTab6.TabPage = this.ultraTabPageControl6;
            ultraTab6.Text = "Clasificaciones";
            ultraTab6.Visible = false;
            ultraTab2.Key = "Utilidades";
            ultraTab2.TabPage = this.ultraTabPageControl3;
            ultraTab2.Text = "Asigna Utilidades";
            ultraTab2.Visible = false;
            ultraTab7.Key = "Finalizar";
            ultraTab7.TabPage = this.ultraTabPageControl5;
            ultraTab7.Text = "Finalizar";
            ultraTab7.Visible = false;
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab5,
            ultraTab4,
            ultraTab6,
            ultraTab2,
            ultraTab7});
            this.tbcInformacion.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tbcInformacion_SelectedTabChanged);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl6, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl5, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl4, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(783, 193);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.pnlProgreso);
            this.ultraTabPageControl1.Controls.Add(this.btnSgteCargarExcel);
            this.ultraTabPageControl1.Controls.Add(this.pictureBox1);
            this.ultraTabPageControl1.Controls.Add(this.picExcel);
            this.ultraTabPageControl1.Controls.Add(this.lblVCantidadTotal);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.lblVBultos);
            this.ultraTabPageControl1.Controls.Add(this.lblBultos);
            this.ultraTabPageControl1.Controls.Add(this.lblVTotal);
            this.ultraTabPageControl1.Controls.Add(this.lblTotal);
            this.ultraTabPageControl1.Controls.Add(this.btnCargarExcel);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(783, 193);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 372);
            this.panelControl5.Size = new System.Drawing.Size(787, 21);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 393);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(787, 26);
            // 
            // lnkTodos
            // 
            this.lnkTodos.Location = new System.Drawing.Point(563, 11);
            this.lnkTodos.Size = new System.Drawing.Size(40, 17);
            // 
            // lnkBuscar
            // 
            this.lnkBuscar.Location = new System.Drawing.Point(18, 11);
            this.lnkBuscar.Size = new System.Drawing.Size(48, 17);
            // 
            // lnkZ
            // 
            this.lnkZ.Location = new System.Drawing.Point(518, 11);
            this.lnkZ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkY
            // 
            this.lnkY.Location = new System.Drawing.Point(502, 11);
            this.lnkY.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkX
            // 
            this.lnkX.Location = new System.Drawing.Point(486, 11);
            this.lnkX.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkW
            // 
            this.lnkW.Location = new System.Drawing.Point(470, 11);
            this.lnkW.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkV
            // 
            this.lnkV.Location = new System.Drawing.Point(454, 11);
            this.lnkV.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkU
            // 
            this.lnkU.Location = new System.Drawing.Point(438, 11);
            this.lnkU.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkT
            // 
            this.lnkT.Location = new System.Drawing.Point(422, 11);
            this.lnkT.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkS
            // 
            this.lnkS.Location = new System.Drawing.Point(406, 11);
            this.lnkS.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkR
            // 
            this.lnkR.Location = new System.Drawing.Point(390, 11);
            this.lnkR.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkQ
            // 
            this.lnkQ.Location = new System.Drawing.Point(374, 11);
            this.lnkQ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkP
            // 
            this.lnkP.Location = new System.Drawing.Point(358, 11);
            this.lnkP.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkO
            // 
            this.lnkO.Location = new System.Drawing.Point(342, 11);
            this.lnkO.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkÑ
            // 
            this.lnkÑ.Location = new System.Drawing.Point(326, 11);
            this.lnkÑ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkN
            // 
            this.lnkN.Location = new System.Drawing.Point(310, 11);
            this.lnkN.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkM
            // 
            this.lnkM.Location = new System.Drawing.Point(294, 11);
            this.lnkM.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkL
            // 
            this.lnkL.Location = new System.Drawing.Point(278, 11);
            this.lnkL.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkK
            // 
            this.lnkK.Location = new System.Drawing.Point(262, 11);
            this.lnkK.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkJ
            // 
            this.lnkJ.Location = new System.Drawing.Point(246, 11);
            this.lnkJ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkI
            // 
            this.lnkI.Location = new System.Drawing.Point(230, 11);
            this.lnkI.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkH
            // 
            this.lnkH.Location = new System.Drawing.Point(214, 11);
            this.lnkH.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkG
            // 
            this.lnkG.Location = new System.Drawing.Point(198, 11);
            this.lnkG.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkF
            // 
            this.lnkF.Location = new System.Drawing.Point(182, 11);
            this.lnkF.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkE
            // 
            this.lnkE.Location = new System.Drawing.Point(166, 11);
            this.lnkE.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkD
            // 
            this.lnkD.Location = new System.Drawing.Point(150, 11);
            this.lnkD.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkC
            // 
            this.lnkC.Location = new System.Drawing.Point(134, 11);
            this.lnkC.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkB
            // 
            this.lnkB.Location = new System.Drawing.Point(118, 11);
            this.lnkB.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkA
            // 
            this.lnkA.Location = new System.Drawing.Point(102, 11);
            this.lnkA.Size = new System.Drawing.Size(16, 17);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(619, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(168, 21);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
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
            appearance4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 419);
            this.dgDatos.Size = new System.Drawing.Size(787, 84);
            this.dgDatos.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_AfterCellUpdate);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.AfterRowsDeleted += new System.EventHandler(this.dgDatos_AfterRowsDeleted);
            this.dgDatos.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.dgDatos_AfterRowInsert);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            this.dgDatos.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.dgDatos_DoubleClickCell);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.pictureBox2);
            this.ultraTabPageControl2.Controls.Add(this.lblVCantDifUnidad);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl2.Controls.Add(this.btnAnteVerifica);
            this.ultraTabPageControl2.Controls.Add(this.btnSgteVerifica);
            this.ultraTabPageControl2.Controls.Add(this.lblVCantNuevos);
            this.ultraTabPageControl2.Controls.Add(this.lblCantNuevos);
            this.ultraTabPageControl2.Controls.Add(this.lblVCantExistentes);
            this.ultraTabPageControl2.Controls.Add(this.lblCantExistentes);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(783, 193);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(16, 9);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(72, 69);
            this.pictureBox2.TabIndex = 130;
            this.pictureBox2.TabStop = false;
            // 
            // lblVCantDifUnidad
            // 
            appearance7.BackColor = System.Drawing.Color.Coral;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.lblVCantDifUnidad.Appearance = appearance7;
            this.lblVCantDifUnidad.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVCantDifUnidad.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVCantDifUnidad.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVCantDifUnidad.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVCantDifUnidad.Location = new System.Drawing.Point(632, 86);
            this.lblVCantDifUnidad.Name = "lblVCantDifUnidad";
            this.lblVCantDifUnidad.Size = new System.Drawing.Size(128, 27);
            this.lblVCantDifUnidad.TabIndex = 129;
            this.lblVCantDifUnidad.Text = "0.00";
            // 
            // ultraLabel2
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance8;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(496, 86);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(136, 27);
            this.ultraLabel2.TabIndex = 128;
            this.ultraLabel2.Text = "Existentes Diferente Unidad:";
            // 
            // btnAnteVerifica
            // 
            this.btnAnteVerifica.BackColor = System.Drawing.Color.Transparent;
            this.btnAnteVerifica.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAnteVerifica.Image = ((System.Drawing.Image)(resources.GetObject("btnAnteVerifica.Image")));
            this.btnAnteVerifica.Location = new System.Drawing.Point(16, 146);
            this.btnAnteVerifica.Name = "btnAnteVerifica";
            this.btnAnteVerifica.Size = new System.Drawing.Size(32, 35);
            this.btnAnteVerifica.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnAnteVerifica.TabIndex = 127;
            this.btnAnteVerifica.TabStop = false;
            this.btnAnteVerifica.Click += new System.EventHandler(this.btnAnteVerifica_Click);
            // 
            // btnSgteVerifica
            // 
            this.btnSgteVerifica.BackColor = System.Drawing.Color.Transparent;
            this.btnSgteVerifica.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSgteVerifica.Image = ((System.Drawing.Image)(resources.GetObject("btnSgteVerifica.Image")));
            this.btnSgteVerifica.Location = new System.Drawing.Point(736, 146);
            this.btnSgteVerifica.Name = "btnSgteVerifica";
            this.btnSgteVerifica.Size = new System.Drawing.Size(32, 35);
            this.btnSgteVerifica.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnSgteVerifica.TabIndex = 116;
            this.btnSgteVerifica.TabStop = false;
            this.btnSgteVerifica.Click += new System.EventHandler(this.btnSgteVerifica_Click);
            // 
            // lblVCantNuevos
            // 
            appearance9.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            this.lblVCantNuevos.Appearance = appearance9;
            this.lblVCantNuevos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVCantNuevos.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVCantNuevos.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVCantNuevos.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVCantNuevos.Location = new System.Drawing.Point(632, 17);
            this.lblVCantNuevos.Name = "lblVCantNuevos";
            this.lblVCantNuevos.Size = new System.Drawing.Size(128, 27);
            this.lblVCantNuevos.TabIndex = 111;
            this.lblVCantNuevos.Text = "0.00";
            // 
            // lblCantNuevos
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblCantNuevos.Appearance = appearance10;
            this.lblCantNuevos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantNuevos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantNuevos.Location = new System.Drawing.Point(496, 17);
            this.lblCantNuevos.Name = "lblCantNuevos";
            this.lblCantNuevos.Size = new System.Drawing.Size(112, 27);
            this.lblCantNuevos.TabIndex = 110;
            this.lblCantNuevos.Text = "Nuevos:";
            // 
            // lblVCantExistentes
            // 
            appearance11.BackColor = System.Drawing.Color.LightGreen;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.lblVCantExistentes.Appearance = appearance11;
            this.lblVCantExistentes.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVCantExistentes.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVCantExistentes.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVCantExistentes.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVCantExistentes.Location = new System.Drawing.Point(632, 52);
            this.lblVCantExistentes.Name = "lblVCantExistentes";
            this.lblVCantExistentes.Size = new System.Drawing.Size(128, 27);
            this.lblVCantExistentes.TabIndex = 109;
            this.lblVCantExistentes.Text = "0.00";
            // 
            // lblCantExistentes
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblCantExistentes.Appearance = appearance12;
            this.lblCantExistentes.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantExistentes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantExistentes.Location = new System.Drawing.Point(496, 52);
            this.lblCantExistentes.Name = "lblCantExistentes";
            this.lblCantExistentes.Size = new System.Drawing.Size(136, 27);
            this.lblCantExistentes.TabIndex = 108;
            this.lblCantExistentes.Text = "Existentes:";
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.dtpFechaIngreso);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl4.Controls.Add(this.dtpFechaVencimiento);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl4.Controls.Add(this.txtCodigoBL);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl4.Controls.Add(this.btnAplicaMonedaInvTodos);
            this.ultraTabPageControl4.Controls.Add(this.cboMonedaInventario);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl4.Controls.Add(this.btnAplicarFacturaTodos);
            this.ultraTabPageControl4.Controls.Add(this.pictureBox3);
            this.ultraTabPageControl4.Controls.Add(this.btnAplicarProveedorTodos);
            this.ultraTabPageControl4.Controls.Add(this.btnAnteDatosInciales);
            this.ultraTabPageControl4.Controls.Add(this.btnSgteDatosInicial);
            this.ultraTabPageControl4.Controls.Add(this.cboMoneda);
            this.ultraTabPageControl4.Controls.Add(this.lblMoneda);
            this.ultraTabPageControl4.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl4.Controls.Add(this.lblFecha);
            this.ultraTabPageControl4.Controls.Add(this.lblNuevoProveedor);
            this.ultraTabPageControl4.Controls.Add(this.txtCodCliente);
            this.ultraTabPageControl4.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl4.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl4.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl4.Controls.Add(this.txtNumTemporal);
            this.ultraTabPageControl4.Controls.Add(this.lblNumFactura);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(783, 193);
            // 
            // dtpFechaIngreso
            // 
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaIngreso.Appearance = appearance13;
            this.dtpFechaIngreso.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaIngreso.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaIngreso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaIngreso.Location = new System.Drawing.Point(224, 50);
            this.dtpFechaIngreso.Name = "dtpFechaIngreso";
            this.dtpFechaIngreso.Size = new System.Drawing.Size(114, 22);
            this.dtpFechaIngreso.TabIndex = 139;
            this.dtpFechaIngreso.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // ultraLabel10
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance14;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(104, 50);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(96, 27);
            this.ultraLabel10.TabIndex = 140;
            this.ultraLabel10.Text = "Fecha Ingreso:";
            // 
            // dtpFechaVencimiento
            // 
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaVencimiento.Appearance = appearance15;
            this.dtpFechaVencimiento.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaVencimiento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaVencimiento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaVencimiento.Location = new System.Drawing.Point(474, 53);
            this.dtpFechaVencimiento.Name = "dtpFechaVencimiento";
            this.dtpFechaVencimiento.Size = new System.Drawing.Size(114, 22);
            this.dtpFechaVencimiento.TabIndex = 137;
            this.dtpFechaVencimiento.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // ultraLabel9
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance16;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(346, 50);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(124, 27);
            this.ultraLabel9.TabIndex = 138;
            this.ultraLabel9.Text = "Fecha Vencimiento:";
            // 
            // txtCodigoBL
            // 
            appearance17.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            this.txtCodigoBL.Appearance = appearance17;
            this.txtCodigoBL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigoBL.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoBL.Location = new System.Drawing.Point(224, 145);
            this.txtCodigoBL.MaxLength = 25;
            this.txtCodigoBL.Name = "txtCodigoBL";
            this.txtCodigoBL.Size = new System.Drawing.Size(119, 22);
            this.txtCodigoBL.TabIndex = 135;
            // 
            // ultraLabel5
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance18;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(104, 143);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(88, 26);
            this.ultraLabel5.TabIndex = 136;
            this.ultraLabel5.Text = "Código BL:";
            // 
            // btnAplicaMonedaInvTodos
            // 
            appearance19.Image = resources.GetObject("appearance37.Image");
            this.btnAplicaMonedaInvTodos.Appearance = appearance19;
            this.btnAplicaMonedaInvTodos.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAplicaMonedaInvTodos.Location = new System.Drawing.Point(589, 111);
            this.btnAplicaMonedaInvTodos.Name = "btnAplicaMonedaInvTodos";
            this.btnAplicaMonedaInvTodos.Size = new System.Drawing.Size(26, 24);
            this.btnAplicaMonedaInvTodos.TabIndex = 134;
            this.btnAplicaMonedaInvTodos.Click += new System.EventHandler(this.btnAplicaMonedaInvTodos_Click);
            // 
            // cboMonedaInventario
            // 
            this.cboMonedaInventario.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMonedaInventario.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboMonedaInventario.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMonedaInventario.Location = new System.Drawing.Point(474, 112);
            this.cboMonedaInventario.Name = "cboMonedaInventario";
            this.cboMonedaInventario.Size = new System.Drawing.Size(114, 23);
            this.cboMonedaInventario.TabIndex = 133;
            // 
            // ultraLabel3
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance20;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(367, 110);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(124, 27);
            this.ultraLabel3.TabIndex = 132;
            this.ultraLabel3.Text = "Moneda Invent.:";
            // 
            // btnAplicarFacturaTodos
            // 
            appearance21.Image = resources.GetObject("appearance39.Image");
            this.btnAplicarFacturaTodos.Appearance = appearance21;
            this.btnAplicarFacturaTodos.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAplicarFacturaTodos.Location = new System.Drawing.Point(359, 22);
            this.btnAplicarFacturaTodos.Name = "btnAplicarFacturaTodos";
            this.btnAplicarFacturaTodos.Size = new System.Drawing.Size(26, 24);
            this.btnAplicarFacturaTodos.TabIndex = 131;
            this.btnAplicarFacturaTodos.Click += new System.EventHandler(this.btnAplicarFacturaTodos_Click);
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(16, 9);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(72, 69);
            this.pictureBox3.TabIndex = 130;
            this.pictureBox3.TabStop = false;
            // 
            // btnAplicarProveedorTodos
            // 
            appearance22.Image = resources.GetObject("appearance40.Image");
            this.btnAplicarProveedorTodos.Appearance = appearance22;
            this.btnAplicarProveedorTodos.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAplicarProveedorTodos.Location = new System.Drawing.Point(612, 80);
            this.btnAplicarProveedorTodos.Name = "btnAplicarProveedorTodos";
            this.btnAplicarProveedorTodos.Size = new System.Drawing.Size(26, 24);
            this.btnAplicarProveedorTodos.TabIndex = 129;
            this.btnAplicarProveedorTodos.Click += new System.EventHandler(this.btnAplicarProveedorTodos_Click);
            // 
            // btnAnteDatosInciales
            // 
            this.btnAnteDatosInciales.BackColor = System.Drawing.Color.Transparent;
            this.btnAnteDatosInciales.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAnteDatosInciales.Image = ((System.Drawing.Image)(resources.GetObject("btnAnteDatosInciales.Image")));
            this.btnAnteDatosInciales.Location = new System.Drawing.Point(16, 146);
            this.btnAnteDatosInciales.Name = "btnAnteDatosInciales";
            this.btnAnteDatosInciales.Size = new System.Drawing.Size(32, 35);
            this.btnAnteDatosInciales.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnAnteDatosInciales.TabIndex = 127;
            this.btnAnteDatosInciales.TabStop = false;
            this.btnAnteDatosInciales.Click += new System.EventHandler(this.btnAnteDatosInciales_Click);
            // 
            // btnSgteDatosInicial
            // 
            this.btnSgteDatosInicial.BackColor = System.Drawing.Color.Transparent;
            this.btnSgteDatosInicial.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSgteDatosInicial.Image = ((System.Drawing.Image)(resources.GetObject("btnSgteDatosInicial.Image")));
            this.btnSgteDatosInicial.Location = new System.Drawing.Point(736, 146);
            this.btnSgteDatosInicial.Name = "btnSgteDatosInicial";
            this.btnSgteDatosInicial.Size = new System.Drawing.Size(32, 35);
            this.btnSgteDatosInicial.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnSgteDatosInicial.TabIndex = 115;
            this.btnSgteDatosInicial.TabStop = false;
            this.btnSgteDatosInicial.Click += new System.EventHandler(this.SgteDatosInicial_Click);
            // 
            // cboMoneda
            // 
            this.cboMoneda.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoneda.Location = new System.Drawing.Point(224, 112);
            this.cboMoneda.Name = "cboMoneda";
            this.cboMoneda.Size = new System.Drawing.Size(119, 23);
            this.cboMoneda.TabIndex = 111;
            this.cboMoneda.ValueChanged += new System.EventHandler(this.cboMoneda_ValueChanged);
            // 
            // lblMoneda
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.lblMoneda.Appearance = appearance23;
            this.lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneda.Location = new System.Drawing.Point(104, 110);
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Size = new System.Drawing.Size(124, 27);
            this.lblMoneda.TabIndex = 110;
            this.lblMoneda.Text = "Moneda Factura:";
            // 
            // dtpFecha
            // 
            appearance24.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance24;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(474, 25);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(114, 22);
            this.dtpFecha.TabIndex = 108;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance25;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(420, 23);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(48, 27);
            this.lblFecha.TabIndex = 109;
            this.lblFecha.Text = "Fecha:";
            // 
            // lblNuevoProveedor
            // 
            appearance26.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance44.ImageBackground")));
            appearance26.TextVAlignAsString = "Middle";
            this.lblNuevoProveedor.Appearance = appearance26;
            this.lblNuevoProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevoProveedor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevoProveedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevoProveedor.Location = new System.Drawing.Point(587, 79);
            this.lblNuevoProveedor.Name = "lblNuevoProveedor";
            this.lblNuevoProveedor.Size = new System.Drawing.Size(24, 26);
            this.lblNuevoProveedor.TabIndex = 107;
            this.lblNuevoProveedor.Click += new System.EventHandler(this.lblNuevoProveedor_Click);
            // 
            // txtCodCliente
            // 
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodCliente.Location = new System.Drawing.Point(224, 80);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(58, 22);
            this.txtCodCliente.TabIndex = 104;
            this.txtCodCliente.Leave += new System.EventHandler(this.txtCodCliente_Leave);
            // 
            // btnBuscarProveedor
            // 
            appearance27.Image = resources.GetObject("appearance45.Image");
            this.btnBuscarProveedor.Appearance = appearance27;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Location = new System.Drawing.Point(564, 80);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarProveedor.TabIndex = 106;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // txtProveedor
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance28;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(288, 81);
            this.txtProveedor.MaxLength = 100;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Size = new System.Drawing.Size(273, 22);
            this.txtProveedor.TabIndex = 105;
            // 
            // lblProveedor
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance29;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(104, 79);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(72, 27);
            this.lblProveedor.TabIndex = 103;
            this.lblProveedor.Text = "Proveedor:";
            // 
            // txtNumTemporal
            // 
            appearance30.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            this.txtNumTemporal.Appearance = appearance30;
            this.txtNumTemporal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumTemporal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumTemporal.Location = new System.Drawing.Point(224, 23);
            this.txtNumTemporal.MaxLength = 50;
            this.txtNumTemporal.Name = "txtNumTemporal";
            this.txtNumTemporal.Size = new System.Drawing.Size(119, 22);
            this.txtNumTemporal.TabIndex = 101;
            // 
            // lblNumFactura
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.lblNumFactura.Appearance = appearance31;
            this.lblNumFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumFactura.Location = new System.Drawing.Point(104, 21);
            this.lblNumFactura.Name = "lblNumFactura";
            this.lblNumFactura.Size = new System.Drawing.Size(88, 26);
            this.lblNumFactura.TabIndex = 102;
            this.lblNumFactura.Text = "N° Factura:";
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.txtDivision);
            this.ultraTabPageControl6.Controls.Add(this.txtGrupo);
            this.ultraTabPageControl6.Controls.Add(this.btnBuscarDivision);
            this.ultraTabPageControl6.Controls.Add(this.btnBuscarGrupo);
            this.ultraTabPageControl6.Controls.Add(this.btnAsignarLineaCABYS);
            this.ultraTabPageControl6.Controls.Add(this.btnBuscarCodigoCABYS);
            this.ultraTabPageControl6.Controls.Add(this.txtCodigoCABYS);
            this.ultraTabPageControl6.Controls.Add(this.lblCodigoCABYS);
            this.ultraTabPageControl6.Controls.Add(this.lblNuevoOrigen);
            this.ultraTabPageControl6.Controls.Add(this.btnBuscarOrigen);
            this.ultraTabPageControl6.Controls.Add(this.txtOrigen);
            this.ultraTabPageControl6.Controls.Add(this.btnAsignarLineaOrigen);
            this.ultraTabPageControl6.Controls.Add(this.lblOrigen);
            this.ultraTabPageControl6.Controls.Add(this.lblNuevaDivision);
            this.ultraTabPageControl6.Controls.Add(this.btnAsignarLineaDivision);
            this.ultraTabPageControl6.Controls.Add(this.lblNuevoGrupo);
            this.ultraTabPageControl6.Controls.Add(this.btnAsignarLineaGrupo);
            this.ultraTabPageControl6.Controls.Add(this.lblDivision);
            this.ultraTabPageControl6.Controls.Add(this.lblGrupo);
            this.ultraTabPageControl6.Controls.Add(this.btnSgteClasificacion);
            this.ultraTabPageControl6.Controls.Add(this.picAntesClasificacion);
            this.ultraTabPageControl6.Controls.Add(this.pictureBox6);
            this.ultraTabPageControl6.Controls.Add(this.lblNuevaClasificacion);
            this.ultraTabPageControl6.Controls.Add(this.btnBuscarClasificacion);
            this.ultraTabPageControl6.Controls.Add(this.txtClasificacion);
            this.ultraTabPageControl6.Controls.Add(this.btnAsignarLinea);
            this.ultraTabPageControl6.Controls.Add(this.lblLinea);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(783, 193);
            // 
            // txtDivision
            // 
            appearance32.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDivision.Appearance = appearance32;
            this.txtDivision.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDivision.Enabled = false;
            this.txtDivision.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDivision.Location = new System.Drawing.Point(220, 102);
            this.txtDivision.MaxLength = 250;
            this.txtDivision.Name = "txtDivision";
            this.txtDivision.Size = new System.Drawing.Size(336, 22);
            this.txtDivision.TabIndex = 243;
            // 
            // txtGrupo
            // 
            appearance33.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance33.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtGrupo.Appearance = appearance33;
            this.txtGrupo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtGrupo.Enabled = false;
            this.txtGrupo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrupo.Location = new System.Drawing.Point(220, 70);
            this.txtGrupo.MaxLength = 250;
            this.txtGrupo.Name = "txtGrupo";
            this.txtGrupo.Size = new System.Drawing.Size(336, 22);
            this.txtGrupo.TabIndex = 242;
            // 
            // btnBuscarDivision
            // 
            appearance34.Image = resources.GetObject("appearance63.Image");
            this.btnBuscarDivision.Appearance = appearance34;
            this.btnBuscarDivision.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarDivision.Location = new System.Drawing.Point(558, 101);
            this.btnBuscarDivision.Name = "btnBuscarDivision";
            this.btnBuscarDivision.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarDivision.TabIndex = 241;
            this.btnBuscarDivision.Click += new System.EventHandler(this.btnBuscarDivision_Click);
            // 
            // btnBuscarGrupo
            // 
            appearance35.Image = resources.GetObject("appearance64.Image");
            this.btnBuscarGrupo.Appearance = appearance35;
            this.btnBuscarGrupo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarGrupo.Location = new System.Drawing.Point(558, 67);
            this.btnBuscarGrupo.Name = "btnBuscarGrupo";
            this.btnBuscarGrupo.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarGrupo.TabIndex = 240;
            this.btnBuscarGrupo.Click += new System.EventHandler(this.btnBuscarGrupo_Click);
            // 
            // btnAsignarLineaCABYS
            // 
            appearance36.Image = resources.GetObject("appearance65.Image");
            this.btnAsignarLineaCABYS.Appearance = appearance36;
            this.btnAsignarLineaCABYS.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAsignarLineaCABYS.Location = new System.Drawing.Point(604, 162);
            this.btnAsignarLineaCABYS.Name = "btnAsignarLineaCABYS";
            this.btnAsignarLineaCABYS.Size = new System.Drawing.Size(24, 25);
            this.btnAsignarLineaCABYS.TabIndex = 239;
            this.btnAsignarLineaCABYS.Click += new System.EventHandler(this.btnAsignarLineaCABYS_Click);
            // 
            // btnBuscarCodigoCABYS
            // 
            appearance37.Image = resources.GetObject("appearance66.Image");
            this.btnBuscarCodigoCABYS.Appearance = appearance37;
            this.btnBuscarCodigoCABYS.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarCodigoCABYS.Location = new System.Drawing.Point(558, 163);
            this.btnBuscarCodigoCABYS.Name = "btnBuscarCodigoCABYS";
            this.btnBuscarCodigoCABYS.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarCodigoCABYS.TabIndex = 238;
            this.btnBuscarCodigoCABYS.Click += new System.EventHandler(this.btnBuscarCodigoCABYS_Click);
            // 
            // txtCodigoCABYS
            // 
            appearance38.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance38.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigoCABYS.Appearance = appearance38;
            this.txtCodigoCABYS.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigoCABYS.Enabled = false;
            this.txtCodigoCABYS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoCABYS.Location = new System.Drawing.Point(220, 163);
            this.txtCodigoCABYS.MaxLength = 250;
            this.txtCodigoCABYS.Name = "txtCodigoCABYS";
            this.txtCodigoCABYS.Size = new System.Drawing.Size(336, 22);
            this.txtCodigoCABYS.TabIndex = 237;
            // 
            // lblCodigoCABYS
            // 
            appearance39.ForeColor = System.Drawing.Color.Maroon;
            appearance39.TextVAlignAsString = "Middle";
            this.lblCodigoCABYS.Appearance = appearance39;
            this.lblCodigoCABYS.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigoCABYS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigoCABYS.Location = new System.Drawing.Point(129, 163);
            this.lblCodigoCABYS.Name = "lblCodigoCABYS";
            this.lblCodigoCABYS.Size = new System.Drawing.Size(89, 23);
            this.lblCodigoCABYS.TabIndex = 236;
            this.lblCodigoCABYS.Text = "Código CABYS:";
            // 
            // lblNuevoOrigen
            // 
            appearance40.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance69.ImageBackground")));
            appearance40.TextVAlignAsString = "Middle";
            this.lblNuevoOrigen.Appearance = appearance40;
            this.lblNuevoOrigen.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevoOrigen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevoOrigen.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevoOrigen.Location = new System.Drawing.Point(580, 131);
            this.lblNuevoOrigen.Name = "lblNuevoOrigen";
            this.lblNuevoOrigen.Size = new System.Drawing.Size(24, 26);
            this.lblNuevoOrigen.TabIndex = 161;
            this.lblNuevoOrigen.Click += new System.EventHandler(this.lblNuevoOrigen_Click);
            // 
            // btnBuscarOrigen
            // 
            appearance41.Image = resources.GetObject("appearance70.Image");
            this.btnBuscarOrigen.Appearance = appearance41;
            this.btnBuscarOrigen.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarOrigen.Location = new System.Drawing.Point(558, 132);
            this.btnBuscarOrigen.Name = "btnBuscarOrigen";
            this.btnBuscarOrigen.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarOrigen.TabIndex = 160;
            this.btnBuscarOrigen.Click += new System.EventHandler(this.btnBuscarOrigen_Click);
            // 
            // txtOrigen
            // 
            appearance42.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance42.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtOrigen.Appearance = appearance42;
            this.txtOrigen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtOrigen.Enabled = false;
            this.txtOrigen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrigen.Location = new System.Drawing.Point(220, 133);
            this.txtOrigen.MaxLength = 250;
            this.txtOrigen.Name = "txtOrigen";
            this.txtOrigen.Size = new System.Drawing.Size(336, 22);
            this.txtOrigen.TabIndex = 159;
            // 
            // btnAsignarLineaOrigen
            // 
            appearance43.Image = resources.GetObject("appearance72.Image");
            this.btnAsignarLineaOrigen.Appearance = appearance43;
            this.btnAsignarLineaOrigen.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAsignarLineaOrigen.Location = new System.Drawing.Point(604, 132);
            this.btnAsignarLineaOrigen.Name = "btnAsignarLineaOrigen";
            this.btnAsignarLineaOrigen.Size = new System.Drawing.Size(24, 25);
            this.btnAsignarLineaOrigen.TabIndex = 158;
            this.btnAsignarLineaOrigen.Click += new System.EventHandler(this.btnAsignarLineaOrigen_Click);
            // 
            // lblOrigen
            // 
            appearance44.TextVAlignAsString = "Middle";
            this.lblOrigen.Appearance = appearance44;
            this.lblOrigen.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblOrigen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrigen.Location = new System.Drawing.Point(129, 131);
            this.lblOrigen.Name = "lblOrigen";
            this.lblOrigen.Size = new System.Drawing.Size(88, 27);
            this.lblOrigen.TabIndex = 157;
            this.lblOrigen.Text = "Origen:";
            // 
            // lblNuevaDivision
            // 
            appearance45.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance74.ImageBackground")));
            appearance45.TextVAlignAsString = "Middle";
            this.lblNuevaDivision.Appearance = appearance45;
            this.lblNuevaDivision.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevaDivision.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevaDivision.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevaDivision.Location = new System.Drawing.Point(580, 100);
            this.lblNuevaDivision.Name = "lblNuevaDivision";
            this.lblNuevaDivision.Size = new System.Drawing.Size(24, 26);
            this.lblNuevaDivision.TabIndex = 145;
            this.lblNuevaDivision.Click += new System.EventHandler(this.lblNuevaDivision_Click);
            // 
            // btnAsignarLineaDivision
            // 
            appearance46.Image = resources.GetObject("appearance75.Image");
            this.btnAsignarLineaDivision.Appearance = appearance46;
            this.btnAsignarLineaDivision.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAsignarLineaDivision.Location = new System.Drawing.Point(604, 101);
            this.btnAsignarLineaDivision.Name = "btnAsignarLineaDivision";
            this.btnAsignarLineaDivision.Size = new System.Drawing.Size(24, 25);
            this.btnAsignarLineaDivision.TabIndex = 156;
            this.btnAsignarLineaDivision.Click += new System.EventHandler(this.btnAsignarLineaDivision_Click);
            // 
            // lblNuevoGrupo
            // 
            appearance47.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance76.ImageBackground")));
            appearance47.TextVAlignAsString = "Middle";
            this.lblNuevoGrupo.Appearance = appearance47;
            this.lblNuevoGrupo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevoGrupo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevoGrupo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevoGrupo.Location = new System.Drawing.Point(580, 66);
            this.lblNuevoGrupo.Name = "lblNuevoGrupo";
            this.lblNuevoGrupo.Size = new System.Drawing.Size(24, 26);
            this.lblNuevoGrupo.TabIndex = 143;
            this.lblNuevoGrupo.Click += new System.EventHandler(this.lblNuevoGrupo_Click);
            // 
            // btnAsignarLineaGrupo
            // 
            appearance48.Image = resources.GetObject("appearance77.Image");
            this.btnAsignarLineaGrupo.Appearance = appearance48;
            this.btnAsignarLineaGrupo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAsignarLineaGrupo.Location = new System.Drawing.Point(604, 67);
            this.btnAsignarLineaGrupo.Name = "btnAsignarLineaGrupo";
            this.btnAsignarLineaGrupo.Size = new System.Drawing.Size(24, 25);
            this.btnAsignarLineaGrupo.TabIndex = 142;
            this.btnAsignarLineaGrupo.Click += new System.EventHandler(this.btnAsignarLineaGrupo_Click);
            // 
            // lblDivision
            // 
            appearance49.TextVAlignAsString = "Middle";
            this.lblDivision.Appearance = appearance49;
            this.lblDivision.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDivision.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDivision.Location = new System.Drawing.Point(129, 100);
            this.lblDivision.Name = "lblDivision";
            this.lblDivision.Size = new System.Drawing.Size(59, 27);
            this.lblDivision.TabIndex = 150;
            this.lblDivision.Text = "División:";
            // 
            // lblGrupo
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.lblGrupo.Appearance = appearance50;
            this.lblGrupo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblGrupo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrupo.Location = new System.Drawing.Point(129, 67);
            this.lblGrupo.Name = "lblGrupo";
            this.lblGrupo.Size = new System.Drawing.Size(90, 25);
            this.lblGrupo.TabIndex = 148;
            this.lblGrupo.Text = "Grupo:";
            // 
            // btnSgteClasificacion
            // 
            this.btnSgteClasificacion.BackColor = System.Drawing.Color.Transparent;
            this.btnSgteClasificacion.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSgteClasificacion.Image = ((System.Drawing.Image)(resources.GetObject("btnSgteClasificacion.Image")));
            this.btnSgteClasificacion.Location = new System.Drawing.Point(736, 146);
            this.btnSgteClasificacion.Name = "btnSgteClasificacion";
            this.btnSgteClasificacion.Size = new System.Drawing.Size(32, 35);
            this.btnSgteClasificacion.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnSgteClasificacion.TabIndex = 144;
            this.btnSgteClasificacion.TabStop = false;
            this.btnSgteClasificacion.Click += new System.EventHandler(this.btnSgteClasificacion_Click);
            // 
            // picAntesClasificacion
            // 
            this.picAntesClasificacion.BackColor = System.Drawing.Color.Transparent;
            this.picAntesClasificacion.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picAntesClasificacion.Image = ((System.Drawing.Image)(resources.GetObject("picAntesClasificacion.Image")));
            this.picAntesClasificacion.Location = new System.Drawing.Point(16, 146);
            this.picAntesClasificacion.Name = "picAntesClasificacion";
            this.picAntesClasificacion.Size = new System.Drawing.Size(32, 35);
            this.picAntesClasificacion.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picAntesClasificacion.TabIndex = 143;
            this.picAntesClasificacion.TabStop = false;
            this.picAntesClasificacion.Click += new System.EventHandler(this.picAntesClasificacion_Click);
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(16, 9);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(72, 69);
            this.pictureBox6.TabIndex = 142;
            this.pictureBox6.TabStop = false;
            // 
            // lblNuevaClasificacion
            // 
            appearance51.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance80.ImageBackground")));
            appearance51.TextVAlignAsString = "Middle";
            this.lblNuevaClasificacion.Appearance = appearance51;
            this.lblNuevaClasificacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevaClasificacion.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevaClasificacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevaClasificacion.Location = new System.Drawing.Point(580, 33);
            this.lblNuevaClasificacion.Name = "lblNuevaClasificacion";
            this.lblNuevaClasificacion.Size = new System.Drawing.Size(24, 26);
            this.lblNuevaClasificacion.TabIndex = 141;
            this.lblNuevaClasificacion.Click += new System.EventHandler(this.lblNuevaClasificacion_Click);
            // 
            // btnBuscarClasificacion
            // 
            appearance52.Image = resources.GetObject("appearance81.Image");
            this.btnBuscarClasificacion.Appearance = appearance52;
            this.btnBuscarClasificacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarClasificacion.Location = new System.Drawing.Point(558, 34);
            this.btnBuscarClasificacion.Name = "btnBuscarClasificacion";
            this.btnBuscarClasificacion.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarClasificacion.TabIndex = 140;
            this.btnBuscarClasificacion.Click += new System.EventHandler(this.btnBuscarClasificacion_Click);
            // 
            // txtClasificacion
            // 
            appearance53.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance53.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtClasificacion.Appearance = appearance53;
            this.txtClasificacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtClasificacion.Enabled = false;
            this.txtClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClasificacion.Location = new System.Drawing.Point(220, 35);
            this.txtClasificacion.MaxLength = 250;
            this.txtClasificacion.Name = "txtClasificacion";
            this.txtClasificacion.Size = new System.Drawing.Size(336, 22);
            this.txtClasificacion.TabIndex = 139;
            // 
            // btnAsignarLinea
            // 
            appearance54.Image = resources.GetObject("appearance83.Image");
            this.btnAsignarLinea.Appearance = appearance54;
            this.btnAsignarLinea.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAsignarLinea.Location = new System.Drawing.Point(604, 34);
            this.btnAsignarLinea.Name = "btnAsignarLinea";
            this.btnAsignarLinea.Size = new System.Drawing.Size(24, 25);
            this.btnAsignarLinea.TabIndex = 138;
            this.btnAsignarLinea.Click += new System.EventHandler(this.btnAsignarLinea_Click);
            // 
            // lblLinea
            // 
            appearance55.TextVAlignAsString = "Middle";
            this.lblLinea.Appearance = appearance55;
            this.lblLinea.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblLinea.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLinea.Location = new System.Drawing.Point(129, 33);
            this.lblLinea.Name = "lblLinea";
            this.lblLinea.Size = new System.Drawing.Size(88, 27);
            this.lblLinea.TabIndex = 137;
            this.lblLinea.Text = "Clasificación:";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.btnAnteUtilidades);
            this.ultraTabPageControl3.Controls.Add(this.btnSgteUtilidades);
            this.ultraTabPageControl3.Controls.Add(this.pictureBox4);
            this.ultraTabPageControl3.Controls.Add(this.dgDatosTiposPrecios);
            this.ultraTabPageControl3.Controls.Add(this.txtTotal);
            this.ultraTabPageControl3.Controls.Add(this.gboPoliza);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(783, 193);
            // 
            // btnAnteUtilidades
            // 
            this.btnAnteUtilidades.BackColor = System.Drawing.Color.Transparent;
            this.btnAnteUtilidades.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAnteUtilidades.Image = ((System.Drawing.Image)(resources.GetObject("btnAnteUtilidades.Image")));
            this.btnAnteUtilidades.Location = new System.Drawing.Point(16, 146);
            this.btnAnteUtilidades.Name = "btnAnteUtilidades";
            this.btnAnteUtilidades.Size = new System.Drawing.Size(32, 35);
            this.btnAnteUtilidades.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnAnteUtilidades.TabIndex = 127;
            this.btnAnteUtilidades.TabStop = false;
            this.btnAnteUtilidades.Click += new System.EventHandler(this.btnAnteUtilidades_Click);
            // 
            // btnSgteUtilidades
            // 
            this.btnSgteUtilidades.BackColor = System.Drawing.Color.Transparent;
            this.btnSgteUtilidades.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSgteUtilidades.Image = ((System.Drawing.Image)(resources.GetObject("btnSgteUtilidades.Image")));
            this.btnSgteUtilidades.Location = new System.Drawing.Point(736, 146);
            this.btnSgteUtilidades.Name = "btnSgteUtilidades";
            this.btnSgteUtilidades.Size = new System.Drawing.Size(32, 35);
            this.btnSgteUtilidades.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnSgteUtilidades.TabIndex = 117;
            this.btnSgteUtilidades.TabStop = false;
            this.btnSgteUtilidades.Click += new System.EventHandler(this.btnSgteUtilidades_Click);
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(16, 9);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(72, 69);
            this.pictureBox4.TabIndex = 116;
            this.pictureBox4.TabStop = false;
            // 
            // dgDatosTiposPrecios
            // 
            this.dgDatosTiposPrecios.Cursor = System.Windows.Forms.Cursors.Default;
            appearance56.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosTiposPrecios.DisplayLayout.Appearance = appearance56;
            this.dgDatosTiposPrecios.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosTiposPrecios.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosTiposPrecios.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosTiposPrecios.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance57.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosTiposPrecios.DisplayLayout.Override.CardAreaAppearance = appearance57;
            appearance58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance58.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance58.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance58.FontData.BoldAsString = "True";
            appearance58.FontData.Name = "Tahoma";
            appearance58.FontData.SizeInPoints = 8F;
            appearance58.ForeColor = System.Drawing.Color.White;
            appearance58.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosTiposPrecios.DisplayLayout.Override.HeaderAppearance = appearance58;
            this.dgDatosTiposPrecios.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance59.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance59.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosTiposPrecios.DisplayLayout.Override.RowSelectorAppearance = appearance59;
            appearance60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance60.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance60.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosTiposPrecios.DisplayLayout.Override.SelectedRowAppearance = appearance60;
            this.dgDatosTiposPrecios.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosTiposPrecios.Location = new System.Drawing.Point(500, 26);
            this.dgDatosTiposPrecios.Name = "dgDatosTiposPrecios";
            this.dgDatosTiposPrecios.Size = new System.Drawing.Size(200, 114);
            this.dgDatosTiposPrecios.TabIndex = 107;
            // 
            // txtTotal
            // 
            this.txtTotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotal.Location = new System.Drawing.Point(744, 43);
            this.txtTotal.MaskInput = "nnn,nnn,nnn.nn";
            this.txtTotal.MaxValue = 999999999.99D;
            this.txtTotal.MinValue = -999999999.99D;
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTotal.Size = new System.Drawing.Size(88, 22);
            this.txtTotal.TabIndex = 106;
            this.txtTotal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTotal.Visible = false;
            // 
            // gboPoliza
            // 
            this.gboPoliza.BackColor = System.Drawing.Color.Transparent;
            this.gboPoliza.Controls.Add(this.btnDescuentoRefAplicar);
            this.gboPoliza.Controls.Add(this.txtDescuentoRef);
            this.gboPoliza.Controls.Add(this.lblDescReferencia);
            this.gboPoliza.Controls.Add(this.lblCantIVADiferentes);
            this.gboPoliza.Controls.Add(this.ultraLabel7);
            this.gboPoliza.Controls.Add(this.txtNumeroRedondeo);
            this.gboPoliza.Controls.Add(this.ckRedondearPrecioFinal);
            this.gboPoliza.Controls.Add(this.btnDescuento);
            this.gboPoliza.Controls.Add(this.txtDescuento);
            this.gboPoliza.Controls.Add(this.lblDescuento);
            this.gboPoliza.Controls.Add(this.ultraLabel4);
            this.gboPoliza.Controls.Add(this.cboImpuesto);
            this.gboPoliza.Controls.Add(this.txtGastos);
            this.gboPoliza.Controls.Add(this.btnGasto);
            this.gboPoliza.Controls.Add(this.btnTipoCambio);
            this.gboPoliza.Controls.Add(this.btnImpuesto);
            this.gboPoliza.Controls.Add(this.lblGastos);
            this.gboPoliza.Controls.Add(this.txtTipoCambio);
            this.gboPoliza.Controls.Add(this.lblTipoCambio);
            this.gboPoliza.Controls.Add(this.txtNumPoliza);
            this.gboPoliza.Controls.Add(this.lblNumeroPoliza);
            this.gboPoliza.Controls.Add(this.btnAplicar);
            this.gboPoliza.Controls.Add(this.btnUtilidades);
            this.gboPoliza.Location = new System.Drawing.Point(88, 9);
            this.gboPoliza.Name = "gboPoliza";
            this.gboPoliza.Size = new System.Drawing.Size(642, 172);
            this.gboPoliza.TabIndex = 98;
            this.gboPoliza.TabStop = false;
            this.gboPoliza.Text = "Poliza";
            // 
            // btnDescuentoRefAplicar
            // 
            appearance61.Image = resources.GetObject("appearance12.Image");
            this.btnDescuentoRefAplicar.Appearance = appearance61;
            this.btnDescuentoRefAplicar.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnDescuentoRefAplicar.Location = new System.Drawing.Point(159, 105);
            this.btnDescuentoRefAplicar.Name = "btnDescuentoRefAplicar";
            this.btnDescuentoRefAplicar.Size = new System.Drawing.Size(24, 25);
            this.btnDescuentoRefAplicar.TabIndex = 140;
            this.btnDescuentoRefAplicar.Visible = false;
            this.btnDescuentoRefAplicar.Click += new System.EventHandler(this.btnDescuentoRefAplicar_Click);
            // 
            // txtDescuentoRef
            // 
            this.txtDescuentoRef.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescuentoRef.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescuentoRef.Location = new System.Drawing.Point(70, 106);
            this.txtDescuentoRef.MaskInput = "nnn,nnn,nnn.nn";
            this.txtDescuentoRef.MaxValue = 999999999.99D;
            this.txtDescuentoRef.MinValue = -999999999.99D;
            this.txtDescuentoRef.Name = "txtDescuentoRef";
            this.txtDescuentoRef.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtDescuentoRef.Size = new System.Drawing.Size(88, 22);
            this.txtDescuentoRef.TabIndex = 139;
            this.txtDescuentoRef.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDescuentoRef.Visible = false;
            // 
            // lblDescReferencia
            // 
            appearance62.TextVAlignAsString = "Middle";
            this.lblDescReferencia.Appearance = appearance62;
            this.lblDescReferencia.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescReferencia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescReferencia.Location = new System.Drawing.Point(4, 104);
            this.lblDescReferencia.Name = "lblDescReferencia";
            this.lblDescReferencia.Size = new System.Drawing.Size(68, 27);
            this.lblDescReferencia.TabIndex = 138;
            this.lblDescReferencia.Text = "Desc. Ref.:";
            this.lblDescReferencia.Visible = false;
            // 
            // lblCantIVADiferentes
            // 
            appearance63.TextHAlignAsString = "Right";
            appearance63.TextVAlignAsString = "Middle";
            this.lblCantIVADiferentes.Appearance = appearance63;
            this.lblCantIVADiferentes.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantIVADiferentes.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblCantIVADiferentes.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblCantIVADiferentes.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantIVADiferentes.Location = new System.Drawing.Point(507, 136);
            this.lblCantIVADiferentes.Name = "lblCantIVADiferentes";
            this.lblCantIVADiferentes.Size = new System.Drawing.Size(105, 27);
            this.lblCantIVADiferentes.TabIndex = 137;
            this.lblCantIVADiferentes.Text = "0.00";
            // 
            // ultraLabel7
            // 
            appearance64.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance64;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(411, 136);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(102, 27);
            this.ultraLabel7.TabIndex = 136;
            this.ultraLabel7.Text = "IVA Diferentes:";
            // 
            // txtNumeroRedondeo
            // 
            appearance65.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance65.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumeroRedondeo.Appearance = appearance65;
            this.txtNumeroRedondeo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumeroRedondeo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumeroRedondeo.Location = new System.Drawing.Point(286, 76);
            this.txtNumeroRedondeo.MaskInput = "nnn.nn";
            this.txtNumeroRedondeo.MaxValue = 999999999.99D;
            this.txtNumeroRedondeo.MinValue = -999999999.99D;
            this.txtNumeroRedondeo.Name = "txtNumeroRedondeo";
            this.txtNumeroRedondeo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtNumeroRedondeo.Size = new System.Drawing.Size(91, 22);
            this.txtNumeroRedondeo.TabIndex = 135;
            this.txtNumeroRedondeo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNumeroRedondeo.ValueChanged += new System.EventHandler(this.txtNumeroRedondeo_ValueChanged);
            // 
            // ckRedondearPrecioFinal
            // 
            appearance66.FontData.BoldAsString = "True";
            appearance66.FontData.Name = "Tahoma";
            appearance66.FontData.SizeInPoints = 8F;
            appearance66.ForeColorDisabled = System.Drawing.Color.Black;
            this.ckRedondearPrecioFinal.Appearance = appearance66;
            this.ckRedondearPrecioFinal.BackColor = System.Drawing.Color.Transparent;
            this.ckRedondearPrecioFinal.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckRedondearPrecioFinal.Checked = true;
            this.ckRedondearPrecioFinal.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckRedondearPrecioFinal.Location = new System.Drawing.Point(200, 76);
            this.ckRedondearPrecioFinal.Name = "ckRedondearPrecioFinal";
            this.ckRedondearPrecioFinal.Size = new System.Drawing.Size(82, 22);
            this.ckRedondearPrecioFinal.TabIndex = 134;
            this.ckRedondearPrecioFinal.Text = "Redondear";
            this.ckRedondearPrecioFinal.CheckedChanged += new System.EventHandler(this.ckRedondearPrecioFinal_CheckedChanged);
            // 
            // btnDescuento
            // 
            appearance67.Image = resources.GetObject("appearance18.Image");
            this.btnDescuento.Appearance = appearance67;
            this.btnDescuento.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnDescuento.Location = new System.Drawing.Point(159, 75);
            this.btnDescuento.Name = "btnDescuento";
            this.btnDescuento.Size = new System.Drawing.Size(24, 25);
            this.btnDescuento.TabIndex = 133;
            this.btnDescuento.Visible = false;
            this.btnDescuento.Click += new System.EventHandler(this.btnDescuento_Click);
            // 
            // txtDescuento
            // 
            this.txtDescuento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescuento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescuento.Location = new System.Drawing.Point(70, 76);
            this.txtDescuento.MaskInput = "nnn,nnn,nnn.nn";
            this.txtDescuento.MaxValue = 999999999.99D;
            this.txtDescuento.MinValue = -999999999.99D;
            this.txtDescuento.Name = "txtDescuento";
            this.txtDescuento.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtDescuento.Size = new System.Drawing.Size(88, 22);
            this.txtDescuento.TabIndex = 132;
            this.txtDescuento.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDescuento.Visible = false;
            // 
            // lblDescuento
            // 
            appearance68.TextVAlignAsString = "Middle";
            this.lblDescuento.Appearance = appearance68;
            this.lblDescuento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescuento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescuento.Location = new System.Drawing.Point(4, 74);
            this.lblDescuento.Name = "lblDescuento";
            this.lblDescuento.Size = new System.Drawing.Size(68, 27);
            this.lblDescuento.TabIndex = 131;
            this.lblDescuento.Text = "Descuento";
            this.lblDescuento.Visible = false;
            // 
            // ultraLabel4
            // 
            appearance69.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance69;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(200, 45);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(66, 27);
            this.ultraLabel4.TabIndex = 130;
            this.ultraLabel4.Text = "IVA:";
            // 
            // cboImpuesto
            // 
            appearance70.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance70.ForeColorDisabled = System.Drawing.Color.Black;
            appearance70.TextHAlignAsString = "Right";
            this.cboImpuesto.Appearance = appearance70;
            this.cboImpuesto.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboImpuesto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboImpuesto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboImpuesto.Location = new System.Drawing.Point(286, 47);
            this.cboImpuesto.Name = "cboImpuesto";
            this.cboImpuesto.Size = new System.Drawing.Size(91, 23);
            this.cboImpuesto.TabIndex = 129;
            this.cboImpuesto.ValueChanged += new System.EventHandler(this.cboImpuesto_ValueChanged);
            // 
            // txtGastos
            // 
            this.txtGastos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtGastos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGastos.Location = new System.Drawing.Point(70, 47);
            this.txtGastos.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtGastos.MaxValue = 999999999.99D;
            this.txtGastos.MinValue = -999999999.99D;
            this.txtGastos.Name = "txtGastos";
            this.txtGastos.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtGastos.Size = new System.Drawing.Size(88, 22);
            this.txtGastos.TabIndex = 38;
            this.txtGastos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // btnGasto
            // 
            appearance71.Image = resources.GetObject("appearance22.Image");
            this.btnGasto.Appearance = appearance71;
            this.btnGasto.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnGasto.Location = new System.Drawing.Point(159, 46);
            this.btnGasto.Name = "btnGasto";
            this.btnGasto.Size = new System.Drawing.Size(24, 25);
            this.btnGasto.TabIndex = 99;
            this.btnGasto.Click += new System.EventHandler(this.btnGasto_Click);
            // 
            // btnTipoCambio
            // 
            appearance72.Image = resources.GetObject("appearance23.Image");
            this.btnTipoCambio.Appearance = appearance72;
            this.btnTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnTipoCambio.Location = new System.Drawing.Point(381, 18);
            this.btnTipoCambio.Name = "btnTipoCambio";
            this.btnTipoCambio.Size = new System.Drawing.Size(24, 25);
            this.btnTipoCambio.TabIndex = 98;
            this.btnTipoCambio.Click += new System.EventHandler(this.btnTipoCambio_Click);
            // 
            // btnImpuesto
            // 
            appearance73.Image = resources.GetObject("appearance24.Image");
            this.btnImpuesto.Appearance = appearance73;
            this.btnImpuesto.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnImpuesto.Location = new System.Drawing.Point(381, 46);
            this.btnImpuesto.Name = "btnImpuesto";
            this.btnImpuesto.Size = new System.Drawing.Size(24, 25);
            this.btnImpuesto.TabIndex = 97;
            this.btnImpuesto.Click += new System.EventHandler(this.btnImpuesto_Click);
            // 
            // lblGastos
            // 
            appearance74.TextVAlignAsString = "Middle";
            this.lblGastos.Appearance = appearance74;
            this.lblGastos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblGastos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGastos.Location = new System.Drawing.Point(6, 45);
            this.lblGastos.Name = "lblGastos";
            this.lblGastos.Size = new System.Drawing.Size(80, 27);
            this.lblGastos.TabIndex = 39;
            this.lblGastos.Text = "Gastos:";
            // 
            // txtTipoCambio
            // 
            this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(286, 19);
            this.txtTipoCambio.MaskInput = "nnn,nnn,nnn.nn";
            this.txtTipoCambio.MaxValue = 999999999.99D;
            this.txtTipoCambio.MinValue = -999999999.99D;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTipoCambio.Size = new System.Drawing.Size(91, 22);
            this.txtTipoCambio.TabIndex = 37;
            this.txtTipoCambio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTipoCambio.Value = 1D;
            // 
            // lblTipoCambio
            // 
            appearance75.TextVAlignAsString = "Middle";
            this.lblTipoCambio.Appearance = appearance75;
            this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoCambio.Location = new System.Drawing.Point(200, 17);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(80, 27);
            this.lblTipoCambio.TabIndex = 36;
            this.lblTipoCambio.Text = "Tipo Cambio:";
            // 
            // txtNumPoliza
            // 
            appearance76.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance76.ForeColorDisabled = System.Drawing.Color.Black;
            appearance76.TextHAlignAsString = "Right";
            this.txtNumPoliza.Appearance = appearance76;
            this.txtNumPoliza.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumPoliza.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumPoliza.Location = new System.Drawing.Point(70, 19);
            this.txtNumPoliza.MaxLength = 10;
            this.txtNumPoliza.Name = "txtNumPoliza";
            this.txtNumPoliza.Size = new System.Drawing.Size(88, 22);
            this.txtNumPoliza.TabIndex = 35;
            // 
            // lblNumeroPoliza
            // 
            appearance77.TextVAlignAsString = "Middle";
            this.lblNumeroPoliza.Appearance = appearance77;
            this.lblNumeroPoliza.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumeroPoliza.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumeroPoliza.Location = new System.Drawing.Point(6, 17);
            this.lblNumeroPoliza.Name = "lblNumeroPoliza";
            this.lblNumeroPoliza.Size = new System.Drawing.Size(72, 27);
            this.lblNumeroPoliza.TabIndex = 34;
            this.lblNumeroPoliza.Text = "No Poliza:";
            // 
            // btnAplicar
            // 
            appearance78.FontData.BoldAsString = "True";
            appearance78.FontData.Name = "Tahoma";
            this.btnAplicar.Appearance = appearance78;
            this.btnAplicar.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAplicar.Location = new System.Drawing.Point(100, 137);
            this.btnAplicar.Name = "btnAplicar";
            this.btnAplicar.Size = new System.Drawing.Size(216, 25);
            this.btnAplicar.TabIndex = 94;
            this.btnAplicar.Text = "Asignar Todos";
            this.btnAplicar.Click += new System.EventHandler(this.btnAplicar_Click);
            // 
            // btnUtilidades
            // 
            appearance79.Image = resources.GetObject("appearance30.Image");
            this.btnUtilidades.Appearance = appearance79;
            this.btnUtilidades.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnUtilidades.Location = new System.Drawing.Point(613, 18);
            this.btnUtilidades.Name = "btnUtilidades";
            this.btnUtilidades.Size = new System.Drawing.Size(24, 25);
            this.btnUtilidades.TabIndex = 128;
            this.btnUtilidades.Click += new System.EventHandler(this.btnUtilidades_Click);
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.gboCargarNuevos);
            this.ultraTabPageControl5.Controls.Add(this.lblVCantGravado);
            this.ultraTabPageControl5.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl5.Controls.Add(this.lblVCantExento);
            this.ultraTabPageControl5.Controls.Add(this.lblCantExentos);
            this.ultraTabPageControl5.Controls.Add(this.btnAnteFinalizar);
            this.ultraTabPageControl5.Controls.Add(this.pictureBox5);
            this.ultraTabPageControl5.Controls.Add(this.lblVPreciosMayores);
            this.ultraTabPageControl5.Controls.Add(this.lblVPreciosMenores);
            this.ultraTabPageControl5.Controls.Add(this.lblPreciosMayores);
            this.ultraTabPageControl5.Controls.Add(this.lblPreciosMenores);
            this.ultraTabPageControl5.Controls.Add(this.lblVPreciosIguales);
            this.ultraTabPageControl5.Controls.Add(this.lblPreciosIguales);
            this.ultraTabPageControl5.Controls.Add(this.btnAplicarPuntoVenta);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(783, 193);
            // 
            // gboCargarNuevos
            // 
            this.gboCargarNuevos.BackColor = System.Drawing.Color.Transparent;
            this.gboCargarNuevos.Controls.Add(this.rbnActivos);
            this.gboCargarNuevos.Controls.Add(this.rbnInactivos);
            this.gboCargarNuevos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboCargarNuevos.Location = new System.Drawing.Point(503, 31);
            this.gboCargarNuevos.Name = "gboCargarNuevos";
            this.gboCargarNuevos.Size = new System.Drawing.Size(157, 84);
            this.gboCargarNuevos.TabIndex = 134;
            this.gboCargarNuevos.TabStop = false;
            this.gboCargarNuevos.Text = "Cargar Nuevos Como";
            // 
            // rbnActivos
            // 
            this.rbnActivos.BackColor = System.Drawing.Color.Transparent;
            this.rbnActivos.Checked = true;
            this.rbnActivos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnActivos.Location = new System.Drawing.Point(16, 20);
            this.rbnActivos.Name = "rbnActivos";
            this.rbnActivos.Size = new System.Drawing.Size(93, 26);
            this.rbnActivos.TabIndex = 132;
            this.rbnActivos.TabStop = true;
            this.rbnActivos.Tag = "";
            this.rbnActivos.Text = "Activos";
            this.rbnActivos.UseVisualStyleBackColor = false;
            // 
            // rbnInactivos
            // 
            this.rbnInactivos.BackColor = System.Drawing.Color.Transparent;
            this.rbnInactivos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnInactivos.Location = new System.Drawing.Point(16, 47);
            this.rbnInactivos.Name = "rbnInactivos";
            this.rbnInactivos.Size = new System.Drawing.Size(88, 26);
            this.rbnInactivos.TabIndex = 133;
            this.rbnInactivos.Tag = "";
            this.rbnInactivos.Text = "Inactivos";
            this.rbnInactivos.UseVisualStyleBackColor = false;
            // 
            // lblVCantGravado
            // 
            appearance80.TextHAlignAsString = "Right";
            appearance80.TextVAlignAsString = "Middle";
            this.lblVCantGravado.Appearance = appearance80;
            this.lblVCantGravado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVCantGravado.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVCantGravado.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVCantGravado.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVCantGravado.Location = new System.Drawing.Point(240, 48);
            this.lblVCantGravado.Name = "lblVCantGravado";
            this.lblVCantGravado.Size = new System.Drawing.Size(128, 27);
            this.lblVCantGravado.TabIndex = 131;
            this.lblVCantGravado.Text = "0.00";
            // 
            // ultraLabel6
            // 
            appearance81.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance81;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(120, 48);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(120, 27);
            this.ultraLabel6.TabIndex = 129;
            this.ultraLabel6.Text = "Cantidad Gravados:";
            // 
            // lblVCantExento
            // 
            appearance82.TextHAlignAsString = "Right";
            appearance82.TextVAlignAsString = "Middle";
            this.lblVCantExento.Appearance = appearance82;
            this.lblVCantExento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVCantExento.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVCantExento.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVCantExento.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVCantExento.Location = new System.Drawing.Point(240, 14);
            this.lblVCantExento.Name = "lblVCantExento";
            this.lblVCantExento.Size = new System.Drawing.Size(128, 27);
            this.lblVCantExento.TabIndex = 128;
            this.lblVCantExento.Text = "0.00";
            // 
            // lblCantExentos
            // 
            appearance83.TextVAlignAsString = "Middle";
            this.lblCantExentos.Appearance = appearance83;
            this.lblCantExentos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantExentos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantExentos.Location = new System.Drawing.Point(120, 14);
            this.lblCantExentos.Name = "lblCantExentos";
            this.lblCantExentos.Size = new System.Drawing.Size(136, 27);
            this.lblCantExentos.TabIndex = 127;
            this.lblCantExentos.Text = "Cantidad Exentos:";
            // 
            // btnAnteFinalizar
            // 
            this.btnAnteFinalizar.BackColor = System.Drawing.Color.Transparent;
            this.btnAnteFinalizar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAnteFinalizar.Image = ((System.Drawing.Image)(resources.GetObject("btnAnteFinalizar.Image")));
            this.btnAnteFinalizar.Location = new System.Drawing.Point(16, 146);
            this.btnAnteFinalizar.Name = "btnAnteFinalizar";
            this.btnAnteFinalizar.Size = new System.Drawing.Size(32, 35);
            this.btnAnteFinalizar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnAnteFinalizar.TabIndex = 126;
            this.btnAnteFinalizar.TabStop = false;
            this.btnAnteFinalizar.Click += new System.EventHandler(this.btnAnteFinalizar_Click);
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(16, 9);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(72, 69);
            this.pictureBox5.TabIndex = 125;
            this.pictureBox5.TabStop = false;
            // 
            // lblVPreciosMayores
            // 
            appearance84.TextHAlignAsString = "Right";
            appearance84.TextVAlignAsString = "Middle";
            this.lblVPreciosMayores.Appearance = appearance84;
            this.lblVPreciosMayores.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVPreciosMayores.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVPreciosMayores.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVPreciosMayores.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVPreciosMayores.Location = new System.Drawing.Point(240, 151);
            this.lblVPreciosMayores.Name = "lblVPreciosMayores";
            this.lblVPreciosMayores.Size = new System.Drawing.Size(128, 27);
            this.lblVPreciosMayores.TabIndex = 123;
            this.lblVPreciosMayores.Text = "0.00";
            // 
            // lblVPreciosMenores
            // 
            appearance85.TextHAlignAsString = "Right";
            appearance85.TextVAlignAsString = "Middle";
            this.lblVPreciosMenores.Appearance = appearance85;
            this.lblVPreciosMenores.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVPreciosMenores.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVPreciosMenores.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVPreciosMenores.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVPreciosMenores.Location = new System.Drawing.Point(240, 116);
            this.lblVPreciosMenores.Name = "lblVPreciosMenores";
            this.lblVPreciosMenores.Size = new System.Drawing.Size(128, 27);
            this.lblVPreciosMenores.TabIndex = 122;
            this.lblVPreciosMenores.Text = "0.00";
            // 
            // lblPreciosMayores
            // 
            appearance86.TextVAlignAsString = "Middle";
            this.lblPreciosMayores.Appearance = appearance86;
            this.lblPreciosMayores.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPreciosMayores.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPreciosMayores.Location = new System.Drawing.Point(120, 151);
            this.lblPreciosMayores.Name = "lblPreciosMayores";
            this.lblPreciosMayores.Size = new System.Drawing.Size(136, 27);
            this.lblPreciosMayores.TabIndex = 121;
            this.lblPreciosMayores.Text = "Precios Mayores:";
            // 
            // lblPreciosMenores
            // 
            appearance87.TextVAlignAsString = "Middle";
            this.lblPreciosMenores.Appearance = appearance87;
            this.lblPreciosMenores.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPreciosMenores.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPreciosMenores.Location = new System.Drawing.Point(120, 116);
            this.lblPreciosMenores.Name = "lblPreciosMenores";
            this.lblPreciosMenores.Size = new System.Drawing.Size(136, 27);
            this.lblPreciosMenores.TabIndex = 120;
            this.lblPreciosMenores.Text = "Precios Menores:";
            // 
            // lblVPreciosIguales
            // 
            appearance88.TextHAlignAsString = "Right";
            appearance88.TextVAlignAsString = "Middle";
            this.lblVPreciosIguales.Appearance = appearance88;
            this.lblVPreciosIguales.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVPreciosIguales.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVPreciosIguales.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVPreciosIguales.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVPreciosIguales.Location = new System.Drawing.Point(240, 82);
            this.lblVPreciosIguales.Name = "lblVPreciosIguales";
            this.lblVPreciosIguales.Size = new System.Drawing.Size(128, 27);
            this.lblVPreciosIguales.TabIndex = 119;
            this.lblVPreciosIguales.Text = "0.00";
            // 
            // lblPreciosIguales
            // 
            appearance89.TextVAlignAsString = "Middle";
            this.lblPreciosIguales.Appearance = appearance89;
            this.lblPreciosIguales.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPreciosIguales.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPreciosIguales.Location = new System.Drawing.Point(120, 82);
            this.lblPreciosIguales.Name = "lblPreciosIguales";
            this.lblPreciosIguales.Size = new System.Drawing.Size(136, 27);
            this.lblPreciosIguales.TabIndex = 118;
            this.lblPreciosIguales.Text = "Precios Iguales:";
            // 
            // btnAplicarPuntoVenta
            // 
            appearance90.FontData.BoldAsString = "True";
            appearance90.FontData.Name = "Tahoma";
            this.btnAplicarPuntoVenta.Appearance = appearance90;
            this.btnAplicarPuntoVenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAplicarPuntoVenta.Location = new System.Drawing.Point(493, 129);
            this.btnAplicarPuntoVenta.Name = "btnAplicarPuntoVenta";
            this.btnAplicarPuntoVenta.Size = new System.Drawing.Size(176, 25);
            this.btnAplicarPuntoVenta.TabIndex = 99;
            this.btnAplicarPuntoVenta.Text = "Aplicar Punto Venta";
            this.btnAplicarPuntoVenta.Click += new System.EventHandler(this.btnAplicarPuntoVenta_Click);
            // 
            // btnCargarExcel
            // 
            appearance91.FontData.BoldAsString = "True";
            appearance91.FontData.Name = "Tahoma";
            this.btnCargarExcel.Appearance = appearance91;
            this.btnCargarExcel.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnCargarExcel.Location = new System.Drawing.Point(288, 155);
            this.btnCargarExcel.Name = "btnCargarExcel";
            this.btnCargarExcel.Size = new System.Drawing.Size(136, 25);
            this.btnCargarExcel.TabIndex = 90;
            this.btnCargarExcel.Text = "Cargar Excel";
            this.btnCargarExcel.Click += new System.EventHandler(this.btnCargarExcel_Click);
            // 
            // oFDExcel
            // 
            this.oFDExcel.Filter = "Excel Files | *.xls;*.xlsx";
            // 
            // imgSimbologia
            // 
            this.imgSimbologia.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgSimbologia.ImageStream")));
            this.imgSimbologia.TransparentColor = System.Drawing.Color.Transparent;
            this.imgSimbologia.Images.SetKeyName(0, "");
            this.imgSimbologia.Images.SetKeyName(1, "");
            this.imgSimbologia.Images.SetKeyName(2, "");
            this.imgSimbologia.Images.SetKeyName(3, "");
            this.imgSimbologia.Images.SetKeyName(4, "");
            // 
            // lblVTotal
            // 
            appearance92.TextHAlignAsString = "Right";
            appearance92.TextVAlignAsString = "Middle";
            this.lblVTotal.Appearance = appearance92;
            this.lblVTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVTotal.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVTotal.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVTotal.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVTotal.Location = new System.Drawing.Point(632, 86);
            this.lblVTotal.Name = "lblVTotal";
            this.lblVTotal.Size = new System.Drawing.Size(128, 27);
            this.lblVTotal.TabIndex = 102;
            this.lblVTotal.Text = "0.00";
            // 
            // lblTotal
            // 
            appearance93.TextVAlignAsString = "Middle";
            this.lblTotal.Appearance = appearance93;
            this.lblTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(552, 86);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(80, 27);
            this.lblTotal.TabIndex = 101;
            this.lblTotal.Text = "Monto Total:";
            // 
            // lblBultos
            // 
            appearance94.TextVAlignAsString = "Middle";
            this.lblBultos.Appearance = appearance94;
            this.lblBultos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBultos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBultos.Location = new System.Drawing.Point(552, 17);
            this.lblBultos.Name = "lblBultos";
            this.lblBultos.Size = new System.Drawing.Size(80, 27);
            this.lblBultos.TabIndex = 103;
            this.lblBultos.Text = "Total Bultos:";
            // 
            // lblVBultos
            // 
            appearance95.TextHAlignAsString = "Right";
            appearance95.TextVAlignAsString = "Middle";
            this.lblVBultos.Appearance = appearance95;
            this.lblVBultos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVBultos.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVBultos.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVBultos.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVBultos.Location = new System.Drawing.Point(632, 17);
            this.lblVBultos.Name = "lblVBultos";
            this.lblVBultos.Size = new System.Drawing.Size(128, 27);
            this.lblVBultos.TabIndex = 104;
            this.lblVBultos.Text = "0.00";
            // 
            // ultraLabel1
            // 
            appearance96.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance96;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(536, 52);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(96, 27);
            this.ultraLabel1.TabIndex = 109;
            this.ultraLabel1.Text = "Cantidad Total:";
            // 
            // lblVCantidadTotal
            // 
            appearance97.TextHAlignAsString = "Right";
            appearance97.TextVAlignAsString = "Middle";
            this.lblVCantidadTotal.Appearance = appearance97;
            this.lblVCantidadTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVCantidadTotal.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVCantidadTotal.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVCantidadTotal.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVCantidadTotal.Location = new System.Drawing.Point(632, 52);
            this.lblVCantidadTotal.Name = "lblVCantidadTotal";
            this.lblVCantidadTotal.Size = new System.Drawing.Size(128, 27);
            this.lblVCantidadTotal.TabIndex = 110;
            this.lblVCantidadTotal.Text = "0.00";
            // 
            // picExcel
            // 
            this.picExcel.BackColor = System.Drawing.Color.Transparent;
            this.picExcel.Image = ((System.Drawing.Image)(resources.GetObject("picExcel.Image")));
            this.picExcel.Location = new System.Drawing.Point(296, 17);
            this.picExcel.Name = "picExcel";
            this.picExcel.Size = new System.Drawing.Size(136, 138);
            this.picExcel.TabIndex = 111;
            this.picExcel.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(16, 9);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(72, 69);
            this.pictureBox1.TabIndex = 112;
            this.pictureBox1.TabStop = false;
            // 
            // btnSgteCargarExcel
            // 
            this.btnSgteCargarExcel.BackColor = System.Drawing.Color.Transparent;
            this.btnSgteCargarExcel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSgteCargarExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnSgteCargarExcel.Image")));
            this.btnSgteCargarExcel.Location = new System.Drawing.Point(736, 146);
            this.btnSgteCargarExcel.Name = "btnSgteCargarExcel";
            this.btnSgteCargarExcel.Size = new System.Drawing.Size(32, 35);
            this.btnSgteCargarExcel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnSgteCargarExcel.TabIndex = 113;
            this.btnSgteCargarExcel.TabStop = false;
            this.btnSgteCargarExcel.Click += new System.EventHandler(this.btnSgteCargarExcel_Click);
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Controls.Add(this.lblCargando);
            this.pnlProgreso.Location = new System.Drawing.Point(100, 60);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(576, 69);
            this.pnlProgreso.TabIndex = 129;
            this.pnlProgreso.Visible = false;
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(8, 34);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new System.Drawing.Size(560, 25);
            this.prgProgreso.TabIndex = 53;
            this.prgProgreso.Text = "[Formatted]";
            // 
            // lblCargando
            // 
            appearance98.TextHAlignAsString = "Center";
            appearance98.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance98;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(16, 9);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(552, 27);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "CARGANDO... POR FAVOR ESPERE...";
            // 
            // frmCargaFacturaInventario
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(813, 548);
            this.Name = "frmCargaFacturaInventario";
            this.Text = "Ingreso de Inventario";
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAnteVerifica)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSgteVerifica)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.ultraTabPageControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaIngreso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaVencimiento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoBL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonedaInventario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAnteDatosInciales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSgteDatosInicial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumTemporal)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            this.ultraTabPageControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDivision)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoCABYS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrigen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSgteClasificacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAntesClasificacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClasificacion)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAnteUtilidades)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSgteUtilidades)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosTiposPrecios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).EndInit();
            this.gboPoliza.ResumeLayout(false);
            this.gboPoliza.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuentoRef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroRedondeo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckRedondearPrecioFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboImpuesto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGastos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumPoliza)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            this.gboCargarNuevos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnAnteFinalizar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picExcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSgteCargarExcel)).EndInit();
            this.pnlProgreso.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
