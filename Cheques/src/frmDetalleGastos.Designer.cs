using System;
using System.Windows.Forms;
using Formularios;

namespace Cheques
{
    public partial class frmDetalleGastos : frmMantenimientosNew
    {
        #region Designer

        /// <summary>
        /// Builds the expense form layout; only the controls and handlers are set here, no data.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDetalleGastos));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gboArticulosCif = new System.Windows.Forms.GroupBox();
            this.dgDatosArticulosCif = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.cboTipoCIF = new cboCombo();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.cboEtapa = new cboCombo();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.cboCentroCosto = new cboCombo();
            this.lblCentroCosto = new Infragistics.Win.Misc.UltraLabel();
            this.lblNuevoProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaVencimiento = new dtpDateTimeEditor();
            this.lblFechaVencimiento = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoFactura = new cboCombo();
            this.lblTipoFactura = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarProveedor = new Cheques.btnButton();
            this.txtProveedor = new txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.cboEstado = new cboCombo();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new dtpDateTimeEditor();
            this.txtTipoCambio = new txtNumerico();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.cboMoneda = new cboCombo();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.txtExentas = new txtNumerico();
            this.txtGravadas = new txtNumerico();
            this.txtImpuestos = new txtNumerico();
            this.txtMontoFactura = new txtNumerico();
            this.lblExentas = new Infragistics.Win.Misc.UltraLabel();
            this.lblGravadas = new Infragistics.Win.Misc.UltraLabel();
            this.lblImpuestos = new Infragistics.Win.Misc.UltraLabel();
            this.lblMontoFactura = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumFactura = new txtTextEditor();
            this.lblNumFactura = new Infragistics.Win.Misc.UltraLabel();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarCuenta = new Infragistics.Win.Misc.UltraButton();
            this.lblCuenta = new Infragistics.Win.Misc.UltraLabel();
            this.lblMontoOriginal = new Infragistics.Win.Misc.UltraLabel();
            this.btnTemporal = new btnButton();
            this.txtNumOrden = new txtTextEditor();
            this.lblNumOrden = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarOrden = new Infragistics.Win.Misc.UltraButton();
            this.ckCajaChica = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.btnTipoCambio = new Cheques.btnButton();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarOrdenTrabajo = new Infragistics.Win.Misc.UltraButton();
            this.txtNumOrdenTrabajo = new txtTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.lblNuevoOrdenTrabajo = new Infragistics.Win.Misc.UltraLabel();
            this.cboCondicionIVA = new cboCombo();
            this.lblCondicionIVA = new Infragistics.Win.Misc.UltraLabel();
            this.pnlEnviandoHacienda = new System.Windows.Forms.Panel();
            this.lblEnvioHacienda = new Infragistics.Win.Misc.UltraLabel();
            this.opdBuscarXML = new System.Windows.Forms.OpenFileDialog();
            this.txtIVADevuelto = new txtNumerico();
            this.lblIVADevuelto = new Infragistics.Win.Misc.UltraLabel();
            this.btnVerDetalles = new Infragistics.Win.Misc.UltraButton();
            this.txtCuenta = new mskEditor();
            this.lblTransferencia = new Infragistics.Win.Misc.UltraLabel();
            this.ckTransitorio = new Cheques.ckCheck();
            this.barImportarExcel = new DevExpress.XtraBars.BarButtonItem();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            this.cboRegion = new cboCombo();
            this.lblRegion = new Infragistics.Win.Misc.UltraLabel();
            this.ribOpciones = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribCarga = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barCargaMasiva = new DevExpress.XtraBars.BarButtonItem();
            this.cboTipoGasto = new cboCombo();
            this.lblTipoGasto = new Infragistics.Win.Misc.UltraLabel();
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
            this.gboArticulosCif.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosArticulosCif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoCIF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEtapa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCentroCosto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaVencimiento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExentas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGravadas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuestos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCajaChica)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrdenTrabajo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCondicionIVA)).BeginInit();
            this.pnlEnviandoHacienda.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtIVADevuelto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckTransitorio)).BeginInit();
            this.pnlProgreso.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoGasto)).BeginInit();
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
            this.barImportarExcel,
            this.barCargaMasiva});
            this.ribbon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbon.MaxItemId = 25;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribOpciones});
            this.ribbon.Size = new System.Drawing.Size(870, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 647);
            this.ribbonStatusBar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbonStatusBar.Size = new System.Drawing.Size(870, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl1.Size = new System.Drawing.Size(13, 504);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(857, 143);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl2.Size = new System.Drawing.Size(13, 504);
            // 
            // panelControl3
            // 
            this.panelControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl3.Size = new System.Drawing.Size(844, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 633);
            this.panelControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl4.Size = new System.Drawing.Size(844, 14);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.ItemLinks.Add(this.barImportarExcel);
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbcInformacion.Size = new System.Drawing.Size(844, 305);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.Key = "Produccion";
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "Producción";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(840, 282);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.cboTipoGasto);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoGasto);
            this.ultraTabPageControl1.Controls.Add(this.cboRegion);
            this.ultraTabPageControl1.Controls.Add(this.lblRegion);
            this.ultraTabPageControl1.Controls.Add(this.pnlProgreso);
            this.ultraTabPageControl1.Controls.Add(this.pnlEnviandoHacienda);
            this.ultraTabPageControl1.Controls.Add(this.ckTransitorio);
            this.ultraTabPageControl1.Controls.Add(this.lblTransferencia);
            this.ultraTabPageControl1.Controls.Add(this.txtCuenta);
            this.ultraTabPageControl1.Controls.Add(this.btnVerDetalles);
            this.ultraTabPageControl1.Controls.Add(this.txtIVADevuelto);
            this.ultraTabPageControl1.Controls.Add(this.lblIVADevuelto);
            this.ultraTabPageControl1.Controls.Add(this.cboCondicionIVA);
            this.ultraTabPageControl1.Controls.Add(this.lblCondicionIVA);
            this.ultraTabPageControl1.Controls.Add(this.lblNuevoOrdenTrabajo);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarOrdenTrabajo);
            this.ultraTabPageControl1.Controls.Add(this.txtNumOrdenTrabajo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.lblCuenta);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel14);
            this.ultraTabPageControl1.Controls.Add(this.btnTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.ckCajaChica);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarOrden);
            this.ultraTabPageControl1.Controls.Add(this.txtNumOrden);
            this.ultraTabPageControl1.Controls.Add(this.lblNumOrden);
            this.ultraTabPageControl1.Controls.Add(this.btnTemporal);
            this.ultraTabPageControl1.Controls.Add(this.txtMontoFactura);
            this.ultraTabPageControl1.Controls.Add(this.lblMontoOriginal);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaVencimiento);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCuenta);
            this.ultraTabPageControl1.Controls.Add(this.cboCentroCosto);
            this.ultraTabPageControl1.Controls.Add(this.lblCentroCosto);
            this.ultraTabPageControl1.Controls.Add(this.lblNuevoProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaVencimiento);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoFactura);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoFactura);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.cboMoneda);
            this.ultraTabPageControl1.Controls.Add(this.lblMoneda);
            this.ultraTabPageControl1.Controls.Add(this.txtExentas);
            this.ultraTabPageControl1.Controls.Add(this.txtGravadas);
            this.ultraTabPageControl1.Controls.Add(this.txtImpuestos);
            this.ultraTabPageControl1.Controls.Add(this.lblExentas);
            this.ultraTabPageControl1.Controls.Add(this.lblGravadas);
            this.ultraTabPageControl1.Controls.Add(this.lblImpuestos);
            this.ultraTabPageControl1.Controls.Add(this.lblMontoFactura);
            this.ultraTabPageControl1.Controls.Add(this.txtNumFactura);
            this.ultraTabPageControl1.Controls.Add(this.lblNumFactura);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(840, 282);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 461);
            this.panelControl5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl5.Size = new System.Drawing.Size(844, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 483);
            this.pnlFiltroLetras.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(844, 26);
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
            this.lblTotalRegistros.Location = new System.Drawing.Point(340, 0);
            this.lblTotalRegistros.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblTotalRegistros.Size = new System.Drawing.Size(504, 22);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance29.BackColor = System.Drawing.Color.Transparent;
            appearance29.BackColor2 = System.Drawing.Color.Transparent;
            appearance29.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance29.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance29;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance37.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance37;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance40.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance40.FontData.BoldAsString = "True";
            appearance40.FontData.Name = "Tahoma";
            appearance40.FontData.SizeInPoints = 8.25F;
            appearance40.ForeColor = System.Drawing.Color.White;
            appearance40.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance40;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance41.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance41;
            appearance42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance42.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance42;
            appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance43.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance43;
            this.dgDatos.Location = new System.Drawing.Point(13, 509);
            this.dgDatos.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dgDatos.Size = new System.Drawing.Size(844, 124);
            this.dgDatos.TabIndex = 16;
            this.dgDatos.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_AfterCellUpdate);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.AfterRowsDeleted += new System.EventHandler(this.dgDatos_AfterRowsDeleted);
            this.dgDatos.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.dgDatos_AfterRowInsert);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            this.dgDatos.BeforeExitEditMode += new Infragistics.Win.UltraWinGrid.BeforeExitEditModeEventHandler(this.dgDatos_BeforeExitEditMode);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.gboArticulosCif);
            this.ultraTabPageControl2.Controls.Add(this.cboTipoCIF);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl2.Controls.Add(this.cboEtapa);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(840, 282);
            // 
            // gboArticulosCif
            // 
            this.gboArticulosCif.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gboArticulosCif.BackColor = System.Drawing.Color.Transparent;
            this.gboArticulosCif.Controls.Add(this.dgDatosArticulosCif);
            this.gboArticulosCif.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboArticulosCif.Location = new System.Drawing.Point(4, 88);
            this.gboArticulosCif.Name = "gboArticulosCif";
            this.gboArticulosCif.Size = new System.Drawing.Size(832, 189);
            this.gboArticulosCif.TabIndex = 275;
            this.gboArticulosCif.TabStop = false;
            this.gboArticulosCif.Text = "Artículos";
            // 
            // dgDatosArticulosCif
            // 
            this.dgDatosArticulosCif.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatosArticulosCif.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance38.BackColor = System.Drawing.Color.Transparent;
            appearance38.BackColor2 = System.Drawing.Color.Transparent;
            appearance38.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance38.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatosArticulosCif.DisplayLayout.Appearance = appearance38;
            this.dgDatosArticulosCif.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosArticulosCif.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatosArticulosCif.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosArticulosCif.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosArticulosCif.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance52.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosArticulosCif.DisplayLayout.Override.CardAreaAppearance = appearance52;
            this.dgDatosArticulosCif.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance53.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance53.FontData.Name = "Tahoma";
            appearance53.FontData.SizeInPoints = 8.25F;
            appearance53.ForeColor = System.Drawing.Color.White;
            appearance53.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosArticulosCif.DisplayLayout.Override.HeaderAppearance = appearance53;
            this.dgDatosArticulosCif.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance54.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosArticulosCif.DisplayLayout.Override.RowAlternateAppearance = appearance54;
            appearance55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance55.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosArticulosCif.DisplayLayout.Override.RowSelectorAppearance = appearance55;
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosArticulosCif.DisplayLayout.Override.SelectedRowAppearance = appearance9;
            this.dgDatosArticulosCif.Location = new System.Drawing.Point(6, 20);
            this.dgDatosArticulosCif.Name = "dgDatosArticulosCif";
            this.dgDatosArticulosCif.Size = new System.Drawing.Size(820, 163);
            this.dgDatosArticulosCif.TabIndex = 195;
            this.dgDatosArticulosCif.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosArticulosCif_ClickCellButton);
            this.dgDatosArticulosCif.BeforeExitEditMode += new Infragistics.Win.UltraWinGrid.BeforeExitEditModeEventHandler(this.dgDatosArticulosCif_BeforeExitEditMode);
            // 
            // cboTipoCIF
            // 
            appearance63.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance63.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoCIF.Appearance = appearance63;
            this.cboTipoCIF.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoCIF.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoCIF.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoCIF.Location = new System.Drawing.Point(100, 59);
            this.cboTipoCIF.Name = "cboTipoCIF";
            this.cboTipoCIF.Size = new System.Drawing.Size(194, 23);
            this.cboTipoCIF.TabIndex = 81;
            this.cboTipoCIF.ValueChanged += new System.EventHandler(this.cboTipoCIF_ValueChanged);
            // 
            // ultraLabel9
            // 
            appearance64.ForeColorDisabled = System.Drawing.Color.Black;
            appearance64.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance64;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(19, 57);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(88, 27);
            this.ultraLabel9.TabIndex = 82;
            this.ultraLabel9.Text = "Tipo CIF:";
            // 
            // cboEtapa
            // 
            appearance66.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance66.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboEtapa.Appearance = appearance66;
            this.cboEtapa.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEtapa.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEtapa.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEtapa.Location = new System.Drawing.Point(100, 23);
            this.cboEtapa.Name = "cboEtapa";
            this.cboEtapa.Size = new System.Drawing.Size(194, 23);
            this.cboEtapa.TabIndex = 79;
            this.cboEtapa.ValueChanged += new System.EventHandler(this.cboEtapa_ValueChanged);
            // 
            // ultraLabel8
            // 
            appearance67.ForeColorDisabled = System.Drawing.Color.Black;
            appearance67.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance67;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(19, 21);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(88, 27);
            this.ultraLabel8.TabIndex = 80;
            this.ultraLabel8.Text = "Etapa:";
            // 
            // cboCentroCosto
            // 
            appearance68.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance68.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboCentroCosto.Appearance = appearance68;
            this.cboCentroCosto.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboCentroCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboCentroCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCentroCosto.Location = new System.Drawing.Point(104, 165);
            this.cboCentroCosto.Name = "cboCentroCosto";
            this.cboCentroCosto.Size = new System.Drawing.Size(264, 23);
            this.cboCentroCosto.TabIndex = 9;
            this.cboCentroCosto.ValueChanged += new System.EventHandler(this.cboCentroCosto_ValueChanged);
            // 
            // lblCentroCosto
            // 
            appearance69.ForeColorDisabled = System.Drawing.Color.Black;
            appearance69.TextVAlignAsString = "Middle";
            this.lblCentroCosto.Appearance = appearance69;
            this.lblCentroCosto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCentroCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCentroCosto.Location = new System.Drawing.Point(16, 165);
            this.lblCentroCosto.Name = "lblCentroCosto";
            this.lblCentroCosto.Size = new System.Drawing.Size(82, 27);
            this.lblCentroCosto.TabIndex = 81;
            this.lblCentroCosto.Text = "Centro Costo:";
            // 
            // lblNuevoProveedor
            // 
            appearance47.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance47.ImageBackground")));
            appearance47.TextVAlignAsString = "Middle";
            this.lblNuevoProveedor.Appearance = appearance47;
            this.lblNuevoProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevoProveedor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevoProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevoProveedor.Location = new System.Drawing.Point(345, 36);
            this.lblNuevoProveedor.Name = "lblNuevoProveedor";
            this.lblNuevoProveedor.Size = new System.Drawing.Size(24, 26);
            this.lblNuevoProveedor.TabIndex = 3;
            this.lblNuevoProveedor.Click += new System.EventHandler(this.lblNuevoProveedor_Click);
            // 
            // dtpFechaVencimiento
            // 
            appearance70.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance70.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaVencimiento.Appearance = appearance70;
            this.dtpFechaVencimiento.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaVencimiento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaVencimiento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaVencimiento.Location = new System.Drawing.Point(248, 132);
            this.dtpFechaVencimiento.Name = "dtpFechaVencimiento";
            this.dtpFechaVencimiento.Size = new System.Drawing.Size(97, 22);
            this.dtpFechaVencimiento.TabIndex = 8;
            this.dtpFechaVencimiento.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFechaVencimiento
            // 
            appearance71.ForeColorDisabled = System.Drawing.Color.Black;
            appearance71.TextVAlignAsString = "Middle";
            this.lblFechaVencimiento.Appearance = appearance71;
            this.lblFechaVencimiento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaVencimiento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaVencimiento.Location = new System.Drawing.Point(216, 130);
            this.lblFechaVencimiento.Name = "lblFechaVencimiento";
            this.lblFechaVencimiento.Size = new System.Drawing.Size(32, 27);
            this.lblFechaVencimiento.TabIndex = 79;
            this.lblFechaVencimiento.Text = "FV:";
            // 
            // cboTipoFactura
            // 
            appearance72.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance72.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoFactura.Appearance = appearance72;
            this.cboTipoFactura.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoFactura.Location = new System.Drawing.Point(104, 132);
            this.cboTipoFactura.Name = "cboTipoFactura";
            this.cboTipoFactura.Size = new System.Drawing.Size(96, 23);
            this.cboTipoFactura.TabIndex = 7;
            this.cboTipoFactura.ValueChanged += new System.EventHandler(this.cboTipoFactura_ValueChanged);
            // 
            // lblTipoFactura
            // 
            appearance73.ForeColorDisabled = System.Drawing.Color.Black;
            appearance73.TextVAlignAsString = "Middle";
            this.lblTipoFactura.Appearance = appearance73;
            this.lblTipoFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoFactura.Location = new System.Drawing.Point(16, 130);
            this.lblTipoFactura.Name = "lblTipoFactura";
            this.lblTipoFactura.Size = new System.Drawing.Size(82, 27);
            this.lblTipoFactura.TabIndex = 78;
            this.lblTipoFactura.Text = "Tipo Fact:";
            // 
            // btnBuscarProveedor
            // 
            appearance51.Image = ((object)(resources.GetObject("appearance51.Image")));
            this.btnBuscarProveedor.Appearance = appearance51;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarProveedor.Location = new System.Drawing.Point(321, 37);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarProveedor.TabIndex = 2;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // txtProveedor
            // 
            appearance62.BackColor = System.Drawing.Color.White;
            appearance62.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance62.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance62.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance62;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(104, 38);
            this.txtProveedor.MaxLength = 10;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.ReadOnly = true;
            this.txtProveedor.Size = new System.Drawing.Size(216, 22);
            this.txtProveedor.TabIndex = 1;
            // 
            // lblProveedor
            // 
            appearance39.ForeColorDisabled = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance39;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(16, 36);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(82, 27);
            this.lblProveedor.TabIndex = 77;
            this.lblProveedor.Text = "Proveedor:";
            // 
            // cboEstado
            // 
            appearance50.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance50.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboEstado.Appearance = appearance50;
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEstado.Enabled = false;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.Location = new System.Drawing.Point(538, 38);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(112, 23);
            this.cboEstado.TabIndex = 4;
            // 
            // lblEstado
            // 
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance5;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(466, 36);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(88, 27);
            this.lblEstado.TabIndex = 76;
            this.lblEstado.Text = "Estado:";
            // 
            // dtpFecha
            // 
            appearance6.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance6;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(104, 71);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(80, 22);
            this.dtpFecha.TabIndex = 5;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
            // 
            // txtTipoCambio
            // 
            appearance7.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoCambio.Appearance = appearance7;
            this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(704, 101);
            this.txtTipoCambio.MaskInput = "nnn,nnn.nn";
            this.txtTipoCambio.MaxValue = ((object)(999999.99));
            this.txtTipoCambio.MinValue = 0;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTipoCambio.Size = new System.Drawing.Size(64, 22);
            this.txtTipoCambio.TabIndex = 11;
            this.txtTipoCambio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTipoCambio.Value = ((object)(1.0));
            this.txtTipoCambio.ValueChanged += new System.EventHandler(this.txtTipoCambio_ValueChanged);
            // 
            // lblTipoCambio
            // 
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Middle";
            this.lblTipoCambio.Appearance = appearance8;
            this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoCambio.Location = new System.Drawing.Point(677, 99);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(32, 27);
            this.lblTipoCambio.TabIndex = 75;
            this.lblTipoCambio.Text = "TC:";
            // 
            // cboMoneda
            // 
            appearance10.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboMoneda.Appearance = appearance10;
            this.cboMoneda.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoneda.Location = new System.Drawing.Point(538, 101);
            this.cboMoneda.Name = "cboMoneda";
            this.cboMoneda.Size = new System.Drawing.Size(112, 23);
            this.cboMoneda.TabIndex = 10;
            this.cboMoneda.ValueChanged += new System.EventHandler(this.cboMoneda_ValueChanged);
            // 
            // lblMoneda
            // 
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Middle";
            this.lblMoneda.Appearance = appearance11;
            this.lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneda.Location = new System.Drawing.Point(466, 99);
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Size = new System.Drawing.Size(64, 27);
            this.lblMoneda.TabIndex = 74;
            this.lblMoneda.Text = "Moneda:";
            // 
            // txtExentas
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtExentas.Appearance = appearance12;
            this.txtExentas.BackColor = System.Drawing.Color.White;
            this.txtExentas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtExentas.Enabled = false;
            this.txtExentas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExentas.Location = new System.Drawing.Point(336, 225);
            this.txtExentas.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtExentas.MaxValue = ((object)(999999999.99));
            this.txtExentas.MinValue = ((object)(-999999999.99));
            this.txtExentas.Name = "txtExentas";
            this.txtExentas.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtExentas.Size = new System.Drawing.Size(96, 22);
            this.txtExentas.TabIndex = 15;
            // 
            // txtGravadas
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtGravadas.Appearance = appearance13;
            this.txtGravadas.BackColor = System.Drawing.Color.White;
            this.txtGravadas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtGravadas.Enabled = false;
            this.txtGravadas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGravadas.Location = new System.Drawing.Point(232, 225);
            this.txtGravadas.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtGravadas.MaxValue = ((object)(999999999.99));
            this.txtGravadas.MinValue = ((object)(-999999999.99));
            this.txtGravadas.Name = "txtGravadas";
            this.txtGravadas.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtGravadas.Size = new System.Drawing.Size(96, 22);
            this.txtGravadas.TabIndex = 14;
            // 
            // txtImpuestos
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtImpuestos.Appearance = appearance14;
            this.txtImpuestos.BackColor = System.Drawing.Color.White;
            this.txtImpuestos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtImpuestos.Enabled = false;
            this.txtImpuestos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImpuestos.Location = new System.Drawing.Point(128, 225);
            this.txtImpuestos.MaskInput = "nnn,nnn,nnn.nn";
            this.txtImpuestos.MaxValue = ((object)(999999999.99));
            this.txtImpuestos.MinValue = ((object)(-999999999.99));
            this.txtImpuestos.Name = "txtImpuestos";
            this.txtImpuestos.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtImpuestos.Size = new System.Drawing.Size(88, 22);
            this.txtImpuestos.TabIndex = 13;
            this.txtImpuestos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtImpuestos.ValueChanged += new System.EventHandler(this.txtImpuestos_ValueChanged);
            // 
            // txtMontoFactura
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMontoFactura.Appearance = appearance15;
            this.txtMontoFactura.BackColor = System.Drawing.Color.White;
            this.txtMontoFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMontoFactura.Enabled = false;
            this.txtMontoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontoFactura.Location = new System.Drawing.Point(16, 225);
            this.txtMontoFactura.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMontoFactura.MaxValue = ((object)(999999999.99));
            this.txtMontoFactura.MinValue = ((object)(-999999999.99));
            this.txtMontoFactura.Name = "txtMontoFactura";
            this.txtMontoFactura.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoFactura.Size = new System.Drawing.Size(88, 22);
            this.txtMontoFactura.TabIndex = 12;
            this.txtMontoFactura.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMontoFactura.ValueChanged += new System.EventHandler(this.txtMontoFactura_ValueChanged);
            // 
            // lblExentas
            // 
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Middle";
            this.lblExentas.Appearance = appearance16;
            this.lblExentas.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblExentas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExentas.Location = new System.Drawing.Point(336, 199);
            this.lblExentas.Name = "lblExentas";
            this.lblExentas.Size = new System.Drawing.Size(64, 27);
            this.lblExentas.TabIndex = 73;
            this.lblExentas.Text = "Exento:";
            // 
            // lblGravadas
            // 
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Middle";
            this.lblGravadas.Appearance = appearance17;
            this.lblGravadas.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblGravadas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGravadas.Location = new System.Drawing.Point(232, 199);
            this.lblGravadas.Name = "lblGravadas";
            this.lblGravadas.Size = new System.Drawing.Size(88, 27);
            this.lblGravadas.TabIndex = 72;
            this.lblGravadas.Text = "Gravado:";
            // 
            // lblImpuestos
            // 
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Middle";
            this.lblImpuestos.Appearance = appearance18;
            this.lblImpuestos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblImpuestos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImpuestos.Location = new System.Drawing.Point(128, 199);
            this.lblImpuestos.Name = "lblImpuestos";
            this.lblImpuestos.Size = new System.Drawing.Size(88, 27);
            this.lblImpuestos.TabIndex = 71;
            this.lblImpuestos.Text = "Impuestos:";
            // 
            // lblMontoFactura
            // 
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Middle";
            this.lblMontoFactura.Appearance = appearance19;
            this.lblMontoFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMontoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMontoFactura.Location = new System.Drawing.Point(16, 199);
            this.lblMontoFactura.Name = "lblMontoFactura";
            this.lblMontoFactura.Size = new System.Drawing.Size(112, 27);
            this.lblMontoFactura.TabIndex = 70;
            this.lblMontoFactura.Text = "Monto Factura:";
            // 
            // txtNumFactura
            // 
            appearance20.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance20.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            this.txtNumFactura.Appearance = appearance20;
            this.txtNumFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumFactura.Location = new System.Drawing.Point(104, 101);
            this.txtNumFactura.MaxLength = 20;
            this.txtNumFactura.Name = "txtNumFactura";
            this.txtNumFactura.Size = new System.Drawing.Size(188, 22);
            this.txtNumFactura.TabIndex = 6;
            // 
            // lblNumFactura
            // 
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Middle";
            this.lblNumFactura.Appearance = appearance21;
            this.lblNumFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumFactura.Location = new System.Drawing.Point(19, 99);
            this.lblNumFactura.Name = "lblNumFactura";
            this.lblNumFactura.Size = new System.Drawing.Size(56, 27);
            this.lblNumFactura.TabIndex = 69;
            this.lblNumFactura.Text = "No. Fact:";
            // 
            // lblFecha
            // 
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance22;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(16, 69);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(82, 27);
            this.lblFecha.TabIndex = 68;
            this.lblFecha.Text = "Fecha:";
            // 
            // btnBuscarCuenta
            // 
            appearance44.Image = ((object)(resources.GetObject("appearance44.Image")));
            appearance44.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance44.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuenta.Appearance = appearance44;
            this.btnBuscarCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCuenta.Location = new System.Drawing.Point(347, 131);
            this.btnBuscarCuenta.Name = "btnBuscarCuenta";
            this.btnBuscarCuenta.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCuenta.TabIndex = 83;
            this.btnBuscarCuenta.Click += new System.EventHandler(this.btnBuscarCuenta_Click);
            // 
            // lblCuenta
            // 
            appearance45.ForeColorDisabled = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Middle";
            this.lblCuenta.Appearance = appearance45;
            this.lblCuenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCuenta.Location = new System.Drawing.Point(224, 130);
            this.lblCuenta.Name = "lblCuenta";
            this.lblCuenta.Size = new System.Drawing.Size(32, 27);
            this.lblCuenta.TabIndex = 84;
            this.lblCuenta.Text = "CT:";
            // 
            // lblMontoOriginal
            // 
            appearance46.ForeColorDisabled = System.Drawing.Color.Black;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Middle";
            this.lblMontoOriginal.Appearance = appearance46;
            this.lblMontoOriginal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMontoOriginal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMontoOriginal.Location = new System.Drawing.Point(16, 251);
            this.lblMontoOriginal.Name = "lblMontoOriginal";
            this.lblMontoOriginal.Size = new System.Drawing.Size(112, 27);
            this.lblMontoOriginal.TabIndex = 85;
            this.lblMontoOriginal.Text = "Monto Original";
            this.lblMontoOriginal.Visible = false;
            // 
            // btnTemporal
            // 
            this.btnTemporal.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnTemporal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTemporal.Location = new System.Drawing.Point(296, 100);
            this.btnTemporal.Name = "btnTemporal";
            this.btnTemporal.Size = new System.Drawing.Size(24, 24);
            this.btnTemporal.TabIndex = 86;
            this.btnTemporal.Text = "T";
            this.btnTemporal.Click += new System.EventHandler(this.btnTemporal_Click);
            // 
            // txtNumOrden
            // 
            appearance48.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance48.ForeColorDisabled = System.Drawing.Color.Black;
            appearance48.TextHAlignAsString = "Right";
            this.txtNumOrden.Appearance = appearance48;
            this.txtNumOrden.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumOrden.Enabled = false;
            this.txtNumOrden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumOrden.Location = new System.Drawing.Point(538, 71);
            this.txtNumOrden.MaxLength = 10;
            this.txtNumOrden.Name = "txtNumOrden";
            this.txtNumOrden.Size = new System.Drawing.Size(88, 22);
            this.txtNumOrden.TabIndex = 92;
            // 
            // lblNumOrden
            // 
            appearance49.TextVAlignAsString = "Middle";
            this.lblNumOrden.Appearance = appearance49;
            this.lblNumOrden.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumOrden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumOrden.Location = new System.Drawing.Point(466, 69);
            this.lblNumOrden.Name = "lblNumOrden";
            this.lblNumOrden.Size = new System.Drawing.Size(64, 27);
            this.lblNumOrden.TabIndex = 91;
            this.lblNumOrden.Text = "# OC:";
            // 
            // btnBuscarOrden
            // 
            appearance36.Image = ((object)(resources.GetObject("appearance38.Image")));
            appearance36.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance36.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarOrden.Appearance = appearance36;
            this.btnBuscarOrden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarOrden.Location = new System.Drawing.Point(628, 70);
            this.btnBuscarOrden.Name = "btnBuscarOrden";
            this.btnBuscarOrden.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarOrden.TabIndex = 93;
            this.btnBuscarOrden.Click += new System.EventHandler(this.btnBuscarOrden_Click);
            // 
            // ckCajaChica
            // 
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.Name = "Tahoma";
            appearance2.FontData.SizeInPoints = 8F;
            this.ckCajaChica.Appearance = appearance2;
            this.ckCajaChica.BackColor = System.Drawing.Color.Transparent;
            this.ckCajaChica.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckCajaChica.Location = new System.Drawing.Point(466, 133);
            this.ckCajaChica.Name = "ckCajaChica";
            this.ckCajaChica.Size = new System.Drawing.Size(168, 21);
            this.ckCajaChica.TabIndex = 94;
            this.ckCajaChica.Text = "Pagado por Colaborador";
            // 
            // btnTipoCambio
            // 
            appearance1.Image = ((object)(resources.GetObject("appearance36.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnTipoCambio.Appearance = appearance1;
            this.btnTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTipoCambio.Location = new System.Drawing.Point(774, 100);
            this.btnTipoCambio.Name = "btnTipoCambio";
            this.btnTipoCambio.Size = new System.Drawing.Size(24, 25);
            this.btnTipoCambio.TabIndex = 98;
            this.btnTipoCambio.Visible = false;
            this.btnTipoCambio.Click += new System.EventHandler(this.btnTipoCambio_Click);
            // 
            // ultraLabel14
            // 
            appearance3.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance3.FontData.SizeInPoints = 8F;
            appearance3.ForeColor = System.Drawing.Color.Firebrick;
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance3;
            this.ultraLabel14.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.Location = new System.Drawing.Point(650, 36);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel14.TabIndex = 152;
            this.ultraLabel14.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance4.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance4.FontData.SizeInPoints = 8F;
            appearance4.ForeColor = System.Drawing.Color.Firebrick;
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance4;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(370, 36);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 153;
            this.ultraLabel1.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance23.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.ForeColor = System.Drawing.Color.Firebrick;
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance23;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(321, 99);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 154;
            this.ultraLabel2.Text = "(*)";
            // 
            // ultraLabel3
            // 
            appearance24.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.ForeColor = System.Drawing.Color.Firebrick;
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance24;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(104, 225);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 155;
            this.ultraLabel3.Text = "(*)";
            // 
            // ultraLabel4
            // 
            appearance25.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance25.FontData.SizeInPoints = 8F;
            appearance25.ForeColor = System.Drawing.Color.Firebrick;
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance25;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(200, 130);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 156;
            this.ultraLabel4.Text = "(*)";
            // 
            // ultraLabel5
            // 
            appearance27.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance27.FontData.SizeInPoints = 8F;
            appearance27.ForeColor = System.Drawing.Color.Firebrick;
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance27;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(650, 99);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 157;
            this.ultraLabel5.Text = "(*)";
            // 
            // btnBuscarOrdenTrabajo
            // 
            appearance26.Image = ((object)(resources.GetObject("appearance26.Image")));
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance26.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarOrdenTrabajo.Appearance = appearance26;
            this.btnBuscarOrdenTrabajo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarOrdenTrabajo.Location = new System.Drawing.Point(774, 70);
            this.btnBuscarOrdenTrabajo.Name = "btnBuscarOrdenTrabajo";
            this.btnBuscarOrdenTrabajo.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarOrdenTrabajo.TabIndex = 160;
            this.btnBuscarOrdenTrabajo.Click += new System.EventHandler(this.btnBuscarOrdenTrabajo_Click);
            // 
            // txtNumOrdenTrabajo
            // 
            appearance28.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            this.txtNumOrdenTrabajo.Appearance = appearance28;
            this.txtNumOrdenTrabajo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumOrdenTrabajo.Enabled = false;
            this.txtNumOrdenTrabajo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumOrdenTrabajo.Location = new System.Drawing.Point(704, 71);
            this.txtNumOrdenTrabajo.MaxLength = 10;
            this.txtNumOrdenTrabajo.Name = "txtNumOrdenTrabajo";
            this.txtNumOrdenTrabajo.Size = new System.Drawing.Size(64, 22);
            this.txtNumOrdenTrabajo.TabIndex = 159;
            // 
            // ultraLabel6
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance30;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(660, 69);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(46, 26);
            this.ultraLabel6.TabIndex = 158;
            this.ultraLabel6.Text = "N° OT:";
            // 
            // lblNuevoOrdenTrabajo
            // 
            appearance31.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance25.ImageBackground")));
            appearance31.TextVAlignAsString = "Middle";
            this.lblNuevoOrdenTrabajo.Appearance = appearance31;
            this.lblNuevoOrdenTrabajo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevoOrdenTrabajo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevoOrdenTrabajo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevoOrdenTrabajo.Location = new System.Drawing.Point(799, 69);
            this.lblNuevoOrdenTrabajo.Name = "lblNuevoOrdenTrabajo";
            this.lblNuevoOrdenTrabajo.Size = new System.Drawing.Size(24, 26);
            this.lblNuevoOrdenTrabajo.TabIndex = 161;
            this.lblNuevoOrdenTrabajo.Click += new System.EventHandler(this.lblNuevoOrdenTrabajo_Click);
            // 
            // cboCondicionIVA
            // 
            appearance32.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboCondicionIVA.Appearance = appearance32;
            this.cboCondicionIVA.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboCondicionIVA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboCondicionIVA.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCondicionIVA.Location = new System.Drawing.Point(508, 161);
            this.cboCondicionIVA.Name = "cboCondicionIVA";
            this.cboCondicionIVA.Size = new System.Drawing.Size(134, 23);
            this.cboCondicionIVA.TabIndex = 162;
            // 
            // lblCondicionIVA
            // 
            appearance33.ForeColorDisabled = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Middle";
            this.lblCondicionIVA.Appearance = appearance33;
            this.lblCondicionIVA.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCondicionIVA.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCondicionIVA.Location = new System.Drawing.Point(437, 161);
            this.lblCondicionIVA.Name = "lblCondicionIVA";
            this.lblCondicionIVA.Size = new System.Drawing.Size(76, 27);
            this.lblCondicionIVA.TabIndex = 163;
            this.lblCondicionIVA.Text = "Crédito IVA:";
            // 
            // pnlEnviandoHacienda
            // 
            this.pnlEnviandoHacienda.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlEnviandoHacienda.Controls.Add(this.lblEnvioHacienda);
            this.pnlEnviandoHacienda.Location = new System.Drawing.Point(256, 161);
            this.pnlEnviandoHacienda.Name = "pnlEnviandoHacienda";
            this.pnlEnviandoHacienda.Size = new System.Drawing.Size(334, 61);
            this.pnlEnviandoHacienda.TabIndex = 164;
            this.pnlEnviandoHacienda.Visible = false;
            // 
            // lblEnvioHacienda
            // 
            appearance34.TextHAlignAsString = "Center";
            appearance34.TextVAlignAsString = "Middle";
            this.lblEnvioHacienda.Appearance = appearance34;
            this.lblEnvioHacienda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEnvioHacienda.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnvioHacienda.Location = new System.Drawing.Point(3, 9);
            this.lblEnvioHacienda.Name = "lblEnvioHacienda";
            this.lblEnvioHacienda.Size = new System.Drawing.Size(329, 42);
            this.lblEnvioHacienda.TabIndex = 54;
            this.lblEnvioHacienda.Text = "ENVIANDO DOCUMENTO ELECTRONICO POR FAVOR ESPERE...";
            // 
            // opdBuscarXML
            // 
            this.opdBuscarXML.FileName = "opdBuscarXML";
            // 
            // txtIVADevuelto
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance35.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtIVADevuelto.Appearance = appearance35;
            this.txtIVADevuelto.BackColor = System.Drawing.Color.White;
            this.txtIVADevuelto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtIVADevuelto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIVADevuelto.Location = new System.Drawing.Point(439, 225);
            this.txtIVADevuelto.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtIVADevuelto.MaxValue = ((object)(999999999.99));
            this.txtIVADevuelto.MinValue = ((object)(-999999999.99));
            this.txtIVADevuelto.Name = "txtIVADevuelto";
            this.txtIVADevuelto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtIVADevuelto.Size = new System.Drawing.Size(96, 22);
            this.txtIVADevuelto.TabIndex = 166;
            this.txtIVADevuelto.ValueChanged += new System.EventHandler(this.txtIVADevuelto_ValueChanged);
            // 
            // lblIVADevuelto
            // 
            appearance74.ForeColorDisabled = System.Drawing.Color.Black;
            appearance74.TextVAlignAsString = "Middle";
            this.lblIVADevuelto.Appearance = appearance74;
            this.lblIVADevuelto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblIVADevuelto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIVADevuelto.Location = new System.Drawing.Point(441, 199);
            this.lblIVADevuelto.Name = "lblIVADevuelto";
            this.lblIVADevuelto.Size = new System.Drawing.Size(98, 27);
            this.lblIVADevuelto.TabIndex = 165;
            this.lblIVADevuelto.Text = "IVA Devuelto:";
            // 
            // btnVerDetalles
            // 
            appearance56.Image = ((object)(resources.GetObject("appearance20.Image")));
            appearance56.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance56.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnVerDetalles.Appearance = appearance56;
            this.btnVerDetalles.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVerDetalles.Location = new System.Drawing.Point(704, 37);
            this.btnVerDetalles.Name = "btnVerDetalles";
            this.btnVerDetalles.Size = new System.Drawing.Size(33, 25);
            this.btnVerDetalles.TabIndex = 293;
            this.btnVerDetalles.Visible = false;
            this.btnVerDetalles.Click += new System.EventHandler(this.btnVerDetalles_Click);
            // 
            // txtCuenta
            // 
            appearance57.FontData.Name = "Tahoma";
            appearance57.FontData.SizeInPoints = 8F;
            appearance57.TextHAlignAsString = "Right";
            this.txtCuenta.Appearance = appearance57;
            this.txtCuenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCuenta.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCuenta.InputMask = "##-##-##-##";
            this.txtCuenta.Location = new System.Drawing.Point(256, 133);
            this.txtCuenta.Name = "txtCuenta";
            this.txtCuenta.Size = new System.Drawing.Size(88, 20);
            this.txtCuenta.TabIndex = 294;
            this.txtCuenta.Text = "--";
            this.txtCuenta.Leave += new System.EventHandler(this.txtCuenta_Leave);
            // 
            // lblTransferencia
            // 
            appearance58.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance18.ImageBackground")));
            appearance58.TextVAlignAsString = "Middle";
            this.lblTransferencia.Appearance = appearance58;
            this.lblTransferencia.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTransferencia.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTransferencia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTransferencia.Location = new System.Drawing.Point(377, 128);
            this.lblTransferencia.Name = "lblTransferencia";
            this.lblTransferencia.Size = new System.Drawing.Size(29, 30);
            this.lblTransferencia.TabIndex = 295;
            this.lblTransferencia.Visible = false;
            this.lblTransferencia.Click += new System.EventHandler(this.lblTransferencia_Click);
            // 
            // ckTransitorio
            // 
            appearance59.FontData.BoldAsString = "True";
            appearance59.FontData.Name = "Tahoma";
            appearance59.FontData.SizeInPoints = 8F;
            this.ckTransitorio.Appearance = appearance59;
            this.ckTransitorio.BackColor = System.Drawing.Color.Transparent;
            this.ckTransitorio.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckTransitorio.Location = new System.Drawing.Point(347, 133);
            this.ckTransitorio.Name = "ckTransitorio";
            this.ckTransitorio.Size = new System.Drawing.Size(116, 21);
            this.ckTransitorio.TabIndex = 296;
            this.ckTransitorio.Text = "CXP Transitorio";
            this.ckTransitorio.Visible = false;
            // 
            // barImportarExcel
            // 
            this.barImportarExcel.Caption = "Importar Excel";
            this.barImportarExcel.Id = 23;
            this.barImportarExcel.ImageOptions.DisabledLargeImageIndex = 23;
            this.barImportarExcel.ImageOptions.LargeImageIndex = 27;
            this.barImportarExcel.Name = "barImportarExcel";
            this.barImportarExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barImportarExcel_ItemClick);
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Controls.Add(this.lblCargando);
            this.pnlProgreso.Location = new System.Drawing.Point(167, 194);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(576, 69);
            this.pnlProgreso.TabIndex = 130;
            this.pnlProgreso.Visible = false;
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(8, 27);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new System.Drawing.Size(560, 25);
            this.prgProgreso.TabIndex = 53;
            this.prgProgreso.Text = "[Formatted]";
            // 
            // lblCargando
            // 
            appearance60.TextHAlignAsString = "Center";
            appearance60.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance60;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(16, 6);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(552, 27);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "IMPORTANDO DATOS... POR FAVOR ESPERE...";
            // 
            // cboRegion
            // 
            appearance61.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance61.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboRegion.Appearance = appearance61;
            this.cboRegion.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboRegion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboRegion.Location = new System.Drawing.Point(704, 132);
            this.cboRegion.Name = "cboRegion";
            this.cboRegion.Size = new System.Drawing.Size(112, 23);
            this.cboRegion.TabIndex = 297;
            this.cboRegion.Visible = false;
            // 
            // lblRegion
            // 
            appearance65.ForeColorDisabled = System.Drawing.Color.Black;
            appearance65.TextVAlignAsString = "Middle";
            this.lblRegion.Appearance = appearance65;
            this.lblRegion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRegion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegion.Location = new System.Drawing.Point(650, 130);
            this.lblRegion.Name = "lblRegion";
            this.lblRegion.Size = new System.Drawing.Size(54, 27);
            this.lblRegion.TabIndex = 298;
            this.lblRegion.Text = "Región:";
            this.lblRegion.Visible = false;
            // 
            // ribOpciones
            // 
            this.ribOpciones.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribCarga});
            this.ribOpciones.Name = "ribOpciones";
            this.ribOpciones.Text = "Opciones";
            // 
            // ribCarga
            // 
            this.ribCarga.ItemLinks.Add(this.barCargaMasiva);
            this.ribCarga.Name = "ribCarga";
            // 
            // barCargaMasiva
            // 
            this.barCargaMasiva.Caption = "Carga Masiva XML";
            this.barCargaMasiva.Id = 24;
            this.barCargaMasiva.ImageOptions.LargeImageIndex = 9;
            this.barCargaMasiva.Name = "barCargaMasiva";
            this.barCargaMasiva.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCargaMasiva_ItemClick);
            // 
            // cboTipoGasto
            // 
            appearance75.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance75.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoGasto.Appearance = appearance75;
            this.cboTipoGasto.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoGasto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoGasto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoGasto.Location = new System.Drawing.Point(104, 7);
            this.cboTipoGasto.Name = "cboTipoGasto";
            this.cboTipoGasto.Size = new System.Drawing.Size(216, 23);
            this.cboTipoGasto.TabIndex = 299;
            this.cboTipoGasto.Visible = false;
            this.cboTipoGasto.ValueChanged += new System.EventHandler(this.cboTipoGasto_ValueChanged);
            // 
            // lblTipoGasto
            // 
            appearance76.ForeColorDisabled = System.Drawing.Color.Black;
            appearance76.TextVAlignAsString = "Middle";
            this.lblTipoGasto.Appearance = appearance76;
            this.lblTipoGasto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoGasto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoGasto.Location = new System.Drawing.Point(16, 5);
            this.lblTipoGasto.Name = "lblTipoGasto";
            this.lblTipoGasto.Size = new System.Drawing.Size(88, 27);
            this.lblTipoGasto.TabIndex = 300;
            this.lblTipoGasto.Text = "Tipo Gasto:";
            this.lblTipoGasto.Visible = false;
            // 
            // frmDetalleGastos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRechazarVisible = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(870, 678);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmDetalleGastos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Registro de Gastos";
            this.Activated += new System.EventHandler(this.frmDetalleGastos_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            this.gboArticulosCif.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosArticulosCif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoCIF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEtapa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCentroCosto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaVencimiento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExentas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGravadas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuestos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCajaChica)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrdenTrabajo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCondicionIVA)).EndInit();
            this.pnlEnviandoHacienda.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtIVADevuelto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckTransitorio)).EndInit();
            this.pnlProgreso.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoGasto)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
