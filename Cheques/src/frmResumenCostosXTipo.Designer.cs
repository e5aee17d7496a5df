namespace Cheques
{
    partial class frmResumenCostosXTipo
    {
        private System.ComponentModel.IContainer components = null;
        private dtpDateTimeEditor dtpFechaHasta;
        private Infragistics.Win.Misc.UltraLabel lblFechaHasta;
        private dtpDateTimeEditor dtpFechaDesde;
        private Infragistics.Win.Misc.UltraLabel lblFechaDesde;
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosCategorias;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosMaquinaria;
        private Infragistics.Win.Misc.UltraLabel lblCategoriaMaquinaria;
        private System.Windows.Forms.ContextMenuStrip mnuOpcionesCategoria;
        private System.Windows.Forms.ToolStripMenuItem mnuVerDetalleMaquinaria;
        private System.Windows.Forms.ContextMenuStrip mnuOpcionesMaquinas;
        private System.Windows.Forms.ToolStripMenuItem mnuHistoricoMantenimientos;
        private System.Windows.Forms.ToolStripMenuItem mnuHistoricoCombustible;
        private System.Windows.Forms.ToolStripMenuItem mnuHistoricoAceite;
        private btnButton btnGraficar;
        private int _IdCategoria = -1;
        private System.Windows.Forms.ToolStripMenuItem mnuInformeConsumo;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmResumenCostosXTipo));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnGraficar = new btnButton();
            this.lblCategoriaMaquinaria = new Infragistics.Win.Misc.UltraLabel();
            this.dgDatosMaquinaria = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dtpFechaHasta = new dtpDateTimeEditor();
            this.lblFechaHasta = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaDesde = new dtpDateTimeEditor();
            this.lblFechaDesde = new Infragistics.Win.Misc.UltraLabel();
            this.dgDatosCategorias = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.mnuOpcionesCategoria = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuVerDetalleMaquinaria = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOpcionesMaquinas = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuHistoricoMantenimientos = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHistoricoCombustible = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHistoricoAceite = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuInformeConsumo = new System.Windows.Forms.ToolStripMenuItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosMaquinaria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosCategorias)).BeginInit();
            this.mnuOpcionesCategoria.SuspendLayout();
            this.mnuOpcionesMaquinas.SuspendLayout();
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
            this.ribbon.Size = new System.Drawing.Size(771, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 455);
            this.ribbonStatusBar.Size = new System.Drawing.Size(771, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 311);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(758, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 311);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(745, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 442);
            this.panelControl4.Size = new System.Drawing.Size(745, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(745, 286);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab2.Key = "DetalleMaquinaria";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Detalle Maquinaria";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2});
            this.tbcInformacion.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tbcInformacion_SelectedTabChanged);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(741, 263);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.dgDatosCategorias);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaDesde);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaDesde);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(741, 263);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.btnGraficar);
            this.ultraTabPageControl2.Controls.Add(this.lblCategoriaMaquinaria);
            this.ultraTabPageControl2.Controls.Add(this.dgDatosMaquinaria);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(741, 263);
            // 
            // btnGraficar
            // 
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnGraficar.Appearance = appearance1;
            this.btnGraficar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGraficar.Location = new System.Drawing.Point(439, 11);
            this.btnGraficar.Name = "btnGraficar";
            this.btnGraficar.Size = new System.Drawing.Size(32, 29);
            this.btnGraficar.TabIndex = 81;
            this.btnGraficar.UseAppStyling = false;
            this.btnGraficar.Click += new System.EventHandler(this.btnGraficar_Click);
            // 
            // lblCategoriaMaquinaria
            // 
            appearance2.ForeColor = System.Drawing.Color.Brown;
            appearance2.TextVAlignAsString = "Middle";
            this.lblCategoriaMaquinaria.Appearance = appearance2;
            this.lblCategoriaMaquinaria.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCategoriaMaquinaria.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCategoriaMaquinaria.Location = new System.Drawing.Point(12, 15);
            this.lblCategoriaMaquinaria.Name = "lblCategoriaMaquinaria";
            this.lblCategoriaMaquinaria.Size = new System.Drawing.Size(451, 25);
            this.lblCategoriaMaquinaria.TabIndex = 80;
            this.lblCategoriaMaquinaria.Text = "CATEGORIA MAQUINARIA";
            // 
            // dgDatosMaquinaria
            // 
            this.dgDatosMaquinaria.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.dgDatosMaquinaria.Cursor = System.Windows.Forms.Cursors.Default;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatosMaquinaria.DisplayLayout.Appearance = appearance3;
            this.dgDatosMaquinaria.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosMaquinaria.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatosMaquinaria.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosMaquinaria.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinGroup;
            this.dgDatosMaquinaria.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosMaquinaria.DisplayLayout.Override.CardAreaAppearance = appearance4;
            this.dgDatosMaquinaria.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.FontData.BoldAsString = "True";
            appearance8.FontData.Name = "Tahoma";
            appearance8.FontData.SizeInPoints = 8.25F;
            appearance8.ForeColor = System.Drawing.Color.White;
            appearance8.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosMaquinaria.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.dgDatosMaquinaria.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance10.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosMaquinaria.DisplayLayout.Override.RowAlternateAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosMaquinaria.DisplayLayout.Override.RowSelectorAppearance = appearance11;
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance29.FontData.BoldAsString = "True";
            this.dgDatosMaquinaria.DisplayLayout.Override.SelectedRowAppearance = appearance29;
            this.dgDatosMaquinaria.Location = new System.Drawing.Point(5, 56);
            this.dgDatosMaquinaria.Name = "dgDatosMaquinaria";
            this.dgDatosMaquinaria.Size = new System.Drawing.Size(733, 170);
            this.dgDatosMaquinaria.TabIndex = 79;
            this.dgDatosMaquinaria.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatosMaquinaria_MouseDown);
            // 
            // dtpFechaHasta
            // 
            this.dtpFechaHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaHasta.Location = new System.Drawing.Point(222, 19);
            this.dtpFechaHasta.Name = "dtpFechaHasta";
            this.dtpFechaHasta.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaHasta.TabIndex = 77;
            this.dtpFechaHasta.ValueChanged += new System.EventHandler(this.dtpFechaDesde_ValueChanged);
            // 
            // lblFechaHasta
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.lblFechaHasta.Appearance = appearance14;
            this.lblFechaHasta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaHasta.Location = new System.Drawing.Point(174, 19);
            this.lblFechaHasta.Name = "lblFechaHasta";
            this.lblFechaHasta.Size = new System.Drawing.Size(48, 25);
            this.lblFechaHasta.TabIndex = 76;
            this.lblFechaHasta.Text = "Hasta:";
            // 
            // dtpFechaDesde
            // 
            this.dtpFechaDesde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaDesde.Location = new System.Drawing.Point(67, 20);
            this.dtpFechaDesde.Name = "dtpFechaDesde";
            this.dtpFechaDesde.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaDesde.TabIndex = 74;
            this.dtpFechaDesde.ValueChanged += new System.EventHandler(this.dtpFechaDesde_ValueChanged);
            // 
            // lblFechaDesde
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblFechaDesde.Appearance = appearance13;
            this.lblFechaDesde.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaDesde.Location = new System.Drawing.Point(19, 20);
            this.lblFechaDesde.Name = "lblFechaDesde";
            this.lblFechaDesde.Size = new System.Drawing.Size(48, 25);
            this.lblFechaDesde.TabIndex = 75;
            this.lblFechaDesde.Text = "Desde:";
            // 
            // dgDatosCategorias
            // 
            this.dgDatosCategorias.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.dgDatosCategorias.Cursor = System.Windows.Forms.Cursors.Default;
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.BackColor2 = System.Drawing.Color.Transparent;
            appearance12.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance12.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatosCategorias.DisplayLayout.Appearance = appearance12;
            this.dgDatosCategorias.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosCategorias.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatosCategorias.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosCategorias.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinGroup;
            this.dgDatosCategorias.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance15.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosCategorias.DisplayLayout.Override.CardAreaAppearance = appearance15;
            this.dgDatosCategorias.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance16.FontData.BoldAsString = "True";
            appearance16.FontData.Name = "Tahoma";
            appearance16.FontData.SizeInPoints = 8.25F;
            appearance16.ForeColor = System.Drawing.Color.White;
            appearance16.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosCategorias.DisplayLayout.Override.HeaderAppearance = appearance16;
            this.dgDatosCategorias.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance17.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosCategorias.DisplayLayout.Override.RowAlternateAppearance = appearance17;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance44.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosCategorias.DisplayLayout.Override.RowSelectorAppearance = appearance44;
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance18.FontData.BoldAsString = "True";
            this.dgDatosCategorias.DisplayLayout.Override.SelectedRowAppearance = appearance18;
            this.dgDatosCategorias.Location = new System.Drawing.Point(5, 56);
            this.dgDatosCategorias.Name = "dgDatosCategorias";
            this.dgDatosCategorias.Size = new System.Drawing.Size(733, 170);
            this.dgDatosCategorias.TabIndex = 78;
            this.dgDatosCategorias.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatosCategorias_MouseDown);
            // 
            // mnuOpcionesCategoria
            // 
            this.mnuOpcionesCategoria.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuVerDetalleMaquinaria});
            this.mnuOpcionesCategoria.Name = "mnuOpciones";
            this.mnuOpcionesCategoria.Size = new System.Drawing.Size(194, 26);
            // 
            // mnuVerDetalleMaquinaria
            // 
            this.mnuVerDetalleMaquinaria.Name = "mnuVerDetalleMaquinaria";
            this.mnuVerDetalleMaquinaria.Size = new System.Drawing.Size(193, 22);
            this.mnuVerDetalleMaquinaria.Text = "Ver Detalle Maquinaria";
            this.mnuVerDetalleMaquinaria.Click += new System.EventHandler(this.mnuVerDetalleMaquinaria_Click);
            // 
            // mnuOpcionesMaquinas
            // 
            this.mnuOpcionesMaquinas.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuHistoricoMantenimientos,
            this.mnuHistoricoCombustible,
            this.mnuHistoricoAceite,
            this.mnuInformeConsumo});
            this.mnuOpcionesMaquinas.Name = "mnuOpciones";
            this.mnuOpcionesMaquinas.Size = new System.Drawing.Size(213, 114);
            // 
            // mnuHistoricoMantenimientos
            // 
            this.mnuHistoricoMantenimientos.Name = "mnuHistoricoMantenimientos";
            this.mnuHistoricoMantenimientos.Size = new System.Drawing.Size(212, 22);
            this.mnuHistoricoMantenimientos.Text = "Histórico Mantenimientos";
            this.mnuHistoricoMantenimientos.Click += new System.EventHandler(this.mnuHistoricoMantenimientos_Click);
            // 
            // mnuHistoricoCombustible
            // 
            this.mnuHistoricoCombustible.Name = "mnuHistoricoCombustible";
            this.mnuHistoricoCombustible.Size = new System.Drawing.Size(212, 22);
            this.mnuHistoricoCombustible.Text = "Histórico Combustible";
            this.mnuHistoricoCombustible.Click += new System.EventHandler(this.mnuHistoricoCombustible_Click);
            // 
            // mnuHistoricoAceite
            // 
            this.mnuHistoricoAceite.Name = "mnuHistoricoAceite";
            this.mnuHistoricoAceite.Size = new System.Drawing.Size(212, 22);
            this.mnuHistoricoAceite.Text = "Histórico Aceite";
            // 
            // mnuInformeConsumo
            // 
            this.mnuInformeConsumo.Name = "mnuInformeConsumo";
            this.mnuInformeConsumo.Size = new System.Drawing.Size(212, 22);
            this.mnuInformeConsumo.Text = "Informe Consumo";
            this.mnuInformeConsumo.Click += new System.EventHandler(this.mnuInformeConsumo_Click);
            // 
            // frmResumenCostosXTipo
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
            this.ClientSize = new System.Drawing.Size(771, 486);
            this.Name = "frmResumenCostosXTipo";
            this.Text = "Costo por Tipo Maquinaria";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosMaquinaria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosCategorias)).EndInit();
            this.mnuOpcionesCategoria.ResumeLayout(false);
            this.mnuOpcionesMaquinas.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
