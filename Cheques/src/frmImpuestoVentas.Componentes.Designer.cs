namespace Cheques
{
    partial class frmImpuestoVentas
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmImpuestoVentas));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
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
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.pnlProgreso2 = new System.Windows.Forms.Panel();
            this.prgProgreso2 = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgComprasExentas = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.lblIVASoportado = new Infragistics.Win.Misc.UltraLabel();
            this.gboResumenCompras = new System.Windows.Forms.GroupBox();
            this.dgCompras = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.lblTIVASoportado = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblPorcIVAAplicado = new Infragistics.Win.Misc.UltraLabel();
            this.txtPorcIVAAplicado = new Cheques.txtNumerico();
            this.pnlProgreso3 = new System.Windows.Forms.Panel();
            this.prgProgreso3 = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.btnCalcularCreditos = new Cheques.btnButton();
            this.ckProporcion = new Cheques.ckCheck();
            this.ckTarifaUnica = new Cheques.ckCheck();
            this.cboTarifaUnica = new Cheques.cboCombo();
            this.txtPorcProporcion = new Cheques.txtNumerico();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.dgCreditosProporcion = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dgCreditosIVA = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnSaldoFavorIVA = new Infragistics.Win.Misc.UltraButton();
            this.btnSaldosRetencionTarjetas = new Infragistics.Win.Misc.UltraButton();
            this.lblTotal = new Infragistics.Win.Misc.UltraLabel();
            this.txtSaldoFavor = new Cheques.txtNumerico();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtRetencionTarjetas = new Cheques.txtNumerico();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.lblSubtotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblSubtotalAPagar = new Infragistics.Win.Misc.UltraLabel();
            this.lblCostoGastoIVA = new Infragistics.Win.Misc.UltraLabel();
            this.lblCostoGastoIVAR = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotalAPagar = new Infragistics.Win.Misc.UltraLabel();
            this.lblTTotalAPagar = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.lblTIVADevueltoR = new Infragistics.Win.Misc.UltraLabel();
            this.lblIVADeducible = new Infragistics.Win.Misc.UltraLabel();
            this.lblIVADeducibleComprasR = new Infragistics.Win.Misc.UltraLabel();
            this.lblIVADevengadoR = new Infragistics.Win.Misc.UltraLabel();
            this.lbITIVADevengadoR = new Infragistics.Win.Misc.UltraLabel();
            this.lblIVADevengado = new Infragistics.Win.Misc.UltraLabel();
            this.dgVentas = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.gboVentas = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.dgVentasNoSujetas = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            this.gboSujetasExentas = new System.Windows.Forms.GroupBox();
            this.dgVentasExentas = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dtpFechaInicio = new Cheques.dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaFin = new Cheques.dtpDateTimeEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.lblTIVADevengado = new Infragistics.Win.Misc.UltraLabel();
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
            this.pnlProgreso2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgComprasExentas)).BeginInit();
            this.gboResumenCompras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCompras)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcIVAAplicado)).BeginInit();
            this.pnlProgreso3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckProporcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckTarifaUnica)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTarifaUnica)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcProporcion)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCreditosProporcion)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCreditosIVA)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldoFavor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetencionTarjetas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgVentas)).BeginInit();
            this.gboVentas.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgVentasNoSujetas)).BeginInit();
            this.pnlProgreso.SuspendLayout();
            this.gboSujetasExentas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgVentasExentas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).BeginInit();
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
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            // 
            // ribbon.ExpandCollapseItem
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(1025, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 658);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1025, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 515);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1012, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 515);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(999, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 645);
            this.panelControl4.Size = new System.Drawing.Size(999, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(999, 490);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab4.Key = "Compras";
            ultraTab4.TabPage = this.ultraTabPageControl2;
            ultraTab4.Text = "Compras";
            ultraTab3.Key = "Gastos";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "Créditos";
            ultraTab5.Key = "Resumen";
            ultraTab5.TabPage = this.ultraTabPageControl4;
            ultraTab5.Text = "Resumen";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab4,
            ultraTab3,
            ultraTab5});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl4, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(995, 467);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.gboSujetasExentas);
            this.ultraTabPageControl1.Controls.Add(this.pnlProgreso);
            this.ultraTabPageControl1.Controls.Add(this.groupBox4);
            this.ultraTabPageControl1.Controls.Add(this.lblIVADevengado);
            this.ultraTabPageControl1.Controls.Add(this.lblTIVADevengado);
            this.ultraTabPageControl1.Controls.Add(this.gboVentas);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(995, 467);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.pnlProgreso2);
            this.ultraTabPageControl2.Controls.Add(this.groupBox1);
            this.ultraTabPageControl2.Controls.Add(this.lblIVASoportado);
            this.ultraTabPageControl2.Controls.Add(this.gboResumenCompras);
            this.ultraTabPageControl2.Controls.Add(this.lblTIVASoportado);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(995, 467);
            // 
            // pnlProgreso2
            // 
            this.pnlProgreso2.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso2.Controls.Add(this.prgProgreso2);
            this.pnlProgreso2.Controls.Add(this.ultraLabel2);
            this.pnlProgreso2.Location = new System.Drawing.Point(205, 114);
            this.pnlProgreso2.Name = "pnlProgreso2";
            this.pnlProgreso2.Size = new System.Drawing.Size(576, 64);
            this.pnlProgreso2.TabIndex = 159;
            this.pnlProgreso2.Visible = false;
            // 
            // prgProgreso2
            // 
            this.prgProgreso2.Location = new System.Drawing.Point(8, 32);
            this.prgProgreso2.Name = "prgProgreso2";
            this.prgProgreso2.Size = new System.Drawing.Size(560, 23);
            this.prgProgreso2.TabIndex = 53;
            this.prgProgreso2.Text = "[Formatted]";
            // 
            // ultraLabel2
            // 
            appearance26.TextHAlignAsString = "Center";
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance26;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel2.Location = new System.Drawing.Point(16, 8);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(552, 25);
            this.ultraLabel2.TabIndex = 54;
            this.ultraLabel2.Text = "REGENERANDO... POR FAVOR ESPERE...";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.dgComprasExentas);
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupBox1.Location = new System.Drawing.Point(19, 212);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(919, 161);
            this.groupBox1.TabIndex = 79;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Compras sin IVA soportado y/o con IVA soportado no acreditable";
            // 
            // dgComprasExentas
            // 
            this.dgComprasExentas.Cursor = System.Windows.Forms.Cursors.Default;
            appearance27.BackColor = System.Drawing.Color.Transparent;
            appearance27.BackColor2 = System.Drawing.Color.Transparent;
            appearance27.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance27.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgComprasExentas.DisplayLayout.Appearance = appearance27;
            this.dgComprasExentas.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgComprasExentas.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgComprasExentas.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgComprasExentas.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgComprasExentas.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgComprasExentas.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance28.BackColor = System.Drawing.Color.Transparent;
            this.dgComprasExentas.DisplayLayout.Override.CardAreaAppearance = appearance28;
            this.dgComprasExentas.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance29.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance29.FontData.BoldAsString = "True";
            appearance29.FontData.Name = "Tahoma";
            appearance29.FontData.SizeInPoints = 8.25F;
            appearance29.ForeColor = System.Drawing.Color.White;
            appearance29.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgComprasExentas.DisplayLayout.Override.HeaderAppearance = appearance29;
            this.dgComprasExentas.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance30.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgComprasExentas.DisplayLayout.Override.RowAlternateAppearance = appearance30;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance31.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgComprasExentas.DisplayLayout.Override.RowSelectorAppearance = appearance31;
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance32.FontData.BoldAsString = "True";
            this.dgComprasExentas.DisplayLayout.Override.SelectedRowAppearance = appearance32;
            this.dgComprasExentas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgComprasExentas.Location = new System.Drawing.Point(3, 17);
            this.dgComprasExentas.Name = "dgComprasExentas";
            this.dgComprasExentas.Size = new System.Drawing.Size(913, 141);
            this.dgComprasExentas.TabIndex = 75;
            // 
            // lblIVASoportado
            // 
            appearance33.TextHAlignAsString = "Center";
            appearance33.TextVAlignAsString = "Middle";
            this.lblIVASoportado.Appearance = appearance33;
            this.lblIVASoportado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblIVASoportado.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblIVASoportado.Location = new System.Drawing.Point(550, 3);
            this.lblIVASoportado.Name = "lblIVASoportado";
            this.lblIVASoportado.Size = new System.Drawing.Size(163, 27);
            this.lblIVASoportado.TabIndex = 76;
            this.lblIVASoportado.Text = "IVA Soportado:";
            // 
            // gboResumenCompras
            // 
            this.gboResumenCompras.BackColor = System.Drawing.Color.Transparent;
            this.gboResumenCompras.Controls.Add(this.dgCompras);
            this.gboResumenCompras.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gboResumenCompras.Location = new System.Drawing.Point(19, 36);
            this.gboResumenCompras.Name = "gboResumenCompras";
            this.gboResumenCompras.Size = new System.Drawing.Size(919, 161);
            this.gboResumenCompras.TabIndex = 78;
            this.gboResumenCompras.TabStop = false;
            this.gboResumenCompras.Text = "Compras con IVA soportado acreditable";
            // 
            // dgCompras
            // 
            this.dgCompras.Cursor = System.Windows.Forms.Cursors.Default;
            appearance34.BackColor = System.Drawing.Color.Transparent;
            appearance34.BackColor2 = System.Drawing.Color.Transparent;
            appearance34.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance34.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgCompras.DisplayLayout.Appearance = appearance34;
            this.dgCompras.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgCompras.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgCompras.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgCompras.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgCompras.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgCompras.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance35.BackColor = System.Drawing.Color.Transparent;
            this.dgCompras.DisplayLayout.Override.CardAreaAppearance = appearance35;
            this.dgCompras.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance36.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance36.FontData.BoldAsString = "True";
            appearance36.FontData.Name = "Tahoma";
            appearance36.FontData.SizeInPoints = 8.25F;
            appearance36.ForeColor = System.Drawing.Color.White;
            appearance36.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgCompras.DisplayLayout.Override.HeaderAppearance = appearance36;
            this.dgCompras.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance37.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgCompras.DisplayLayout.Override.RowAlternateAppearance = appearance37;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance38.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgCompras.DisplayLayout.Override.RowSelectorAppearance = appearance38;
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance39.FontData.BoldAsString = "True";
            this.dgCompras.DisplayLayout.Override.SelectedRowAppearance = appearance39;
            this.dgCompras.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgCompras.Location = new System.Drawing.Point(3, 17);
            this.dgCompras.Name = "dgCompras";
            this.dgCompras.Size = new System.Drawing.Size(913, 141);
            this.dgCompras.TabIndex = 75;
            // 
            // lblTIVASoportado
            // 
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Middle";
            this.lblTIVASoportado.Appearance = appearance40;
            this.lblTIVASoportado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTIVASoportado.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblTIVASoportado.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTIVASoportado.Location = new System.Drawing.Point(719, 4);
            this.lblTIVASoportado.Name = "lblTIVASoportado";
            this.lblTIVASoportado.Size = new System.Drawing.Size(163, 27);
            this.lblTIVASoportado.TabIndex = 77;
            this.lblTIVASoportado.Text = "0.00";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.lblPorcIVAAplicado);
            this.ultraTabPageControl3.Controls.Add(this.txtPorcIVAAplicado);
            this.ultraTabPageControl3.Controls.Add(this.pnlProgreso3);
            this.ultraTabPageControl3.Controls.Add(this.btnCalcularCreditos);
            this.ultraTabPageControl3.Controls.Add(this.ckProporcion);
            this.ultraTabPageControl3.Controls.Add(this.ckTarifaUnica);
            this.ultraTabPageControl3.Controls.Add(this.cboTarifaUnica);
            this.ultraTabPageControl3.Controls.Add(this.txtPorcProporcion);
            this.ultraTabPageControl3.Controls.Add(this.groupBox3);
            this.ultraTabPageControl3.Controls.Add(this.groupBox2);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(995, 467);
            // 
            // lblPorcIVAAplicado
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.lblPorcIVAAplicado.Appearance = appearance41;
            this.lblPorcIVAAplicado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPorcIVAAplicado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPorcIVAAplicado.Location = new System.Drawing.Point(509, 10);
            this.lblPorcIVAAplicado.Name = "lblPorcIVAAplicado";
            this.lblPorcIVAAplicado.Size = new System.Drawing.Size(56, 27);
            this.lblPorcIVAAplicado.TabIndex = 162;
            this.lblPorcIVAAplicado.Text = "% IVA:";
            this.lblPorcIVAAplicado.Visible = false;
            // 
            // txtPorcIVAAplicado
            // 
            appearance42.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance42.FontData.SizeInPoints = 9F;
            appearance42.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPorcIVAAplicado.Appearance = appearance42;
            this.txtPorcIVAAplicado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPorcIVAAplicado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtPorcIVAAplicado.Location = new System.Drawing.Point(571, 12);
            this.txtPorcIVAAplicado.MaskInput = "-nnn.nn";
            this.txtPorcIVAAplicado.MaxValue = ((object)(13D));
            this.txtPorcIVAAplicado.MinValue = ((object)(0D));
            this.txtPorcIVAAplicado.Name = "txtPorcIVAAplicado";
            this.txtPorcIVAAplicado.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPorcIVAAplicado.Size = new System.Drawing.Size(61, 23);
            this.txtPorcIVAAplicado.TabIndex = 161;
            this.txtPorcIVAAplicado.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPorcIVAAplicado.Visible = false;
            this.txtPorcIVAAplicado.ValueChanged += new System.EventHandler(this.txtPorcIVAAplicado_ValueChanged);
            // 
            // pnlProgreso3
            // 
            this.pnlProgreso3.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso3.Controls.Add(this.prgProgreso3);
            this.pnlProgreso3.Controls.Add(this.ultraLabel3);
            this.pnlProgreso3.Location = new System.Drawing.Point(186, 148);
            this.pnlProgreso3.Name = "pnlProgreso3";
            this.pnlProgreso3.Size = new System.Drawing.Size(576, 64);
            this.pnlProgreso3.TabIndex = 160;
            this.pnlProgreso3.Visible = false;
            // 
            // prgProgreso3
            // 
            this.prgProgreso3.Location = new System.Drawing.Point(8, 32);
            this.prgProgreso3.Name = "prgProgreso3";
            this.prgProgreso3.Size = new System.Drawing.Size(560, 23);
            this.prgProgreso3.TabIndex = 53;
            this.prgProgreso3.Text = "[Formatted]";
            // 
            // ultraLabel3
            // 
            appearance43.TextHAlignAsString = "Center";
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance43;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel3.Location = new System.Drawing.Point(16, 8);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(552, 25);
            this.ultraLabel3.TabIndex = 54;
            this.ultraLabel3.Text = "REGENERANDO... POR FAVOR ESPERE...";
            // 
            // btnCalcularCreditos
            // 
            appearance44.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance44.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnCalcularCreditos.Appearance = appearance44;
            this.btnCalcularCreditos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.btnCalcularCreditos.Location = new System.Drawing.Point(693, 11);
            this.btnCalcularCreditos.Name = "btnCalcularCreditos";
            this.btnCalcularCreditos.Size = new System.Drawing.Size(141, 24);
            this.btnCalcularCreditos.TabIndex = 159;
            this.btnCalcularCreditos.Text = "Calcular Créditos";
            this.btnCalcularCreditos.Click += new System.EventHandler(this.btnCalcularCreditos_Click);
            // 
            // ckProporcion
            // 
            appearance45.FontData.BoldAsString = "True";
            appearance45.FontData.Name = "Tahoma";
            appearance45.FontData.SizeInPoints = 8F;
            this.ckProporcion.Appearance = appearance45;
            this.ckProporcion.BackColor = System.Drawing.Color.Transparent;
            this.ckProporcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckProporcion.Location = new System.Drawing.Point(310, 12);
            this.ckProporcion.Name = "ckProporcion";
            this.ckProporcion.Size = new System.Drawing.Size(119, 22);
            this.ckProporcion.TabIndex = 137;
            this.ckProporcion.Text = "Proporcionalidad:";
            this.ckProporcion.CheckedChanged += new System.EventHandler(this.ckProporcion_CheckedChanged);
            // 
            // ckTarifaUnica
            // 
            appearance46.FontData.BoldAsString = "True";
            appearance46.FontData.Name = "Tahoma";
            appearance46.FontData.SizeInPoints = 8F;
            this.ckTarifaUnica.Appearance = appearance46;
            this.ckTarifaUnica.BackColor = System.Drawing.Color.Transparent;
            this.ckTarifaUnica.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckTarifaUnica.Checked = true;
            this.ckTarifaUnica.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckTarifaUnica.Location = new System.Drawing.Point(23, 12);
            this.ckTarifaUnica.Name = "ckTarifaUnica";
            this.ckTarifaUnica.Size = new System.Drawing.Size(100, 22);
            this.ckTarifaUnica.TabIndex = 136;
            this.ckTarifaUnica.Text = "Tarifa Única:";
            this.ckTarifaUnica.CheckedChanged += new System.EventHandler(this.ckTarifaUnica_CheckedChanged);
            // 
            // cboTarifaUnica
            // 
            appearance47.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance47.ForeColorDisabled = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Right";
            this.cboTarifaUnica.Appearance = appearance47;
            this.cboTarifaUnica.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboTarifaUnica.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTarifaUnica.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.cboTarifaUnica.Location = new System.Drawing.Point(128, 12);
            this.cboTarifaUnica.Name = "cboTarifaUnica";
            this.cboTarifaUnica.Size = new System.Drawing.Size(127, 23);
            this.cboTarifaUnica.TabIndex = 135;
            // 
            // txtPorcProporcion
            // 
            appearance48.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance48.FontData.SizeInPoints = 9F;
            appearance48.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPorcProporcion.Appearance = appearance48;
            this.txtPorcProporcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPorcProporcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtPorcProporcion.Location = new System.Drawing.Point(434, 12);
            this.txtPorcProporcion.MaskInput = "-nnn.nn";
            this.txtPorcProporcion.MaxValue = ((object)(100D));
            this.txtPorcProporcion.MinValue = ((object)(0D));
            this.txtPorcProporcion.Name = "txtPorcProporcion";
            this.txtPorcProporcion.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPorcProporcion.Size = new System.Drawing.Size(61, 23);
            this.txtPorcProporcion.TabIndex = 132;
            this.txtPorcProporcion.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPorcProporcion.Visible = false;
            this.txtPorcProporcion.ValueChanged += new System.EventHandler(this.txtPorIVAAnt_ValueChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.dgCreditosProporcion);
            this.groupBox3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupBox3.Location = new System.Drawing.Point(20, 259);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(912, 200);
            this.groupBox3.TabIndex = 81;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Créditos Parciales IVA (Prorrateo)";
            // 
            // dgCreditosProporcion
            // 
            this.dgCreditosProporcion.Cursor = System.Windows.Forms.Cursors.Default;
            appearance49.BackColor = System.Drawing.Color.Transparent;
            appearance49.BackColor2 = System.Drawing.Color.Transparent;
            appearance49.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance49.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgCreditosProporcion.DisplayLayout.Appearance = appearance49;
            this.dgCreditosProporcion.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgCreditosProporcion.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgCreditosProporcion.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgCreditosProporcion.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgCreditosProporcion.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgCreditosProporcion.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance50.BackColor = System.Drawing.Color.Transparent;
            this.dgCreditosProporcion.DisplayLayout.Override.CardAreaAppearance = appearance50;
            this.dgCreditosProporcion.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance51.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance51.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance51.FontData.BoldAsString = "True";
            appearance51.FontData.Name = "Tahoma";
            appearance51.FontData.SizeInPoints = 8.25F;
            appearance51.ForeColor = System.Drawing.Color.White;
            appearance51.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgCreditosProporcion.DisplayLayout.Override.HeaderAppearance = appearance51;
            this.dgCreditosProporcion.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance52.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgCreditosProporcion.DisplayLayout.Override.RowAlternateAppearance = appearance52;
            appearance53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance53.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgCreditosProporcion.DisplayLayout.Override.RowSelectorAppearance = appearance53;
            appearance54.BackColor = System.Drawing.Color.White;
            appearance54.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance54.FontData.BoldAsString = "True";
            this.dgCreditosProporcion.DisplayLayout.Override.SelectedRowAppearance = appearance54;
            this.dgCreditosProporcion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgCreditosProporcion.Location = new System.Drawing.Point(3, 17);
            this.dgCreditosProporcion.Name = "dgCreditosProporcion";
            this.dgCreditosProporcion.Size = new System.Drawing.Size(906, 180);
            this.dgCreditosProporcion.TabIndex = 75;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.dgCreditosIVA);
            this.groupBox2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupBox2.Location = new System.Drawing.Point(20, 43);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(915, 200);
            this.groupBox2.TabIndex = 79;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Créditos Totales IVA";
            // 
            // dgCreditosIVA
            // 
            this.dgCreditosIVA.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance55.BackColor = System.Drawing.Color.Transparent;
            appearance55.BackColor2 = System.Drawing.Color.Transparent;
            appearance55.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance55.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgCreditosIVA.DisplayLayout.Appearance = appearance55;
            this.dgCreditosIVA.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgCreditosIVA.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgCreditosIVA.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgCreditosIVA.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgCreditosIVA.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgCreditosIVA.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance56.BackColor = System.Drawing.Color.Transparent;
            this.dgCreditosIVA.DisplayLayout.Override.CardAreaAppearance = appearance56;
            this.dgCreditosIVA.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance57.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance57.FontData.BoldAsString = "True";
            appearance57.FontData.Name = "Tahoma";
            appearance57.FontData.SizeInPoints = 8.25F;
            appearance57.ForeColor = System.Drawing.Color.White;
            appearance57.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgCreditosIVA.DisplayLayout.Override.HeaderAppearance = appearance57;
            this.dgCreditosIVA.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance58.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgCreditosIVA.DisplayLayout.Override.RowAlternateAppearance = appearance58;
            appearance59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance59.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance59.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgCreditosIVA.DisplayLayout.Override.RowSelectorAppearance = appearance59;
            appearance60.BackColor = System.Drawing.Color.White;
            appearance60.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance60.FontData.BoldAsString = "True";
            this.dgCreditosIVA.DisplayLayout.Override.SelectedRowAppearance = appearance60;
            this.dgCreditosIVA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgCreditosIVA.Location = new System.Drawing.Point(3, 17);
            this.dgCreditosIVA.Name = "dgCreditosIVA";
            this.dgCreditosIVA.Size = new System.Drawing.Size(909, 180);
            this.dgCreditosIVA.TabIndex = 75;
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.btnSaldoFavorIVA);
            this.ultraTabPageControl4.Controls.Add(this.btnSaldosRetencionTarjetas);
            this.ultraTabPageControl4.Controls.Add(this.lblTotal);
            this.ultraTabPageControl4.Controls.Add(this.txtSaldoFavor);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl4.Controls.Add(this.txtRetencionTarjetas);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl4.Controls.Add(this.lblSubtotal);
            this.ultraTabPageControl4.Controls.Add(this.lblSubtotalAPagar);
            this.ultraTabPageControl4.Controls.Add(this.lblCostoGastoIVA);
            this.ultraTabPageControl4.Controls.Add(this.lblCostoGastoIVAR);
            this.ultraTabPageControl4.Controls.Add(this.lblTotalAPagar);
            this.ultraTabPageControl4.Controls.Add(this.lblTTotalAPagar);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl4.Controls.Add(this.lblTIVADevueltoR);
            this.ultraTabPageControl4.Controls.Add(this.lblIVADeducible);
            this.ultraTabPageControl4.Controls.Add(this.lblIVADeducibleComprasR);
            this.ultraTabPageControl4.Controls.Add(this.lblIVADevengadoR);
            this.ultraTabPageControl4.Controls.Add(this.lbITIVADevengadoR);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(995, 467);
            // 
            // btnSaldoFavorIVA
            // 
            appearance61.Image = ((object)(resources.GetObject("appearance36.Image")));
            appearance61.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance61.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnSaldoFavorIVA.Appearance = appearance61;
            this.btnSaldoFavorIVA.Location = new System.Drawing.Point(797, 136);
            this.btnSaldoFavorIVA.Name = "btnSaldoFavorIVA";
            this.btnSaldoFavorIVA.Size = new System.Drawing.Size(24, 23);
            this.btnSaldoFavorIVA.TabIndex = 144;
            this.btnSaldoFavorIVA.Click += new System.EventHandler(this.btnSaldoFavorIVA_Click);
            // 
            // btnSaldosRetencionTarjetas
            // 
            appearance62.Image = ((object)(resources.GetObject("appearance37.Image")));
            appearance62.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance62.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnSaldosRetencionTarjetas.Appearance = appearance62;
            this.btnSaldosRetencionTarjetas.Location = new System.Drawing.Point(797, 89);
            this.btnSaldosRetencionTarjetas.Name = "btnSaldosRetencionTarjetas";
            this.btnSaldosRetencionTarjetas.Size = new System.Drawing.Size(24, 23);
            this.btnSaldosRetencionTarjetas.TabIndex = 143;
            this.btnSaldosRetencionTarjetas.Click += new System.EventHandler(this.btnSaldosRetencionTarjetas_Click);
            // 
            // lblTotal
            // 
            appearance63.TextHAlignAsString = "Right";
            appearance63.TextVAlignAsString = "Middle";
            this.lblTotal.Appearance = appearance63;
            this.lblTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotal.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblTotal.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.lblTotal.Location = new System.Drawing.Point(498, 223);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(223, 46);
            this.lblTotal.TabIndex = 142;
            this.lblTotal.Text = "0.00";
            // 
            // txtSaldoFavor
            // 
            appearance64.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance64.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtSaldoFavor.Appearance = appearance64;
            this.txtSaldoFavor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtSaldoFavor.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtSaldoFavor.Location = new System.Drawing.Point(628, 136);
            this.txtSaldoFavor.MaskInput = "nnn,nnn,nnn.nn";
            this.txtSaldoFavor.MaxValue = ((object)(999999999.99D));
            this.txtSaldoFavor.MinValue = ((object)(0D));
            this.txtSaldoFavor.Name = "txtSaldoFavor";
            this.txtSaldoFavor.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtSaldoFavor.Size = new System.Drawing.Size(163, 25);
            this.txtSaldoFavor.TabIndex = 141;
            this.txtSaldoFavor.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSaldoFavor.ValueChanged += new System.EventHandler(this.txtSaldoFavor_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance65.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance65;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel1.Location = new System.Drawing.Point(438, 135);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(184, 27);
            this.ultraLabel1.TabIndex = 140;
            this.ultraLabel1.Text = "Aplicar Saldo a Favor:";
            // 
            // txtRetencionTarjetas
            // 
            this.txtRetencionTarjetas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtRetencionTarjetas.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtRetencionTarjetas.Location = new System.Drawing.Point(628, 90);
            this.txtRetencionTarjetas.MaskInput = "nnn,nnn,nnn.nn";
            this.txtRetencionTarjetas.MaxValue = ((object)(999999999.99D));
            this.txtRetencionTarjetas.MinValue = ((object)(0D));
            this.txtRetencionTarjetas.Name = "txtRetencionTarjetas";
            this.txtRetencionTarjetas.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtRetencionTarjetas.Size = new System.Drawing.Size(163, 25);
            this.txtRetencionTarjetas.TabIndex = 139;
            this.txtRetencionTarjetas.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRetencionTarjetas.ValueChanged += new System.EventHandler(this.txtRetencionTarjetas_ValueChanged);
            // 
            // ultraLabel5
            // 
            appearance66.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance66;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel5.Location = new System.Drawing.Point(438, 89);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(184, 27);
            this.ultraLabel5.TabIndex = 138;
            this.ultraLabel5.Text = "Retención Tarjetas:";
            // 
            // lblSubtotal
            // 
            appearance67.TextVAlignAsString = "Middle";
            this.lblSubtotal.Appearance = appearance67;
            this.lblSubtotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSubtotal.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblSubtotal.Location = new System.Drawing.Point(438, 43);
            this.lblSubtotal.Name = "lblSubtotal";
            this.lblSubtotal.Size = new System.Drawing.Size(184, 27);
            this.lblSubtotal.TabIndex = 136;
            this.lblSubtotal.Text = "Subtotal I.V.A a pagar:";
            // 
            // lblSubtotalAPagar
            // 
            appearance68.TextHAlignAsString = "Right";
            appearance68.TextVAlignAsString = "Middle";
            this.lblSubtotalAPagar.Appearance = appearance68;
            this.lblSubtotalAPagar.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSubtotalAPagar.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblSubtotalAPagar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblSubtotalAPagar.Location = new System.Drawing.Point(628, 43);
            this.lblSubtotalAPagar.Name = "lblSubtotalAPagar";
            this.lblSubtotalAPagar.Size = new System.Drawing.Size(163, 27);
            this.lblSubtotalAPagar.TabIndex = 137;
            this.lblSubtotalAPagar.Text = "0.00";
            // 
            // lblCostoGastoIVA
            // 
            appearance69.TextVAlignAsString = "Middle";
            this.lblCostoGastoIVA.Appearance = appearance69;
            this.lblCostoGastoIVA.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoGastoIVA.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblCostoGastoIVA.Location = new System.Drawing.Point(18, 176);
            this.lblCostoGastoIVA.Name = "lblCostoGastoIVA";
            this.lblCostoGastoIVA.Size = new System.Drawing.Size(177, 36);
            this.lblCostoGastoIVA.TabIndex = 134;
            this.lblCostoGastoIVA.Text = "Costo / Gasto I.V.A:";
            // 
            // lblCostoGastoIVAR
            // 
            appearance70.TextHAlignAsString = "Right";
            appearance70.TextVAlignAsString = "Middle";
            this.lblCostoGastoIVAR.Appearance = appearance70;
            this.lblCostoGastoIVAR.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoGastoIVAR.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblCostoGastoIVAR.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCostoGastoIVAR.Location = new System.Drawing.Point(209, 181);
            this.lblCostoGastoIVAR.Name = "lblCostoGastoIVAR";
            this.lblCostoGastoIVAR.Size = new System.Drawing.Size(163, 27);
            this.lblCostoGastoIVAR.TabIndex = 135;
            this.lblCostoGastoIVAR.Text = "0.00";
            // 
            // lblTotalAPagar
            // 
            appearance71.TextVAlignAsString = "Middle";
            this.lblTotalAPagar.Appearance = appearance71;
            this.lblTotalAPagar.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalAPagar.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.lblTotalAPagar.Location = new System.Drawing.Point(489, 171);
            this.lblTotalAPagar.Name = "lblTotalAPagar";
            this.lblTotalAPagar.Size = new System.Drawing.Size(274, 46);
            this.lblTotalAPagar.TabIndex = 82;
            this.lblTotalAPagar.Text = "Total I.V.A a Pagar:";
            // 
            // lblTTotalAPagar
            // 
            appearance72.TextHAlignAsString = "Right";
            appearance72.TextVAlignAsString = "Middle";
            this.lblTTotalAPagar.Appearance = appearance72;
            this.lblTTotalAPagar.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTTotalAPagar.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblTTotalAPagar.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.lblTTotalAPagar.Location = new System.Drawing.Point(769, 181);
            this.lblTTotalAPagar.Name = "lblTTotalAPagar";
            this.lblTTotalAPagar.Size = new System.Drawing.Size(223, 46);
            this.lblTTotalAPagar.TabIndex = 83;
            this.lblTTotalAPagar.Text = "0.00";
            this.lblTTotalAPagar.Visible = false;
            // 
            // ultraLabel7
            // 
            appearance73.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance73;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel7.Location = new System.Drawing.Point(18, 89);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(177, 27);
            this.ultraLabel7.TabIndex = 80;
            this.ultraLabel7.Text = "I.V.A Devuelto:";
            // 
            // lblTIVADevueltoR
            // 
            appearance74.TextHAlignAsString = "Right";
            appearance74.TextVAlignAsString = "Middle";
            this.lblTIVADevueltoR.Appearance = appearance74;
            this.lblTIVADevueltoR.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTIVADevueltoR.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblTIVADevueltoR.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTIVADevueltoR.Location = new System.Drawing.Point(209, 89);
            this.lblTIVADevueltoR.Name = "lblTIVADevueltoR";
            this.lblTIVADevueltoR.Size = new System.Drawing.Size(163, 27);
            this.lblTIVADevueltoR.TabIndex = 81;
            this.lblTIVADevueltoR.Text = "0.00";
            // 
            // lblIVADeducible
            // 
            appearance75.TextVAlignAsString = "Middle";
            this.lblIVADeducible.Appearance = appearance75;
            this.lblIVADeducible.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblIVADeducible.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblIVADeducible.Location = new System.Drawing.Point(18, 135);
            this.lblIVADeducible.Name = "lblIVADeducible";
            this.lblIVADeducible.Size = new System.Drawing.Size(177, 27);
            this.lblIVADeducible.TabIndex = 78;
            this.lblIVADeducible.Text = "I.V.A Deducible:";
            // 
            // lblIVADeducibleComprasR
            // 
            appearance76.TextHAlignAsString = "Right";
            appearance76.TextVAlignAsString = "Middle";
            this.lblIVADeducibleComprasR.Appearance = appearance76;
            this.lblIVADeducibleComprasR.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblIVADeducibleComprasR.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblIVADeducibleComprasR.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblIVADeducibleComprasR.Location = new System.Drawing.Point(209, 135);
            this.lblIVADeducibleComprasR.Name = "lblIVADeducibleComprasR";
            this.lblIVADeducibleComprasR.Size = new System.Drawing.Size(163, 27);
            this.lblIVADeducibleComprasR.TabIndex = 79;
            this.lblIVADeducibleComprasR.Text = "0.00";
            // 
            // lblIVADevengadoR
            // 
            appearance77.TextVAlignAsString = "Middle";
            this.lblIVADevengadoR.Appearance = appearance77;
            this.lblIVADevengadoR.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblIVADevengadoR.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblIVADevengadoR.Location = new System.Drawing.Point(18, 43);
            this.lblIVADevengadoR.Name = "lblIVADevengadoR";
            this.lblIVADevengadoR.Size = new System.Drawing.Size(177, 27);
            this.lblIVADevengadoR.TabIndex = 45;
            this.lblIVADevengadoR.Text = "I.V.A Devengado:";
            // 
            // lbITIVADevengadoR
            // 
            appearance78.TextHAlignAsString = "Right";
            appearance78.TextVAlignAsString = "Middle";
            this.lbITIVADevengadoR.Appearance = appearance78;
            this.lbITIVADevengadoR.BackColorInternal = System.Drawing.Color.Transparent;
            this.lbITIVADevengadoR.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lbITIVADevengadoR.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbITIVADevengadoR.Location = new System.Drawing.Point(209, 43);
            this.lbITIVADevengadoR.Name = "lbITIVADevengadoR";
            this.lbITIVADevengadoR.Size = new System.Drawing.Size(163, 27);
            this.lbITIVADevengadoR.TabIndex = 46;
            this.lbITIVADevengadoR.Text = "0.00";
            // 
            // lblIVADevengado
            // 
            appearance79.TextHAlignAsString = "Center";
            appearance79.TextVAlignAsString = "Middle";
            this.lblIVADevengado.Appearance = appearance79;
            this.lblIVADevengado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblIVADevengado.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblIVADevengado.Location = new System.Drawing.Point(597, 6);
            this.lblIVADevengado.Name = "lblIVADevengado";
            this.lblIVADevengado.Size = new System.Drawing.Size(163, 27);
            this.lblIVADevengado.TabIndex = 41;
            this.lblIVADevengado.Text = "IVA Devengado:";
            // 
            // dgVentas
            // 
            this.dgVentas.Cursor = System.Windows.Forms.Cursors.Default;
            appearance80.BackColor = System.Drawing.Color.Transparent;
            appearance80.BackColor2 = System.Drawing.Color.Transparent;
            appearance80.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance80.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgVentas.DisplayLayout.Appearance = appearance80;
            this.dgVentas.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgVentas.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgVentas.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgVentas.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgVentas.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgVentas.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance81.BackColor = System.Drawing.Color.Transparent;
            this.dgVentas.DisplayLayout.Override.CardAreaAppearance = appearance81;
            this.dgVentas.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance82.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance82.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance82.FontData.BoldAsString = "True";
            appearance82.FontData.Name = "Tahoma";
            appearance82.FontData.SizeInPoints = 8.25F;
            appearance82.ForeColor = System.Drawing.Color.White;
            appearance82.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgVentas.DisplayLayout.Override.HeaderAppearance = appearance82;
            this.dgVentas.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance83.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgVentas.DisplayLayout.Override.RowAlternateAppearance = appearance83;
            appearance84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance84.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance84.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgVentas.DisplayLayout.Override.RowSelectorAppearance = appearance84;
            appearance85.BackColor = System.Drawing.Color.White;
            appearance85.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance85.FontData.BoldAsString = "True";
            this.dgVentas.DisplayLayout.Override.SelectedRowAppearance = appearance85;
            this.dgVentas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgVentas.Location = new System.Drawing.Point(3, 17);
            this.dgVentas.Name = "dgVentas";
            this.dgVentas.Size = new System.Drawing.Size(898, 137);
            this.dgVentas.TabIndex = 75;
            // 
            // gboVentas
            // 
            this.gboVentas.BackColor = System.Drawing.Color.Transparent;
            this.gboVentas.Controls.Add(this.dgVentas);
            this.gboVentas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gboVentas.Location = new System.Drawing.Point(25, 35);
            this.gboVentas.Name = "gboVentas";
            this.gboVentas.Size = new System.Drawing.Size(904, 157);
            this.gboVentas.TabIndex = 76;
            this.gboVentas.TabStop = false;
            this.gboVentas.Text = "Ventas Sujetas Gravadas";
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.dgVentasNoSujetas);
            this.groupBox4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupBox4.Location = new System.Drawing.Point(25, 327);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(901, 124);
            this.groupBox4.TabIndex = 77;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Ventas  No Sujetas";
            // 
            // dgVentasNoSujetas
            // 
            this.dgVentasNoSujetas.Cursor = System.Windows.Forms.Cursors.Default;
            appearance86.BackColor = System.Drawing.Color.Transparent;
            appearance86.BackColor2 = System.Drawing.Color.Transparent;
            appearance86.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance86.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgVentasNoSujetas.DisplayLayout.Appearance = appearance86;
            this.dgVentasNoSujetas.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgVentasNoSujetas.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgVentasNoSujetas.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgVentasNoSujetas.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgVentasNoSujetas.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgVentasNoSujetas.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance87.BackColor = System.Drawing.Color.Transparent;
            this.dgVentasNoSujetas.DisplayLayout.Override.CardAreaAppearance = appearance87;
            this.dgVentasNoSujetas.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance88.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance88.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance88.FontData.BoldAsString = "True";
            appearance88.FontData.Name = "Tahoma";
            appearance88.FontData.SizeInPoints = 8.25F;
            appearance88.ForeColor = System.Drawing.Color.White;
            appearance88.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgVentasNoSujetas.DisplayLayout.Override.HeaderAppearance = appearance88;
            this.dgVentasNoSujetas.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance89.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgVentasNoSujetas.DisplayLayout.Override.RowAlternateAppearance = appearance89;
            appearance90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance90.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance90.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgVentasNoSujetas.DisplayLayout.Override.RowSelectorAppearance = appearance90;
            appearance91.BackColor = System.Drawing.Color.White;
            appearance91.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance91.FontData.BoldAsString = "True";
            this.dgVentasNoSujetas.DisplayLayout.Override.SelectedRowAppearance = appearance91;
            this.dgVentasNoSujetas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgVentasNoSujetas.Location = new System.Drawing.Point(3, 17);
            this.dgVentasNoSujetas.Name = "dgVentasNoSujetas";
            this.dgVentasNoSujetas.Size = new System.Drawing.Size(895, 104);
            this.dgVentasNoSujetas.TabIndex = 75;
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Controls.Add(this.lblCargando);
            this.pnlProgreso.Location = new System.Drawing.Point(199, 106);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(576, 64);
            this.pnlProgreso.TabIndex = 158;
            this.pnlProgreso.Visible = false;
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(8, 32);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new System.Drawing.Size(560, 23);
            this.prgProgreso.TabIndex = 53;
            this.prgProgreso.Text = "[Formatted]";
            // 
            // lblCargando
            // 
            appearance92.TextHAlignAsString = "Center";
            appearance92.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance92;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCargando.Location = new System.Drawing.Point(16, 8);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(552, 25);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "REGENERANDO... POR FAVOR ESPERE...";
            // 
            // gboSujetasExentas
            // 
            this.gboSujetasExentas.BackColor = System.Drawing.Color.Transparent;
            this.gboSujetasExentas.Controls.Add(this.dgVentasExentas);
            this.gboSujetasExentas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gboSujetasExentas.Location = new System.Drawing.Point(25, 198);
            this.gboSujetasExentas.Name = "gboSujetasExentas";
            this.gboSujetasExentas.Size = new System.Drawing.Size(904, 122);
            this.gboSujetasExentas.TabIndex = 159;
            this.gboSujetasExentas.TabStop = false;
            this.gboSujetasExentas.Text = "Ventas Sujetas Exentas";
            // 
            // dgVentasExentas
            // 
            this.dgVentasExentas.Cursor = System.Windows.Forms.Cursors.Default;
            appearance93.BackColor = System.Drawing.Color.Transparent;
            appearance93.BackColor2 = System.Drawing.Color.Transparent;
            appearance93.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance93.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgVentasExentas.DisplayLayout.Appearance = appearance93;
            this.dgVentasExentas.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgVentasExentas.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgVentasExentas.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgVentasExentas.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgVentasExentas.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgVentasExentas.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance94.BackColor = System.Drawing.Color.Transparent;
            this.dgVentasExentas.DisplayLayout.Override.CardAreaAppearance = appearance94;
            this.dgVentasExentas.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance95.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance95.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance95.FontData.BoldAsString = "True";
            appearance95.FontData.Name = "Tahoma";
            appearance95.FontData.SizeInPoints = 8.25F;
            appearance95.ForeColor = System.Drawing.Color.White;
            appearance95.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgVentasExentas.DisplayLayout.Override.HeaderAppearance = appearance95;
            this.dgVentasExentas.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance96.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgVentasExentas.DisplayLayout.Override.RowAlternateAppearance = appearance96;
            appearance97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance97.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance97.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgVentasExentas.DisplayLayout.Override.RowSelectorAppearance = appearance97;
            appearance98.BackColor = System.Drawing.Color.White;
            appearance98.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance98.FontData.BoldAsString = "True";
            this.dgVentasExentas.DisplayLayout.Override.SelectedRowAppearance = appearance98;
            this.dgVentasExentas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgVentasExentas.Location = new System.Drawing.Point(3, 17);
            this.dgVentasExentas.Name = "dgVentasExentas";
            this.dgVentasExentas.Size = new System.Drawing.Size(898, 102);
            this.dgVentasExentas.TabIndex = 75;
            // 
            // dtpFechaInicio
            // 
            appearance99.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance99.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaInicio.Appearance = appearance99;
            this.dtpFechaInicio.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaInicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.dtpFechaInicio.Location = new System.Drawing.Point(110, 8);
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaInicio.Size = new System.Drawing.Size(85, 22);
            this.dtpFechaInicio.TabIndex = 160;
            this.dtpFechaInicio.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaInicio.ValueChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
            // 
            // lblFecha
            // 
            appearance100.ForeColorDisabled = System.Drawing.Color.Black;
            appearance100.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance100;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFecha.Location = new System.Drawing.Point(25, 6);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(79, 27);
            this.lblFecha.TabIndex = 161;
            this.lblFecha.Text = "Fecha Inicio:";
            // 
            // dtpFechaFin
            // 
            appearance101.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance101.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaFin.Appearance = appearance101;
            this.dtpFechaFin.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.dtpFechaFin.Location = new System.Drawing.Point(282, 8);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new System.Drawing.Size(85, 22);
            this.dtpFechaFin.TabIndex = 162;
            this.dtpFechaFin.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaFin.ValueChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
            // 
            // ultraLabel4
            // 
            appearance102.ForeColorDisabled = System.Drawing.Color.Black;
            appearance102.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance102;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel4.Location = new System.Drawing.Point(215, 6);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(79, 27);
            this.ultraLabel4.TabIndex = 163;
            this.ultraLabel4.Text = "Fecha Fin:";
            // 
            // lblTIVADevengado
            // 
            appearance103.TextHAlignAsString = "Right";
            appearance103.TextVAlignAsString = "Middle";
            this.lblTIVADevengado.Appearance = appearance103;
            this.lblTIVADevengado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTIVADevengado.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblTIVADevengado.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTIVADevengado.Location = new System.Drawing.Point(766, 6);
            this.lblTIVADevengado.Name = "lblTIVADevengado";
            this.lblTIVADevengado.Size = new System.Drawing.Size(163, 27);
            this.lblTIVADevengado.TabIndex = 44;
            this.lblTIVADevengado.Text = "0.00";
            // 
            // frmImpuestoVentas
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
            this.ClientSize = new System.Drawing.Size(1025, 689);
            this.Name = "frmImpuestoVentas";
            this.Text = "Impuesto de Ventas";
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
            this.pnlProgreso2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgComprasExentas)).EndInit();
            this.gboResumenCompras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgCompras)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcIVAAplicado)).EndInit();
            this.pnlProgreso3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ckProporcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckTarifaUnica)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTarifaUnica)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcProporcion)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgCreditosProporcion)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgCreditosIVA)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.ultraTabPageControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldoFavor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetencionTarjetas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgVentas)).EndInit();
            this.gboVentas.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgVentasNoSujetas)).EndInit();
            this.pnlProgreso.ResumeLayout(false);
            this.gboSujetasExentas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgVentasExentas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.Misc.UltraLabel lblTIVADevengado;
        private Infragistics.Win.Misc.UltraLabel lblIVADevengado;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox gboResumenCompras;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgCompras;
        private Infragistics.Win.Misc.UltraLabel lblTIVASoportado;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgComprasExentas;
        private Infragistics.Win.Misc.UltraLabel lblIVASoportado;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgCreditosIVA;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgVentas;
        private System.Windows.Forms.GroupBox gboVentas;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgVentasNoSujetas;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel lblIVADevengadoR;
        private Infragistics.Win.Misc.UltraLabel lbITIVADevengadoR;
        private Infragistics.Win.Misc.UltraLabel lblIVADeducibleComprasR;
        private Infragistics.Win.Misc.UltraLabel lblIVADeducible;
        private Infragistics.Win.Misc.UltraLabel lblTotalAPagar;
        private Infragistics.Win.Misc.UltraLabel lblTTotalAPagar;
        private Infragistics.Win.Misc.UltraLabel lblCostoGastoIVA;
        private Infragistics.Win.Misc.UltraLabel lblCostoGastoIVAR;
        private Infragistics.Win.Misc.UltraLabel lblTIVADevueltoR;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgCreditosProporcion;
        private cboCombo cboTarifaUnica;
        private txtNumerico txtPorcProporcion;
        private ckCheck ckProporcion;
        private ckCheck ckTarifaUnica;
        private btnButton btnCalcularCreditos;
        private System.Windows.Forms.Panel pnlProgreso;
        private Infragistics.Win.Misc.UltraLabel lblCargando;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        private System.Windows.Forms.Panel pnlProgreso3;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.Panel pnlProgreso2;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.GroupBox gboSujetasExentas;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgVentasExentas;
        private txtNumerico txtPorcIVAAplicado;
        private dtpDateTimeEditor dtpFechaInicio;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private dtpDateTimeEditor dtpFechaFin;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel lblPorcIVAAplicado;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtNumerico txtRetencionTarjetas;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel lblSubtotal;
        private Infragistics.Win.Misc.UltraLabel lblSubtotalAPagar;
        private txtNumerico txtSaldoFavor;
        private Infragistics.Win.Misc.UltraLabel lblTotal;
        private Infragistics.Win.Misc.UltraButton btnSaldoFavorIVA;
        private Infragistics.Win.Misc.UltraButton btnSaldosRetencionTarjetas;

    }
}
