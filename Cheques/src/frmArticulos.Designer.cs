namespace Cheques
{
    public partial class frmArticulos
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmArticulos));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgDatosPresentaciones = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgArticulosPrecios = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNotas = new Cheques.txtTextEditor();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.txtObservaciones = new Cheques.txtTextEditor();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgDatosProveedores = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgHistoricoUbicaciones = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl8 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPesoNeto = new Cheques.txtNumerico();
            this.txtPesoBruto = new Cheques.txtNumerico();
            this.lblPesoNeto = new Infragistics.Win.Misc.UltraLabel();
            this.lblPesoBruto = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl9 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgBodegas = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl10 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtRegistroSanitario = new Cheques.txtTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaRegistroSanitario = new Cheques.dtpDateTimeEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigo = new Cheques.txtTextEditor();
            this.txtDescripcion = new Cheques.txtTextEditor();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.lblClasificacion = new Infragistics.Win.Misc.UltraLabel();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.cboEstado = new Cheques.cboCombo();
            this.opdBuscarFoto = new System.Windows.Forms.OpenFileDialog();
            this.gboUnidades = new System.Windows.Forms.GroupBox();
            this.lblPorcentajeDescuentoCompra = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescuentoCompraAntes = new Cheques.txtNumerico();
            this.txtDescuentoCompra = new Cheques.txtNumerico();
            this.cboImpuestoAntes = new Cheques.cboCombo();
            this.cboImpuesto = new Cheques.cboCombo();
            this.lblMonedaVenta = new Infragistics.Win.Misc.UltraLabel();
            this.cboMonedaCompra = new Cheques.cboCombo();
            this.cboMoneda = new Cheques.cboCombo();
            this.lblVenta = new Infragistics.Win.Misc.UltraLabel();
            this.lblCompra = new Infragistics.Win.Misc.UltraLabel();
            this.lblMonedaInventario = new Infragistics.Win.Misc.UltraLabel();
            this.lblMonedaCompra = new Infragistics.Win.Misc.UltraLabel();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.lblPorcentaje = new Infragistics.Win.Misc.UltraLabel();
            this.txtCostoDolares = new Cheques.txtNumerico();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCostoDolaresAntes = new Cheques.txtNumerico();
            this.lblCostoInicial = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.lblPorCargos = new Infragistics.Win.Misc.UltraLabel();
            this.lblCostoCargos = new Infragistics.Win.Misc.UltraLabel();
            this.lblPrecioVenta = new Infragistics.Win.Misc.UltraLabel();
            this.lblImpuesto = new Infragistics.Win.Misc.UltraLabel();
            this.txtPrecioMinimoUndMayo = new Cheques.txtNumerico();
            this.txtPrecioVentaUndMayo = new Cheques.txtNumerico();
            this.gboExistencias = new System.Windows.Forms.GroupBox();
            this.txtConsignadoCompra = new Cheques.txtNumerico();
            this.btnVerConsginados = new Infragistics.Win.Misc.UltraButton();
            this.btnVerReservas = new Cheques.btnButton();
            this.txtMaximo = new Cheques.txtNumerico();
            this.txtConsignado = new Cheques.txtNumerico();
            this.lblReservado = new Infragistics.Win.Misc.UltraLabel();
            this.lblConsignado = new Infragistics.Win.Misc.UltraLabel();
            this.lblMaximo = new Infragistics.Win.Misc.UltraLabel();
            this.txtMinimoUnd = new Cheques.txtNumerico();
            this.lblPresentacionUnd = new Infragistics.Win.Misc.UltraLabel();
            this.txtExistenciasUnd = new Cheques.txtNumerico();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtReservado = new Cheques.txtNumerico();
            this.lblConsignadoCompra = new Infragistics.Win.Misc.UltraLabel();
            this.lblMinimo = new Infragistics.Win.Misc.UltraLabel();
            this.lblUn = new Infragistics.Win.Misc.UltraLabel();
            this.lblEquivalencia = new Infragistics.Win.Misc.UltraLabel();
            this.txtEquivalente = new Cheques.txtNumerico();
            this.lblIguala = new Infragistics.Win.Misc.UltraLabel();
            this.ckPermiteDescuento = new Cheques.ckCheck();
            this.ckEnConsignacion = new Cheques.ckCheck();
            this.lblPorMayorPrecio = new Infragistics.Win.Misc.UltraLabel();
            this.lblPorMayorMinimo = new Infragistics.Win.Misc.UltraLabel();
            this.txtPrecioFinal = new Cheques.txtNumerico();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.lblUbicacion1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.txtUbicacion1 = new Cheques.txtTextEditor();
            this.txtUbicacion2 = new Cheques.txtTextEditor();
            this.lblCodigoBarras = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigoBarras = new Cheques.txtTextEditor();
            this.gboFracciones = new System.Windows.Forms.GroupBox();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPrecioVentaFrc = new Cheques.txtNumerico();
            this.txtMinimoFrc = new Cheques.txtNumerico();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.lblExistencias = new Infragistics.Win.Misc.UltraLabel();
            this.txtExistenciasFrc = new Cheques.txtNumerico();
            this.lblPresentacionFrc = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCostoFrc = new Cheques.txtNumerico();
            this.txtCantUltimaCompra = new Cheques.txtNumerico();
            this.lblCantUltimaCompra = new Infragistics.Win.Misc.UltraLabel();
            this.txtUltimaPoliza = new Cheques.txtTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantidadXBulto = new Cheques.txtNumerico();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.txtUltVenta = new Cheques.txtTextEditor();
            this.txtUltProveedor = new Cheques.txtTextEditor();
            this.lblUltVenta = new Infragistics.Win.Misc.UltraLabel();
            this.lblUltCompra = new Infragistics.Win.Misc.UltraLabel();
            this.ckSM = new Cheques.ckCheck();
            this.lblIdArticulo = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.txtClasificacion = new Cheques.txtTextEditor();
            this.txtDescuento = new Cheques.txtNumerico();
            this.txtTipoCambioAnt = new Cheques.txtNumerico();
            this.txtCosto2Antes = new Cheques.txtNumerico();
            this.txtPorCargosAntes = new Cheques.txtNumerico();
            this.txtPrecioVentaUndIVIAntes = new Cheques.txtNumerico();
            this.txtPrecioMinimoUndAntes = new Cheques.txtNumerico();
            this.txtCostoUndAntes = new Cheques.txtNumerico();
            this.txtPrecioVentaUndAntes = new Cheques.txtNumerico();
            this.txtPorcentajeAntes = new Cheques.txtNumerico();
            this.txtTipoCambio = new Cheques.txtNumerico();
            this.txtCosto2 = new Cheques.txtNumerico();
            this.txtPorCargos = new Cheques.txtNumerico();
            this.txtPrecioVentaUndIVI = new Cheques.txtNumerico();
            this.txtPrecioMinimoUnd = new Cheques.txtNumerico();
            this.txtCostoUnd = new Cheques.txtNumerico();
            this.txtPrecioVentaUnd = new Cheques.txtNumerico();
            this.txtPorcentaje = new Cheques.txtNumerico();
            this.picOpciones = new System.Windows.Forms.PictureBox();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuImprimirEtiqueta = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuVerImagen = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAbrirDirecctorioImagen = new System.Windows.Forms.ToolStripMenuItem();
            this.lblGrupo = new Infragistics.Win.Misc.UltraLabel();
            this.cboGrupo = new Cheques.cboCombo();
            this.ribOpciones = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barSincronizar = new DevExpress.XtraBars.BarButtonItem();
            this.barSincronizarXCat = new DevExpress.XtraBars.BarButtonItem();
            this.barDirectorioImagenes = new DevExpress.XtraBars.BarButtonItem();
            this.barUltimosMovimientos = new DevExpress.XtraBars.BarButtonItem();
            this.barActualizacionDinamica = new DevExpress.XtraBars.BarButtonItem();
            this.barPrecioTallaColor = new DevExpress.XtraBars.BarButtonItem();
            this.barExcelEtiqueta = new DevExpress.XtraBars.BarButtonItem();
            this.barCargarImagenes = new DevExpress.XtraBars.BarButtonItem();
            this.barExistenciasSucursales = new DevExpress.XtraBars.BarButtonItem();
            this.barDetalleDescuentos = new DevExpress.XtraBars.BarButtonItem();
            this.barActualizarCABYS = new DevExpress.XtraBars.BarButtonItem();
            this.barArticuloCompuesto = new DevExpress.XtraBars.BarButtonItem();
            this.barSincronizarArticulosCompuestos = new DevExpress.XtraBars.BarButtonItem();
            this.barEtapasProd = new DevExpress.XtraBars.BarButtonItem();
            this.barUtilidad = new DevExpress.XtraBars.BarButtonItem();
            this.barImprimirOfertas = new DevExpress.XtraBars.BarButtonItem();
            this.barIndicadorUtilidad = new DevExpress.XtraBars.BarButtonItem();
            this.picImagen = new System.Windows.Forms.PictureBox();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcion2 = new Cheques.txtTextEditor();
            this.cboDivision = new Cheques.cboCombo();
            this.lblDivision = new Infragistics.Win.Misc.UltraLabel();
            this.btnWebCam = new Infragistics.Win.Misc.UltraButton();
            this.btnEliminarImagen = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscaImagen = new Infragistics.Win.Misc.UltraButton();
            this.cboPresentacion = new Cheques.cboCombo();
            this.cboPresentacionEqui = new Cheques.cboCombo();
            this.barExportarBodegas = new DevExpress.XtraBars.BarButtonItem();
            this.btnSugerido = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarClasificacion = new Infragistics.Win.Misc.UltraButton();
            this.dtpFechaUltCompra = new Cheques.dtpDateTimeEditor();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnImprimirPoliza = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarProveedor = new Infragistics.Win.Misc.UltraButton();
            this.ckCalculoEspecial = new Cheques.ckCheck();
            this.lblCodigoArancelario = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigoArancelario = new Cheques.txtTextEditor();
            this.cboCondicion = new Cheques.cboCombo();
            this.lblCondicion = new Infragistics.Win.Misc.UltraLabel();
            this.cboFactorIVA = new Cheques.cboCombo();
            this.lblFactorIVA = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarOrigen = new Cheques.btnButton();
            this.txtOrigen = new Cheques.txtTextEditor();
            this.lblOrigen = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarOrigen = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarCodigoCABYS = new Cheques.btnButton();
            this.txtCodigoCABYS = new Cheques.txtTextEditor();
            this.lblCodigoCABYS = new Infragistics.Win.Misc.UltraLabel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnBusquedaAvanzadaCabys = new Cheques.btnButton();
            this.txtPrecioFOB = new Cheques.txtNumerico();
            this.lblPrecioFOB = new Infragistics.Win.Misc.UltraLabel();
            this.lblTCHistorico = new Infragistics.Win.Misc.UltraLabel();
            this.lblHistoricoTC = new Infragistics.Win.Misc.UltraLabel();
            this.lblMinEmpVenta = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantMinVenta = new Cheques.txtNumerico();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPrecioCantidad = new Cheques.txtNumerico();
            this.txtCantidadDescuento = new Cheques.txtNumerico();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ckArticuloConsignado = new Cheques.ckCheck();
            this.ckAGranel = new Cheques.ckCheck();
            this.mskDouble = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.msk2Decimales = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosPresentaciones)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgArticulosPrecios)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotas)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosProveedores)).BeginInit();
            this.ultraTabPageControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgHistoricoUbicaciones)).BeginInit();
            this.ultraTabPageControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPesoNeto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPesoBruto)).BeginInit();
            this.ultraTabPageControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBodegas)).BeginInit();
            this.ultraTabPageControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegistroSanitario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaRegistroSanitario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            this.gboUnidades.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuentoCompraAntes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuentoCompra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboImpuestoAntes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboImpuesto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonedaCompra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoDolares)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoDolaresAntes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioMinimoUndMayo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioVentaUndMayo)).BeginInit();
            this.gboExistencias.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsignadoCompra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaximo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsignado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinimoUnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExistenciasUnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReservado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEquivalente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPermiteDescuento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckEnConsignacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioFinal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoBarras)).BeginInit();
            this.gboFracciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioVentaFrc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinimoFrc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExistenciasFrc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoFrc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantUltimaCompra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUltimaPoliza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidadXBulto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUltVenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUltProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClasificacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambioAnt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCosto2Antes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorCargosAntes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioVentaUndIVIAntes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioMinimoUndAntes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoUndAntes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioVentaUndAntes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcentajeAntes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCosto2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorCargos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioVentaUndIVI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioMinimoUnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoUnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioVentaUnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcentaje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOpciones)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboGrupo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImagen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDivision)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPresentacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPresentacionEqui)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaUltCompra)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckCalculoEspecial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoArancelario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCondicion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFactorIVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrigen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoCABYS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioFOB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantMinVenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioCantidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidadDescuento)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckArticuloConsignado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAGranel)).BeginInit();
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
            this.imgCol32.Images.SetKeyName(56, "ventas.png");
            this.imgCol32.Images.SetKeyName(57, "games.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barSincronizar,
            this.barDirectorioImagenes,
            this.barUltimosMovimientos,
            this.barActualizacionDinamica,
            this.barPrecioTallaColor,
            this.barSincronizarXCat,
            this.barExcelEtiqueta,
            this.barExportarBodegas,
            this.barCargarImagenes,
            this.barExistenciasSucursales,
            this.barDetalleDescuentos,
            this.barArticuloCompuesto,
            this.barActualizarCABYS,
            this.barSincronizarArticulosCompuestos,
            this.barEtapasProd,
            this.barUtilidad,
            this.barImprimirOfertas,
            this.barIndicadorUtilidad});
            this.ribbon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbon.MaxItemId = 36;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribOpciones});
            this.ribbon.Size = new System.Drawing.Size(1116, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 698);
            this.ribbonStatusBar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1116, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl1.Size = new System.Drawing.Size(13, 555);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1103, 143);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl2.Size = new System.Drawing.Size(13, 555);
            // 
            // panelControl3
            // 
            this.panelControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl3.Size = new System.Drawing.Size(1090, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 684);
            this.panelControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl4.Size = new System.Drawing.Size(1090, 14);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.ItemLinks.Add(this.barExportarBodegas);
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl6);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl5);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl4);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl7);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl8);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl9);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl10);
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbcInformacion.Size = new System.Drawing.Size(1090, 528);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.Key = "Presentaciones";
            ultraTab1.TabPage = this.ultraTabPageControl6;
            ultraTab1.Text = "Presentaciones";
            ultraTab2.Key = "Precios";
            ultraTab2.TabPage = this.ultraTabPageControl4;
            ultraTab2.Text = "Precios";
            ultraTab3.Key = "Notas";
            ultraTab3.TabPage = this.ultraTabPageControl2;
            ultraTab3.Text = "Notas";
            ultraTab4.Key = "Observaciones";
            ultraTab4.TabPage = this.ultraTabPageControl3;
            ultraTab4.Text = "Observaciones";
            ultraTab5.Key = "Proveedores";
            ultraTab5.TabPage = this.ultraTabPageControl5;
            ultraTab5.Text = "Códigos Equiv.";
            ultraTab6.TabPage = this.ultraTabPageControl7;
            ultraTab6.Text = "Histórico Ubicaciones";
            ultraTab7.Key = "Pesos";
            ultraTab7.TabPage = this.ultraTabPageControl8;
            ultraTab7.Text = "Pesos";
            ultraTab8.Key = "Bodegas";
            ultraTab8.TabPage = this.ultraTabPageControl9;
            ultraTab8.Text = "Bodegas";
            ultraTab9.Key = "RegistroSanitario";
            ultraTab9.TabPage = this.ultraTabPageControl10;
            ultraTab9.Text = "Registro Sanitario";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6,
            ultraTab7,
            ultraTab8,
            ultraTab9});
            this.tbcInformacion.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tbcInformacion_SelectedTabChanged);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl10, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl9, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl8, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl7, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl4, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl5, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl6, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1086, 505);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this.ckAGranel);
            this.ultraTabPageControl1.Controls.Add(this.ckArticuloConsignado);
            this.ultraTabPageControl1.Controls.Add(this.gboExistencias);
            this.ultraTabPageControl1.Controls.Add(this.txtCantMinVenta);
            this.ultraTabPageControl1.Controls.Add(this.lblTCHistorico);
            this.ultraTabPageControl1.Controls.Add(this.lblMinEmpVenta);
            this.ultraTabPageControl1.Controls.Add(this.lblHistoricoTC);
            this.ultraTabPageControl1.Controls.Add(this.btnBusquedaAvanzadaCabys);
            this.ultraTabPageControl1.Controls.Add(this.txtPrecioFOB);
            this.ultraTabPageControl1.Controls.Add(this.lblPrecioFOB);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCodigoCABYS);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoCABYS);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigoCABYS);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarOrigen);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarOrigen);
            this.ultraTabPageControl1.Controls.Add(this.txtOrigen);
            this.ultraTabPageControl1.Controls.Add(this.lblOrigen);
            this.ultraTabPageControl1.Controls.Add(this.cboFactorIVA);
            this.ultraTabPageControl1.Controls.Add(this.lblFactorIVA);
            this.ultraTabPageControl1.Controls.Add(this.cboCondicion);
            this.ultraTabPageControl1.Controls.Add(this.lblCondicion);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoArancelario);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigoArancelario);
            this.ultraTabPageControl1.Controls.Add(this.ckCalculoEspecial);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarClasificacion);
            this.ultraTabPageControl1.Controls.Add(this.btnSugerido);
            this.ultraTabPageControl1.Controls.Add(this.cboPresentacionEqui);
            this.ultraTabPageControl1.Controls.Add(this.cboPresentacion);
            this.ultraTabPageControl1.Controls.Add(this.btnWebCam);
            this.ultraTabPageControl1.Controls.Add(this.btnEliminarImagen);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscaImagen);
            this.ultraTabPageControl1.Controls.Add(this.groupBox1);
            this.ultraTabPageControl1.Controls.Add(this.cboDivision);
            this.ultraTabPageControl1.Controls.Add(this.lblDivision);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel14);
            this.ultraTabPageControl1.Controls.Add(this.picImagen);
            this.ultraTabPageControl1.Controls.Add(this.cboGrupo);
            this.ultraTabPageControl1.Controls.Add(this.lblGrupo);
            this.ultraTabPageControl1.Controls.Add(this.picOpciones);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoCambioAnt);
            this.ultraTabPageControl1.Controls.Add(this.txtCosto2Antes);
            this.ultraTabPageControl1.Controls.Add(this.txtPorCargosAntes);
            this.ultraTabPageControl1.Controls.Add(this.txtPrecioVentaUndIVIAntes);
            this.ultraTabPageControl1.Controls.Add(this.txtPrecioMinimoUndAntes);
            this.ultraTabPageControl1.Controls.Add(this.txtCostoUndAntes);
            this.ultraTabPageControl1.Controls.Add(this.txtPrecioVentaUndAntes);
            this.ultraTabPageControl1.Controls.Add(this.txtPorcentajeAntes);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.txtCosto2);
            this.ultraTabPageControl1.Controls.Add(this.txtPorCargos);
            this.ultraTabPageControl1.Controls.Add(this.txtPrecioVentaUndIVI);
            this.ultraTabPageControl1.Controls.Add(this.txtPrecioMinimoUnd);
            this.ultraTabPageControl1.Controls.Add(this.txtCostoUnd);
            this.ultraTabPageControl1.Controls.Add(this.txtPrecioVentaUnd);
            this.ultraTabPageControl1.Controls.Add(this.txtPorcentaje);
            this.ultraTabPageControl1.Controls.Add(this.txtDescuento);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.txtClasificacion);
            this.ultraTabPageControl1.Controls.Add(this.lblIdArticulo);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel12);
            this.ultraTabPageControl1.Controls.Add(this.txtPrecioMinimoUndMayo);
            this.ultraTabPageControl1.Controls.Add(this.txtPrecioVentaUndMayo);
            this.ultraTabPageControl1.Controls.Add(this.ckSM);
            this.ultraTabPageControl1.Controls.Add(this.groupBox2);
            this.ultraTabPageControl1.Controls.Add(this.gboFracciones);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoBarras);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigoBarras);
            this.ultraTabPageControl1.Controls.Add(this.txtUbicacion2);
            this.ultraTabPageControl1.Controls.Add(this.txtUbicacion1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.lblUbicacion1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.txtPrecioFinal);
            this.ultraTabPageControl1.Controls.Add(this.lblPorMayorMinimo);
            this.ultraTabPageControl1.Controls.Add(this.lblPorMayorPrecio);
            this.ultraTabPageControl1.Controls.Add(this.ckEnConsignacion);
            this.ultraTabPageControl1.Controls.Add(this.ckPermiteDescuento);
            this.ultraTabPageControl1.Controls.Add(this.lblIguala);
            this.ultraTabPageControl1.Controls.Add(this.txtEquivalente);
            this.ultraTabPageControl1.Controls.Add(this.lblEquivalencia);
            this.ultraTabPageControl1.Controls.Add(this.lblUn);
            this.ultraTabPageControl1.Controls.Add(this.gboUnidades);
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblClasificacion);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1086, 505);
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.dgDatosPresentaciones);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(1086, 505);
            // 
            // dgDatosPresentaciones
            // 
            this.dgDatosPresentaciones.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.dgDatosPresentaciones.Cursor = System.Windows.Forms.Cursors.Default;
            appearance1.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosPresentaciones.DisplayLayout.Appearance = appearance1;
            this.dgDatosPresentaciones.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosPresentaciones.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosPresentaciones.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatosPresentaciones.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosPresentaciones.DisplayLayout.Override.CardAreaAppearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatosPresentaciones.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatosPresentaciones.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosPresentaciones.DisplayLayout.Override.RowSelectorAppearance = appearance10;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosPresentaciones.DisplayLayout.Override.SelectedRowAppearance = appearance13;
            this.dgDatosPresentaciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosPresentaciones.Location = new System.Drawing.Point(8, 17);
            this.dgDatosPresentaciones.Name = "dgDatosPresentaciones";
            this.dgDatosPresentaciones.Size = new System.Drawing.Size(1065, 474);
            this.dgDatosPresentaciones.TabIndex = 30;
            this.dgDatosPresentaciones.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosPresentaciones_AfterCellUpdate);
            this.dgDatosPresentaciones.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosPresentaciones_CellChange);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.dgArticulosPrecios);
            this.ultraTabPageControl4.Controls.Add(this.mskDouble);
            this.ultraTabPageControl4.Controls.Add(this.msk2Decimales);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(1086, 505);
            // 
            // dgArticulosPrecios
            // 
            this.dgArticulosPrecios.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.dgArticulosPrecios.Cursor = System.Windows.Forms.Cursors.Default;
            appearance7.BackColor = System.Drawing.Color.SteelBlue;
            this.dgArticulosPrecios.DisplayLayout.Appearance = appearance7;
            this.dgArticulosPrecios.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgArticulosPrecios.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgArticulosPrecios.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgArticulosPrecios.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance11.BackColor = System.Drawing.Color.Transparent;
            this.dgArticulosPrecios.DisplayLayout.Override.CardAreaAppearance = appearance11;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.Name = "Tahoma";
            appearance5.FontData.SizeInPoints = 8F;
            appearance5.ForeColor = System.Drawing.Color.White;
            appearance5.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgArticulosPrecios.DisplayLayout.Override.HeaderAppearance = appearance5;
            this.dgArticulosPrecios.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgArticulosPrecios.DisplayLayout.Override.RowSelectorAppearance = appearance8;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgArticulosPrecios.DisplayLayout.Override.SelectedRowAppearance = appearance9;
            this.dgArticulosPrecios.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgArticulosPrecios.Location = new System.Drawing.Point(11, 17);
            this.dgArticulosPrecios.Name = "dgArticulosPrecios";
            this.dgArticulosPrecios.Size = new System.Drawing.Size(1065, 500);
            this.dgArticulosPrecios.TabIndex = 5;
            this.dgArticulosPrecios.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgArticulosPrecios_CellChange);
            this.dgArticulosPrecios.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgArticulosPrecios_KeyDown);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel18);
            this.ultraTabPageControl2.Controls.Add(this.txtNotas);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1086, 505);
            // 
            // ultraLabel18
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance22;
            this.ultraLabel18.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel18.Location = new System.Drawing.Point(16, 6);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(328, 27);
            this.ultraLabel18.TabIndex = 22;
            this.ultraLabel18.Text = "Notas para cuando se factura al Cliente:";
            // 
            // txtNotas
            // 
            this.txtNotas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNotas.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNotas.Location = new System.Drawing.Point(16, 39);
            this.txtNotas.MaxLength = 2000;
            this.txtNotas.Multiline = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
