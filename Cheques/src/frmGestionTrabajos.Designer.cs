namespace Cheques
{
    partial class frmGestionTrabajos
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGestionTrabajos));
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnLimpiarTipoTrabajo2 = new btnButton();
            this.btnLimpiarCliente2 = new btnButton();
            this.cboCategoria = new cboCombo();
            this.cboPeriodo = new cboCombo();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarTipoTrabajo2 = new btnButton();
            this.txtTipoTrabajo2 = new txtTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarCliente2 = new btnButton();
            this.txtCliente2 = new txtTextEditor();
            this.txtCodCliente2 = new txtTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.cboRegion = new cboCombo();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarCliente = new btnButton();
            this.txtCliente = new txtTextEditor();
            this.txtCodCliente = new txtTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.ckPostSiembra = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckOK = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckCercano = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckProximo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckPasado = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.btnBuscarTipoTrabajo = new btnButton();
            this.txtTipoTrabajo = new txtTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuRegistroTrabajo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDescartarTrabajo = new System.Windows.Forms.ToolStripMenuItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barNuevoProgramado = new DevExpress.XtraBars.BarButtonItem();
            this.barRegistrarTrabajo = new DevExpress.XtraBars.BarButtonItem();
            this.ribTrabajos = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.imgLstNoCumple = new System.Windows.Forms.ImageList(this.components);
            this.mnuOpcionesRealizadas = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuModificarLabor = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEliminarLabor = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMotivoNoCumple = new System.Windows.Forms.ToolStripMenuItem();
            this.cboCategoria2 = new cboCombo();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarCliente = new btnButton();
            this.btnLimpiarTipoTrabajo = new btnButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriodo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoTrabajo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckPostSiembra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCercano)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckProximo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPasado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoTrabajo)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.mnuOpcionesRealizadas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria2)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribTrabajos});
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
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barNuevoProgramado,
            this.barRegistrarTrabajo});
            this.ribbon.MaxItemId = 24;
            this.ribbon.Size = new System.Drawing.Size(883, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 704);
            this.ribbonStatusBar.Size = new System.Drawing.Size(883, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 560);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(870, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 560);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(857, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Size = new System.Drawing.Size(857, 13);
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
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(857, 145);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab2.Key = "Realizados";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Trabajos Realizados";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2});
            this.tbcInformacion.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tbcInformacion_SelectedTabChanged);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(853, 122);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarTipoTrabajo);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarCliente);
            this.ultraTabPageControl1.Controls.Add(this.cboCategoria2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarTipoTrabajo);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoTrabajo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.panel11);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCliente);
            this.ultraTabPageControl1.Controls.Add(this.txtCliente);
            this.ultraTabPageControl1.Controls.Add(this.txtCodCliente);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.cboRegion);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(853, 122);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 301);
            this.panelControl5.Size = new System.Drawing.Size(857, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 321);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(857, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(689, 0);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance3;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance4;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance5.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.Name = "Tahoma";
            appearance5.FontData.SizeInPoints = 8.25F;
            appearance5.ForeColor = System.Drawing.Color.White;
            appearance5.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance5;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance7.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance8;
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance10.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance10;
            this.dgDatos.Location = new System.Drawing.Point(13, 354);
            this.dgDatos.Size = new System.Drawing.Size(857, 337);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.btnLimpiarTipoTrabajo2);
            this.ultraTabPageControl2.Controls.Add(this.btnLimpiarCliente2);
            this.ultraTabPageControl2.Controls.Add(this.cboCategoria);
            this.ultraTabPageControl2.Controls.Add(this.cboPeriodo);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel11);
            this.ultraTabPageControl2.Controls.Add(this.btnBuscarTipoTrabajo2);
            this.ultraTabPageControl2.Controls.Add(this.txtTipoTrabajo2);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl2.Controls.Add(this.btnBuscarCliente2);
            this.ultraTabPageControl2.Controls.Add(this.txtCliente2);
            this.ultraTabPageControl2.Controls.Add(this.txtCodCliente2);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(853, 122);
            // 
            // btnLimpiarTipoTrabajo2
            // 
            appearance1.Image = resources.GetObject("appearance1.Image");
            this.btnLimpiarTipoTrabajo2.Appearance = appearance1;
            this.btnLimpiarTipoTrabajo2.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarTipoTrabajo2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLimpiarTipoTrabajo2.Location = new System.Drawing.Point(429, 52);
            this.btnLimpiarTipoTrabajo2.Name = "btnLimpiarTipoTrabajo2";
            this.btnLimpiarTipoTrabajo2.Size = new System.Drawing.Size(26, 25);
            this.btnLimpiarTipoTrabajo2.TabIndex = 203;
            this.btnLimpiarTipoTrabajo2.Click += new System.EventHandler(this.btnLimpiarTipoTrabajo_Click);
            // 
            // btnLimpiarCliente2
            // 
            appearance2.Image = resources.GetObject("appearance2.Image");
            this.btnLimpiarCliente2.Appearance = appearance2;
            this.btnLimpiarCliente2.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarCliente2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLimpiarCliente2.Location = new System.Drawing.Point(429, 25);
            this.btnLimpiarCliente2.Name = "btnLimpiarCliente2";
            this.btnLimpiarCliente2.Size = new System.Drawing.Size(26, 25);
            this.btnLimpiarCliente2.TabIndex = 202;
            this.btnLimpiarCliente2.Click += new System.EventHandler(this.btnLimpiarCliente_Click);
            // 
            // cboCategoria
            // 
            this.cboCategoria.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboCategoria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboCategoria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCategoria.Location = new System.Drawing.Point(575, 25);
            this.cboCategoria.Name = "cboCategoria";
            this.cboCategoria.Size = new System.Drawing.Size(210, 23);
            this.cboCategoria.TabIndex = 181;
            this.cboCategoria.ValueChanged += new System.EventHandler(this.cboCategoria_ValueChanged);
            // 
            // cboPeriodo
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboPeriodo.Appearance = appearance11;
            this.cboPeriodo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboPeriodo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboPeriodo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPeriodo.Location = new System.Drawing.Point(575, 54);
            this.cboPeriodo.Name = "cboPeriodo";
            this.cboPeriodo.Size = new System.Drawing.Size(210, 23);
            this.cboPeriodo.TabIndex = 200;
            this.cboPeriodo.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.cboPeriodo_InitializeLayout);
            this.cboPeriodo.ValueChanged += new System.EventHandler(this.cboCategoria_ValueChanged);
            // 
            // ultraLabel6
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance12;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(464, 56);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(67, 25);
            this.ultraLabel6.TabIndex = 201;
            this.ultraLabel6.Text = "Periodo:";
            // 
            // ultraLabel11
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance15;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(462, 22);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(115, 30);
            this.ultraLabel11.TabIndex = 182;
            this.ultraLabel11.Text = "Categoría Trabajo:";
            // 
            // btnBuscarTipoTrabajo2
            // 
            appearance6.Image = resources.GetObject("appearance6.Image");
            this.btnBuscarTipoTrabajo2.Appearance = appearance6;
            this.btnBuscarTipoTrabajo2.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarTipoTrabajo2.Location = new System.Drawing.Point(406, 54);
            this.btnBuscarTipoTrabajo2.Name = "btnBuscarTipoTrabajo2";
            this.btnBuscarTipoTrabajo2.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarTipoTrabajo2.TabIndex = 179;
            this.btnBuscarTipoTrabajo2.Click += new System.EventHandler(this.btnBuscarTipoTrabajo_Click);
            // 
            // txtTipoTrabajo2
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoTrabajo2.Appearance = appearance17;
            this.txtTipoTrabajo2.BackColor = System.Drawing.Color.White;
            this.txtTipoTrabajo2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoTrabajo2.Enabled = false;
            this.txtTipoTrabajo2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoTrabajo2.Location = new System.Drawing.Point(92, 54);
            this.txtTipoTrabajo2.MaxLength = 10;
            this.txtTipoTrabajo2.Name = "txtTipoTrabajo2";
            this.txtTipoTrabajo2.ReadOnly = true;
            this.txtTipoTrabajo2.Size = new System.Drawing.Size(312, 23);
            this.txtTipoTrabajo2.TabIndex = 178;
            // 
            // ultraLabel3
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance18;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(27, 55);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(80, 25);
            this.ultraLabel3.TabIndex = 180;
            this.ultraLabel3.Text = "Trabajo:";
            // 
            // btnBuscarCliente2
            // 
            appearance9.Image = resources.GetObject("appearance9.Image");
            this.btnBuscarCliente2.Appearance = appearance9;
            this.btnBuscarCliente2.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarCliente2.Location = new System.Drawing.Point(406, 25);
            this.btnBuscarCliente2.Name = "btnBuscarCliente2";
            this.btnBuscarCliente2.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarCliente2.TabIndex = 176;
            this.btnBuscarCliente2.Click += new System.EventHandler(this.btnBuscarCliente_Click);
            // 
            // txtCliente2
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCliente2.Appearance = appearance19;
            this.txtCliente2.BackColor = System.Drawing.Color.White;
            this.txtCliente2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCliente2.Enabled = false;
            this.txtCliente2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCliente2.Location = new System.Drawing.Point(150, 26);
            this.txtCliente2.MaxLength = 10;
            this.txtCliente2.Name = "txtCliente2";
            this.txtCliente2.ReadOnly = true;
            this.txtCliente2.Size = new System.Drawing.Size(254, 23);
            this.txtCliente2.TabIndex = 175;
            // 
            // txtCodCliente2
            // 
            appearance20.FontData.SizeInPoints = 8F;
            this.txtCodCliente2.Appearance = appearance20;
            this.txtCodCliente2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodCliente2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodCliente2.Location = new System.Drawing.Point(92, 26);
            this.txtCodCliente2.MaxLength = 50;
            this.txtCodCliente2.Name = "txtCodCliente2";
            this.txtCodCliente2.Size = new System.Drawing.Size(56, 22);
            this.txtCodCliente2.TabIndex = 174;
            this.txtCodCliente2.Leave += new System.EventHandler(this.txtCodCliente_Leave);
            // 
            // ultraLabel5
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance21;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(27, 26);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(80, 25);
            this.ultraLabel5.TabIndex = 177;
            this.ultraLabel5.Text = "Finca:";
            // 
            // cboRegion
            // 
            this.cboRegion.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboRegion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboRegion.Location = new System.Drawing.Point(85, 9);
            this.cboRegion.Name = "cboRegion";
            this.cboRegion.Size = new System.Drawing.Size(287, 23);
            this.cboRegion.TabIndex = 163;
            this.cboRegion.ValueChanged += new System.EventHandler(this.cboRegion_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance22;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(20, 9);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 25);
            this.ultraLabel1.TabIndex = 164;
            this.ultraLabel1.Text = "Region:";
            // 
            // btnBuscarCliente
            // 
            appearance24.Image = resources.GetObject("appearance24.Image");
            this.btnBuscarCliente.Appearance = appearance24;
            this.btnBuscarCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarCliente.Location = new System.Drawing.Point(399, 34);
            this.btnBuscarCliente.Name = "btnBuscarCliente";
            this.btnBuscarCliente.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarCliente.TabIndex = 167;
            this.btnBuscarCliente.Click += new System.EventHandler(this.btnBuscarCliente_Click);
            // 
            // txtCliente
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCliente.Appearance = appearance23;
            this.txtCliente.BackColor = System.Drawing.Color.White;
            this.txtCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCliente.Enabled = false;
            this.txtCliente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCliente.Location = new System.Drawing.Point(143, 35);
            this.txtCliente.MaxLength = 10;
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.ReadOnly = true;
            this.txtCliente.Size = new System.Drawing.Size(254, 23);
            this.txtCliente.TabIndex = 166;
            // 
            // txtCodCliente
            // 
            appearance25.FontData.SizeInPoints = 8F;
            this.txtCodCliente.Appearance = appearance25;
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodCliente.Location = new System.Drawing.Point(85, 35);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(56, 22);
            this.txtCodCliente.TabIndex = 165;
            this.txtCodCliente.Leave += new System.EventHandler(this.txtCodCliente_Leave);
            // 
            // ultraLabel4
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance26;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(20, 35);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(80, 25);
            this.ultraLabel4.TabIndex = 168;
            this.ultraLabel4.Text = "Finca:";
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.SlateGray;
            this.panel11.Controls.Add(this.ckPostSiembra);
            this.panel11.Controls.Add(this.ckOK);
            this.panel11.Controls.Add(this.ckCercano);
            this.panel11.Controls.Add(this.ckProximo);
            this.panel11.Controls.Add(this.ckPasado);
            this.panel11.Location = new System.Drawing.Point(503, 19);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(284, 85);
            this.panel11.TabIndex = 169;
            // 
            // ckPostSiembra
            // 
            appearance27.BackColor = System.Drawing.Color.LightBlue;
            appearance27.FontData.BoldAsString = "True";
            appearance27.FontData.Name = "Tahoma";
            appearance27.FontData.SizeInPoints = 8F;
            appearance27.TextHAlignAsString = "Center";
            this.ckPostSiembra.Appearance = appearance27;
            this.ckPostSiembra.BackColor = System.Drawing.Color.LightBlue;
            this.ckPostSiembra.BackColorInternal = System.Drawing.Color.IndianRed;
            this.ckPostSiembra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.ckPostSiembra.Checked = true;
            this.ckPostSiembra.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckPostSiembra.Location = new System.Drawing.Point(16, 59);
            this.ckPostSiembra.Name = "ckPostSiembra";
            this.ckPostSiembra.Size = new System.Drawing.Size(118, 20);
            this.ckPostSiembra.TabIndex = 18;
            this.ckPostSiembra.Text = "Post Siembra";
            this.ckPostSiembra.CheckedChanged += new System.EventHandler(this.ckOK_CheckedChanged);
            // 
            // ckOK
            // 
            appearance28.BackColor = System.Drawing.Color.YellowGreen;
            appearance28.FontData.BoldAsString = "True";
            appearance28.FontData.Name = "Tahoma";
            appearance28.FontData.SizeInPoints = 8F;
            appearance28.TextHAlignAsString = "Center";
            this.ckOK.Appearance = appearance28;
            this.ckOK.BackColor = System.Drawing.Color.YellowGreen;
            this.ckOK.BackColorInternal = System.Drawing.Color.Gold;
            this.ckOK.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.ckOK.Checked = true;
            this.ckOK.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckOK.Location = new System.Drawing.Point(145, 33);
            this.ckOK.Name = "ckOK";
            this.ckOK.Size = new System.Drawing.Size(125, 20);
            this.ckOK.TabIndex = 17;
            this.ckOK.Text = "OK";
            this.ckOK.CheckedChanged += new System.EventHandler(this.ckOK_CheckedChanged);
            // 
            // ckCercano
            // 
            appearance29.BackColor = System.Drawing.Color.Gold;
            appearance29.FontData.BoldAsString = "True";
            appearance29.FontData.Name = "Tahoma";
            appearance29.FontData.SizeInPoints = 8F;
            appearance29.TextHAlignAsString = "Center";
            this.ckCercano.Appearance = appearance29;
            this.ckCercano.BackColor = System.Drawing.Color.Gold;
            this.ckCercano.BackColorInternal = System.Drawing.Color.Gold;
            this.ckCercano.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.ckCercano.Checked = true;
            this.ckCercano.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckCercano.Location = new System.Drawing.Point(145, 7);
            this.ckCercano.Name = "ckCercano";
            this.ckCercano.Size = new System.Drawing.Size(125, 20);
            this.ckCercano.TabIndex = 16;
            this.ckCercano.Text = "Cercano";
            this.ckCercano.CheckedChanged += new System.EventHandler(this.ckOK_CheckedChanged);
            // 
            // ckProximo
            // 
            appearance30.BackColor = System.Drawing.Color.LightSalmon;
            appearance30.FontData.BoldAsString = "True";
            appearance30.FontData.Name = "Tahoma";
            appearance30.FontData.SizeInPoints = 8F;
            appearance30.TextHAlignAsString = "Center";
            this.ckProximo.Appearance = appearance30;
            this.ckProximo.BackColor = System.Drawing.Color.LightSalmon;
            this.ckProximo.BackColorInternal = System.Drawing.Color.Tomato;
            this.ckProximo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.ckProximo.Checked = true;
            this.ckProximo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckProximo.Location = new System.Drawing.Point(16, 33);
            this.ckProximo.Name = "ckProximo";
            this.ckProximo.Size = new System.Drawing.Size(118, 20);
            this.ckProximo.TabIndex = 15;
            this.ckProximo.Text = "Próximo";
            this.ckProximo.CheckedChanged += new System.EventHandler(this.ckOK_CheckedChanged);
            // 
            // ckPasado
            // 
            appearance31.BackColor = System.Drawing.Color.IndianRed;
            appearance31.FontData.BoldAsString = "True";
            appearance31.FontData.Name = "Tahoma";
            appearance31.FontData.SizeInPoints = 8F;
            appearance31.TextHAlignAsString = "Center";
            this.ckPasado.Appearance = appearance31;
            this.ckPasado.BackColor = System.Drawing.Color.IndianRed;
            this.ckPasado.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckPasado.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.ckPasado.Checked = true;
            this.ckPasado.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckPasado.Location = new System.Drawing.Point(16, 7);
            this.ckPasado.Name = "ckPasado";
            this.ckPasado.Size = new System.Drawing.Size(118, 20);
            this.ckPasado.TabIndex = 14;
            this.ckPasado.Text = "Pasado";
            this.ckPasado.CheckedChanged += new System.EventHandler(this.ckOK_CheckedChanged);
            // 
            // btnBuscarTipoTrabajo
            // 
            appearance16.Image = resources.GetObject("appearance16.Image");
            this.btnBuscarTipoTrabajo.Appearance = appearance16;
            this.btnBuscarTipoTrabajo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarTipoTrabajo.Location = new System.Drawing.Point(399, 61);
            this.btnBuscarTipoTrabajo.Name = "btnBuscarTipoTrabajo";
            this.btnBuscarTipoTrabajo.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarTipoTrabajo.TabIndex = 172;
            this.btnBuscarTipoTrabajo.Click += new System.EventHandler(this.btnBuscarTipoTrabajo_Click);
            // 
            // txtTipoTrabajo
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoTrabajo.Appearance = appearance32;
            this.txtTipoTrabajo.BackColor = System.Drawing.Color.White;
            this.txtTipoTrabajo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoTrabajo.Enabled = false;
            this.txtTipoTrabajo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoTrabajo.Location = new System.Drawing.Point(85, 61);
            this.txtTipoTrabajo.MaxLength = 10;
            this.txtTipoTrabajo.Name = "txtTipoTrabajo";
            this.txtTipoTrabajo.ReadOnly = true;
            this.txtTipoTrabajo.Size = new System.Drawing.Size(312, 23);
            this.txtTipoTrabajo.TabIndex = 171;
            // 
            // ultraLabel2
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance33;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(20, 62);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(80, 25);
            this.ultraLabel2.TabIndex = 173;
            this.ultraLabel2.Text = "Trabajo:";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuRegistroTrabajo,
            this.mnuDescartarTrabajo});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(124, 48);
            // 
            // mnuRegistroTrabajo
            // 
            this.mnuRegistroTrabajo.Image = ((System.Drawing.Image)(resources.GetObject("mnuRegistroTrabajo.Image")));
            this.mnuRegistroTrabajo.Name = "mnuRegistroTrabajo";
            this.mnuRegistroTrabajo.Size = new System.Drawing.Size(123, 22);
            this.mnuRegistroTrabajo.Text = "Registrar";
            this.mnuRegistroTrabajo.Click += new System.EventHandler(this.mnuRegistroTrabajo_Click);
            // 
            // mnuDescartarTrabajo
            // 
            this.mnuDescartarTrabajo.Image = ((System.Drawing.Image)(resources.GetObject("mnuDescartarTrabajo.Image")));
            this.mnuDescartarTrabajo.Name = "mnuDescartarTrabajo";
            this.mnuDescartarTrabajo.Size = new System.Drawing.Size(123, 22);
            this.mnuDescartarTrabajo.Text = "Descartar";
            this.mnuDescartarTrabajo.Click += new System.EventHandler(this.mnuDescartarTrabajo_Click);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Programado";
            this.barButtonItem1.Id = 21;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barNuevoProgramado
            // 
            this.barNuevoProgramado.Caption = "Nueva Programación";
            this.barNuevoProgramado.Id = 22;
            this.barNuevoProgramado.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barNuevoProgramado.LargeGlyph")));
            this.barNuevoProgramado.Name = "barNuevoProgramado";
            this.barNuevoProgramado.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barNuevoProgramado_ItemClick);
            // 
            // barRegistrarTrabajo
            // 
            this.barRegistrarTrabajo.Caption = "Registrar Trabajo";
            this.barRegistrarTrabajo.Id = 23;
            this.barRegistrarTrabajo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barRegistrarTrabajo.LargeGlyph")));
            this.barRegistrarTrabajo.Name = "barRegistrarTrabajo";
            this.barRegistrarTrabajo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barRegistrarTrabajo_ItemClick);
            // 
            // ribTrabajos
            // 
            this.ribTrabajos.ItemLinks.Add(this.barNuevoProgramado);
            this.ribTrabajos.ItemLinks.Add(this.barRegistrarTrabajo);
            this.ribTrabajos.Name = "ribTrabajos";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2});
            this.contextMenuStrip1.Name = "mnuOpciones";
            this.contextMenuStrip1.Size = new System.Drawing.Size(124, 48);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem1.Image")));
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(123, 22);
            this.toolStripMenuItem1.Text = "Registrar";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem2.Image")));
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(123, 22);
            this.toolStripMenuItem2.Text = "Descartar";
            // 
            // imgLstNoCumple
            // 
            this.imgLstNoCumple.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgLstNoCumple.ImageStream")));
            this.imgLstNoCumple.TransparentColor = System.Drawing.Color.Transparent;
            this.imgLstNoCumple.Images.SetKeyName(0, "check.png");
            this.imgLstNoCumple.Images.SetKeyName(1, "pregunta.png");
            this.imgLstNoCumple.Images.SetKeyName(2, "tarde.png");
            this.imgLstNoCumple.Images.SetKeyName(3, "atiempo.png");
            // 
            // mnuOpcionesRealizadas
            // 
            this.mnuOpcionesRealizadas.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuModificarLabor,
            this.mnuEliminarLabor,
            this.mnuMotivoNoCumple});
            this.mnuOpcionesRealizadas.Name = "mnuOpciones";
            this.mnuOpcionesRealizadas.Size = new System.Drawing.Size(212, 70);
            // 
            // mnuModificarLabor
            // 
            this.mnuModificarLabor.Image = ((System.Drawing.Image)(resources.GetObject("mnuModificarLabor.Image")));
            this.mnuModificarLabor.Name = "mnuModificarLabor";
            this.mnuModificarLabor.Size = new System.Drawing.Size(211, 22);
            this.mnuModificarLabor.Text = "Modificar Labor";
            this.mnuModificarLabor.Click += new System.EventHandler(this.mnuModificarLabor_Click);
            // 
            // mnuEliminarLabor
            // 
            this.mnuEliminarLabor.Image = ((System.Drawing.Image)(resources.GetObject("mnuEliminarLabor.Image")));
            this.mnuEliminarLabor.Name = "mnuEliminarLabor";
            this.mnuEliminarLabor.Size = new System.Drawing.Size(211, 22);
            this.mnuEliminarLabor.Text = "Eliminar Labor";
            this.mnuEliminarLabor.Click += new System.EventHandler(this.mnuEliminarLabor_Click);
            // 
            // mnuMotivoNoCumple
            // 
            this.mnuMotivoNoCumple.Image = ((System.Drawing.Image)(resources.GetObject("mnuMotivoNoCumple.Image")));
            this.mnuMotivoNoCumple.Name = "mnuMotivoNoCumple";
            this.mnuMotivoNoCumple.Size = new System.Drawing.Size(211, 22);
            this.mnuMotivoNoCumple.Text = "Motivo No Cumplimiento";
            this.mnuMotivoNoCumple.Click += new System.EventHandler(this.mnuMotivoNoCumple_Click);
            // 
            // cboCategoria2
            // 
            this.cboCategoria2.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboCategoria2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboCategoria2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCategoria2.Location = new System.Drawing.Point(85, 88);
            this.cboCategoria2.Name = "cboCategoria2";
            this.cboCategoria2.Size = new System.Drawing.Size(287, 23);
            this.cboCategoria2.TabIndex = 183;
            this.cboCategoria2.ValueChanged += new System.EventHandler(this.cboCategoria_ValueChanged);
            // 
            // ultraLabel7
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance34;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(19, 86);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(68, 30);
            this.ultraLabel7.TabIndex = 184;
            this.ultraLabel7.Text = "Categoría:";
            // 
            // btnLimpiarCliente
            // 
            appearance14.Image = resources.GetObject("appearance14.Image");
            this.btnLimpiarCliente.Appearance = appearance14;
            this.btnLimpiarCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarCliente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLimpiarCliente.Location = new System.Drawing.Point(423, 34);
            this.btnLimpiarCliente.Name = "btnLimpiarCliente";
            this.btnLimpiarCliente.Size = new System.Drawing.Size(26, 25);
            this.btnLimpiarCliente.TabIndex = 185;
            this.btnLimpiarCliente.Click += new System.EventHandler(this.btnLimpiarCliente_Click);
            // 
            // btnLimpiarTipoTrabajo
            // 
            appearance13.Image = resources.GetObject("appearance13.Image");
            this.btnLimpiarTipoTrabajo.Appearance = appearance13;
            this.btnLimpiarTipoTrabajo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarTipoTrabajo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLimpiarTipoTrabajo.Location = new System.Drawing.Point(423, 61);
            this.btnLimpiarTipoTrabajo.Name = "btnLimpiarTipoTrabajo";
            this.btnLimpiarTipoTrabajo.Size = new System.Drawing.Size(26, 25);
            this.btnLimpiarTipoTrabajo.TabIndex = 186;
            this.btnLimpiarTipoTrabajo.Click += new System.EventHandler(this.btnLimpiarTipoTrabajo_Click);
            // 
            // frmGestionTrabajos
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
            this.BotonRechazarVisible = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(883, 735);
            this.Name = "frmGestionTrabajos";
            this.Text = "Gestión Trabajos";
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
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriodo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoTrabajo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            this.panel11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ckPostSiembra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCercano)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckProximo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPasado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoTrabajo)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.mnuOpcionesRealizadas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private cboCombo cboRegion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private btnButton btnBuscarCliente;
        private txtTextEditor txtCliente;
        private txtTextEditor txtCodCliente;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Windows.Forms.Panel panel11;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckOK;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckCercano;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckProximo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckPasado;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private btnButton btnBuscarTipoTrabajo;
        private txtTextEditor txtTipoTrabajo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuRegistroTrabajo;
        private System.Windows.Forms.ToolStripMenuItem mnuDescartarTrabajo;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barNuevoProgramado;
        private DevExpress.XtraBars.BarButtonItem barRegistrarTrabajo;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribTrabajos;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private btnButton btnBuscarTipoTrabajo2;
        private txtTextEditor txtTipoTrabajo2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private btnButton btnBuscarCliente2;
        private txtTextEditor txtCliente2;
        private txtTextEditor txtCodCliente2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private System.Windows.Forms.ImageList imgLstNoCumple;
        private System.Windows.Forms.ContextMenuStrip mnuOpcionesRealizadas;
        private System.Windows.Forms.ToolStripMenuItem mnuModificarLabor;
        private System.Windows.Forms.ToolStripMenuItem mnuEliminarLabor;
        private System.Windows.Forms.ToolStripMenuItem mnuMotivoNoCumple;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private cboCombo cboCategoria;
        private cboCombo cboPeriodo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckPostSiembra;
        private cboCombo cboCategoria2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private btnButton btnLimpiarTipoTrabajo2;
        private btnButton btnLimpiarCliente2;
        private btnButton btnLimpiarTipoTrabajo;
        private btnButton btnLimpiarCliente;
    }
}
