namespace Cheques
{
    partial class frmCierreCajaEspecial
    {
        /// <summary>
        /// Required method for Designer support - do not modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCierreCajaEspecial));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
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
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblGastoTotal = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.dgDatosGastos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblCreditosTotal = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.dgCreditos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblAbonosTotal = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarProveedor = new Cheques.btnButton();
            this.txtProveedor = new Cheques.txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.dgAbonos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblAbonoCXPTotal = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarProvedores = new Cheques.btnButton();
            this.txtNombreProveedor = new Cheques.txtTextEditor();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.dgAbonosCXP = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.txtFormasPagVentas = new Cheques.txtNumerico();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtVentasExentas = new Cheques.txtNumerico();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtRegalias = new Cheques.txtNumerico();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtRetiros = new Cheques.txtNumerico();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTarjetas = new Cheques.txtNumerico();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.txtFaltantes = new Cheques.txtNumerico();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.txtSobrantes = new Cheques.txtNumerico();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.lblGastos = new Infragistics.Win.Misc.UltraLabel();
            this.lblCreditos = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.lblAbonos = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.lblVentasGravadas = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.lblFechaInicio = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.txtNumCierre = new Cheques.txtTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.lblMontoDebitos = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.lblMontoCreditos = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.lblDiferencia = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.lblAbonosCXP = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.txtImpuestoServicio = new Cheques.txtNumerico();
            this.txtImpuestoVentas = new Cheques.txtNumerico();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosGastos)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCreditos)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgAbonos)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgAbonosCXP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFormasPagVentas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVentasExentas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegalias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetiros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarjetas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaltantes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSobrantes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCierre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuestoServicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuestoVentas)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(1073, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 591);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1073, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 448);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1060, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 448);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1047, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 578);
            this.panelControl4.Size = new System.Drawing.Size(1047, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(1047, 423);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.Key = "Gastos";
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "Gastos";
            ultraTab2.Key = "Creditos";
            ultraTab2.TabPage = this.ultraTabPageControl3;
            ultraTab2.Text = "Créditos";
            ultraTab3.Key = "Abonos";
            ultraTab3.TabPage = this.ultraTabPageControl4;
            ultraTab3.Text = "Abonos CXC";
            ultraTab3.Visible = false;
            ultraTab4.TabPage = this.ultraTabPageControl5;
            ultraTab4.Text = "Abonos CXP";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl5, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl4, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1043, 400);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this.txtImpuestoServicio);
            this.ultraTabPageControl1.Controls.Add(this.txtImpuestoVentas);
            this.ultraTabPageControl1.Controls.Add(this.lblAbonosCXP);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel24);
            this.ultraTabPageControl1.Controls.Add(this.lblDiferencia);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel20);
            this.ultraTabPageControl1.Controls.Add(this.lblMontoCreditos);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel17);
            this.ultraTabPageControl1.Controls.Add(this.lblMontoDebitos);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel13);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl1.Controls.Add(this.txtNumCierre);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel18);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel16);
            this.ultraTabPageControl1.Controls.Add(this.lblVentasGravadas);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel14);
            this.ultraTabPageControl1.Controls.Add(this.lblAbonos);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel12);
            this.ultraTabPageControl1.Controls.Add(this.lblCreditos);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl1.Controls.Add(this.lblGastos);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.txtSobrantes);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.txtFaltantes);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.txtTarjetas);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.txtRetiros);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.txtRegalias);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtVentasExentas);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.txtFormasPagVentas);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1043, 400);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.lblGastoTotal);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel15);
            this.ultraTabPageControl2.Controls.Add(this.dgDatosGastos);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1043, 400);
            // 
            // lblGastoTotal
            // 
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Middle";
            this.lblGastoTotal.Appearance = appearance15;
            this.lblGastoTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblGastoTotal.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.lblGastoTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGastoTotal.Location = new System.Drawing.Point(867, 4);
            this.lblGastoTotal.Name = "lblGastoTotal";
            this.lblGastoTotal.Size = new System.Drawing.Size(160, 27);
            this.lblGastoTotal.TabIndex = 309;
            this.lblGastoTotal.Text = "Valor Monto";
            // 
            // ultraLabel15
            // 
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance16;
            this.ultraLabel15.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.Location = new System.Drawing.Point(724, 6);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(137, 22);
            this.ultraLabel15.TabIndex = 310;
            this.ultraLabel15.Text = "Monto de Gastos:";
            // 
            // dgDatosGastos
            // 
            this.dgDatosGastos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatosGastos.DisplayLayout.Appearance = appearance1;
            this.dgDatosGastos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosGastos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatosGastos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosGastos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatosGastos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosGastos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatosGastos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatosGastos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatosGastos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosGastos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosGastos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosGastos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatosGastos.Location = new System.Drawing.Point(4, 34);
            this.dgDatosGastos.Name = "dgDatosGastos";
            this.dgDatosGastos.Size = new System.Drawing.Size(1026, 363);
            this.dgDatosGastos.TabIndex = 54;
            this.dgDatosGastos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosGastos_CellChange);
            this.dgDatosGastos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosGastos_ClickCellButton);
            this.dgDatosGastos.BeforeExitEditMode += new Infragistics.Win.UltraWinGrid.BeforeExitEditModeEventHandler(this.dgDatosGastos_BeforeExitEditMode);
            this.dgDatosGastos.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgDatosGastos_BeforeRowsDeleted);
            this.dgDatosGastos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgDatosGastos_KeyDown);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.lblCreditosTotal);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel19);
            this.ultraTabPageControl3.Controls.Add(this.dgCreditos);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(1043, 400);
            // 
            // lblCreditosTotal
            // 
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Middle";
            this.lblCreditosTotal.Appearance = appearance17;
            this.lblCreditosTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCreditosTotal.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.lblCreditosTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditosTotal.Location = new System.Drawing.Point(872, 1);
            this.lblCreditosTotal.Name = "lblCreditosTotal";
            this.lblCreditosTotal.Size = new System.Drawing.Size(160, 27);
            this.lblCreditosTotal.TabIndex = 309;
            this.lblCreditosTotal.Text = "Valor Monto";
            // 
            // ultraLabel19
            // 
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance18;
            this.ultraLabel19.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel19.Location = new System.Drawing.Point(729, 3);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(137, 22);
            this.ultraLabel19.TabIndex = 310;
            this.ultraLabel19.Text = "Monto de Gastos:";
            // 
            // dgCreditos
            // 
            this.dgCreditos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColor2 = System.Drawing.Color.Transparent;
            appearance9.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance9.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgCreditos.DisplayLayout.Appearance = appearance9;
            this.dgCreditos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgCreditos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgCreditos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgCreditos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgCreditos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.dgCreditos.DisplayLayout.Override.CardAreaAppearance = appearance10;
            this.dgCreditos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.FontData.Name = "Tahoma";
            appearance11.FontData.SizeInPoints = 8.25F;
            appearance11.ForeColor = System.Drawing.Color.White;
            appearance11.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgCreditos.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.dgCreditos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance12.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgCreditos.DisplayLayout.Override.RowAlternateAppearance = appearance12;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgCreditos.DisplayLayout.Override.RowSelectorAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.dgCreditos.DisplayLayout.Override.SelectedRowAppearance = appearance14;
            this.dgCreditos.Location = new System.Drawing.Point(9, 31);
            this.dgCreditos.Name = "dgCreditos";
            this.dgCreditos.Size = new System.Drawing.Size(1026, 366);
            this.dgCreditos.TabIndex = 56;
            this.dgCreditos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgCreditos_CellChange);
            this.dgCreditos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgCreditos_ClickCellButton);
            this.dgCreditos.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgCreditos_BeforeRowsDeleted);
            this.dgCreditos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgCreditos_KeyDown);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.lblAbonosTotal);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel21);
            this.ultraTabPageControl4.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl4.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl4.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl4.Controls.Add(this.dgAbonos);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(1043, 400);
            // 
            // lblAbonosTotal
            // 
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Middle";
            this.lblAbonosTotal.Appearance = appearance21;
            this.lblAbonosTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAbonosTotal.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.lblAbonosTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAbonosTotal.Location = new System.Drawing.Point(880, 10);
            this.lblAbonosTotal.Name = "lblAbonosTotal";
            this.lblAbonosTotal.Size = new System.Drawing.Size(160, 27);
            this.lblAbonosTotal.TabIndex = 313;
            this.lblAbonosTotal.Text = "Valor Monto";
            // 
            // ultraLabel21
            // 
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance22;
            this.ultraLabel21.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel21.Location = new System.Drawing.Point(737, 12);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(137, 22);
            this.ultraLabel21.TabIndex = 314;
            this.ultraLabel21.Text = "Monto de Abonos:";
            // 
            // btnBuscarProveedor
            // 
            appearance23.Image = resources.GetObject("appearance19.Image");
            this.btnBuscarProveedor.Appearance = appearance23;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarProveedor.Location = new System.Drawing.Point(319, 12);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarProveedor.TabIndex = 79;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // txtProveedor
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance24.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance24;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(97, 12);
            this.txtProveedor.MaxLength = 10;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.ReadOnly = true;
            this.txtProveedor.Size = new System.Drawing.Size(216, 22);
            this.txtProveedor.TabIndex = 78;
            this.txtProveedor.Tag = "-1";
            // 
            // lblProveedor
            // 
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance25;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(9, 12);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(104, 27);
            this.lblProveedor.TabIndex = 80;
            this.lblProveedor.Text = "Cliente:";
            // 
            // dgAbonos
            // 
            this.dgAbonos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            appearance26.BackColor = System.Drawing.Color.Transparent;
            appearance26.BackColor2 = System.Drawing.Color.Transparent;
            appearance26.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance26.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgAbonos.DisplayLayout.Appearance = appearance26;
            this.dgAbonos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgAbonos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgAbonos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgAbonos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgAbonos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance27.BackColor = System.Drawing.Color.Transparent;
            this.dgAbonos.DisplayLayout.Override.CardAreaAppearance = appearance27;
            this.dgAbonos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance28.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance28.FontData.Name = "Tahoma";
            appearance28.FontData.SizeInPoints = 8.25F;
            appearance28.ForeColor = System.Drawing.Color.White;
            appearance28.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgAbonos.DisplayLayout.Override.HeaderAppearance = appearance28;
            this.dgAbonos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance29.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgAbonos.DisplayLayout.Override.RowAlternateAppearance = appearance29;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance30.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgAbonos.DisplayLayout.Override.RowSelectorAppearance = appearance30;
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.dgAbonos.DisplayLayout.Override.SelectedRowAppearance = appearance31;
            this.dgAbonos.Location = new System.Drawing.Point(3, 43);
            this.dgAbonos.Name = "dgAbonos";
            this.dgAbonos.Size = new System.Drawing.Size(1026, 352);
            this.dgAbonos.TabIndex = 55;
            this.dgAbonos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgAbonos_InitializeRow);
            this.dgAbonos.AfterEnterEditMode += new System.EventHandler(this.dgAbonos_AfterEnterEditMode);
            this.dgAbonos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgAbonos_CellChange);
            this.dgAbonos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgAbonos_KeyDown);
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.lblAbonoCXPTotal);
            this.ultraTabPageControl5.Controls.Add(this.ultraLabel22);
            this.ultraTabPageControl5.Controls.Add(this.btnBuscarProvedores);
            this.ultraTabPageControl5.Controls.Add(this.txtNombreProveedor);
            this.ultraTabPageControl5.Controls.Add(this.ultraLabel23);
            this.ultraTabPageControl5.Controls.Add(this.dgAbonosCXP);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(1043, 400);
            // 
            // lblAbonoCXPTotal
            // 
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Middle";
            this.lblAbonoCXPTotal.Appearance = appearance35;
            this.lblAbonoCXPTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAbonoCXPTotal.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.lblAbonoCXPTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAbonoCXPTotal.Location = new System.Drawing.Point(880, 7);
            this.lblAbonoCXPTotal.Name = "lblAbonoCXPTotal";
            this.lblAbonoCXPTotal.Size = new System.Drawing.Size(160, 27);
            this.lblAbonoCXPTotal.TabIndex = 319;
            this.lblAbonoCXPTotal.Text = "0.00";
            // 
            // ultraLabel22
            // 
            appearance36.ForeColorDisabled = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance36;
            this.ultraLabel22.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel22.Location = new System.Drawing.Point(737, 9);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(137, 22);
            this.ultraLabel22.TabIndex = 320;
            this.ultraLabel22.Text = "Monto de Abonos:";
            // 
            // btnBuscarProvedores
            // 
            appearance37.Image = resources.GetObject("appearance30.Image");
            this.btnBuscarProvedores.Appearance = appearance37;
            this.btnBuscarProvedores.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProvedores.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarProvedores.Location = new System.Drawing.Point(319, 9);
            this.btnBuscarProvedores.Name = "btnBuscarProvedores";
            this.btnBuscarProvedores.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarProvedores.TabIndex = 317;
            this.btnBuscarProvedores.Click += new System.EventHandler(this.btnBuscarProvedores_Click);
            // 
            // txtNombreProveedor
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance38.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance38.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreProveedor.Appearance = appearance38;
            this.txtNombreProveedor.BackColor = System.Drawing.Color.White;
            this.txtNombreProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtNombreProveedor.Enabled = false;
            this.txtNombreProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreProveedor.Location = new System.Drawing.Point(97, 9);
            this.txtNombreProveedor.MaxLength = 10;
            this.txtNombreProveedor.Name = "txtNombreProveedor";
            this.txtNombreProveedor.ReadOnly = true;
            this.txtNombreProveedor.Size = new System.Drawing.Size(216, 22);
            this.txtNombreProveedor.TabIndex = 316;
            this.txtNombreProveedor.Tag = "-1";
            // 
            // ultraLabel23
            // 
            appearance39.ForeColorDisabled = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance39;
            this.ultraLabel23.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel23.Location = new System.Drawing.Point(9, 9);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(104, 27);
            this.ultraLabel23.TabIndex = 318;
            this.ultraLabel23.Text = "Proveedor:";
            // 
            // dgAbonosCXP
            // 
            this.dgAbonosCXP.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            appearance40.BackColor = System.Drawing.Color.Transparent;
            appearance40.BackColor2 = System.Drawing.Color.Transparent;
            appearance40.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance40.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgAbonosCXP.DisplayLayout.Appearance = appearance40;
            this.dgAbonosCXP.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgAbonosCXP.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgAbonosCXP.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgAbonosCXP.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgAbonosCXP.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance41.BackColor = System.Drawing.Color.Transparent;
            this.dgAbonosCXP.DisplayLayout.Override.CardAreaAppearance = appearance41;
            this.dgAbonosCXP.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance42.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance42.FontData.Name = "Tahoma";
            appearance42.FontData.SizeInPoints = 8.25F;
            appearance42.ForeColor = System.Drawing.Color.White;
            appearance42.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgAbonosCXP.DisplayLayout.Override.HeaderAppearance = appearance42;
            this.dgAbonosCXP.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance43.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgAbonosCXP.DisplayLayout.Override.RowAlternateAppearance = appearance43;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance44.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgAbonosCXP.DisplayLayout.Override.RowSelectorAppearance = appearance44;
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.dgAbonosCXP.DisplayLayout.Override.SelectedRowAppearance = appearance45;
            this.dgAbonosCXP.Location = new System.Drawing.Point(3, 40);
            this.dgAbonosCXP.Name = "dgAbonosCXP";
            this.dgAbonosCXP.Size = new System.Drawing.Size(1026, 352);
            this.dgAbonosCXP.TabIndex = 315;
            this.dgAbonosCXP.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgAbonosCXP_InitializeRow);
            this.dgAbonosCXP.AfterEnterEditMode += new System.EventHandler(this.dgAbonosCXP_AfterEnterEditMode);
            this.dgAbonosCXP.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgAbonosCXP_CellChange);
            this.dgAbonosCXP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgAbonosCXP_KeyDown);
            // 
            // txtFormasPagVentas
            // 
            appearance47.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtFormasPagVentas.Appearance = appearance47;
            this.txtFormasPagVentas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtFormasPagVentas.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFormasPagVentas.Location = new System.Drawing.Point(199, 48);
            this.txtFormasPagVentas.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtFormasPagVentas.MaxValue = 999999999.99D;
            this.txtFormasPagVentas.MinValue = -999999999.99D;
            this.txtFormasPagVentas.Name = "txtFormasPagVentas";
            this.txtFormasPagVentas.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtFormasPagVentas.Size = new System.Drawing.Size(124, 23);
            this.txtFormasPagVentas.TabIndex = 1;
            this.txtFormasPagVentas.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFormasPagVentas.ValueChanged += new System.EventHandler(this.txtFormasPagVentas_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance48.ForeColorDisabled = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance48;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(20, 49);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(173, 22);
            this.ultraLabel2.TabIndex = 295;
            this.ultraLabel2.Text = "Total Formas de Pago:";
            // 
            // ultraLabel1
            // 
            appearance49.ForeColorDisabled = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance49;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(350, 75);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(155, 22);
            this.ultraLabel1.TabIndex = 297;
            this.ultraLabel1.Text = "Ventas Gravadas 1%:";
            // 
            // txtVentasExentas
            // 
            appearance50.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtVentasExentas.Appearance = appearance50;
            this.txtVentasExentas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtVentasExentas.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVentasExentas.Location = new System.Drawing.Point(511, 74);
            this.txtVentasExentas.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtVentasExentas.MaxValue = 999999999.99D;
            this.txtVentasExentas.MinValue = -999999999.99D;
            this.txtVentasExentas.Name = "txtVentasExentas";
            this.txtVentasExentas.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtVentasExentas.Size = new System.Drawing.Size(142, 23);
            this.txtVentasExentas.TabIndex = 2;
            this.txtVentasExentas.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVentasExentas.ValueChanged += new System.EventHandler(this.txtVentasExentas_ValueChanged);
            // 
            // ultraLabel3
            // 
            appearance51.ForeColorDisabled = System.Drawing.Color.Black;
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance51;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(20, 77);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(173, 22);
            this.ultraLabel3.TabIndex = 299;
            this.ultraLabel3.Text = "Monto por Regalias:";
            // 
            // txtRegalias
            // 
            appearance52.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtRegalias.Appearance = appearance52;
            this.txtRegalias.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtRegalias.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRegalias.Location = new System.Drawing.Point(199, 76);
            this.txtRegalias.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtRegalias.MaxValue = 999999999.99D;
            this.txtRegalias.MinValue = -999999999.99D;
            this.txtRegalias.Name = "txtRegalias";
            this.txtRegalias.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtRegalias.Size = new System.Drawing.Size(124, 23);
            this.txtRegalias.TabIndex = 3;
            this.txtRegalias.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRegalias.ValueChanged += new System.EventHandler(this.txtRegalias_ValueChanged);
            // 
            // ultraLabel4
            // 
            appearance53.ForeColorDisabled = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance53;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(20, 105);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(173, 22);
            this.ultraLabel4.TabIndex = 301;
            this.ultraLabel4.Text = "Retiros en Efectivo:";
            // 
            // txtRetiros
            // 
            appearance54.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtRetiros.Appearance = appearance54;
            this.txtRetiros.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtRetiros.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRetiros.Location = new System.Drawing.Point(199, 104);
            this.txtRetiros.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtRetiros.MaxValue = 999999999.99D;
            this.txtRetiros.MinValue = -999999999.99D;
            this.txtRetiros.Name = "txtRetiros";
            this.txtRetiros.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtRetiros.Size = new System.Drawing.Size(124, 23);
            this.txtRetiros.TabIndex = 4;
            this.txtRetiros.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRetiros.ValueChanged += new System.EventHandler(this.txtRetiros_ValueChanged);
            // 
            // ultraLabel5
            // 
            appearance55.ForeColorDisabled = System.Drawing.Color.Black;
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance55;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(20, 133);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(173, 22);
            this.ultraLabel5.TabIndex = 303;
            this.ultraLabel5.Text = "Monto en Tarjetas:";
            // 
            // txtTarjetas
            // 
            appearance56.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTarjetas.Appearance = appearance56;
            this.txtTarjetas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtTarjetas.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTarjetas.Location = new System.Drawing.Point(199, 132);
            this.txtTarjetas.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtTarjetas.MaxValue = 999999999.99D;
            this.txtTarjetas.MinValue = -999999999.99D;
            this.txtTarjetas.Name = "txtTarjetas";
            this.txtTarjetas.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTarjetas.Size = new System.Drawing.Size(124, 23);
            this.txtTarjetas.TabIndex = 5;
            this.txtTarjetas.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTarjetas.ValueChanged += new System.EventHandler(this.txtTarjetas_ValueChanged);
            // 
            // ultraLabel6
            // 
            appearance57.ForeColorDisabled = System.Drawing.Color.Black;
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance57;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(20, 161);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(173, 22);
            this.ultraLabel6.TabIndex = 305;
            this.ultraLabel6.Text = "Monto por Faltantes:";
            // 
            // txtFaltantes
            // 
            appearance58.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtFaltantes.Appearance = appearance58;
            this.txtFaltantes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtFaltantes.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFaltantes.Location = new System.Drawing.Point(199, 160);
            this.txtFaltantes.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtFaltantes.MaxValue = 999999999.99D;
            this.txtFaltantes.MinValue = -999999999.99D;
            this.txtFaltantes.Name = "txtFaltantes";
            this.txtFaltantes.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtFaltantes.Size = new System.Drawing.Size(124, 23);
            this.txtFaltantes.TabIndex = 6;
            this.txtFaltantes.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFaltantes.ValueChanged += new System.EventHandler(this.txtFaltantes_ValueChanged);
            // 
            // ultraLabel7
            // 
            appearance59.ForeColorDisabled = System.Drawing.Color.Black;
            appearance59.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance59;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(20, 189);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(173, 22);
            this.ultraLabel7.TabIndex = 307;
            this.ultraLabel7.Text = "Monto por Sobrantes:";
            // 
            // txtSobrantes
            // 
            appearance60.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtSobrantes.Appearance = appearance60;
            this.txtSobrantes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtSobrantes.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSobrantes.Location = new System.Drawing.Point(199, 188);
            this.txtSobrantes.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtSobrantes.MaxValue = 999999999.99D;
            this.txtSobrantes.MinValue = -999999999.99D;
            this.txtSobrantes.Name = "txtSobrantes";
            this.txtSobrantes.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtSobrantes.Size = new System.Drawing.Size(124, 23);
            this.txtSobrantes.TabIndex = 7;
            this.txtSobrantes.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSobrantes.ValueChanged += new System.EventHandler(this.txtSobrantes_ValueChanged);
            // 
            // ultraLabel8
            // 
            appearance61.ForeColorDisabled = System.Drawing.Color.Black;
            appearance61.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance61;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(350, 161);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(137, 22);
            this.ultraLabel8.TabIndex = 308;
            this.ultraLabel8.Text = "Monto de Gastos:";
            // 
            // lblGastos
            // 
            appearance62.TextHAlignAsString = "Right";
            appearance62.TextVAlignAsString = "Middle";
            this.lblGastos.Appearance = appearance62;
            this.lblGastos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblGastos.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.lblGastos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGastos.Location = new System.Drawing.Point(511, 159);
            this.lblGastos.Name = "lblGastos";
            this.lblGastos.Size = new System.Drawing.Size(142, 27);
            this.lblGastos.TabIndex = 11;
            this.lblGastos.Text = "Valor Monto";
            // 
            // lblCreditos
            // 
            appearance63.TextHAlignAsString = "Right";
            appearance63.TextVAlignAsString = "Middle";
            this.lblCreditos.Appearance = appearance63;
            this.lblCreditos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCreditos.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.lblCreditos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditos.Location = new System.Drawing.Point(511, 187);
            this.lblCreditos.Name = "lblCreditos";
            this.lblCreditos.Size = new System.Drawing.Size(142, 27);
            this.lblCreditos.TabIndex = 12;
            this.lblCreditos.Text = "Valor Monto";
            // 
            // ultraLabel10
            // 
            appearance64.ForeColorDisabled = System.Drawing.Color.Black;
            appearance64.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance64;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(350, 189);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(137, 22);
            this.ultraLabel10.TabIndex = 310;
            this.ultraLabel10.Text = "Monto de Créditos:";
            // 
            // lblAbonos
            // 
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Middle";
            this.lblAbonos.Appearance = appearance65;
            this.lblAbonos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAbonos.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.lblAbonos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAbonos.Location = new System.Drawing.Point(874, 49);
            this.lblAbonos.Name = "lblAbonos";
            this.lblAbonos.Size = new System.Drawing.Size(142, 27);
            this.lblAbonos.TabIndex = 13;
            this.lblAbonos.Text = "0.00";
            this.lblAbonos.Visible = false;
            // 
            // ultraLabel12
            // 
            appearance66.ForeColorDisabled = System.Drawing.Color.Black;
            appearance66.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance66;
            this.ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(713, 51);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(164, 22);
            this.ultraLabel12.TabIndex = 312;
            this.ultraLabel12.Text = "Monto de Abonos CXC:";
            this.ultraLabel12.Visible = false;
            // 
            // lblVentasGravadas
            // 
            appearance67.TextHAlignAsString = "Right";
            appearance67.TextVAlignAsString = "Middle";
            this.lblVentasGravadas.Appearance = appearance67;
            this.lblVentasGravadas.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVentasGravadas.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.lblVentasGravadas.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVentasGravadas.Location = new System.Drawing.Point(511, 45);
            this.lblVentasGravadas.Name = "lblVentasGravadas";
            this.lblVentasGravadas.Size = new System.Drawing.Size(142, 27);
            this.lblVentasGravadas.TabIndex = 8;
            this.lblVentasGravadas.Text = "Valor Monto";
            // 
            // ultraLabel14
            // 
            appearance68.ForeColorDisabled = System.Drawing.Color.Black;
            appearance68.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance68;
            this.ultraLabel14.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.Location = new System.Drawing.Point(350, 47);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(137, 22);
            this.ultraLabel14.TabIndex = 314;
            this.ultraLabel14.Text = "Ventas Gravadas:";
            // 
            // ultraLabel16
            // 
            appearance69.ForeColorDisabled = System.Drawing.Color.Black;
            appearance69.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance69;
            this.ultraLabel16.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel16.Location = new System.Drawing.Point(350, 105);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(148, 22);
            this.ultraLabel16.TabIndex = 316;
            this.ultraLabel16.Text = "IVA:";
            // 
            // ultraLabel18
            // 
            appearance70.ForeColorDisabled = System.Drawing.Color.Black;
            appearance70.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance70;
            this.ultraLabel18.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel18.Location = new System.Drawing.Point(350, 133);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(155, 22);
            this.ultraLabel18.TabIndex = 318;
            this.ultraLabel18.Text = "Impuesto de Servicio:";
            // 
            // lblFechaInicio
            // 
            appearance71.TextVAlignAsString = "Middle";
            this.lblFechaInicio.Appearance = appearance71;
            this.lblFechaInicio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaInicio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaInicio.Location = new System.Drawing.Point(350, 18);
            this.lblFechaInicio.Name = "lblFechaInicio";
            this.lblFechaInicio.Size = new System.Drawing.Size(86, 25);
            this.lblFechaInicio.TabIndex = 320;
            this.lblFechaInicio.Text = "Fecha Cierre:";
            // 
            // dtpFecha
            // 
            appearance72.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance72.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance72;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(557, 17);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(96, 22);
            this.dtpFecha.TabIndex = 10;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // txtNumCierre
            // 
            appearance73.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance73.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumCierre.Appearance = appearance73;
            this.txtNumCierre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtNumCierre.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumCierre.Location = new System.Drawing.Point(199, 14);
            this.txtNumCierre.MaxLength = 100;
            this.txtNumCierre.Name = "txtNumCierre";
            this.txtNumCierre.Size = new System.Drawing.Size(124, 28);
            this.txtNumCierre.TabIndex = 0;
            // 
            // ultraLabel9
            // 
            appearance74.ForeColorDisabled = System.Drawing.Color.Black;
            appearance74.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance74;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(20, 18);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(173, 22);
            this.ultraLabel9.TabIndex = 322;
            this.ultraLabel9.Text = "N° Cierre:";
            // 
            // lblMontoDebitos
            // 
            appearance75.TextHAlignAsString = "Right";
            appearance75.TextVAlignAsString = "Middle";
            this.lblMontoDebitos.Appearance = appearance75;
            this.lblMontoDebitos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMontoDebitos.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.lblMontoDebitos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMontoDebitos.Location = new System.Drawing.Point(163, 274);
            this.lblMontoDebitos.Name = "lblMontoDebitos";
            this.lblMontoDebitos.Size = new System.Drawing.Size(160, 27);
            this.lblMontoDebitos.TabIndex = 323;
            this.lblMontoDebitos.Text = "Valor Monto";
            // 
            // ultraLabel13
            // 
            appearance76.ForeColorDisabled = System.Drawing.Color.Black;
            appearance76.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance76;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(20, 276);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(137, 22);
            this.ultraLabel13.TabIndex = 324;
            this.ultraLabel13.Text = "Monto Débitos:";
            // 
            // lblMontoCreditos
            // 
            appearance77.TextHAlignAsString = "Right";
            appearance77.TextVAlignAsString = "Middle";
            this.lblMontoCreditos.Appearance = appearance77;
            this.lblMontoCreditos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMontoCreditos.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.lblMontoCreditos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMontoCreditos.Location = new System.Drawing.Point(511, 272);
            this.lblMontoCreditos.Name = "lblMontoCreditos";
            this.lblMontoCreditos.Size = new System.Drawing.Size(142, 27);
            this.lblMontoCreditos.TabIndex = 325;
            this.lblMontoCreditos.Text = "Valor Monto";
            // 
            // ultraLabel17
            // 
            appearance78.ForeColorDisabled = System.Drawing.Color.Black;
            appearance78.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance78;
            this.ultraLabel17.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel17.Location = new System.Drawing.Point(350, 276);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(137, 22);
            this.ultraLabel17.TabIndex = 326;
            this.ultraLabel17.Text = "Monto de Créditos:";
            // 
            // lblDiferencia
            // 
            appearance79.TextHAlignAsString = "Right";
            appearance79.TextVAlignAsString = "Middle";
            this.lblDiferencia.Appearance = appearance79;
            this.lblDiferencia.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDiferencia.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.lblDiferencia.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiferencia.Location = new System.Drawing.Point(805, 274);
            this.lblDiferencia.Name = "lblDiferencia";
            this.lblDiferencia.Size = new System.Drawing.Size(160, 27);
            this.lblDiferencia.TabIndex = 327;
            this.lblDiferencia.Text = "Valor Monto";
            // 
            // ultraLabel20
            // 
            appearance80.ForeColorDisabled = System.Drawing.Color.Black;
            appearance80.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance80;
            this.ultraLabel20.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel20.Location = new System.Drawing.Point(691, 276);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(108, 22);
            this.ultraLabel20.TabIndex = 328;
            this.ultraLabel20.Text = "Diferencia:";
            // 
            // lblAbonosCXP
            // 
            appearance81.TextHAlignAsString = "Right";
            appearance81.TextVAlignAsString = "Middle";
            this.lblAbonosCXP.Appearance = appearance81;
            this.lblAbonosCXP.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAbonosCXP.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.lblAbonosCXP.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAbonosCXP.Location = new System.Drawing.Point(511, 215);
            this.lblAbonosCXP.Name = "lblAbonosCXP";
            this.lblAbonosCXP.Size = new System.Drawing.Size(142, 27);
            this.lblAbonosCXP.TabIndex = 329;
            this.lblAbonosCXP.Text = "Valor Monto";
            // 
            // ultraLabel24
            // 
            appearance82.ForeColorDisabled = System.Drawing.Color.Black;
            appearance82.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance82;
            this.ultraLabel24.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel24.Location = new System.Drawing.Point(350, 217);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(211, 22);
            this.ultraLabel24.TabIndex = 330;
            this.ultraLabel24.Text = "Monto de Abonos CXP:";
            // 
            // txtImpuestoServicio
            // 
            appearance83.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtImpuestoServicio.Appearance = appearance83;
            this.txtImpuestoServicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtImpuestoServicio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImpuestoServicio.Location = new System.Drawing.Point(511, 132);
            this.txtImpuestoServicio.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtImpuestoServicio.MaxValue = 999999999.99D;
            this.txtImpuestoServicio.MinValue = -999999999.99D;
            this.txtImpuestoServicio.Name = "txtImpuestoServicio";
            this.txtImpuestoServicio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtImpuestoServicio.Size = new System.Drawing.Size(142, 23);
            this.txtImpuestoServicio.TabIndex = 9;
            this.txtImpuestoServicio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtImpuestoServicio.ValueChanged += new System.EventHandler(this.txtFormasPagVentas_ValueChanged);
            // 
            // txtImpuestoVentas
            // 
            appearance84.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtImpuestoVentas.Appearance = appearance84;
            this.txtImpuestoVentas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtImpuestoVentas.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImpuestoVentas.Location = new System.Drawing.Point(511, 104);
            this.txtImpuestoVentas.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtImpuestoVentas.MaxValue = 999999999.99D;
            this.txtImpuestoVentas.MinValue = -999999999.99D;
            this.txtImpuestoVentas.Name = "txtImpuestoVentas";
            this.txtImpuestoVentas.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtImpuestoVentas.Size = new System.Drawing.Size(142, 23);
            this.txtImpuestoVentas.TabIndex = 8;
            this.txtImpuestoVentas.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtImpuestoVentas.ValueChanged += new System.EventHandler(this.txtFormasPagVentas_ValueChanged);
            // 
            // frmCierreCajaEspecial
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
            this.ClientSize = new System.Drawing.Size(1073, 622);
            this.Name = "frmCierreCajaEspecial";
            this.Text = "Registro de Cierre de Ventas";
            this.Activated += new System.EventHandler(this.frmCierreCajaEspecial_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosGastos)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgCreditos)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.ultraTabPageControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgAbonos)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            this.ultraTabPageControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgAbonosCXP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFormasPagVentas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVentasExentas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegalias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetiros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarjetas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaltantes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSobrantes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCierre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuestoServicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuestoVentas)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
