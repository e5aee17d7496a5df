#region

using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;

#endregion

namespace Cheques
{
    public partial class frmCheques : Formularios.frmMantenimientosNew
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof (frmCheques));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            lblNumCheque = new Infragistics.Win.Misc.UltraLabel();
            lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            lblMontoLetras = new Infragistics.Win.Misc.UltraLabel();
            lblMonto = new Infragistics.Win.Misc.UltraLabel();
            lblFecha = new Infragistics.Win.Misc.UltraLabel();
            txtProveedor = new txtTextEditor();
            btnBuscarProveedor = new btnButton();
            lblValorMonto = new Infragistics.Win.Misc.UltraLabel();
            lblValorMontoLetras = new Infragistics.Win.Misc.UltraLabel();
            lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            cboMoneda = new cboCombo();
            txtMonto = new txtTextEditor();
            dtpFecha = new dtpDateTimeEditor();
            lblEstado = new Infragistics.Win.Misc.UltraLabel();
            cboEstado = new cboCombo();
            txtNumCheque = new txtNumerico();
            txtCuentaBancaria = new txtTextEditor();
            lblCuentaBancaria = new Infragistics.Win.Misc.UltraLabel();
            rtbConcepto = new txtTextEditor();
            lblConcepto = new Infragistics.Win.Misc.UltraLabel();
            lblNuevoCuentaBancaria = new Infragistics.Win.Misc.UltraLabel();
            btnBuscarCuentaBancaria = new btnButton();
            picFacturas = new System.Windows.Forms.PictureBox();
            btnBuscarEmpleado = new btnButton();
            txtTipoCambio = new txtNumerico();
            lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            btnBuscarClienteCania = new btnButton();
            btnBuscarSocio = new btnButton();
            btnTipoCambio = new btnButton();
            lblRef = new Infragistics.Win.Misc.UltraLabel();
            txtReferencia = new txtTextEditor();
            LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            lblRequeridoCuentaBancaria = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            mnuOpciones = new System.Windows.Forms.ContextMenuStrip(components);
            mnuCXP = new System.Windows.Forms.ToolStripMenuItem();
            mnuSolPrestamo = new System.Windows.Forms.ToolStripMenuItem();
            mnuRebajoPrestamo = new System.Windows.Forms.ToolStripMenuItem();
            mnuCXPEmpleado = new System.Windows.Forms.ToolStripMenuItem();
            mnuRebajoCXC = new System.Windows.Forms.ToolStripMenuItem();
            mnuPrestacionesXPagar = new System.Windows.Forms.ToolStripMenuItem();
            mnuPagoIVA = new System.Windows.Forms.ToolStripMenuItem();
            mnuPagoPlanillaXEmpleado = new System.Windows.Forms.ToolStripMenuItem();
            mnuPagoPlanillaCompleta = new System.Windows.Forms.ToolStripMenuItem();
            mnuPlanillasCCSS = new System.Windows.Forms.ToolStripMenuItem();
            mnuRetencionesxPagar = new System.Windows.Forms.ToolStripMenuItem();
            mnuRegistrarCompraPresupuesto = new System.Windows.Forms.ToolStripMenuItem();
            mnuPagoRetencionSalarios = new System.Windows.Forms.ToolStripMenuItem();
            mnuPagoAdelantosRenta = new System.Windows.Forms.ToolStripMenuItem();
            lblMontoRetencion = new Infragistics.Win.Misc.UltraLabel();
            lblTituloRetencion = new Infragistics.Win.Misc.UltraLabel();
            ckCalculaRetencion = new ckCheck();
            txtActa = new txtTextEditor();
            lblActa = new Infragistics.Win.Misc.UltraLabel();
            lblAprobacion = new Infragistics.Win.Misc.UltraLabel();
            dtpFechaAprobacion = new dtpDateTimeEditor();
            prnDocument = new System.Drawing.Printing.PrintDocument();
            prnPreview = new System.Windows.Forms.PrintPreviewDialog();
            prnDialog = new System.Windows.Forms.PrintDialog();
            barCopiar = new DevExpress.XtraBars.BarButtonItem();
            btnBusquedaProvedoresCXP = new btnButton();
            lblBanco = new Infragistics.Win.Misc.UltraLabel();
            lblNombreBanco = new Infragistics.Win.Misc.UltraLabel();
            barImrpimirTiquete = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize) (this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.cboMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.txtMonto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.cboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.txtNumCheque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.txtCuentaBancaria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.rtbConcepto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.picFacturas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.txtTipoCambio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.txtReferencia)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.ckCalculaRetencion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.txtActa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.dtpFechaAprobacion)).BeginInit();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer) (resources.GetObject("imgCol32.ImageStream")));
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
            this.barCopiar, this.barImrpimirTiquete});
            this.ribbon.Size = new System.Drawing.Size(1062, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 629);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1062, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 486);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1049, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 486);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1036, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 615);
            this.panelControl4.Size = new System.Drawing.Size(1036, 14);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribImprimir
            // 
            this.ribImprimir.ItemLinks.Add(this.barCopiar);
            this.ribImprimir.ItemLinks.Add(this.barImrpimirTiquete);
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(1036, 250);
            this.tbcInformacion.TabIndex = 0;
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1032, 227);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblNombreBanco);
            this.ultraTabPageControl1.Controls.Add(this.lblBanco);
            this.ultraTabPageControl1.Controls.Add(this.btnBusquedaProvedoresCXP);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaAprobacion);
            this.ultraTabPageControl1.Controls.Add(this.lblAprobacion);
            this.ultraTabPageControl1.Controls.Add(this.txtActa);
            this.ultraTabPageControl1.Controls.Add(this.lblActa);
            this.ultraTabPageControl1.Controls.Add(this.ckCalculaRetencion);
            this.ultraTabPageControl1.Controls.Add(this.lblMontoRetencion);
            this.ultraTabPageControl1.Controls.Add(this.lblTituloRetencion);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.lblRequeridoCuentaBancaria);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.txtReferencia);
            this.ultraTabPageControl1.Controls.Add(this.lblRef);
            this.ultraTabPageControl1.Controls.Add(this.btnTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarSocio);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarClienteCania);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.lblNuevoCuentaBancaria);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.picFacturas);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCuentaBancaria);
            this.ultraTabPageControl1.Controls.Add(this.lblConcepto);
            this.ultraTabPageControl1.Controls.Add(this.rtbConcepto);
            this.ultraTabPageControl1.Controls.Add(this.txtCuentaBancaria);
            this.ultraTabPageControl1.Controls.Add(this.lblCuentaBancaria);
            this.ultraTabPageControl1.Controls.Add(this.txtNumCheque);
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtMonto);
            this.ultraTabPageControl1.Controls.Add(this.cboMoneda);
            this.ultraTabPageControl1.Controls.Add(this.lblMoneda);
            this.ultraTabPageControl1.Controls.Add(this.lblValorMontoLetras);
            this.ultraTabPageControl1.Controls.Add(this.lblValorMonto);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblMonto);
            this.ultraTabPageControl1.Controls.Add(this.lblMontoLetras);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblNumCheque);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1032, 227);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 406);
            this.panelControl5.Size = new System.Drawing.Size(1036, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 428);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1036, 26);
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
            this.lblTotalRegistros.Location = new System.Drawing.Point(532, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(504, 22);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            this.dgDatos.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance1.BackColor = Color.Transparent;
            appearance1.BackColor2 = Color.Transparent;
            appearance1.BackColorDisabled = Color.Transparent;
            appearance1.BackColorDisabled2 = Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.CopyWithHeaders;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            appearance4.Image = resources.GetObject("appearance48.Image");
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.dgDatos.DisplayLayout.Override.CellButtonAppearance = appearance4;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance5.BackColor = Color.FromArgb(((Int32) (((Byte) (89)))), ((Int32) (((Byte) (135)))), ((Int32) (((Byte) (214)))));
            appearance5.BackColor2 = Color.FromArgb(((Int32) (((Byte) (7)))), ((Int32) (((Byte) (59)))), ((Int32) (((Byte) (150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.Name = "Tahoma";
            appearance5.FontData.SizeInPoints = 8.25F;
            appearance5.ForeColor = Color.White;
            appearance5.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance5;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance11.BackColor = SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance11;
            appearance12.BackColor = Color.FromArgb(((Int32) (((Byte) (89)))), ((Int32) (((Byte) (135)))), ((Int32) (((Byte) (214)))));
            appearance12.BackColor2 = Color.FromArgb(((Int32) (((Byte) (7)))), ((Int32) (((Byte) (59)))), ((Int32) (((Byte) (150)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance12;
            appearance13.BackColor = Color.FromArgb(((Int32) (((Byte) (251)))), ((Int32) (((Byte) (230)))), ((Int32) (((Byte) (148)))));
            appearance13.BackColor2 = Color.FromArgb(((Int32) (((Byte) (238)))), ((Int32) (((Byte) (149)))), ((Int32) (((Byte) (21)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance13;
            this.dgDatos.Location = new System.Drawing.Point(13, 454);
            this.dgDatos.Size = new System.Drawing.Size(1036, 161);
            this.dgDatos.TabIndex = 12;
            this.dgDatos.AfterRowsDeleted += new System.EventHandler(this.dgDatos_AfterRowsDeleted);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            this.dgDatos.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.dgDatos_BeforeExitEditMode);
            // 
            // lblNumCheque
            // 
            appearance14.ForeColorDisabled = Color.Black;
            appearance14.TextVAlignAsString = "Middle";
            this.lblNumCheque.Appearance = appearance14;
            this.lblNumCheque.BackColorInternal = Color.Transparent;
            this.lblNumCheque.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            this.lblNumCheque.Location = new System.Drawing.Point(24, 115);
            this.lblNumCheque.Name = "lblNumCheque";
            this.lblNumCheque.Size = new System.Drawing.Size(104, 27);
            this.lblNumCheque.TabIndex = 1;
            this.lblNumCheque.Text = "Número:";
            // 
            // lblProveedor
            // 
            appearance15.ForeColorDisabled = Color.Black;
            appearance15.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance15;
            this.lblProveedor.BackColorInternal = Color.Transparent;
            this.lblProveedor.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            this.lblProveedor.Location = new System.Drawing.Point(24, 14);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(104, 27);
            this.lblProveedor.TabIndex = 2;
            this.lblProveedor.Text = "A Nombre de:";
            // 
            // lblMontoLetras
            // 
            appearance70.ForeColorDisabled = Color.Black;
            appearance70.TextVAlignAsString = "Middle";
            this.lblMontoLetras.Appearance = appearance70;
            this.lblMontoLetras.BackColorInternal = Color.Transparent;
            this.lblMontoLetras.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            this.lblMontoLetras.Location = new System.Drawing.Point(23, 142);
            this.lblMontoLetras.Name = "lblMontoLetras";
            this.lblMontoLetras.Size = new System.Drawing.Size(104, 35);
            this.lblMontoLetras.TabIndex = 3;
            this.lblMontoLetras.Text = "Monto Letras:";
            // 
            // lblMonto
            // 
            appearance71.ForeColorDisabled = Color.Black;
            appearance71.TextVAlignAsString = "Middle";
            this.lblMonto.Appearance = appearance71;
            this.lblMonto.BackColorInternal = Color.Transparent;
            this.lblMonto.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            this.lblMonto.Location = new System.Drawing.Point(496, 112);
            this.lblMonto.Name = "lblMonto";
            this.lblMonto.Size = new System.Drawing.Size(56, 27);
            this.lblMonto.TabIndex = 6;
            this.lblMonto.Text = "Monto:";
            // 
            // lblFecha
            // 
            appearance72.ForeColorDisabled = Color.Black;
            appearance72.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance72;
            this.lblFecha.BackColorInternal = Color.Transparent;
            this.lblFecha.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            this.lblFecha.Location = new System.Drawing.Point(504, 9);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(48, 27);
            this.lblFecha.TabIndex = 7;
            this.lblFecha.Text = "Fecha:";
            // 
            // txtProveedor
            // 
            appearance73.BackColor = Color.White;
            appearance73.BackColorDisabled = Color.Gainsboro;
            appearance73.ForeColorDisabled = Color.Black;
            this.txtProveedor.Appearance = appearance73;
            this.txtProveedor.BackColor = Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
            this.txtProveedor.Location = new System.Drawing.Point(128, 14);
            this.txtProveedor.MaxLength = 100;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Size = new System.Drawing.Size(256, 22);
            this.txtProveedor.TabIndex = 1;
            // 
            // btnBuscarProveedor
            // 
            appearance74.Image = resources.GetObject("appearance39.Image");
            appearance74.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance74.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarProveedor.Appearance = appearance74;
            this.btnBuscarProveedor.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
            this.btnBuscarProveedor.Location = new System.Drawing.Point(384, 11);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarProveedor.TabIndex = 1;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // lblValorMonto
            // 
            appearance78.ForeColorDisabled = Color.Black;
            appearance78.TextVAlignAsString = "Middle";
            this.lblValorMonto.Appearance = appearance78;
            this.lblValorMonto.BackColorInternal = Color.Transparent;
            this.lblValorMonto.Font = new Font("Tahoma", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
            this.lblValorMonto.Location = new System.Drawing.Point(552, 112);
            this.lblValorMonto.Name = "lblValorMonto";
            this.lblValorMonto.Size = new System.Drawing.Size(160, 27);
            this.lblValorMonto.TabIndex = 12;
            this.lblValorMonto.Text = "Valor Monto";
            // 
            // lblValorMontoLetras
            // 
            appearance82.ForeColorDisabled = Color.Black;
            appearance82.TextVAlignAsString = "Middle";
            this.lblValorMontoLetras.Appearance = appearance82;
            this.lblValorMontoLetras.BackColorInternal = Color.Transparent;
            this.lblValorMontoLetras.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
            this.lblValorMontoLetras.Location = new System.Drawing.Point(127, 146);
            this.lblValorMontoLetras.Name = "lblValorMontoLetras";
            this.lblValorMontoLetras.Size = new System.Drawing.Size(601, 33);
            this.lblValorMontoLetras.TabIndex = 13;
            this.lblValorMontoLetras.Text = "Valor Monto Letras";
            // 
            // lblMoneda
            // 
            appearance84.ForeColorDisabled = Color.Black;
            appearance84.TextVAlignAsString = "Middle";
            this.lblMoneda.Appearance = appearance84;
            this.lblMoneda.BackColorInternal = Color.Transparent;
            this.lblMoneda.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            this.lblMoneda.Location = new System.Drawing.Point(488, 78);
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Size = new System.Drawing.Size(64, 26);
            this.lblMoneda.TabIndex = 14;
            this.lblMoneda.Text = "Moneda:";
            // 
            // cboMoneda
            // 
            appearance86.BackColorDisabled = Color.Gainsboro;
            appearance86.ForeColorDisabled = Color.Black;
            this.cboMoneda.Appearance = appearance86;
            this.cboMoneda.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboMoneda.Enabled = false;
            this.cboMoneda.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
            this.cboMoneda.Location = new System.Drawing.Point(552, 78);
            this.cboMoneda.Name = "cboMoneda";
            this.cboMoneda.Size = new System.Drawing.Size(112, 23);
            this.cboMoneda.TabIndex = 7;
            this.cboMoneda.ValueChanged += new System.EventHandler(this.cboMoneda_ValueChanged);
            // 
            // txtMonto
            // 
            appearance88.TextHAlignAsString = "Right";
            this.txtMonto.Appearance = appearance88;
            this.txtMonto.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
            this.txtMonto.Location = new System.Drawing.Point(528, 155);
            this.txtMonto.MaxLength = 10;
            this.txtMonto.Name = "txtMonto";
            this.txtMonto.Size = new System.Drawing.Size(200, 22);
            this.txtMonto.TabIndex = 10;
            this.txtMonto.Visible = false;
            // 
            // dtpFecha
            // 
            appearance90.BackColorDisabled = Color.Gainsboro;
            appearance90.ForeColorDisabled = Color.Black;
            this.dtpFecha.Appearance = appearance90;
            this.dtpFecha.DateTime = new DateTime(2016, 9, 28, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
            this.dtpFecha.Location = new System.Drawing.Point(552, 9);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(112, 22);
            this.dtpFecha.TabIndex = 2;
            this.dtpFecha.Value = new DateTime(2016, 9, 28, 0, 0, 0, 0);
            this.dtpFecha.AfterCloseUp += new System.EventHandler(this.dtpFecha_AfterCloseUp);
            // 
            // lblEstado
            // 
            appearance92.ForeColorDisabled = Color.Black;
            appearance92.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance92;
            this.lblEstado.BackColorInternal = Color.Transparent;
            this.lblEstado.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            this.lblEstado.Location = new System.Drawing.Point(496, 43);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(56, 27);
            this.lblEstado.TabIndex = 24;
            this.lblEstado.Text = "Estado:";
            // 
            // cboEstado
            // 
            appearance94.BackColorDisabled = Color.Gainsboro;
            appearance94.ForeColorDisabled = Color.Black;
            this.cboEstado.Appearance = appearance94;
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEstado.Enabled = false;
            this.cboEstado.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
            this.cboEstado.Location = new System.Drawing.Point(552, 43);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(112, 23);
            this.cboEstado.TabIndex = 4;
            // 
            // txtNumCheque
            // 
            appearance96.BackColorDisabled = Color.Gainsboro;
            appearance96.FontData.Name = "Tahoma";
            appearance96.FontData.SizeInPoints = 9.75F;
            appearance96.ForeColorDisabled = Color.Black;
            this.txtNumCheque.Appearance = appearance96;
            this.txtNumCheque.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumCheque.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
            this.txtNumCheque.Location = new System.Drawing.Point(128, 115);
            this.txtNumCheque.MaskInput = "nnnnnnnnnnn";
            this.txtNumCheque.MaxValue = 9.9999999999E+10;
            this.txtNumCheque.MinValue = 0;
            this.txtNumCheque.Name = "txtNumCheque";
            this.txtNumCheque.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtNumCheque.Size = new System.Drawing.Size(184, 25);
            this.txtNumCheque.TabIndex = 9;
            this.txtNumCheque.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtCuentaBancaria
            // 
            appearance98.BackColorDisabled = Color.Gainsboro;
            appearance98.ForeColorDisabled = Color.Black;
            appearance98.TextHAlignAsString = "Right";
            this.txtCuentaBancaria.Appearance = appearance98;
            this.txtCuentaBancaria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCuentaBancaria.Enabled = false;
            this.txtCuentaBancaria.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
            this.txtCuentaBancaria.Location = new System.Drawing.Point(128, 50);
            this.txtCuentaBancaria.MaxLength = 15;
            this.txtCuentaBancaria.Name = "txtCuentaBancaria";
            this.txtCuentaBancaria.Size = new System.Drawing.Size(160, 23);
            this.txtCuentaBancaria.TabIndex = 6;
            // 
            // lblCuentaBancaria
            // 
            appearance100.ForeColorDisabled = Color.Black;
            appearance100.TextVAlignAsString = "Middle";
            this.lblCuentaBancaria.Appearance = appearance100;
            this.lblCuentaBancaria.BackColorInternal = Color.Transparent;
            this.lblCuentaBancaria.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            this.lblCuentaBancaria.Location = new System.Drawing.Point(24, 50);
            this.lblCuentaBancaria.Name = "lblCuentaBancaria";
            this.lblCuentaBancaria.Size = new System.Drawing.Size(104, 27);
            this.lblCuentaBancaria.TabIndex = 30;
            this.lblCuentaBancaria.Text = "Cuenta Bancaria:";
            // 
            // rtbConcepto
            // 
            appearance102.BackColorDisabled = Color.Gainsboro;
            appearance102.ForeColorDisabled = Color.Black;
            this.rtbConcepto.Appearance = appearance102;
            this.rtbConcepto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.rtbConcepto.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
            this.rtbConcepto.Location = new System.Drawing.Point(128, 190);
            this.rtbConcepto.MaxLength = 4000;
            this.rtbConcepto.Multiline = true;
            this.rtbConcepto.Name = "rtbConcepto";
            this.rtbConcepto.Size = new System.Drawing.Size(600, 34);
            this.rtbConcepto.TabIndex = 11;
            // 
            // lblConcepto
            // 
            appearance103.ForeColorDisabled = Color.Black;
            appearance103.TextVAlignAsString = "Middle";
            this.lblConcepto.Appearance = appearance103;
            this.lblConcepto.BackColorInternal = Color.Transparent;
            this.lblConcepto.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            this.lblConcepto.Location = new System.Drawing.Point(24, 181);
            this.lblConcepto.Name = "lblConcepto";
            this.lblConcepto.Size = new System.Drawing.Size(88, 27);
            this.lblConcepto.TabIndex = 32;
            this.lblConcepto.Text = "Concepto:";
            // 
            // lblNuevoCuentaBancaria
            // 
            appearance104.ImageBackground = ((Image) (resources.GetObject("appearance23.ImageBackground")));
            appearance104.TextVAlignAsString = "Middle";
            this.lblNuevoCuentaBancaria.Appearance = appearance104;
            this.lblNuevoCuentaBancaria.BackColorInternal = Color.Transparent;
            this.lblNuevoCuentaBancaria.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevoCuentaBancaria.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
            this.lblNuevoCuentaBancaria.Location = new System.Drawing.Point(312, 50);
            this.lblNuevoCuentaBancaria.Name = "lblNuevoCuentaBancaria";
            this.lblNuevoCuentaBancaria.Size = new System.Drawing.Size(24, 26);
            this.lblNuevoCuentaBancaria.TabIndex = 34;
            this.lblNuevoCuentaBancaria.Click += new System.EventHandler(this.lblNuevoCuentaBancaria_Click);
            // 
            // btnBuscarCuentaBancaria
            // 
            appearance105.Image = resources.GetObject("appearance25.Image");
            appearance105.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance105.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuentaBancaria.Appearance = appearance105;
            this.btnBuscarCuentaBancaria.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
            this.btnBuscarCuentaBancaria.Location = new System.Drawing.Point(288, 50);
            this.btnBuscarCuentaBancaria.Name = "btnBuscarCuentaBancaria";
            this.btnBuscarCuentaBancaria.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCuentaBancaria.TabIndex = 7;
            this.btnBuscarCuentaBancaria.Click += new System.EventHandler(this.btnBuscarCuentaBancaria_Click);
            // 
            // picFacturas
            // 
            this.picFacturas.BackColor = Color.Transparent;
            this.picFacturas.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picFacturas.Image = ((Image) (resources.GetObject("picFacturas.Image")));
            this.picFacturas.Location = new System.Drawing.Point(376, 69);
            this.picFacturas.Name = "picFacturas";
            this.picFacturas.Size = new System.Drawing.Size(40, 43);
            this.picFacturas.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFacturas.TabIndex = 35;
            this.picFacturas.TabStop = false;
            this.picFacturas.Click += new System.EventHandler(this.picFacturas_Click);
            // 
            // btnBuscarEmpleado
            // 
            appearance106.Image = resources.GetObject("appearance24.Image");
            appearance106.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance106.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarEmpleado.Appearance = appearance106;
            this.btnBuscarEmpleado.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
            this.btnBuscarEmpleado.Location = new System.Drawing.Point(384, 35);
            this.btnBuscarEmpleado.Name = "btnBuscarEmpleado";
            this.btnBuscarEmpleado.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarEmpleado.TabIndex = 3;
            this.btnBuscarEmpleado.Click += new System.EventHandler(this.btnBuscarEmpleado_Click);
            // 
            // txtTipoCambio
            // 
            appearance107.BackColorDisabled = Color.Gainsboro;
            appearance107.ForeColorDisabled = Color.Black;
            this.txtTipoCambio.Appearance = appearance107;
            this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoCambio.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(728, 78);
            this.txtTipoCambio.MaskInput = "nnn,nnn.nn";
            this.txtTipoCambio.MaxValue = 999999.99;
            this.txtTipoCambio.MinValue = 0;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTipoCambio.Size = new System.Drawing.Size(72, 23);
            this.txtTipoCambio.TabIndex = 8;
            this.txtTipoCambio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTipoCambio.Value = 1D;
            this.txtTipoCambio.Visible = false;
            // 
            // lblTipoCambio
            // 
            appearance108.ForeColorDisabled = Color.Black;
            appearance108.TextVAlignAsString = "Middle";
            this.lblTipoCambio.Appearance = appearance108;
            this.lblTipoCambio.BackColorInternal = Color.Transparent;
            this.lblTipoCambio.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            this.lblTipoCambio.Location = new System.Drawing.Point(696, 78);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(32, 26);
            this.lblTipoCambio.TabIndex = 94;
            this.lblTipoCambio.Text = "TC:";
            this.lblTipoCambio.Visible = false;
            // 
            // btnBuscarClienteCania
            // 
            appearance109.Image = resources.GetObject("appearance20.Image");
            appearance109.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance109.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarClienteCania.Appearance = appearance109;
            this.btnBuscarClienteCania.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
            this.btnBuscarClienteCania.Location = new System.Drawing.Point(408, 35);
            this.btnBuscarClienteCania.Name = "btnBuscarClienteCania";
            this.btnBuscarClienteCania.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarClienteCania.TabIndex = 95;
            this.btnBuscarClienteCania.Click += new System.EventHandler(this.btnBuscarClienteCania_Click);
            // 
            // btnBuscarSocio
            // 
            appearance110.Image = resources.GetObject("appearance19.Image");
            appearance110.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance110.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarSocio.Appearance = appearance110;
            this.btnBuscarSocio.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
            this.btnBuscarSocio.Location = new System.Drawing.Point(432, 35);
            this.btnBuscarSocio.Name = "btnBuscarSocio";
            this.btnBuscarSocio.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarSocio.TabIndex = 96;
            this.btnBuscarSocio.Click += new System.EventHandler(this.btnBuscarSocio_Click);
            // 
            // btnTipoCambio
            // 
            appearance113.Image = resources.GetObject("appearance18.Image");
            appearance113.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance113.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnTipoCambio.Appearance = appearance113;
            this.btnTipoCambio.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
            this.btnTipoCambio.Location = new System.Drawing.Point(800, 78);
            this.btnTipoCambio.Name = "btnTipoCambio";
            this.btnTipoCambio.Size = new System.Drawing.Size(24, 24);
            this.btnTipoCambio.TabIndex = 97;
            this.btnTipoCambio.Visible = false;
            this.btnTipoCambio.Click += new System.EventHandler(this.btnTipoCambio_Click);
            // 
            // lblRef
            // 
            appearance114.ForeColorDisabled = Color.Black;
            appearance114.TextVAlignAsString = "Middle";
            this.lblRef.Appearance = appearance114;
            this.lblRef.BackColorInternal = Color.Transparent;
            this.lblRef.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            this.lblRef.Location = new System.Drawing.Point(696, 43);
            this.lblRef.Name = "lblRef";
            this.lblRef.Size = new System.Drawing.Size(32, 27);
            this.lblRef.TabIndex = 98;
            this.lblRef.Text = "Ref:";
            // 
            // txtReferencia
            // 
            this.txtReferencia.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtReferencia.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
            this.txtReferencia.Location = new System.Drawing.Point(728, 43);
            this.txtReferencia.MaxLength = 50;
            this.txtReferencia.Name = "txtReferencia";
            this.txtReferencia.Size = new System.Drawing.Size(96, 23);
            this.txtReferencia.TabIndex = 5;
            // 
            // LblRequerido
            // 
            appearance115.BorderColor3DBase = Color.Transparent;
            appearance115.FontData.SizeInPoints = 8F;
            appearance115.ForeColor = Color.Firebrick;
            appearance115.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance115;
            this.LblRequerido.BackColorInternal = Color.Transparent;
            this.LblRequerido.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            this.LblRequerido.Location = new System.Drawing.Point(456, 9);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 100;
            this.LblRequerido.Text = "(*)";
            // 
            // lblRequeridoCuentaBancaria
            // 
            appearance116.BorderColor3DBase = Color.Transparent;
            appearance116.FontData.SizeInPoints = 8F;
            appearance116.ForeColor = Color.Firebrick;
            appearance116.TextVAlignAsString = "Middle";
            this.lblRequeridoCuentaBancaria.Appearance = appearance116;
            this.lblRequeridoCuentaBancaria.BackColorInternal = Color.Transparent;
            this.lblRequeridoCuentaBancaria.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            this.lblRequeridoCuentaBancaria.Location = new System.Drawing.Point(336, 50);
            this.lblRequeridoCuentaBancaria.Name = "lblRequeridoCuentaBancaria";
            this.lblRequeridoCuentaBancaria.Size = new System.Drawing.Size(24, 27);
            this.lblRequeridoCuentaBancaria.TabIndex = 102;
            this.lblRequeridoCuentaBancaria.Text = "(*)";
            // 
            // ultraLabel4
            // 
            appearance117.BorderColor3DBase = Color.Transparent;
            appearance117.FontData.SizeInPoints = 8F;
            appearance117.ForeColor = Color.Firebrick;
            appearance117.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance117;
            this.ultraLabel4.BackColorInternal = Color.Transparent;
            this.ultraLabel4.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            this.ultraLabel4.Location = new System.Drawing.Point(664, 9);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 104;
            this.ultraLabel4.Text = "(*)";
            // 
            // ultraLabel5
            // 
            appearance118.BorderColor3DBase = Color.Transparent;
            appearance118.FontData.SizeInPoints = 8F;
            appearance118.ForeColor = Color.Firebrick;
            appearance118.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance118;
            this.ultraLabel5.BackColorInternal = Color.Transparent;
            this.ultraLabel5.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            this.ultraLabel5.Location = new System.Drawing.Point(664, 43);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 105;
            this.ultraLabel5.Text = "(*)";
            // 
            // ultraLabel6
            // 
            appearance119.BorderColor3DBase = Color.Transparent;
            appearance119.FontData.SizeInPoints = 8F;
            appearance119.ForeColor = Color.Firebrick;
            appearance119.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance119;
            this.ultraLabel6.BackColorInternal = Color.Transparent;
            this.ultraLabel6.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            this.ultraLabel6.Location = new System.Drawing.Point(664, 78);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(24, 26);
            this.ultraLabel6.TabIndex = 106;
            this.ultraLabel6.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance120.BorderColor3DBase = Color.Transparent;
            appearance120.FontData.SizeInPoints = 8F;
            appearance120.ForeColor = Color.Firebrick;
            appearance120.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance120;
            this.ultraLabel1.BackColorInternal = Color.Transparent;
            this.ultraLabel1.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            this.ultraLabel1.Location = new System.Drawing.Point(312, 115);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 107;
            this.ultraLabel1.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance121.BorderColor3DBase = Color.Transparent;
            appearance121.FontData.SizeInPoints = 8F;
            appearance121.ForeColor = Color.Firebrick;
            appearance121.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance121;
            this.ultraLabel2.BackColorInternal = Color.Transparent;
            this.ultraLabel2.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            this.ultraLabel2.Location = new System.Drawing.Point(728, 190);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 26);
            this.ultraLabel2.TabIndex = 108;
            this.ultraLabel2.Text = "(*)";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuCXP, this.mnuSolPrestamo,
            this.mnuRebajoPrestamo, this.mnuCXPEmpleado,
            this.mnuRebajoCXC, this.mnuPrestacionesXPagar,
            this.mnuPagoIVA,
            this.mnuPagoPlanillaXEmpleado,
            this.mnuPagoPlanillaCompleta,
            this.mnuPlanillasCCSS,
            this.mnuRetencionesxPagar, this.mnuRegistrarCompraPresupuesto, this.mnuPagoRetencionSalarios,
            this.mnuPagoAdelantosRenta});
            this.mnuOpciones.Name = "mnuOpcionesCierreCaja";
            this.mnuOpciones.Size = new System.Drawing.Size(241, 312);
            // 
            // mnuCXP
            // 
            this.mnuCXP.Image = ((Image) (resources.GetObject("mnuCXP.Image")));
            this.mnuCXP.Name = "mnuCXP";
            this.mnuCXP.Size = new System.Drawing.Size(240, 22);
            this.mnuCXP.Text = "Cuentas por Pagar";
            this.mnuCXP.Click += new System.EventHandler(this.mnuCXP_Click_1);
            // 
            // mnuSolPrestamo
            // 
            this.mnuSolPrestamo.Image = ((Image) (resources.GetObject("mnuSolPrestamo.Image")));
            this.mnuSolPrestamo.Name = "mnuSolPrestamo";
            this.mnuSolPrestamo.Size = new System.Drawing.Size(240, 22);
            this.mnuSolPrestamo.Text = "Solicitud Préstamo";
            this.mnuSolPrestamo.Click += new System.EventHandler(this.mnuCXP_Click_1);
            // 
            // mnuRebajoPrestamo
            // 
            this.mnuRebajoPrestamo.Image = ((Image) (resources.GetObject("mnuRebajoPrestamo.Image")));
            this.mnuRebajoPrestamo.Name = "mnuRebajoPrestamo";
            this.mnuRebajoPrestamo.Size = new System.Drawing.Size(240, 22);
            this.mnuRebajoPrestamo.Text = "Rebajo Préstamo";
            this.mnuRebajoPrestamo.Click += new System.EventHandler(this.mnuCXP_Click_1);
            // 
            // mnuCXPEmpleado
            // 
            this.mnuCXPEmpleado.Image = ((Image) (resources.GetObject("mnuCXPEmpleado.Image")));
            this.mnuCXPEmpleado.Name = "mnuCXPEmpleado";
            this.mnuCXPEmpleado.Size = new System.Drawing.Size(240, 22);
            this.mnuCXPEmpleado.Text = "Cuentas por Pagar Colaborador";
            this.mnuCXPEmpleado.Click += new System.EventHandler(this.mnuCXP_Click_1);
            // 
            // mnuRebajoCXC
            // 
            this.mnuRebajoCXC.Image = ((Image) (resources.GetObject("mnuRebajoCXC.Image")));
            this.mnuRebajoCXC.Name = "mnuRebajoCXC";
            this.mnuRebajoCXC.Size = new System.Drawing.Size(240, 22);
            this.mnuRebajoCXC.Text = "Rebajo Cuenta por Cobrar";
            this.mnuRebajoCXC.Click += new System.EventHandler(this.mnuCXP_Click_1);
            // 
            // mnuPrestacionesXPagar
            // 
            this.mnuPrestacionesXPagar.Image = ((Image) (resources.GetObject("mnuPrestacionesXPagar.Image")));
            this.mnuPrestacionesXPagar.Name = "mnuPrestacionesXPagar";
            this.mnuPrestacionesXPagar.Size = new System.Drawing.Size(240, 22);
            this.mnuPrestacionesXPagar.Text = "Pago Prestaciones";
            this.mnuPrestacionesXPagar.Click += new System.EventHandler(this.mnuPrestacionesXPagar_Click);
            // 
            // mnuPagoIVA
            // 
            this.mnuPagoIVA.Image = ((Image) (resources.GetObject("mnuPagoIVA.Image")));
            this.mnuPagoIVA.Name = "mnuPagoIVA";
            this.mnuPagoIVA.Size = new System.Drawing.Size(240, 22);
            this.mnuPagoIVA.Text = "Pago IVA";
            this.mnuPagoIVA.Click += new System.EventHandler(this.mnuPagoIVA_Click);
            // 
            // mnuPagoPlanillaXEmpleado
            // 
            this.mnuPagoPlanillaXEmpleado.Image =
                ((Image) (resources.GetObject("mnuPagoPlanillaXEmpleado.Image")));
            this.mnuPagoPlanillaXEmpleado.Name = "mnuPagoPlanillaXEmpleado";
            this.mnuPagoPlanillaXEmpleado.Size = new System.Drawing.Size(240, 22);
            this.mnuPagoPlanillaXEmpleado.Text = "Pago Planilla por Empleado";
            this.mnuPagoPlanillaXEmpleado.Visible = false;
            this.mnuPagoPlanillaXEmpleado.Click += new System.EventHandler(this.mnuPagoPlanillaXEmpleado_Click);
            // 
            // mnuPagoPlanillaCompleta
            // 
            this.mnuPagoPlanillaCompleta.Image = ((Image) (resources.GetObject("mnuPagoPlanillaCompleta.Image")));
            this.mnuPagoPlanillaCompleta.Name = "mnuPagoPlanillaCompleta";
            this.mnuPagoPlanillaCompleta.Size = new System.Drawing.Size(240, 22);
            this.mnuPagoPlanillaCompleta.Text = "Pago Planilla Completa";
            this.mnuPagoPlanillaCompleta.Visible = false;
            this.mnuPagoPlanillaCompleta.Click += new System.EventHandler(this.mnuPagoPlanillaCompleta_Click);
            // 
            // mnuPlanillasCCSS
            // 
            this.mnuPlanillasCCSS.Image = ((Image) (resources.GetObject("mnuPlanillasCCSS.Image")));
            this.mnuPlanillasCCSS.Name = "mnuPlanillasCCSS";
            this.mnuPlanillasCCSS.Size = new System.Drawing.Size(240, 22);
            this.mnuPlanillasCCSS.Text = "Pago Planillas CCSS";
            this.mnuPlanillasCCSS.Click += new System.EventHandler(this.mnuPlanillasCCSS_Click);
            // 
            // mnuRetencionesxPagar
            // 
            this.mnuRetencionesxPagar.Image = ((Image) (resources.GetObject("mnuRetencionesxPagar.Image")));
            this.mnuRetencionesxPagar.Name = "mnuRetencionesxPagar";
            this.mnuRetencionesxPagar.Size = new System.Drawing.Size(240, 22);
            this.mnuRetencionesxPagar.Text = "Retenciones por Pagar";
            this.mnuRetencionesxPagar.Click += new System.EventHandler(this.mnuRetencionesxPagar_Click);
            // 
            // mnuRegistrarCompraPresupuesto
            // 
            this.mnuRegistrarCompraPresupuesto.Name = "mnuRegistrarCompraPresupuesto";
            this.mnuRegistrarCompraPresupuesto.Size = new System.Drawing.Size(240, 22);
            this.mnuRegistrarCompraPresupuesto.Text = "Registrar Compra Presupuesto";
            this.mnuRegistrarCompraPresupuesto.Click += new System.EventHandler(this.mnuRegistrarCompraPresupuesto_Click);
            // 
            // mnuPagoRetencionSalarios
            // 
            this.mnuPagoRetencionSalarios.Image = ((Image) (resources.GetObject("mnuPagoRetencionSalarios.Image")));
            this.mnuPagoRetencionSalarios.Name = "mnuPagoRetencionSalarios";
            this.mnuPagoRetencionSalarios.Size = new System.Drawing.Size(240, 22);
            this.mnuPagoRetencionSalarios.Text = "Pago Retención Salarios";
            this.mnuPagoRetencionSalarios.Click += new System.EventHandler(this.mnuPagoRetencionSalarios_Click);
            // 
            // mnuPagoAdelantosRenta
            // 
            this.mnuPagoAdelantosRenta.Image = ((Image) (resources.GetObject("mnuPagoAdelantosRenta.Image")));
            this.mnuPagoAdelantosRenta.Name = "mnuPagoAdelantosRenta";
            this.mnuPagoAdelantosRenta.Size = new System.Drawing.Size(240, 22);
            this.mnuPagoAdelantosRenta.Text = "Pago Adelantos Renta";
            this.mnuPagoAdelantosRenta.Click += new System.EventHandler(this.mnuPagoAdelantosRenta_Click);
            // 
            // lblMontoRetencion
            // 
            appearance122.ForeColorDisabled = Color.Black;
            appearance122.TextVAlignAsString = "Middle";
            this.lblMontoRetencion.Appearance = appearance122;
            this.lblMontoRetencion.BackColorInternal = Color.Transparent;
            this.lblMontoRetencion.Font = new Font("Tahoma", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
            this.lblMontoRetencion.Location = new System.Drawing.Point(728, 113);
            this.lblMontoRetencion.Name = "lblMontoRetencion";
            this.lblMontoRetencion.Size = new System.Drawing.Size(160, 27);
            this.lblMontoRetencion.TabIndex = 110;
            this.lblMontoRetencion.Text = "Valor Monto";
            this.lblMontoRetencion.Visible = false;
            // 
            // lblTituloRetencion
            // 
            appearance123.ForeColorDisabled = Color.Black;
            appearance123.TextVAlignAsString = "Middle";
            this.lblTituloRetencion.Appearance = appearance123;
            this.lblTituloRetencion.BackColorInternal = Color.Transparent;
            this.lblTituloRetencion.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            this.lblTituloRetencion.Location = new System.Drawing.Point(654, 113);
            this.lblTituloRetencion.Name = "lblTituloRetencion";
            this.lblTituloRetencion.Size = new System.Drawing.Size(74, 27);
            this.lblTituloRetencion.TabIndex = 109;
            this.lblTituloRetencion.Text = "Retención:";
            this.lblTituloRetencion.Visible = false;
            // 
            // ckCalculaRetencion
            // 
            appearance124.FontData.BoldAsString = "True";
            appearance124.FontData.Name = "Tahoma";
            appearance124.FontData.SizeInPoints = 8F;
            this.ckCalculaRetencion.Appearance = appearance124;
            this.ckCalculaRetencion.BackColor = Color.Transparent;
            this.ckCalculaRetencion.BackColorInternal = Color.Transparent;
            this.ckCalculaRetencion.Checked = true;
            this.ckCalculaRetencion.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckCalculaRetencion.Location = new System.Drawing.Point(728, 137);
            this.ckCalculaRetencion.Name = "ckCalculaRetencion";
            this.ckCalculaRetencion.Size = new System.Drawing.Size(136, 22);
            this.ckCalculaRetencion.TabIndex = 15;
            this.ckCalculaRetencion.Text = "Calcular  Retención";
            this.ckCalculaRetencion.Visible = false;
            this.ckCalculaRetencion.CheckedChanged += new System.EventHandler(this.ckCalculaRetencion_CheckedChanged);
            // 
            // txtActa
            // 
            this.txtActa.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtActa.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
            this.txtActa.Location = new System.Drawing.Point(728, 8);
            this.txtActa.MaxLength = 50;
            this.txtActa.Name = "txtActa";
            this.txtActa.Size = new System.Drawing.Size(96, 23);
            this.txtActa.TabIndex = 13;
            this.txtActa.Visible = false;
            // 
            // lblActa
            // 
            appearance125.ForeColorDisabled = Color.Black;
            appearance125.TextVAlignAsString = "Middle";
            this.lblActa.Appearance = appearance125;
            this.lblActa.BackColorInternal = Color.Transparent;
            this.lblActa.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            this.lblActa.Location = new System.Drawing.Point(691, 8);
            this.lblActa.Name = "lblActa";
            this.lblActa.Size = new System.Drawing.Size(40, 27);
            this.lblActa.TabIndex = 112;
            this.lblActa.Text = "Acta:";
            this.lblActa.Visible = false;
            // 
            // lblAprobacion
            // 
            appearance126.ForeColorDisabled = Color.Black;
            appearance126.TextVAlignAsString = "Middle";
            this.lblAprobacion.Appearance = appearance126;
            this.lblAprobacion.BackColorInternal = Color.Transparent;
            this.lblAprobacion.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            this.lblAprobacion.Location = new System.Drawing.Point(830, 8);
            this.lblAprobacion.Name = "lblAprobacion";
            this.lblAprobacion.Size = new System.Drawing.Size(82, 27);
            this.lblAprobacion.TabIndex = 113;
            this.lblAprobacion.Text = "Aprobación:";
            this.lblAprobacion.Visible = false;
            // 
            // dtpFechaAprobacion
            // 
            appearance127.BackColorDisabled = Color.Gainsboro;
            appearance127.ForeColorDisabled = Color.Black;
            this.dtpFechaAprobacion.Appearance = appearance127;
            this.dtpFechaAprobacion.DateTime = new DateTime(2016, 9, 28, 0, 0, 0, 0);
            this.dtpFechaAprobacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaAprobacion.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
            this.dtpFechaAprobacion.Location = new System.Drawing.Point(909, 10);
            this.dtpFechaAprobacion.Name = "dtpFechaAprobacion";
            this.dtpFechaAprobacion.Size = new System.Drawing.Size(91, 22);
            this.dtpFechaAprobacion.TabIndex = 14;
            this.dtpFechaAprobacion.Value = new DateTime(2016, 9, 28, 0, 0, 0, 0);
            this.dtpFechaAprobacion.Visible = false;
            // 
            // prnDocument
            // 
            this.prnDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.prnDocument_PrintPage);
            // 
            // prnPreview
            // 
            this.prnPreview.AutoScrollMargin = new Size(0, 0);
            this.prnPreview.AutoScrollMinSize = new Size(0, 0);
            this.prnPreview.ClientSize = new Size(400, 300);
            this.prnPreview.Document = this.prnDocument;
            this.prnPreview.Enabled = true;
            this.prnPreview.Icon = ((Icon) (resources.GetObject("prnPreview.Icon")));
            this.prnPreview.Name = "prnPreview";
            this.prnPreview.Visible = false;
            // 
            // prnDialog
            // 
            this.prnDialog.Document = this.prnDocument;
            this.prnDialog.UseEXDialog = true;
            // 
            // barCopiar
            // 
            this.barCopiar.Caption = "Copiar";
            this.barCopiar.Id = 21;
            this.barCopiar.ImageOptions.LargeImageIndex = 6;
            this.barCopiar.Name = "barCopiar";
            this.barCopiar.ItemClick += new ItemClickEventHandler(this.barCopiar_ItemClick);
            // 
            // btnBusquedaProvedoresCXP
            // 
            appearance128.Image = resources.GetObject("appearance3.Image");
            appearance128.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance128.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBusquedaProvedoresCXP.Appearance = appearance128;
            this.btnBusquedaProvedoresCXP.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
            this.btnBusquedaProvedoresCXP.Location = new System.Drawing.Point(407, 11);
            this.btnBusquedaProvedoresCXP.Name = "btnBusquedaProvedoresCXP";
            this.btnBusquedaProvedoresCXP.Size = new System.Drawing.Size(24, 24);
            this.btnBusquedaProvedoresCXP.TabIndex = 114;
            this.btnBusquedaProvedoresCXP.Click += new System.EventHandler(this.btnBusquedaProvedoresCXP_Click);
            // 
            // lblBanco
            // 
            appearance129.ForeColorDisabled = Color.Black;
            appearance129.TextVAlignAsString = "Middle";
            this.lblBanco.Appearance = appearance129;
            this.lblBanco.BackColorInternal = Color.Transparent;
            this.lblBanco.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            this.lblBanco.Location = new System.Drawing.Point(24, 81);
            this.lblBanco.Name = "lblBanco";
            this.lblBanco.Size = new System.Drawing.Size(104, 27);
            this.lblBanco.TabIndex = 115;
            this.lblBanco.Text = "Banco:";
            // 
            // lblNombreBanco
            // 
            appearance130.ForeColorDisabled = Color.Black;
            appearance130.TextVAlignAsString = "Middle";
            this.lblNombreBanco.Appearance = appearance130;
            this.lblNombreBanco.BackColorInternal = Color.Transparent;
            this.lblNombreBanco.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
            this.lblNombreBanco.Location = new System.Drawing.Point(128, 80);
            this.lblNombreBanco.Name = "lblNombreBanco";
            this.lblNombreBanco.Size = new System.Drawing.Size(242, 27);
            this.lblNombreBanco.TabIndex = 116;
            // 
            // barImrpimirTiquete
            // 
            this.barImrpimirTiquete.Caption = "Imprimir Tiquete";
            this.barImrpimirTiquete.Id = 22;
            this.barImrpimirTiquete.ImageOptions.LargeImage = ((Image) (resources.GetObject("barImrpimirTiquete.ImageOptions.LargeImage")));
            this.barImrpimirTiquete.Name = "barImrpimirTiquete";
            this.barImrpimirTiquete.ItemClick += new ItemClickEventHandler(this.barImrpimirTiquete_ItemClick);
            // 
            // frmCheques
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
            this.ClientSize = new System.Drawing.Size(1062, 660);
            this.Name = "frmCheques";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cheques";
            this.Activated += new System.EventHandler(this.frmCheques_Activated);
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
            ((System.ComponentModel.ISupportInitialize) (this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.cboMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.txtMonto)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.cboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.txtNumCheque)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.txtCuentaBancaria)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.rtbConcepto)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.picFacturas)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.txtTipoCambio)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.txtReferencia)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (this.ckCalculaRetencion)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.txtActa)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.dtpFechaAprobacion)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
