using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;

namespace Cheques
{
	public partial class frmLineaCompra2 : Formularios.frmMantenimientosSGridNew
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLineaCompra2));
			Infragistics.Win.UltraWinTabControl.UltraTab tabInfo = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab tabNotas = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab tabObservaciones = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab tabImagen = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab tabAnalisis = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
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
			Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgDatosProveedores = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNotas = new Cheques.txtTextEditor();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.txtObservaciones = new Cheques.txtTextEditor();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnWebCam = new Infragistics.Win.Misc.UltraButton();
            this.btnEliminarImagen = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscaImagen = new Infragistics.Win.Misc.UltraButton();
            this.picImagen = new System.Windows.Forms.PictureBox();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.lblCantUltCompra = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaUltCompra = new dtpDateTimeEditor();
            this.dtpFechaUltVenta = new dtpDateTimeEditor();
            this.lblDevUlt3Mes = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.lblVentaUlt6Mes = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.lblVentaUlt3Mes = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.lblVentaUlt1Mes = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.lblVExistencia = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.lblTCHistorico = new Infragistics.Win.Misc.UltraLabel();
            this.lblHistoricoTC = new Infragistics.Win.Misc.UltraLabel();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.btnSincronizar = new Infragistics.Win.Misc.UltraButton();
			this.lblUtilidadConDescuento = new Infragistics.Win.Misc.UltraLabel();
			this.btnBuscarCodigoCABYS = new btnButton();
			this.cboDivision = new cboCombo();
			this.lblDivision = new Infragistics.Win.Misc.UltraLabel();
			this.txtCodigoBarras = new txtTextEditor();
			this.lblCodigoBarras = new Infragistics.Win.Misc.UltraLabel();
			this.txtUbicacion = new txtTextEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ckPermiteDescuento = new Cheques.ckCheck();
			this.txtUtilidad = new txtNumerico();
			this.txtPrecioFraccionConDescuento = new Cheques.txtNumerico();
			this.lblPrecioFraccionConDescuento = new Infragistics.Win.Misc.UltraLabel();
			this.txtPrecioConDescuento = new txtNumerico();
			this.lblPrecioConDescuento = new Infragistics.Win.Misc.UltraLabel();
			this.txtPrecioVentaFraccionIVI = new Cheques.txtNumerico();
			this.lblPrecioFraccionIVI = new Infragistics.Win.Misc.UltraLabel();
			this.txtPrecioVentaFraccion = new Cheques.txtNumerico();
			this.lblPrecioFraccion = new Infragistics.Win.Misc.UltraLabel();
			this.txtPrecioVentaIVI = new txtNumerico();
			this.lblPrecioVentaIVI = new Infragistics.Win.Misc.UltraLabel();
			this.txtEquivalente = new Cheques.txtNumerico();
			this.lblFraccion = new Infragistics.Win.Misc.UltraLabel();
			this.txtPrecioVenta = new txtNumerico();
			this.lblPrecioVenta = new Infragistics.Win.Misc.UltraLabel();
			this.lblImpuesto = new Infragistics.Win.Misc.UltraLabel();
			this.lblPresentacion = new Infragistics.Win.Misc.UltraLabel();
			this.cboGrupo = new cboCombo();
			this.lblGrupo = new Infragistics.Win.Misc.UltraLabel();
			this.btnBuscarArticulo = new btnButton();
			this.btnBuscarClasificacion = new btnButton();
			this.txtClasificacion = new txtTextEditor();
			this.lblClasificacion = new Infragistics.Win.Misc.UltraLabel();
			this.lblReferencia = new Infragistics.Win.Misc.UltraLabel();
			this.txtNombreArticulo = new txtTextEditor();
			this.txtCodigoArticulo = new txtTextEditor();
			this.lblCodigoMoneda = new Infragistics.Win.Misc.UltraLabel();
			this.txtCantidadBono = new Cheques.txtNumerico();
			this.txtCantEquiBono = new txtNumerico();
			this.lblCantidadBono = new Infragistics.Win.Misc.UltraLabel();
			this.btnBuscarBodega = new btnButton();
			this.lblBodega = new Infragistics.Win.Misc.UltraLabel();
			this.txtBodega = new Cheques.txtTextEditor();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.txtPrecioFOB = new Cheques.txtNumerico();
			this.lblNoCoincide = new Infragistics.Win.Misc.UltraLabel();
			this.lblPrecioFOB = new Infragistics.Win.Misc.UltraLabel();
			this.lblCoincide = new Infragistics.Win.Misc.UltraLabel();
			this.txtCodigoCABYS = new Cheques.txtTextEditor();
			this.lblCodigoCABYS = new Infragistics.Win.Misc.UltraLabel();
			this.btnLimpiarOrigen = new Infragistics.Win.Misc.UltraButton();
			this.btnBuscarOrigen = new btnButton();
			this.txtOrigen = new txtTextEditor();
			this.lblOrigen = new Infragistics.Win.Misc.UltraLabel();
			this.lblCodAran = new Infragistics.Win.Misc.UltraLabel();
			this.txtCodArancelario = new txtTextEditor();
			this.cboImpVenta = new cboCombo();
			this.cboPresentacionEqui = new cboCombo();
			this.cboPresentacion = new cboCombo();
			this.txtDouble = new txtNumerico();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.panPrecios = new System.Windows.Forms.Panel();
			this.lblMonedaPrecioIVA = new Infragistics.Win.Misc.UltraLabel();
			this.lblMonedaPrecioDesc = new Infragistics.Win.Misc.UltraLabel();
			this.lblMonedaPrecio = new Infragistics.Win.Misc.UltraLabel();
			this.panListaPrecios = new System.Windows.Forms.Panel();
			this.dgArticulosPrecios = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.cboMonedaVenta = new cboCombo();
			this.rbtMantenerPorcUtilidad = new System.Windows.Forms.RadioButton();
			this.rbtMantenerPrecioVenta = new System.Windows.Forms.RadioButton();
			this.barUltimoMovi = new DevExpress.XtraBars.BarButtonItem();
			this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.mnuModificar = new System.Windows.Forms.ToolStripMenuItem();
			this.opdBuscarFoto = new System.Windows.Forms.OpenFileDialog();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.dgDatosArticulo = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.dgDatosCompra = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ckCargosAdicionales = new Cheques.ckCheck();
			this.rbtUtilidadConDesc = new System.Windows.Forms.RadioButton();
			this.rbtUtilidadSinDesc = new System.Windows.Forms.RadioButton();
			this.lblImportacion = new Infragistics.Win.Misc.UltraLabel();
			this.txtEntero = new txtNumerico();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
			this.tbcInformacion.SuspendLayout();
			this.ultraTabPageControl1.SuspendLayout();
			this.ultraTabPageControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgDatosProveedores)).BeginInit();
			this.ultraTabPageControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtNotas)).BeginInit();
			this.ultraTabPageControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).BeginInit();
			this.ultraTabPageControl5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picImagen)).BeginInit();
			this.ultraTabPageControl6.SuspendLayout();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dtpFechaUltCompra)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpFechaUltVenta)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDivision)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodigoBarras)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUbicacion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ckPermiteDescuento)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUtilidad)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrecioFraccionConDescuento)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrecioConDescuento)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrecioVentaFraccionIVI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrecioVentaFraccion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrecioVentaIVI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEquivalente)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrecioVenta)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboGrupo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtClasificacion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNombreArticulo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodigoArticulo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCantidadBono)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCantEquiBono)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBodega)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtPrecioFOB)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodigoCABYS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOrigen)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodArancelario)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboImpVenta)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPresentacionEqui)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPresentacion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDouble)).BeginInit();
			this.groupBox3.SuspendLayout();
			this.panPrecios.SuspendLayout();
			this.panListaPrecios.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgArticulosPrecios)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMonedaVenta)).BeginInit();
			this.mnuOpciones.SuspendLayout();
			this.groupBox5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgDatosArticulo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgDatosCompra)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ckCargosAdicionales)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEntero)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.groupBox7.SuspendLayout();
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
			this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barUltimoMovi});
			this.ribbon.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.ribbon.Size = new System.Drawing.Size(1056, 143);
			this.ribbon.Toolbar.ShowCustomizeItem = false;
			// 
			// ribbonStatusBar
			// 
			this.ribbonStatusBar.Location = new System.Drawing.Point(0, 785);
			this.ribbonStatusBar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ribbonStatusBar.Size = new System.Drawing.Size(1056, 31);
			// 
			// panelControl1
			// 
			this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panelControl1.Size = new System.Drawing.Size(13, 642);
			// 
			// panelControl2
			// 
			this.panelControl2.Location = new System.Drawing.Point(1043, 143);
			this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panelControl2.Size = new System.Drawing.Size(13, 642);
			// 
			// panelControl3
			// 
			this.panelControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panelControl3.Size = new System.Drawing.Size(1030, 12);
			// 
			// panelControl4
			// 
			this.panelControl4.Location = new System.Drawing.Point(13, 772);
			this.panelControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panelControl4.Size = new System.Drawing.Size(1030, 13);
			// 
			// ribAcciones
			// 
			this.ribAcciones.ItemLinks.Add(this.barUltimoMovi);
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
			this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
			this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
			this.tbcInformacion.Controls.Add(this.ultraTabPageControl4);
			this.tbcInformacion.Controls.Add(this.ultraTabPageControl5);
			this.tbcInformacion.Controls.Add(this.ultraTabPageControl6);
            this.tbcInformacion.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbcInformacion.Size = new System.Drawing.Size(1030, 617);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            tabInfo.Key = "Codigos";
            tabInfo.TabPage = this.ultraTabPageControl3;
            tabInfo.Text = "Códigos Equiv.";
            tabNotas.Key = "Notas";
            tabNotas.TabPage = this.ultraTabPageControl2;
            tabNotas.Text = "Notas";
            tabObservaciones.Key = "Observaciones";
            tabObservaciones.TabPage = this.ultraTabPageControl4;
            tabObservaciones.Text = "Observaciones";
            tabImagen.Key = "Imagen";
            tabImagen.TabPage = this.ultraTabPageControl5;
            tabImagen.Text = "Imagen";
            tabAnalisis.Key = "Analisis";
            tabAnalisis.TabPage = this.ultraTabPageControl6;
            tabAnalisis.Text = "Análisis";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            tabInfo,
            tabNotas,
            tabObservaciones,
            tabImagen,
            tabAnalisis});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl6, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl5, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl4, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1026, 594);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this.groupBox2);
			this.ultraTabPageControl1.Controls.Add(this.txtEntero);
			this.ultraTabPageControl1.Controls.Add(this.txtDouble);
			this.ultraTabPageControl1.Controls.Add(this.groupBox5);
			this.ultraTabPageControl1.Controls.Add(this.groupBox3);
			this.ultraTabPageControl1.Controls.Add(this.lblCodigoMoneda);
            this.ultraTabPageControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1026, 594);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.dgDatosProveedores);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(1026, 594);
            // 
            // dgDatosProveedores
            // 
            this.dgDatosProveedores.Cursor = System.Windows.Forms.Cursors.Default;
            appearance2.BackColor = System.Drawing.Color.SteelBlue;
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.dgDatosProveedores.DisplayLayout.Appearance = appearance2;
            this.dgDatosProveedores.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosProveedores.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatosProveedores.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosProveedores.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosProveedores.DisplayLayout.Override.CardAreaAppearance = appearance5;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance34.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance34.FontData.BoldAsString = "True";
            appearance34.FontData.Name = "Tahoma";
            appearance34.FontData.SizeInPoints = 8F;
            appearance34.ForeColor = System.Drawing.Color.White;
            appearance34.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosProveedores.DisplayLayout.Override.HeaderAppearance = appearance34;
            this.dgDatosProveedores.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance38.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosProveedores.DisplayLayout.Override.RowSelectorAppearance = appearance38;
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance41.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosProveedores.DisplayLayout.Override.SelectedRowAppearance = appearance41;
            this.dgDatosProveedores.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgDatosProveedores.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosProveedores.Location = new System.Drawing.Point(0, 0);
            this.dgDatosProveedores.Name = "dgDatosProveedores";
            this.dgDatosProveedores.Size = new System.Drawing.Size(1026, 594);
            this.dgDatosProveedores.TabIndex = 6;
            this.dgDatosProveedores.AfterRowsDeleted += new System.EventHandler(this.dgDatosProveedores_AfterRowsDeleted);
            this.dgDatosProveedores.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosProveedores_ClickCellButton);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel18);
            this.ultraTabPageControl2.Controls.Add(this.txtNotas);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1026, 594);
            // 
            // ultraLabel18
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance42;
            this.ultraLabel18.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel18.Location = new System.Drawing.Point(16, 8);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(328, 27);
            this.ultraLabel18.TabIndex = 24;
            this.ultraLabel18.Text = "Notas para cuando se factura al Cliente:";
            // 
            // txtNotas
            // 
            this.txtNotas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNotas.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNotas.Location = new System.Drawing.Point(16, 41);
            this.txtNotas.MaxLength = 2000;
            this.txtNotas.Multiline = true;
            this.txtNotas.Name = "txtNotas";
            this.txtNotas.Size = new System.Drawing.Size(696, 276);
            this.txtNotas.TabIndex = 23;
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl4.Controls.Add(this.txtObservaciones);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(1026, 594);
            // 
            // ultraLabel6
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance43;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(14, 9);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(328, 27);
            this.ultraLabel6.TabIndex = 23;
            this.ultraLabel6.Text = "Observaciones para control Interno de la Empresa:";
            // 
            // txtObservaciones
            // 
            this.txtObservaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtObservaciones.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtObservaciones.Location = new System.Drawing.Point(14, 42);
            this.txtObservaciones.MaxLength = 2000;
            this.txtObservaciones.Multiline = true;
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.Size = new System.Drawing.Size(696, 276);
            this.txtObservaciones.TabIndex = 22;
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.btnWebCam);
            this.ultraTabPageControl5.Controls.Add(this.btnEliminarImagen);
            this.ultraTabPageControl5.Controls.Add(this.btnBuscaImagen);
            this.ultraTabPageControl5.Controls.Add(this.picImagen);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(1026, 594);
            // 
            // btnWebCam
            // 
            appearance8.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnWebCam.Appearance = appearance8;
            this.btnWebCam.Location = new System.Drawing.Point(200, 11);
            this.btnWebCam.Name = "btnWebCam";
            this.btnWebCam.Size = new System.Drawing.Size(24, 24);
            this.btnWebCam.TabIndex = 210;
            this.btnWebCam.Click += new System.EventHandler(this.btnWebCam_Click);
            // 
            // btnEliminarImagen
            // 
            appearance9.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnEliminarImagen.Appearance = appearance9;
            this.btnEliminarImagen.Location = new System.Drawing.Point(165, 11);
            this.btnEliminarImagen.Name = "btnEliminarImagen";
            this.btnEliminarImagen.Size = new System.Drawing.Size(24, 24);
            this.btnEliminarImagen.TabIndex = 209;
            this.btnEliminarImagen.Click += new System.EventHandler(this.btnEliminarImagen_Click);
            // 
            // btnBuscaImagen
            // 
            appearance10.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscaImagen.Appearance = appearance10;
            this.btnBuscaImagen.Location = new System.Drawing.Point(131, 11);
            this.btnBuscaImagen.Name = "btnBuscaImagen";
            this.btnBuscaImagen.Size = new System.Drawing.Size(24, 25);
            this.btnBuscaImagen.TabIndex = 208;
            this.btnBuscaImagen.Click += new System.EventHandler(this.btnBuscaImagen_Click);
            // 
            // picImagen
            // 
            this.picImagen.BackColor = System.Drawing.Color.Transparent;
            this.picImagen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picImagen.Image = ((System.Drawing.Image)(resources.GetObject("picImagen.Image")));
            this.picImagen.Location = new System.Drawing.Point(14, 42);
            this.picImagen.Name = "picImagen";
            this.picImagen.Size = new System.Drawing.Size(348, 302);
            this.picImagen.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picImagen.TabIndex = 207;
            this.picImagen.TabStop = false;
            this.picImagen.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.picImagen_MouseDoubleClick);
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.groupBox4);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(1026, 594);
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.lblCantUltCompra);
            this.groupBox4.Controls.Add(this.ultraLabel4);
            this.groupBox4.Controls.Add(this.dtpFechaUltCompra);
            this.groupBox4.Controls.Add(this.dtpFechaUltVenta);
            this.groupBox4.Controls.Add(this.lblDevUlt3Mes);
            this.groupBox4.Controls.Add(this.ultraLabel17);
            this.groupBox4.Controls.Add(this.ultraLabel15);
            this.groupBox4.Controls.Add(this.ultraLabel13);
            this.groupBox4.Controls.Add(this.lblVentaUlt6Mes);
            this.groupBox4.Controls.Add(this.ultraLabel11);
            this.groupBox4.Controls.Add(this.lblVentaUlt3Mes);
            this.groupBox4.Controls.Add(this.ultraLabel9);
            this.groupBox4.Controls.Add(this.lblVentaUlt1Mes);
            this.groupBox4.Controls.Add(this.ultraLabel7);
            this.groupBox4.Controls.Add(this.lblVExistencia);
            this.groupBox4.Controls.Add(this.ultraLabel5);
            this.groupBox4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox4.Location = new System.Drawing.Point(9, 5);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(278, 356);
            this.groupBox4.TabIndex = 295;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Análisis";
            // 
            // lblCantUltCompra
            // 
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Middle";
            this.lblCantUltCompra.Appearance = appearance44;
            this.lblCantUltCompra.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantUltCompra.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Inset;
            this.lblCantUltCompra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantUltCompra.Location = new System.Drawing.Point(136, 192);
            this.lblCantUltCompra.Name = "lblCantUltCompra";
            this.lblCantUltCompra.Size = new System.Drawing.Size(130, 27);
            this.lblCantUltCompra.TabIndex = 309;
            this.lblCantUltCompra.Text = "0.00";
            // 
            // ultraLabel4
            // 
            appearance45.TextHAlignAsString = "Left";
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance45;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(17, 192);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(111, 27);
            this.ultraLabel4.TabIndex = 308;
            this.ultraLabel4.Text = "Cant. Ultima Compra:";
            // 
            // dtpFechaUltCompra
            // 
            appearance46.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance46.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaUltCompra.Appearance = appearance46;
            this.dtpFechaUltCompra.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaUltCompra.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dtpFechaUltCompra.Enabled = false;
            this.dtpFechaUltCompra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaUltCompra.Location = new System.Drawing.Point(136, 166);
            this.dtpFechaUltCompra.Name = "dtpFechaUltCompra";
            this.dtpFechaUltCompra.Size = new System.Drawing.Size(103, 22);
            this.dtpFechaUltCompra.TabIndex = 307;
            this.dtpFechaUltCompra.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // dtpFechaUltVenta
            // 
            appearance47.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance47.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaUltVenta.Appearance = appearance47;
            this.dtpFechaUltVenta.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaUltVenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dtpFechaUltVenta.Enabled = false;
            this.dtpFechaUltVenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaUltVenta.Location = new System.Drawing.Point(136, 142);
            this.dtpFechaUltVenta.Name = "dtpFechaUltVenta";
            this.dtpFechaUltVenta.Size = new System.Drawing.Size(103, 22);
            this.dtpFechaUltVenta.TabIndex = 306;
            this.dtpFechaUltVenta.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblDevUlt3Mes
            // 
            appearance54.TextHAlignAsString = "Right";
            appearance54.TextVAlignAsString = "Middle";
            this.lblDevUlt3Mes.Appearance = appearance54;
            this.lblDevUlt3Mes.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDevUlt3Mes.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Inset;
            this.lblDevUlt3Mes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDevUlt3Mes.Location = new System.Drawing.Point(136, 225);
            this.lblDevUlt3Mes.Name = "lblDevUlt3Mes";
            this.lblDevUlt3Mes.Size = new System.Drawing.Size(130, 27);
            this.lblDevUlt3Mes.TabIndex = 305;
            this.lblDevUlt3Mes.Text = "0.00";
            // 
            // ultraLabel17
            // 
            appearance55.TextHAlignAsString = "Left";
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance55;
            this.ultraLabel17.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel17.Location = new System.Drawing.Point(17, 225);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(111, 27);
            this.ultraLabel17.TabIndex = 304;
            this.ultraLabel17.Text = "Dev. Ult 3 Mes:";
            // 
            // ultraLabel15
            // 
            appearance56.TextHAlignAsString = "Left";
            appearance56.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance56;
            this.ultraLabel15.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.Location = new System.Drawing.Point(17, 164);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(111, 27);
            this.ultraLabel15.TabIndex = 302;
            this.ultraLabel15.Text = "Ultima Compra:";
            // 
            // ultraLabel13
            // 
            appearance57.TextHAlignAsString = "Left";
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance57;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(17, 140);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(111, 27);
            this.ultraLabel13.TabIndex = 300;
            this.ultraLabel13.Text = "Ultima Venta:";
            // 
            // lblVentaUlt6Mes
            // 
            appearance58.TextHAlignAsString = "Right";
            appearance58.TextVAlignAsString = "Middle";
            this.lblVentaUlt6Mes.Appearance = appearance58;
            this.lblVentaUlt6Mes.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVentaUlt6Mes.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Inset;
            this.lblVentaUlt6Mes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVentaUlt6Mes.Location = new System.Drawing.Point(136, 113);
            this.lblVentaUlt6Mes.Name = "lblVentaUlt6Mes";
            this.lblVentaUlt6Mes.Size = new System.Drawing.Size(130, 27);
            this.lblVentaUlt6Mes.TabIndex = 299;
            this.lblVentaUlt6Mes.Text = "0.00";
            // 
            // ultraLabel11
            // 
            appearance59.TextHAlignAsString = "Left";
            appearance59.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance59;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(17, 113);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(111, 27);
            this.ultraLabel11.TabIndex = 298;
            this.ultraLabel11.Text = "Ventas Ult 6 Mes:";
            // 
            // lblVentaUlt3Mes
            // 
            appearance60.TextHAlignAsString = "Right";
            appearance60.TextVAlignAsString = "Middle";
            this.lblVentaUlt3Mes.Appearance = appearance60;
            this.lblVentaUlt3Mes.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVentaUlt3Mes.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Inset;
            this.lblVentaUlt3Mes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVentaUlt3Mes.Location = new System.Drawing.Point(136, 85);
            this.lblVentaUlt3Mes.Name = "lblVentaUlt3Mes";
            this.lblVentaUlt3Mes.Size = new System.Drawing.Size(130, 27);
            this.lblVentaUlt3Mes.TabIndex = 297;
            this.lblVentaUlt3Mes.Text = "0.00";
            // 
            // ultraLabel9
            // 
            appearance61.TextHAlignAsString = "Left";
            appearance61.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance61;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(17, 85);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(111, 27);
            this.ultraLabel9.TabIndex = 296;
            this.ultraLabel9.Text = "Ventas Ult. 3 Mes:";
            // 
            // lblVentaUlt1Mes
            // 
            appearance62.TextHAlignAsString = "Right";
            appearance62.TextVAlignAsString = "Middle";
            this.lblVentaUlt1Mes.Appearance = appearance62;
            this.lblVentaUlt1Mes.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVentaUlt1Mes.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Inset;
            this.lblVentaUlt1Mes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVentaUlt1Mes.Location = new System.Drawing.Point(136, 57);
            this.lblVentaUlt1Mes.Name = "lblVentaUlt1Mes";
            this.lblVentaUlt1Mes.Size = new System.Drawing.Size(130, 27);
            this.lblVentaUlt1Mes.TabIndex = 295;
            this.lblVentaUlt1Mes.Text = "0.00";
            // 
            // ultraLabel7
            // 
            appearance63.TextHAlignAsString = "Left";
            appearance63.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance63;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(17, 57);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(111, 27);
            this.ultraLabel7.TabIndex = 294;
            this.ultraLabel7.Text = "Ventas Ult. Mes:";
            // 
            // lblVExistencia
            // 
            appearance64.TextHAlignAsString = "Right";
            appearance64.TextVAlignAsString = "Middle";
            this.lblVExistencia.Appearance = appearance64;
            this.lblVExistencia.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVExistencia.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Inset;
            this.lblVExistencia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVExistencia.Location = new System.Drawing.Point(136, 29);
            this.lblVExistencia.Name = "lblVExistencia";
            this.lblVExistencia.Size = new System.Drawing.Size(130, 27);
            this.lblVExistencia.TabIndex = 293;
            this.lblVExistencia.Text = "0.00";
            // 
            // ultraLabel5
            // 
            appearance65.TextHAlignAsString = "Left";
            appearance65.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance65;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(17, 29);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(111, 27);
            this.ultraLabel5.TabIndex = 292;
            this.ultraLabel5.Text = "Existencias:";
            // 
            // lblTCHistorico
            // 
            appearance66.TextHAlignAsString = "Right";
            appearance66.TextVAlignAsString = "Middle";
            this.lblTCHistorico.Appearance = appearance66;
            this.lblTCHistorico.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTCHistorico.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Inset;
            this.lblTCHistorico.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTCHistorico.Location = new System.Drawing.Point(379, 351);
            this.lblTCHistorico.Name = "lblTCHistorico";
            this.lblTCHistorico.Size = new System.Drawing.Size(116, 27);
            this.lblTCHistorico.TabIndex = 311;
            this.lblTCHistorico.Text = "0.00";
            // 
            // lblHistoricoTC
            // 
            appearance67.TextHAlignAsString = "Left";
            appearance67.TextVAlignAsString = "Middle";
            this.lblHistoricoTC.Appearance = appearance67;
            this.lblHistoricoTC.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHistoricoTC.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHistoricoTC.Location = new System.Drawing.Point(277, 351);
            this.lblHistoricoTC.Name = "lblHistoricoTC";
            this.lblHistoricoTC.Size = new System.Drawing.Size(97, 27);
            this.lblHistoricoTC.TabIndex = 310;
            this.lblHistoricoTC.Text = "TC Histórico:";
            // 
            // btnSincronizar
            // 
            appearance68.Image = ((object)(resources.GetObject("appearance45.Image")));
            this.btnSincronizar.Appearance = appearance68;
            this.btnSincronizar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSincronizar.Location = new System.Drawing.Point(290, 10);
            this.btnSincronizar.Name = "btnSincronizar";
            this.btnSincronizar.Size = new System.Drawing.Size(27, 24);
            this.btnSincronizar.TabIndex = 41;
            this.toolTip1.SetToolTip(this.btnSincronizar, "Sincronizar");
            this.btnSincronizar.Click += new System.EventHandler(this.btnSincronizar_Click);
            // 
            // lblUtilidadConDescuento
            // 
            appearance69.TextHAlignAsString = "Right";
            appearance69.TextVAlignAsString = "Middle";
            this.lblUtilidadConDescuento.Appearance = appearance69;
            this.lblUtilidadConDescuento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUtilidadConDescuento.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Inset;
            this.lblUtilidadConDescuento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUtilidadConDescuento.Location = new System.Drawing.Point(210, 34);
            this.lblUtilidadConDescuento.Name = "lblUtilidadConDescuento";
            this.lblUtilidadConDescuento.Size = new System.Drawing.Size(46, 25);
            this.lblUtilidadConDescuento.TabIndex = 282;
            this.lblUtilidadConDescuento.Text = "0.00";
            this.toolTip1.SetToolTip(this.lblUtilidadConDescuento, "Porcentaje Utilidad");
            // 
            // btnBuscarCodigoCABYS
            // 
            appearance70.Image = ((object)(resources.GetObject("appearance34.Image")));
            this.btnBuscarCodigoCABYS.Appearance = appearance70;
            this.btnBuscarCodigoCABYS.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarCodigoCABYS.Location = new System.Drawing.Point(334, 291);
            this.btnBuscarCodigoCABYS.Name = "btnBuscarCodigoCABYS";
            this.btnBuscarCodigoCABYS.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarCodigoCABYS.TabIndex = 295;
            this.toolTip1.SetToolTip(this.btnBuscarCodigoCABYS, resources.GetString("btnBuscarCodigoCABYS.ToolTip"));
            this.btnBuscarCodigoCABYS.Click += new System.EventHandler(this.btnBuscarCodigoCABYS_Click);
            // 
            // cboDivision
            // 
            appearance71.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance71.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboDivision.Appearance = appearance71;
            this.cboDivision.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboDivision.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboDivision.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDivision.Location = new System.Drawing.Point(112, 150);
            this.cboDivision.Name = "cboDivision";
            this.cboDivision.Size = new System.Drawing.Size(253, 23);
            this.cboDivision.TabIndex = 20;
            this.cboDivision.Visible = false;
            // 
            // lblDivision
            // 
            appearance72.TextVAlignAsString = "Middle";
            this.lblDivision.Appearance = appearance72;
            this.lblDivision.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDivision.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDivision.Location = new System.Drawing.Point(9, 150);
            this.lblDivision.Name = "lblDivision";
            this.lblDivision.Size = new System.Drawing.Size(91, 23);
            this.lblDivision.TabIndex = 287;
            this.lblDivision.Text = "División:";
            this.lblDivision.Visible = false;
            // 
            // txtCodigoBarras
            // 
            appearance77.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance77.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigoBarras.Appearance = appearance77;
            this.txtCodigoBarras.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCodigoBarras.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoBarras.Location = new System.Drawing.Point(112, 66);
            this.txtCodigoBarras.MaxLength = 50;
            this.txtCodigoBarras.Name = "txtCodigoBarras";
            this.txtCodigoBarras.Size = new System.Drawing.Size(146, 22);
            this.txtCodigoBarras.TabIndex = 16;
            // 
            // lblCodigoBarras
            // 
            appearance78.TextVAlignAsString = "Middle";
            this.lblCodigoBarras.Appearance = appearance78;
            this.lblCodigoBarras.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigoBarras.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigoBarras.Location = new System.Drawing.Point(9, 64);
            this.lblCodigoBarras.Name = "lblCodigoBarras";
            this.lblCodigoBarras.Size = new System.Drawing.Size(91, 23);
            this.lblCodigoBarras.TabIndex = 285;
            this.lblCodigoBarras.Text = "Código 2:";
            // 
            // txtUbicacion
            // 
            appearance79.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance79.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtUbicacion.Appearance = appearance79;
            this.txtUbicacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtUbicacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUbicacion.Location = new System.Drawing.Point(332, 237);
            this.txtUbicacion.MaxLength = 50;
            this.txtUbicacion.Name = "txtUbicacion";
            this.txtUbicacion.Size = new System.Drawing.Size(73, 22);
            this.txtUbicacion.TabIndex = 24;
            // 
            // ultraLabel1
            // 
            appearance80.TextHAlignAsString = "Left";
            appearance80.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance80;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(262, 235);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(71, 27);
            this.ultraLabel1.TabIndex = 283;
            this.ultraLabel1.Text = "Ubicación:";
            // 
            // ckPermiteDescuento
            // 
            appearance81.FontData.BoldAsString = "True";
            appearance81.FontData.Name = "Tahoma";
            appearance81.FontData.SizeInPoints = 8F;
            this.ckPermiteDescuento.Appearance = appearance81;
            this.ckPermiteDescuento.BackColor = System.Drawing.Color.Transparent;
            this.ckPermiteDescuento.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckPermiteDescuento.Checked = true;
            this.ckPermiteDescuento.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckPermiteDescuento.Location = new System.Drawing.Point(238, 324);
            this.ckPermiteDescuento.Name = "ckPermiteDescuento";
            this.ckPermiteDescuento.Size = new System.Drawing.Size(136, 22);
            this.ckPermiteDescuento.TabIndex = 25;
            this.ckPermiteDescuento.Text = "Permite Descuento";
            // 
            // txtUtilidad
            // 
            appearance82.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance82.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtUtilidad.Appearance = appearance82;
            this.txtUtilidad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtUtilidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUtilidad.Location = new System.Drawing.Point(206, 9);
            this.txtUtilidad.MaskInput = "-nnn.nn";
            this.txtUtilidad.MaxValue = 999999999.99D;
            this.txtUtilidad.MinValue = -999999999.99D;
            this.txtUtilidad.Name = "txtUtilidad";
            this.txtUtilidad.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtUtilidad.Size = new System.Drawing.Size(49, 22);
            this.txtUtilidad.TabIndex = 29;
            this.txtUtilidad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUtilidad.ValueChanged += new System.EventHandler(this.txtUtilidad_ValueChanged);
            // 
            // txtPrecioFraccionConDescuento
            // 
            appearance83.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance83.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioFraccionConDescuento.Appearance = appearance83;
            this.txtPrecioFraccionConDescuento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPrecioFraccionConDescuento.Enabled = false;
            this.txtPrecioFraccionConDescuento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrecioFraccionConDescuento.Location = new System.Drawing.Point(411, 31);
            this.txtPrecioFraccionConDescuento.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPrecioFraccionConDescuento.MaxValue = 999999999.99D;
            this.txtPrecioFraccionConDescuento.MinValue = -999999999.99D;
            this.txtPrecioFraccionConDescuento.Name = "txtPrecioFraccionConDescuento";
            this.txtPrecioFraccionConDescuento.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioFraccionConDescuento.Size = new System.Drawing.Size(125, 22);
            this.txtPrecioFraccionConDescuento.TabIndex = 33;
            this.txtPrecioFraccionConDescuento.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblPrecioFraccionConDescuento
            // 
            appearance85.TextVAlignAsString = "Middle";
            this.lblPrecioFraccionConDescuento.Appearance = appearance85;
            this.lblPrecioFraccionConDescuento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioFraccionConDescuento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecioFraccionConDescuento.Location = new System.Drawing.Point(299, 31);
            this.lblPrecioFraccionConDescuento.Name = "lblPrecioFraccionConDescuento";
            this.lblPrecioFraccionConDescuento.Size = new System.Drawing.Size(111, 27);
            this.lblPrecioFraccionConDescuento.TabIndex = 4;
            this.lblPrecioFraccionConDescuento.Text = "Precio Frac. Desc:";
            // 
            // txtPrecioConDescuento
            // 
            appearance87.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance87.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioConDescuento.Appearance = appearance87;
            this.txtPrecioConDescuento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPrecioConDescuento.Enabled = false;
            this.txtPrecioConDescuento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrecioConDescuento.Location = new System.Drawing.Point(110, 35);
            this.txtPrecioConDescuento.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPrecioConDescuento.MaxValue = 999999999.99D;
            this.txtPrecioConDescuento.MinValue = -999999999.99D;
            this.txtPrecioConDescuento.Name = "txtPrecioConDescuento";
            this.txtPrecioConDescuento.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioConDescuento.Size = new System.Drawing.Size(95, 22);
            this.txtPrecioConDescuento.TabIndex = 30;
            this.txtPrecioConDescuento.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblPrecioConDescuento
            // 
            appearance88.TextVAlignAsString = "Middle";
            this.lblPrecioConDescuento.Appearance = appearance88;
            this.lblPrecioConDescuento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioConDescuento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecioConDescuento.Location = new System.Drawing.Point(3, 33);
            this.lblPrecioConDescuento.Name = "lblPrecioConDescuento";
            this.lblPrecioConDescuento.Size = new System.Drawing.Size(98, 27);
            this.lblPrecioConDescuento.TabIndex = 280;
            this.lblPrecioConDescuento.Text = "Precio Desc.:";
            // 
            // txtPrecioVentaFraccionIVI
            // 
            appearance95.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance95.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioVentaFraccionIVI.Appearance = appearance95;
            this.txtPrecioVentaFraccionIVI.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPrecioVentaFraccionIVI.Enabled = false;
            this.txtPrecioVentaFraccionIVI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrecioVentaFraccionIVI.Location = new System.Drawing.Point(411, 57);
            this.txtPrecioVentaFraccionIVI.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPrecioVentaFraccionIVI.MaxValue = 999999999.99D;
            this.txtPrecioVentaFraccionIVI.MinValue = -999999999.99D;
            this.txtPrecioVentaFraccionIVI.Name = "txtPrecioVentaFraccionIVI";
            this.txtPrecioVentaFraccionIVI.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioVentaFraccionIVI.Size = new System.Drawing.Size(125, 22);
            this.txtPrecioVentaFraccionIVI.TabIndex = 34;
            this.txtPrecioVentaFraccionIVI.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblPrecioFraccionIVI
            // 
            appearance96.TextVAlignAsString = "Middle";
            this.lblPrecioFraccionIVI.Appearance = appearance96;
            this.lblPrecioFraccionIVI.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioFraccionIVI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecioFraccionIVI.Location = new System.Drawing.Point(299, 56);
            this.lblPrecioFraccionIVI.Name = "lblPrecioFraccionIVI";
            this.lblPrecioFraccionIVI.Size = new System.Drawing.Size(110, 27);
            this.lblPrecioFraccionIVI.TabIndex = 5;
            this.lblPrecioFraccionIVI.Text = "Precio Fracc. IVA:";
            // 
            // txtPrecioVentaFraccion
            // 
            appearance97.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance97.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioVentaFraccion.Appearance = appearance97;
            this.txtPrecioVentaFraccion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPrecioVentaFraccion.Enabled = false;
            this.txtPrecioVentaFraccion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrecioVentaFraccion.Location = new System.Drawing.Point(410, 5);
            this.txtPrecioVentaFraccion.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPrecioVentaFraccion.MaxValue = 999999999.99D;
            this.txtPrecioVentaFraccion.MinValue = -999999999.99D;
            this.txtPrecioVentaFraccion.Name = "txtPrecioVentaFraccion";
            this.txtPrecioVentaFraccion.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioVentaFraccion.Size = new System.Drawing.Size(126, 22);
            this.txtPrecioVentaFraccion.TabIndex = 32;
            this.txtPrecioVentaFraccion.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblPrecioFraccion
            // 
            appearance98.TextVAlignAsString = "Middle";
            this.lblPrecioFraccion.Appearance = appearance98;
            this.lblPrecioFraccion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioFraccion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecioFraccion.Location = new System.Drawing.Point(299, 4);
            this.lblPrecioFraccion.Name = "lblPrecioFraccion";
            this.lblPrecioFraccion.Size = new System.Drawing.Size(103, 27);
            this.lblPrecioFraccion.TabIndex = 3;
            this.lblPrecioFraccion.Text = "Precio Frac.:";
            // 
            // txtPrecioVentaIVI
            // 
            appearance99.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance99.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioVentaIVI.Appearance = appearance99;
            this.txtPrecioVentaIVI.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPrecioVentaIVI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrecioVentaIVI.Location = new System.Drawing.Point(110, 61);
            this.txtPrecioVentaIVI.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPrecioVentaIVI.MaxValue = 999999999.99D;
            this.txtPrecioVentaIVI.MinValue = -999999999.99D;
            this.txtPrecioVentaIVI.Name = "txtPrecioVentaIVI";
            this.txtPrecioVentaIVI.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioVentaIVI.Size = new System.Drawing.Size(95, 22);
            this.txtPrecioVentaIVI.TabIndex = 31;
            this.txtPrecioVentaIVI.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPrecioVentaIVI.ValueChanged += new System.EventHandler(this.txtPrecioVentaIVI_ValueChanged);
            // 
            // lblPrecioVentaIVI
            // 
            appearance100.TextVAlignAsString = "Middle";
            this.lblPrecioVentaIVI.Appearance = appearance100;
            this.lblPrecioVentaIVI.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioVentaIVI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecioVentaIVI.Location = new System.Drawing.Point(3, 59);
            this.lblPrecioVentaIVI.Name = "lblPrecioVentaIVI";
            this.lblPrecioVentaIVI.Size = new System.Drawing.Size(80, 27);
            this.lblPrecioVentaIVI.TabIndex = 275;
            this.lblPrecioVentaIVI.Text = "Precio IVA:";
            // 
            // txtEquivalente
            // 
            appearance101.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance101.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtEquivalente.Appearance = appearance101;
            this.txtEquivalente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtEquivalente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEquivalente.Location = new System.Drawing.Point(112, 263);
            this.txtEquivalente.MaskInput = "nnnnn.nn";
            this.txtEquivalente.MaxValue = 999999999.99D;
            this.txtEquivalente.MinValue = 1;
            this.txtEquivalente.Name = "txtEquivalente";
            this.txtEquivalente.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtEquivalente.Size = new System.Drawing.Size(62, 22);
            this.txtEquivalente.TabIndex = 26;
            this.txtEquivalente.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEquivalente.Value = 1D;
            this.txtEquivalente.ValueChanged += new System.EventHandler(this.txtEquivalente_ValueChanged);
            // 
            // lblFraccion
            // 
            appearance102.TextHAlignAsString = "Left";
            appearance102.TextVAlignAsString = "Middle";
            this.lblFraccion.Appearance = appearance102;
            this.lblFraccion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFraccion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFraccion.Location = new System.Drawing.Point(10, 263);
            this.lblFraccion.Name = "lblFraccion";
            this.lblFraccion.Size = new System.Drawing.Size(91, 23);
            this.lblFraccion.TabIndex = 274;
            this.lblFraccion.Text = "Fracción:";
            // 
            // txtPrecioVenta
            // 
            appearance103.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance103.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioVenta.Appearance = appearance103;
            this.txtPrecioVenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPrecioVenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrecioVenta.Location = new System.Drawing.Point(110, 9);
            this.txtPrecioVenta.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPrecioVenta.MaxValue = 999999999.99D;
            this.txtPrecioVenta.MinValue = -999999999.99D;
            this.txtPrecioVenta.Name = "txtPrecioVenta";
            this.txtPrecioVenta.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioVenta.Size = new System.Drawing.Size(95, 22);
            this.txtPrecioVenta.TabIndex = 28;
            this.txtPrecioVenta.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPrecioVenta.ValueChanged += new System.EventHandler(this.txtPrecioVenta_ValueChanged);
            // 
            // lblPrecioVenta
            // 
            appearance104.TextVAlignAsString = "Middle";
            this.lblPrecioVenta.Appearance = appearance104;
            this.lblPrecioVenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioVenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecioVenta.Location = new System.Drawing.Point(3, 7);
            this.lblPrecioVenta.Name = "lblPrecioVenta";
            this.lblPrecioVenta.Size = new System.Drawing.Size(98, 27);
            this.lblPrecioVenta.TabIndex = 267;
            this.lblPrecioVenta.Text = "Precio Venta:";
            // 
            // lblImpuesto
            // 
            appearance105.TextVAlignAsString = "Middle";
            this.lblImpuesto.Appearance = appearance105;
            this.lblImpuesto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblImpuesto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImpuesto.Location = new System.Drawing.Point(9, 206);
            this.lblImpuesto.Name = "lblImpuesto";
            this.lblImpuesto.Size = new System.Drawing.Size(91, 23);
            this.lblImpuesto.TabIndex = 268;
            this.lblImpuesto.Text = "Imp. Venta:";
            // 
            // lblPresentacion
            // 
            appearance106.TextHAlignAsString = "Left";
            appearance106.TextVAlignAsString = "Middle";
            this.lblPresentacion.Appearance = appearance106;
            this.lblPresentacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPresentacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresentacion.Location = new System.Drawing.Point(218, 205);
            this.lblPresentacion.Name = "lblPresentacion";
            this.lblPresentacion.Size = new System.Drawing.Size(91, 23);
            this.lblPresentacion.TabIndex = 265;
            this.lblPresentacion.Text = "Presentación:";
            // 
            // cboGrupo
            // 
            appearance107.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance107.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboGrupo.Appearance = appearance107;
            this.cboGrupo.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboGrupo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboGrupo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGrupo.Location = new System.Drawing.Point(112, 122);
            this.cboGrupo.Name = "cboGrupo";
            this.cboGrupo.Size = new System.Drawing.Size(253, 23);
            this.cboGrupo.TabIndex = 19;
            // 
            // lblGrupo
            // 
            appearance108.TextVAlignAsString = "Middle";
            this.lblGrupo.Appearance = appearance108;
            this.lblGrupo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblGrupo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrupo.Location = new System.Drawing.Point(9, 121);
            this.lblGrupo.Name = "lblGrupo";
            this.lblGrupo.Size = new System.Drawing.Size(91, 23);
            this.lblGrupo.TabIndex = 263;
            this.lblGrupo.Text = "Grupo:";
            // 
            // btnBuscarArticulo
            // 
            appearance109.Image = ((object)(resources.GetObject("appearance47.Image")));
            this.btnBuscarArticulo.Appearance = appearance109;
            this.btnBuscarArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarArticulo.Location = new System.Drawing.Point(265, 10);
            this.btnBuscarArticulo.Name = "btnBuscarArticulo";
            this.btnBuscarArticulo.Size = new System.Drawing.Size(27, 25);
            this.btnBuscarArticulo.TabIndex = 40;
            this.btnBuscarArticulo.Click += new System.EventHandler(this.btnBuscarArticulo_Click);
            // 
            // btnBuscarClasificacion
            // 
            appearance110.Image = ((object)(resources.GetObject("appearance56.Image")));
            this.btnBuscarClasificacion.Appearance = appearance110;
            this.btnBuscarClasificacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarClasificacion.Location = new System.Drawing.Point(334, 92);
            this.btnBuscarClasificacion.Name = "btnBuscarClasificacion";
            this.btnBuscarClasificacion.Size = new System.Drawing.Size(26, 25);
            this.btnBuscarClasificacion.TabIndex = 18;
            this.btnBuscarClasificacion.Click += new System.EventHandler(this.btnBuscarClasificacion_Click);
            // 
            // txtClasificacion
            // 
            appearance111.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance111.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtClasificacion.Appearance = appearance111;
            this.txtClasificacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtClasificacion.Enabled = false;
            this.txtClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClasificacion.Location = new System.Drawing.Point(112, 95);
            this.txtClasificacion.MaxLength = 250;
            this.txtClasificacion.Name = "txtClasificacion";
            this.txtClasificacion.Size = new System.Drawing.Size(221, 22);
            this.txtClasificacion.TabIndex = 17;
            // 
            // lblClasificacion
            // 
            appearance112.TextVAlignAsString = "Middle";
            this.lblClasificacion.Appearance = appearance112;
            this.lblClasificacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClasificacion.Location = new System.Drawing.Point(9, 93);
            this.lblClasificacion.Name = "lblClasificacion";
            this.lblClasificacion.Size = new System.Drawing.Size(91, 23);
            this.lblClasificacion.TabIndex = 262;
            this.lblClasificacion.Text = "Clasificación:";
            // 
            // lblReferencia
            // 
            appearance113.ForeColorDisabled = System.Drawing.Color.Black;
            appearance113.TextVAlignAsString = "Middle";
            this.lblReferencia.Appearance = appearance113;
            this.lblReferencia.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblReferencia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReferencia.Location = new System.Drawing.Point(9, 15);
            this.lblReferencia.Name = "lblReferencia";
            this.lblReferencia.Size = new System.Drawing.Size(72, 19);
            this.lblReferencia.TabIndex = 260;
            this.lblReferencia.Text = "Artículo:";
            // 
            // txtNombreArticulo
            // 
            appearance114.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance114.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreArticulo.Appearance = appearance114;
            this.txtNombreArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNombreArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreArticulo.Location = new System.Drawing.Point(112, 36);
            this.txtNombreArticulo.MaxLength = 200;
            this.txtNombreArticulo.Name = "txtNombreArticulo";
            this.txtNombreArticulo.ReadOnly = true;
            this.txtNombreArticulo.Size = new System.Drawing.Size(338, 22);
            this.txtNombreArticulo.TabIndex = 1;
            this.txtNombreArticulo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txtNombreArticulo_MouseDown);
            // 
            // txtCodigoArticulo
            // 
            appearance115.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance115.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigoArticulo.Appearance = appearance115;
            this.txtCodigoArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCodigoArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoArticulo.Location = new System.Drawing.Point(112, 11);
            this.txtCodigoArticulo.MaxLength = 50;
            this.txtCodigoArticulo.Name = "txtCodigoArticulo";
            this.txtCodigoArticulo.Size = new System.Drawing.Size(146, 22);
            this.txtCodigoArticulo.TabIndex = 0;
            this.txtCodigoArticulo.Leave += new System.EventHandler(this.txtCodigoArticulo_Leave);
            // 
            // lblCodigoMoneda
            // 
            appearance116.TextHAlignAsString = "Left";
            appearance116.TextVAlignAsString = "Middle";
            this.lblCodigoMoneda.Appearance = appearance116;
            this.lblCodigoMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigoMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigoMoneda.Location = new System.Drawing.Point(125, 98);
            this.lblCodigoMoneda.Name = "lblCodigoMoneda";
            this.lblCodigoMoneda.Size = new System.Drawing.Size(14, 23);
            this.lblCodigoMoneda.TabIndex = 288;
            // 
            // txtCantidadBono
            // 
            appearance117.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance117.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantidadBono.Appearance = appearance117;
            this.txtCantidadBono.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCantidadBono.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantidadBono.Location = new System.Drawing.Point(111, 352);
            this.txtCantidadBono.MaskInput = "-nnn,nnn.nn";
            this.txtCantidadBono.MaxValue = 999999.99D;
            this.txtCantidadBono.MinValue = -999999.99D;
            this.txtCantidadBono.Name = "txtCantidadBono";
            this.txtCantidadBono.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantidadBono.Size = new System.Drawing.Size(71, 22);
            this.txtCantidadBono.TabIndex = 13;
            this.txtCantidadBono.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtCantEquiBono
            // 
            appearance163.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance163.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantEquiBono.Appearance = appearance163;
            this.txtCantEquiBono.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCantEquiBono.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantEquiBono.Location = new System.Drawing.Point(189, 352);
            this.txtCantEquiBono.MaskInput = "-nnn,nnn.nn";
            this.txtCantEquiBono.MaxValue = 999999.99D;
            this.txtCantEquiBono.MinValue = -999999.99D;
            this.txtCantEquiBono.Name = "txtCantEquiBono";
            this.txtCantEquiBono.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantEquiBono.Size = new System.Drawing.Size(78, 22);
            this.txtCantEquiBono.TabIndex = 14;
            this.txtCantEquiBono.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblCantidadBono
            // 
            appearance118.TextHAlignAsString = "Left";
            appearance118.TextVAlignAsString = "Middle";
            this.lblCantidadBono.Appearance = appearance118;
            this.lblCantidadBono.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantidadBono.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantidadBono.Location = new System.Drawing.Point(6, 352);
            this.lblCantidadBono.Name = "lblCantidadBono";
            this.lblCantidadBono.Size = new System.Drawing.Size(103, 22);
            this.lblCantidadBono.TabIndex = 291;
            this.lblCantidadBono.Text = "Bono (Und/ Frc):";
            // 
            // btnBuscarBodega
            // 
            appearance119.Image = ((object)(resources.GetObject("appearance85.Image")));
            this.btnBuscarBodega.Appearance = appearance119;
            this.btnBuscarBodega.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarBodega.Location = new System.Drawing.Point(280, 353);
            this.btnBuscarBodega.Name = "btnBuscarBodega";
            this.btnBuscarBodega.Size = new System.Drawing.Size(26, 25);
            this.btnBuscarBodega.TabIndex = 15;
            this.btnBuscarBodega.Visible = false;
            this.btnBuscarBodega.Click += new System.EventHandler(this.btnBuscarBodega_Click);
            // 
            // lblBodega
            // 
            appearance120.TextVAlignAsString = "Middle";
            this.lblBodega.Appearance = appearance120;
            this.lblBodega.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBodega.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBodega.Location = new System.Drawing.Point(6, 354);
            this.lblBodega.Name = "lblBodega";
            this.lblBodega.Size = new System.Drawing.Size(62, 22);
            this.lblBodega.TabIndex = 290;
            this.lblBodega.Text = "Bodega:";
            this.lblBodega.Visible = false;
            // 
            // txtBodega
            // 
            appearance121.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance121.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtBodega.Appearance = appearance121;
            this.txtBodega.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtBodega.Enabled = false;
            this.txtBodega.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBodega.Location = new System.Drawing.Point(74, 354);
            this.txtBodega.MaxLength = 250;
            this.txtBodega.Name = "txtBodega";
            this.txtBodega.Size = new System.Drawing.Size(200, 22);
            this.txtBodega.TabIndex = 288;
            this.txtBodega.Visible = false;
            this.txtBodega.Leave += new System.EventHandler(this.txtBodega_Leave);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.lblHistoricoTC);
            this.groupBox2.Controls.Add(this.txtPrecioFOB);
            this.groupBox2.Controls.Add(this.lblTCHistorico);
            this.groupBox2.Controls.Add(this.lblNoCoincide);
            this.groupBox2.Controls.Add(this.lblPrecioFOB);
            this.groupBox2.Controls.Add(this.lblCantidadBono);
			this.groupBox2.Controls.Add(this.lblCoincide);
			this.groupBox2.Controls.Add(this.btnBuscarCodigoCABYS);
			this.groupBox2.Controls.Add(this.txtCantidadBono);
			this.groupBox2.Controls.Add(this.txtCodigoCABYS);
			this.groupBox2.Controls.Add(this.txtCantEquiBono);
			this.groupBox2.Controls.Add(this.lblCodigoCABYS);
			this.groupBox2.Controls.Add(this.btnLimpiarOrigen);
			this.groupBox2.Controls.Add(this.lblReferencia);
			this.groupBox2.Controls.Add(this.txtCodigoArticulo);
			this.groupBox2.Controls.Add(this.btnBuscarOrigen);
			this.groupBox2.Controls.Add(this.txtNombreArticulo);
			this.groupBox2.Controls.Add(this.txtOrigen);
			this.groupBox2.Controls.Add(this.btnSincronizar);
			this.groupBox2.Controls.Add(this.lblOrigen);
			this.groupBox2.Controls.Add(this.btnBuscarArticulo);
			this.groupBox2.Controls.Add(this.lblCodAran);
			this.groupBox2.Controls.Add(this.txtCodArancelario);
			this.groupBox2.Controls.Add(this.cboImpVenta);
			this.groupBox2.Controls.Add(this.cboPresentacionEqui);
			this.groupBox2.Controls.Add(this.cboPresentacion);
			this.groupBox2.Controls.Add(this.lblCodigoBarras);
			this.groupBox2.Controls.Add(this.txtCodigoBarras);
			this.groupBox2.Controls.Add(this.lblClasificacion);
			this.groupBox2.Controls.Add(this.btnBuscarClasificacion);
			this.groupBox2.Controls.Add(this.cboDivision);
			this.groupBox2.Controls.Add(this.txtClasificacion);
			this.groupBox2.Controls.Add(this.cboGrupo);
			this.groupBox2.Controls.Add(this.lblDivision);
			this.groupBox2.Controls.Add(this.lblFraccion);
			this.groupBox2.Controls.Add(this.txtUbicacion);
			this.groupBox2.Controls.Add(this.txtEquivalente);
			this.groupBox2.Controls.Add(this.ultraLabel1);
			this.groupBox2.Controls.Add(this.lblImpuesto);
			this.groupBox2.Controls.Add(this.lblGrupo);
			this.groupBox2.Controls.Add(this.lblPresentacion);
			this.groupBox2.Controls.Add(this.ckPermiteDescuento);
			this.groupBox2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox2.Location = new System.Drawing.Point(11, 3);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(510, 389);
			this.groupBox2.TabIndex = 293;
			this.groupBox2.TabStop = false;
			// 
			// txtPrecioFOB
			// 
			appearance136.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance136.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtPrecioFOB.Appearance = appearance136;
			this.txtPrecioFOB.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.txtPrecioFOB.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPrecioFOB.Location = new System.Drawing.Point(112, 320);
			this.txtPrecioFOB.MaskInput = "-nnn,nnn,nnn.nn";
			this.txtPrecioFOB.MaxValue = 999999999.99D;
			this.txtPrecioFOB.MinValue = -999999999.99D;
			this.txtPrecioFOB.Name = "txtPrecioFOB";
			this.txtPrecioFOB.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtPrecioFOB.Size = new System.Drawing.Size(116, 22);
			this.txtPrecioFOB.TabIndex = 296;
			this.txtPrecioFOB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			// 
			// lblNoCoincide
			// 
			appearance123.Image = ((System.Drawing.Image)(resources.GetObject("appearance30.Image")));
			appearance123.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance123.TextVAlignAsString = "Middle";
			this.lblNoCoincide.Appearance = appearance123;
			this.lblNoCoincide.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblNoCoincide.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNoCoincide.ImageSize = new System.Drawing.Size(20, 20);
			this.lblNoCoincide.Location = new System.Drawing.Point(317, 9);
			this.lblNoCoincide.Name = "lblNoCoincide";
			this.lblNoCoincide.Size = new System.Drawing.Size(35, 26);
			this.lblNoCoincide.TabIndex = 297;
			this.lblNoCoincide.Visible = false;
			// 
			// lblPrecioFOB
			// 
			appearance125.TextVAlignAsString = "Middle";
			this.lblPrecioFOB.Appearance = appearance125;
			this.lblPrecioFOB.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblPrecioFOB.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPrecioFOB.Location = new System.Drawing.Point(9, 319);
			this.lblPrecioFOB.Name = "lblPrecioFOB";
			this.lblPrecioFOB.Size = new System.Drawing.Size(91, 27);
			this.lblPrecioFOB.TabIndex = 297;
			this.lblPrecioFOB.Text = "Precio FOB ($):";
			// 
			// lblCoincide
			// 
			appearance127.Image = ((System.Drawing.Image)(resources.GetObject("appearance33.Image")));
			appearance127.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance127.TextVAlignAsString = "Middle";
			this.lblCoincide.Appearance = appearance127;
			this.lblCoincide.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblCoincide.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCoincide.ImageSize = new System.Drawing.Size(20, 20);
			this.lblCoincide.Location = new System.Drawing.Point(318, 9);
			this.lblCoincide.Name = "lblCoincide";
			this.lblCoincide.Size = new System.Drawing.Size(35, 26);
			this.lblCoincide.TabIndex = 296;
			this.lblCoincide.Visible = false;
			// 
			// txtCodigoCABYS
			// 
			appearance129.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance129.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtCodigoCABYS.Appearance = appearance129;
			this.txtCodigoCABYS.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.txtCodigoCABYS.Enabled = false;
			this.txtCodigoCABYS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCodigoCABYS.Location = new System.Drawing.Point(112, 292);
			this.txtCodigoCABYS.MaxLength = 250;
			this.txtCodigoCABYS.Name = "txtCodigoCABYS";
			this.txtCodigoCABYS.Size = new System.Drawing.Size(221, 22);
			this.txtCodigoCABYS.TabIndex = 294;
			// 
			// lblCodigoCABYS
			// 
			appearance130.ForeColor = System.Drawing.Color.Maroon;
			appearance130.TextVAlignAsString = "Middle";
			this.lblCodigoCABYS.Appearance = appearance130;
			this.lblCodigoCABYS.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblCodigoCABYS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCodigoCABYS.Location = new System.Drawing.Point(9, 292);
			this.lblCodigoCABYS.Name = "lblCodigoCABYS";
			this.lblCodigoCABYS.Size = new System.Drawing.Size(91, 23);
			this.lblCodigoCABYS.TabIndex = 293;
			this.lblCodigoCABYS.Text = "Código CABYS:";
			// 
			// btnLimpiarOrigen
			// 
			appearance131.Image = ((object)(resources.GetObject("appearance39.Image")));
			appearance131.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance131.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.btnLimpiarOrigen.Appearance = appearance131;
			this.btnLimpiarOrigen.Location = new System.Drawing.Point(361, 177);
			this.btnLimpiarOrigen.Name = "btnLimpiarOrigen";
			this.btnLimpiarOrigen.Size = new System.Drawing.Size(24, 23);
			this.btnLimpiarOrigen.TabIndex = 229;
			this.btnLimpiarOrigen.Click += new System.EventHandler(this.btnLimpiarOrigen_Click);
			// 
			// btnBuscarOrigen
			// 
			appearance132.Image = ((object)(resources.GetObject("appearance42.Image")));
			this.btnBuscarOrigen.Appearance = appearance132;
			this.btnBuscarOrigen.BackColorInternal = System.Drawing.Color.Transparent;
			this.btnBuscarOrigen.Location = new System.Drawing.Point(335, 176);
			this.btnBuscarOrigen.Name = "btnBuscarOrigen";
			this.btnBuscarOrigen.Size = new System.Drawing.Size(26, 25);
			this.btnBuscarOrigen.TabIndex = 291;
			this.btnBuscarOrigen.Click += new System.EventHandler(this.btnBuscarOrigen_Click);
			// 
			// txtOrigen
			// 
			appearance133.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance133.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtOrigen.Appearance = appearance133;
			this.txtOrigen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.txtOrigen.Enabled = false;
			this.txtOrigen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOrigen.Location = new System.Drawing.Point(112, 178);
			this.txtOrigen.MaxLength = 250;
			this.txtOrigen.Name = "txtOrigen";
			this.txtOrigen.Size = new System.Drawing.Size(221, 22);
			this.txtOrigen.TabIndex = 290;
			// 
			// lblOrigen
			// 
			appearance134.TextVAlignAsString = "Middle";
			this.lblOrigen.Appearance = appearance134;
			this.lblOrigen.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblOrigen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOrigen.Location = new System.Drawing.Point(9, 179);
			this.lblOrigen.Name = "lblOrigen";
			this.lblOrigen.Size = new System.Drawing.Size(91, 23);
			this.lblOrigen.TabIndex = 292;
			this.lblOrigen.Text = "Origen:";
			// 
			// lblCodAran
			// 
			appearance135.TextVAlignAsString = "Middle";
			this.lblCodAran.Appearance = appearance135;
			this.lblCodAran.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblCodAran.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCodAran.Location = new System.Drawing.Point(10, 234);
			this.lblCodAran.Name = "lblCodAran";
			this.lblCodAran.Size = new System.Drawing.Size(78, 23);
			this.lblCodAran.TabIndex = 289;
			this.lblCodAran.Text = "Cód. Aranc.:";
			// 
			// txtCodArancelario
			// 
			appearance137.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance137.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtCodArancelario.Appearance = appearance137;
			this.txtCodArancelario.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.txtCodArancelario.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCodArancelario.Location = new System.Drawing.Point(112, 236);
			this.txtCodArancelario.MaxLength = 15;
			this.txtCodArancelario.Name = "txtCodArancelario";
			this.txtCodArancelario.Size = new System.Drawing.Size(146, 22);
			this.txtCodArancelario.TabIndex = 288;
			// 
			// cboImpVenta
			// 
			appearance147.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance147.ForeColorDisabled = System.Drawing.Color.Black;
			this.cboImpVenta.Appearance = appearance147;
			this.cboImpVenta.Cursor = System.Windows.Forms.Cursors.Default;
			this.cboImpVenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.cboImpVenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboImpVenta.Location = new System.Drawing.Point(112, 205);
			this.cboImpVenta.Name = "cboImpVenta";
			this.cboImpVenta.Size = new System.Drawing.Size(84, 23);
			this.cboImpVenta.TabIndex = 23;
			this.cboImpVenta.ValueChanged += new System.EventHandler(this.cboImpVenta_ValueChanged);
			// 
			// cboPresentacionEqui
			// 
			appearance148.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance148.ForeColorDisabled = System.Drawing.Color.Black;
			this.cboPresentacionEqui.Appearance = appearance148;
			this.cboPresentacionEqui.Cursor = System.Windows.Forms.Cursors.Default;
			this.cboPresentacionEqui.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.cboPresentacionEqui.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboPresentacionEqui.Location = new System.Drawing.Point(180, 263);
			this.cboPresentacionEqui.Name = "cboPresentacionEqui";
			this.cboPresentacionEqui.Size = new System.Drawing.Size(84, 23);
			this.cboPresentacionEqui.TabIndex = 27;
			// 
			// cboPresentacion
			// 
			appearance149.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance149.ForeColorDisabled = System.Drawing.Color.Black;
			this.cboPresentacion.Appearance = appearance149;
			this.cboPresentacion.Cursor = System.Windows.Forms.Cursors.Default;
			this.cboPresentacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.cboPresentacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboPresentacion.Location = new System.Drawing.Point(321, 205);
			this.cboPresentacion.Name = "cboPresentacion";
			this.cboPresentacion.Size = new System.Drawing.Size(84, 23);
			this.cboPresentacion.TabIndex = 21;
			// 
			// txtDouble
			// 
			appearance150.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance150.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtDouble.Appearance = appearance150;
			this.txtDouble.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.txtDouble.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDouble.Location = new System.Drawing.Point(20, 3);
			this.txtDouble.MaskInput = "nnnnn.nn";
			this.txtDouble.MaxValue = 999999999.99D;
			this.txtDouble.MinValue = 1;
			this.txtDouble.Name = "txtDouble";
			this.txtDouble.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtDouble.Size = new System.Drawing.Size(16, 22);
			this.txtDouble.TabIndex = 312;
			this.txtDouble.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtDouble.Value = 1D;
			this.txtDouble.Visible = false;
			// 
			// groupBox3
			// 
			this.groupBox3.BackColor = System.Drawing.Color.Transparent;
			this.groupBox3.Controls.Add(this.panPrecios);
			this.groupBox3.Controls.Add(this.panListaPrecios);
			this.groupBox3.Controls.Add(this.ultraLabel8);
			this.groupBox3.Controls.Add(this.cboMonedaVenta);
			this.groupBox3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox3.Location = new System.Drawing.Point(11, 392);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(1011, 202);
			this.groupBox3.TabIndex = 294;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Precios";
			// 
			// panPrecios
			// 
			this.panPrecios.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.panPrecios.Controls.Add(this.lblMonedaPrecioIVA);
			this.panPrecios.Controls.Add(this.lblMonedaPrecioDesc);
			this.panPrecios.Controls.Add(this.lblMonedaPrecio);
			this.panPrecios.Controls.Add(this.lblPrecioVenta);
			this.panPrecios.Controls.Add(this.lblPrecioVentaIVI);
			this.panPrecios.Controls.Add(this.txtPrecioVentaIVI);
			this.panPrecios.Controls.Add(this.txtPrecioVenta);
			this.panPrecios.Controls.Add(this.lblPrecioConDescuento);
			this.panPrecios.Controls.Add(this.txtPrecioConDescuento);
			this.panPrecios.Controls.Add(this.lblUtilidadConDescuento);
			this.panPrecios.Controls.Add(this.txtUtilidad);
			this.panPrecios.Controls.Add(this.lblPrecioFraccion);
			this.panPrecios.Controls.Add(this.txtPrecioFraccionConDescuento);
			this.panPrecios.Controls.Add(this.txtPrecioVentaFraccion);
			this.panPrecios.Controls.Add(this.lblPrecioFraccionConDescuento);
			this.panPrecios.Controls.Add(this.lblPrecioFraccionIVI);
			this.panPrecios.Controls.Add(this.txtPrecioVentaFraccionIVI);
			this.panPrecios.Location = new System.Drawing.Point(3, 44);
			this.panPrecios.Name = "panPrecios";
			this.panPrecios.Size = new System.Drawing.Size(1002, 145);
			this.panPrecios.TabIndex = 21;
			// 
			// lblMonedaPrecioIVA
			// 
			appearance152.TextHAlignAsString = "Right";
			appearance152.TextVAlignAsString = "Middle";
			this.lblMonedaPrecioIVA.Appearance = appearance152;
			this.lblMonedaPrecioIVA.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblMonedaPrecioIVA.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMonedaPrecioIVA.Location = new System.Drawing.Point(86, 62);
			this.lblMonedaPrecioIVA.Name = "lblMonedaPrecioIVA";
			this.lblMonedaPrecioIVA.Size = new System.Drawing.Size(18, 22);
			this.lblMonedaPrecioIVA.TabIndex = 306;
			this.lblMonedaPrecioIVA.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
			// 
			// lblMonedaPrecioDesc
			// 
			appearance153.TextHAlignAsString = "Right";
			appearance153.TextVAlignAsString = "Middle";
			this.lblMonedaPrecioDesc.Appearance = appearance153;
			this.lblMonedaPrecioDesc.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblMonedaPrecioDesc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMonedaPrecioDesc.Location = new System.Drawing.Point(86, 32);
			this.lblMonedaPrecioDesc.Name = "lblMonedaPrecioDesc";
			this.lblMonedaPrecioDesc.Size = new System.Drawing.Size(18, 22);
			this.lblMonedaPrecioDesc.TabIndex = 305;
			this.lblMonedaPrecioDesc.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
			// 
			// lblMonedaPrecio
			// 
			appearance156.TextHAlignAsString = "Right";
			appearance156.TextVAlignAsString = "Middle";
			this.lblMonedaPrecio.Appearance = appearance156;
			this.lblMonedaPrecio.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblMonedaPrecio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMonedaPrecio.Location = new System.Drawing.Point(86, 5);
			this.lblMonedaPrecio.Name = "lblMonedaPrecio";
			this.lblMonedaPrecio.Size = new System.Drawing.Size(18, 22);
			this.lblMonedaPrecio.TabIndex = 304;
			this.lblMonedaPrecio.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
			// 
			// panListaPrecios
			// 
			this.panListaPrecios.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.panListaPrecios.Controls.Add(this.dgArticulosPrecios);
			this.panListaPrecios.Location = new System.Drawing.Point(3, 44);
			this.panListaPrecios.Name = "panListaPrecios";
			this.panListaPrecios.Size = new System.Drawing.Size(1005, 157);
			this.panListaPrecios.TabIndex = 0;
			// 
			// dgArticulosPrecios
			// 
			this.dgArticulosPrecios.Cursor = System.Windows.Forms.Cursors.Default;
			appearance158.BackColor = System.Drawing.Color.SteelBlue;
			appearance158.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
			appearance158.ForeColorDisabled = System.Drawing.Color.Black;
			this.dgArticulosPrecios.DisplayLayout.Appearance = appearance158;
			this.dgArticulosPrecios.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			this.dgArticulosPrecios.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
			this.dgArticulosPrecios.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
			this.dgArticulosPrecios.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
			appearance159.BackColor = System.Drawing.Color.Transparent;
			this.dgArticulosPrecios.DisplayLayout.Override.CardAreaAppearance = appearance159;
			appearance160.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
			appearance160.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
			appearance160.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance160.FontData.BoldAsString = "True";
			appearance160.FontData.Name = "Tahoma";
			appearance160.FontData.SizeInPoints = 8F;
			appearance160.ForeColor = System.Drawing.Color.White;
			appearance160.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			this.dgArticulosPrecios.DisplayLayout.Override.HeaderAppearance = appearance160;
			this.dgArticulosPrecios.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			appearance161.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
			appearance161.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
			appearance161.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.dgArticulosPrecios.DisplayLayout.Override.RowSelectorAppearance = appearance161;
			appearance162.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
			appearance162.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
			appearance162.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.dgArticulosPrecios.DisplayLayout.Override.SelectedRowAppearance = appearance162;
			this.dgArticulosPrecios.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgArticulosPrecios.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dgArticulosPrecios.Location = new System.Drawing.Point(0, 0);
			this.dgArticulosPrecios.Name = "dgArticulosPrecios";
			this.dgArticulosPrecios.Size = new System.Drawing.Size(1005, 157);
			this.dgArticulosPrecios.TabIndex = 20;
			this.dgArticulosPrecios.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgArticulosPrecios_CellChange);
			this.dgArticulosPrecios.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgArticulosPrecios_KeyDown);
			// 
			// ultraLabel8
			// 
			appearance154.TextHAlignAsString = "Left";
			appearance154.TextVAlignAsString = "Middle";
			this.ultraLabel8.Appearance = appearance154;
			this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel8.Location = new System.Drawing.Point(6, 17);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(95, 22);
			this.ultraLabel8.TabIndex = 303;
			this.ultraLabel8.Text = "Moneda Venta:";
			// 
			// cboMonedaVenta
			// 
			this.cboMonedaVenta.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.cboMonedaVenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.cboMonedaVenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboMonedaVenta.Location = new System.Drawing.Point(113, 16);
			this.cboMonedaVenta.Name = "cboMonedaVenta";
			this.cboMonedaVenta.Size = new System.Drawing.Size(94, 23);
			this.cboMonedaVenta.TabIndex = 305;
			this.cboMonedaVenta.ValueChanged += new System.EventHandler(this.cboMonedaVenta_ValueChanged);
			// 
			// rbtMantenerPorcUtilidad
			// 
			this.rbtMantenerPorcUtilidad.BackColor = System.Drawing.Color.Transparent;
			this.rbtMantenerPorcUtilidad.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rbtMantenerPorcUtilidad.Location = new System.Drawing.Point(23, 44);
			this.rbtMantenerPorcUtilidad.Name = "rbtMantenerPorcUtilidad";
			this.rbtMantenerPorcUtilidad.Size = new System.Drawing.Size(186, 26);
			this.rbtMantenerPorcUtilidad.TabIndex = 307;
			this.rbtMantenerPorcUtilidad.Tag = "";
			this.rbtMantenerPorcUtilidad.Text = "Mantener % Utilidad";
			this.rbtMantenerPorcUtilidad.UseVisualStyleBackColor = false;
			this.rbtMantenerPorcUtilidad.CheckedChanged += new System.EventHandler(this.rbtMantenerPrecioVenta_CheckedChanged);
			// 
			// rbtMantenerPrecioVenta
			// 
			this.rbtMantenerPrecioVenta.BackColor = System.Drawing.Color.Transparent;
			this.rbtMantenerPrecioVenta.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rbtMantenerPrecioVenta.Location = new System.Drawing.Point(23, 12);
			this.rbtMantenerPrecioVenta.Name = "rbtMantenerPrecioVenta";
			this.rbtMantenerPrecioVenta.Size = new System.Drawing.Size(186, 26);
			this.rbtMantenerPrecioVenta.TabIndex = 306;
			this.rbtMantenerPrecioVenta.Tag = "";
			this.rbtMantenerPrecioVenta.Text = "Mantener Precio Venta";
			this.rbtMantenerPrecioVenta.UseVisualStyleBackColor = false;
			this.rbtMantenerPrecioVenta.CheckedChanged += new System.EventHandler(this.rbtMantenerPrecioVenta_CheckedChanged);
			// 
			// barUltimoMovi
			// 
			this.barUltimoMovi.Caption = "Últimos Movimientos";
			this.barUltimoMovi.Id = 18;
			this.barUltimoMovi.ImageOptions.LargeImageIndex = 6;
			this.barUltimoMovi.Name = "barUltimoMovi";
			this.barUltimoMovi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barUltimoMovi_ItemClick);
			// 
			// mnuOpciones
			// 
			this.mnuOpciones.ImageScalingSize = new System.Drawing.Size(18, 18);
			this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuModificar});
			this.mnuOpciones.Name = "mnuOpciones";
			this.mnuOpciones.Size = new System.Drawing.Size(190, 28);
			// 
			// mnuModificar
			// 
			this.mnuModificar.Image = ((System.Drawing.Image)(resources.GetObject("mnuModificar.Image")));
			this.mnuModificar.Name = "mnuModificar";
			this.mnuModificar.Size = new System.Drawing.Size(189, 24);
			this.mnuModificar.Text = "Modificar Descripcón";
			this.mnuModificar.Click += new System.EventHandler(this.mnuModificar_Click);
			// 
			// opdBuscarFoto
			// 
			this.opdBuscarFoto.Filter = "(*.jpg)|*.jpg|(*.png)|*.png|(*.jpge)|*.jpge|(*.bmp)|*.bmp|(*.gif)|*.gif";
			// 
			// groupBox5
			// 
			this.groupBox5.BackColor = System.Drawing.Color.Transparent;
			this.groupBox5.Controls.Add(this.dgDatosArticulo);
			this.groupBox5.Controls.Add(this.dgDatosCompra);
			this.groupBox5.Controls.Add(this.lblBodega);
			this.groupBox5.Controls.Add(this.txtBodega);
			this.groupBox5.Controls.Add(this.btnBuscarBodega);
			this.groupBox5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox5.Location = new System.Drawing.Point(549, 3);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(473, 389);
			this.groupBox5.TabIndex = 298;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "Info. Compra";
			// 
			// dgDatosArticulo
			// 
			this.dgDatosArticulo.Cursor = System.Windows.Forms.Cursors.Hand;
			appearance164.BackColor = System.Drawing.Color.Transparent;
			appearance164.BackColor2 = System.Drawing.Color.Transparent;
			appearance164.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance164.BackColorDisabled2 = System.Drawing.Color.Transparent;
			this.dgDatosArticulo.DisplayLayout.Appearance = appearance164;
			this.dgDatosArticulo.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			this.dgDatosArticulo.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAlternate;
			this.dgDatosArticulo.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
			this.dgDatosArticulo.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
			this.dgDatosArticulo.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
			this.dgDatosArticulo.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
			appearance48.BackColor = System.Drawing.Color.Transparent;
			this.dgDatosArticulo.DisplayLayout.Override.CardAreaAppearance = appearance48;
			this.dgDatosArticulo.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			appearance49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
			appearance49.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
			appearance49.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance49.FontData.BoldAsString = "True";
			appearance49.FontData.Name = "Tahoma";
			appearance49.FontData.SizeInPoints = 8.25F;
			appearance49.ForeColor = System.Drawing.Color.White;
			appearance49.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			this.dgDatosArticulo.DisplayLayout.Override.HeaderAppearance = appearance49;
			this.dgDatosArticulo.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			appearance50.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.dgDatosArticulo.DisplayLayout.Override.RowAlternateAppearance = appearance50;
			appearance51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
			appearance51.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
			appearance51.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.dgDatosArticulo.DisplayLayout.Override.RowSelectorAppearance = appearance51;
			appearance52.BackColor = System.Drawing.Color.White;
			appearance52.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
			appearance52.FontData.BoldAsString = "True";
			this.dgDatosArticulo.DisplayLayout.Override.SelectedRowAppearance = appearance52;
			this.dgDatosArticulo.Location = new System.Drawing.Point(246, 15);
			this.dgDatosArticulo.Name = "dgDatosArticulo";
			this.dgDatosArticulo.Size = new System.Drawing.Size(221, 331);
			this.dgDatosArticulo.TabIndex = 303;
			this.dgDatosArticulo.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatosArticulo_InitializeRow);
			this.dgDatosArticulo.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosArticulo_CellChange);
			// 
			// dgDatosCompra
			// 
			this.dgDatosCompra.Cursor = System.Windows.Forms.Cursors.Default;
			appearance53.BackColor = System.Drawing.Color.Transparent;
			appearance53.BackColor2 = System.Drawing.Color.Transparent;
			appearance53.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance53.BackColorDisabled2 = System.Drawing.Color.Transparent;
			this.dgDatosCompra.DisplayLayout.Appearance = appearance53;
			this.dgDatosCompra.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			this.dgDatosCompra.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAlternate;
			this.dgDatosCompra.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
			this.dgDatosCompra.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
			this.dgDatosCompra.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
			this.dgDatosCompra.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
			appearance165.BackColor = System.Drawing.Color.Transparent;
			this.dgDatosCompra.DisplayLayout.Override.CardAreaAppearance = appearance165;
			this.dgDatosCompra.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			appearance166.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
			appearance166.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
			appearance166.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance166.FontData.BoldAsString = "True";
			appearance166.FontData.Name = "Tahoma";
			appearance166.FontData.SizeInPoints = 8.25F;
			appearance166.ForeColor = System.Drawing.Color.White;
			appearance166.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			this.dgDatosCompra.DisplayLayout.Override.HeaderAppearance = appearance166;
			this.dgDatosCompra.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			appearance167.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.dgDatosCompra.DisplayLayout.Override.RowAlternateAppearance = appearance167;
			appearance168.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
			appearance168.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
			appearance168.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.dgDatosCompra.DisplayLayout.Override.RowSelectorAppearance = appearance168;
			appearance169.BackColor = System.Drawing.Color.White;
			appearance169.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
			appearance169.FontData.BoldAsString = "True";
			this.dgDatosCompra.DisplayLayout.Override.SelectedRowAppearance = appearance169;
			this.dgDatosCompra.Location = new System.Drawing.Point(6, 15);
			this.dgDatosCompra.Name = "dgDatosCompra";
			this.dgDatosCompra.Size = new System.Drawing.Size(225, 331);
			this.dgDatosCompra.TabIndex = 302;
			this.dgDatosCompra.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatosCompra_InitializeRow);
			this.dgDatosCompra.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosCompra_CellChange);
			this.dgDatosCompra.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgDatosCompra_KeyDown);
			// 
			// ckCargosAdicionales
			// 
			appearance170.FontData.BoldAsString = "True";
			appearance170.FontData.Name = "Tahoma";
			appearance170.FontData.SizeInPoints = 9.75F;
			this.ckCargosAdicionales.Appearance = appearance170;
			this.ckCargosAdicionales.BackColor = System.Drawing.Color.Transparent;
			this.ckCargosAdicionales.BackColorInternal = System.Drawing.Color.Transparent;
			this.ckCargosAdicionales.Location = new System.Drawing.Point(21, 17);
			this.ckCargosAdicionales.Name = "ckCargosAdicionales";
			this.ckCargosAdicionales.Size = new System.Drawing.Size(157, 18);
			this.ckCargosAdicionales.TabIndex = 301;
			this.ckCargosAdicionales.Text = "Cargos Adicionales";
			this.ckCargosAdicionales.CheckedChanged += new System.EventHandler(this.ckCargosAdicionales_CheckedChanged);
			// 
			// rbtUtilidadConDesc
			// 
			this.rbtUtilidadConDesc.BackColor = System.Drawing.Color.Transparent;
			this.rbtUtilidadConDesc.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rbtUtilidadConDesc.Location = new System.Drawing.Point(23, 44);
			this.rbtUtilidadConDesc.Name = "rbtUtilidadConDesc";
			this.rbtUtilidadConDesc.Size = new System.Drawing.Size(194, 26);
			this.rbtUtilidadConDesc.TabIndex = 313;
			this.rbtUtilidadConDesc.Tag = "";
			this.rbtUtilidadConDesc.Text = "Utilidad Con Descuento";
			this.rbtUtilidadConDesc.UseVisualStyleBackColor = false;
			this.rbtUtilidadConDesc.CheckedChanged += new System.EventHandler(this.rbtUtilidadConDesc_CheckedChanged);
			// 
			// rbtUtilidadSinDesc
			// 
			this.rbtUtilidadSinDesc.BackColor = System.Drawing.Color.Transparent;
			this.rbtUtilidadSinDesc.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rbtUtilidadSinDesc.Location = new System.Drawing.Point(23, 12);
			this.rbtUtilidadSinDesc.Name = "rbtUtilidadSinDesc";
			this.rbtUtilidadSinDesc.Size = new System.Drawing.Size(194, 26);
			this.rbtUtilidadSinDesc.TabIndex = 314;
			this.rbtUtilidadSinDesc.Tag = "";
			this.rbtUtilidadSinDesc.Text = "Utilidad Sin Descuento";
			this.rbtUtilidadSinDesc.UseVisualStyleBackColor = false;
			// 
			// lblImportacion
			// 
			appearance126.ForeColor = System.Drawing.Color.Maroon;
			appearance126.TextVAlignAsString = "Middle";
			this.lblImportacion.Appearance = appearance126;
			this.lblImportacion.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblImportacion.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblImportacion.Location = new System.Drawing.Point(21, 44);
			this.lblImportacion.Name = "lblImportacion";
			this.lblImportacion.Size = new System.Drawing.Size(128, 23);
			this.lblImportacion.TabIndex = 315;
			this.lblImportacion.Text = "IMPORTACIÓN";
			// 
			// txtEntero
			// 
			appearance128.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance128.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtEntero.Appearance = appearance128;
			this.txtEntero.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.txtEntero.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtEntero.Location = new System.Drawing.Point(42, 3);
			this.txtEntero.MaskInput = "nnnnn.nn";
			this.txtEntero.MaxValue = 999999999.99D;
			this.txtEntero.MinValue = 0D;
			this.txtEntero.Name = "txtEntero";
			this.txtEntero.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtEntero.Size = new System.Drawing.Size(21, 22);
			this.txtEntero.TabIndex = 316;
			this.txtEntero.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtEntero.Value = 1D;
			this.txtEntero.Visible = false;
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.Color.Transparent;
			this.groupBox1.Controls.Add(this.rbtUtilidadSinDesc);
			this.groupBox1.Controls.Add(this.rbtUtilidadConDesc);
			this.groupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox1.Location = new System.Drawing.Point(175, 59);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(224, 74);
			this.groupBox1.TabIndex = 296;
			this.groupBox1.TabStop = false;
			// 
			// groupBox6
			// 
			this.groupBox6.BackColor = System.Drawing.Color.Transparent;
			this.groupBox6.Controls.Add(this.lblImportacion);
			this.groupBox6.Controls.Add(this.ckCargosAdicionales);
			this.groupBox6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox6.Location = new System.Drawing.Point(635, 59);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(224, 74);
			this.groupBox6.TabIndex = 297;
			this.groupBox6.TabStop = false;
			// 
			// groupBox7
			// 
			this.groupBox7.BackColor = System.Drawing.Color.Transparent;
			this.groupBox7.Controls.Add(this.rbtMantenerPorcUtilidad);
			this.groupBox7.Controls.Add(this.rbtMantenerPrecioVenta);
			this.groupBox7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox7.Location = new System.Drawing.Point(405, 59);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(224, 74);
			this.groupBox7.TabIndex = 298;
			this.groupBox7.TabStop = false;
			// 
			// frmLineaCompra2
			// 
			this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BotonAnularActivado = false;
			this.BotonAnularVisible = false;
			this.BotonAprobarVisible = false;
			this.BotonEliminarActivado = false;
			this.BotonExportarVisible = false;
			this.BotonImportarVisible = false;
			this.BotonModificarActivado = false;
			this.BotonRegenerarVisible = false;
			this.BotonVistaPreviaVisible = false;
			this.ClientSize = new System.Drawing.Size(1056, 816);
			this.Controls.Add(this.groupBox6);
			this.Controls.Add(this.groupBox7);
			this.Controls.Add(this.groupBox1);
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmLineaCompra2";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Ingreso Artículos de Compra";
			this.Activated += new System.EventHandler(this.frmLineaCompra_Activated);
			this.Load += new System.EventHandler(this.frmLineaCompra_Load);
			this.Controls.SetChildIndex(this.ribbon, 0);
			this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.panelControl2, 0);
			this.Controls.SetChildIndex(this.panelControl3, 0);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.panelControl4, 0);
			this.Controls.SetChildIndex(this.tbcInformacion, 0);
			this.Controls.SetChildIndex(this.groupBox7, 0);
			this.Controls.SetChildIndex(this.groupBox6, 0);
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
			this.ultraTabPageControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgDatosProveedores)).EndInit();
			this.ultraTabPageControl2.ResumeLayout(false);
			this.ultraTabPageControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtNotas)).EndInit();
			this.ultraTabPageControl4.ResumeLayout(false);
			this.ultraTabPageControl4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).EndInit();
			this.ultraTabPageControl5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.picImagen)).EndInit();
			this.ultraTabPageControl6.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dtpFechaUltCompra)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpFechaUltVenta)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDivision)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodigoBarras)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUbicacion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ckPermiteDescuento)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUtilidad)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrecioFraccionConDescuento)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrecioConDescuento)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrecioVentaFraccionIVI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrecioVentaFraccion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrecioVentaIVI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEquivalente)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrecioVenta)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboGrupo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtClasificacion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNombreArticulo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodigoArticulo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCantidadBono)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCantEquiBono)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBodega)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtPrecioFOB)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodigoCABYS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOrigen)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodArancelario)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboImpVenta)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPresentacionEqui)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPresentacion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDouble)).EndInit();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.panPrecios.ResumeLayout(false);
			this.panPrecios.PerformLayout();
			this.panListaPrecios.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgArticulosPrecios)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMonedaVenta)).EndInit();
			this.mnuOpciones.ResumeLayout(false);
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgDatosArticulo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgDatosCompra)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ckCargosAdicionales)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEntero)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox6.ResumeLayout(false);
			this.groupBox7.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
