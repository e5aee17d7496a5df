namespace Cheques
{
    partial class frmBIO_MisAsignaciones
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBIO_MisAsignaciones));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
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
            this.tab = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dtpFechaHastaRecorridos = new Cheques.dtpDateTimeEditor();
            this.lblFechaHastaRecorridos = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaDesdeRecorridos = new Cheques.dtpDateTimeEditor();
            this.lblFechaDesdeRecorridos = new Infragistics.Win.Misc.UltraLabel();
            this.ckFechaRecorridos = new System.Windows.Forms.CheckBox();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dtpFechaHastaLub = new Cheques.dtpDateTimeEditor();
            this.lblFechaHastaLub = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaDesdeLub = new Cheques.dtpDateTimeEditor();
            this.lblFechaDesdeLub = new Infragistics.Win.Misc.UltraLabel();
            this.ckFechaLubricacion = new System.Windows.Forms.CheckBox();
            this.dtpFechaHasta = new Cheques.dtpDateTimeEditor();
            this.lblFechaHasta = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaDesde = new Cheques.dtpDateTimeEditor();
            this.lblFechaDesde = new Infragistics.Win.Misc.UltraLabel();
            this.ckFecha = new System.Windows.Forms.CheckBox();
            this.cboEstado = new Cheques.cboCombo();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuVerOrden = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuVerSolicitud = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFinalizarOrden = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuImprimir = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOpcionesRecorridos = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuRegistrarRecorrido = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFinalizarRecorrido = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuImprimirRecorrido = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOpcionesLubricacion = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuFinalizarLub = new System.Windows.Forms.ToolStripMenuItem();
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
            this.tab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHastaRecorridos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesdeRecorridos)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHastaLub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesdeLub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            this.mnuOpcionesRecorridos.SuspendLayout();
            this.mnuOpcionesLubricacion.SuspendLayout();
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
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(834, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 480);
            this.ribbonStatusBar.Size = new System.Drawing.Size(834, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 337);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(821, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 337);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(808, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 467);
            this.panelControl4.Size = new System.Drawing.Size(808, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.tab);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Size = new System.Drawing.Size(808, 73);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.Key = "Recorridos";
            ultraTab1.TabPage = this.tab;
            ultraTab1.Text = "Recorridos";
            ultraTab2.Key = "Lubricacion";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Lubricación";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.tbcInformacion.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tbcInformacion_SelectedTabChanged);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.tab, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(804, 50);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaDesde);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaDesde);
            this.ultraTabPageControl1.Controls.Add(this.ckFecha);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(804, 50);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 228);
            this.panelControl5.Size = new System.Drawing.Size(808, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 250);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(808, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(648, 0);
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
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 283);
            this.dgDatos.Size = new System.Drawing.Size(808, 184);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // tab
            // 
            this.tab.Controls.Add(this.dtpFechaHastaRecorridos);
            this.tab.Controls.Add(this.lblFechaHastaRecorridos);
            this.tab.Controls.Add(this.dtpFechaDesdeRecorridos);
            this.tab.Controls.Add(this.lblFechaDesdeRecorridos);
            this.tab.Controls.Add(this.ckFechaRecorridos);
            this.tab.Location = new System.Drawing.Point(-10000, -10000);
            this.tab.Name = "tab";
            this.tab.Size = new System.Drawing.Size(804, 50);
            // 
            // dtpFechaHastaRecorridos
            // 
            this.dtpFechaHastaRecorridos.DateTime = new System.DateTime(2021, 5, 10, 0, 0, 0, 0);
            this.dtpFechaHastaRecorridos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.dtpFechaHastaRecorridos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaHastaRecorridos.Location = new System.Drawing.Point(252, 14);
            this.dtpFechaHastaRecorridos.Name = "dtpFechaHastaRecorridos";
            this.dtpFechaHastaRecorridos.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaHastaRecorridos.TabIndex = 86;
            this.dtpFechaHastaRecorridos.Value = new System.DateTime(2021, 5, 10, 0, 0, 0, 0);
            this.dtpFechaHastaRecorridos.Visible = false;
            this.dtpFechaHastaRecorridos.ValueChanged += new System.EventHandler(this.dtpFechaDesdeRecorridos_ValueChanged);
            // 
            // lblFechaHastaRecorridos
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblFechaHastaRecorridos.Appearance = appearance7;
            this.lblFechaHastaRecorridos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaHastaRecorridos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaHastaRecorridos.Location = new System.Drawing.Point(205, 12);
            this.lblFechaHastaRecorridos.Name = "lblFechaHastaRecorridos";
            this.lblFechaHastaRecorridos.Size = new System.Drawing.Size(41, 27);
            this.lblFechaHastaRecorridos.TabIndex = 85;
            this.lblFechaHastaRecorridos.Text = "Hasta:";
            this.lblFechaHastaRecorridos.Visible = false;
            // 
            // dtpFechaDesdeRecorridos
            // 
            this.dtpFechaDesdeRecorridos.DateTime = new System.DateTime(2021, 5, 10, 0, 0, 0, 0);
            this.dtpFechaDesdeRecorridos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.dtpFechaDesdeRecorridos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaDesdeRecorridos.Location = new System.Drawing.Point(108, 14);
            this.dtpFechaDesdeRecorridos.Name = "dtpFechaDesdeRecorridos";
            this.dtpFechaDesdeRecorridos.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaDesdeRecorridos.TabIndex = 83;
            this.dtpFechaDesdeRecorridos.Value = new System.DateTime(2021, 5, 10, 0, 0, 0, 0);
            this.dtpFechaDesdeRecorridos.Visible = false;
            this.dtpFechaDesdeRecorridos.ValueChanged += new System.EventHandler(this.dtpFechaDesdeRecorridos_ValueChanged);
            // 
            // lblFechaDesdeRecorridos
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblFechaDesdeRecorridos.Appearance = appearance8;
            this.lblFechaDesdeRecorridos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaDesdeRecorridos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaDesdeRecorridos.Location = new System.Drawing.Point(82, 12);
            this.lblFechaDesdeRecorridos.Name = "lblFechaDesdeRecorridos";
            this.lblFechaDesdeRecorridos.Size = new System.Drawing.Size(31, 27);
            this.lblFechaDesdeRecorridos.TabIndex = 84;
            this.lblFechaDesdeRecorridos.Text = "De:";
            this.lblFechaDesdeRecorridos.Visible = false;
            // 
            // ckFechaRecorridos
            // 
            this.ckFechaRecorridos.AutoSize = true;
            this.ckFechaRecorridos.BackColor = System.Drawing.Color.Transparent;
            this.ckFechaRecorridos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ckFechaRecorridos.Location = new System.Drawing.Point(18, 17);
            this.ckFechaRecorridos.Name = "ckFechaRecorridos";
            this.ckFechaRecorridos.Size = new System.Drawing.Size(59, 17);
            this.ckFechaRecorridos.TabIndex = 82;
            this.ckFechaRecorridos.Text = "Fecha";
            this.ckFechaRecorridos.UseVisualStyleBackColor = false;
            this.ckFechaRecorridos.CheckedChanged += new System.EventHandler(this.ckFechaRecorridos_CheckedChanged);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.dtpFechaHastaLub);
            this.ultraTabPageControl2.Controls.Add(this.lblFechaHastaLub);
            this.ultraTabPageControl2.Controls.Add(this.dtpFechaDesdeLub);
            this.ultraTabPageControl2.Controls.Add(this.lblFechaDesdeLub);
            this.ultraTabPageControl2.Controls.Add(this.ckFechaLubricacion);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(804, 50);
            // 
            // dtpFechaHastaLub
            // 
            this.dtpFechaHastaLub.DateTime = new System.DateTime(2021, 5, 10, 0, 0, 0, 0);
            this.dtpFechaHastaLub.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.dtpFechaHastaLub.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaHastaLub.Location = new System.Drawing.Point(252, 14);
            this.dtpFechaHastaLub.Name = "dtpFechaHastaLub";
            this.dtpFechaHastaLub.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaHastaLub.TabIndex = 91;
            this.dtpFechaHastaLub.Value = new System.DateTime(2021, 5, 10, 0, 0, 0, 0);
            this.dtpFechaHastaLub.Visible = false;
            // 
            // lblFechaHastaLub
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblFechaHastaLub.Appearance = appearance9;
            this.lblFechaHastaLub.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaHastaLub.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaHastaLub.Location = new System.Drawing.Point(205, 12);
            this.lblFechaHastaLub.Name = "lblFechaHastaLub";
            this.lblFechaHastaLub.Size = new System.Drawing.Size(41, 27);
            this.lblFechaHastaLub.TabIndex = 90;
            this.lblFechaHastaLub.Text = "Hasta:";
            this.lblFechaHastaLub.Visible = false;
            // 
            // dtpFechaDesdeLub
            // 
            this.dtpFechaDesdeLub.DateTime = new System.DateTime(2021, 5, 10, 0, 0, 0, 0);
            this.dtpFechaDesdeLub.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.dtpFechaDesdeLub.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaDesdeLub.Location = new System.Drawing.Point(108, 14);
            this.dtpFechaDesdeLub.Name = "dtpFechaDesdeLub";
            this.dtpFechaDesdeLub.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaDesdeLub.TabIndex = 88;
            this.dtpFechaDesdeLub.Value = new System.DateTime(2021, 5, 10, 0, 0, 0, 0);
            this.dtpFechaDesdeLub.Visible = false;
            // 
            // lblFechaDesdeLub
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblFechaDesdeLub.Appearance = appearance10;
            this.lblFechaDesdeLub.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaDesdeLub.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaDesdeLub.Location = new System.Drawing.Point(82, 12);
            this.lblFechaDesdeLub.Name = "lblFechaDesdeLub";
            this.lblFechaDesdeLub.Size = new System.Drawing.Size(31, 27);
            this.lblFechaDesdeLub.TabIndex = 89;
            this.lblFechaDesdeLub.Text = "De:";
            this.lblFechaDesdeLub.Visible = false;
            // 
            // ckFechaLubricacion
            // 
            this.ckFechaLubricacion.AutoSize = true;
            this.ckFechaLubricacion.BackColor = System.Drawing.Color.Transparent;
            this.ckFechaLubricacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ckFechaLubricacion.Location = new System.Drawing.Point(18, 17);
            this.ckFechaLubricacion.Name = "ckFechaLubricacion";
            this.ckFechaLubricacion.Size = new System.Drawing.Size(59, 17);
            this.ckFechaLubricacion.TabIndex = 87;
            this.ckFechaLubricacion.Text = "Fecha";
            this.ckFechaLubricacion.UseVisualStyleBackColor = false;
            this.ckFechaLubricacion.CheckedChanged += new System.EventHandler(this.ckFechaLubricacion_CheckedChanged);
            // 
            // dtpFechaHasta
            // 
            this.dtpFechaHasta.DateTime = new System.DateTime(2021, 5, 10, 0, 0, 0, 0);
            this.dtpFechaHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.dtpFechaHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaHasta.Location = new System.Drawing.Point(478, 17);
            this.dtpFechaHasta.Name = "dtpFechaHasta";
            this.dtpFechaHasta.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaHasta.TabIndex = 79;
            this.dtpFechaHasta.Value = new System.DateTime(2021, 5, 10, 0, 0, 0, 0);
            this.dtpFechaHasta.Visible = false;
            this.dtpFechaHasta.ValueChanged += new System.EventHandler(this.dtpFechaDesde_ValueChanged);
            // 
            // lblFechaHasta
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblFechaHasta.Appearance = appearance11;
            this.lblFechaHasta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaHasta.Location = new System.Drawing.Point(431, 15);
            this.lblFechaHasta.Name = "lblFechaHasta";
            this.lblFechaHasta.Size = new System.Drawing.Size(41, 27);
            this.lblFechaHasta.TabIndex = 78;
            this.lblFechaHasta.Text = "Hasta:";
            this.lblFechaHasta.Visible = false;
            // 
            // dtpFechaDesde
            // 
            this.dtpFechaDesde.DateTime = new System.DateTime(2021, 5, 10, 0, 0, 0, 0);
            this.dtpFechaDesde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.dtpFechaDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaDesde.Location = new System.Drawing.Point(334, 17);
            this.dtpFechaDesde.Name = "dtpFechaDesde";
            this.dtpFechaDesde.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaDesde.TabIndex = 76;
            this.dtpFechaDesde.Value = new System.DateTime(2021, 5, 10, 0, 0, 0, 0);
            this.dtpFechaDesde.Visible = false;
            this.dtpFechaDesde.ValueChanged += new System.EventHandler(this.dtpFechaDesde_ValueChanged);
            // 
            // lblFechaDesde
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblFechaDesde.Appearance = appearance12;
            this.lblFechaDesde.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaDesde.Location = new System.Drawing.Point(308, 15);
            this.lblFechaDesde.Name = "lblFechaDesde";
            this.lblFechaDesde.Size = new System.Drawing.Size(31, 27);
            this.lblFechaDesde.TabIndex = 77;
            this.lblFechaDesde.Text = "De:";
            this.lblFechaDesde.Visible = false;
            // 
            // ckFecha
            // 
            this.ckFecha.AutoSize = true;
            this.ckFecha.BackColor = System.Drawing.Color.Transparent;
            this.ckFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ckFecha.Location = new System.Drawing.Point(244, 20);
            this.ckFecha.Name = "ckFecha";
            this.ckFecha.Size = new System.Drawing.Size(59, 17);
            this.ckFecha.TabIndex = 75;
            this.ckFecha.Text = "Fecha";
            this.ckFecha.UseVisualStyleBackColor = false;
            this.ckFecha.CheckedChanged += new System.EventHandler(this.ckFecha_CheckedChanged);
            // 
            // cboEstado
            // 
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboEstado.Appearance = appearance13;
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.Location = new System.Drawing.Point(71, 16);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(144, 24);
            this.cboEstado.TabIndex = 80;
            this.cboEstado.ValueChanged += new System.EventHandler(this.cboEstado_ValueChanged);
            // 
            // lblEstado
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance14;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(19, 15);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(56, 27);
            this.lblEstado.TabIndex = 81;
            this.lblEstado.Text = "Estado:";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuVerOrden,
            this.mnuVerSolicitud,
            this.mnuFinalizarOrden,
            this.mnuImprimir});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(181, 114);
            // 
            // mnuVerOrden
            // 
            this.mnuVerOrden.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerOrden.Image")));
            this.mnuVerOrden.Name = "mnuVerOrden";
            this.mnuVerOrden.Size = new System.Drawing.Size(180, 22);
            this.mnuVerOrden.Text = "Ver Orden";
            this.mnuVerOrden.Click += new System.EventHandler(this.mnuVerOrden_Click);
            // 
            // mnuVerSolicitud
            // 
            this.mnuVerSolicitud.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerSolicitud.Image")));
            this.mnuVerSolicitud.Name = "mnuVerSolicitud";
            this.mnuVerSolicitud.Size = new System.Drawing.Size(180, 22);
            this.mnuVerSolicitud.Text = "Ver Solicitud";
            this.mnuVerSolicitud.Click += new System.EventHandler(this.mnuVerSolicitud_Click);
            // 
            // mnuFinalizarOrden
            // 
            this.mnuFinalizarOrden.Image = ((System.Drawing.Image)(resources.GetObject("mnuFinalizarOrden.Image")));
            this.mnuFinalizarOrden.Name = "mnuFinalizarOrden";
            this.mnuFinalizarOrden.Size = new System.Drawing.Size(180, 22);
            this.mnuFinalizarOrden.Text = "Finalizar Orden";
            this.mnuFinalizarOrden.Click += new System.EventHandler(this.mnuFinalizarOrden_Click);
            // 
            // mnuImprimir
            // 
            this.mnuImprimir.Image = ((System.Drawing.Image)(resources.GetObject("mnuImprimir.Image")));
            this.mnuImprimir.Name = "mnuImprimir";
            this.mnuImprimir.Size = new System.Drawing.Size(180, 22);
            this.mnuImprimir.Text = "Imprimir Orden";
            this.mnuImprimir.Click += new System.EventHandler(this.mnuImprimir_Click);
            // 
            // mnuOpcionesRecorridos
            // 
            this.mnuOpcionesRecorridos.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuRegistrarRecorrido,
            this.mnuFinalizarRecorrido,
            this.mnuImprimirRecorrido});
            this.mnuOpcionesRecorridos.Name = "mnuOpciones";
            this.mnuOpcionesRecorridos.Size = new System.Drawing.Size(175, 70);
            // 
            // mnuRegistrarRecorrido
            // 
            this.mnuRegistrarRecorrido.Image = ((System.Drawing.Image)(resources.GetObject("mnuRegistrarRecorrido.Image")));
            this.mnuRegistrarRecorrido.Name = "mnuRegistrarRecorrido";
            this.mnuRegistrarRecorrido.Size = new System.Drawing.Size(174, 22);
            this.mnuRegistrarRecorrido.Text = "Registrar Recorrido";
            this.mnuRegistrarRecorrido.Click += new System.EventHandler(this.mnuRegistrarRecorrido_Click);
            // 
            // mnuFinalizarRecorrido
            // 
            this.mnuFinalizarRecorrido.Image = ((System.Drawing.Image)(resources.GetObject("mnuFinalizarRecorrido.Image")));
            this.mnuFinalizarRecorrido.Name = "mnuFinalizarRecorrido";
            this.mnuFinalizarRecorrido.Size = new System.Drawing.Size(174, 22);
            this.mnuFinalizarRecorrido.Text = "Finalizar Recorrido";
            this.mnuFinalizarRecorrido.Click += new System.EventHandler(this.mnuFinalizarRecorrido_Click);
            // 
            // mnuImprimirRecorrido
            // 
            this.mnuImprimirRecorrido.Image = ((System.Drawing.Image)(resources.GetObject("mnuImprimirRecorrido.Image")));
            this.mnuImprimirRecorrido.Name = "mnuImprimirRecorrido";
            this.mnuImprimirRecorrido.Size = new System.Drawing.Size(174, 22);
            this.mnuImprimirRecorrido.Text = "Imprimir Recorrido";
            this.mnuImprimirRecorrido.Click += new System.EventHandler(this.mnuImprimirRecorrido_Click);
            // 
            // mnuOpcionesLubricacion
            // 
            this.mnuOpcionesLubricacion.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFinalizarLub});
            this.mnuOpcionesLubricacion.Name = "mnuOpciones";
            this.mnuOpcionesLubricacion.Size = new System.Drawing.Size(118, 26);
            // 
            // mnuFinalizarLub
            // 
            this.mnuFinalizarLub.Image = ((System.Drawing.Image)(resources.GetObject("mnuFinalizarLub.Image")));
            this.mnuFinalizarLub.Name = "mnuFinalizarLub";
            this.mnuFinalizarLub.Size = new System.Drawing.Size(117, 22);
            this.mnuFinalizarLub.Text = "Finalizar";
            this.mnuFinalizarLub.Click += new System.EventHandler(this.mnuFinalizarLub_Click);
            // 
            // frmBIO_MisAsignaciones
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(834, 511);
            this.Name = "frmBIO_MisAsignaciones";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mis Asignaciones";
            this.Activated += new System.EventHandler(this.frmBIO_MisAsignaciones_Activated);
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
            this.tab.ResumeLayout(false);
            this.tab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHastaRecorridos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesdeRecorridos)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHastaLub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesdeLub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.mnuOpcionesRecorridos.ResumeLayout(false);
            this.mnuOpcionesLubricacion.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private dtpDateTimeEditor dtpFechaHasta;
        private Infragistics.Win.Misc.UltraLabel lblFechaHasta;
        private dtpDateTimeEditor dtpFechaDesde;
        private Infragistics.Win.Misc.UltraLabel lblFechaDesde;
        private System.Windows.Forms.CheckBox ckFecha;
        private cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuFinalizarOrden;
        private System.Windows.Forms.ToolStripMenuItem mnuVerSolicitud;
        private System.Windows.Forms.ToolStripMenuItem mnuVerOrden;
        private System.Windows.Forms.ToolStripMenuItem mnuImprimir;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tab;
        private dtpDateTimeEditor dtpFechaHastaRecorridos;
        private Infragistics.Win.Misc.UltraLabel lblFechaHastaRecorridos;
        private dtpDateTimeEditor dtpFechaDesdeRecorridos;
        private Infragistics.Win.Misc.UltraLabel lblFechaDesdeRecorridos;
        private System.Windows.Forms.CheckBox ckFechaRecorridos;
        private System.Windows.Forms.ContextMenuStrip mnuOpcionesRecorridos;
        private System.Windows.Forms.ToolStripMenuItem mnuRegistrarRecorrido;
        private System.Windows.Forms.ToolStripMenuItem mnuFinalizarRecorrido;
        private System.Windows.Forms.ToolStripMenuItem mnuImprimirRecorrido;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private dtpDateTimeEditor dtpFechaHastaLub;
        private Infragistics.Win.Misc.UltraLabel lblFechaHastaLub;
        private dtpDateTimeEditor dtpFechaDesdeLub;
        private Infragistics.Win.Misc.UltraLabel lblFechaDesdeLub;
        private System.Windows.Forms.CheckBox ckFechaLubricacion;
        private System.Windows.Forms.ContextMenuStrip mnuOpcionesLubricacion;
        private System.Windows.Forms.ToolStripMenuItem mnuFinalizarLub;
    }
}
