namespace Cheques
{
    partial class frmCostosFincas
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCostosFincas));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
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
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblNombreFinca = new Infragistics.Win.Misc.UltraLabel();
            this.dgDatosLotes = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dgDatosFincas = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.mnuOpcionesFincas = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuVerDetalleLotes = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOpcionesLotes = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuHistoricoLabores = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHistoricoIngresos = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHistoricoCortaCargaAcarreo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBalanceLote = new System.Windows.Forms.ToolStripMenuItem();
            this.cboPeriodo = new cboCombo();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosLotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosFincas)).BeginInit();
            this.mnuOpcionesFincas.SuspendLayout();
            this.mnuOpcionesLotes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriodo)).BeginInit();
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
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 311);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(758, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 311);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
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
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(745, 286);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.Key = "DetalleLote";
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "Detalle Lotes";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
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
            this.ultraTabPageControl1.Controls.Add(this.cboPeriodo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.dgDatosFincas);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(741, 263);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.lblNombreFinca);
            this.ultraTabPageControl2.Controls.Add(this.dgDatosLotes);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(741, 263);
            // 
            // lblNombreFinca
            // 
            appearance1.ForeColor = System.Drawing.Color.Brown;
            appearance1.TextVAlignAsString = "Middle";
            this.lblNombreFinca.Appearance = appearance1;
            this.lblNombreFinca.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombreFinca.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombreFinca.Location = new System.Drawing.Point(12, 15);
            this.lblNombreFinca.Name = "lblNombreFinca";
            this.lblNombreFinca.Size = new System.Drawing.Size(451, 25);
            this.lblNombreFinca.TabIndex = 80;
            this.lblNombreFinca.Text = "[NOMBRE FINCA]";
            // 
            // dgDatosLotes
            // 
            this.dgDatosLotes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatosLotes.Cursor = System.Windows.Forms.Cursors.Default;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatosLotes.DisplayLayout.Appearance = appearance2;
            this.dgDatosLotes.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosLotes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatosLotes.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosLotes.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosLotes.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosLotes.DisplayLayout.Override.CardAreaAppearance = appearance3;
            this.dgDatosLotes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 8.25F;
            appearance4.ForeColor = System.Drawing.Color.White;
            appearance4.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosLotes.DisplayLayout.Override.HeaderAppearance = appearance4;
            this.dgDatosLotes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance5.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosLotes.DisplayLayout.Override.RowAlternateAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosLotes.DisplayLayout.Override.RowSelectorAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance7.FontData.BoldAsString = "True";
            this.dgDatosLotes.DisplayLayout.Override.SelectedRowAppearance = appearance7;
            this.dgDatosLotes.Location = new System.Drawing.Point(5, 56);
            this.dgDatosLotes.Name = "dgDatosLotes";
            this.dgDatosLotes.Size = new System.Drawing.Size(733, 203);
            this.dgDatosLotes.TabIndex = 79;
            this.dgDatosLotes.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatosFincas_InitializeRow);
            this.dgDatosLotes.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatosLotes_MouseDown);
            // 
            // dgDatosFincas
            // 
            this.dgDatosFincas.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatosFincas.Cursor = System.Windows.Forms.Cursors.Default;
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.BackColor2 = System.Drawing.Color.Transparent;
            appearance8.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance8.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatosFincas.DisplayLayout.Appearance = appearance8;
            this.dgDatosFincas.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosFincas.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatosFincas.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosFincas.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosFincas.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance9.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosFincas.DisplayLayout.Override.CardAreaAppearance = appearance9;
            this.dgDatosFincas.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.FontData.BoldAsString = "True";
            appearance10.FontData.Name = "Tahoma";
            appearance10.FontData.SizeInPoints = 8.25F;
            appearance10.ForeColor = System.Drawing.Color.White;
            appearance10.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosFincas.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.dgDatosFincas.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance11.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosFincas.DisplayLayout.Override.RowAlternateAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosFincas.DisplayLayout.Override.RowSelectorAppearance = appearance12;
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance13.FontData.BoldAsString = "True";
            this.dgDatosFincas.DisplayLayout.Override.SelectedRowAppearance = appearance13;
            this.dgDatosFincas.Location = new System.Drawing.Point(5, 56);
            this.dgDatosFincas.Name = "dgDatosFincas";
            this.dgDatosFincas.Size = new System.Drawing.Size(733, 203);
            this.dgDatosFincas.TabIndex = 78;
            this.dgDatosFincas.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatosFincas_InitializeRow);
            this.dgDatosFincas.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatosFincas_MouseDown);
            // 
            // mnuOpcionesFincas
            // 
            this.mnuOpcionesFincas.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuVerDetalleLotes});
            this.mnuOpcionesFincas.Name = "mnuOpciones";
            this.mnuOpcionesFincas.Size = new System.Drawing.Size(166, 48);
            // 
            // mnuVerDetalleLotes
            // 
            this.mnuVerDetalleLotes.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerDetalleLotes.Image")));
            this.mnuVerDetalleLotes.Name = "mnuVerDetalleLotes";
            this.mnuVerDetalleLotes.Size = new System.Drawing.Size(165, 22);
            this.mnuVerDetalleLotes.Text = "Ver Detalle Fincas";
            this.mnuVerDetalleLotes.Click += new System.EventHandler(this.mnuVerDetalleLotes_Click);
            // 
            // mnuOpcionesLotes
            // 
            this.mnuOpcionesLotes.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuHistoricoLabores,
            this.mnuHistoricoIngresos,
            this.mnuHistoricoCortaCargaAcarreo,
            this.mnuBalanceLote});
            this.mnuOpcionesLotes.Name = "mnuOpciones";
            this.mnuOpcionesLotes.Size = new System.Drawing.Size(247, 92);
            // 
            // mnuHistoricoLabores
            // 
            this.mnuHistoricoLabores.Name = "mnuHistoricoLabores";
            this.mnuHistoricoLabores.Size = new System.Drawing.Size(246, 22);
            this.mnuHistoricoLabores.Text = "Histórico Labores";
            // 
            // mnuHistoricoIngresos
            // 
            this.mnuHistoricoIngresos.Name = "mnuHistoricoIngresos";
            this.mnuHistoricoIngresos.Size = new System.Drawing.Size(246, 22);
            this.mnuHistoricoIngresos.Text = "Histórico Ingresos";
            // 
            // mnuHistoricoCortaCargaAcarreo
            // 
            this.mnuHistoricoCortaCargaAcarreo.Name = "mnuHistoricoCortaCargaAcarreo";
            this.mnuHistoricoCortaCargaAcarreo.Size = new System.Drawing.Size(246, 22);
            this.mnuHistoricoCortaCargaAcarreo.Text = "Histórico Corta Carga y Acarreos";
            // 
            // mnuBalanceLote
            // 
            this.mnuBalanceLote.Image = ((System.Drawing.Image)(resources.GetObject("mnuBalanceLote.Image")));
            this.mnuBalanceLote.Name = "mnuBalanceLote";
            this.mnuBalanceLote.Size = new System.Drawing.Size(246, 22);
            this.mnuBalanceLote.Text = "Resumen Balance Lote";
            // 
            // cboPeriodo
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboPeriodo.Appearance = appearance14;
            this.cboPeriodo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboPeriodo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboPeriodo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPeriodo.Location = new System.Drawing.Point(80, 15);
            this.cboPeriodo.Name = "cboPeriodo";
            this.cboPeriodo.Size = new System.Drawing.Size(305, 23);
            this.cboPeriodo.TabIndex = 202;
            this.cboPeriodo.ValueChanged += new System.EventHandler(this.cboPeriodo_ValueChanged);
            // 
            // ultraLabel6
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance15;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(22, 15);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(67, 25);
            this.ultraLabel6.TabIndex = 203;
            this.ultraLabel6.Text = "Periodo:";
            // 
            // frmCostosFincas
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
            this.Name = "frmCostosFincas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Costo por Finca";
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
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosLotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosFincas)).EndInit();
            this.mnuOpcionesFincas.ResumeLayout(false);
            this.mnuOpcionesLotes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriodo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosFincas;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosLotes;
        private Infragistics.Win.Misc.UltraLabel lblNombreFinca;
        private System.Windows.Forms.ContextMenuStrip mnuOpcionesFincas;
        private System.Windows.Forms.ToolStripMenuItem mnuVerDetalleLotes;
        private System.Windows.Forms.ContextMenuStrip mnuOpcionesLotes;
        private System.Windows.Forms.ToolStripMenuItem mnuHistoricoLabores;
        private System.Windows.Forms.ToolStripMenuItem mnuHistoricoIngresos;
        private System.Windows.Forms.ToolStripMenuItem mnuHistoricoCortaCargaAcarreo;
        private System.Windows.Forms.ToolStripMenuItem mnuBalanceLote;
        private cboCombo cboPeriodo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
    }
}
