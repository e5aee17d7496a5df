namespace Cheques
{
    using BLLCheques;
    using CrystalDecisions.CrystalReports.Engine;
    using DevExpress.XtraBars;
    using Infragistics.Documents.Excel;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Microsoft.VisualBasic;
    using Newtonsoft.Json;
    using Nini.Config;
    using SELLERA;
    using System;
    using System.Drawing;
    using System.Media;
    using System.Windows.Forms;

    public partial class frmCuentasXCobrarPagar : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Designer-generated layout: BeginInit/SuspendLayout calls must stay paired with the
        /// EndInit/ResumeLayout calls at the end, or controls initialise before their properties
        /// are set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Cheques.frmCuentasXCobrarPagar));
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            this.btnBuscarProveedor = new Cheques.btnButton();
            this.txtProveedor = new Cheques.txtTextEditor();
            this.lblClienteProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.lblValorMonto = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotalDebe = new Infragistics.Win.Misc.UltraLabel();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.lblTotalAbono = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigoEmpleado = new Cheques.txtTextEditor();
            this.txtEmpleado = new Cheques.txtTextEditor();
            this.lblVendedor = new Infragistics.Win.Misc.UltraLabel();
            this.ckSeleccionarTodos = new Cheques.ckCheck();
            this.lblNumRecibo = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumRecibo = new Cheques.txtTextEditor();
            this.txtMontoAbono = new Cheques.txtNumerico();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.txtTipoCambio = new Cheques.txtNumerico();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.cboMoneda = new Cheques.cboCombo();
            this.gboSaldos = new System.Windows.Forms.GroupBox();
            this.lblValorAdelantos = new Infragistics.Win.Misc.UltraLabel();
            this.lblAdelantos = new Infragistics.Win.Misc.UltraLabel();
            this.lblValorTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblValorIntMora = new Infragistics.Win.Misc.UltraLabel();
            this.lblMorosidad = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescuento = new Cheques.txtNumerico();
            this.lblDescuento = new Infragistics.Win.Misc.UltraLabel();
            this.gboFormaPago = new System.Windows.Forms.GroupBox();
            this.ckTarjeta = new Cheques.ckCheck();
            this.txtNumTransf = new Cheques.txtNumerico();
            this.txtBanco = new Cheques.txtTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumCheque = new Cheques.txtTextEditor();
            this.ckTransferencia = new Cheques.ckCheck();
            this.ckCheque = new Cheques.ckCheck();
            this.ckEfectivo = new Cheques.ckCheck();
            this.btnVerDetalle = new Cheques.btnButton();
            this.btnTipoCambio = new Cheques.btnButton();
            this.lblCentroCosto = new Infragistics.Win.Misc.UltraLabel();
            this.cboCentroCosto = new Cheques.cboCombo();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumRecibo2 = new Cheques.txtTextEditor();
            this.btnBuscarClienteCania = new Cheques.btnButton();
            this.lblDetalle = new Infragistics.Win.Misc.UltraLabel();
            this.txtDetalle = new Cheques.txtTextEditor();
            this.ribOpciones = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barLimpiarSucursales = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barExoneraInteres = new DevExpress.XtraBars.BarButtonItem();
            this.barDescuentoXProntoPago = new DevExpress.XtraBars.BarButtonItem();
            this.barCierreCXC = new DevExpress.XtraBars.BarButtonItem();
            this.barListaCierres = new DevExpress.XtraBars.BarButtonItem();
            this.barAnalisisMensual = new DevExpress.XtraBars.BarButtonItem();
            this.barRecalcularComision = new DevExpress.XtraBars.BarButtonItem();
            this.barEnvioCorreo = new DevExpress.XtraBars.BarButtonItem();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuVerFactura = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuVerHistorico = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCancelarApartado = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEliminar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDescuentoEscalonado = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuVerDetalle = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAplicarNotaCredito = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAsociarAdelanto = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAnular = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAplicarAdelanto = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBitacoraApartado = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAplicaAnticipo = new System.Windows.Forms.ToolStripMenuItem();
            this.txtCodCliente = new Cheques.txtTextEditor();
            this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.btnEstadoCuenta = new DevExpress.XtraBars.BarButtonItem();
            this.gboActivar = new System.Windows.Forms.GroupBox();
            this.lblNoConexion = new Infragistics.Win.Misc.UltraLabel();
            this.lblNoEncontrado = new Infragistics.Win.Misc.UltraLabel();
            this.lblMoroso = new Infragistics.Win.Misc.UltraLabel();
            this.lblInactivo = new Infragistics.Win.Misc.UltraLabel();
            this.lblActivo = new Infragistics.Win.Misc.UltraLabel();
            this.btnActivarCliente = new Cheques.btnButton();
            this.lblDeBaja = new Infragistics.Win.Misc.UltraLabel();
            this.barBuscarTramites = new DevExpress.XtraBars.BarButtonItem();
            this.lblTotalDescuento = new Infragistics.Win.Misc.UltraLabel();
            this.lblTDescuento = new Infragistics.Win.Misc.UltraLabel();
            this.txtCuentaAjuste = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnBuscarCuenta = new Infragistics.Win.Misc.UltraButton();
            this.lblCuenta = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSeleccionarTodos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumRecibo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoAbono)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).BeginInit();
            this.gboSaldos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuento)).BeginInit();
            this.gboFormaPago.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckTarjeta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumTransf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBanco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCheque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckTransferencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCheque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckEfectivo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCentroCosto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumRecibo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalle)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            this.gboActivar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaAjuste)).BeginInit();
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
            this.barLimpiarSucursales,
            this.barExoneraInteres,
            this.barDescuentoXProntoPago,
            this.btnEstadoCuenta,
            this.barBuscarTramites,
            this.barCierreCXC,
            this.barListaCierres,
            this.barAnalisisMensual,
            this.barRecalcularComision,
            this.barEnvioCorreo});
            this.ribbon.MaxItemId = 28;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribOpciones});
            this.ribbon.Size = new System.Drawing.Size(972, 143);
            // 
            // ribbon.Toolbar
            // 
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 646);
            this.ribbonStatusBar.Size = new System.Drawing.Size(972, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 503);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(959, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 503);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(946, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 632);
            this.panelControl4.Size = new System.Drawing.Size(946, 14);
            // 
            // ribBuscar
            // 
            this.ribBuscar.ItemLinks.Add(this.barBuscarTramites);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribImprimir
            // 
            this.ribImprimir.ItemLinks.Add(this.btnEstadoCuenta);
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(946, 259);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(942, 236);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblCuenta);
            this.ultraTabPageControl1.Controls.Add(this.txtCuentaAjuste);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCuenta);
            this.ultraTabPageControl1.Controls.Add(this.txtDescuento);
            this.ultraTabPageControl1.Controls.Add(this.lblTotalDescuento);
            this.ultraTabPageControl1.Controls.Add(this.lblDescuento);
            this.ultraTabPageControl1.Controls.Add(this.lblTDescuento);
            this.ultraTabPageControl1.Controls.Add(this.gboActivar);
            this.ultraTabPageControl1.Controls.Add(this.gboSaldos);
            this.ultraTabPageControl1.Controls.Add(this.txtCodCliente);
            this.ultraTabPageControl1.Controls.Add(this.txtDetalle);
            this.ultraTabPageControl1.Controls.Add(this.lblDetalle);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarClienteCania);
            this.ultraTabPageControl1.Controls.Add(this.txtNumRecibo2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.cboCentroCosto);
            this.ultraTabPageControl1.Controls.Add(this.lblCentroCosto);
            this.ultraTabPageControl1.Controls.Add(this.btnTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.btnVerDetalle);
            this.ultraTabPageControl1.Controls.Add(this.gboFormaPago);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.cboMoneda);
            this.ultraTabPageControl1.Controls.Add(this.lblMoneda);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtNumRecibo);
            this.ultraTabPageControl1.Controls.Add(this.lblNumRecibo);
            this.ultraTabPageControl1.Controls.Add(this.ckSeleccionarTodos);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.txtEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.lblVendedor);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblClienteProveedor);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(942, 236);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 415);
            this.panelControl5.Size = new System.Drawing.Size(946, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 437);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(946, 26);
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
            this.lblTotalRegistros.Location = new System.Drawing.Point(442, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(504, 22);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance.BackColor = System.Drawing.Color.Transparent;
            appearance.BackColor2 = System.Drawing.Color.Transparent;
            appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            appearance3.Image = ((object)(resources.GetObject("appearance55.Image")));
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.dgDatos.DisplayLayout.Override.CellButtonAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 8.25F;
            appearance4.ForeColor = System.Drawing.Color.White;
            appearance4.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance4;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance7;
            this.dgDatos.Location = new System.Drawing.Point(13, 463);
            this.dgDatos.Size = new System.Drawing.Size(946, 169);
            this.dgDatos.TabIndex = 9;
            this.dgDatos.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_AfterCellUpdate);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.AfterEnterEditMode += new System.EventHandler(this.dgDatos_AfterEnterEditMode);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            this.dgDatos.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.dgDatos_DoubleClickRow);
            this.dgDatos.BeforeRowFilterDropDownPopulate += new Infragistics.Win.UltraWinGrid.BeforeRowFilterDropDownPopulateEventHandler(this.dgDatos_BeforeRowFilterDropDownPopulate);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // btnBuscarProveedor
            // 
            appearance8.Image = ((object)(resources.GetObject("appearance50.Image")));
            this.btnBuscarProveedor.Appearance = appearance8;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Location = new System.Drawing.Point(352, 15);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarProveedor.TabIndex = 1;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // txtProveedor
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance9;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtProveedor.Location = new System.Drawing.Point(151, 16);
            this.txtProveedor.MaxLength = 10;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.ReadOnly = true;
            this.txtProveedor.Size = new System.Drawing.Size(201, 23);
            this.txtProveedor.TabIndex = 1;
            // 
            // lblClienteProveedor
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblClienteProveedor.Appearance = appearance10;
            this.lblClienteProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblClienteProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblClienteProveedor.Location = new System.Drawing.Point(24, 14);
            this.lblClienteProveedor.Name = "lblClienteProveedor";
            this.lblClienteProveedor.Size = new System.Drawing.Size(66, 27);
            this.lblClienteProveedor.TabIndex = 48;
            this.lblClienteProveedor.Text = "Cliente:";
            // 
            // lblValorMonto
            // 
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.lblValorMonto.Appearance = appearance11;
            this.lblValorMonto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorMonto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblValorMonto.Location = new System.Drawing.Point(74, 12);
            this.lblValorMonto.Name = "lblValorMonto";
            this.lblValorMonto.Size = new System.Drawing.Size(127, 27);
            this.lblValorMonto.TabIndex = 56;
            this.lblValorMonto.Text = "Valor Monto";
            // 
            // lblTotalDebe
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblTotalDebe.Appearance = appearance12;
            this.lblTotalDebe.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalDebe.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblTotalDebe.Location = new System.Drawing.Point(6, 11);
            this.lblTotalDebe.Name = "lblTotalDebe";
            this.lblTotalDebe.Size = new System.Drawing.Size(56, 27);
            this.lblTotalDebe.TabIndex = 55;
            this.lblTotalDebe.Text = "Crédito:";
            // 
            // lblFecha
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance13;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblFecha.Location = new System.Drawing.Point(256, 49);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(96, 27);
            this.lblFecha.TabIndex = 58;
            this.lblFecha.Text = "Fecha:";
            // 
            // dtpFecha
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance14;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtpFecha.Location = new System.Drawing.Point(303, 51);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(96, 23);
            this.dtpFecha.TabIndex = 2;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
            // 
            // lblTotalAbono
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblTotalAbono.Appearance = appearance15;
            this.lblTotalAbono.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalAbono.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblTotalAbono.Location = new System.Drawing.Point(6, 104);
            this.lblTotalAbono.Name = "lblTotalAbono";
            this.lblTotalAbono.Size = new System.Drawing.Size(56, 27);
            this.lblTotalAbono.TabIndex = 59;
            this.lblTotalAbono.Text = "Abono:";
            // 
            // txtCodigoEmpleado
            // 
            this.txtCodigoEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigoEmpleado.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtCodigoEmpleado.Location = new System.Drawing.Point(98, 119);
            this.txtCodigoEmpleado.MaxLength = 50;
            this.txtCodigoEmpleado.Name = "txtCodigoEmpleado";
            this.txtCodigoEmpleado.Size = new System.Drawing.Size(54, 23);
            this.txtCodigoEmpleado.TabIndex = 10;
            this.txtCodigoEmpleado.Leave += new System.EventHandler(this.txtCodigoEmpleado_Leave);
            // 
            // txtEmpleado
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtEmpleado.Appearance = appearance16;
            this.txtEmpleado.BackColor = System.Drawing.Color.White;
            this.txtEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtEmpleado.Enabled = false;
            this.txtEmpleado.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtEmpleado.Location = new System.Drawing.Point(154, 119);
            this.txtEmpleado.MaxLength = 10;
            this.txtEmpleado.Name = "txtEmpleado";
            this.txtEmpleado.ReadOnly = true;
            this.txtEmpleado.Size = new System.Drawing.Size(245, 23);
            this.txtEmpleado.TabIndex = 11;
            // 
            // lblVendedor
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.lblVendedor.Appearance = appearance17;
            this.lblVendedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVendedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblVendedor.Location = new System.Drawing.Point(24, 117);
            this.lblVendedor.Name = "lblVendedor";
            this.lblVendedor.Size = new System.Drawing.Size(88, 27);
            this.lblVendedor.TabIndex = 83;
            this.lblVendedor.Text = "Vendedor:";
            // 
            // ckSeleccionarTodos
            // 
            appearance18.FontData.BoldAsString = "True";
            appearance18.FontData.Name = "Tahoma";
            appearance18.FontData.SizeInPoints = 9F;
            this.ckSeleccionarTodos.Appearance = appearance18;
            this.ckSeleccionarTodos.BackColor = System.Drawing.Color.Transparent;
            this.ckSeleccionarTodos.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckSeleccionarTodos.Checked = true;
            this.ckSeleccionarTodos.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckSeleccionarTodos.Location = new System.Drawing.Point(667, 212);
            this.ckSeleccionarTodos.Name = "ckSeleccionarTodos";
            this.ckSeleccionarTodos.Size = new System.Drawing.Size(136, 22);
            this.ckSeleccionarTodos.TabIndex = 15;
            this.ckSeleccionarTodos.Text = "Seleccionar Todos";
            this.ckSeleccionarTodos.CheckedChanged += new System.EventHandler(this.ckSeleccionarTodos_CheckedChanged);
            // 
            // lblNumRecibo
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.lblNumRecibo.Appearance = appearance19;
            this.lblNumRecibo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumRecibo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblNumRecibo.Location = new System.Drawing.Point(24, 49);
            this.lblNumRecibo.Name = "lblNumRecibo";
            this.lblNumRecibo.Size = new System.Drawing.Size(88, 27);
            this.lblNumRecibo.TabIndex = 87;
            this.lblNumRecibo.Text = "N° Recibo:";
            // 
            // txtNumRecibo
            // 
            appearance20.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            this.txtNumRecibo.Appearance = appearance20;
            this.txtNumRecibo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumRecibo.Enabled = false;
            this.txtNumRecibo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtNumRecibo.Location = new System.Drawing.Point(98, 51);
            this.txtNumRecibo.MaxLength = 50;
            this.txtNumRecibo.Name = "txtNumRecibo";
            this.txtNumRecibo.Size = new System.Drawing.Size(69, 23);
            this.txtNumRecibo.TabIndex = 3;
            // 
            // txtMontoAbono
            // 
            this.txtMontoAbono.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMontoAbono.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtMontoAbono.Location = new System.Drawing.Point(90, 106);
            this.txtMontoAbono.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMontoAbono.MaxValue = 999999999.99D;
            this.txtMontoAbono.MinValue = -999999999.99D;
            this.txtMontoAbono.Name = "txtMontoAbono";
            this.txtMontoAbono.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoAbono.Size = new System.Drawing.Size(120, 23);
            this.txtMontoAbono.TabIndex = 7;
            this.txtMontoAbono.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMontoAbono.ValueChanged += new System.EventHandler(this.txtMontoAbono_ValueChanged);
            // 
            // lblMoneda
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.lblMoneda.Appearance = appearance21;
            this.lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblMoneda.Location = new System.Drawing.Point(24, 83);
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Size = new System.Drawing.Size(88, 27);
            this.lblMoneda.TabIndex = 89;
            this.lblMoneda.Text = "Moneda:";
            // 
            // txtTipoCambio
            // 
            appearance22.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoCambio.Appearance = appearance22;
            this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoCambio.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtTipoCambio.Location = new System.Drawing.Point(303, 85);
            this.txtTipoCambio.MaskInput = "nnn,nnn.nn";
            this.txtTipoCambio.MaxValue = 999999.99D;
            this.txtTipoCambio.MinValue = 0;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTipoCambio.Size = new System.Drawing.Size(72, 23);
            this.txtTipoCambio.TabIndex = 9;
            this.txtTipoCambio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTipoCambio.Value = 1D;
            this.txtTipoCambio.ValueChanged += new System.EventHandler(this.txtTipoCambio_ValueChanged);
            // 
            // lblTipoCambio
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.lblTipoCambio.Appearance = appearance23;
            this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblTipoCambio.Location = new System.Drawing.Point(256, 83);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(32, 27);
            this.lblTipoCambio.TabIndex = 92;
            this.lblTipoCambio.Text = "TC:";
            // 
            // cboMoneda
            // 
            appearance24.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboMoneda.Appearance = appearance24;
            this.cboMoneda.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboMoneda.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cboMoneda.Location = new System.Drawing.Point(98, 84);
            this.cboMoneda.Name = "cboMoneda";
            this.cboMoneda.Size = new System.Drawing.Size(149, 24);
            this.cboMoneda.TabIndex = 8;
            this.cboMoneda.ValueChanged += new System.EventHandler(this.cboMoneda_ValueChanged);
            // 
            // gboSaldos
            // 
            this.gboSaldos.BackColor = System.Drawing.Color.Transparent;
            this.gboSaldos.Controls.Add(this.lblValorAdelantos);
            this.gboSaldos.Controls.Add(this.lblAdelantos);
            this.gboSaldos.Controls.Add(this.lblValorTotal);
            this.gboSaldos.Controls.Add(this.lblTotal);
            this.gboSaldos.Controls.Add(this.lblValorIntMora);
            this.gboSaldos.Controls.Add(this.lblMorosidad);
            this.gboSaldos.Controls.Add(this.lblTotalDebe);
            this.gboSaldos.Controls.Add(this.lblValorMonto);
            this.gboSaldos.Controls.Add(this.txtMontoAbono);
            this.gboSaldos.Controls.Add(this.lblTotalAbono);
            this.gboSaldos.Location = new System.Drawing.Point(423, 40);
            this.gboSaldos.Name = "gboSaldos";
            this.gboSaldos.Size = new System.Drawing.Size(220, 135);
            this.gboSaldos.TabIndex = 93;
            this.gboSaldos.TabStop = false;
            // 
            // lblValorAdelantos
            // 
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Middle";
            this.lblValorAdelantos.Appearance = appearance25;
            this.lblValorAdelantos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorAdelantos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblValorAdelantos.Location = new System.Drawing.Point(85, 33);
            this.lblValorAdelantos.Name = "lblValorAdelantos";
            this.lblValorAdelantos.Size = new System.Drawing.Size(116, 27);
            this.lblValorAdelantos.TabIndex = 65;
            this.lblValorAdelantos.Text = "Valor Monto";
            // 
            // lblAdelantos
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.lblAdelantos.Appearance = appearance26;
            this.lblAdelantos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAdelantos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblAdelantos.Location = new System.Drawing.Point(5, 32);
            this.lblAdelantos.Name = "lblAdelantos";
            this.lblAdelantos.Size = new System.Drawing.Size(72, 27);
            this.lblAdelantos.TabIndex = 64;
            this.lblAdelantos.Text = "Adelantos:";
            // 
            // lblValorTotal
            // 
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Middle";
            this.lblValorTotal.Appearance = appearance27;
            this.lblValorTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblValorTotal.Location = new System.Drawing.Point(85, 79);
            this.lblValorTotal.Name = "lblValorTotal";
            this.lblValorTotal.Size = new System.Drawing.Size(116, 27);
            this.lblValorTotal.TabIndex = 63;
            this.lblValorTotal.Text = "Valor Monto";
            // 
            // lblTotal
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.lblTotal.Appearance = appearance28;
            this.lblTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblTotal.Location = new System.Drawing.Point(6, 78);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(56, 27);
            this.lblTotal.TabIndex = 62;
            this.lblTotal.Text = "Total:";
            // 
            // lblValorIntMora
            // 
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Middle";
            this.lblValorIntMora.Appearance = appearance29;
            this.lblValorIntMora.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorIntMora.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblValorIntMora.Location = new System.Drawing.Point(85, 54);
            this.lblValorIntMora.Name = "lblValorIntMora";
            this.lblValorIntMora.Size = new System.Drawing.Size(116, 27);
            this.lblValorIntMora.TabIndex = 61;
            this.lblValorIntMora.Text = "Valor Monto";
            // 
            // lblMorosidad
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.lblMorosidad.Appearance = appearance30;
            this.lblMorosidad.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMorosidad.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblMorosidad.Location = new System.Drawing.Point(5, 53);
            this.lblMorosidad.Name = "lblMorosidad";
            this.lblMorosidad.Size = new System.Drawing.Size(72, 27);
            this.lblMorosidad.TabIndex = 60;
            this.lblMorosidad.Text = "Intereses:";
            // 
            // txtDescuento
            // 
            this.txtDescuento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescuento.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtDescuento.Location = new System.Drawing.Point(508, 177);
            this.txtDescuento.MaskInput = "nnn,nnn,nnn.nn";
            this.txtDescuento.MaxValue = 999999999.99D;
            this.txtDescuento.MinValue = -999999999.99D;
            this.txtDescuento.Name = "txtDescuento";
            this.txtDescuento.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtDescuento.Size = new System.Drawing.Size(125, 23);
            this.txtDescuento.TabIndex = 65;
            this.txtDescuento.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDescuento.Visible = false;
            this.txtDescuento.ValueChanged += new System.EventHandler(this.txtDescuento_ValueChanged);
            // 
            // lblDescuento
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.lblDescuento.Appearance = appearance31;
            this.lblDescuento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescuento.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblDescuento.Location = new System.Drawing.Point(429, 177);
            this.lblDescuento.Name = "lblDescuento";
            this.lblDescuento.Size = new System.Drawing.Size(87, 20);
            this.lblDescuento.TabIndex = 64;
            this.lblDescuento.Text = "Descuento:";
            this.lblDescuento.Visible = false;
            // 
            // gboFormaPago
            // 
            this.gboFormaPago.BackColor = System.Drawing.Color.Transparent;
            this.gboFormaPago.Controls.Add(this.ckTarjeta);
            this.gboFormaPago.Controls.Add(this.txtNumTransf);
            this.gboFormaPago.Controls.Add(this.txtBanco);
            this.gboFormaPago.Controls.Add(this.ultraLabel5);
            this.gboFormaPago.Controls.Add(this.txtNumCheque);
            this.gboFormaPago.Controls.Add(this.ckTransferencia);
            this.gboFormaPago.Controls.Add(this.ckCheque);
            this.gboFormaPago.Controls.Add(this.ckEfectivo);
            this.gboFormaPago.Location = new System.Drawing.Point(641, 40);
            this.gboFormaPago.Name = "gboFormaPago";
            this.gboFormaPago.Size = new System.Drawing.Size(176, 135);
            this.gboFormaPago.TabIndex = 94;
            this.gboFormaPago.TabStop = false;
            // 
            // ckTarjeta
            // 
            appearance32.FontData.BoldAsString = "True";
            appearance32.FontData.Name = "Tahoma";
            appearance32.FontData.SizeInPoints = 9F;
            this.ckTarjeta.Appearance = appearance32;
            this.ckTarjeta.BackColor = System.Drawing.Color.Transparent;
            this.ckTarjeta.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckTarjeta.Location = new System.Drawing.Point(96, 17);
            this.ckTarjeta.Name = "ckTarjeta";
            this.ckTarjeta.Size = new System.Drawing.Size(72, 22);
            this.ckTarjeta.TabIndex = 60;
            this.ckTarjeta.Text = "Tarjeta";
            // 
            // txtNumTransf
            // 
            appearance33.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance33.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumTransf.Appearance = appearance33;
            this.txtNumTransf.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumTransf.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtNumTransf.Location = new System.Drawing.Point(80, 90);
            this.txtNumTransf.MaskInput = "nnnnnnnnnnnn";
            this.txtNumTransf.MaxValue = 999999999999D;
            this.txtNumTransf.MinValue = 0;
            this.txtNumTransf.Name = "txtNumTransf";
            this.txtNumTransf.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtNumTransf.ReadOnly = true;
            this.txtNumTransf.Size = new System.Drawing.Size(88, 23);
            this.txtNumTransf.TabIndex = 6;
            this.txtNumTransf.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtBanco
            // 
            appearance34.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance34.ForeColorDisabled = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            this.txtBanco.Appearance = appearance34;
            this.txtBanco.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtBanco.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtBanco.Location = new System.Drawing.Point(80, 40);
            this.txtBanco.MaxLength = 50;
            this.txtBanco.Name = "txtBanco";
            this.txtBanco.Size = new System.Drawing.Size(88, 22);
            this.txtBanco.TabIndex = 4;
            // 
            // ultraLabel5
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance35;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel5.Location = new System.Drawing.Point(26, 39);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(56, 27);
            this.ultraLabel5.TabIndex = 56;
            this.ultraLabel5.Text = "Banco";
            // 
            // txtNumCheque
            // 
            appearance36.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance36.ForeColorDisabled = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            this.txtNumCheque.Appearance = appearance36;
            this.txtNumCheque.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumCheque.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNumCheque.Location = new System.Drawing.Point(80, 66);
            this.txtNumCheque.MaxLength = 50;
            this.txtNumCheque.Name = "txtNumCheque";
            this.txtNumCheque.ReadOnly = true;
            this.txtNumCheque.Size = new System.Drawing.Size(88, 22);
            this.txtNumCheque.TabIndex = 14;
            // 
            // ckTransferencia
            // 
            appearance37.FontData.BoldAsString = "True";
            appearance37.FontData.Name = "Tahoma";
            appearance37.FontData.SizeInPoints = 9F;
            this.ckTransferencia.Appearance = appearance37;
            this.ckTransferencia.BackColor = System.Drawing.Color.Transparent;
            this.ckTransferencia.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckTransferencia.Location = new System.Drawing.Point(8, 92);
            this.ckTransferencia.Name = "ckTransferencia";
            this.ckTransferencia.Size = new System.Drawing.Size(72, 21);
            this.ckTransferencia.TabIndex = 5;
            this.ckTransferencia.Text = "Transf.";
            this.ckTransferencia.CheckedChanged += new System.EventHandler(this.ckTransferencia_CheckedChanged);
            // 
            // ckCheque
            // 
            appearance38.FontData.BoldAsString = "True";
            appearance38.FontData.Name = "Tahoma";
            appearance38.FontData.SizeInPoints = 9F;
            this.ckCheque.Appearance = appearance38;
            this.ckCheque.BackColor = System.Drawing.Color.Transparent;
            this.ckCheque.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckCheque.Location = new System.Drawing.Point(8, 66);
            this.ckCheque.Name = "ckCheque";
            this.ckCheque.Size = new System.Drawing.Size(72, 21);
            this.ckCheque.TabIndex = 13;
            this.ckCheque.Text = "Cheque";
            this.ckCheque.CheckedChanged += new System.EventHandler(this.ckCheque_CheckedChanged);
            // 
            // ckEfectivo
            // 
            appearance39.FontData.BoldAsString = "True";
            appearance39.FontData.Name = "Tahoma";
            appearance39.FontData.SizeInPoints = 9F;
            this.ckEfectivo.Appearance = appearance39;
            this.ckEfectivo.BackColor = System.Drawing.Color.Transparent;
            this.ckEfectivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckEfectivo.Checked = true;
            this.ckEfectivo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckEfectivo.Location = new System.Drawing.Point(8, 17);
            this.ckEfectivo.Name = "ckEfectivo";
            this.ckEfectivo.Size = new System.Drawing.Size(72, 22);
            this.ckEfectivo.TabIndex = 12;
            this.ckEfectivo.Text = "Efectivo";
            // 
            // btnVerDetalle
            // 
            this.btnVerDetalle.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnVerDetalle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnVerDetalle.Location = new System.Drawing.Point(239, 203);
            this.btnVerDetalle.Name = "btnVerDetalle";
            this.btnVerDetalle.Size = new System.Drawing.Size(160, 25);
            this.btnVerDetalle.TabIndex = 97;
            this.btnVerDetalle.Text = "Ver Ordenes";
            this.btnVerDetalle.Click += new System.EventHandler(this.btnVerDetalle_Click);
            // 
            // btnTipoCambio
            // 
            appearance40.Image = ((object)(resources.GetObject("appearance30.Image")));
            appearance40.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance40.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnTipoCambio.Appearance = appearance40;
            this.btnTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnTipoCambio.Location = new System.Drawing.Point(375, 84);
            this.btnTipoCambio.Name = "btnTipoCambio";
            this.btnTipoCambio.Size = new System.Drawing.Size(24, 25);
            this.btnTipoCambio.TabIndex = 98;
            this.btnTipoCambio.Click += new System.EventHandler(this.btnTipoCambio_Click);
            // 
            // lblCentroCosto
            // 
            appearance41.ForeColorDisabled = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Middle";
            this.lblCentroCosto.Appearance = appearance41;
            this.lblCentroCosto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCentroCosto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCentroCosto.Location = new System.Drawing.Point(423, 14);
            this.lblCentroCosto.Name = "lblCentroCosto";
            this.lblCentroCosto.Size = new System.Drawing.Size(104, 27);
            this.lblCentroCosto.TabIndex = 99;
            this.lblCentroCosto.Text = "Centro Costo:";
            // 
            // cboCentroCosto
            // 
            appearance42.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance42.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboCentroCosto.Appearance = appearance42;
            this.cboCentroCosto.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboCentroCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboCentroCosto.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboCentroCosto.Location = new System.Drawing.Point(528, 16);
            this.cboCentroCosto.Name = "cboCentroCosto";
            this.cboCentroCosto.Size = new System.Drawing.Size(256, 23);
            this.cboCentroCosto.TabIndex = 100;
            this.cboCentroCosto.ValueChanged += new System.EventHandler(this.cboCentroCosto_ValueChanged);
            // 
            // LblRequerido
            // 
            appearance43.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance43.FontData.SizeInPoints = 8F;
            appearance43.ForeColor = System.Drawing.Color.Firebrick;
            appearance43.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance43;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.LblRequerido.Location = new System.Drawing.Point(399, 14);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 101;
            this.LblRequerido.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance44.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance44.FontData.SizeInPoints = 8F;
            appearance44.ForeColor = System.Drawing.Color.Firebrick;
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance44;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel2.Location = new System.Drawing.Point(400, 49);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 103;
            this.ultraLabel2.Text = "(*)";
            // 
            // txtNumRecibo2
            // 
            appearance45.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance45.ForeColorDisabled = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            this.txtNumRecibo2.Appearance = appearance45;
            this.txtNumRecibo2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumRecibo2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtNumRecibo2.Location = new System.Drawing.Point(178, 51);
            this.txtNumRecibo2.MaxLength = 50;
            this.txtNumRecibo2.Name = "txtNumRecibo2";
            this.txtNumRecibo2.Size = new System.Drawing.Size(69, 23);
            this.txtNumRecibo2.TabIndex = 3;
            // 
            // btnBuscarClienteCania
            // 
            appearance46.Image = ((object)(resources.GetObject("appearance24.Image")));
            this.btnBuscarClienteCania.Appearance = appearance46;
            this.btnBuscarClienteCania.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarClienteCania.Location = new System.Drawing.Point(375, 15);
            this.btnBuscarClienteCania.Name = "btnBuscarClienteCania";
            this.btnBuscarClienteCania.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarClienteCania.TabIndex = 107;
            this.btnBuscarClienteCania.Click += new System.EventHandler(this.btnBuscarClienteCania_Click);
            // 
            // lblDetalle
            // 
            appearance47.TextVAlignAsString = "Middle";
            this.lblDetalle.Appearance = appearance47;
            this.lblDetalle.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDetalle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblDetalle.Location = new System.Drawing.Point(24, 151);
            this.lblDetalle.Name = "lblDetalle";
            this.lblDetalle.Size = new System.Drawing.Size(66, 27);
            this.lblDetalle.TabIndex = 108;
            this.lblDetalle.Text = "Detalle:";
            // 
            // txtDetalle
            // 
            appearance48.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance48.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDetalle.Appearance = appearance48;
            this.txtDetalle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDetalle.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtDetalle.Location = new System.Drawing.Point(98, 151);
            this.txtDetalle.MaxLength = 255;
            this.txtDetalle.Multiline = true;
            this.txtDetalle.Name = "txtDetalle";
            this.txtDetalle.Size = new System.Drawing.Size(301, 46);
            this.txtDetalle.TabIndex = 109;
            // 
            // ribOpciones
            // 
            this.ribOpciones.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3,
            this.ribbonPageGroup4});
            this.ribOpciones.Name = "ribOpciones";
            this.ribOpciones.Text = "Opciones";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.barLimpiarSucursales);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            // 
            // barLimpiarSucursales
            // 
            this.barLimpiarSucursales.Caption = "Limpiar Sucursales";
            this.barLimpiarSucursales.Id = 17;
            this.barLimpiarSucursales.ImageOptions.LargeImageIndex = 1;
            this.barLimpiarSucursales.Name = "barLimpiarSucursales";
            this.barLimpiarSucursales.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLimpiarSucursales_ItemClick);
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this.barExoneraInteres);
            this.ribbonPageGroup4.ItemLinks.Add(this.barDescuentoXProntoPago);
            this.ribbonPageGroup4.ItemLinks.Add(this.barCierreCXC);
            this.ribbonPageGroup4.ItemLinks.Add(this.barListaCierres);
            this.ribbonPageGroup4.ItemLinks.Add(this.barAnalisisMensual);
            this.ribbonPageGroup4.ItemLinks.Add(this.barRecalcularComision);
            this.ribbonPageGroup4.ItemLinks.Add(this.barEnvioCorreo);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            // 
            // barExoneraInteres
            // 
            this.barExoneraInteres.Caption = "Exonerar Interes";
            this.barExoneraInteres.Id = 19;
            this.barExoneraInteres.ImageOptions.LargeImageIndex = 49;
            this.barExoneraInteres.Name = "barExoneraInteres";
            this.barExoneraInteres.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barExoneraInteres_ItemClick);
            // 
            // barDescuentoXProntoPago
            // 
            this.barDescuentoXProntoPago.Caption = "Descuento por Pronto Pago";
            this.barDescuentoXProntoPago.Id = 20;
            this.barDescuentoXProntoPago.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barDescuentoXProntoPago.ImageOptions.LargeImage")));
            this.barDescuentoXProntoPago.Name = "barDescuentoXProntoPago";
            this.barDescuentoXProntoPago.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barDescuentoXProntoPago_ItemClick);
            // 
            // barCierreCXC
            // 
            this.barCierreCXC.Caption = "Cierre CXC";
            this.barCierreCXC.Id = 23;
            this.barCierreCXC.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barCierreCXC.ImageOptions.Image")));
            this.barCierreCXC.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barCierreCXC.ImageOptions.LargeImage")));
            this.barCierreCXC.Name = "barCierreCXC";
            this.barCierreCXC.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCierreCXC_ItemClick);
            // 
            // barListaCierres
            // 
            this.barListaCierres.Caption = "Lista Cierres";
            this.barListaCierres.Id = 24;
            this.barListaCierres.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barListaCierres.ImageOptions.Image")));
            this.barListaCierres.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barListaCierres.ImageOptions.LargeImage")));
            this.barListaCierres.Name = "barListaCierres";
            this.barListaCierres.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barListaCierres_ItemClick);
            // 
            // barAnalisisMensual
            // 
            this.barAnalisisMensual.Caption = "Análisis Mensual";
            this.barAnalisisMensual.Id = 25;
            this.barAnalisisMensual.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barAnalisisMensual.ImageOptions.LargeImage")));
            this.barAnalisisMensual.Name = "barAnalisisMensual";
            this.barAnalisisMensual.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAnalisisMensual_ItemClick);
            // 
            // barRecalcularComision
            // 
            this.barRecalcularComision.Caption = "Recalcular Comisión";
            this.barRecalcularComision.Id = 26;
            this.barRecalcularComision.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barRecalcularComision.ImageOptions.Image")));
            this.barRecalcularComision.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barRecalcularComision.ImageOptions.LargeImage")));
            this.barRecalcularComision.Name = "barRecalcularComision";
            this.barRecalcularComision.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barRecalcularComision_ItemClick);
            // 
            // barEnvioCorreo
            // 
            this.barEnvioCorreo.Caption = "Envío por Correo";
            this.barEnvioCorreo.Id = 27;
            this.barEnvioCorreo.ImageOptions.LargeImageIndex = 42;
            this.barEnvioCorreo.Name = "barEnvioCorreo";
            this.barEnvioCorreo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barEnvioCorreo_ItemClick);
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuVerFactura,
            this.mnuVerHistorico,
            this.mnuCancelarApartado,
            this.mnuEliminar,
            this.mnuDescuentoEscalonado,
            this.mnuVerDetalle,
            this.mnuAplicarNotaCredito,
            this.mnuAsociarAdelanto,
            this.mnuAnular,
            this.mnuAplicarAdelanto,
            this.mnuBitacoraApartado,
            this.mnuAplicaAnticipo});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(234, 290);
            // 
            // mnuVerFactura
            // 
            this.mnuVerFactura.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerFactura.Image")));
            this.mnuVerFactura.Name = "mnuVerFactura";
            this.mnuVerFactura.Size = new System.Drawing.Size(233, 22);
            this.mnuVerFactura.Text = "Ver Factura";
            this.mnuVerFactura.Click += new System.EventHandler(this.mnuVerFactura_Click);
            // 
            // mnuVerHistorico
            // 
            this.mnuVerHistorico.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerHistorico.Image")));
            this.mnuVerHistorico.Name = "mnuVerHistorico";
            this.mnuVerHistorico.Size = new System.Drawing.Size(233, 22);
            this.mnuVerHistorico.Text = "Ver Histórico";
            this.mnuVerHistorico.Click += new System.EventHandler(this.mnuVerHistorico_Click);
            // 
            // mnuCancelarApartado
            // 
            this.mnuCancelarApartado.Image = ((System.Drawing.Image)(resources.GetObject("mnuCancelarApartado.Image")));
            this.mnuCancelarApartado.Name = "mnuCancelarApartado";
            this.mnuCancelarApartado.Size = new System.Drawing.Size(233, 22);
            this.mnuCancelarApartado.Text = "Cancelar Apartado";
            this.mnuCancelarApartado.Click += new System.EventHandler(this.mnuCancelarApartado_Click);
            // 
            // mnuEliminar
            // 
            this.mnuEliminar.Image = ((System.Drawing.Image)(resources.GetObject("mnuEliminar.Image")));
            this.mnuEliminar.Name = "mnuEliminar";
            this.mnuEliminar.Size = new System.Drawing.Size(233, 22);
            this.mnuEliminar.Text = "Eliminar";
            this.mnuEliminar.Click += new System.EventHandler(this.mnuEliminar_Click);
            // 
            // mnuDescuentoEscalonado
            // 
            this.mnuDescuentoEscalonado.Image = ((System.Drawing.Image)(resources.GetObject("mnuDescuentoEscalonado.Image")));
            this.mnuDescuentoEscalonado.Name = "mnuDescuentoEscalonado";
            this.mnuDescuentoEscalonado.Size = new System.Drawing.Size(233, 22);
            this.mnuDescuentoEscalonado.Text = "Aplicar Descuento Escalonado";
            this.mnuDescuentoEscalonado.Click += new System.EventHandler(this.mnuDescuentoEscalonado_Click);
            // 
            // mnuVerDetalle
            // 
            this.mnuVerDetalle.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerDetalle.Image")));
            this.mnuVerDetalle.Name = "mnuVerDetalle";
            this.mnuVerDetalle.Size = new System.Drawing.Size(233, 22);
            this.mnuVerDetalle.Text = "Ver Detalle ";
            this.mnuVerDetalle.Click += new System.EventHandler(this.mnuVerDetalle_Click);
            // 
            // mnuAplicarNotaCredito
            // 
            this.mnuAplicarNotaCredito.Image = ((System.Drawing.Image)(resources.GetObject("mnuAplicarNotaCredito.Image")));
            this.mnuAplicarNotaCredito.Name = "mnuAplicarNotaCredito";
            this.mnuAplicarNotaCredito.Size = new System.Drawing.Size(233, 22);
            this.mnuAplicarNotaCredito.Text = "Aplicar Nota de Crédito";
            this.mnuAplicarNotaCredito.Click += new System.EventHandler(this.mnuAplicarNotaCredito_Click);
            // 
            // mnuAsociarAdelanto
            // 
            this.mnuAsociarAdelanto.Image = ((System.Drawing.Image)(resources.GetObject("mnuAsociarAdelanto.Image")));
            this.mnuAsociarAdelanto.Name = "mnuAsociarAdelanto";
            this.mnuAsociarAdelanto.Size = new System.Drawing.Size(233, 22);
            this.mnuAsociarAdelanto.Text = "Asociar Adelanto";
            this.mnuAsociarAdelanto.Visible = false;
            this.mnuAsociarAdelanto.Click += new System.EventHandler(this.mnuAsociarAdelanto_Click);
            // 
            // mnuAnular
            // 
            this.mnuAnular.Image = ((System.Drawing.Image)(resources.GetObject("mnuAnular.Image")));
            this.mnuAnular.Name = "mnuAnular";
            this.mnuAnular.Size = new System.Drawing.Size(233, 22);
            this.mnuAnular.Text = "Anular";
            this.mnuAnular.Click += new System.EventHandler(this.mnuAnular_Click);
            // 
            // mnuAplicarAdelanto
            // 
            this.mnuAplicarAdelanto.Image = ((System.Drawing.Image)(resources.GetObject("mnuAplicarAdelanto.Image")));
            this.mnuAplicarAdelanto.Name = "mnuAplicarAdelanto";
            this.mnuAplicarAdelanto.Size = new System.Drawing.Size(233, 22);
            this.mnuAplicarAdelanto.Text = "Aplicar Adelanto";
            this.mnuAplicarAdelanto.Click += new System.EventHandler(this.mnuAplicarAdelanto_Click);
            // 
            // mnuBitacoraApartado
            // 
            this.mnuBitacoraApartado.Image = ((System.Drawing.Image)(resources.GetObject("mnuBitacoraApartado.Image")));
            this.mnuBitacoraApartado.Name = "mnuBitacoraApartado";
            this.mnuBitacoraApartado.Size = new System.Drawing.Size(233, 22);
            this.mnuBitacoraApartado.Text = "Bitácora";
            this.mnuBitacoraApartado.Click += new System.EventHandler(this.mnuBitacoraApartado_Click);
            // 
            // mnuAplicaAnticipo
            // 
            this.mnuAplicaAnticipo.Image = ((System.Drawing.Image)(resources.GetObject("mnuAplicaAnticipo.Image")));
            this.mnuAplicaAnticipo.Name = "mnuAplicaAnticipo";
            this.mnuAplicaAnticipo.Size = new System.Drawing.Size(233, 22);
            this.mnuAplicaAnticipo.Text = "Aplicar Anticipo";
            this.mnuAplicaAnticipo.Click += new System.EventHandler(this.mnuAplicarAnticipo);
            // 
            // txtCodCliente
            // 
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtCodCliente.Location = new System.Drawing.Point(98, 16);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(50, 22);
            this.txtCodCliente.TabIndex = 0;
            this.txtCodCliente.Leave += new System.EventHandler(this.txtCodCliente_Leave);
            // 
            // ribbonPageCategory1
            // 
            this.ribbonPageCategory1.Name = "ribbonPageCategory1";
            this.ribbonPageCategory1.Text = "ribbonPageCategory1";
            // 
            // btnEstadoCuenta
            // 
            this.btnEstadoCuenta.Caption = "Estado de Cuenta";
            this.btnEstadoCuenta.Id = 21;
            this.btnEstadoCuenta.ImageOptions.LargeImageIndex = 33;
            this.btnEstadoCuenta.Name = "btnEstadoCuenta";
            this.btnEstadoCuenta.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEstadoCuenta_ItemClick);
            // 
            // gboActivar
            // 
            this.gboActivar.BackColor = System.Drawing.Color.Transparent;
            this.gboActivar.Controls.Add(this.lblNoConexion);
            this.gboActivar.Controls.Add(this.lblNoEncontrado);
            this.gboActivar.Controls.Add(this.lblMoroso);
            this.gboActivar.Controls.Add(this.lblInactivo);
            this.gboActivar.Controls.Add(this.lblActivo);
            this.gboActivar.Controls.Add(this.btnActivarCliente);
            this.gboActivar.Controls.Add(this.lblDeBaja);
            this.gboActivar.Location = new System.Drawing.Point(817, 40);
            this.gboActivar.Name = "gboActivar";
            this.gboActivar.Size = new System.Drawing.Size(117, 135);
            this.gboActivar.TabIndex = 110;
            this.gboActivar.TabStop = false;
            this.gboActivar.Text = "Activar Cliente";
            this.gboActivar.Visible = false;
            // 
            // lblNoConexion
            // 
            appearance49.TextHAlignAsString = "Center";
            this.lblNoConexion.Appearance = appearance49;
            this.lblNoConexion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNoConexion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNoConexion.ImageSize = new System.Drawing.Size(20, 20);
            this.lblNoConexion.Location = new System.Drawing.Point(5, 21);
            this.lblNoConexion.Name = "lblNoConexion";
            this.lblNoConexion.Size = new System.Drawing.Size(108, 38);
            this.lblNoConexion.TabIndex = 167;
            this.lblNoConexion.Text = "Conexión Internet no disponble";
            this.lblNoConexion.Visible = false;
            // 
            // lblNoEncontrado
            // 
            appearance50.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance50.TextVAlignAsString = "Middle";
            this.lblNoEncontrado.Appearance = appearance50;
            this.lblNoEncontrado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNoEncontrado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNoEncontrado.ImageSize = new System.Drawing.Size(20, 20);
            this.lblNoEncontrado.Location = new System.Drawing.Point(11, 30);
            this.lblNoEncontrado.Name = "lblNoEncontrado";
            this.lblNoEncontrado.Size = new System.Drawing.Size(95, 26);
            this.lblNoEncontrado.TabIndex = 166;
            this.lblNoEncontrado.Text = "N/D";
            this.lblNoEncontrado.Visible = false;
            // 
            // lblMoroso
            // 
            appearance51.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance51.TextVAlignAsString = "Middle";
            this.lblMoroso.Appearance = appearance51;
            this.lblMoroso.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoroso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMoroso.ImageSize = new System.Drawing.Size(20, 20);
            this.lblMoroso.Location = new System.Drawing.Point(11, 30);
            this.lblMoroso.Name = "lblMoroso";
            this.lblMoroso.Size = new System.Drawing.Size(95, 26);
            this.lblMoroso.TabIndex = 165;
            this.lblMoroso.Text = "Moroso";
            this.lblMoroso.Visible = false;
            // 
            // lblInactivo
            // 
            appearance52.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance52.TextVAlignAsString = "Middle";
            this.lblInactivo.Appearance = appearance52;
            this.lblInactivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblInactivo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblInactivo.ImageSize = new System.Drawing.Size(20, 20);
            this.lblInactivo.Location = new System.Drawing.Point(11, 30);
            this.lblInactivo.Name = "lblInactivo";
            this.lblInactivo.Size = new System.Drawing.Size(95, 26);
            this.lblInactivo.TabIndex = 164;
            this.lblInactivo.Text = "Inactivo";
            this.lblInactivo.Visible = false;
            // 
            // lblActivo
            // 
            appearance53.Image = ((object)(resources.GetObject("appearance11.Image")));
            appearance53.TextVAlignAsString = "Middle";
            this.lblActivo.Appearance = appearance53;
            this.lblActivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblActivo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblActivo.ImageSize = new System.Drawing.Size(20, 20);
            this.lblActivo.Location = new System.Drawing.Point(11, 29);
            this.lblActivo.Name = "lblActivo";
            this.lblActivo.Size = new System.Drawing.Size(95, 26);
            this.lblActivo.TabIndex = 163;
            this.lblActivo.Text = "Activo";
            this.lblActivo.Visible = false;
            // 
            // btnActivarCliente
            // 
            this.btnActivarCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnActivarCliente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnActivarCliente.Location = new System.Drawing.Point(6, 60);
            this.btnActivarCliente.Name = "btnActivarCliente";
            this.btnActivarCliente.Size = new System.Drawing.Size(105, 25);
            this.btnActivarCliente.TabIndex = 98;
            this.btnActivarCliente.Text = "Activar Cliente";
            this.btnActivarCliente.Click += new System.EventHandler(this.btnActivarCliente_Click);
            // 
            // lblDeBaja
            // 
            appearance54.Image = ((object)(resources.GetObject("appearance12.Image")));
            appearance54.TextVAlignAsString = "Middle";
            this.lblDeBaja.Appearance = appearance54;
            this.lblDeBaja.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDeBaja.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDeBaja.ImageSize = new System.Drawing.Size(20, 20);
            this.lblDeBaja.Location = new System.Drawing.Point(11, 32);
            this.lblDeBaja.Name = "lblDeBaja";
            this.lblDeBaja.Size = new System.Drawing.Size(95, 26);
            this.lblDeBaja.TabIndex = 168;
            this.lblDeBaja.Text = "De Baja";
            this.lblDeBaja.Visible = false;
            // 
            // barBuscarTramites
            // 
            this.barBuscarTramites.Caption = "Buscar Trámites";
            this.barBuscarTramites.Id = 22;
            this.barBuscarTramites.ImageOptions.LargeImageIndex = 33;
            this.barBuscarTramites.Name = "barBuscarTramites";
            this.barBuscarTramites.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barBuscarTramites.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBuscarTramites_ItemClick);
            // 
            // lblTotalDescuento
            // 
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Middle";
            this.lblTotalDescuento.Appearance = appearance55;
            this.lblTotalDescuento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalDescuento.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblTotalDescuento.Location = new System.Drawing.Point(739, 183);
            this.lblTotalDescuento.Name = "lblTotalDescuento";
            this.lblTotalDescuento.Size = new System.Drawing.Size(167, 27);
            this.lblTotalDescuento.TabIndex = 112;
            this.lblTotalDescuento.Text = "Valor Monto";
            this.lblTotalDescuento.Visible = false;
            // 
            // lblTDescuento
            // 
            appearance56.TextVAlignAsString = "Middle";
            this.lblTDescuento.Appearance = appearance56;
            this.lblTDescuento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTDescuento.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblTDescuento.Location = new System.Drawing.Point(667, 183);
            this.lblTDescuento.Name = "lblTDescuento";
            this.lblTDescuento.Size = new System.Drawing.Size(56, 27);
            this.lblTDescuento.TabIndex = 111;
            this.lblTDescuento.Text = "Total:";
            this.lblTDescuento.Visible = false;
            // 
            // txtCuentaAjuste
            // 
            appearance57.BackColor = System.Drawing.Color.Gainsboro;
            appearance57.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance57.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCuentaAjuste.Appearance = appearance57;
            this.txtCuentaAjuste.BackColor = System.Drawing.Color.Gainsboro;
            this.txtCuentaAjuste.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCuentaAjuste.Enabled = false;
            this.txtCuentaAjuste.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCuentaAjuste.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCuentaAjuste.Location = new System.Drawing.Point(508, 208);
            this.txtCuentaAjuste.MaxLength = 15;
            this.txtCuentaAjuste.Name = "txtCuentaAjuste";
            this.txtCuentaAjuste.Size = new System.Drawing.Size(100, 22);
            this.txtCuentaAjuste.TabIndex = 137;
            this.txtCuentaAjuste.Visible = false;
            // 
            // btnBuscarCuenta
            // 
            appearance58.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance58.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance58.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuenta.Appearance = appearance58;
            this.btnBuscarCuenta.BackColorInternal = System.Drawing.Color.DarkGray;
            this.btnBuscarCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnBuscarCuenta.Location = new System.Drawing.Point(610, 208);
            this.btnBuscarCuenta.Name = "btnBuscarCuenta";
            this.btnBuscarCuenta.Size = new System.Drawing.Size(23, 23);
            this.btnBuscarCuenta.TabIndex = 138;
            this.btnBuscarCuenta.Visible = false;
            this.btnBuscarCuenta.Click += new System.EventHandler(this.btnBuscarCuenta_Click);
            // 
            // lblCuenta
            // 
            appearance59.TextVAlignAsString = "Middle";
            this.lblCuenta.Appearance = appearance59;
            this.lblCuenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuenta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCuenta.Location = new System.Drawing.Point(429, 208);
            this.lblCuenta.Name = "lblCuenta";
            this.lblCuenta.Size = new System.Drawing.Size(71, 20);
            this.lblCuenta.TabIndex = 139;
            this.lblCuenta.Text = "Cuenta:";
            this.lblCuenta.Visible = false;
            // 
            // frmCuentasXCobrarPagar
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
            this.ClientSize = new System.Drawing.Size(972, 677);
            this.Name = "frmCuentasXCobrarPagar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmCuentasXCobrarPagar";
            this.Activated += new System.EventHandler(this.frmCuentasXCobrarPagar_Activated);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCuentasXCobrarPagar_KeyDown);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
            this.Controls.SetChildIndex(this.panelControl5, 0);
            this.Controls.SetChildIndex(this.pnlFiltroLetras, 0);
            this.Controls.SetChildIndex(this.dgDatos, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSeleccionarTodos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumRecibo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoAbono)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).EndInit();
            this.gboSaldos.ResumeLayout(false);
            this.gboSaldos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuento)).EndInit();
            this.gboFormaPago.ResumeLayout(false);
            this.gboFormaPago.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckTarjeta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumTransf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBanco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCheque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckTransferencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCheque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckEfectivo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCentroCosto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumRecibo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalle)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            this.gboActivar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaAjuste)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
