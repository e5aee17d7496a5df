using System;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmLineaCompra
    {
        #region [Diseño]

        /// <summary>
        /// Designer layout. The tab keys set here ("Observaciones", "Notas") are the ones
        /// ultraTextEditor_LeaveSoft compares.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLineaCompra));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            dgDatosProveedores = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            txtNotas = new txtTextEditor();
            ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            txtObservaciones = new txtTextEditor();
            ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            btnWebCam = new Infragistics.Win.Misc.UltraButton();
            btnEliminarImagen = new Infragistics.Win.Misc.UltraButton();
            btnBuscaImagen = new Infragistics.Win.Misc.UltraButton();
            picImagen = new System.Windows.Forms.PictureBox();
            toolTip1 = new System.Windows.Forms.ToolTip(components);
            btnSincronizar = new Infragistics.Win.Misc.UltraButton();
            lblUtilidadConDescuento = new Infragistics.Win.Misc.UltraLabel();
            btnBuscarCodigoCABYS = new btnButton();
            cboDivision = new cboCombo();
            lblDivision = new Infragistics.Win.Misc.UltraLabel();
            txtCodigoBarras = new txtTextEditor();
            lblCodigoBarras = new Infragistics.Win.Misc.UltraLabel();
            txtUbicacion = new txtTextEditor();
            ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            txtCantEqui = new txtNumerico();
            ckPermiteDescuento = new ckCheck();
            txtUtilidad = new txtNumerico();
            txtPrecioFraccionConDescuento = new txtNumerico();
            lblPrecioFraccionConDescuento = new Infragistics.Win.Misc.UltraLabel();
            txtPrecioConDescuento = new txtNumerico();
            lblPrecioConDescuento = new Infragistics.Win.Misc.UltraLabel();
            txtPrecioVentaFraccionIVI = new txtNumerico();
            lblPrecioFraccionIVI = new Infragistics.Win.Misc.UltraLabel();
            txtPrecioVentaFraccion = new txtNumerico();
            lblPrecioFraccion = new Infragistics.Win.Misc.UltraLabel();
            txtPrecioVentaIVI = new txtNumerico();
            lblPrecioVentaIVI = new Infragistics.Win.Misc.UltraLabel();
            txtEquivalente = new txtNumerico();
            lblFraccion = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            lblVTotal = new Infragistics.Win.Misc.UltraLabel();
            lblTotalLinea = new Infragistics.Win.Misc.UltraLabel();
            txtPorDescuentoArticulo = new txtNumerico();
            lblDescCliente = new Infragistics.Win.Misc.UltraLabel();
            txtPorcDescuentoCompra = new txtNumerico();
            ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            txtPrecioVenta = new txtNumerico();
            lblPrecioVenta = new Infragistics.Win.Misc.UltraLabel();
            lblImpuesto = new Infragistics.Win.Misc.UltraLabel();
            txtCantidad = new txtNumerico();
            lblCantidad = new Infragistics.Win.Misc.UltraLabel();
            lblPresentacion = new Infragistics.Win.Misc.UltraLabel();
            txtCosto = new txtNumerico();
            lblCostoInicial = new Infragistics.Win.Misc.UltraLabel();
            cboGrupo = new cboCombo();
            lblGrupo = new Infragistics.Win.Misc.UltraLabel();
            btnBuscarArticulo = new btnButton();
            btnBuscarClasificacion = new btnButton();
            txtClasificacion = new txtTextEditor();
            lblClasificacion = new Infragistics.Win.Misc.UltraLabel();
            lblReferencia = new Infragistics.Win.Misc.UltraLabel();
            txtNombreArticulo = new txtTextEditor();
            txtCodigoArticulo = new txtTextEditor();
            lblCodigoMoneda = new Infragistics.Win.Misc.UltraLabel();
            txtCantidadBono = new txtNumerico();
            txtCantEquiBono = new txtNumerico();
            lblCantidadBono = new Infragistics.Win.Misc.UltraLabel();
            groupBox1 = new System.Windows.Forms.GroupBox();
            txtPorcGastosImportacion = new txtNumerico();
            lblGastosImportacion = new Infragistics.Win.Misc.UltraLabel();
            lblMonedaCostoReal = new Infragistics.Win.Misc.UltraLabel();
            txtTipoCambio = new txtNumerico();
            lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            txtMonedaCompra = new txtTextEditor();
            lblMonedaCompra = new Infragistics.Win.Misc.UltraLabel();
            cboImpCompra = new cboCombo();
            txtCostoReal = new txtNumerico();
            lblCostoReal = new Infragistics.Win.Misc.UltraLabel();
            ckCostoReal = new ckCheck();
            txtTransporte = new txtNumerico();
            lblTransporte = new Infragistics.Win.Misc.UltraLabel();
            txtImpuestoConsumo = new txtNumerico();
            lblImpuestoConsumo = new Infragistics.Win.Misc.UltraLabel();
            txtPorcDescuentoCompra2 = new txtNumerico();
            lblDescuentoCompra2 = new Infragistics.Win.Misc.UltraLabel();
            btnBuscarBodega = new btnButton();
            lblBodega = new Infragistics.Win.Misc.UltraLabel();
            txtBodega = new txtTextEditor();
            groupBox2 = new System.Windows.Forms.GroupBox();
            txtPrecioFOB = new txtNumerico();
            lblPrecioFOB = new Infragistics.Win.Misc.UltraLabel();
            txtCodigoCABYS = new txtTextEditor();
            lblCodigoCABYS = new Infragistics.Win.Misc.UltraLabel();
            btnLimpiarOrigen = new Infragistics.Win.Misc.UltraButton();
            btnBuscarOrigen = new btnButton();
            txtOrigen = new txtTextEditor();
            lblOrigen = new Infragistics.Win.Misc.UltraLabel();
            lblCodAran = new Infragistics.Win.Misc.UltraLabel();
            txtCodArancelario = new txtTextEditor();
            cboImpVenta = new cboCombo();
            cboPresentacionEqui = new cboCombo();
            cboPresentacion = new cboCombo();
            groupBox3 = new System.Windows.Forms.GroupBox();
            lblMonedaVenta = new Infragistics.Win.Misc.UltraLabel();
            cboMonedaVenta = new cboCombo();
            panPrecios = new System.Windows.Forms.Panel();
            lblMonedaPrecioIVA = new Infragistics.Win.Misc.UltraLabel();
            lblMonedaPrecioDesc = new Infragistics.Win.Misc.UltraLabel();
            lblMonedaPrecio = new Infragistics.Win.Misc.UltraLabel();
            panListaPrecios = new System.Windows.Forms.Panel();
            dgArticulosPrecios = new Infragistics.Win.UltraWinGrid.UltraGrid();
            groupBox4 = new System.Windows.Forms.GroupBox();
            lblTCHistorico = new Infragistics.Win.Misc.UltraLabel();
            lblHistoricoTC = new Infragistics.Win.Misc.UltraLabel();
            lblCantUltCompra = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            dtpFechaUltCompra = new dtpDateTimeEditor();
            dtpFechaUltVenta = new dtpDateTimeEditor();
            lblDevUlt3Mes = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            lblVentaUlt6Mes = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            lblVentaUlt3Mes = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            lblVentaUlt1Mes = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            lblVExistencia = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            barUltimoMovi = new DevExpress.XtraBars.BarButtonItem();
            mnuOpciones = new System.Windows.Forms.ContextMenuStrip(components);
            mnuModificar = new System.Windows.Forms.ToolStripMenuItem();
            opdBuscarFoto = new System.Windows.Forms.OpenFileDialog();
            lblNoCoincide = new Infragistics.Win.Misc.UltraLabel();
            lblCoincide = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbcInformacion)).BeginInit();
            tbcInformacion.SuspendLayout();
            ultraTabPageControl1.SuspendLayout();
            ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgDatosProveedores)).BeginInit();
            ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtNotas)).BeginInit();
            ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtObservaciones)).BeginInit();
            ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(picImagen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboDivision)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCodigoBarras)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtUbicacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCantEqui)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ckPermiteDescuento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtUtilidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtPrecioFraccionConDescuento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtPrecioConDescuento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtPrecioVentaFraccionIVI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtPrecioVentaFraccion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtPrecioVentaIVI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtEquivalente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtPorDescuentoArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtPorcDescuentoCompra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtPrecioVenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCantidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCosto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboGrupo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtClasificacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtNombreArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCodigoArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCantidadBono)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCantEquiBono)).BeginInit();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtPorcGastosImportacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtTipoCambio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtMonedaCompra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboImpCompra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCostoReal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ckCostoReal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtTransporte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtImpuestoConsumo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtPorcDescuentoCompra2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtBodega)).BeginInit();
            groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtPrecioFOB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCodigoCABYS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtOrigen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCodArancelario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboImpVenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboPresentacionEqui)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboPresentacion)).BeginInit();
            groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(cboMonedaVenta)).BeginInit();
            panPrecios.SuspendLayout();
            panListaPrecios.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgArticulosPrecios)).BeginInit();
            groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dtpFechaUltCompra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtpFechaUltVenta)).BeginInit();
            mnuOpciones.SuspendLayout();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
            imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            imgCol32.Images.SetKeyName(0, "Add.png");
            imgCol32.Images.SetKeyName(1, "Archive.png");
            imgCol32.Images.SetKeyName(2, "Calendar.png");
            imgCol32.Images.SetKeyName(3, "Cancel.png");
            imgCol32.Images.SetKeyName(4, "Chart.png");
            imgCol32.Images.SetKeyName(5, "Check.png");
            imgCol32.Images.SetKeyName(6, "Copy.png");
            imgCol32.Images.SetKeyName(7, "Cut.png");
            imgCol32.Images.SetKeyName(8, "Delete.png");
            imgCol32.Images.SetKeyName(9, "Download.png");
            imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            imgCol32.Images.SetKeyName(11, "Edit.png");
            imgCol32.Images.SetKeyName(12, "Favorites.png");
            imgCol32.Images.SetKeyName(13, "Find.png");
            imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            imgCol32.Images.SetKeyName(15, "Folder.png");
            imgCol32.Images.SetKeyName(16, "Forward.png");
            imgCol32.Images.SetKeyName(17, "Globe.png");
            imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            imgCol32.Images.SetKeyName(19, "Help.png");
            imgCol32.Images.SetKeyName(20, "Help2.png");
            imgCol32.Images.SetKeyName(21, "Information.png");
            imgCol32.Images.SetKeyName(22, "Key.png");
            imgCol32.Images.SetKeyName(23, "Log Out.png");
            imgCol32.Images.SetKeyName(24, "Mail.png");
            imgCol32.Images.SetKeyName(25, "New.png");
            imgCol32.Images.SetKeyName(26, "Next.png");
            imgCol32.Images.SetKeyName(27, "Open.png");
            imgCol32.Images.SetKeyName(28, "Paste.png");
            imgCol32.Images.SetKeyName(29, "Pause.png");
            imgCol32.Images.SetKeyName(30, "Picture.png");
            imgCol32.Images.SetKeyName(31, "Play.png");
            imgCol32.Images.SetKeyName(32, "Presentation.png");
            imgCol32.Images.SetKeyName(33, "Preview.png");
            imgCol32.Images.SetKeyName(34, "Previous.png");
            imgCol32.Images.SetKeyName(35, "Print.png");
            imgCol32.Images.SetKeyName(36, "Properties.png");
            imgCol32.Images.SetKeyName(37, "Redo.png");
            imgCol32.Images.SetKeyName(38, "Refresh.png");
            imgCol32.Images.SetKeyName(39, "Remove.png");
            imgCol32.Images.SetKeyName(40, "Save.png");
            imgCol32.Images.SetKeyName(41, "Search.png");
            imgCol32.Images.SetKeyName(42, "Send.png");
            imgCol32.Images.SetKeyName(43, "Settings.png");
            imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            imgCol32.Images.SetKeyName(46, "Stop.png");
            imgCol32.Images.SetKeyName(47, "Synchronize.png");
            imgCol32.Images.SetKeyName(48, "Text Document.png");
            imgCol32.Images.SetKeyName(49, "Undo.png");
            imgCol32.Images.SetKeyName(50, "Upload.png");
            imgCol32.Images.SetKeyName(51, "User.png");
            imgCol32.Images.SetKeyName(52, "Zoom In.png");
            imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            imgCol32.Images.SetKeyName(54, "themas.png");
            imgCol32.Images.SetKeyName(55, "fullscreen.png");
            // 
            // ribbon
            // 
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { barUltimoMovi });
            ribbon.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ribbon.Size = new System.Drawing.Size(1056, 143);
            ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            ribbonStatusBar.Location = new System.Drawing.Point(0, 785);
            ribbonStatusBar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ribbonStatusBar.Size = new System.Drawing.Size(1056, 31);
            // 
            // panelControl1
            // 
            panelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            panelControl1.Size = new System.Drawing.Size(13, 642);
            // 
            // panelControl2
            // 
            panelControl2.Location = new System.Drawing.Point(1043, 143);
            panelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            panelControl2.Size = new System.Drawing.Size(13, 642);
            // 
            // panelControl3
            // 
            panelControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            panelControl3.Size = new System.Drawing.Size(1030, 12);
            // 
            // panelControl4
            // 
            panelControl4.Location = new System.Drawing.Point(13, 772);
            panelControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            panelControl4.Size = new System.Drawing.Size(1030, 13);
            // 
            // ribAcciones
            // 
            ribAcciones.ItemLinks.Add(barUltimoMovi);
            // 
            // ribAnular
            // 
            ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            tbcInformacion.Controls.Add(ultraTabPageControl3);
            tbcInformacion.Controls.Add(ultraTabPageControl2);
            tbcInformacion.Controls.Add(ultraTabPageControl4);
            tbcInformacion.Controls.Add(ultraTabPageControl5);
            tbcInformacion.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            tbcInformacion.Size = new System.Drawing.Size(1030, 617);
            tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.Key = "Codigos";
            ultraTab1.TabPage = ultraTabPageControl3;
            ultraTab1.Text = "Códigos Equiv.";
            ultraTab2.Key = "Notas";
            ultraTab2.TabPage = ultraTabPageControl2;
            ultraTab2.Text = "Notas";
            ultraTab3.Key = "Observaciones";
            ultraTab3.TabPage = ultraTabPageControl4;
            ultraTab3.Text = "Observaciones";
            ultraTab4.Key = "Imagen";
            ultraTab4.TabPage = ultraTabPageControl5;
            ultraTab4.Text = "Imagen";
            tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] { ultraTab1, ultraTab2, ultraTab3, ultraTab4 });
            tbcInformacion.Controls.SetChildIndex(ultraTabPageControl5, 0);
            tbcInformacion.Controls.SetChildIndex(ultraTabPageControl4, 0);
            tbcInformacion.Controls.SetChildIndex(ultraTabPageControl2, 0);
            tbcInformacion.Controls.SetChildIndex(ultraTabPageControl3, 0);
            tbcInformacion.Controls.SetChildIndex(ultraTabPageControl1, 0);
            tbcInformacion.Controls.SetChildIndex(ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            ultraTabSharedControlsPage1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1026, 594);
            // 
            // ultraTabPageControl1
            // 
            ultraTabPageControl1.AutoScroll = true;
            ultraTabPageControl1.Controls.Add(lblNoCoincide);
            ultraTabPageControl1.Controls.Add(lblCoincide);
            ultraTabPageControl1.Controls.Add(groupBox4);
            ultraTabPageControl1.Controls.Add(groupBox3);
            ultraTabPageControl1.Controls.Add(groupBox2);
            ultraTabPageControl1.Controls.Add(groupBox1);
            ultraTabPageControl1.Controls.Add(lblCodigoMoneda);
            ultraTabPageControl1.Controls.Add(lblReferencia);
            ultraTabPageControl1.Controls.Add(txtCodigoArticulo);
            ultraTabPageControl1.Controls.Add(txtNombreArticulo);
            ultraTabPageControl1.Controls.Add(btnSincronizar);
            ultraTabPageControl1.Controls.Add(btnBuscarArticulo);
            ultraTabPageControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ultraTabPageControl1.Size = new System.Drawing.Size(1026, 594);
            // 
            // ultraTabPageControl3
            // 
            ultraTabPageControl3.Controls.Add(dgDatosProveedores);
            ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl3.Name = "ultraTabPageControl3";
            ultraTabPageControl3.Size = new System.Drawing.Size(1026, 594);
            // 
            // dgDatosProveedores
            // 
            dgDatosProveedores.Cursor = System.Windows.Forms.Cursors.Default;
            appearance1.BackColor = System.Drawing.Color.SteelBlue;
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            dgDatosProveedores.DisplayLayout.Appearance = appearance1;
            dgDatosProveedores.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            dgDatosProveedores.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            dgDatosProveedores.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            dgDatosProveedores.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            dgDatosProveedores.DisplayLayout.Override.CardAreaAppearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.FromArgb(168, 167, 191);
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(112, 111, 145);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            dgDatosProveedores.DisplayLayout.Override.HeaderAppearance = appearance3;
            dgDatosProveedores.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.Color.FromArgb(168, 167, 191);
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(112, 111, 145);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            dgDatosProveedores.DisplayLayout.Override.RowSelectorAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(251, 230, 148);
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(238, 149, 21);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            dgDatosProveedores.DisplayLayout.Override.SelectedRowAppearance = appearance5;
            dgDatosProveedores.Dock = System.Windows.Forms.DockStyle.Fill;
            dgDatosProveedores.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dgDatosProveedores.Location = new System.Drawing.Point(0, 0);
            dgDatosProveedores.Name = "dgDatosProveedores";
            dgDatosProveedores.Size = new System.Drawing.Size(1026, 594);
            dgDatosProveedores.TabIndex = 6;
            dgDatosProveedores.AfterRowsDeleted += new System.EventHandler(dgDatosProveedores_AfterRowsDeleted);
            dgDatosProveedores.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(dgDatosProveedores_ClickCellButton);
            // 
            // ultraTabPageControl2
            // 
            ultraTabPageControl2.Controls.Add(ultraLabel18);
            ultraTabPageControl2.Controls.Add(txtNotas);
            ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl2.Name = "ultraTabPageControl2";
            ultraTabPageControl2.Size = new System.Drawing.Size(1026, 594);
            // 
            // ultraLabel18
            // 
            appearance6.TextVAlignAsString = "Middle";
            ultraLabel18.Appearance = appearance6;
            ultraLabel18.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel18.Location = new System.Drawing.Point(16, 8);
            ultraLabel18.Name = "ultraLabel18";
            ultraLabel18.Size = new System.Drawing.Size(328, 27);
            ultraLabel18.TabIndex = 24;
            ultraLabel18.Text = "Notas para cuando se factura al Cliente:";
            // 
            // txtNotas
            // 
            txtNotas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtNotas.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtNotas.Location = new System.Drawing.Point(16, 41);
            txtNotas.MaxLength = 2000;
            txtNotas.Multiline = true;
            txtNotas.Name = "txtNotas";
            txtNotas.Size = new System.Drawing.Size(696, 276);
            txtNotas.TabIndex = 23;
            // 
            // ultraTabPageControl4
            // 
            ultraTabPageControl4.Controls.Add(ultraLabel6);
            ultraTabPageControl4.Controls.Add(txtObservaciones);
            ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl4.Name = "ultraTabPageControl4";
            ultraTabPageControl4.Size = new System.Drawing.Size(1026, 594);
            // 
            // ultraLabel6
            // 
            appearance7.TextVAlignAsString = "Middle";
            ultraLabel6.Appearance = appearance7;
            ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel6.Location = new System.Drawing.Point(14, 9);
            ultraLabel6.Name = "ultraLabel6";
            ultraLabel6.Size = new System.Drawing.Size(328, 27);
            ultraLabel6.TabIndex = 23;
            ultraLabel6.Text = "Observaciones para control Interno de la Empresa:";
            // 
            // txtObservaciones
            // 
            txtObservaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtObservaciones.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtObservaciones.Location = new System.Drawing.Point(14, 42);
            txtObservaciones.MaxLength = 2000;
            txtObservaciones.Multiline = true;
            txtObservaciones.Name = "txtObservaciones";
            txtObservaciones.Size = new System.Drawing.Size(696, 276);
            txtObservaciones.TabIndex = 22;
            // 
            // ultraTabPageControl5
            // 
            ultraTabPageControl5.Controls.Add(btnWebCam);
            ultraTabPageControl5.Controls.Add(btnEliminarImagen);
            ultraTabPageControl5.Controls.Add(btnBuscaImagen);
            ultraTabPageControl5.Controls.Add(picImagen);
            ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl5.Name = "ultraTabPageControl5";
            ultraTabPageControl5.Size = new System.Drawing.Size(1026, 594);
            // 
            // btnWebCam
            // 
            appearance8.Image = resources.GetObject("appearance8.Image");
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            btnWebCam.Appearance = appearance8;
            btnWebCam.Location = new System.Drawing.Point(200, 11);
            btnWebCam.Name = "btnWebCam";
            btnWebCam.Size = new System.Drawing.Size(24, 24);
            btnWebCam.TabIndex = 210;
            btnWebCam.Click += new System.EventHandler(btnWebCam_Click);
            // 
            // btnEliminarImagen
            // 
            appearance9.Image = resources.GetObject("appearance9.Image");
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            btnEliminarImagen.Appearance = appearance9;
            btnEliminarImagen.Location = new System.Drawing.Point(165, 11);
            btnEliminarImagen.Name = "btnEliminarImagen";
            btnEliminarImagen.Size = new System.Drawing.Size(24, 24);
            btnEliminarImagen.TabIndex = 209;
            btnEliminarImagen.Click += new System.EventHandler(btnEliminarImagen_Click);
            // 
            // btnBuscaImagen
            // 
            appearance10.Image = resources.GetObject("appearance10.Image");
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            btnBuscaImagen.Appearance = appearance10;
            btnBuscaImagen.Location = new System.Drawing.Point(131, 11);
            btnBuscaImagen.Name = "btnBuscaImagen";
            btnBuscaImagen.Size = new System.Drawing.Size(24, 25);
            btnBuscaImagen.TabIndex = 208;
            btnBuscaImagen.Click += new System.EventHandler(btnBuscaImagen_Click);
            // 
            // picImagen
            // 
            picImagen.BackColor = System.Drawing.Color.Transparent;
            picImagen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            picImagen.Image = ((System.Drawing.Image)(resources.GetObject("picImagen.Image")));
            picImagen.Location = new System.Drawing.Point(14, 42);
            picImagen.Name = "picImagen";
            picImagen.Size = new System.Drawing.Size(348, 302);
            picImagen.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            picImagen.TabIndex = 207;
            picImagen.TabStop = false;
            picImagen.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(picImagen_MouseDoubleClick);
            // 
            // btnSincronizar
            // 
            appearance11.Image = resources.GetObject("appearance123.Image");
            btnSincronizar.Appearance = appearance11;
            btnSincronizar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnSincronizar.Location = new System.Drawing.Point(637, 4);
            btnSincronizar.Name = "btnSincronizar";
            btnSincronizar.Size = new System.Drawing.Size(26, 24);
            btnSincronizar.TabIndex = 41;
            toolTip1.SetToolTip(btnSincronizar, "Sincronizar");
            btnSincronizar.Click += new System.EventHandler(btnSincronizar_Click);
            // 
            // lblUtilidadConDescuento
            // 
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            lblUtilidadConDescuento.Appearance = appearance12;
            lblUtilidadConDescuento.BackColorInternal = System.Drawing.Color.Transparent;
            lblUtilidadConDescuento.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            lblUtilidadConDescuento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblUtilidadConDescuento.Location = new System.Drawing.Point(210, 34);
            lblUtilidadConDescuento.Name = "lblUtilidadConDescuento";
            lblUtilidadConDescuento.Size = new System.Drawing.Size(46, 25);
            lblUtilidadConDescuento.TabIndex = 282;
            lblUtilidadConDescuento.Text = "0.00";
            toolTip1.SetToolTip(lblUtilidadConDescuento, "Porcentaje Utilidad");
            // 
            // btnBuscarCodigoCABYS
            // 
            appearance13.Image = resources.GetObject("appearance56.Image");
            btnBuscarCodigoCABYS.Appearance = appearance13;
            btnBuscarCodigoCABYS.BackColorInternal = System.Drawing.Color.Transparent;
            btnBuscarCodigoCABYS.Location = new System.Drawing.Point(334, 284);
            btnBuscarCodigoCABYS.Name = "btnBuscarCodigoCABYS";
            btnBuscarCodigoCABYS.Size = new System.Drawing.Size(24, 23);
            btnBuscarCodigoCABYS.TabIndex = 295;
            toolTip1.SetToolTip(btnBuscarCodigoCABYS, resources.GetString("btnBuscarCodigoCABYS.ToolTip"));
            btnBuscarCodigoCABYS.Click += new System.EventHandler(btnBuscarCodigoCABYS_Click);
            // 
            // cboDivision
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            cboDivision.Appearance = appearance14;
            cboDivision.Cursor = System.Windows.Forms.Cursors.IBeam;
            cboDivision.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            cboDivision.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cboDivision.Location = new System.Drawing.Point(112, 143);
            cboDivision.Name = "cboDivision";
            cboDivision.Size = new System.Drawing.Size(253, 23);
            cboDivision.TabIndex = 20;
            cboDivision.Visible = false;
            // 
            // lblDivision
            // 
            appearance15.TextVAlignAsString = "Middle";
            lblDivision.Appearance = appearance15;
            lblDivision.BackColorInternal = System.Drawing.Color.Transparent;
            lblDivision.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblDivision.Location = new System.Drawing.Point(9, 143);
            lblDivision.Name = "lblDivision";
            lblDivision.Size = new System.Drawing.Size(91, 23);
            lblDivision.TabIndex = 287;
            lblDivision.Text = "División:";
            lblDivision.Visible = false;
            // 
            // txtCodigoBarras
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            txtCodigoBarras.Appearance = appearance16;
            txtCodigoBarras.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtCodigoBarras.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtCodigoBarras.Location = new System.Drawing.Point(112, 34);
            txtCodigoBarras.MaxLength = 50;
            txtCodigoBarras.Name = "txtCodigoBarras";
            txtCodigoBarras.Size = new System.Drawing.Size(146, 22);
            txtCodigoBarras.TabIndex = 16;
            // 
            // lblCodigoBarras
            // 
            appearance17.TextVAlignAsString = "Middle";
            lblCodigoBarras.Appearance = appearance17;
            lblCodigoBarras.BackColorInternal = System.Drawing.Color.Transparent;
            lblCodigoBarras.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblCodigoBarras.Location = new System.Drawing.Point(9, 32);
            lblCodigoBarras.Name = "lblCodigoBarras";
            lblCodigoBarras.Size = new System.Drawing.Size(91, 23);
            lblCodigoBarras.TabIndex = 285;
            lblCodigoBarras.Text = "Código 2:";
            // 
            // txtUbicacion
            // 
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            txtUbicacion.Appearance = appearance18;
            txtUbicacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtUbicacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtUbicacion.Location = new System.Drawing.Point(301, 227);
            txtUbicacion.MaxLength = 50;
            txtUbicacion.Name = "txtUbicacion";
            txtUbicacion.Size = new System.Drawing.Size(73, 22);
            txtUbicacion.TabIndex = 24;
            // 
            // ultraLabel1
            // 
            appearance19.TextHAlignAsString = "Left";
            appearance19.TextVAlignAsString = "Middle";
            ultraLabel1.Appearance = appearance19;
            ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel1.Location = new System.Drawing.Point(202, 225);
            ultraLabel1.Name = "ultraLabel1";
            ultraLabel1.Size = new System.Drawing.Size(90, 27);
            ultraLabel1.TabIndex = 283;
            ultraLabel1.Text = "Ubicación:";
            // 
            // txtCantEqui
            // 
            appearance20.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            txtCantEqui.Appearance = appearance20;
            txtCantEqui.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtCantEqui.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtCantEqui.Location = new System.Drawing.Point(194, 64);
            txtCantEqui.MaskInput = "-nnn,nnn.nn";
            txtCantEqui.MaxValue = 999999.99D;
            txtCantEqui.MinValue = -999999.99D;
            txtCantEqui.Name = "txtCantEqui";
            txtCantEqui.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            txtCantEqui.Size = new System.Drawing.Size(78, 22);
            txtCantEqui.TabIndex = 5;
            txtCantEqui.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ckPermiteDescuento
            // 
            appearance21.FontData.BoldAsString = "True";
            appearance21.FontData.Name = "Tahoma";
            appearance21.FontData.SizeInPoints = 8F;
            ckPermiteDescuento.Appearance = appearance21;
            ckPermiteDescuento.BackColor = System.Drawing.Color.Transparent;
            ckPermiteDescuento.BackColorInternal = System.Drawing.Color.Transparent;
            ckPermiteDescuento.Checked = true;
            ckPermiteDescuento.CheckState = System.Windows.Forms.CheckState.Checked;
            ckPermiteDescuento.Location = new System.Drawing.Point(238, 317);
            ckPermiteDescuento.Name = "ckPermiteDescuento";
            ckPermiteDescuento.Size = new System.Drawing.Size(136, 22);
            ckPermiteDescuento.TabIndex = 25;
            ckPermiteDescuento.Text = "Permite Descuento";
            // 
            // txtUtilidad
            // 
            appearance22.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            txtUtilidad.Appearance = appearance22;
            txtUtilidad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtUtilidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtUtilidad.Location = new System.Drawing.Point(206, 9);
            txtUtilidad.MaskInput = "-nnn.nn";
            txtUtilidad.MaxValue = 999999999.99D;
            txtUtilidad.MinValue = -999999999.99D;
            txtUtilidad.Name = "txtUtilidad";
            txtUtilidad.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            txtUtilidad.Size = new System.Drawing.Size(49, 22);
            txtUtilidad.TabIndex = 29;
            txtUtilidad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtUtilidad.ValueChanged += new System.EventHandler(txtUtilidad_ValueChanged);
            // 
            // txtPrecioFraccionConDescuento
            // 
            appearance23.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            txtPrecioFraccionConDescuento.Appearance = appearance23;
            txtPrecioFraccionConDescuento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtPrecioFraccionConDescuento.Enabled = false;
            txtPrecioFraccionConDescuento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtPrecioFraccionConDescuento.Location = new System.Drawing.Point(411, 31);
            txtPrecioFraccionConDescuento.MaskInput = "-nnn,nnn,nnn.nn";
            txtPrecioFraccionConDescuento.MaxValue = 999999999.99D;
            txtPrecioFraccionConDescuento.MinValue = -999999999.99D;
            txtPrecioFraccionConDescuento.Name = "txtPrecioFraccionConDescuento";
            txtPrecioFraccionConDescuento.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            txtPrecioFraccionConDescuento.Size = new System.Drawing.Size(125, 22);
            txtPrecioFraccionConDescuento.TabIndex = 33;
            txtPrecioFraccionConDescuento.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblPrecioFraccionConDescuento
            // 
            appearance24.TextVAlignAsString = "Middle";
            lblPrecioFraccionConDescuento.Appearance = appearance24;
            lblPrecioFraccionConDescuento.BackColorInternal = System.Drawing.Color.Transparent;
            lblPrecioFraccionConDescuento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPrecioFraccionConDescuento.Location = new System.Drawing.Point(299, 31);
            lblPrecioFraccionConDescuento.Name = "lblPrecioFraccionConDescuento";
            lblPrecioFraccionConDescuento.Size = new System.Drawing.Size(111, 27);
            lblPrecioFraccionConDescuento.TabIndex = 4;
            lblPrecioFraccionConDescuento.Text = "Precio Frac. Desc:";
            // 
            // txtPrecioConDescuento
            // 
            appearance25.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            txtPrecioConDescuento.Appearance = appearance25;
            txtPrecioConDescuento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtPrecioConDescuento.Enabled = false;
            txtPrecioConDescuento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtPrecioConDescuento.Location = new System.Drawing.Point(110, 35);
            txtPrecioConDescuento.MaskInput = "-nnn,nnn,nnn.nn";
            txtPrecioConDescuento.MaxValue = 999999999.99D;
            txtPrecioConDescuento.MinValue = -999999999.99D;
            txtPrecioConDescuento.Name = "txtPrecioConDescuento";
            txtPrecioConDescuento.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            txtPrecioConDescuento.Size = new System.Drawing.Size(95, 22);
            txtPrecioConDescuento.TabIndex = 30;
            txtPrecioConDescuento.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblPrecioConDescuento
            // 
            appearance26.TextVAlignAsString = "Middle";
            lblPrecioConDescuento.Appearance = appearance26;
            lblPrecioConDescuento.BackColorInternal = System.Drawing.Color.Transparent;
            lblPrecioConDescuento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPrecioConDescuento.Location = new System.Drawing.Point(3, 33);
            lblPrecioConDescuento.Name = "lblPrecioConDescuento";
            lblPrecioConDescuento.Size = new System.Drawing.Size(98, 27);
            lblPrecioConDescuento.TabIndex = 280;
            lblPrecioConDescuento.Text = "Precio Desc.:";
            // 
            // txtPrecioVentaFraccionIVI
            // 
            appearance27.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            txtPrecioVentaFraccionIVI.Appearance = appearance27;
            txtPrecioVentaFraccionIVI.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtPrecioVentaFraccionIVI.Enabled = false;
            txtPrecioVentaFraccionIVI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtPrecioVentaFraccionIVI.Location = new System.Drawing.Point(411, 57);
            txtPrecioVentaFraccionIVI.MaskInput = "-nnn,nnn,nnn.nn";
            txtPrecioVentaFraccionIVI.MaxValue = 999999999.99D;
            txtPrecioVentaFraccionIVI.MinValue = -999999999.99D;
            txtPrecioVentaFraccionIVI.Name = "txtPrecioVentaFraccionIVI";
            txtPrecioVentaFraccionIVI.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            txtPrecioVentaFraccionIVI.Size = new System.Drawing.Size(125, 22);
            txtPrecioVentaFraccionIVI.TabIndex = 34;
            txtPrecioVentaFraccionIVI.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblPrecioFraccionIVI
            // 
            appearance28.TextVAlignAsString = "Middle";
            lblPrecioFraccionIVI.Appearance = appearance28;
            lblPrecioFraccionIVI.BackColorInternal = System.Drawing.Color.Transparent;
            lblPrecioFraccionIVI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPrecioFraccionIVI.Location = new System.Drawing.Point(299, 56);
            lblPrecioFraccionIVI.Name = "lblPrecioFraccionIVI";
            lblPrecioFraccionIVI.Size = new System.Drawing.Size(110, 27);
            lblPrecioFraccionIVI.TabIndex = 5;
            lblPrecioFraccionIVI.Text = "Precio Fracc. IVA:";
            // 
            // txtPrecioVentaFraccion
            // 
            appearance29.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            txtPrecioVentaFraccion.Appearance = appearance29;
            txtPrecioVentaFraccion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtPrecioVentaFraccion.Enabled = false;
            txtPrecioVentaFraccion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtPrecioVentaFraccion.Location = new System.Drawing.Point(410, 5);
            txtPrecioVentaFraccion.MaskInput = "-nnn,nnn,nnn.nn";
            txtPrecioVentaFraccion.MaxValue = 999999999.99D;
            txtPrecioVentaFraccion.MinValue = -999999999.99D;
            txtPrecioVentaFraccion.Name = "txtPrecioVentaFraccion";
            txtPrecioVentaFraccion.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            txtPrecioVentaFraccion.Size = new System.Drawing.Size(126, 22);
            txtPrecioVentaFraccion.TabIndex = 32;
            txtPrecioVentaFraccion.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblPrecioFraccion
            // 
            appearance30.TextVAlignAsString = "Middle";
            lblPrecioFraccion.Appearance = appearance30;
            lblPrecioFraccion.BackColorInternal = System.Drawing.Color.Transparent;
            lblPrecioFraccion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPrecioFraccion.Location = new System.Drawing.Point(299, 4);
            lblPrecioFraccion.Name = "lblPrecioFraccion";
            lblPrecioFraccion.Size = new System.Drawing.Size(103, 27);
            lblPrecioFraccion.TabIndex = 3;
            lblPrecioFraccion.Text = "Precio Frac.:";
            // 
            // txtPrecioVentaIVI
            // 
            appearance31.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance31.ForeColorDisabled = System.Drawing.Color.Black;
            txtPrecioVentaIVI.Appearance = appearance31;
            txtPrecioVentaIVI.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtPrecioVentaIVI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtPrecioVentaIVI.Location = new System.Drawing.Point(110, 61);
            txtPrecioVentaIVI.MaskInput = "-nnn,nnn,nnn.nn";
            txtPrecioVentaIVI.MaxValue = 999999999.99D;
            txtPrecioVentaIVI.MinValue = -999999999.99D;
            txtPrecioVentaIVI.Name = "txtPrecioVentaIVI";
            txtPrecioVentaIVI.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            txtPrecioVentaIVI.Size = new System.Drawing.Size(95, 22);
            txtPrecioVentaIVI.TabIndex = 31;
            txtPrecioVentaIVI.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtPrecioVentaIVI.ValueChanged += new System.EventHandler(txtPrecioVentaIVI_ValueChanged);
            // 
            // lblPrecioVentaIVI
            // 
            appearance32.TextVAlignAsString = "Middle";
            lblPrecioVentaIVI.Appearance = appearance32;
            lblPrecioVentaIVI.BackColorInternal = System.Drawing.Color.Transparent;
            lblPrecioVentaIVI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPrecioVentaIVI.Location = new System.Drawing.Point(3, 59);
            lblPrecioVentaIVI.Name = "lblPrecioVentaIVI";
            lblPrecioVentaIVI.Size = new System.Drawing.Size(80, 27);
            lblPrecioVentaIVI.TabIndex = 275;
            lblPrecioVentaIVI.Text = "Precio IVA:";
            // 
            // txtEquivalente
            // 
            appearance33.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance33.ForeColorDisabled = System.Drawing.Color.Black;
            txtEquivalente.Appearance = appearance33;
            txtEquivalente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtEquivalente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtEquivalente.Location = new System.Drawing.Point(112, 257);
            txtEquivalente.MaskInput = "nnnnn.nn";
            txtEquivalente.MaxValue = 999999999.99D;
            txtEquivalente.MinValue = 1;
            txtEquivalente.Name = "txtEquivalente";
            txtEquivalente.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            txtEquivalente.Size = new System.Drawing.Size(62, 22);
            txtEquivalente.TabIndex = 26;
            txtEquivalente.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtEquivalente.Value = 1D;
            txtEquivalente.ValueChanged += new System.EventHandler(txtEquivalente_ValueChanged);
            // 
            // lblFraccion
            // 
            appearance34.TextHAlignAsString = "Left";
            appearance34.TextVAlignAsString = "Middle";
            lblFraccion.Appearance = appearance34;
            lblFraccion.BackColorInternal = System.Drawing.Color.Transparent;
            lblFraccion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblFraccion.Location = new System.Drawing.Point(9, 256);
            lblFraccion.Name = "lblFraccion";
            lblFraccion.Size = new System.Drawing.Size(91, 23);
            lblFraccion.TabIndex = 274;
            lblFraccion.Text = "Fracción:";
            // 
            // ultraLabel3
            // 
            appearance35.TextVAlignAsString = "Middle";
            ultraLabel3.Appearance = appearance35;
            ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel3.Location = new System.Drawing.Point(13, 248);
            ultraLabel3.Name = "ultraLabel3";
            ultraLabel3.Size = new System.Drawing.Size(103, 22);
            ultraLabel3.TabIndex = 273;
            ultraLabel3.Text = "Imp. Compra:";
            // 
            // lblVTotal
            // 
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Middle";
            lblVTotal.Appearance = appearance36;
            lblVTotal.BackColorInternal = System.Drawing.Color.Transparent;
            lblVTotal.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            lblVTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblVTotal.Location = new System.Drawing.Point(116, 273);
            lblVTotal.Name = "lblVTotal";
            lblVTotal.Size = new System.Drawing.Size(156, 27);
            lblVTotal.TabIndex = 272;
            lblVTotal.Text = "0.00";
            // 
            // lblTotalLinea
            // 
            appearance37.TextHAlignAsString = "Left";
            appearance37.TextVAlignAsString = "Middle";
            lblTotalLinea.Appearance = appearance37;
            lblTotalLinea.BackColorInternal = System.Drawing.Color.Transparent;
            lblTotalLinea.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblTotalLinea.Location = new System.Drawing.Point(13, 276);
            lblTotalLinea.Name = "lblTotalLinea";
            lblTotalLinea.Size = new System.Drawing.Size(103, 22);
            lblTotalLinea.TabIndex = 271;
            lblTotalLinea.Text = "Total Compra:";
            // 
            // txtPorDescuentoArticulo
            // 
            appearance38.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance38.ForeColorDisabled = System.Drawing.Color.Black;
            txtPorDescuentoArticulo.Appearance = appearance38;
            txtPorDescuentoArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtPorDescuentoArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtPorDescuentoArticulo.Location = new System.Drawing.Point(301, 198);
            txtPorDescuentoArticulo.MaskInput = "-nn.nn";
            txtPorDescuentoArticulo.MaxValue = 999999999.99D;
            txtPorDescuentoArticulo.MinValue = -999999999.99D;
            txtPorDescuentoArticulo.Name = "txtPorDescuentoArticulo";
            txtPorDescuentoArticulo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            txtPorDescuentoArticulo.Size = new System.Drawing.Size(73, 22);
            txtPorDescuentoArticulo.TabIndex = 22;
            txtPorDescuentoArticulo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtPorDescuentoArticulo.ValueChanged += new System.EventHandler(txtPorDescuentoArticulo_ValueChanged);
            // 
            // lblDescCliente
            // 
            appearance39.TextVAlignAsString = "Middle";
            lblDescCliente.Appearance = appearance39;
            lblDescCliente.BackColorInternal = System.Drawing.Color.Transparent;
            lblDescCliente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblDescCliente.Location = new System.Drawing.Point(202, 196);
            lblDescCliente.Name = "lblDescCliente";
            lblDescCliente.Size = new System.Drawing.Size(107, 27);
            lblDescCliente.TabIndex = 5;
            lblDescCliente.Text = "% Desc Cliente:";
            // 
            // txtPorcDescuentoCompra
            // 
            appearance40.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance40.ForeColorDisabled = System.Drawing.Color.Black;
            txtPorcDescuentoCompra.Appearance = appearance40;
            txtPorcDescuentoCompra.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtPorcDescuentoCompra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtPorcDescuentoCompra.Location = new System.Drawing.Point(116, 115);
            txtPorcDescuentoCompra.MaskInput = "-nn.nn";
            txtPorcDescuentoCompra.MaxValue = 999999999.99D;
            txtPorcDescuentoCompra.MinValue = -999999999.99D;
            txtPorcDescuentoCompra.Name = "txtPorcDescuentoCompra";
            txtPorcDescuentoCompra.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            txtPorcDescuentoCompra.Size = new System.Drawing.Size(44, 22);
            txtPorcDescuentoCompra.TabIndex = 7;
            txtPorcDescuentoCompra.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtPorcDescuentoCompra.ValueChanged += new System.EventHandler(txtCantidad_ValueChanged);
            txtPorcDescuentoCompra.Leave += new System.EventHandler(txtPorcDescuentoCompra_Leave);
            // 
            // ultraLabel2
            // 
            appearance41.TextHAlignAsString = "Left";
            appearance41.TextVAlignAsString = "Middle";
            ultraLabel2.Appearance = appearance41;
            ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel2.Location = new System.Drawing.Point(13, 115);
            ultraLabel2.Name = "ultraLabel2";
            ultraLabel2.Size = new System.Drawing.Size(103, 22);
            ultraLabel2.TabIndex = 269;
            ultraLabel2.Text = "% Desc. 1:";
            // 
            // txtPrecioVenta
            // 
            appearance42.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance42.ForeColorDisabled = System.Drawing.Color.Black;
            txtPrecioVenta.Appearance = appearance42;
            txtPrecioVenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtPrecioVenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtPrecioVenta.Location = new System.Drawing.Point(110, 9);
            txtPrecioVenta.MaskInput = "-nnn,nnn,nnn.nn";
            txtPrecioVenta.MaxValue = 999999999.99D;
            txtPrecioVenta.MinValue = -999999999.99D;
            txtPrecioVenta.Name = "txtPrecioVenta";
            txtPrecioVenta.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            txtPrecioVenta.Size = new System.Drawing.Size(95, 22);
            txtPrecioVenta.TabIndex = 28;
            txtPrecioVenta.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtPrecioVenta.ValueChanged += new System.EventHandler(txtPrecioVenta_ValueChanged);
            // 
            // lblPrecioVenta
            // 
            appearance43.TextVAlignAsString = "Middle";
            lblPrecioVenta.Appearance = appearance43;
            lblPrecioVenta.BackColorInternal = System.Drawing.Color.Transparent;
            lblPrecioVenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPrecioVenta.Location = new System.Drawing.Point(3, 7);
            lblPrecioVenta.Name = "lblPrecioVenta";
            lblPrecioVenta.Size = new System.Drawing.Size(98, 27);
            lblPrecioVenta.TabIndex = 267;
            lblPrecioVenta.Text = "Precio Venta:";
            // 
            // lblImpuesto
            // 
            appearance44.TextVAlignAsString = "Middle";
            lblImpuesto.Appearance = appearance44;
            lblImpuesto.BackColorInternal = System.Drawing.Color.Transparent;
            lblImpuesto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblImpuesto.Location = new System.Drawing.Point(9, 227);
            lblImpuesto.Name = "lblImpuesto";
            lblImpuesto.Size = new System.Drawing.Size(91, 23);
            lblImpuesto.TabIndex = 268;
            lblImpuesto.Text = "Imp. Venta:";
            // 
            // txtCantidad
            // 
            appearance45.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance45.ForeColorDisabled = System.Drawing.Color.Black;
            txtCantidad.Appearance = appearance45;
            txtCantidad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtCantidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtCantidad.Location = new System.Drawing.Point(116, 64);
            txtCantidad.MaskInput = "-nnn,nnn.nn";
            txtCantidad.MaxValue = 999999.99D;
            txtCantidad.MinValue = -999999.99D;
            txtCantidad.Name = "txtCantidad";
            txtCantidad.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            txtCantidad.Size = new System.Drawing.Size(71, 22);
            txtCantidad.TabIndex = 4;
            txtCantidad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCantidad.ValueChanged += new System.EventHandler(txtCantidad_ValueChanged);
            // 
            // lblCantidad
            // 
            appearance46.TextHAlignAsString = "Left";
            appearance46.TextVAlignAsString = "Middle";
            lblCantidad.Appearance = appearance46;
            lblCantidad.BackColorInternal = System.Drawing.Color.Transparent;
            lblCantidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblCantidad.Location = new System.Drawing.Point(13, 66);
            lblCantidad.Name = "lblCantidad";
            lblCantidad.Size = new System.Drawing.Size(103, 22);
            lblCantidad.TabIndex = 266;
            lblCantidad.Text = "Cant (Und / Frc):";
            // 
            // lblPresentacion
            // 
            appearance47.TextHAlignAsString = "Left";
            appearance47.TextVAlignAsString = "Middle";
            lblPresentacion.Appearance = appearance47;
            lblPresentacion.BackColorInternal = System.Drawing.Color.Transparent;
            lblPresentacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPresentacion.Location = new System.Drawing.Point(9, 198);
            lblPresentacion.Name = "lblPresentacion";
            lblPresentacion.Size = new System.Drawing.Size(91, 23);
            lblPresentacion.TabIndex = 265;
            lblPresentacion.Text = "Presentación:";
            // 
            // txtCosto
            // 
            appearance48.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance48.ForeColorDisabled = System.Drawing.Color.Black;
            txtCosto.Appearance = appearance48;
            txtCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtCosto.Location = new System.Drawing.Point(116, 90);
            txtCosto.MaskInput = "-nnn,nnn,nnn.nn";
            txtCosto.MaxValue = 999999999.99D;
            txtCosto.MinValue = -999999999.99D;
            txtCosto.Name = "txtCosto";
            txtCosto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            txtCosto.Size = new System.Drawing.Size(156, 22);
            txtCosto.TabIndex = 6;
            txtCosto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCosto.ValueChanged += new System.EventHandler(txtCantidad_ValueChanged);
            // 
            // lblCostoInicial
            // 
            appearance49.TextHAlignAsString = "Left";
            appearance49.TextVAlignAsString = "Middle";
            lblCostoInicial.Appearance = appearance49;
            lblCostoInicial.BackColorInternal = System.Drawing.Color.Transparent;
            lblCostoInicial.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblCostoInicial.Location = new System.Drawing.Point(13, 92);
            lblCostoInicial.Name = "lblCostoInicial";
            lblCostoInicial.Size = new System.Drawing.Size(103, 19);
            lblCostoInicial.TabIndex = 264;
            lblCostoInicial.Text = "Costo:";
            // 
            // cboGrupo
            // 
            appearance50.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance50.ForeColorDisabled = System.Drawing.Color.Black;
            cboGrupo.Appearance = appearance50;
            cboGrupo.Cursor = System.Windows.Forms.Cursors.Default;
            cboGrupo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            cboGrupo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cboGrupo.Location = new System.Drawing.Point(112, 115);
            cboGrupo.Name = "cboGrupo";
            cboGrupo.Size = new System.Drawing.Size(253, 23);
            cboGrupo.TabIndex = 19;
            // 
            // lblGrupo
            // 
            appearance51.TextVAlignAsString = "Middle";
            lblGrupo.Appearance = appearance51;
            lblGrupo.BackColorInternal = System.Drawing.Color.Transparent;
            lblGrupo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblGrupo.Location = new System.Drawing.Point(9, 114);
            lblGrupo.Name = "lblGrupo";
            lblGrupo.Size = new System.Drawing.Size(91, 23);
            lblGrupo.TabIndex = 263;
            lblGrupo.Text = "Grupo:";
            // 
            // btnBuscarArticulo
            // 
            appearance52.Image = resources.GetObject("appearance124.Image");
            btnBuscarArticulo.Appearance = appearance52;
            btnBuscarArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            btnBuscarArticulo.Location = new System.Drawing.Point(612, 4);
            btnBuscarArticulo.Name = "btnBuscarArticulo";
            btnBuscarArticulo.Size = new System.Drawing.Size(26, 25);
            btnBuscarArticulo.TabIndex = 40;
            btnBuscarArticulo.Click += new System.EventHandler(btnBuscarArticulo_Click);
            // 
            // btnBuscarClasificacion
            // 
            appearance53.Image = resources.GetObject("appearance72.Image");
            btnBuscarClasificacion.Appearance = appearance53;
            btnBuscarClasificacion.BackColorInternal = System.Drawing.Color.Transparent;
            btnBuscarClasificacion.Location = new System.Drawing.Point(334, 85);
            btnBuscarClasificacion.Name = "btnBuscarClasificacion";
            btnBuscarClasificacion.Size = new System.Drawing.Size(26, 25);
            btnBuscarClasificacion.TabIndex = 18;
            btnBuscarClasificacion.Click += new System.EventHandler(btnBuscarClasificacion_Click);
            // 
            // txtClasificacion
            // 
            appearance54.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance54.ForeColorDisabled = System.Drawing.Color.Black;
            txtClasificacion.Appearance = appearance54;
            txtClasificacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtClasificacion.Enabled = false;
            txtClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtClasificacion.Location = new System.Drawing.Point(112, 88);
            txtClasificacion.MaxLength = 250;
            txtClasificacion.Name = "txtClasificacion";
            txtClasificacion.Size = new System.Drawing.Size(221, 22);
            txtClasificacion.TabIndex = 17;
            // 
            // lblClasificacion
            // 
            appearance55.TextVAlignAsString = "Middle";
            lblClasificacion.Appearance = appearance55;
            lblClasificacion.BackColorInternal = System.Drawing.Color.Transparent;
            lblClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblClasificacion.Location = new System.Drawing.Point(9, 86);
            lblClasificacion.Name = "lblClasificacion";
            lblClasificacion.Size = new System.Drawing.Size(91, 23);
            lblClasificacion.TabIndex = 262;
            lblClasificacion.Text = "Clasificación:";
            // 
            // lblReferencia
            // 
            appearance56.ForeColorDisabled = System.Drawing.Color.Black;
            appearance56.TextVAlignAsString = "Middle";
            lblReferencia.Appearance = appearance56;
            lblReferencia.BackColorInternal = System.Drawing.Color.Transparent;
            lblReferencia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblReferencia.Location = new System.Drawing.Point(19, 3);
            lblReferencia.Name = "lblReferencia";
            lblReferencia.Size = new System.Drawing.Size(72, 27);
            lblReferencia.TabIndex = 260;
            lblReferencia.Text = "Artículo:";
            // 
            // txtNombreArticulo
            // 
            appearance57.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance57.ForeColorDisabled = System.Drawing.Color.Black;
            txtNombreArticulo.Appearance = appearance57;
            txtNombreArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtNombreArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtNombreArticulo.Location = new System.Drawing.Point(279, 5);
            txtNombreArticulo.MaxLength = 200;
            txtNombreArticulo.Name = "txtNombreArticulo";
            txtNombreArticulo.ReadOnly = true;
            txtNombreArticulo.Size = new System.Drawing.Size(333, 22);
            txtNombreArticulo.TabIndex = 1;
            txtNombreArticulo.MouseDown += new System.Windows.Forms.MouseEventHandler(txtNombreArticulo_MouseDown);
            // 
            // txtCodigoArticulo
            // 
            appearance58.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance58.ForeColorDisabled = System.Drawing.Color.Black;
            txtCodigoArticulo.Appearance = appearance58;
            txtCodigoArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtCodigoArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtCodigoArticulo.Location = new System.Drawing.Point(122, 5);
            txtCodigoArticulo.MaxLength = 50;
            txtCodigoArticulo.Name = "txtCodigoArticulo";
            txtCodigoArticulo.Size = new System.Drawing.Size(146, 22);
            txtCodigoArticulo.TabIndex = 0;
            txtCodigoArticulo.Leave += new System.EventHandler(txtCodigoArticulo_Leave);
            // 
            // lblCodigoMoneda
            // 
            appearance59.TextHAlignAsString = "Left";
            appearance59.TextVAlignAsString = "Middle";
            lblCodigoMoneda.Appearance = appearance59;
            lblCodigoMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            lblCodigoMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblCodigoMoneda.Location = new System.Drawing.Point(125, 98);
            lblCodigoMoneda.Name = "lblCodigoMoneda";
            lblCodigoMoneda.Size = new System.Drawing.Size(14, 23);
            lblCodigoMoneda.TabIndex = 288;
            // 
            // txtCantidadBono
            // 
            appearance60.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance60.ForeColorDisabled = System.Drawing.Color.Black;
            txtCantidadBono.Appearance = appearance60;
            txtCantidadBono.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtCantidadBono.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtCantidadBono.Location = new System.Drawing.Point(116, 303);
            txtCantidadBono.MaskInput = "-nnn,nnn.nn";
            txtCantidadBono.MaxValue = 999999.99D;
            txtCantidadBono.MinValue = -999999.99D;
            txtCantidadBono.Name = "txtCantidadBono";
            txtCantidadBono.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            txtCantidadBono.Size = new System.Drawing.Size(71, 22);
            txtCantidadBono.TabIndex = 13;
            txtCantidadBono.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtCantEquiBono
            // 
            appearance61.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance61.ForeColorDisabled = System.Drawing.Color.Black;
            txtCantEquiBono.Appearance = appearance61;
            txtCantEquiBono.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtCantEquiBono.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtCantEquiBono.Location = new System.Drawing.Point(194, 303);
            txtCantEquiBono.MaskInput = "-nnn,nnn.nn";
            txtCantEquiBono.MaxValue = 999999.99D;
            txtCantEquiBono.MinValue = -999999.99D;
            txtCantEquiBono.Name = "txtCantEquiBono";
            txtCantEquiBono.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            txtCantEquiBono.Size = new System.Drawing.Size(78, 22);
            txtCantEquiBono.TabIndex = 14;
            txtCantEquiBono.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblCantidadBono
            // 
            appearance62.TextHAlignAsString = "Left";
            appearance62.TextVAlignAsString = "Middle";
            lblCantidadBono.Appearance = appearance62;
            lblCantidadBono.BackColorInternal = System.Drawing.Color.Transparent;
            lblCantidadBono.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblCantidadBono.Location = new System.Drawing.Point(13, 303);
            lblCantidadBono.Name = "lblCantidadBono";
            lblCantidadBono.Size = new System.Drawing.Size(103, 22);
            lblCantidadBono.TabIndex = 291;
            lblCantidadBono.Text = "Bono (Und/ Frc):";
            // 
            // groupBox1
            // 
            groupBox1.BackColor = System.Drawing.Color.Transparent;
            groupBox1.Controls.Add(txtPorcGastosImportacion);
            groupBox1.Controls.Add(lblGastosImportacion);
            groupBox1.Controls.Add(lblMonedaCostoReal);
            groupBox1.Controls.Add(txtTipoCambio);
            groupBox1.Controls.Add(lblTipoCambio);
            groupBox1.Controls.Add(txtMonedaCompra);
            groupBox1.Controls.Add(lblMonedaCompra);
            groupBox1.Controls.Add(cboImpCompra);
            groupBox1.Controls.Add(txtCostoReal);
            groupBox1.Controls.Add(lblCostoReal);
            groupBox1.Controls.Add(ckCostoReal);
            groupBox1.Controls.Add(txtTransporte);
            groupBox1.Controls.Add(lblTransporte);
            groupBox1.Controls.Add(txtImpuestoConsumo);
            groupBox1.Controls.Add(lblImpuestoConsumo);
            groupBox1.Controls.Add(txtPorcDescuentoCompra2);
            groupBox1.Controls.Add(lblDescuentoCompra2);
            groupBox1.Controls.Add(btnBuscarBodega);
            groupBox1.Controls.Add(lblBodega);
            groupBox1.Controls.Add(txtBodega);
            groupBox1.Controls.Add(lblCantidad);
            groupBox1.Controls.Add(txtCantidadBono);
            groupBox1.Controls.Add(txtCantEquiBono);
            groupBox1.Controls.Add(ultraLabel3);
            groupBox1.Controls.Add(lblCantidadBono);
            groupBox1.Controls.Add(lblVTotal);
            groupBox1.Controls.Add(lblTotalLinea);
            groupBox1.Controls.Add(txtPorcDescuentoCompra);
            groupBox1.Controls.Add(txtCantidad);
            groupBox1.Controls.Add(ultraLabel2);
            groupBox1.Controls.Add(txtCosto);
            groupBox1.Controls.Add(lblCostoInicial);
            groupBox1.Controls.Add(txtCantEqui);
            groupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            groupBox1.Location = new System.Drawing.Point(11, 29);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(280, 357);
            groupBox1.TabIndex = 292;
            groupBox1.TabStop = false;
            groupBox1.Text = "Info. Compra";
            // 
            // txtPorcGastosImportacion
            // 
            appearance63.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance63.ForeColorDisabled = System.Drawing.Color.Black;
            txtPorcGastosImportacion.Appearance = appearance63;
            txtPorcGastosImportacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtPorcGastosImportacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtPorcGastosImportacion.Location = new System.Drawing.Point(116, 167);
            txtPorcGastosImportacion.MaskInput = "-nn.nn";
            txtPorcGastosImportacion.MaxValue = 999999999.99D;
            txtPorcGastosImportacion.MinValue = -999999999.99D;
            txtPorcGastosImportacion.Name = "txtPorcGastosImportacion";
            txtPorcGastosImportacion.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            txtPorcGastosImportacion.Size = new System.Drawing.Size(71, 22);
            txtPorcGastosImportacion.TabIndex = 304;
            txtPorcGastosImportacion.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtPorcGastosImportacion.ValueChanged += new System.EventHandler(txtCantidad_ValueChanged);
            // 
            // lblGastosImportacion
            // 
            appearance64.TextHAlignAsString = "Left";
            appearance64.TextVAlignAsString = "Middle";
            lblGastosImportacion.Appearance = appearance64;
            lblGastosImportacion.BackColorInternal = System.Drawing.Color.Transparent;
            lblGastosImportacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblGastosImportacion.Location = new System.Drawing.Point(13, 166);
            lblGastosImportacion.Name = "lblGastosImportacion";
            lblGastosImportacion.Size = new System.Drawing.Size(103, 22);
            lblGastosImportacion.TabIndex = 305;
            lblGastosImportacion.Text = "% Gastos Imp.:";
            // 
            // lblMonedaCostoReal
            // 
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Middle";
            lblMonedaCostoReal.Appearance = appearance65;
            lblMonedaCostoReal.BackColorInternal = System.Drawing.Color.Transparent;
            lblMonedaCostoReal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblMonedaCostoReal.Location = new System.Drawing.Point(116, 219);
            lblMonedaCostoReal.Name = "lblMonedaCostoReal";
            lblMonedaCostoReal.Size = new System.Drawing.Size(18, 22);
            lblMonedaCostoReal.TabIndex = 303;
            lblMonedaCostoReal.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
            // 
            // txtTipoCambio
            // 
            appearance66.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance66.ForeColorDisabled = System.Drawing.Color.Black;
            txtTipoCambio.Appearance = appearance66;
            txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtTipoCambio.Enabled = false;
            txtTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtTipoCambio.Location = new System.Drawing.Point(194, 37);
            txtTipoCambio.MaskInput = "-nnn,nnn.nn";
            txtTipoCambio.MaxValue = 999999.99D;
            txtTipoCambio.MinValue = -999999.99D;
            txtTipoCambio.Name = "txtTipoCambio";
            txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            txtTipoCambio.Size = new System.Drawing.Size(78, 22);
            txtTipoCambio.TabIndex = 302;
            txtTipoCambio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtTipoCambio.ValueChanged += new System.EventHandler(txtTipoCambio_ValueChanged);
            // 
            // lblTipoCambio
            // 
            appearance67.TextHAlignAsString = "Left";
            appearance67.TextVAlignAsString = "Middle";
            lblTipoCambio.Appearance = appearance67;
            lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblTipoCambio.Location = new System.Drawing.Point(162, 38);
            lblTipoCambio.Name = "lblTipoCambio";
            lblTipoCambio.Size = new System.Drawing.Size(38, 22);
            lblTipoCambio.TabIndex = 301;
            lblTipoCambio.Text = "TC:";
            // 
            // txtMonedaCompra
            // 
            appearance68.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance68.ForeColorDisabled = System.Drawing.Color.Black;
            txtMonedaCompra.Appearance = appearance68;
            txtMonedaCompra.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtMonedaCompra.Enabled = false;
            txtMonedaCompra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtMonedaCompra.Location = new System.Drawing.Point(116, 38);
            txtMonedaCompra.MaxLength = 50;
            txtMonedaCompra.Name = "txtMonedaCompra";
            txtMonedaCompra.Size = new System.Drawing.Size(44, 22);
            txtMonedaCompra.TabIndex = 296;
            // 
            // lblMonedaCompra
            // 
            appearance69.TextHAlignAsString = "Left";
            appearance69.TextVAlignAsString = "Middle";
            lblMonedaCompra.Appearance = appearance69;
            lblMonedaCompra.BackColorInternal = System.Drawing.Color.Transparent;
            lblMonedaCompra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblMonedaCompra.Location = new System.Drawing.Point(13, 37);
            lblMonedaCompra.Name = "lblMonedaCompra";
            lblMonedaCompra.Size = new System.Drawing.Size(103, 22);
            lblMonedaCompra.TabIndex = 300;
            lblMonedaCompra.Text = "Moneda Compra:";
            // 
            // cboImpCompra
            // 
            appearance70.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance70.ForeColorDisabled = System.Drawing.Color.Black;
            cboImpCompra.Appearance = appearance70;
            cboImpCompra.Cursor = System.Windows.Forms.Cursors.Default;
            cboImpCompra.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            cboImpCompra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cboImpCompra.Location = new System.Drawing.Point(116, 246);
            cboImpCompra.Name = "cboImpCompra";
            cboImpCompra.Size = new System.Drawing.Size(84, 23);
            cboImpCompra.TabIndex = 12;
            cboImpCompra.ValueChanged += new System.EventHandler(cboImpCompra_ValueChanged);
            // 
            // txtCostoReal
            // 
            appearance71.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance71.ForeColorDisabled = System.Drawing.Color.Black;
            txtCostoReal.Appearance = appearance71;
            txtCostoReal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtCostoReal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtCostoReal.Location = new System.Drawing.Point(139, 219);
            txtCostoReal.MaskInput = "-nnn,nnn,nnn.nn";
            txtCostoReal.MaxValue = 999999999.99D;
            txtCostoReal.MinValue = -999999999.99D;
            txtCostoReal.Name = "txtCostoReal";
            txtCostoReal.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            txtCostoReal.Size = new System.Drawing.Size(133, 22);
            txtCostoReal.TabIndex = 11;
            txtCostoReal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblCostoReal
            // 
            appearance72.TextHAlignAsString = "Left";
            appearance72.TextVAlignAsString = "Middle";
            lblCostoReal.Appearance = appearance72;
            lblCostoReal.BackColorInternal = System.Drawing.Color.Transparent;
            lblCostoReal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblCostoReal.Location = new System.Drawing.Point(13, 219);
            lblCostoReal.Name = "lblCostoReal";
            lblCostoReal.Size = new System.Drawing.Size(103, 22);
            lblCostoReal.TabIndex = 299;
            lblCostoReal.Text = "Costo Real:";
            // 
            // ckCostoReal
            // 
            appearance73.FontData.BoldAsString = "True";
            appearance73.FontData.Name = "Tahoma";
            appearance73.FontData.SizeInPoints = 8F;
            ckCostoReal.Appearance = appearance73;
            ckCostoReal.BackColor = System.Drawing.Color.Transparent;
            ckCostoReal.BackColorInternal = System.Drawing.Color.Transparent;
            ckCostoReal.Location = new System.Drawing.Point(13, 18);
            ckCostoReal.Name = "ckCostoReal";
            ckCostoReal.Size = new System.Drawing.Size(116, 18);
            ckCostoReal.TabIndex = 288;
            ckCostoReal.Text = "Costo Real";
            ckCostoReal.CheckedChanged += new System.EventHandler(ckCostoReal_CheckedChanged);
            // 
            // txtTransporte
            // 
            appearance74.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance74.ForeColorDisabled = System.Drawing.Color.Black;
            txtTransporte.Appearance = appearance74;
            txtTransporte.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtTransporte.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtTransporte.Location = new System.Drawing.Point(116, 193);
            txtTransporte.MaskInput = "-nnn,nnn,nnn.nn";
            txtTransporte.MaxValue = 999999999.99D;
            txtTransporte.MinValue = -999999999.99D;
            txtTransporte.Name = "txtTransporte";
            txtTransporte.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            txtTransporte.Size = new System.Drawing.Size(156, 22);
            txtTransporte.TabIndex = 10;
            txtTransporte.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtTransporte.Visible = false;
            txtTransporte.ValueChanged += new System.EventHandler(txtCantidad_ValueChanged);
            // 
            // lblTransporte
            // 
            appearance75.TextHAlignAsString = "Left";
            appearance75.TextVAlignAsString = "Middle";
            lblTransporte.Appearance = appearance75;
            lblTransporte.BackColorInternal = System.Drawing.Color.Transparent;
            lblTransporte.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblTransporte.Location = new System.Drawing.Point(13, 194);
            lblTransporte.Name = "lblTransporte";
            lblTransporte.Size = new System.Drawing.Size(103, 22);
            lblTransporte.TabIndex = 297;
            lblTransporte.Text = "Transporte:";
            lblTransporte.Visible = false;
            // 
            // txtImpuestoConsumo
            // 
            appearance76.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance76.ForeColorDisabled = System.Drawing.Color.Black;
            txtImpuestoConsumo.Appearance = appearance76;
            txtImpuestoConsumo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtImpuestoConsumo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtImpuestoConsumo.Location = new System.Drawing.Point(116, 141);
            txtImpuestoConsumo.MaskInput = "-nn.nn";
            txtImpuestoConsumo.MaxValue = 999999999.99D;
            txtImpuestoConsumo.MinValue = -999999999.99D;
            txtImpuestoConsumo.Name = "txtImpuestoConsumo";
            txtImpuestoConsumo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            txtImpuestoConsumo.Size = new System.Drawing.Size(71, 22);
            txtImpuestoConsumo.TabIndex = 9;
            txtImpuestoConsumo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtImpuestoConsumo.Visible = false;
            txtImpuestoConsumo.ValueChanged += new System.EventHandler(txtCantidad_ValueChanged);
            // 
            // lblImpuestoConsumo
            // 
            appearance77.TextHAlignAsString = "Left";
            appearance77.TextVAlignAsString = "Middle";
            lblImpuestoConsumo.Appearance = appearance77;
            lblImpuestoConsumo.BackColorInternal = System.Drawing.Color.Transparent;
            lblImpuestoConsumo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblImpuestoConsumo.Location = new System.Drawing.Point(13, 141);
            lblImpuestoConsumo.Name = "lblImpuestoConsumo";
            lblImpuestoConsumo.Size = new System.Drawing.Size(103, 22);
            lblImpuestoConsumo.TabIndex = 295;
            lblImpuestoConsumo.Text = "Imp. Consumo:";
            lblImpuestoConsumo.Visible = false;
            // 
            // txtPorcDescuentoCompra2
            // 
            appearance78.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance78.ForeColorDisabled = System.Drawing.Color.Black;
            txtPorcDescuentoCompra2.Appearance = appearance78;
            txtPorcDescuentoCompra2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtPorcDescuentoCompra2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtPorcDescuentoCompra2.Location = new System.Drawing.Point(228, 115);
            txtPorcDescuentoCompra2.MaskInput = "-nn.nn";
            txtPorcDescuentoCompra2.MaxValue = 999999999.99D;
            txtPorcDescuentoCompra2.MinValue = -999999999.99D;
            txtPorcDescuentoCompra2.Name = "txtPorcDescuentoCompra2";
            txtPorcDescuentoCompra2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            txtPorcDescuentoCompra2.Size = new System.Drawing.Size(44, 22);
            txtPorcDescuentoCompra2.TabIndex = 8;
            txtPorcDescuentoCompra2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtPorcDescuentoCompra2.Visible = false;
            txtPorcDescuentoCompra2.ValueChanged += new System.EventHandler(txtCantidad_ValueChanged);
            // 
            // lblDescuentoCompra2
            // 
            appearance79.TextHAlignAsString = "Left";
            appearance79.TextVAlignAsString = "Middle";
            lblDescuentoCompra2.Appearance = appearance79;
            lblDescuentoCompra2.BackColorInternal = System.Drawing.Color.Transparent;
            lblDescuentoCompra2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblDescuentoCompra2.Location = new System.Drawing.Point(162, 115);
            lblDescuentoCompra2.Name = "lblDescuentoCompra2";
            lblDescuentoCompra2.Size = new System.Drawing.Size(75, 22);
            lblDescuentoCompra2.TabIndex = 293;
            lblDescuentoCompra2.Text = "% Desc. 2:";
            lblDescuentoCompra2.Visible = false;
            // 
            // btnBuscarBodega
            // 
            appearance80.Image = resources.GetObject("appearance103.Image");
            btnBuscarBodega.Appearance = appearance80;
            btnBuscarBodega.BackColorInternal = System.Drawing.Color.Transparent;
            btnBuscarBodega.Location = new System.Drawing.Point(249, 326);
            btnBuscarBodega.Name = "btnBuscarBodega";
            btnBuscarBodega.Size = new System.Drawing.Size(26, 25);
            btnBuscarBodega.TabIndex = 15;
            btnBuscarBodega.Visible = false;
            btnBuscarBodega.Click += new System.EventHandler(btnBuscarBodega_Click);
            // 
            // lblBodega
            // 
            appearance81.TextVAlignAsString = "Middle";
            lblBodega.Appearance = appearance81;
            lblBodega.BackColorInternal = System.Drawing.Color.Transparent;
            lblBodega.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblBodega.Location = new System.Drawing.Point(13, 329);
            lblBodega.Name = "lblBodega";
            lblBodega.Size = new System.Drawing.Size(103, 22);
            lblBodega.TabIndex = 290;
            lblBodega.Text = "Bodega:";
            lblBodega.Visible = false;
            // 
            // txtBodega
            // 
            appearance82.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance82.ForeColorDisabled = System.Drawing.Color.Black;
            txtBodega.Appearance = appearance82;
            txtBodega.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtBodega.Enabled = false;
            txtBodega.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtBodega.Location = new System.Drawing.Point(116, 329);
            txtBodega.MaxLength = 250;
            txtBodega.Name = "txtBodega";
            txtBodega.Size = new System.Drawing.Size(125, 22);
            txtBodega.TabIndex = 288;
            txtBodega.Visible = false;
            txtBodega.Leave += new System.EventHandler(txtBodega_Leave);
            // 
            // groupBox2
            // 
            groupBox2.BackColor = System.Drawing.Color.Transparent;
            groupBox2.Controls.Add(txtPrecioFOB);
            groupBox2.Controls.Add(lblPrecioFOB);
            groupBox2.Controls.Add(btnBuscarCodigoCABYS);
            groupBox2.Controls.Add(txtCodigoCABYS);
            groupBox2.Controls.Add(lblCodigoCABYS);
            groupBox2.Controls.Add(btnLimpiarOrigen);
            groupBox2.Controls.Add(btnBuscarOrigen);
            groupBox2.Controls.Add(txtOrigen);
            groupBox2.Controls.Add(lblOrigen);
            groupBox2.Controls.Add(lblCodAran);
            groupBox2.Controls.Add(txtCodArancelario);
            groupBox2.Controls.Add(cboImpVenta);
            groupBox2.Controls.Add(cboPresentacionEqui);
            groupBox2.Controls.Add(cboPresentacion);
            groupBox2.Controls.Add(lblCodigoBarras);
            groupBox2.Controls.Add(txtCodigoBarras);
            groupBox2.Controls.Add(lblClasificacion);
            groupBox2.Controls.Add(txtPorDescuentoArticulo);
            groupBox2.Controls.Add(btnBuscarClasificacion);
            groupBox2.Controls.Add(cboDivision);
            groupBox2.Controls.Add(txtClasificacion);
            groupBox2.Controls.Add(cboGrupo);
            groupBox2.Controls.Add(lblDivision);
            groupBox2.Controls.Add(lblFraccion);
            groupBox2.Controls.Add(lblDescCliente);
            groupBox2.Controls.Add(txtUbicacion);
            groupBox2.Controls.Add(txtEquivalente);
            groupBox2.Controls.Add(ultraLabel1);
            groupBox2.Controls.Add(lblImpuesto);
            groupBox2.Controls.Add(lblGrupo);
            groupBox2.Controls.Add(lblPresentacion);
            groupBox2.Controls.Add(ckPermiteDescuento);
            groupBox2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            groupBox2.Location = new System.Drawing.Point(305, 30);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(394, 356);
            groupBox2.TabIndex = 293;
            groupBox2.TabStop = false;
            groupBox2.Text = "Info. Artículo";
            // 
            // txtPrecioFOB
            // 
            appearance83.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance83.ForeColorDisabled = System.Drawing.Color.Black;
            txtPrecioFOB.Appearance = appearance83;
            txtPrecioFOB.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtPrecioFOB.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtPrecioFOB.Location = new System.Drawing.Point(112, 313);
            txtPrecioFOB.MaskInput = "-nnn,nnn,nnn.nn";
            txtPrecioFOB.MaxValue = 999999999.99D;
            txtPrecioFOB.MinValue = -999999999.99D;
            txtPrecioFOB.Name = "txtPrecioFOB";
            txtPrecioFOB.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            txtPrecioFOB.Size = new System.Drawing.Size(116, 22);
            txtPrecioFOB.TabIndex = 296;
            txtPrecioFOB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblPrecioFOB
            // 
            appearance84.TextVAlignAsString = "Middle";
            lblPrecioFOB.Appearance = appearance84;
            lblPrecioFOB.BackColorInternal = System.Drawing.Color.Transparent;
            lblPrecioFOB.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPrecioFOB.Location = new System.Drawing.Point(9, 312);
            lblPrecioFOB.Name = "lblPrecioFOB";
            lblPrecioFOB.Size = new System.Drawing.Size(91, 27);
            lblPrecioFOB.TabIndex = 297;
            lblPrecioFOB.Text = "Precio FOB ($):";
            // 
            // txtCodigoCABYS
            // 
            appearance85.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance85.ForeColorDisabled = System.Drawing.Color.Black;
            txtCodigoCABYS.Appearance = appearance85;
            txtCodigoCABYS.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtCodigoCABYS.Enabled = false;
            txtCodigoCABYS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtCodigoCABYS.Location = new System.Drawing.Point(112, 285);
            txtCodigoCABYS.MaxLength = 250;
            txtCodigoCABYS.Name = "txtCodigoCABYS";
            txtCodigoCABYS.Size = new System.Drawing.Size(221, 22);
            txtCodigoCABYS.TabIndex = 294;
            // 
            // lblCodigoCABYS
            // 
            appearance86.ForeColor = System.Drawing.Color.Maroon;
            appearance86.TextVAlignAsString = "Middle";
            lblCodigoCABYS.Appearance = appearance86;
            lblCodigoCABYS.BackColorInternal = System.Drawing.Color.Transparent;
            lblCodigoCABYS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblCodigoCABYS.Location = new System.Drawing.Point(9, 285);
            lblCodigoCABYS.Name = "lblCodigoCABYS";
            lblCodigoCABYS.Size = new System.Drawing.Size(91, 23);
            lblCodigoCABYS.TabIndex = 293;
            lblCodigoCABYS.Text = "Código CABYS:";
            // 
            // btnLimpiarOrigen
            // 
            appearance87.Image = resources.GetObject("appearance59.Image");
            appearance87.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance87.ImageVAlign = Infragistics.Win.VAlign.Middle;
            btnLimpiarOrigen.Appearance = appearance87;
            btnLimpiarOrigen.Location = new System.Drawing.Point(361, 170);
            btnLimpiarOrigen.Name = "btnLimpiarOrigen";
            btnLimpiarOrigen.Size = new System.Drawing.Size(24, 23);
            btnLimpiarOrigen.TabIndex = 229;
            btnLimpiarOrigen.Click += new System.EventHandler(btnLimpiarOrigen_Click);
            // 
            // btnBuscarOrigen
            // 
            appearance88.Image = resources.GetObject("appearance60.Image");
            btnBuscarOrigen.Appearance = appearance88;
            btnBuscarOrigen.BackColorInternal = System.Drawing.Color.Transparent;
            btnBuscarOrigen.Location = new System.Drawing.Point(335, 169);
            btnBuscarOrigen.Name = "btnBuscarOrigen";
            btnBuscarOrigen.Size = new System.Drawing.Size(26, 25);
            btnBuscarOrigen.TabIndex = 291;
            btnBuscarOrigen.Click += new System.EventHandler(btnBuscarOrigen_Click);
            // 
            // txtOrigen
            // 
            appearance89.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance89.ForeColorDisabled = System.Drawing.Color.Black;
            txtOrigen.Appearance = appearance89;
            txtOrigen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtOrigen.Enabled = false;
            txtOrigen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtOrigen.Location = new System.Drawing.Point(112, 171);
            txtOrigen.MaxLength = 250;
            txtOrigen.Name = "txtOrigen";
            txtOrigen.Size = new System.Drawing.Size(221, 22);
            txtOrigen.TabIndex = 290;
            // 
            // lblOrigen
            // 
            appearance90.TextVAlignAsString = "Middle";
            lblOrigen.Appearance = appearance90;
            lblOrigen.BackColorInternal = System.Drawing.Color.Transparent;
            lblOrigen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblOrigen.Location = new System.Drawing.Point(9, 172);
            lblOrigen.Name = "lblOrigen";
            lblOrigen.Size = new System.Drawing.Size(91, 23);
            lblOrigen.TabIndex = 292;
            lblOrigen.Text = "Origen:";
            // 
            // lblCodAran
            // 
            appearance91.TextVAlignAsString = "Middle";
            lblCodAran.Appearance = appearance91;
            lblCodAran.BackColorInternal = System.Drawing.Color.Transparent;
            lblCodAran.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblCodAran.Location = new System.Drawing.Point(9, 59);
            lblCodAran.Name = "lblCodAran";
            lblCodAran.Size = new System.Drawing.Size(91, 23);
            lblCodAran.TabIndex = 289;
            lblCodAran.Text = "Cód. Aranc.:";
            // 
            // txtCodArancelario
            // 
            appearance92.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance92.ForeColorDisabled = System.Drawing.Color.Black;
            txtCodArancelario.Appearance = appearance92;
            txtCodArancelario.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtCodArancelario.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtCodArancelario.Location = new System.Drawing.Point(112, 61);
            txtCodArancelario.MaxLength = 15;
            txtCodArancelario.Name = "txtCodArancelario";
            txtCodArancelario.Size = new System.Drawing.Size(146, 22);
            txtCodArancelario.TabIndex = 288;
            // 
            // cboImpVenta
            // 
            appearance93.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance93.ForeColorDisabled = System.Drawing.Color.Black;
            cboImpVenta.Appearance = appearance93;
            cboImpVenta.Cursor = System.Windows.Forms.Cursors.Default;
            cboImpVenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            cboImpVenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cboImpVenta.Location = new System.Drawing.Point(112, 226);
            cboImpVenta.Name = "cboImpVenta";
            cboImpVenta.Size = new System.Drawing.Size(84, 23);
            cboImpVenta.TabIndex = 23;
            cboImpVenta.ValueChanged += new System.EventHandler(cboImpVenta_ValueChanged);
            // 
            // cboPresentacionEqui
            // 
            appearance94.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance94.ForeColorDisabled = System.Drawing.Color.Black;
            cboPresentacionEqui.Appearance = appearance94;
            cboPresentacionEqui.Cursor = System.Windows.Forms.Cursors.Default;
            cboPresentacionEqui.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            cboPresentacionEqui.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cboPresentacionEqui.Location = new System.Drawing.Point(180, 257);
            cboPresentacionEqui.Name = "cboPresentacionEqui";
            cboPresentacionEqui.Size = new System.Drawing.Size(84, 23);
            cboPresentacionEqui.TabIndex = 27;
            // 
            // cboPresentacion
            // 
            appearance95.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance95.ForeColorDisabled = System.Drawing.Color.Black;
            cboPresentacion.Appearance = appearance95;
            cboPresentacion.Cursor = System.Windows.Forms.Cursors.Default;
            cboPresentacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            cboPresentacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cboPresentacion.Location = new System.Drawing.Point(112, 198);
            cboPresentacion.Name = "cboPresentacion";
            cboPresentacion.Size = new System.Drawing.Size(84, 23);
            cboPresentacion.TabIndex = 21;
            // 
            // groupBox3
            // 
            groupBox3.BackColor = System.Drawing.Color.Transparent;
            groupBox3.Controls.Add(lblMonedaVenta);
            groupBox3.Controls.Add(cboMonedaVenta);
            groupBox3.Controls.Add(panPrecios);
            groupBox3.Controls.Add(panListaPrecios);
            groupBox3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            groupBox3.Location = new System.Drawing.Point(11, 392);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(980, 202);
            groupBox3.TabIndex = 294;
            groupBox3.TabStop = false;
            groupBox3.Text = "Precios";
            // 
            // lblMonedaVenta
            // 
            appearance96.TextVAlignAsString = "Middle";
            lblMonedaVenta.Appearance = appearance96;
            lblMonedaVenta.BackColorInternal = System.Drawing.Color.Transparent;
            lblMonedaVenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblMonedaVenta.Location = new System.Drawing.Point(8, 15);
            lblMonedaVenta.Name = "lblMonedaVenta";
            lblMonedaVenta.Size = new System.Drawing.Size(98, 23);
            lblMonedaVenta.TabIndex = 290;
            lblMonedaVenta.Text = "Moneda Venta:";
            lblMonedaVenta.UseWaitCursor = true;
            // 
            // cboMonedaVenta
            // 
            cboMonedaVenta.Cursor = System.Windows.Forms.Cursors.Default;
            cboMonedaVenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            cboMonedaVenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cboMonedaVenta.Location = new System.Drawing.Point(116, 15);
            cboMonedaVenta.Name = "cboMonedaVenta";
            cboMonedaVenta.Size = new System.Drawing.Size(122, 23);
            cboMonedaVenta.TabIndex = 291;
            cboMonedaVenta.ValueChanged += new System.EventHandler(cboMonedaVenta_ValueChanged);
            // 
            // panPrecios
            // 
            panPrecios.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            panPrecios.Controls.Add(lblMonedaPrecioIVA);
            panPrecios.Controls.Add(lblMonedaPrecioDesc);
            panPrecios.Controls.Add(lblMonedaPrecio);
            panPrecios.Controls.Add(lblPrecioVenta);
            panPrecios.Controls.Add(lblPrecioVentaIVI);
            panPrecios.Controls.Add(txtPrecioVentaIVI);
            panPrecios.Controls.Add(txtPrecioVenta);
            panPrecios.Controls.Add(lblPrecioConDescuento);
            panPrecios.Controls.Add(txtPrecioConDescuento);
            panPrecios.Controls.Add(lblUtilidadConDescuento);
            panPrecios.Controls.Add(txtUtilidad);
            panPrecios.Controls.Add(lblPrecioFraccion);
            panPrecios.Controls.Add(txtPrecioFraccionConDescuento);
            panPrecios.Controls.Add(txtPrecioVentaFraccion);
            panPrecios.Controls.Add(lblPrecioFraccionConDescuento);
            panPrecios.Controls.Add(lblPrecioFraccionIVI);
            panPrecios.Controls.Add(txtPrecioVentaFraccionIVI);
            panPrecios.Location = new System.Drawing.Point(3, 44);
            panPrecios.Name = "panPrecios";
            panPrecios.Size = new System.Drawing.Size(971, 145);
            panPrecios.TabIndex = 21;
            // 
            // lblMonedaPrecioIVA
            // 
            appearance97.TextHAlignAsString = "Right";
            appearance97.TextVAlignAsString = "Middle";
            lblMonedaPrecioIVA.Appearance = appearance97;
            lblMonedaPrecioIVA.BackColorInternal = System.Drawing.Color.Transparent;
            lblMonedaPrecioIVA.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblMonedaPrecioIVA.Location = new System.Drawing.Point(86, 62);
            lblMonedaPrecioIVA.Name = "lblMonedaPrecioIVA";
            lblMonedaPrecioIVA.Size = new System.Drawing.Size(18, 22);
            lblMonedaPrecioIVA.TabIndex = 306;
            lblMonedaPrecioIVA.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
            // 
            // lblMonedaPrecioDesc
            // 
            appearance98.TextHAlignAsString = "Right";
            appearance98.TextVAlignAsString = "Middle";
            lblMonedaPrecioDesc.Appearance = appearance98;
            lblMonedaPrecioDesc.BackColorInternal = System.Drawing.Color.Transparent;
            lblMonedaPrecioDesc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblMonedaPrecioDesc.Location = new System.Drawing.Point(86, 32);
            lblMonedaPrecioDesc.Name = "lblMonedaPrecioDesc";
            lblMonedaPrecioDesc.Size = new System.Drawing.Size(18, 22);
            lblMonedaPrecioDesc.TabIndex = 305;
            lblMonedaPrecioDesc.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
            // 
            // lblMonedaPrecio
            // 
            appearance99.TextHAlignAsString = "Right";
            appearance99.TextVAlignAsString = "Middle";
            lblMonedaPrecio.Appearance = appearance99;
            lblMonedaPrecio.BackColorInternal = System.Drawing.Color.Transparent;
            lblMonedaPrecio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblMonedaPrecio.Location = new System.Drawing.Point(86, 5);
            lblMonedaPrecio.Name = "lblMonedaPrecio";
            lblMonedaPrecio.Size = new System.Drawing.Size(18, 22);
            lblMonedaPrecio.TabIndex = 304;
            lblMonedaPrecio.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
            // 
            // panListaPrecios
            // 
            panListaPrecios.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            panListaPrecios.Controls.Add(dgArticulosPrecios);
            panListaPrecios.Location = new System.Drawing.Point(3, 44);
            panListaPrecios.Name = "panListaPrecios";
            panListaPrecios.Size = new System.Drawing.Size(974, 157);
            panListaPrecios.TabIndex = 0;
            // 
            // dgArticulosPrecios
            // 
            dgArticulosPrecios.Cursor = System.Windows.Forms.Cursors.Default;
            appearance100.BackColor = System.Drawing.Color.SteelBlue;
            appearance100.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance100.ForeColorDisabled = System.Drawing.Color.Black;
            dgArticulosPrecios.DisplayLayout.Appearance = appearance100;
            dgArticulosPrecios.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            dgArticulosPrecios.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            dgArticulosPrecios.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            dgArticulosPrecios.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance101.BackColor = System.Drawing.Color.Transparent;
            dgArticulosPrecios.DisplayLayout.Override.CardAreaAppearance = appearance101;
            appearance102.BackColor = System.Drawing.Color.FromArgb(168, 167, 191);
            appearance102.BackColor2 = System.Drawing.Color.FromArgb(112, 111, 145);
            appearance102.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance102.FontData.BoldAsString = "True";
            appearance102.FontData.Name = "Tahoma";
            appearance102.FontData.SizeInPoints = 8F;
            appearance102.ForeColor = System.Drawing.Color.White;
            appearance102.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            dgArticulosPrecios.DisplayLayout.Override.HeaderAppearance = appearance102;
            dgArticulosPrecios.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance103.BackColor = System.Drawing.Color.FromArgb(168, 167, 191);
            appearance103.BackColor2 = System.Drawing.Color.FromArgb(112, 111, 145);
            appearance103.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            dgArticulosPrecios.DisplayLayout.Override.RowSelectorAppearance = appearance103;
            appearance104.BackColor = System.Drawing.Color.FromArgb(251, 230, 148);
            appearance104.BackColor2 = System.Drawing.Color.FromArgb(238, 149, 21);
            appearance104.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            dgArticulosPrecios.DisplayLayout.Override.SelectedRowAppearance = appearance104;
            dgArticulosPrecios.Dock = System.Windows.Forms.DockStyle.Fill;
            dgArticulosPrecios.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dgArticulosPrecios.Location = new System.Drawing.Point(0, 0);
            dgArticulosPrecios.Name = "dgArticulosPrecios";
            dgArticulosPrecios.Size = new System.Drawing.Size(974, 157);
            dgArticulosPrecios.TabIndex = 20;
            dgArticulosPrecios.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(dgArticulosPrecios_CellChange);
            dgArticulosPrecios.KeyDown += new System.Windows.Forms.KeyEventHandler(dgArticulosPrecios_KeyDown);
            // 
            // groupBox4
            // 
            groupBox4.BackColor = System.Drawing.Color.Transparent;
            groupBox4.Controls.Add(lblTCHistorico);
            groupBox4.Controls.Add(lblHistoricoTC);
            groupBox4.Controls.Add(lblCantUltCompra);
            groupBox4.Controls.Add(ultraLabel4);
            groupBox4.Controls.Add(dtpFechaUltCompra);
            groupBox4.Controls.Add(dtpFechaUltVenta);
            groupBox4.Controls.Add(lblDevUlt3Mes);
            groupBox4.Controls.Add(ultraLabel17);
            groupBox4.Controls.Add(ultraLabel15);
            groupBox4.Controls.Add(ultraLabel13);
            groupBox4.Controls.Add(lblVentaUlt6Mes);
            groupBox4.Controls.Add(ultraLabel11);
            groupBox4.Controls.Add(lblVentaUlt3Mes);
            groupBox4.Controls.Add(ultraLabel9);
            groupBox4.Controls.Add(lblVentaUlt1Mes);
            groupBox4.Controls.Add(ultraLabel7);
            groupBox4.Controls.Add(lblVExistencia);
            groupBox4.Controls.Add(ultraLabel5);
            groupBox4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            groupBox4.Location = new System.Drawing.Point(713, 31);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new System.Drawing.Size(278, 356);
            groupBox4.TabIndex = 295;
            groupBox4.TabStop = false;
            groupBox4.Text = "Análisis";
            // 
            // lblTCHistorico
            // 
            appearance105.TextHAlignAsString = "Right";
            appearance105.TextVAlignAsString = "Middle";
            lblTCHistorico.Appearance = appearance105;
            lblTCHistorico.BackColorInternal = System.Drawing.Color.Transparent;
            lblTCHistorico.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            lblTCHistorico.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblTCHistorico.Location = new System.Drawing.Point(136, 316);
            lblTCHistorico.Name = "lblTCHistorico";
            lblTCHistorico.Size = new System.Drawing.Size(130, 27);
            lblTCHistorico.TabIndex = 311;
            lblTCHistorico.Text = "0.00";
            // 
            // lblHistoricoTC
            // 
            appearance106.TextHAlignAsString = "Left";
            appearance106.TextVAlignAsString = "Middle";
            lblHistoricoTC.Appearance = appearance106;
            lblHistoricoTC.BackColorInternal = System.Drawing.Color.Transparent;
            lblHistoricoTC.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblHistoricoTC.Location = new System.Drawing.Point(17, 316);
            lblHistoricoTC.Name = "lblHistoricoTC";
            lblHistoricoTC.Size = new System.Drawing.Size(111, 27);
            lblHistoricoTC.TabIndex = 310;
            lblHistoricoTC.Text = "TC Histórico:";
            // 
            // lblCantUltCompra
            // 
            appearance107.TextHAlignAsString = "Right";
            appearance107.TextVAlignAsString = "Middle";
            lblCantUltCompra.Appearance = appearance107;
            lblCantUltCompra.BackColorInternal = System.Drawing.Color.Transparent;
            lblCantUltCompra.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            lblCantUltCompra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblCantUltCompra.Location = new System.Drawing.Point(136, 192);
            lblCantUltCompra.Name = "lblCantUltCompra";
            lblCantUltCompra.Size = new System.Drawing.Size(130, 27);
            lblCantUltCompra.TabIndex = 309;
            lblCantUltCompra.Text = "0.00";
            // 
            // ultraLabel4
            // 
            appearance108.TextHAlignAsString = "Left";
            appearance108.TextVAlignAsString = "Middle";
            ultraLabel4.Appearance = appearance108;
            ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel4.Location = new System.Drawing.Point(17, 192);
            ultraLabel4.Name = "ultraLabel4";
            ultraLabel4.Size = new System.Drawing.Size(111, 27);
            ultraLabel4.TabIndex = 308;
            ultraLabel4.Text = "Cant. Ultima Compra:";
            // 
            // dtpFechaUltCompra
            // 
            appearance109.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance109.ForeColorDisabled = System.Drawing.Color.Black;
            dtpFechaUltCompra.Appearance = appearance109;
            dtpFechaUltCompra.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            dtpFechaUltCompra.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            dtpFechaUltCompra.Enabled = false;
            dtpFechaUltCompra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dtpFechaUltCompra.Location = new System.Drawing.Point(136, 166);
            dtpFechaUltCompra.Name = "dtpFechaUltCompra";
            dtpFechaUltCompra.Size = new System.Drawing.Size(103, 22);
            dtpFechaUltCompra.TabIndex = 307;
            dtpFechaUltCompra.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // dtpFechaUltVenta
            // 
            appearance110.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance110.ForeColorDisabled = System.Drawing.Color.Black;
            dtpFechaUltVenta.Appearance = appearance110;
            dtpFechaUltVenta.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            dtpFechaUltVenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            dtpFechaUltVenta.Enabled = false;
            dtpFechaUltVenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dtpFechaUltVenta.Location = new System.Drawing.Point(136, 142);
            dtpFechaUltVenta.Name = "dtpFechaUltVenta";
            dtpFechaUltVenta.Size = new System.Drawing.Size(103, 22);
            dtpFechaUltVenta.TabIndex = 306;
            dtpFechaUltVenta.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblDevUlt3Mes
            // 
            appearance111.TextHAlignAsString = "Right";
            appearance111.TextVAlignAsString = "Middle";
            lblDevUlt3Mes.Appearance = appearance111;
            lblDevUlt3Mes.BackColorInternal = System.Drawing.Color.Transparent;
            lblDevUlt3Mes.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            lblDevUlt3Mes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblDevUlt3Mes.Location = new System.Drawing.Point(136, 225);
            lblDevUlt3Mes.Name = "lblDevUlt3Mes";
            lblDevUlt3Mes.Size = new System.Drawing.Size(130, 27);
            lblDevUlt3Mes.TabIndex = 305;
            lblDevUlt3Mes.Text = "0.00";
            // 
            // ultraLabel17
            // 
            appearance112.TextHAlignAsString = "Left";
            appearance112.TextVAlignAsString = "Middle";
            ultraLabel17.Appearance = appearance112;
            ultraLabel17.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel17.Location = new System.Drawing.Point(17, 225);
            ultraLabel17.Name = "ultraLabel17";
            ultraLabel17.Size = new System.Drawing.Size(111, 27);
            ultraLabel17.TabIndex = 304;
            ultraLabel17.Text = "Dev. Ult 3 Mes:";
            // 
            // ultraLabel15
            // 
            appearance113.TextHAlignAsString = "Left";
            appearance113.TextVAlignAsString = "Middle";
            ultraLabel15.Appearance = appearance113;
            ultraLabel15.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel15.Location = new System.Drawing.Point(17, 164);
            ultraLabel15.Name = "ultraLabel15";
            ultraLabel15.Size = new System.Drawing.Size(111, 27);
            ultraLabel15.TabIndex = 302;
            ultraLabel15.Text = "Ultima Compra:";
            // 
            // ultraLabel13
            // 
            appearance114.TextHAlignAsString = "Left";
            appearance114.TextVAlignAsString = "Middle";
            ultraLabel13.Appearance = appearance114;
            ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel13.Location = new System.Drawing.Point(17, 140);
            ultraLabel13.Name = "ultraLabel13";
            ultraLabel13.Size = new System.Drawing.Size(111, 27);
            ultraLabel13.TabIndex = 300;
            ultraLabel13.Text = "Ultima Venta:";
            // 
            // lblVentaUlt6Mes
            // 
            appearance115.TextHAlignAsString = "Right";
            appearance115.TextVAlignAsString = "Middle";
            lblVentaUlt6Mes.Appearance = appearance115;
            lblVentaUlt6Mes.BackColorInternal = System.Drawing.Color.Transparent;
            lblVentaUlt6Mes.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            lblVentaUlt6Mes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblVentaUlt6Mes.Location = new System.Drawing.Point(136, 113);
            lblVentaUlt6Mes.Name = "lblVentaUlt6Mes";
            lblVentaUlt6Mes.Size = new System.Drawing.Size(130, 27);
            lblVentaUlt6Mes.TabIndex = 299;
            lblVentaUlt6Mes.Text = "0.00";
            // 
            // ultraLabel11
            // 
            appearance116.TextHAlignAsString = "Left";
            appearance116.TextVAlignAsString = "Middle";
            ultraLabel11.Appearance = appearance116;
            ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel11.Location = new System.Drawing.Point(17, 113);
            ultraLabel11.Name = "ultraLabel11";
            ultraLabel11.Size = new System.Drawing.Size(111, 27);
            ultraLabel11.TabIndex = 298;
            ultraLabel11.Text = "Ventas Ult 6 Mes:";
            // 
            // lblVentaUlt3Mes
            // 
            appearance117.TextHAlignAsString = "Right";
            appearance117.TextVAlignAsString = "Middle";
            lblVentaUlt3Mes.Appearance = appearance117;
            lblVentaUlt3Mes.BackColorInternal = System.Drawing.Color.Transparent;
            lblVentaUlt3Mes.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            lblVentaUlt3Mes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblVentaUlt3Mes.Location = new System.Drawing.Point(136, 85);
            lblVentaUlt3Mes.Name = "lblVentaUlt3Mes";
            lblVentaUlt3Mes.Size = new System.Drawing.Size(130, 27);
            lblVentaUlt3Mes.TabIndex = 297;
            lblVentaUlt3Mes.Text = "0.00";
            // 
            // ultraLabel9
            // 
            appearance118.TextHAlignAsString = "Left";
            appearance118.TextVAlignAsString = "Middle";
            ultraLabel9.Appearance = appearance118;
            ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel9.Location = new System.Drawing.Point(17, 85);
            ultraLabel9.Name = "ultraLabel9";
            ultraLabel9.Size = new System.Drawing.Size(111, 27);
            ultraLabel9.TabIndex = 296;
            ultraLabel9.Text = "Ventas Ult. 3 Mes:";
            // 
            // lblVentaUlt1Mes
            // 
            appearance119.TextHAlignAsString = "Right";
            appearance119.TextVAlignAsString = "Middle";
            lblVentaUlt1Mes.Appearance = appearance119;
            lblVentaUlt1Mes.BackColorInternal = System.Drawing.Color.Transparent;
            lblVentaUlt1Mes.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            lblVentaUlt1Mes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblVentaUlt1Mes.Location = new System.Drawing.Point(136, 57);
            lblVentaUlt1Mes.Name = "lblVentaUlt1Mes";
            lblVentaUlt1Mes.Size = new System.Drawing.Size(130, 27);
            lblVentaUlt1Mes.TabIndex = 295;
            lblVentaUlt1Mes.Text = "0.00";
            // 
            // ultraLabel7
            // 
            appearance120.TextHAlignAsString = "Left";
            appearance120.TextVAlignAsString = "Middle";
            ultraLabel7.Appearance = appearance120;
            ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel7.Location = new System.Drawing.Point(17, 57);
            ultraLabel7.Name = "ultraLabel7";
            ultraLabel7.Size = new System.Drawing.Size(111, 27);
            ultraLabel7.TabIndex = 294;
            ultraLabel7.Text = "Ventas Ult. Mes:";
            // 
            // lblVExistencia
            // 
            appearance121.TextHAlignAsString = "Right";
            appearance121.TextVAlignAsString = "Middle";
            lblVExistencia.Appearance = appearance121;
            lblVExistencia.BackColorInternal = System.Drawing.Color.Transparent;
            lblVExistencia.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            lblVExistencia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblVExistencia.Location = new System.Drawing.Point(136, 29);
            lblVExistencia.Name = "lblVExistencia";
            lblVExistencia.Size = new System.Drawing.Size(130, 27);
            lblVExistencia.TabIndex = 293;
            lblVExistencia.Text = "0.00";
            // 
            // ultraLabel5
            // 
            appearance122.TextHAlignAsString = "Left";
            appearance122.TextVAlignAsString = "Middle";
            ultraLabel5.Appearance = appearance122;
            ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel5.Location = new System.Drawing.Point(17, 29);
            ultraLabel5.Name = "ultraLabel5";
            ultraLabel5.Size = new System.Drawing.Size(111, 27);
            ultraLabel5.TabIndex = 292;
            ultraLabel5.Text = "Existencias:";
            // 
            // barUltimoMovi
            // 
            barUltimoMovi.Caption = "Últimos Movimientos";
            barUltimoMovi.Id = 18;
            barUltimoMovi.ImageOptions.LargeImageIndex = 6;
            barUltimoMovi.Name = "barUltimoMovi";
            barUltimoMovi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barUltimoMovi_ItemClick);
            // 
            // mnuOpciones
            // 
            mnuOpciones.ImageScalingSize = new System.Drawing.Size(18, 18);
            mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuModificar });
            mnuOpciones.Name = "mnuOpciones";
            mnuOpciones.Size = new System.Drawing.Size(190, 28);
            // 
            // mnuModificar
            // 
            mnuModificar.Image = ((System.Drawing.Image)(resources.GetObject("mnuModificar.Image")));
            mnuModificar.Name = "mnuModificar";
            mnuModificar.Size = new System.Drawing.Size(189, 24);
            mnuModificar.Text = "Modificar Descripcón";
            mnuModificar.Click += new System.EventHandler(mnuModificar_Click);
            // 
            // opdBuscarFoto
            // 
            opdBuscarFoto.Filter = "(*.jpg)|*.jpg|(*.png)|*.png|(*.jpge)|*.jpge|(*.bmp)|*.bmp|(*.gif)|*.gif";
            // 
            // lblNoCoincide
            // 
            appearance123.Image = resources.GetObject("appearance11.Image");
            appearance123.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance123.TextVAlignAsString = "Middle";
            lblNoCoincide.Appearance = appearance123;
            lblNoCoincide.BackColorInternal = System.Drawing.Color.Transparent;
            lblNoCoincide.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblNoCoincide.ImageSize = new System.Drawing.Size(20, 20);
            lblNoCoincide.Location = new System.Drawing.Point(665, 3);
            lblNoCoincide.Name = "lblNoCoincide";
            lblNoCoincide.Size = new System.Drawing.Size(34, 26);
            lblNoCoincide.TabIndex = 297;
            lblNoCoincide.Visible = false;
            // 
            // lblCoincide
            // 
            appearance124.Image = resources.GetObject("appearance12.Image");
            appearance124.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance124.TextVAlignAsString = "Middle";
            lblCoincide.Appearance = appearance124;
            lblCoincide.BackColorInternal = System.Drawing.Color.Transparent;
            lblCoincide.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblCoincide.ImageSize = new System.Drawing.Size(20, 20);
            lblCoincide.Location = new System.Drawing.Point(665, 3);
            lblCoincide.Name = "lblCoincide";
            lblCoincide.Size = new System.Drawing.Size(34, 26);
            lblCoincide.TabIndex = 296;
            lblCoincide.Visible = false;
            // 
            // frmLineaCompra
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
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLineaCompra";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ingreso Artículos de Compra";
            this.Activated += new System.EventHandler(frmLineaCompra_Activated);
            this.Load += new System.EventHandler(frmLineaCompra_Load);
            this.Controls.SetChildIndex(ribbon, 0);
            this.Controls.SetChildIndex(ribbonStatusBar, 0);
            this.Controls.SetChildIndex(panelControl1, 0);
            this.Controls.SetChildIndex(panelControl2, 0);
            this.Controls.SetChildIndex(panelControl3, 0);
            this.Controls.SetChildIndex(panelControl4, 0);
            this.Controls.SetChildIndex(tbcInformacion, 0);
            ((System.ComponentModel.ISupportInitialize)(imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbcInformacion)).EndInit();
            tbcInformacion.ResumeLayout(false);
            ultraTabPageControl1.ResumeLayout(false);
            ultraTabPageControl1.PerformLayout();
            ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dgDatosProveedores)).EndInit();
            ultraTabPageControl2.ResumeLayout(false);
            ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(txtNotas)).EndInit();
            ultraTabPageControl4.ResumeLayout(false);
            ultraTabPageControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(txtObservaciones)).EndInit();
            ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(picImagen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboDivision)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCodigoBarras)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtUbicacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCantEqui)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ckPermiteDescuento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtUtilidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtPrecioFraccionConDescuento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtPrecioConDescuento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtPrecioVentaFraccionIVI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtPrecioVentaFraccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtPrecioVentaIVI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtEquivalente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtPorDescuentoArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtPorcDescuentoCompra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtPrecioVenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCantidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCosto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboGrupo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtClasificacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtNombreArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCodigoArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCantidadBono)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCantEquiBono)).EndInit();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(txtPorcGastosImportacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtTipoCambio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtMonedaCompra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboImpCompra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCostoReal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ckCostoReal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtTransporte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtImpuestoConsumo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtPorcDescuentoCompra2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtBodega)).EndInit();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(txtPrecioFOB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCodigoCABYS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtOrigen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCodArancelario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboImpVenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboPresentacionEqui)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboPresentacion)).EndInit();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(cboMonedaVenta)).EndInit();
            panPrecios.ResumeLayout(false);
            panPrecios.PerformLayout();
            panListaPrecios.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dgArticulosPrecios)).EndInit();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(dtpFechaUltCompra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtpFechaUltVenta)).EndInit();
            mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
