namespace Cheques
{
    partial class frmComprasVentas : Formularios.frmMantenimientosNew
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmComprasVentas));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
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
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ckTransitorio = new Cheques.ckCheck();
            this.lblTransferencia = new Infragistics.Win.Misc.UltraLabel();
            this.btnVerDetalles = new Infragistics.Win.Misc.UltraButton();
            this.txtCuenta = new Cheques.mskEditor();
            this.txtIVADevuelto = new Cheques.txtNumerico();
            this.lblIVADevuelto = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarOrden = new Infragistics.Win.Misc.UltraButton();
            this.txtNumOrden = new Cheques.txtTextEditor();
            this.lblNumOrden = new Infragistics.Win.Misc.UltraLabel();
            this.lblSufijoCC = new Infragistics.Win.Misc.UltraLabel();
            this.txtReferencia = new Cheques.txtTextEditor();
            this.lblReferncia = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodCliente = new Cheques.txtTextEditor();
            this.btnTemporal = new Cheques.btnButton();
            this.btnTipoCambio = new Cheques.btnButton();
            this.cboRegion = new Cheques.cboCombo();
            this.lblRegion = new Infragistics.Win.Misc.UltraLabel();
            this.ckCajaChica = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblCuenta = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarCuenta = new Infragistics.Win.Misc.UltraButton();
            this.cboCentroCosto = new Cheques.cboCombo();
            this.lblCentroCosto = new Infragistics.Win.Misc.UltraLabel();
            this.lblNuevoProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaVencimiento = new Cheques.dtpDateTimeEditor();
            this.lblFechaVencimiento = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoFactura = new Cheques.cboCombo();
            this.lblTipoFactura = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarProveedor = new Cheques.btnButton();
            this.txtProveedor = new Cheques.txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.cboEstado = new Cheques.cboCombo();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.txtTipoCambio = new Cheques.txtNumerico();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.cboMoneda = new Cheques.cboCombo();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.txtExentas = new Cheques.txtNumerico();
            this.txtGravadas = new Cheques.txtNumerico();
            this.txtImpuestos = new Cheques.txtNumerico();
            this.txtMontoFactura = new Cheques.txtNumerico();
            this.lblExentas = new Infragistics.Win.Misc.UltraLabel();
            this.lblGravadas = new Infragistics.Win.Misc.UltraLabel();
            this.lblImpuestos = new Infragistics.Win.Misc.UltraLabel();
            this.lblMontoFactura = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumFactura = new Cheques.txtTextEditor();
            this.lblNumFactura = new Infragistics.Win.Misc.UltraLabel();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            this.oFDExcel = new System.Windows.Forms.OpenFileDialog();
            this.barImportarFE = new DevExpress.XtraBars.BarButtonItem();
            this.barImportarExcel = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckTransitorio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIVADevuelto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCajaChica)).BeginInit();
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
            // 
            // 
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barImportarExcel});
            this.ribbon.MaxItemId = 26;
            this.ribbon.Size = new System.Drawing.Size(913, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 611);
            this.ribbonStatusBar.Size = new System.Drawing.Size(913, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 468);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(900, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 468);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(887, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 597);
            this.panelControl4.Size = new System.Drawing.Size(887, 14);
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
            this.tbcInformacion.Size = new System.Drawing.Size(887, 227);
            this.tbcInformacion.TabIndex = 1;
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab2.Key = "Detalle";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Detalle";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(883, 204);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(853, 204);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 383);
            this.panelControl5.Size = new System.Drawing.Size(887, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 405);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(887, 26);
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
            this.lblTotalRegistros.Location = new System.Drawing.Point(383, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(504, 22);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance50.BackColor = System.Drawing.Color.Transparent;
            appearance50.BackColor2 = System.Drawing.Color.Transparent;
            appearance50.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance50.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance50;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand2.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance48.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance48;
            appearance49.Image = resources.GetObject("appearance49.Image");
            appearance49.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance49.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.dgDatos.DisplayLayout.Override.CellButtonAppearance = appearance49;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance51.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance51.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance51.FontData.BoldAsString = "True";
            appearance51.FontData.Name = "Tahoma";
            appearance51.FontData.SizeInPoints = 8.25F;
            appearance51.ForeColor = System.Drawing.Color.White;
            appearance51.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance51;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance52.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance52;
            appearance53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance53.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance53;
            appearance54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance54.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance54.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance54;
            this.dgDatos.Location = new System.Drawing.Point(13, 431);
            this.dgDatos.Size = new System.Drawing.Size(887, 166);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ckTransitorio);
            this.ultraTabPageControl2.Controls.Add(this.lblTransferencia);
            this.ultraTabPageControl2.Controls.Add(this.btnVerDetalles);
            this.ultraTabPageControl2.Controls.Add(this.txtCuenta);
            this.ultraTabPageControl2.Controls.Add(this.txtIVADevuelto);
            this.ultraTabPageControl2.Controls.Add(this.lblIVADevuelto);
            this.ultraTabPageControl2.Controls.Add(this.btnBuscarOrden);
            this.ultraTabPageControl2.Controls.Add(this.txtNumOrden);
            this.ultraTabPageControl2.Controls.Add(this.lblNumOrden);
            this.ultraTabPageControl2.Controls.Add(this.lblSufijoCC);
            this.ultraTabPageControl2.Controls.Add(this.txtReferencia);
            this.ultraTabPageControl2.Controls.Add(this.lblReferncia);
            this.ultraTabPageControl2.Controls.Add(this.txtCodCliente);
            this.ultraTabPageControl2.Controls.Add(this.btnTemporal);
            this.ultraTabPageControl2.Controls.Add(this.btnTipoCambio);
            this.ultraTabPageControl2.Controls.Add(this.cboRegion);
            this.ultraTabPageControl2.Controls.Add(this.lblRegion);
            this.ultraTabPageControl2.Controls.Add(this.ckCajaChica);
            this.ultraTabPageControl2.Controls.Add(this.lblCuenta);
            this.ultraTabPageControl2.Controls.Add(this.btnBuscarCuenta);
            this.ultraTabPageControl2.Controls.Add(this.cboCentroCosto);
            this.ultraTabPageControl2.Controls.Add(this.lblCentroCosto);
            this.ultraTabPageControl2.Controls.Add(this.lblNuevoProveedor);
            this.ultraTabPageControl2.Controls.Add(this.dtpFechaVencimiento);
            this.ultraTabPageControl2.Controls.Add(this.lblFechaVencimiento);
            this.ultraTabPageControl2.Controls.Add(this.cboTipoFactura);
            this.ultraTabPageControl2.Controls.Add(this.lblTipoFactura);
            this.ultraTabPageControl2.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl2.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl2.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl2.Controls.Add(this.cboEstado);
            this.ultraTabPageControl2.Controls.Add(this.lblEstado);
            this.ultraTabPageControl2.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl2.Controls.Add(this.txtTipoCambio);
            this.ultraTabPageControl2.Controls.Add(this.lblTipoCambio);
            this.ultraTabPageControl2.Controls.Add(this.cboMoneda);
            this.ultraTabPageControl2.Controls.Add(this.lblMoneda);
            this.ultraTabPageControl2.Controls.Add(this.txtExentas);
            this.ultraTabPageControl2.Controls.Add(this.txtGravadas);
            this.ultraTabPageControl2.Controls.Add(this.txtImpuestos);
            this.ultraTabPageControl2.Controls.Add(this.txtMontoFactura);
            this.ultraTabPageControl2.Controls.Add(this.lblExentas);
            this.ultraTabPageControl2.Controls.Add(this.lblGravadas);
            this.ultraTabPageControl2.Controls.Add(this.lblImpuestos);
            this.ultraTabPageControl2.Controls.Add(this.lblMontoFactura);
            this.ultraTabPageControl2.Controls.Add(this.txtNumFactura);
            this.ultraTabPageControl2.Controls.Add(this.lblNumFactura);
            this.ultraTabPageControl2.Controls.Add(this.lblFecha);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(883, 204);
            // 
            // ckTransitorio
            // 
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Tahoma";
            appearance1.FontData.SizeInPoints = 8F;
            this.ckTransitorio.Appearance = appearance1;
            this.ckTransitorio.BackColor = System.Drawing.Color.Transparent;
            this.ckTransitorio.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckTransitorio.Location = new System.Drawing.Point(769, 72);
            this.ckTransitorio.Name = "ckTransitorio";
            this.ckTransitorio.Size = new System.Drawing.Size(109, 21);
            this.ckTransitorio.TabIndex = 297;
            this.ckTransitorio.Text = "CXP Transitorio";
            this.ckTransitorio.Visible = false;
            // 
            // lblTransferencia
            // 
            appearance2.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance2.ImageBackground")));
            appearance2.TextVAlignAsString = "Middle";
            this.lblTransferencia.Appearance = appearance2;
            this.lblTransferencia.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTransferencia.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTransferencia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTransferencia.Location = new System.Drawing.Point(799, 37);
            this.lblTransferencia.Name = "lblTransferencia";
            this.lblTransferencia.Size = new System.Drawing.Size(29, 30);
            this.lblTransferencia.TabIndex = 296;
            this.lblTransferencia.Visible = false;
            this.lblTransferencia.Click += new System.EventHandler(this.lblTransferencia_Click);
            // 
            // btnVerDetalles
            // 
            appearance3.Image = resources.GetObject("appearance3.Image");
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnVerDetalles.Appearance = appearance3;
            this.btnVerDetalles.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnVerDetalles.Location = new System.Drawing.Point(670, 10);
            this.btnVerDetalles.Name = "btnVerDetalles";
            this.btnVerDetalles.Size = new System.Drawing.Size(33, 25);
            this.btnVerDetalles.TabIndex = 295;
            this.btnVerDetalles.Visible = false;
            this.btnVerDetalles.Click += new System.EventHandler(this.btnVerDetalles_Click);
            // 
            // txtCuenta
            // 
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 8F;
            appearance4.TextHAlignAsString = "Right";
            this.txtCuenta.Appearance = appearance4;
            this.txtCuenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCuenta.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCuenta.InputMask = "##-##-##-##";
            this.txtCuenta.Location = new System.Drawing.Point(670, 41);
            this.txtCuenta.Name = "txtCuenta";
            this.txtCuenta.Size = new System.Drawing.Size(96, 20);
            this.txtCuenta.TabIndex = 294;
            this.txtCuenta.Text = "--";
            this.txtCuenta.Leave += new System.EventHandler(this.txtCuenta_Leave);
            // 
            // txtIVADevuelto
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtIVADevuelto.Appearance = appearance5;
            this.txtIVADevuelto.BackColor = System.Drawing.Color.White;
            this.txtIVADevuelto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtIVADevuelto.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtIVADevuelto.Location = new System.Drawing.Point(402, 161);
            this.txtIVADevuelto.MaskInput = "-nnn,nnn,nnn,nnn.nn";
            this.txtIVADevuelto.MaxValue = 999999999999.99D;
            this.txtIVADevuelto.MinValue = -999999999999.99D;
            this.txtIVADevuelto.Name = "txtIVADevuelto";
            this.txtIVADevuelto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtIVADevuelto.Size = new System.Drawing.Size(96, 22);
            this.txtIVADevuelto.TabIndex = 107;
            this.txtIVADevuelto.ValueChanged += new System.EventHandler(this.txtIVADevuelto_ValueChanged);
            // 
            // lblIVADevuelto
            // 
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Middle";
            this.lblIVADevuelto.Appearance = appearance6;
            this.lblIVADevuelto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblIVADevuelto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIVADevuelto.Location = new System.Drawing.Point(402, 135);
            this.lblIVADevuelto.Name = "lblIVADevuelto";
            this.lblIVADevuelto.Size = new System.Drawing.Size(98, 27);
            this.lblIVADevuelto.TabIndex = 106;
            this.lblIVADevuelto.Text = "IVA Devuelto:";
            // 
            // btnBuscarOrden
            // 
            appearance7.Image = resources.GetObject("appearance7.Image");
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarOrden.Appearance = appearance7;
            this.btnBuscarOrden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnBuscarOrden.Location = new System.Drawing.Point(186, 77);
            this.btnBuscarOrden.Name = "btnBuscarOrden";
            this.btnBuscarOrden.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarOrden.TabIndex = 105;
            this.btnBuscarOrden.Click += new System.EventHandler(this.btnBuscarOrden_Click);
            // 
            // txtNumOrden
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            this.txtNumOrden.Appearance = appearance8;
            this.txtNumOrden.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumOrden.Enabled = false;
            this.txtNumOrden.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNumOrden.Location = new System.Drawing.Point(95, 78);
            this.txtNumOrden.MaxLength = 10;
            this.txtNumOrden.Name = "txtNumOrden";
            this.txtNumOrden.Size = new System.Drawing.Size(88, 22);
            this.txtNumOrden.TabIndex = 104;
            // 
            // lblNumOrden
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblNumOrden.Appearance = appearance9;
            this.lblNumOrden.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumOrden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNumOrden.Location = new System.Drawing.Point(15, 74);
            this.lblNumOrden.Name = "lblNumOrden";
            this.lblNumOrden.Size = new System.Drawing.Size(64, 27);
            this.lblNumOrden.TabIndex = 103;
            this.lblNumOrden.Text = "# OC:";
            // 
            // lblSufijoCC
            // 
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Middle";
            this.lblSufijoCC.Appearance = appearance10;
            this.lblSufijoCC.AutoSize = true;
            this.lblSufijoCC.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSufijoCC.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSufijoCC.Location = new System.Drawing.Point(381, 49);
            this.lblSufijoCC.Name = "lblSufijoCC";
            this.lblSufijoCC.Size = new System.Drawing.Size(19, 15);
            this.lblSufijoCC.TabIndex = 102;
            this.lblSufijoCC.Text = "CC";
            // 
            // txtReferencia
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            this.txtReferencia.Appearance = appearance11;
            this.txtReferencia.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtReferencia.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtReferencia.Location = new System.Drawing.Point(285, 77);
            this.txtReferencia.MaxLength = 50;
            this.txtReferencia.Name = "txtReferencia";
            this.txtReferencia.Size = new System.Drawing.Size(87, 22);
            this.txtReferencia.TabIndex = 100;
            // 
            // lblReferncia
            // 
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Middle";
            this.lblReferncia.Appearance = appearance12;
            this.lblReferncia.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblReferncia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblReferncia.Location = new System.Drawing.Point(216, 74);
            this.lblReferncia.Name = "lblReferncia";
            this.lblReferncia.Size = new System.Drawing.Size(76, 27);
            this.lblReferncia.TabIndex = 101;
            this.lblReferncia.Text = "Referencia:";
            // 
            // txtCodCliente
            // 
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtCodCliente.Location = new System.Drawing.Point(95, 15);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(60, 22);
            this.txtCodCliente.TabIndex = 0;
            this.txtCodCliente.Leave += new System.EventHandler(this.txtCodCliente_Leave);
            // 
            // btnTemporal
            // 
            this.btnTemporal.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnTemporal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnTemporal.Location = new System.Drawing.Point(402, 46);
            this.btnTemporal.Name = "btnTemporal";
            this.btnTemporal.Size = new System.Drawing.Size(24, 24);
            this.btnTemporal.TabIndex = 99;
            this.btnTemporal.Text = "T";
            this.btnTemporal.Click += new System.EventHandler(this.btnTemporal_Click);
            // 
            // btnTipoCambio
            // 
            appearance13.Image = resources.GetObject("appearance13.Image");
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnTipoCambio.Appearance = appearance13;
            this.btnTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnTipoCambio.Location = new System.Drawing.Point(769, 102);
            this.btnTipoCambio.Name = "btnTipoCambio";
            this.btnTipoCambio.Size = new System.Drawing.Size(24, 25);
            this.btnTipoCambio.TabIndex = 98;
            this.btnTipoCambio.Visible = false;
            this.btnTipoCambio.Click += new System.EventHandler(this.btnTipoCambio_Click);
            // 
            // cboRegion
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboRegion.Appearance = appearance14;
            this.cboRegion.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboRegion.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboRegion.Location = new System.Drawing.Point(503, 108);
            this.cboRegion.Name = "cboRegion";
            this.cboRegion.Size = new System.Drawing.Size(136, 23);
            this.cboRegion.TabIndex = 15;
            // 
            // lblRegion
            // 
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Middle";
            this.lblRegion.Appearance = appearance15;
            this.lblRegion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRegion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblRegion.Location = new System.Drawing.Point(435, 106);
            this.lblRegion.Name = "lblRegion";
            this.lblRegion.Size = new System.Drawing.Size(48, 27);
            this.lblRegion.TabIndex = 96;
            this.lblRegion.Text = "Región:";
            // 
            // ckCajaChica
            // 
            appearance16.FontData.BoldAsString = "True";
            appearance16.FontData.Name = "Tahoma";
            appearance16.FontData.SizeInPoints = 8F;
            this.ckCajaChica.Appearance = appearance16;
            this.ckCajaChica.BackColor = System.Drawing.Color.Transparent;
            this.ckCajaChica.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckCajaChica.Location = new System.Drawing.Point(506, 151);
            this.ckCajaChica.Name = "ckCajaChica";
            this.ckCajaChica.Size = new System.Drawing.Size(160, 21);
            this.ckCajaChica.TabIndex = 95;
            this.ckCajaChica.Text = "Pagado por Colaborador";
            // 
            // lblCuenta
            // 
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Middle";
            this.lblCuenta.Appearance = appearance17;
            this.lblCuenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCuenta.Location = new System.Drawing.Point(645, 37);
            this.lblCuenta.Name = "lblCuenta";
            this.lblCuenta.Size = new System.Drawing.Size(32, 27);
            this.lblCuenta.TabIndex = 87;
            this.lblCuenta.Text = "CT:";
            // 
            // btnBuscarCuenta
            // 
            appearance18.Image = resources.GetObject("appearance18.Image");
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuenta.Appearance = appearance18;
            this.btnBuscarCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnBuscarCuenta.Location = new System.Drawing.Point(769, 39);
            this.btnBuscarCuenta.Name = "btnBuscarCuenta";
            this.btnBuscarCuenta.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCuenta.TabIndex = 17;
            this.btnBuscarCuenta.Click += new System.EventHandler(this.btnBuscarCuenta_Click);
            // 
            // cboCentroCosto
            // 
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboCentroCosto.Appearance = appearance19;
            this.cboCentroCosto.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboCentroCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboCentroCosto.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboCentroCosto.Location = new System.Drawing.Point(95, 107);
            this.cboCentroCosto.Name = "cboCentroCosto";
            this.cboCentroCosto.Size = new System.Drawing.Size(277, 23);
            this.cboCentroCosto.TabIndex = 8;
            this.cboCentroCosto.ValueChanged += new System.EventHandler(this.cboCentroCosto_ValueChanged);
            // 
            // lblCentroCosto
            // 
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Middle";
            this.lblCentroCosto.Appearance = appearance20;
            this.lblCentroCosto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCentroCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCentroCosto.Location = new System.Drawing.Point(7, 107);
            this.lblCentroCosto.Name = "lblCentroCosto";
            this.lblCentroCosto.Size = new System.Drawing.Size(104, 27);
            this.lblCentroCosto.TabIndex = 53;
            this.lblCentroCosto.Text = "Centro Costo:";
            // 
            // lblNuevoProveedor
            // 
            appearance21.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance21.ImageBackground")));
            appearance21.TextVAlignAsString = "Middle";
            this.lblNuevoProveedor.Appearance = appearance21;
            this.lblNuevoProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevoProveedor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevoProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNuevoProveedor.Location = new System.Drawing.Point(402, 13);
            this.lblNuevoProveedor.Name = "lblNuevoProveedor";
            this.lblNuevoProveedor.Size = new System.Drawing.Size(24, 26);
            this.lblNuevoProveedor.TabIndex = 52;
            this.lblNuevoProveedor.Click += new System.EventHandler(this.lblNuevoProveedor_Click);
            // 
            // dtpFechaVencimiento
            // 
            appearance22.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaVencimiento.Appearance = appearance22;
            this.dtpFechaVencimiento.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaVencimiento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaVencimiento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.dtpFechaVencimiento.Location = new System.Drawing.Point(670, 72);
            this.dtpFechaVencimiento.Name = "dtpFechaVencimiento";
            this.dtpFechaVencimiento.Size = new System.Drawing.Size(97, 22);
            this.dtpFechaVencimiento.TabIndex = 7;
            this.dtpFechaVencimiento.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFechaVencimiento
            // 
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Middle";
            this.lblFechaVencimiento.Appearance = appearance23;
            this.lblFechaVencimiento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaVencimiento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFechaVencimiento.Location = new System.Drawing.Point(645, 70);
            this.lblFechaVencimiento.Name = "lblFechaVencimiento";
            this.lblFechaVencimiento.Size = new System.Drawing.Size(32, 27);
            this.lblFechaVencimiento.TabIndex = 51;
            this.lblFechaVencimiento.Text = "FV:";
            // 
            // cboTipoFactura
            // 
            appearance24.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoFactura.Appearance = appearance24;
            this.cboTipoFactura.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboTipoFactura.Location = new System.Drawing.Point(503, 45);
            this.cboTipoFactura.Name = "cboTipoFactura";
            this.cboTipoFactura.Size = new System.Drawing.Size(136, 23);
            this.cboTipoFactura.TabIndex = 6;
            this.cboTipoFactura.ValueChanged += new System.EventHandler(this.cboTipoFactura_ValueChanged);
            // 
            // lblTipoFactura
            // 
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Middle";
            this.lblTipoFactura.Appearance = appearance25;
            this.lblTipoFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTipoFactura.Location = new System.Drawing.Point(432, 44);
            this.lblTipoFactura.Name = "lblTipoFactura";
            this.lblTipoFactura.Size = new System.Drawing.Size(88, 27);
            this.lblTipoFactura.TabIndex = 48;
            this.lblTipoFactura.Text = "Tipo Fact:";
            // 
            // btnBuscarProveedor
            // 
            appearance26.Image = resources.GetObject("appearance26.Image");
            this.btnBuscarProveedor.Appearance = appearance26;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnBuscarProveedor.Location = new System.Drawing.Point(374, 14);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarProveedor.TabIndex = 2;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // txtProveedor
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance27;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtProveedor.Location = new System.Drawing.Point(157, 15);
            this.txtProveedor.MaxLength = 10;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.ReadOnly = true;
            this.txtProveedor.Size = new System.Drawing.Size(215, 22);
            this.txtProveedor.TabIndex = 1;
            // 
            // lblProveedor
            // 
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance28;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblProveedor.Location = new System.Drawing.Point(15, 15);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(104, 27);
            this.lblProveedor.TabIndex = 45;
            this.lblProveedor.Text = "Cliente:";
            // 
            // cboEstado
            // 
            appearance29.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboEstado.Appearance = appearance29;
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEstado.Enabled = false;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboEstado.Location = new System.Drawing.Point(503, 13);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(136, 23);
            this.cboEstado.TabIndex = 3;
            // 
            // lblEstado
            // 
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance30;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblEstado.Location = new System.Drawing.Point(432, 13);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(88, 27);
            this.lblEstado.TabIndex = 44;
            this.lblEstado.Text = "Estado:";
            // 
            // dtpFecha
            // 
            appearance31.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance31.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance31;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dtpFecha.Location = new System.Drawing.Point(95, 46);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(85, 22);
            this.dtpFecha.TabIndex = 4;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
            // 
            // txtTipoCambio
            // 
            appearance32.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoCambio.Appearance = appearance32;
            this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtTipoCambio.Location = new System.Drawing.Point(670, 105);
            this.txtTipoCambio.MaskInput = "nnn,nnn.nn";
            this.txtTipoCambio.MaxValue = 999999.99D;
            this.txtTipoCambio.MinValue = 0;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTipoCambio.Size = new System.Drawing.Size(96, 22);
            this.txtTipoCambio.TabIndex = 10;
            this.txtTipoCambio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtTipoCambio.Value = 1D;
            // 
            // lblTipoCambio
            // 
            appearance33.ForeColorDisabled = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Middle";
            this.lblTipoCambio.Appearance = appearance33;
            this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTipoCambio.Location = new System.Drawing.Point(645, 103);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(32, 27);
            this.lblTipoCambio.TabIndex = 41;
            this.lblTipoCambio.Text = "TC:";
            // 
            // cboMoneda
            // 
            appearance34.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance34.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboMoneda.Appearance = appearance34;
            this.cboMoneda.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboMoneda.Location = new System.Drawing.Point(502, 77);
            this.cboMoneda.Name = "cboMoneda";
            this.cboMoneda.Size = new System.Drawing.Size(137, 23);
            this.cboMoneda.TabIndex = 9;
            this.cboMoneda.ValueChanged += new System.EventHandler(this.cboMoneda_ValueChanged);
            // 
            // lblMoneda
            // 
            appearance35.ForeColorDisabled = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Middle";
            this.lblMoneda.Appearance = appearance35;
            this.lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMoneda.Location = new System.Drawing.Point(432, 75);
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Size = new System.Drawing.Size(64, 27);
            this.lblMoneda.TabIndex = 40;
            this.lblMoneda.Text = "Moneda:";
            // 
            // txtExentas
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance36.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtExentas.Appearance = appearance36;
            this.txtExentas.BackColor = System.Drawing.Color.White;
            this.txtExentas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtExentas.Enabled = false;
            this.txtExentas.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtExentas.Location = new System.Drawing.Point(300, 161);
            this.txtExentas.MaskInput = "-nnn,nnn,nnn,nnn.nn";
            this.txtExentas.MaxValue = 999999999999.99D;
            this.txtExentas.MinValue = -999999999999.99D;
            this.txtExentas.Name = "txtExentas";
            this.txtExentas.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtExentas.Size = new System.Drawing.Size(96, 22);
            this.txtExentas.TabIndex = 14;
            // 
            // txtGravadas
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance37.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtGravadas.Appearance = appearance37;
            this.txtGravadas.BackColor = System.Drawing.Color.White;
            this.txtGravadas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtGravadas.Enabled = false;
            this.txtGravadas.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtGravadas.Location = new System.Drawing.Point(204, 161);
            this.txtGravadas.MaskInput = "-nnn,nnn,nnn,nnn.nn";
            this.txtGravadas.MaxValue = 999999999999.99D;
            this.txtGravadas.MinValue = -999999999999.99D;
            this.txtGravadas.Name = "txtGravadas";
            this.txtGravadas.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtGravadas.Size = new System.Drawing.Size(88, 22);
            this.txtGravadas.TabIndex = 13;
            // 
            // txtImpuestos
            // 
            appearance38.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance38.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtImpuestos.Appearance = appearance38;
            this.txtImpuestos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtImpuestos.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtImpuestos.Location = new System.Drawing.Point(108, 161);
            this.txtImpuestos.MaskInput = "nnn,nnn,nnn.nn";
            this.txtImpuestos.MaxValue = 999999999.99D;
            this.txtImpuestos.MinValue = -999999999.99D;
            this.txtImpuestos.Name = "txtImpuestos";
            this.txtImpuestos.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtImpuestos.Size = new System.Drawing.Size(88, 22);
            this.txtImpuestos.TabIndex = 12;
            this.txtImpuestos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtImpuestos.ValueChanged += new System.EventHandler(this.txtImpuestos_ValueChanged);
            // 
            // txtMontoFactura
            // 
            appearance39.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance39.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMontoFactura.Appearance = appearance39;
            this.txtMontoFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMontoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtMontoFactura.Location = new System.Drawing.Point(12, 161);
            this.txtMontoFactura.MaskInput = "nnn,nnn,nnn,nnn.nn";
            this.txtMontoFactura.MaxValue = 999999999999.99D;
            this.txtMontoFactura.MinValue = -999999999999.99D;
            this.txtMontoFactura.Name = "txtMontoFactura";
            this.txtMontoFactura.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoFactura.Size = new System.Drawing.Size(88, 22);
            this.txtMontoFactura.TabIndex = 11;
            this.txtMontoFactura.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMontoFactura.ValueChanged += new System.EventHandler(this.txtMontoFactura_ValueChanged);
            // 
            // lblExentas
            // 
            appearance40.ForeColorDisabled = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Middle";
            this.lblExentas.Appearance = appearance40;
            this.lblExentas.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblExentas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblExentas.Location = new System.Drawing.Point(300, 136);
            this.lblExentas.Name = "lblExentas";
            this.lblExentas.Size = new System.Drawing.Size(64, 27);
            this.lblExentas.TabIndex = 37;
            this.lblExentas.Text = "Exentas:";
            // 
            // lblGravadas
            // 
            appearance41.ForeColorDisabled = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Middle";
            this.lblGravadas.Appearance = appearance41;
            this.lblGravadas.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblGravadas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblGravadas.Location = new System.Drawing.Point(204, 136);
            this.lblGravadas.Name = "lblGravadas";
            this.lblGravadas.Size = new System.Drawing.Size(88, 27);
            this.lblGravadas.TabIndex = 36;
            this.lblGravadas.Text = "Gravadas:";
            // 
            // lblImpuestos
            // 
            appearance42.ForeColorDisabled = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Middle";
            this.lblImpuestos.Appearance = appearance42;
            this.lblImpuestos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblImpuestos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblImpuestos.Location = new System.Drawing.Point(110, 135);
            this.lblImpuestos.Name = "lblImpuestos";
            this.lblImpuestos.Size = new System.Drawing.Size(88, 27);
            this.lblImpuestos.TabIndex = 35;
            this.lblImpuestos.Text = "IVA:";
            // 
            // lblMontoFactura
            // 
            appearance43.ForeColorDisabled = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Middle";
            this.lblMontoFactura.Appearance = appearance43;
            this.lblMontoFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMontoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMontoFactura.Location = new System.Drawing.Point(12, 136);
            this.lblMontoFactura.Name = "lblMontoFactura";
            this.lblMontoFactura.Size = new System.Drawing.Size(112, 27);
            this.lblMontoFactura.TabIndex = 34;
            this.lblMontoFactura.Text = "Monto Factura:";
            // 
            // txtNumFactura
            // 
            appearance44.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance44.ForeColorDisabled = System.Drawing.Color.Black;
            appearance44.TextHAlignAsString = "Right";
            this.txtNumFactura.Appearance = appearance44;
            this.txtNumFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNumFactura.Location = new System.Drawing.Point(232, 45);
            this.txtNumFactura.MaxLength = 15;
            this.txtNumFactura.Name = "txtNumFactura";
            this.txtNumFactura.Size = new System.Drawing.Size(140, 22);
            this.txtNumFactura.TabIndex = 5;
            // 
            // lblNumFactura
            // 
            appearance45.ForeColorDisabled = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Middle";
            this.lblNumFactura.Appearance = appearance45;
            this.lblNumFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNumFactura.Location = new System.Drawing.Point(184, 43);
            this.lblNumFactura.Name = "lblNumFactura";
            this.lblNumFactura.Size = new System.Drawing.Size(60, 27);
            this.lblNumFactura.TabIndex = 29;
            this.lblNumFactura.Text = "N° Fact:";
            // 
            // lblFecha
            // 
            appearance46.ForeColorDisabled = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance46;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFecha.Location = new System.Drawing.Point(15, 45);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(56, 27);
            this.lblFecha.TabIndex = 28;
            this.lblFecha.Text = "Fecha:";
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Controls.Add(this.lblCargando);
            this.pnlProgreso.Location = new System.Drawing.Point(198, 417);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(576, 69);
            this.pnlProgreso.TabIndex = 129;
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
            appearance47.TextHAlignAsString = "Center";
            appearance47.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance47;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCargando.Location = new System.Drawing.Point(16, 6);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(552, 27);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "IMPORTANDO DATOS... POR FAVOR ESPERE...";
            // 
            // oFDExcel
            // 
            this.oFDExcel.Filter = "Excel Files | *.xls;*.xlsx";
            // 
            // barImportarFE
            // 
            this.barImportarFE.Id = -1;
            this.barImportarFE.Name = "barImportarFE";
            // 
            // barImportarExcel
            // 
            this.barImportarExcel.Caption = "Importar Excel Conta";
            this.barImportarExcel.Id = 25;
            this.barImportarExcel.ImageOptions.LargeImageIndex = 9;
            this.barImportarExcel.Name = "barImportarExcel";
            this.barImportarExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barImportarExcel_ItemClick);
            // 
            // frmComprasVentas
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
            this.ClientSize = new System.Drawing.Size(913, 642);
            this.Controls.Add(this.pnlProgreso);
            this.Name = "frmComprasVentas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmComprasVentas";
            this.Activated += new System.EventHandler(this.frmComprasVentas_Activated);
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
            this.Controls.SetChildIndex(this.pnlProgreso, 0);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckTransitorio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIVADevuelto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCajaChica)).EndInit();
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
            this.pnlProgreso.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
