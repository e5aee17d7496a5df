namespace Cheques
{
    partial class frmAguinaldos
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAguinaldos));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblTotalSeleccionadoComp = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotalComp = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.lblHasta = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaFin = new dtpDateTimeEditor();
            this.dtpFechaInicio = new dtpDateTimeEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.cboCentroCosto = new cboCombo();
            this.lblCentroCosto = new Infragistics.Win.Misc.UltraLabel();
            this.sfdArchivoBanco = new System.Windows.Forms.SaveFileDialog();
            this.btnBuscarCuentaBancaria = new btnButton();
            this.lblCuentaBancaria = new Infragistics.Win.Misc.UltraLabel();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuComprobantePago = new System.Windows.Forms.ToolStripMenuItem();
            this.barArchivoBanco = new DevExpress.XtraBars.BarButtonItem();
            this.barEnviarComprobante = new DevExpress.XtraBars.BarButtonItem();
            this.txtNombreBanco = new txtTextEditor();
            this.txtCuentaBancaria = new txtTextEditor();
            this.btnLimpiarCliente = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotalSeleccionado = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotal = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCentroCosto)).BeginInit();
            this.pnlProgreso.SuspendLayout();
            this.mnuOpciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreBanco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaBancaria)).BeginInit();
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
            this.barArchivoBanco,
            this.barEnviarComprobante});
            this.ribbon.MaxItemId = 25;
            this.ribbon.Size = new System.Drawing.Size(973, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 493);
            this.ribbonStatusBar.Size = new System.Drawing.Size(973, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 350);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(960, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 350);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(947, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 479);
            this.panelControl4.Size = new System.Drawing.Size(947, 14);
            // 
            // ribBuscar
            // 
            this.ribBuscar.Visible = false;
            // 
            // ribAcciones
            // 
            this.ribAcciones.Visible = false;
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribImprimir
            // 
            this.ribImprimir.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // ribSalir
            // 
            this.ribSalir.ItemLinks.Add(this.barArchivoBanco);
            this.ribSalir.ItemLinks.Add(this.barEnviarComprobante);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(947, 102);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab2.Key = "Comprobantes";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Comprobantes";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2});
            this.tbcInformacion.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tbcInformacion_SelectedTabChanged);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(943, 79);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblTotalSeleccionado);
            this.ultraTabPageControl1.Controls.Add(this.lblTotal);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarCliente);
            this.ultraTabPageControl1.Controls.Add(this.txtCuentaBancaria);
            this.ultraTabPageControl1.Controls.Add(this.txtNombreBanco);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCuentaBancaria);
            this.ultraTabPageControl1.Controls.Add(this.lblCuentaBancaria);
            this.ultraTabPageControl1.Controls.Add(this.cboCentroCosto);
            this.ultraTabPageControl1.Controls.Add(this.lblCentroCosto);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(943, 79);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 258);
            this.panelControl5.Size = new System.Drawing.Size(947, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 280);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(947, 26);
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
            this.lblTotalRegistros.Location = new System.Drawing.Point(443, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(504, 22);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.CopyWithHeaders;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(251, 230, 148);
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(238, 149, 21);
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 306);
            this.dgDatos.Size = new System.Drawing.Size(947, 173);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            this.dgDatos.AfterHeaderCheckStateChanged += new Infragistics.Win.UltraWinGrid.AfterHeaderCheckStateChangedEventHandler(this.dgDatos_AfterHeaderCheckStateChanged);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.lblTotalSeleccionadoComp);
            this.ultraTabPageControl2.Controls.Add(this.lblTotalComp);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl2.Controls.Add(this.lblHasta);
            this.ultraTabPageControl2.Controls.Add(this.dtpFechaFin);
            this.ultraTabPageControl2.Controls.Add(this.dtpFechaInicio);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(943, 79);
            // 
            // lblTotalSeleccionadoComp
            // 
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.lblTotalSeleccionadoComp.Appearance = appearance7;
            this.lblTotalSeleccionadoComp.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalSeleccionadoComp.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblTotalSeleccionadoComp.Location = new System.Drawing.Point(553, 14);
            this.lblTotalSeleccionadoComp.Name = "lblTotalSeleccionadoComp";
            this.lblTotalSeleccionadoComp.Size = new System.Drawing.Size(150, 27);
            this.lblTotalSeleccionadoComp.TabIndex = 271;
            this.lblTotalSeleccionadoComp.Text = "99,999,999.00";
            // 
            // lblTotalComp
            // 
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.lblTotalComp.Appearance = appearance8;
            this.lblTotalComp.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalComp.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblTotalComp.Location = new System.Drawing.Point(553, 43);
            this.lblTotalComp.Name = "lblTotalComp";
            this.lblTotalComp.Size = new System.Drawing.Size(150, 27);
            this.lblTotalComp.TabIndex = 270;
            this.lblTotalComp.Text = "99,999,999.00";
            // 
            // ultraLabel7
            // 
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance9;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.ultraLabel7.Location = new System.Drawing.Point(410, 14);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(144, 26);
            this.ultraLabel7.TabIndex = 269;
            this.ultraLabel7.Text = "Total Seleccionado:";
            // 
            // ultraLabel8
            // 
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance10;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.ultraLabel8.Location = new System.Drawing.Point(495, 43);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(52, 26);
            this.ultraLabel8.TabIndex = 268;
            this.ultraLabel8.Text = "Total:";
            // 
            // lblHasta
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblHasta.Appearance = appearance11;
            this.lblHasta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHasta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHasta.Location = new System.Drawing.Point(188, 13);
            this.lblHasta.Name = "lblHasta";
            this.lblHasta.Size = new System.Drawing.Size(50, 27);
            this.lblHasta.TabIndex = 111;
            this.lblHasta.Text = "Hasta:";
            // 
            // dtpFechaFin
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaFin.Appearance = appearance12;
            this.dtpFechaFin.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaFin.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFin.Location = new System.Drawing.Point(244, 14);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new System.Drawing.Size(96, 23);
            this.dtpFechaFin.TabIndex = 110;
            this.dtpFechaFin.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaFin.ValueChanged += new System.EventHandler(this.dtpFechaFin_ValueChanged);
            // 
            // dtpFechaInicio
            // 
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaInicio.Appearance = appearance13;
            this.dtpFechaInicio.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaInicio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicio.Location = new System.Drawing.Point(71, 14);
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaInicio.Size = new System.Drawing.Size(96, 23);
            this.dtpFechaInicio.TabIndex = 109;
            this.dtpFechaInicio.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaInicio.ValueChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
            // 
            // ultraLabel3
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance14;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(8, 13);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(108, 27);
            this.ultraLabel3.TabIndex = 106;
            this.ultraLabel3.Text = "Desde:";
            // 
            // cboCentroCosto
            // 
            this.cboCentroCosto.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboCentroCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboCentroCosto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCentroCosto.Location = new System.Drawing.Point(135, 11);
            this.cboCentroCosto.Name = "cboCentroCosto";
            this.cboCentroCosto.Size = new System.Drawing.Size(269, 24);
            this.cboCentroCosto.TabIndex = 75;
            this.cboCentroCosto.Visible = false;
            this.cboCentroCosto.ValueChanged += new System.EventHandler(this.cboCentroCosto_ValueChanged);
            // 
            // lblCentroCosto
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblCentroCosto.Appearance = appearance15;
            this.lblCentroCosto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCentroCosto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCentroCosto.Location = new System.Drawing.Point(19, 11);
            this.lblCentroCosto.Name = "lblCentroCosto";
            this.lblCentroCosto.Size = new System.Drawing.Size(108, 27);
            this.lblCentroCosto.TabIndex = 76;
            this.lblCentroCosto.Text = "Centro Costo:";
            this.lblCentroCosto.Visible = false;
            // 
            // sfdArchivoBanco
            // 
            this.sfdArchivoBanco.Filter = "(*.env)|*.env";
            // 
            // btnBuscarCuentaBancaria
            // 
            appearance31.Image = resources.GetObject("appearance31.Image");
            appearance31.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance31.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuentaBancaria.Appearance = appearance31;
            this.btnBuscarCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCuentaBancaria.Location = new System.Drawing.Point(412, 11);
            this.btnBuscarCuentaBancaria.Name = "btnBuscarCuentaBancaria";
            this.btnBuscarCuentaBancaria.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarCuentaBancaria.TabIndex = 100;
            this.btnBuscarCuentaBancaria.Click += new System.EventHandler(this.btnBuscarCuentaBancaria_Click);
            // 
            // lblCuentaBancaria
            // 
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Middle";
            this.lblCuentaBancaria.Appearance = appearance16;
            this.lblCuentaBancaria.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCuentaBancaria.Location = new System.Drawing.Point(19, 11);
            this.lblCuentaBancaria.Name = "lblCuentaBancaria";
            this.lblCuentaBancaria.Size = new System.Drawing.Size(112, 26);
            this.lblCuentaBancaria.TabIndex = 99;
            this.lblCuentaBancaria.Text = "Cuenta Bancaria:";
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Controls.Add(this.lblCargando);
            this.pnlProgreso.Location = new System.Drawing.Point(255, 355);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(443, 53);
            this.pnlProgreso.TabIndex = 133;
            this.pnlProgreso.Visible = false;
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(16, 24);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new System.Drawing.Size(403, 22);
            this.prgProgreso.TabIndex = 53;
            this.prgProgreso.Text = "[Formatted]";
            // 
            // lblCargando
            // 
            appearance17.TextHAlignAsString = "Center";
            appearance17.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance17;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(32, 2);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(359, 27);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "PROCESANDO... POR FAVOR ESPERE...";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuComprobantePago});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(214, 26);
            // 
            // mnuComprobantePago
            // 
            this.mnuComprobantePago.Image = ((System.Drawing.Image)(resources.GetObject("mnuComprobantePago.Image")));
            this.mnuComprobantePago.Name = "mnuComprobantePago";
            this.mnuComprobantePago.Size = new System.Drawing.Size(213, 22);
            this.mnuComprobantePago.Text = "Ver Comprobante de Pago";
            this.mnuComprobantePago.Click += new System.EventHandler(this.mnuComprobantePago_Click);
            // 
            // barArchivoBanco
            // 
            this.barArchivoBanco.Caption = "Archivo Banco";
            this.barArchivoBanco.Id = 23;
            this.barArchivoBanco.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barArchivoBanco.ImageOptions.LargeImage")));
            this.barArchivoBanco.Name = "barArchivoBanco";
            this.barArchivoBanco.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barArchivoBanco_ItemClick);
            // 
            // barEnviarComprobante
            // 
            this.barEnviarComprobante.Caption = "Enviar Comprobante";
            this.barEnviarComprobante.Id = 24;
            this.barEnviarComprobante.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barEnviarComprobante.ImageOptions.LargeImage")));
            this.barEnviarComprobante.Name = "barEnviarComprobante";
            this.barEnviarComprobante.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barEnviarComprobante_ItemClick);
            // 
            // txtNombreBanco
            // 
            this.txtNombreBanco.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreBanco.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreBanco.Location = new System.Drawing.Point(136, 12);
            this.txtNombreBanco.MaxLength = 50;
            this.txtNombreBanco.Name = "txtNombreBanco";
            this.txtNombreBanco.ReadOnly = true;
            this.txtNombreBanco.Size = new System.Drawing.Size(151, 23);
            this.txtNombreBanco.TabIndex = 105;
            // 
            // txtCuentaBancaria
            // 
            appearance18.FontData.Name = "Tahoma";
            appearance18.FontData.SizeInPoints = 8F;
            appearance18.TextHAlignAsString = "Right";
            this.txtCuentaBancaria.Appearance = appearance18;
            this.txtCuentaBancaria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCuentaBancaria.Location = new System.Drawing.Point(295, 12);
            this.txtCuentaBancaria.Name = "txtCuentaBancaria";
            this.txtCuentaBancaria.ReadOnly = true;
            this.txtCuentaBancaria.Size = new System.Drawing.Size(112, 22);
            this.txtCuentaBancaria.TabIndex = 106;
            this.txtCuentaBancaria.Text = "--";
            // 
            // btnLimpiarCliente
            // 
            appearance30.Image = resources.GetObject("appearance30.Image");
            appearance30.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance30.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCliente.Appearance = appearance30;
            this.btnLimpiarCliente.Location = new System.Drawing.Point(444, 11);
            this.btnLimpiarCliente.Name = "btnLimpiarCliente";
            this.btnLimpiarCliente.Size = new System.Drawing.Size(24, 24);
            this.btnLimpiarCliente.TabIndex = 107;
            this.btnLimpiarCliente.Click += new System.EventHandler(this.btnLimpiarCliente_Click);
            // 
            // ultraLabel1
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance19;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(19, 10);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(108, 27);
            this.ultraLabel1.TabIndex = 102;
            this.ultraLabel1.Text = "Desde:";
            this.ultraLabel1.Visible = false;
            // 
            // lblTotalSeleccionado
            // 
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Middle";
            this.lblTotalSeleccionado.Appearance = appearance20;
            this.lblTotalSeleccionado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalSeleccionado.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblTotalSeleccionado.Location = new System.Drawing.Point(666, 10);
            this.lblTotalSeleccionado.Name = "lblTotalSeleccionado";
            this.lblTotalSeleccionado.Size = new System.Drawing.Size(150, 27);
            this.lblTotalSeleccionado.TabIndex = 275;
            this.lblTotalSeleccionado.Text = "99,999,999.00";
            // 
            // lblTotal
            // 
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Middle";
            this.lblTotal.Appearance = appearance21;
            this.lblTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotal.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblTotal.Location = new System.Drawing.Point(666, 39);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(150, 27);
            this.lblTotal.TabIndex = 274;
            this.lblTotal.Text = "99,999,999.00";
            // 
            // ultraLabel9
            // 
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance22;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.ultraLabel9.Location = new System.Drawing.Point(523, 10);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(144, 26);
            this.ultraLabel9.TabIndex = 273;
            this.ultraLabel9.Text = "Total Seleccionado:";
            // 
            // ultraLabel10
            // 
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance23;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.ultraLabel10.Location = new System.Drawing.Point(608, 39);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(52, 26);
            this.ultraLabel10.TabIndex = 272;
            this.ultraLabel10.Text = "Total:";
            // 
            // frmAguinaldos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAgregarActivado = false;
            this.BotonAgregarVisible = false;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarActivado = false;
            this.BotonAprobarVisible = false;
            this.BotonBuscarActivado = false;
            this.BotonBuscarVisible = false;
            this.BotonConfigurarVisible = false;
            this.BotonDescargarPLantillaVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonEliminarVisible = false;
            this.BotonExportarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarActivado = false;
            this.BotonImportarVisible = false;
            this.BotonImprimirActivado = false;
            this.BotonImprimirVisible = false;
            this.BotonModificarActivado = false;
            this.BotonModificarVisible = false;
            this.BotonNuevoActivado = false;
            this.BotonNuevoVisible = false;
            this.BotonRechazarActivado = false;
            this.BotonRechazarVisible = false;
            this.BotonRegenerarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaActivado = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(973, 524);
            this.Controls.Add(this.pnlProgreso);
            this.Name = "frmAguinaldos";
            this.Text = "Aguinaldos";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.pnlProgreso, 0);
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
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCentroCosto)).EndInit();
            this.pnlProgreso.ResumeLayout(false);
            this.mnuOpciones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreBanco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaBancaria)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private cboCombo cboCentroCosto;
        private Infragistics.Win.Misc.UltraLabel lblCentroCosto;
        private System.Windows.Forms.SaveFileDialog sfdArchivoBanco;
        private btnButton btnBuscarCuentaBancaria;
        private Infragistics.Win.Misc.UltraLabel lblCuentaBancaria;
        private System.Windows.Forms.Panel pnlProgreso;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        private Infragistics.Win.Misc.UltraLabel lblCargando;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuComprobantePago;
        private DevExpress.XtraBars.BarButtonItem barArchivoBanco;
        private DevExpress.XtraBars.BarButtonItem barEnviarComprobante;
        private txtTextEditor txtNombreBanco;
        private txtTextEditor txtCuentaBancaria;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCliente;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblHasta;
        private dtpDateTimeEditor dtpFechaFin;
        private dtpDateTimeEditor dtpFechaInicio;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel lblTotalSeleccionadoComp;
        private Infragistics.Win.Misc.UltraLabel lblTotalComp;
        private Infragistics.Win.Misc.UltraLabel lblTotalSeleccionado;
        private Infragistics.Win.Misc.UltraLabel lblTotal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
    }
}
