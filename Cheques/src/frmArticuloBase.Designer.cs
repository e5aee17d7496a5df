using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Formularios;

namespace Cheques
{
	public partial class frmArticuloBase : frmMantenimientosSGridNew
	{
		#region[VariablesPrivadas]
		#region [ControlsFormulario]
		#endregion
		#region [Métodos]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmArticuloBase));
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab tbpPresentaciones = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab tbpProveedores = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
			this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.txtObservaciones = new Cheques.txtTextEditor();
			this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.dgDatosPresentaciones = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.dgDatosProveedores = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.dgBodegas = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.lblFraccion = new Infragistics.Win.Misc.UltraLabel();
			this.txtEquivalente = new Cheques.txtNumerico();
			this.lblExistencias = new Infragistics.Win.Misc.UltraLabel();
			this.dgArticulosPrecios = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.lblPresentacion = new Infragistics.Win.Misc.UltraLabel();
			this.txtCosto = new Cheques.txtNumerico();
			this.lblCosto = new Infragistics.Win.Misc.UltraLabel();
			this.lblImpuesto = new Infragistics.Win.Misc.UltraLabel();
			this.cboEstado = new Cheques.cboCombo();
			this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
			this.txtDescripcion = new Cheques.txtTextEditor();
			this.btnBuscarClasificacion = new Cheques.btnButton();
			this.txtClasificacion = new Cheques.txtTextEditor();
			this.lblClasificacion = new Infragistics.Win.Misc.UltraLabel();
			this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
			this.lblIdArticulo = new Infragistics.Win.Misc.UltraLabel();
			this.txtCodigo = new Cheques.txtTextEditor();
			this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
			this.txtCodigoBarras = new Cheques.txtTextEditor();
			this.lblCodigoBarras = new Infragistics.Win.Misc.UltraLabel();
			this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
			this.txtExistencias = new Cheques.txtNumerico();
			this.ckEnConsignacion = new Cheques.ckCheck();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.txtUbicacion1 = new Cheques.txtTextEditor();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.txtPrecioOferta = new Cheques.txtNumerico();
			this.ribOpciones = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.barSincronizar = new DevExpress.XtraBars.BarButtonItem();
			this.barSincronizarXCat = new DevExpress.XtraBars.BarButtonItem();
			this.barDirectorioImagenes = new DevExpress.XtraBars.BarButtonItem();
			this.barUltimosMovimientos = new DevExpress.XtraBars.BarButtonItem();
			this.barActualizacionDinamica = new DevExpress.XtraBars.BarButtonItem();
			this.barExistenciasSucursales = new DevExpress.XtraBars.BarButtonItem();
			this.barDetalleDescuentos = new DevExpress.XtraBars.BarButtonItem();
			this.barActualizarCabys = new DevExpress.XtraBars.BarButtonItem();
			this.barArticulosCompuestos = new DevExpress.XtraBars.BarButtonItem();
			this.barSincronizarArticulosCompuestos = new DevExpress.XtraBars.BarButtonItem();
			this.barImprimirOfertas = new DevExpress.XtraBars.BarButtonItem();
			this.barUtilidadArt = new DevExpress.XtraBars.BarButtonItem();
			this.ckDescuentoSobreOferta = new Cheques.ckCheck();
			this.txtMaximo = new Cheques.txtNumerico();
			this.lblMaximo = new Infragistics.Win.Misc.UltraLabel();
			this.lblMinimo = new Infragistics.Win.Misc.UltraLabel();
			this.txtMinimoUnd = new Cheques.txtNumerico();
			this.cboPresentacion = new Cheques.cboCombo();
			this.cboPresentacionEqui = new Cheques.cboCombo();
			this.btnSugerido = new Infragistics.Win.Misc.UltraButton();
			this.cboTiposImpuestos = new Cheques.cboCombo();
			this.lblDescuentoCompra = new Infragistics.Win.Misc.UltraLabel();
			this.txtDescuentoCompra = new Cheques.txtNumerico();
			this.lblCostoConDesc = new Infragistics.Win.Misc.UltraLabel();
			this.txtCostoConDescuento = new Cheques.txtNumerico();
			this.txtCodArancelario = new Cheques.txtTextEditor();
			this.lblCodArancelario = new Infragistics.Win.Misc.UltraLabel();
			this.ckCalculoEspecial = new Cheques.ckCheck();
			this.cboGrupo = new Cheques.cboCombo();
			this.lblGrupo = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
			this.txtPrecioCantidad = new Cheques.txtNumerico();
			this.txtCantidadDescuento = new Cheques.txtNumerico();
			this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.cboCondicion = new Cheques.cboCombo();
			this.lblCondicion = new Infragistics.Win.Misc.UltraLabel();
			this.lblFactorIVA = new Infragistics.Win.Misc.UltraLabel();
			this.cboFactorIVA = new Cheques.cboCombo();
			this.btnBuscarOrigen = new Cheques.btnButton();
			this.txtOrigen = new Cheques.txtTextEditor();
			this.lblOrigen = new Infragistics.Win.Misc.UltraLabel();
			this.lblCodigoCABYS = new Infragistics.Win.Misc.UltraLabel();
			this.btnLimpiarOrigen = new Infragistics.Win.Misc.UltraButton();
			this.btnBuscarCodigoCABYS = new Cheques.btnButton();
			this.txtCodigoCABYS = new Cheques.txtTextEditor();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.barUtilidad = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
			this.ckAGranel = new Cheques.ckCheck();
			this.msk2Decimales = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.mskDouble = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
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
			((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).BeginInit();
			this.ultraTabPageControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgDatosPresentaciones)).BeginInit();
			this.ultraTabPageControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgDatosProveedores)).BeginInit();
			this.ultraTabPageControl5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgBodegas)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEquivalente)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgArticulosPrecios)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCosto)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtClasificacion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodigoBarras)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtExistencias)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ckEnConsignacion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUbicacion1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrecioOferta)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ckDescuentoSobreOferta)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaximo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMinimoUnd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPresentacion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPresentacionEqui)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboTiposImpuestos)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescuentoCompra)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCostoConDescuento)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodArancelario)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ckCalculoEspecial)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboGrupo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrecioCantidad)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCantidadDescuento)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboCondicion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboFactorIVA)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOrigen)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodigoCABYS)).BeginInit();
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
			// 
			// ribbon
			// 
			this.ribbon.ExpandCollapseItem.Id = 0;
			this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barSincronizar,
            this.barDirectorioImagenes,
            this.barUltimosMovimientos,
            this.barActualizacionDinamica,
            this.barSincronizarXCat,
            this.barExistenciasSucursales,
            this.barDetalleDescuentos,
            this.barActualizarCabys,
            this.barArticulosCompuestos,
            this.barSincronizarArticulosCompuestos,
            this.barImprimirOfertas,
            this.barUtilidadArt});
			this.ribbon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ribbon.MaxItemId = 29;
			this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribOpciones});
			this.ribbon.Size = new System.Drawing.Size(1068, 143);
			this.ribbon.Toolbar.ShowCustomizeItem = false;
			// 
			// ribbonStatusBar
			// 
			this.ribbonStatusBar.Location = new System.Drawing.Point(0, 632);
			this.ribbonStatusBar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ribbonStatusBar.Size = new System.Drawing.Size(1068, 31);
			// 
			// panelControl1
			// 
			this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panelControl1.Size = new System.Drawing.Size(13, 489);
			// 
			// panelControl2
			// 
			this.panelControl2.Location = new System.Drawing.Point(1055, 143);
			this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panelControl2.Size = new System.Drawing.Size(13, 489);
			// 
			// panelControl3
			// 
			this.panelControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panelControl3.Size = new System.Drawing.Size(1042, 12);
			// 
			// panelControl4
			// 
			this.panelControl4.Location = new System.Drawing.Point(13, 619);
			this.panelControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panelControl4.Size = new System.Drawing.Size(1042, 13);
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
			this.tbcInformacion.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbcInformacion.Size = new System.Drawing.Size(1042, 464);
			this.tbcInformacion.TabPageMargins.ForceSerialization = true;
			ultraTab1.Key = "Observaciones";
			ultraTab1.TabPage = this.ultraTabPageControl2;
			ultraTab1.Text = "Observaciones";
			tbpPresentaciones.Key = "Presentaciones";
			tbpPresentaciones.TabPage = this.ultraTabPageControl3;
			tbpPresentaciones.Text = "Presentaciones";
			ultraTab3.Key = "CodigosEquiv";
			ultraTab3.TabPage = this.ultraTabPageControl4;
			ultraTab3.Text = "Códigos Equiv.";
			tbpProveedores.Key = "Bodegas";
			tbpProveedores.TabPage = this.ultraTabPageControl5;
			tbpProveedores.Text = "Bodegas";
			this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            tbpPresentaciones,
            ultraTab3,
            tbpProveedores});
			this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl5, 0);
			this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl4, 0);
			this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
			this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
			this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
			this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1038, 441);
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.AutoScroll = true;
			this.ultraTabPageControl1.Controls.Add(this.ckAGranel);
			this.ultraTabPageControl1.Controls.Add(this.btnBuscarCodigoCABYS);
			this.ultraTabPageControl1.Controls.Add(this.txtCodigoCABYS);
			this.ultraTabPageControl1.Controls.Add(this.btnLimpiarOrigen);
			this.ultraTabPageControl1.Controls.Add(this.btnBuscarOrigen);
			this.ultraTabPageControl1.Controls.Add(this.txtOrigen);
			this.ultraTabPageControl1.Controls.Add(this.lblOrigen);
			this.ultraTabPageControl1.Controls.Add(this.cboFactorIVA);
			this.ultraTabPageControl1.Controls.Add(this.lblFactorIVA);
			this.ultraTabPageControl1.Controls.Add(this.cboCondicion);
			this.ultraTabPageControl1.Controls.Add(this.lblCondicion);
			this.ultraTabPageControl1.Controls.Add(this.cboGrupo);
			this.ultraTabPageControl1.Controls.Add(this.lblGrupo);
			this.ultraTabPageControl1.Controls.Add(this.ckCalculoEspecial);
			this.ultraTabPageControl1.Controls.Add(this.txtCodArancelario);
			this.ultraTabPageControl1.Controls.Add(this.lblCodArancelario);
			this.ultraTabPageControl1.Controls.Add(this.txtCostoConDescuento);
			this.ultraTabPageControl1.Controls.Add(this.lblCostoConDesc);
			this.ultraTabPageControl1.Controls.Add(this.txtDescuentoCompra);
			this.ultraTabPageControl1.Controls.Add(this.lblDescuentoCompra);
			this.ultraTabPageControl1.Controls.Add(this.cboTiposImpuestos);
			this.ultraTabPageControl1.Controls.Add(this.btnSugerido);
			this.ultraTabPageControl1.Controls.Add(this.cboPresentacionEqui);
			this.ultraTabPageControl1.Controls.Add(this.cboPresentacion);
			this.ultraTabPageControl1.Controls.Add(this.groupBox1);
			this.ultraTabPageControl1.Controls.Add(this.txtMaximo);
			this.ultraTabPageControl1.Controls.Add(this.lblMaximo);
			this.ultraTabPageControl1.Controls.Add(this.lblMinimo);
			this.ultraTabPageControl1.Controls.Add(this.txtMinimoUnd);
			this.ultraTabPageControl1.Controls.Add(this.ckDescuentoSobreOferta);
			this.ultraTabPageControl1.Controls.Add(this.txtPrecioOferta);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
			this.ultraTabPageControl1.Controls.Add(this.txtUbicacion1);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
			this.ultraTabPageControl1.Controls.Add(this.ckEnConsignacion);
			this.ultraTabPageControl1.Controls.Add(this.txtExistencias);
			this.ultraTabPageControl1.Controls.Add(this.lblFraccion);
			this.ultraTabPageControl1.Controls.Add(this.txtEquivalente);
			this.ultraTabPageControl1.Controls.Add(this.lblExistencias);
			this.ultraTabPageControl1.Controls.Add(this.dgArticulosPrecios);
			this.ultraTabPageControl1.Controls.Add(this.lblPresentacion);
			this.ultraTabPageControl1.Controls.Add(this.txtCosto);
			this.ultraTabPageControl1.Controls.Add(this.lblCosto);
			this.ultraTabPageControl1.Controls.Add(this.lblImpuesto);
			this.ultraTabPageControl1.Controls.Add(this.cboEstado);
			this.ultraTabPageControl1.Controls.Add(this.lblEstado);
			this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
			this.ultraTabPageControl1.Controls.Add(this.btnBuscarClasificacion);
			this.ultraTabPageControl1.Controls.Add(this.txtClasificacion);
			this.ultraTabPageControl1.Controls.Add(this.lblClasificacion);
			this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
			this.ultraTabPageControl1.Controls.Add(this.lblIdArticulo);
			this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel12);
			this.ultraTabPageControl1.Controls.Add(this.txtCodigoBarras);
			this.ultraTabPageControl1.Controls.Add(this.lblCodigoBarras);
			this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
			this.ultraTabPageControl1.Controls.Add(this.lblCodigoCABYS);
			this.ultraTabPageControl1.Controls.Add(this.mskDouble);
			this.ultraTabPageControl1.Controls.Add(this.msk2Decimales);
			this.ultraTabPageControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ultraTabPageControl1.Size = new System.Drawing.Size(1038, 441);
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Controls.Add(this.txtObservaciones);
			this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(1038, 441);
			// 
			// txtObservaciones
			// 
			this.txtObservaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtObservaciones.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtObservaciones.Location = new System.Drawing.Point(16, 16);
			this.txtObservaciones.MaxLength = 2000;
			this.txtObservaciones.Multiline = true;
			this.txtObservaciones.Name = "txtObservaciones";
			this.txtObservaciones.Size = new System.Drawing.Size(696, 276);
			this.txtObservaciones.TabIndex = 16;
			// 
			// ultraTabPageControl3
			// 
			this.ultraTabPageControl3.Controls.Add(this.dgDatosPresentaciones);
			this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl3.Name = "ultraTabPageControl3";
			this.ultraTabPageControl3.Size = new System.Drawing.Size(1038, 441);
			// 
			// dgDatosPresentaciones
			// 
			this.dgDatosPresentaciones.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dgDatosPresentaciones.Cursor = System.Windows.Forms.Cursors.Default;
			appearance5.BackColor = System.Drawing.Color.SteelBlue;
			this.dgDatosPresentaciones.DisplayLayout.Appearance = appearance5;
			this.dgDatosPresentaciones.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			this.dgDatosPresentaciones.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.dgDatosPresentaciones.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinGroup;
			this.dgDatosPresentaciones.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			appearance11.BackColor = System.Drawing.Color.Transparent;
			this.dgDatosPresentaciones.DisplayLayout.Override.CardAreaAppearance = appearance11;
			appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
			appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance3.FontData.BoldAsString = "True";
			appearance3.FontData.Name = "Tahoma";
			appearance3.FontData.SizeInPoints = 8F;
			appearance3.ForeColor = System.Drawing.Color.White;
			appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			this.dgDatosPresentaciones.DisplayLayout.Override.HeaderAppearance = appearance3;
			this.dgDatosPresentaciones.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
			appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.dgDatosPresentaciones.DisplayLayout.Override.RowSelectorAppearance = appearance4;
			appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.dgDatosPresentaciones.DisplayLayout.Override.SelectedRowAppearance = appearance1;
			this.dgDatosPresentaciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dgDatosPresentaciones.Location = new System.Drawing.Point(9, 12);
			this.dgDatosPresentaciones.Name = "dgDatosPresentaciones";
			this.dgDatosPresentaciones.Size = new System.Drawing.Size(1021, 414);
			this.dgDatosPresentaciones.TabIndex = 31;
			this.dgDatosPresentaciones.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosPresentaciones_CellChange);
			this.dgDatosPresentaciones.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosPresentaciones_AfterCellUpdate);
			// 
			// ultraTabPageControl4
			// 
			this.ultraTabPageControl4.Controls.Add(this.dgDatosProveedores);
			this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl4.Name = "ultraTabPageControl4";
			this.ultraTabPageControl4.Size = new System.Drawing.Size(1038, 441);
			// 
			// dgDatosProveedores
			// 
			this.dgDatosProveedores.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dgDatosProveedores.Cursor = System.Windows.Forms.Cursors.Default;
			appearance12.BackColor = System.Drawing.Color.SteelBlue;
			this.dgDatosProveedores.DisplayLayout.Appearance = appearance12;
			this.dgDatosProveedores.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			this.dgDatosProveedores.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.dgDatosProveedores.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinGroup;
			this.dgDatosProveedores.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			appearance6.BackColor = System.Drawing.Color.Transparent;
			this.dgDatosProveedores.DisplayLayout.Override.CardAreaAppearance = appearance6;
			appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
			appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
			appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance7.FontData.BoldAsString = "True";
			appearance7.FontData.Name = "Tahoma";
			appearance7.FontData.SizeInPoints = 8F;
			appearance7.ForeColor = System.Drawing.Color.White;
			appearance7.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			this.dgDatosProveedores.DisplayLayout.Override.HeaderAppearance = appearance7;
			this.dgDatosProveedores.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
			appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
			appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.dgDatosProveedores.DisplayLayout.Override.RowSelectorAppearance = appearance8;
			appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
			appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
			appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.dgDatosProveedores.DisplayLayout.Override.SelectedRowAppearance = appearance9;
			this.dgDatosProveedores.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dgDatosProveedores.Location = new System.Drawing.Point(4, 13);
			this.dgDatosProveedores.Name = "dgDatosProveedores";
			this.dgDatosProveedores.Size = new System.Drawing.Size(1021, 428);
			this.dgDatosProveedores.TabIndex = 5;
			this.dgDatosProveedores.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosProveedores_ClickCellButton);
			this.dgDatosProveedores.AfterRowsDeleted += new System.EventHandler(this.dgDatosProveedores_AfterRowsDeleted);
			// 
			// ultraTabPageControl5
			// 
			this.ultraTabPageControl5.Controls.Add(this.dgBodegas);
			this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl5.Name = "ultraTabPageControl5";
			this.ultraTabPageControl5.Size = new System.Drawing.Size(1038, 441);
			// 
			// dgBodegas
			// 
			this.dgBodegas.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dgBodegas.Cursor = System.Windows.Forms.Cursors.Default;
			appearance10.BackColor = System.Drawing.Color.SteelBlue;
			this.dgBodegas.DisplayLayout.Appearance = appearance10;
			this.dgBodegas.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			this.dgBodegas.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.dgBodegas.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinGroup;
			this.dgBodegas.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			appearance13.BackColor = System.Drawing.Color.Transparent;
			this.dgBodegas.DisplayLayout.Override.CardAreaAppearance = appearance13;
			appearance115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
			appearance115.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
			appearance115.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance115.FontData.BoldAsString = "True";
			appearance115.FontData.Name = "Tahoma";
			appearance115.FontData.SizeInPoints = 8F;
			appearance115.ForeColor = System.Drawing.Color.White;
			appearance115.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			this.dgBodegas.DisplayLayout.Override.HeaderAppearance = appearance115;
			this.dgBodegas.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			appearance116.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
			appearance116.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
			appearance116.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.dgBodegas.DisplayLayout.Override.RowSelectorAppearance = appearance116;
			appearance117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
			appearance117.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
			appearance117.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.dgBodegas.DisplayLayout.Override.SelectedRowAppearance = appearance117;
			this.dgBodegas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dgBodegas.Location = new System.Drawing.Point(9, 6);
			this.dgBodegas.Name = "dgBodegas";
			this.dgBodegas.Size = new System.Drawing.Size(1021, 428);
			this.dgBodegas.TabIndex = 6;
			this.dgBodegas.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgBodegas_CellChange);
			this.dgBodegas.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgBodegas_ClickCellButton);
			// 
			// lblFraccion
			// 
			appearance23.TextHAlignAsString = "Left";
			appearance23.TextVAlignAsString = "Middle";
			this.lblFraccion.Appearance = appearance23;
			this.lblFraccion.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblFraccion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFraccion.Location = new System.Drawing.Point(776, 124);
			this.lblFraccion.Name = "lblFraccion";
			this.lblFraccion.Size = new System.Drawing.Size(58, 25);
			this.lblFraccion.TabIndex = 188;
			this.lblFraccion.Text = "Fracción:";
			// 
			// txtEquivalente
			// 
			this.txtEquivalente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtEquivalente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtEquivalente.Location = new System.Drawing.Point(930, 125);
			this.txtEquivalente.MaskInput = "nnnnn";
			this.txtEquivalente.MaxValue = 999999999D;
			this.txtEquivalente.MinValue = 1;
			this.txtEquivalente.Name = "txtEquivalente";
			this.txtEquivalente.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtEquivalente.Size = new System.Drawing.Size(60, 22);
			this.txtEquivalente.TabIndex = 16;
			this.txtEquivalente.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtEquivalente.Value = 1D;
			this.txtEquivalente.ValueChanged += new System.EventHandler(this.txtEquivalente_ValueChanged);
			// 
			// lblExistencias
			// 
			appearance24.TextHAlignAsString = "Left";
			appearance24.TextVAlignAsString = "Middle";
			this.lblExistencias.Appearance = appearance24;
			this.lblExistencias.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblExistencias.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblExistencias.Location = new System.Drawing.Point(382, 95);
			this.lblExistencias.Name = "lblExistencias";
			this.lblExistencias.Size = new System.Drawing.Size(80, 25);
			this.lblExistencias.TabIndex = 187;
			this.lblExistencias.Text = "Existencias:";
			// 
			// dgArticulosPrecios
			// 
			this.dgArticulosPrecios.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dgArticulosPrecios.Cursor = System.Windows.Forms.Cursors.Default;
			appearance25.BackColor = System.Drawing.Color.Transparent;
			this.dgArticulosPrecios.DisplayLayout.Appearance = appearance25;
			this.dgArticulosPrecios.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			this.dgArticulosPrecios.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.dgArticulosPrecios.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.dgArticulosPrecios.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinGroup;
			this.dgArticulosPrecios.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			appearance26.BackColor = System.Drawing.Color.Transparent;
			this.dgArticulosPrecios.DisplayLayout.Override.CardAreaAppearance = appearance26;
			appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
			appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
			appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance14.FontData.BoldAsString = "True";
			appearance14.FontData.Name = "Tahoma";
			appearance14.FontData.SizeInPoints = 8F;
			appearance14.ForeColor = System.Drawing.Color.White;
			appearance14.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			this.dgArticulosPrecios.DisplayLayout.Override.HeaderAppearance = appearance14;
			this.dgArticulosPrecios.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
			appearance29.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
			appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.dgArticulosPrecios.DisplayLayout.Override.RowSelectorAppearance = appearance29;
			appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
			appearance31.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
			appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.dgArticulosPrecios.DisplayLayout.Override.SelectedRowAppearance = appearance31;
			this.dgArticulosPrecios.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dgArticulosPrecios.Location = new System.Drawing.Point(8, 241);
			this.dgArticulosPrecios.Name = "dgArticulosPrecios";
			this.dgArticulosPrecios.Size = new System.Drawing.Size(1006, 200);
			this.dgArticulosPrecios.TabIndex = 19;
			this.dgArticulosPrecios.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgArticulosPrecios_CellChange);
			this.dgArticulosPrecios.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgArticulosPrecios_KeyDown);
			// 
			// lblPresentacion
			// 
			appearance32.TextHAlignAsString = "Left";
			appearance32.TextVAlignAsString = "Middle";
			this.lblPresentacion.Appearance = appearance32;
			this.lblPresentacion.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblPresentacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPresentacion.Location = new System.Drawing.Point(583, 124);
			this.lblPresentacion.Name = "lblPresentacion";
			this.lblPresentacion.Size = new System.Drawing.Size(82, 25);
			this.lblPresentacion.TabIndex = 185;
			this.lblPresentacion.Text = "Presentación:";
			// 
			// txtCosto
			// 
			appearance33.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance33.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtCosto.Appearance = appearance33;
			this.txtCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCosto.Location = new System.Drawing.Point(114, 95);
			this.txtCosto.MaskInput = "-nnn,nnn,nnn.nn";
			this.txtCosto.MaxValue = 999999999.99D;
			this.txtCosto.MinValue = -999999999.99D;
			this.txtCosto.Name = "txtCosto";
			this.txtCosto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtCosto.Size = new System.Drawing.Size(99, 22);
			this.txtCosto.TabIndex = 5;
			this.txtCosto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtCosto.ValueChanged += new System.EventHandler(this.txtCosto_ValueChanged);
			// 
			// lblCosto
			// 
			appearance28.TextHAlignAsString = "Left";
			appearance28.TextVAlignAsString = "Middle";
			this.lblCosto.Appearance = appearance28;
			this.lblCosto.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCosto.Location = new System.Drawing.Point(8, 94);
			this.lblCosto.Name = "lblCosto";
			this.lblCosto.Size = new System.Drawing.Size(104, 25);
			this.lblCosto.TabIndex = 183;
			this.lblCosto.Text = "Costo:";
			// 
			// lblImpuesto
			// 
			appearance38.TextVAlignAsString = "Middle";
			this.lblImpuesto.Appearance = appearance38;
			this.lblImpuesto.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblImpuesto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblImpuesto.Location = new System.Drawing.Point(449, 67);
			this.lblImpuesto.Name = "lblImpuesto";
			this.lblImpuesto.Size = new System.Drawing.Size(33, 25);
			this.lblImpuesto.TabIndex = 184;
			this.lblImpuesto.Text = "IVA:";
			// 
			// cboEstado
			// 
			appearance27.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance27.ForeColorDisabled = System.Drawing.Color.Black;
			this.cboEstado.Appearance = appearance27;
			this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
			this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboEstado.Location = new System.Drawing.Point(667, 40);
			this.cboEstado.Name = "cboEstado";
			this.cboEstado.Size = new System.Drawing.Size(133, 23);
			this.cboEstado.TabIndex = 12;
			// 
			// lblEstado
			// 
			appearance19.TextVAlignAsString = "Middle";
			this.lblEstado.Appearance = appearance19;
			this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEstado.Location = new System.Drawing.Point(583, 38);
			this.lblEstado.Name = "lblEstado";
			this.lblEstado.Size = new System.Drawing.Size(82, 25);
			this.lblEstado.TabIndex = 182;
			this.lblEstado.Text = "Estado:";
			// 
			// txtDescripcion
			// 
			appearance20.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance20.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtDescripcion.Appearance = appearance20;
			this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDescripcion.Location = new System.Drawing.Point(114, 39);
			this.txtDescripcion.MaxLength = 200;
			this.txtDescripcion.Name = "txtDescripcion";
			this.txtDescripcion.Size = new System.Drawing.Size(463, 22);
			this.txtDescripcion.TabIndex = 2;
			// 
			// btnBuscarClasificacion
			// 
			appearance21.Image = resources.GetObject("appearance63.Image");
			this.btnBuscarClasificacion.Appearance = appearance21;
			this.btnBuscarClasificacion.BackColorInternal = System.Drawing.Color.Transparent;
			this.btnBuscarClasificacion.Location = new System.Drawing.Point(405, 66);
			this.btnBuscarClasificacion.Name = "btnBuscarClasificacion";
			this.btnBuscarClasificacion.Size = new System.Drawing.Size(24, 23);
			this.btnBuscarClasificacion.TabIndex = 4;
			this.btnBuscarClasificacion.Click += new System.EventHandler(this.btnBuscarClasificacion_Click);
			// 
			// txtClasificacion
			// 
			appearance121.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance121.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtClasificacion.Appearance = appearance121;
			this.txtClasificacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtClasificacion.Enabled = false;
			this.txtClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtClasificacion.Location = new System.Drawing.Point(114, 67);
			this.txtClasificacion.MaxLength = 250;
			this.txtClasificacion.Name = "txtClasificacion";
			this.txtClasificacion.Size = new System.Drawing.Size(288, 22);
			this.txtClasificacion.TabIndex = 3;
			// 
			// lblClasificacion
			// 
			appearance122.TextVAlignAsString = "Middle";
			this.lblClasificacion.Appearance = appearance122;
			this.lblClasificacion.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblClasificacion.Location = new System.Drawing.Point(8, 67);
			this.lblClasificacion.Name = "lblClasificacion";
			this.lblClasificacion.Size = new System.Drawing.Size(104, 25);
			this.lblClasificacion.TabIndex = 181;
			this.lblClasificacion.Text = "Clasificación:";
			// 
			// lblDescripcion
			// 
			appearance123.TextVAlignAsString = "Middle";
			this.lblDescripcion.Appearance = appearance123;
			this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDescripcion.Location = new System.Drawing.Point(8, 39);
			this.lblDescripcion.Name = "lblDescripcion";
			this.lblDescripcion.Size = new System.Drawing.Size(104, 25);
			this.lblDescripcion.TabIndex = 180;
			this.lblDescripcion.Text = "Descripción:";
			// 
			// lblIdArticulo
			// 
			appearance124.TextHAlignAsString = "Center";
			appearance124.TextVAlignAsString = "Middle";
			this.lblIdArticulo.Appearance = appearance124;
			this.lblIdArticulo.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblIdArticulo.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
			this.lblIdArticulo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIdArticulo.Location = new System.Drawing.Point(667, 8);
			this.lblIdArticulo.Name = "lblIdArticulo";
			this.lblIdArticulo.Size = new System.Drawing.Size(133, 25);
			this.lblIdArticulo.TabIndex = 176;
			// 
			// txtCodigo
			// 
			appearance125.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance125.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtCodigo.Appearance = appearance125;
			this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCodigo.Location = new System.Drawing.Point(114, 11);
			this.txtCodigo.MaxLength = 50;
			this.txtCodigo.Name = "txtCodigo";
			this.txtCodigo.Size = new System.Drawing.Size(140, 22);
			this.txtCodigo.TabIndex = 0;
			this.txtCodigo.Leave += new System.EventHandler(this.txtCodigo_Leave);
			// 
			// ultraLabel12
			// 
			appearance126.TextVAlignAsString = "Middle";
			this.ultraLabel12.Appearance = appearance126;
			this.ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel12.Location = new System.Drawing.Point(583, 8);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(82, 25);
			this.ultraLabel12.TabIndex = 179;
			this.ultraLabel12.Text = "ID:";
			// 
			// txtCodigoBarras
			// 
			appearance127.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance127.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtCodigoBarras.Appearance = appearance127;
			this.txtCodigoBarras.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtCodigoBarras.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCodigoBarras.Location = new System.Drawing.Point(394, 11);
			this.txtCodigoBarras.MaxLength = 150;
			this.txtCodigoBarras.Name = "txtCodigoBarras";
			this.txtCodigoBarras.Size = new System.Drawing.Size(183, 22);
			this.txtCodigoBarras.TabIndex = 1;
			// 
			// lblCodigoBarras
			// 
			appearance45.TextVAlignAsString = "Middle";
			this.lblCodigoBarras.Appearance = appearance45;
			this.lblCodigoBarras.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblCodigoBarras.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCodigoBarras.Location = new System.Drawing.Point(332, 12);
			this.lblCodigoBarras.Name = "lblCodigoBarras";
			this.lblCodigoBarras.Size = new System.Drawing.Size(58, 25);
			this.lblCodigoBarras.TabIndex = 178;
			this.lblCodigoBarras.Text = "Código 2:";
			// 
			// lblCodigo
			// 
			appearance44.TextVAlignAsString = "Middle";
			this.lblCodigo.Appearance = appearance44;
			this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCodigo.Location = new System.Drawing.Point(8, 12);
			this.lblCodigo.Name = "lblCodigo";
			this.lblCodigo.Size = new System.Drawing.Size(104, 25);
			this.lblCodigo.TabIndex = 177;
			this.lblCodigo.Text = "Código:";
			// 
			// txtExistencias
			// 
			appearance46.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance46.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtExistencias.Appearance = appearance46;
			this.txtExistencias.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtExistencias.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtExistencias.Location = new System.Drawing.Point(468, 96);
			this.txtExistencias.MaskInput = "-nnn,nnn,nnn.nn";
			this.txtExistencias.MaxValue = 999999999.99D;
			this.txtExistencias.MinValue = -999999999.99D;
			this.txtExistencias.Name = "txtExistencias";
			this.txtExistencias.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtExistencias.Size = new System.Drawing.Size(109, 22);
			this.txtExistencias.TabIndex = 6;
			this.txtExistencias.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtExistencias.ValueChanged += new System.EventHandler(this.txtExistencias_ValueChanged);
			// 
			// ckEnConsignacion
			// 
			appearance37.FontData.BoldAsString = "True";
			appearance37.FontData.Name = "Tahoma";
			appearance37.FontData.SizeInPoints = 8F;
			this.ckEnConsignacion.Appearance = appearance37;
			this.ckEnConsignacion.BackColor = System.Drawing.Color.Transparent;
			this.ckEnConsignacion.BackColorInternal = System.Drawing.Color.Transparent;
			this.ckEnConsignacion.Location = new System.Drawing.Point(9, 181);
			this.ckEnConsignacion.Name = "ckEnConsignacion";
			this.ckEnConsignacion.Size = new System.Drawing.Size(204, 25);
			this.ckEnConsignacion.TabIndex = 10;
			this.ckEnConsignacion.Text = "Precio Abierto al Usuario";
			// 
			// ultraLabel2
			// 
			appearance128.TextHAlignAsString = "Left";
			appearance128.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance128;
			this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel2.Location = new System.Drawing.Point(583, 96);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(82, 25);
			this.ultraLabel2.TabIndex = 189;
			this.ultraLabel2.Text = "Ubicación:";
			// 
			// txtUbicacion1
			// 
			this.txtUbicacion1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtUbicacion1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtUbicacion1.Location = new System.Drawing.Point(667, 97);
			this.txtUbicacion1.MaxLength = 50;
			this.txtUbicacion1.Name = "txtUbicacion1";
			this.txtUbicacion1.Size = new System.Drawing.Size(323, 22);
			this.txtUbicacion1.TabIndex = 13;
			// 
			// ultraLabel3
			// 
			appearance39.TextHAlignAsString = "Left";
			appearance39.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance39;
			this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel3.Location = new System.Drawing.Point(382, 126);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(90, 25);
			this.ultraLabel3.TabIndex = 190;
			this.ultraLabel3.Text = "Precio Oferta:";
			// 
			// txtPrecioOferta
			// 
			appearance41.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance41.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtPrecioOferta.Appearance = appearance41;
			this.txtPrecioOferta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtPrecioOferta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPrecioOferta.Location = new System.Drawing.Point(468, 125);
			this.txtPrecioOferta.MaskInput = "-nnn,nnn,nnn.nn";
			this.txtPrecioOferta.MaxValue = 999999999.99D;
			this.txtPrecioOferta.MinValue = -999999999.99D;
			this.txtPrecioOferta.Name = "txtPrecioOferta";
			this.txtPrecioOferta.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtPrecioOferta.Size = new System.Drawing.Size(109, 22);
			this.txtPrecioOferta.TabIndex = 9;
			this.txtPrecioOferta.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			// 
			// ribOpciones
			// 
			this.ribOpciones.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3});
			this.ribOpciones.Name = "ribOpciones";
			this.ribOpciones.Text = "Opciones";
			// 
			// ribbonPageGroup3
			// 
			this.ribbonPageGroup3.ItemLinks.Add(this.barSincronizar);
			this.ribbonPageGroup3.ItemLinks.Add(this.barSincronizarXCat);
			this.ribbonPageGroup3.ItemLinks.Add(this.barDirectorioImagenes);
			this.ribbonPageGroup3.ItemLinks.Add(this.barUltimosMovimientos);
			this.ribbonPageGroup3.ItemLinks.Add(this.barActualizacionDinamica);
			this.ribbonPageGroup3.ItemLinks.Add(this.barExistenciasSucursales);
			this.ribbonPageGroup3.ItemLinks.Add(this.barDetalleDescuentos);
			this.ribbonPageGroup3.ItemLinks.Add(this.barActualizarCabys);
			this.ribbonPageGroup3.ItemLinks.Add(this.barArticulosCompuestos);
			this.ribbonPageGroup3.ItemLinks.Add(this.barSincronizarArticulosCompuestos);
			this.ribbonPageGroup3.ItemLinks.Add(this.barImprimirOfertas);
			this.ribbonPageGroup3.ItemLinks.Add(this.barUtilidadArt);
			this.ribbonPageGroup3.Name = "ribbonPageGroup3";
			// 
			// barSincronizar
			// 
			this.barSincronizar.Caption = "Sincronizar";
			this.barSincronizar.Id = 17;
			this.barSincronizar.ImageOptions.LargeImageIndex = 38;
			this.barSincronizar.Name = "barSincronizar";
			this.barSincronizar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSincronizar_ItemClick);
			// 
			// barSincronizarXCat
			// 
			this.barSincronizarXCat.Caption = "Sincronizar por Categorías";
			this.barSincronizarXCat.Id = 21;
			this.barSincronizarXCat.ImageOptions.LargeImageIndex = 38;
			this.barSincronizarXCat.Name = "barSincronizarXCat";
			this.barSincronizarXCat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSincronizarXCat_ItemClick);
			// 
			// barDirectorioImagenes
			// 
			this.barDirectorioImagenes.Caption = "Abrir Directorio Imagenes";
			this.barDirectorioImagenes.Id = 18;
			this.barDirectorioImagenes.ImageOptions.LargeImageIndex = 15;
			this.barDirectorioImagenes.Name = "barDirectorioImagenes";
			this.barDirectorioImagenes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barDirectorioImagenes_ItemClick);
			// 
			// barUltimosMovimientos
			// 
			this.barUltimosMovimientos.Caption = "Ultimos Movimientos";
			this.barUltimosMovimientos.Id = 19;
			this.barUltimosMovimientos.ImageOptions.LargeImageIndex = 6;
			this.barUltimosMovimientos.Name = "barUltimosMovimientos";
			this.barUltimosMovimientos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barUltimosMovimientos_ItemClick);
			// 
			// barActualizacionDinamica
			// 
			this.barActualizacionDinamica.Caption = "Actualización Dinámica";
			this.barActualizacionDinamica.Id = 20;
			this.barActualizacionDinamica.ImageOptions.LargeImageIndex = 23;
			this.barActualizacionDinamica.Name = "barActualizacionDinamica";
			this.barActualizacionDinamica.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barActualizacionDinamica_ItemClick);
			// 
			// barExistenciasSucursales
			// 
			this.barExistenciasSucursales.Caption = "Existencias Sucursales";
			this.barExistenciasSucursales.Id = 22;
			this.barExistenciasSucursales.ImageOptions.LargeImageIndex = 28;
			this.barExistenciasSucursales.Name = "barExistenciasSucursales";
			this.barExistenciasSucursales.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barExistenciasSucursales_ItemClick);
			// 
			// barDetalleDescuentos
			// 
			this.barDetalleDescuentos.Caption = "Detalle Descuentos";
			this.barDetalleDescuentos.Id = 23;
			this.barDetalleDescuentos.ImageOptions.LargeImageIndex = 48;
			this.barDetalleDescuentos.Name = "barDetalleDescuentos";
			this.barDetalleDescuentos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barDetalleDescuentos_ItemClick);
			// 
			// barActualizarCabys
			// 
			this.barActualizarCabys.Caption = "Actualizar CABYS";
			this.barActualizarCabys.Id = 24;
			this.barActualizarCabys.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barActualizarCabys.ImageOptions.Image")));
			this.barActualizarCabys.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barActualizarCabys.ImageOptions.LargeImage")));
			this.barActualizarCabys.Name = "barActualizarCabys";
			this.barActualizarCabys.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barActualizarCabys_ItemClick);
			// 
			// barArticulosCompuestos
			// 
			this.barArticulosCompuestos.Caption = "Artículos Compuestos";
			this.barArticulosCompuestos.Id = 25;
			this.barArticulosCompuestos.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barArticulosCompuestos.ImageOptions.LargeImage")));
			this.barArticulosCompuestos.Name = "barArticulosCompuestos";
			this.barArticulosCompuestos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barArticulosCompuestos_ItemClick);
			// 
			// barSincronizarArticulosCompuestos
			// 
			this.barSincronizarArticulosCompuestos.Caption = "Sincronizar Artículos Comp";
			this.barSincronizarArticulosCompuestos.Id = 26;
			this.barSincronizarArticulosCompuestos.ImageOptions.LargeImageIndex = 47;
			this.barSincronizarArticulosCompuestos.Name = "barSincronizarArticulosCompuestos";
			this.barSincronizarArticulosCompuestos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSincronizarArticulosCompuestos_ItemClick);
			// 
			// barImprimirOfertas
			// 
			this.barImprimirOfertas.Caption = "Imprimir Ofertas";
			this.barImprimirOfertas.Id = 27;
			this.barImprimirOfertas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barImprimirOfertas.ImageOptions.Image")));
			this.barImprimirOfertas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barImprimirOfertas.ImageOptions.LargeImage")));
			this.barImprimirOfertas.Name = "barImprimirOfertas";
			this.barImprimirOfertas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barImprimirOfertas_ItemClick);
			// 
			// barUtilidadArt
			// 
			this.barUtilidadArt.Caption = "Actualizar Utilidad";
			this.barUtilidadArt.Id = 28;
			this.barUtilidadArt.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barUtilidadArt.ImageOptions.Image")));
			this.barUtilidadArt.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barUtilidadArt.ImageOptions.LargeImage")));
			this.barUtilidadArt.Name = "barUtilidadArt";
			this.barUtilidadArt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barUtilidadArt_ItemClick);
			// 
			// ckDescuentoSobreOferta
			// 
			appearance42.FontData.BoldAsString = "True";
			appearance42.FontData.Name = "Tahoma";
			appearance42.FontData.SizeInPoints = 8F;
			this.ckDescuentoSobreOferta.Appearance = appearance42;
			this.ckDescuentoSobreOferta.BackColor = System.Drawing.Color.Transparent;
			this.ckDescuentoSobreOferta.BackColorInternal = System.Drawing.Color.Transparent;
			this.ckDescuentoSobreOferta.Location = new System.Drawing.Point(9, 152);
			this.ckDescuentoSobreOferta.Name = "ckDescuentoSobreOferta";
			this.ckDescuentoSobreOferta.Size = new System.Drawing.Size(204, 25);
			this.ckDescuentoSobreOferta.TabIndex = 11;
			this.ckDescuentoSobreOferta.Text = "Permite Descuento Sobre Oferta";
			// 
			// txtMaximo
			// 
			this.txtMaximo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtMaximo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMaximo.Location = new System.Drawing.Point(667, 153);
			this.txtMaximo.MaskInput = "-nnn,nnn,nnn.nn";
			this.txtMaximo.MaxValue = 999999999.99D;
			this.txtMaximo.MinValue = -999999999.99D;
			this.txtMaximo.Name = "txtMaximo";
			this.txtMaximo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtMaximo.Size = new System.Drawing.Size(96, 22);
			this.txtMaximo.TabIndex = 17;
			this.txtMaximo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			// 
			// lblMaximo
			// 
			appearance130.TextVAlignAsString = "Middle";
			this.lblMaximo.Appearance = appearance130;
			this.lblMaximo.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblMaximo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaximo.Location = new System.Drawing.Point(583, 152);
			this.lblMaximo.Name = "lblMaximo";
			this.lblMaximo.Size = new System.Drawing.Size(82, 25);
			this.lblMaximo.TabIndex = 197;
			this.lblMaximo.Text = "Máximo:";
			// 
			// lblMinimo
			// 
			appearance131.TextVAlignAsString = "Middle";
			this.lblMinimo.Appearance = appearance131;
			this.lblMinimo.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblMinimo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMinimo.Location = new System.Drawing.Point(776, 151);
			this.lblMinimo.Name = "lblMinimo";
			this.lblMinimo.Size = new System.Drawing.Size(53, 27);
			this.lblMinimo.TabIndex = 195;
			this.lblMinimo.Text = "Minimo:";
			// 
			// txtMinimoUnd
			// 
			this.txtMinimoUnd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtMinimoUnd.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMinimoUnd.Location = new System.Drawing.Point(831, 153);
			this.txtMinimoUnd.MaskInput = "-nnn,nnn,nnn.nn";
			this.txtMinimoUnd.MaxValue = 999999999.99D;
			this.txtMinimoUnd.MinValue = -999999999.99D;
			this.txtMinimoUnd.Name = "txtMinimoUnd";
			this.txtMinimoUnd.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtMinimoUnd.Size = new System.Drawing.Size(121, 22);
			this.txtMinimoUnd.TabIndex = 18;
			this.txtMinimoUnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			// 
			// cboPresentacion
			// 
			appearance110.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance110.ForeColorDisabled = System.Drawing.Color.Black;
			this.cboPresentacion.Appearance = appearance110;
			this.cboPresentacion.Cursor = System.Windows.Forms.Cursors.Default;
			this.cboPresentacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.cboPresentacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboPresentacion.Location = new System.Drawing.Point(667, 125);
			this.cboPresentacion.Name = "cboPresentacion";
			this.cboPresentacion.Size = new System.Drawing.Size(96, 23);
			this.cboPresentacion.TabIndex = 14;
			this.cboPresentacion.TextChanged += new System.EventHandler(this.cboPresentacion_TextChanged);
			// 
			// cboPresentacionEqui
			// 
			appearance108.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance108.ForeColorDisabled = System.Drawing.Color.Black;
			this.cboPresentacionEqui.Appearance = appearance108;
			this.cboPresentacionEqui.Cursor = System.Windows.Forms.Cursors.Default;
			this.cboPresentacionEqui.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.cboPresentacionEqui.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboPresentacionEqui.Location = new System.Drawing.Point(831, 125);
			this.cboPresentacionEqui.Name = "cboPresentacionEqui";
			this.cboPresentacionEqui.Size = new System.Drawing.Size(93, 23);
			this.cboPresentacionEqui.TabIndex = 15;
			// 
			// btnSugerido
			// 
			appearance111.Image = resources.GetObject("appearance34.Image");
			appearance111.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance111.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.btnSugerido.Appearance = appearance111;
			this.btnSugerido.Location = new System.Drawing.Point(256, 9);
			this.btnSugerido.Name = "btnSugerido";
			this.btnSugerido.Size = new System.Drawing.Size(24, 25);
			this.btnSugerido.TabIndex = 208;
			this.btnSugerido.Click += new System.EventHandler(this.btnSugerido_Click);
			// 
			// cboTiposImpuestos
			// 
			appearance109.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance109.ForeColorDisabled = System.Drawing.Color.Black;
			this.cboTiposImpuestos.Appearance = appearance109;
			this.cboTiposImpuestos.Cursor = System.Windows.Forms.Cursors.Default;
			this.cboTiposImpuestos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.cboTiposImpuestos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboTiposImpuestos.Location = new System.Drawing.Point(489, 67);
			this.cboTiposImpuestos.Name = "cboTiposImpuestos";
			this.cboTiposImpuestos.Size = new System.Drawing.Size(88, 23);
			this.cboTiposImpuestos.TabIndex = 7;
			this.cboTiposImpuestos.ValueChanged += new System.EventHandler(this.cboTiposImpuestos_ValueChanged);
			// 
			// lblDescuentoCompra
			// 
			appearance112.TextHAlignAsString = "Left";
			appearance112.TextVAlignAsString = "Middle";
			this.lblDescuentoCompra.Appearance = appearance112;
			this.lblDescuentoCompra.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblDescuentoCompra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDescuentoCompra.Location = new System.Drawing.Point(218, 95);
			this.lblDescuentoCompra.Name = "lblDescuentoCompra";
			this.lblDescuentoCompra.Size = new System.Drawing.Size(104, 25);
			this.lblDescuentoCompra.TabIndex = 209;
			this.lblDescuentoCompra.Text = "% Desc. Compra:";
			// 
			// txtDescuentoCompra
			// 
			appearance40.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance40.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtDescuentoCompra.Appearance = appearance40;
			this.txtDescuentoCompra.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtDescuentoCompra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDescuentoCompra.Location = new System.Drawing.Point(323, 95);
			this.txtDescuentoCompra.MaskInput = "-nnn.nn";
			this.txtDescuentoCompra.MaxValue = 999999999.99D;
			this.txtDescuentoCompra.MinValue = -999999999.99D;
			this.txtDescuentoCompra.Name = "txtDescuentoCompra";
			this.txtDescuentoCompra.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtDescuentoCompra.Size = new System.Drawing.Size(53, 22);
			this.txtDescuentoCompra.TabIndex = 210;
			this.txtDescuentoCompra.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtDescuentoCompra.ValueChanged += new System.EventHandler(this.txtDescuentoCompra_ValueChanged);
			// 
			// lblCostoConDesc
			// 
			appearance113.TextHAlignAsString = "Left";
			appearance113.TextVAlignAsString = "Middle";
			this.lblCostoConDesc.Appearance = appearance113;
			this.lblCostoConDesc.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblCostoConDesc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCostoConDesc.Location = new System.Drawing.Point(8, 122);
			this.lblCostoConDesc.Name = "lblCostoConDesc";
			this.lblCostoConDesc.Size = new System.Drawing.Size(104, 25);
			this.lblCostoConDesc.TabIndex = 211;
			this.lblCostoConDesc.Text = "Costo con Desc.:";
			// 
			// txtCostoConDescuento
			// 
			appearance114.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance114.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtCostoConDescuento.Appearance = appearance114;
			this.txtCostoConDescuento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtCostoConDescuento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCostoConDescuento.Location = new System.Drawing.Point(114, 123);
			this.txtCostoConDescuento.MaskInput = "-nnn,nnn,nnn.nn";
			this.txtCostoConDescuento.MaxValue = 999999999.99D;
			this.txtCostoConDescuento.MinValue = -999999999.99D;
			this.txtCostoConDescuento.Name = "txtCostoConDescuento";
			this.txtCostoConDescuento.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtCostoConDescuento.Size = new System.Drawing.Size(99, 22);
			this.txtCostoConDescuento.TabIndex = 212;
			this.txtCostoConDescuento.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			// 
			// txtCodArancelario
			// 
			appearance180.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance180.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtCodArancelario.Appearance = appearance180;
			this.txtCodArancelario.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtCodArancelario.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCodArancelario.Location = new System.Drawing.Point(898, 42);
			this.txtCodArancelario.MaxLength = 15;
			this.txtCodArancelario.Name = "txtCodArancelario";
			this.txtCodArancelario.Size = new System.Drawing.Size(110, 22);
			this.txtCodArancelario.TabIndex = 213;
			// 
			// lblCodArancelario
			// 
			appearance181.TextVAlignAsString = "Middle";
			this.lblCodArancelario.Appearance = appearance181;
			this.lblCodArancelario.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblCodArancelario.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCodArancelario.Location = new System.Drawing.Point(810, 41);
			this.lblCodArancelario.Name = "lblCodArancelario";
			this.lblCodArancelario.Size = new System.Drawing.Size(80, 25);
			this.lblCodArancelario.TabIndex = 214;
			this.lblCodArancelario.Text = "Cód. Aranc.:";
			// 
			// ckCalculoEspecial
			// 
			appearance182.FontData.BoldAsString = "True";
			appearance182.FontData.Name = "Tahoma";
			appearance182.FontData.SizeInPoints = 8F;
			this.ckCalculoEspecial.Appearance = appearance182;
			this.ckCalculoEspecial.BackColor = System.Drawing.Color.Transparent;
			this.ckCalculoEspecial.BackColorInternal = System.Drawing.Color.Transparent;
			this.ckCalculoEspecial.Location = new System.Drawing.Point(219, 122);
			this.ckCalculoEspecial.Name = "ckCalculoEspecial";
			this.ckCalculoEspecial.Size = new System.Drawing.Size(119, 25);
			this.ckCalculoEspecial.TabIndex = 215;
			this.ckCalculoEspecial.Text = "Cálculo Especial";
			// 
			// cboGrupo
			// 
			this.cboGrupo.Cursor = System.Windows.Forms.Cursors.Default;
			this.cboGrupo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.cboGrupo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboGrupo.Location = new System.Drawing.Point(667, 183);
			this.cboGrupo.Name = "cboGrupo";
			this.cboGrupo.Size = new System.Drawing.Size(96, 23);
			this.cboGrupo.TabIndex = 218;
			// 
			// lblGrupo
			// 
			appearance175.TextVAlignAsString = "Middle";
			this.lblGrupo.Appearance = appearance175;
			this.lblGrupo.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblGrupo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGrupo.Location = new System.Drawing.Point(583, 182);
			this.lblGrupo.Name = "lblGrupo";
			this.lblGrupo.Size = new System.Drawing.Size(82, 25);
			this.lblGrupo.TabIndex = 219;
			this.lblGrupo.Text = "Grupo:";
			// 
			// ultraLabel20
			// 
			appearance176.TextVAlignAsString = "Middle";
			this.ultraLabel20.Appearance = appearance176;
			this.ultraLabel20.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel20.Location = new System.Drawing.Point(7, 17);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(70, 27);
			this.ultraLabel20.TabIndex = 201;
			this.ultraLabel20.Text = "A partir de:";
			// 
			// txtPrecioCantidad
			// 
			appearance47.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance47.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtPrecioCantidad.Appearance = appearance47;
			this.txtPrecioCantidad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtPrecioCantidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPrecioCantidad.Location = new System.Drawing.Point(249, 17);
			this.txtPrecioCantidad.MaskInput = "-nnn,nnn,nnn.nn";
			this.txtPrecioCantidad.MaxValue = 999999999.99D;
			this.txtPrecioCantidad.MinValue = -999999999.99D;
			this.txtPrecioCantidad.Name = "txtPrecioCantidad";
			this.txtPrecioCantidad.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtPrecioCantidad.Size = new System.Drawing.Size(96, 22);
			this.txtPrecioCantidad.TabIndex = 1;
			this.txtPrecioCantidad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			// 
			// txtCantidadDescuento
			// 
			appearance48.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance48.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtCantidadDescuento.Appearance = appearance48;
			this.txtCantidadDescuento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtCantidadDescuento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCantidadDescuento.Location = new System.Drawing.Point(85, 17);
			this.txtCantidadDescuento.MaskInput = "-nnn,nnn.nn";
			this.txtCantidadDescuento.MaxValue = 999999.99D;
			this.txtCantidadDescuento.MinValue = -999999.99D;
			this.txtCantidadDescuento.Name = "txtCantidadDescuento";
			this.txtCantidadDescuento.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtCantidadDescuento.Size = new System.Drawing.Size(72, 22);
			this.txtCantidadDescuento.TabIndex = 0;
			this.txtCantidadDescuento.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			// 
			// ultraLabel19
			// 
			appearance177.TextVAlignAsString = "Middle";
			this.ultraLabel19.Appearance = appearance177;
			this.ultraLabel19.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel19.Location = new System.Drawing.Point(163, 17);
			this.ultraLabel19.Name = "ultraLabel19";
			this.ultraLabel19.Size = new System.Drawing.Size(64, 27);
			this.ultraLabel19.TabIndex = 200;
			this.ultraLabel19.Text = "Precio:";
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.Color.Transparent;
			this.groupBox1.Controls.Add(this.ultraLabel19);
			this.groupBox1.Controls.Add(this.txtCantidadDescuento);
			this.groupBox1.Controls.Add(this.txtPrecioCantidad);
			this.groupBox1.Controls.Add(this.ultraLabel20);
			this.groupBox1.Location = new System.Drawing.Point(219, 153);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(358, 51);
			this.groupBox1.TabIndex = 202;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Oferta por Cantidad";
			// 
			// cboCondicion
			// 
			this.cboCondicion.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.cboCondicion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.cboCondicion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboCondicion.Location = new System.Drawing.Point(667, 68);
			this.cboCondicion.Name = "cboCondicion";
			this.cboCondicion.Size = new System.Drawing.Size(133, 23);
			this.cboCondicion.TabIndex = 220;
			this.cboCondicion.ValueChanged += new System.EventHandler(this.cboCondicion_ValueChanged);
			// 
			// lblCondicion
			// 
			appearance183.TextVAlignAsString = "Middle";
			this.lblCondicion.Appearance = appearance183;
			this.lblCondicion.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblCondicion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCondicion.Location = new System.Drawing.Point(583, 68);
			this.lblCondicion.Name = "lblCondicion";
			this.lblCondicion.Size = new System.Drawing.Size(82, 25);
			this.lblCondicion.TabIndex = 221;
			this.lblCondicion.Text = "Condición:";
			// 
			// lblFactorIVA
			// 
			appearance184.TextVAlignAsString = "Middle";
			this.lblFactorIVA.Appearance = appearance184;
			this.lblFactorIVA.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblFactorIVA.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFactorIVA.Location = new System.Drawing.Point(810, 66);
			this.lblFactorIVA.Name = "lblFactorIVA";
			this.lblFactorIVA.Size = new System.Drawing.Size(69, 25);
			this.lblFactorIVA.TabIndex = 222;
			this.lblFactorIVA.Text = "Factor IVA:";
			this.lblFactorIVA.Visible = false;
			// 
			// cboFactorIVA
			// 
			this.cboFactorIVA.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.cboFactorIVA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.cboFactorIVA.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboFactorIVA.Location = new System.Drawing.Point(898, 67);
			this.cboFactorIVA.Name = "cboFactorIVA";
			this.cboFactorIVA.Size = new System.Drawing.Size(110, 23);
			this.cboFactorIVA.TabIndex = 223;
			this.cboFactorIVA.Visible = false;
			// 
			// btnBuscarOrigen
			// 
			appearance186.Image = resources.GetObject("appearance20.Image");
			this.btnBuscarOrigen.Appearance = appearance186;
			this.btnBuscarOrigen.BackColorInternal = System.Drawing.Color.Transparent;
			this.btnBuscarOrigen.Location = new System.Drawing.Point(957, 183);
			this.btnBuscarOrigen.Name = "btnBuscarOrigen";
			this.btnBuscarOrigen.Size = new System.Drawing.Size(24, 23);
			this.btnBuscarOrigen.TabIndex = 220;
			this.btnBuscarOrigen.Click += new System.EventHandler(this.btnBuscarOrigen_Click);
			// 
			// txtOrigen
			// 
			appearance187.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance187.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtOrigen.Appearance = appearance187;
			this.txtOrigen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtOrigen.Enabled = false;
			this.txtOrigen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOrigen.Location = new System.Drawing.Point(831, 183);
			this.txtOrigen.MaxLength = 250;
			this.txtOrigen.Name = "txtOrigen";
			this.txtOrigen.Size = new System.Drawing.Size(121, 22);
			this.txtOrigen.TabIndex = 219;
			// 
			// lblOrigen
			// 
			appearance188.TextVAlignAsString = "Middle";
			this.lblOrigen.Appearance = appearance188;
			this.lblOrigen.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblOrigen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOrigen.Location = new System.Drawing.Point(776, 182);
			this.lblOrigen.Name = "lblOrigen";
			this.lblOrigen.Size = new System.Drawing.Size(53, 25);
			this.lblOrigen.TabIndex = 226;
			this.lblOrigen.Text = "Origen:";
			// 
			// lblCodigoCABYS
			// 
			appearance189.ForeColor = System.Drawing.Color.Maroon;
			appearance189.TextVAlignAsString = "Middle";
			this.lblCodigoCABYS.Appearance = appearance189;
			this.lblCodigoCABYS.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblCodigoCABYS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCodigoCABYS.Location = new System.Drawing.Point(810, 18);
			this.lblCodigoCABYS.Name = "lblCodigoCABYS";
			this.lblCodigoCABYS.Size = new System.Drawing.Size(88, 19);
			this.lblCodigoCABYS.TabIndex = 227;
			this.lblCodigoCABYS.Text = "Código CABYS";
			// 
			// btnLimpiarOrigen
			// 
			appearance191.Image = resources.GetObject("appearance19.Image");
			appearance191.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance191.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.btnLimpiarOrigen.Appearance = appearance191;
			this.btnLimpiarOrigen.Location = new System.Drawing.Point(982, 183);
			this.btnLimpiarOrigen.Name = "btnLimpiarOrigen";
			this.btnLimpiarOrigen.Size = new System.Drawing.Size(24, 23);
			this.btnLimpiarOrigen.TabIndex = 228;
			this.btnLimpiarOrigen.Click += new System.EventHandler(this.btnLimpiarOrigen_Click);
			// 
			// btnBuscarCodigoCABYS
			// 
			appearance190.Image = resources.GetObject("appearance17.Image");
			this.btnBuscarCodigoCABYS.Appearance = appearance190;
			this.btnBuscarCodigoCABYS.BackColorInternal = System.Drawing.Color.Transparent;
			this.btnBuscarCodigoCABYS.Location = new System.Drawing.Point(1010, 16);
			this.btnBuscarCodigoCABYS.Name = "btnBuscarCodigoCABYS";
			this.btnBuscarCodigoCABYS.Size = new System.Drawing.Size(24, 23);
			this.btnBuscarCodigoCABYS.TabIndex = 230;
			this.toolTip1.SetToolTip(this.btnBuscarCodigoCABYS, resources.GetString("btnBuscarCodigoCABYS.ToolTip"));
			this.btnBuscarCodigoCABYS.Click += new System.EventHandler(this.btnBuscarCodigoCABYS_Click);
			// 
			// txtCodigoCABYS
			// 
			appearance173.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance173.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtCodigoCABYS.Appearance = appearance173;
			this.txtCodigoCABYS.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtCodigoCABYS.Enabled = false;
			this.txtCodigoCABYS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCodigoCABYS.Location = new System.Drawing.Point(898, 16);
			this.txtCodigoCABYS.MaxLength = 250;
			this.txtCodigoCABYS.Name = "txtCodigoCABYS";
			this.txtCodigoCABYS.Size = new System.Drawing.Size(110, 22);
			this.txtCodigoCABYS.TabIndex = 229;
			this.toolTip1.SetToolTip(this.txtCodigoCABYS, resources.GetString("txtCodigoCABYS.ToolTip"));
			// 
			// barUtilidad
			// 
			this.barUtilidad.Caption = "Actualizar Utilidad";
			this.barUtilidad.Id = 32;
			this.barUtilidad.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barUtilidad.ImageOptions.Image")));
			this.barUtilidad.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barUtilidad.ImageOptions.LargeImage")));
			this.barUtilidad.Name = "barUtilidad";
			// 
			// barButtonItem1
			// 
			this.barButtonItem1.Caption = "Actualizar Utilidad";
			this.barButtonItem1.Id = 32;
			this.barButtonItem1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem1.ImageOptions.Image")));
			this.barButtonItem1.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem1.ImageOptions.LargeImage")));
			this.barButtonItem1.Name = "barButtonItem1";
			// 
			// barButtonItem2
			// 
			this.barButtonItem2.Caption = "Actualizar Utilidad";
			this.barButtonItem2.Id = 32;
			this.barButtonItem2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem2.ImageOptions.Image")));
			this.barButtonItem2.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem2.ImageOptions.LargeImage")));
			this.barButtonItem2.Name = "barButtonItem2";
			// 
			// barButtonItem3
			// 
			this.barButtonItem3.Caption = "Actualizar Utilidad";
			this.barButtonItem3.Id = 32;
			this.barButtonItem3.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem3.ImageOptions.Image")));
			this.barButtonItem3.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem3.ImageOptions.LargeImage")));
			this.barButtonItem3.Name = "barButtonItem3";
			// 
			// ckAGranel
			// 
			appearance192.FontData.BoldAsString = "True";
			appearance192.FontData.Name = "Tahoma";
			appearance192.FontData.SizeInPoints = 8F;
			this.ckAGranel.Appearance = appearance192;
			this.ckAGranel.BackColor = System.Drawing.Color.Transparent;
			this.ckAGranel.BackColorInternal = System.Drawing.Color.Transparent;
			this.ckAGranel.Location = new System.Drawing.Point(9, 210);
			this.ckAGranel.Name = "ckAGranel";
			this.ckAGranel.Size = new System.Drawing.Size(204, 25);
			this.ckAGranel.TabIndex = 231;
			this.ckAGranel.Text = "A Granel";
			// 
			// msk2Decimales
			// 
			appearance193.TextHAlignAsString = "Right";
			this.msk2Decimales.Appearance = appearance193;
			this.msk2Decimales.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.msk2Decimales.InputMask = "nnn,nnn.nn";
			this.msk2Decimales.Location = new System.Drawing.Point(661, 228);
			appearance194.TextHAlignAsString = "Right";
			this.msk2Decimales.MaskLiteralsAppearance = appearance194;
			this.msk2Decimales.Name = "msk2Decimales";
			this.msk2Decimales.Size = new System.Drawing.Size(100, 21);
			this.msk2Decimales.TabIndex = 323;
			this.msk2Decimales.Visible = false;
			// 
			// mskDouble
			// 
			appearance195.TextHAlignAsString = "Right";
			this.mskDouble.Appearance = appearance195;
			this.mskDouble.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptChars;
			this.mskDouble.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.mskDouble.InputMask = "nnn,nnn.nn";
			this.mskDouble.Location = new System.Drawing.Point(776, 228);
			appearance196.TextHAlignAsString = "Right";
			this.mskDouble.MaskLiteralsAppearance = appearance196;
			this.mskDouble.Name = "mskDouble";
			this.mskDouble.Size = new System.Drawing.Size(100, 21);
			this.mskDouble.TabIndex = 324;
			this.mskDouble.Visible = false;
			// 
			// frmArticuloBase
			// 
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
			this.ClientSize = new System.Drawing.Size(1068, 663);
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "frmArticuloBase";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Artículos";
			this.Activated += new System.EventHandler(this.frmArticuloBase_Activated);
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
			this.ultraTabPageControl2.ResumeLayout(false);
			this.ultraTabPageControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).EndInit();
			this.ultraTabPageControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgDatosPresentaciones)).EndInit();
			this.ultraTabPageControl4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgDatosProveedores)).EndInit();
			this.ultraTabPageControl5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgBodegas)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEquivalente)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgArticulosPrecios)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCosto)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtClasificacion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodigoBarras)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtExistencias)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ckEnConsignacion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUbicacion1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrecioOferta)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ckDescuentoSobreOferta)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaximo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMinimoUnd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPresentacion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPresentacionEqui)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboTiposImpuestos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescuentoCompra)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCostoConDescuento)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodArancelario)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ckCalculoEspecial)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboGrupo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrecioCantidad)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCantidadDescuento)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboCondicion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboFactorIVA)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOrigen)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodigoCABYS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ckAGranel)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		#endregion
		
	}
}
