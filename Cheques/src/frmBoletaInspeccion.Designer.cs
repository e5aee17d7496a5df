namespace Cheques
{
    partial class frmBoletaInspeccion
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBoletaInspeccion));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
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
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgMuestras = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dgRechazos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.gbBoletaInspeccion = new System.Windows.Forms.GroupBox();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpHoraFinEmpaque = new Cheques.dtpDateTimeEditor();
            this.dtpHoraInicioEmpaque = new Cheques.dtpDateTimeEditor();
            this.lblHoraLlegada = new Infragistics.Win.Misc.UltraLabel();
            this.lblHoraInicioEmpaque = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtBoleta = new Cheques.txtTextEditor();
            this.btnVerBoleta = new Cheques.btnButton();
            this.lblBoleta = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaInicio = new Cheques.dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarInspector = new Cheques.btnButton();
            this.btnBuscarInspector = new Cheques.btnButton();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtInspector = new Cheques.txtTextEditor();
            this.lbInspector = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtPorcRechazoJugo = new Cheques.txtNumerico();
            this.txtPorcRechazoMercado = new Cheques.txtNumerico();
            this.txtTotalRechazoJugo = new Cheques.txtNumerico();
            this.txtTotalRechazoMercado = new Cheques.txtNumerico();
            this.txtRechazoJugoCU = new Cheques.txtNumerico();
            this.txtRechazoMercadoCU = new Cheques.txtNumerico();
            this.txtRechazoJugoCajas = new Cheques.txtNumerico();
            this.txtRechazoMercadoCajas = new Cheques.txtNumerico();
            this.lblPorcFruta = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotalFruta = new Infragistics.Win.Misc.UltraLabel();
            this.lblCU = new Infragistics.Win.Misc.UltraLabel();
            this.lblCajas = new Infragistics.Win.Misc.UltraLabel();
            this.lblCajasTotales = new Infragistics.Win.Misc.UltraLabel();
            this.lblRechazoMercado = new Infragistics.Win.Misc.UltraLabel();
            this.lblRechazoJugo = new Infragistics.Win.Misc.UltraLabel();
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
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgMuestras)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgRechazos)).BeginInit();
            this.gbBoletaInspeccion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHoraFinEmpaque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHoraInicioEmpaque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBoleta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInspector)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcRechazoJugo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcRechazoMercado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalRechazoJugo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalRechazoMercado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRechazoJugoCU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRechazoMercadoCU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRechazoJugoCajas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRechazoMercadoCajas)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(972, 146);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 735);
            this.ribbonStatusBar.Size = new System.Drawing.Size(972, 23);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 589);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(959, 146);
            this.panelControl2.Size = new System.Drawing.Size(13, 589);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(946, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 722);
            this.panelControl4.Size = new System.Drawing.Size(946, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(946, 564);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "Inspecciones";
            ultraTab2.TabPage = this.ultraTabPageControl3;
            ultraTab2.Text = "Rechazos";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(942, 541);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.groupBox3);
            this.ultraTabPageControl1.Controls.Add(this.gbBoletaInspeccion);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(942, 541);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.groupBox1);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(942, 541);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.dgMuestras);
            this.groupBox1.Location = new System.Drawing.Point(4, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(934, 518);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // dgMuestras
            // 
            this.dgMuestras.Cursor = System.Windows.Forms.Cursors.Default;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgMuestras.DisplayLayout.Appearance = appearance1;
            this.dgMuestras.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgMuestras.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgMuestras.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgMuestras.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgMuestras.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgMuestras.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgMuestras.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgMuestras.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgMuestras.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgMuestras.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgMuestras.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgMuestras.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgMuestras.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgMuestras.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgMuestras.Location = new System.Drawing.Point(3, 17);
            this.dgMuestras.Name = "dgMuestras";
            this.dgMuestras.Size = new System.Drawing.Size(928, 498);
            this.dgMuestras.TabIndex = 51;
            this.dgMuestras.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.dgMuestras_AfterRowInsert);
            this.dgMuestras.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dg_BeforeRowsDeleted);
            this.dgMuestras.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dg_KeyDown);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.groupBox2);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(942, 541);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.dgRechazos);
            this.groupBox2.Location = new System.Drawing.Point(4, 13);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(934, 518);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            // 
            // dgRechazos
            // 
            this.dgRechazos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            appearance7.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance7.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgRechazos.DisplayLayout.Appearance = appearance7;
            this.dgRechazos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgRechazos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgRechazos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgRechazos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgRechazos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgRechazos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance8.BackColor = System.Drawing.Color.Transparent;
            this.dgRechazos.DisplayLayout.Override.CardAreaAppearance = appearance8;
            this.dgRechazos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.FontData.BoldAsString = "True";
            appearance9.FontData.Name = "Tahoma";
            appearance9.FontData.SizeInPoints = 8.25F;
            appearance9.ForeColor = System.Drawing.Color.White;
            appearance9.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgRechazos.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.dgRechazos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance10.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgRechazos.DisplayLayout.Override.RowAlternateAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgRechazos.DisplayLayout.Override.RowSelectorAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance12.FontData.BoldAsString = "True";
            this.dgRechazos.DisplayLayout.Override.SelectedRowAppearance = appearance12;
            this.dgRechazos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgRechazos.Location = new System.Drawing.Point(3, 17);
            this.dgRechazos.Name = "dgRechazos";
            this.dgRechazos.Size = new System.Drawing.Size(928, 498);
            this.dgRechazos.TabIndex = 51;
            this.dgRechazos.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.dgRechazos_AfterRowInsert);
            this.dgRechazos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgRechazos_CellChange);
            this.dgRechazos.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dg_BeforeRowsDeleted);
            this.dgRechazos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dg_KeyDown);
            // 
            // gbBoletaInspeccion
            // 
            this.gbBoletaInspeccion.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbBoletaInspeccion.BackColor = System.Drawing.Color.Transparent;
            this.gbBoletaInspeccion.Controls.Add(this.ultraLabel3);
            this.gbBoletaInspeccion.Controls.Add(this.ultraLabel16);
            this.gbBoletaInspeccion.Controls.Add(this.ultraLabel14);
            this.gbBoletaInspeccion.Controls.Add(this.dtpHoraFinEmpaque);
            this.gbBoletaInspeccion.Controls.Add(this.dtpHoraInicioEmpaque);
            this.gbBoletaInspeccion.Controls.Add(this.lblHoraLlegada);
            this.gbBoletaInspeccion.Controls.Add(this.lblHoraInicioEmpaque);
            this.gbBoletaInspeccion.Controls.Add(this.ultraLabel1);
            this.gbBoletaInspeccion.Controls.Add(this.txtBoleta);
            this.gbBoletaInspeccion.Controls.Add(this.btnVerBoleta);
            this.gbBoletaInspeccion.Controls.Add(this.lblBoleta);
            this.gbBoletaInspeccion.Controls.Add(this.dtpFechaInicio);
            this.gbBoletaInspeccion.Controls.Add(this.lblFecha);
            this.gbBoletaInspeccion.Controls.Add(this.btnLimpiarInspector);
            this.gbBoletaInspeccion.Controls.Add(this.btnBuscarInspector);
            this.gbBoletaInspeccion.Controls.Add(this.ultraLabel2);
            this.gbBoletaInspeccion.Controls.Add(this.txtInspector);
            this.gbBoletaInspeccion.Controls.Add(this.lbInspector);
            this.gbBoletaInspeccion.Location = new System.Drawing.Point(4, 10);
            this.gbBoletaInspeccion.Name = "gbBoletaInspeccion";
            this.gbBoletaInspeccion.Size = new System.Drawing.Size(934, 128);
            this.gbBoletaInspeccion.TabIndex = 0;
            this.gbBoletaInspeccion.TabStop = false;
            // 
            // ultraLabel3
            // 
            appearance13.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance13.FontData.SizeInPoints = 8F;
            appearance13.ForeColor = System.Drawing.Color.Firebrick;
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance13;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(253, 26);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel3.TabIndex = 25;
            this.ultraLabel3.Text = "(*)";
            // 
            // ultraLabel16
            // 
            appearance14.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance14.FontData.SizeInPoints = 8F;
            appearance14.ForeColor = System.Drawing.Color.Firebrick;
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance14;
            this.ultraLabel16.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel16.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel16.Location = new System.Drawing.Point(475, 88);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel16.TabIndex = 27;
            this.ultraLabel16.Text = "(*)";
            // 
            // ultraLabel14
            // 
            appearance15.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance15.FontData.SizeInPoints = 8F;
            appearance15.ForeColor = System.Drawing.Color.Firebrick;
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance15;
            this.ultraLabel14.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.Location = new System.Drawing.Point(236, 86);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel14.TabIndex = 26;
            this.ultraLabel14.Text = "(*)";
            // 
            // dtpHoraFinEmpaque
            // 
            appearance16.FontData.SizeInPoints = 9F;
            this.dtpHoraFinEmpaque.Appearance = appearance16;
            this.dtpHoraFinEmpaque.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpHoraFinEmpaque.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
            this.dtpHoraFinEmpaque.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpHoraFinEmpaque.Location = new System.Drawing.Point(399, 88);
            this.dtpHoraFinEmpaque.MaskInput = "{time}";
            this.dtpHoraFinEmpaque.Name = "dtpHoraFinEmpaque";
            this.dtpHoraFinEmpaque.Size = new System.Drawing.Size(74, 23);
            this.dtpHoraFinEmpaque.TabIndex = 9;
            // 
            // dtpHoraInicioEmpaque
            // 
            appearance17.FontData.SizeInPoints = 9F;
            this.dtpHoraInicioEmpaque.Appearance = appearance17;
            this.dtpHoraInicioEmpaque.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpHoraInicioEmpaque.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
            this.dtpHoraInicioEmpaque.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpHoraInicioEmpaque.Location = new System.Drawing.Point(156, 88);
            this.dtpHoraInicioEmpaque.MaskInput = "{time}";
            this.dtpHoraInicioEmpaque.Name = "dtpHoraInicioEmpaque";
            this.dtpHoraInicioEmpaque.Size = new System.Drawing.Size(74, 23);
            this.dtpHoraInicioEmpaque.TabIndex = 8;
            // 
            // lblHoraLlegada
            // 
            appearance18.FontData.SizeInPoints = 9F;
            appearance18.TextVAlignAsString = "Middle";
            this.lblHoraLlegada.Appearance = appearance18;
            this.lblHoraLlegada.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHoraLlegada.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHoraLlegada.Location = new System.Drawing.Point(276, 87);
            this.lblHoraLlegada.Name = "lblHoraLlegada";
            this.lblHoraLlegada.Size = new System.Drawing.Size(152, 27);
            this.lblHoraLlegada.TabIndex = 23;
            this.lblHoraLlegada.Text = "Hora Fin Empaque:";
            // 
            // lblHoraInicioEmpaque
            // 
            appearance19.FontData.SizeInPoints = 9F;
            appearance19.TextVAlignAsString = "Middle";
            this.lblHoraInicioEmpaque.Appearance = appearance19;
            this.lblHoraInicioEmpaque.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHoraInicioEmpaque.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHoraInicioEmpaque.Location = new System.Drawing.Point(17, 86);
            this.lblHoraInicioEmpaque.Name = "lblHoraInicioEmpaque";
            this.lblHoraInicioEmpaque.Size = new System.Drawing.Size(143, 27);
            this.lblHoraInicioEmpaque.TabIndex = 22;
            this.lblHoraInicioEmpaque.Text = "Hora Inicio Empaque:";
            // 
            // ultraLabel1
            // 
            appearance20.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance20.FontData.SizeInPoints = 8F;
            appearance20.ForeColor = System.Drawing.Color.Firebrick;
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance20;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(500, 26);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel1.TabIndex = 35;
            this.ultraLabel1.Text = "(*)";
            // 
            // txtBoleta
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtBoleta.Appearance = appearance21;
            this.txtBoleta.BackColor = System.Drawing.Color.White;
            this.txtBoleta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtBoleta.Enabled = false;
            this.txtBoleta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBoleta.Location = new System.Drawing.Point(353, 26);
            this.txtBoleta.MaxLength = 10;
            this.txtBoleta.Name = "txtBoleta";
            this.txtBoleta.ReadOnly = true;
            this.txtBoleta.Size = new System.Drawing.Size(120, 23);
            this.txtBoleta.TabIndex = 1;
            // 
            // btnVerBoleta
            // 
            appearance22.Image = resources.GetObject("appearance37.Image");
            this.btnVerBoleta.Appearance = appearance22;
            this.btnVerBoleta.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnVerBoleta.Location = new System.Drawing.Point(475, 25);
            this.btnVerBoleta.Name = "btnVerBoleta";
            this.btnVerBoleta.Size = new System.Drawing.Size(24, 23);
            this.btnVerBoleta.TabIndex = 4;
            this.btnVerBoleta.Click += new System.EventHandler(this.btnVerBoleta_Click);
            // 
            // lblBoleta
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.lblBoleta.Appearance = appearance23;
            this.lblBoleta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBoleta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBoleta.Location = new System.Drawing.Point(298, 26);
            this.lblBoleta.Name = "lblBoleta";
            this.lblBoleta.Size = new System.Drawing.Size(49, 25);
            this.lblBoleta.TabIndex = 24;
            this.lblBoleta.Text = "Boleta:";
            // 
            // dtpFechaInicio
            // 
            appearance24.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaInicio.Appearance = appearance24;
            this.dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaInicio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicio.Location = new System.Drawing.Point(156, 26);
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaInicio.Size = new System.Drawing.Size(93, 23);
            this.dtpFechaInicio.TabIndex = 0;
            // 
            // lblFecha
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance25;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(19, 26);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(56, 25);
            this.lblFecha.TabIndex = 20;
            this.lblFecha.Text = "Fecha:";
            // 
            // btnLimpiarInspector
            // 
            appearance26.Image = resources.GetObject("appearance41.Image");
            this.btnLimpiarInspector.Appearance = appearance26;
            this.btnLimpiarInspector.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarInspector.Location = new System.Drawing.Point(500, 55);
            this.btnLimpiarInspector.Name = "btnLimpiarInspector";
            this.btnLimpiarInspector.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarInspector.TabIndex = 20;
            this.btnLimpiarInspector.Click += new System.EventHandler(this.btnLimpiarInspector_Click);
            // 
            // btnBuscarInspector
            // 
            appearance27.Image = resources.GetObject("appearance42.Image");
            this.btnBuscarInspector.Appearance = appearance27;
            this.btnBuscarInspector.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarInspector.Location = new System.Drawing.Point(475, 55);
            this.btnBuscarInspector.Name = "btnBuscarInspector";
            this.btnBuscarInspector.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarInspector.TabIndex = 6;
            this.btnBuscarInspector.Click += new System.EventHandler(this.btnBuscarInspector_Click);
            // 
            // ultraLabel2
            // 
            appearance28.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance28.FontData.SizeInPoints = 8F;
            appearance28.ForeColor = System.Drawing.Color.Firebrick;
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance28;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(525, 55);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel2.TabIndex = 34;
            this.ultraLabel2.Text = "(*)";
            // 
            // txtInspector
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtInspector.Appearance = appearance29;
            this.txtInspector.BackColor = System.Drawing.Color.White;
            this.txtInspector.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtInspector.Enabled = false;
            this.txtInspector.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInspector.Location = new System.Drawing.Point(156, 55);
            this.txtInspector.MaxLength = 10;
            this.txtInspector.Name = "txtInspector";
            this.txtInspector.ReadOnly = true;
            this.txtInspector.Size = new System.Drawing.Size(317, 23);
            this.txtInspector.TabIndex = 5;
            // 
            // lbInspector
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.lbInspector.Appearance = appearance30;
            this.lbInspector.BackColorInternal = System.Drawing.Color.Transparent;
            this.lbInspector.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbInspector.Location = new System.Drawing.Point(19, 55);
            this.lbInspector.Name = "lbInspector";
            this.lbInspector.Size = new System.Drawing.Size(80, 25);
            this.lbInspector.TabIndex = 21;
            this.lbInspector.Text = "Inspector:";
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.txtPorcRechazoJugo);
            this.groupBox3.Controls.Add(this.txtPorcRechazoMercado);
            this.groupBox3.Controls.Add(this.txtTotalRechazoJugo);
            this.groupBox3.Controls.Add(this.txtTotalRechazoMercado);
            this.groupBox3.Controls.Add(this.txtRechazoJugoCU);
            this.groupBox3.Controls.Add(this.txtRechazoMercadoCU);
            this.groupBox3.Controls.Add(this.txtRechazoJugoCajas);
            this.groupBox3.Controls.Add(this.txtRechazoMercadoCajas);
            this.groupBox3.Controls.Add(this.lblPorcFruta);
            this.groupBox3.Controls.Add(this.lblTotalFruta);
            this.groupBox3.Controls.Add(this.lblCU);
            this.groupBox3.Controls.Add(this.lblCajas);
            this.groupBox3.Controls.Add(this.lblCajasTotales);
            this.groupBox3.Controls.Add(this.lblRechazoMercado);
            this.groupBox3.Controls.Add(this.lblRechazoJugo);
            this.groupBox3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox3.Location = new System.Drawing.Point(4, 158);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(934, 130);
            this.groupBox3.TabIndex = 230;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Inspección (Rechazo) (CU = Cantidad Unidades)";
            // 
            // txtPorcRechazoJugo
            // 
            appearance31.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance31.FontData.SizeInPoints = 9F;
            appearance31.ForeColorDisabled = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Center";
            this.txtPorcRechazoJugo.Appearance = appearance31;
            this.txtPorcRechazoJugo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPorcRechazoJugo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPorcRechazoJugo.Location = new System.Drawing.Point(576, 86);
            this.txtPorcRechazoJugo.MaskInput = "nnn.nn";
            this.txtPorcRechazoJugo.MaxValue = 999.99m;
            this.txtPorcRechazoJugo.MinValue = -999.99m;
            this.txtPorcRechazoJugo.Name = "txtPorcRechazoJugo";
            this.txtPorcRechazoJugo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtPorcRechazoJugo.Size = new System.Drawing.Size(140, 23);
            this.txtPorcRechazoJugo.TabIndex = 18;
            this.txtPorcRechazoJugo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtPorcRechazoMercado
            // 
            appearance32.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance32.FontData.SizeInPoints = 9F;
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Center";
            this.txtPorcRechazoMercado.Appearance = appearance32;
            this.txtPorcRechazoMercado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPorcRechazoMercado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPorcRechazoMercado.Location = new System.Drawing.Point(576, 63);
            this.txtPorcRechazoMercado.MaskInput = "nnn.nn";
            this.txtPorcRechazoMercado.MaxValue = 999.99m;
            this.txtPorcRechazoMercado.MinValue = -999.99m;
            this.txtPorcRechazoMercado.Name = "txtPorcRechazoMercado";
            this.txtPorcRechazoMercado.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtPorcRechazoMercado.Size = new System.Drawing.Size(140, 23);
            this.txtPorcRechazoMercado.TabIndex = 14;
            this.txtPorcRechazoMercado.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtTotalRechazoJugo
            // 
            appearance33.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance33.FontData.SizeInPoints = 9F;
            appearance33.ForeColorDisabled = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Center";
            this.txtTotalRechazoJugo.Appearance = appearance33;
            this.txtTotalRechazoJugo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTotalRechazoJugo.Enabled = false;
            this.txtTotalRechazoJugo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalRechazoJugo.Location = new System.Drawing.Point(437, 86);
            this.txtTotalRechazoJugo.MaskInput = "nnnn.nn";
            this.txtTotalRechazoJugo.MaxValue = 9999.99m;
            this.txtTotalRechazoJugo.MinValue = -9999.99m;
            this.txtTotalRechazoJugo.Name = "txtTotalRechazoJugo";
            this.txtTotalRechazoJugo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtTotalRechazoJugo.Size = new System.Drawing.Size(140, 23);
            this.txtTotalRechazoJugo.TabIndex = 17;
            this.txtTotalRechazoJugo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtTotalRechazoMercado
            // 
            appearance34.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance34.FontData.SizeInPoints = 9F;
            appearance34.ForeColorDisabled = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Center";
            this.txtTotalRechazoMercado.Appearance = appearance34;
            this.txtTotalRechazoMercado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTotalRechazoMercado.Enabled = false;
            this.txtTotalRechazoMercado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalRechazoMercado.Location = new System.Drawing.Point(437, 63);
            this.txtTotalRechazoMercado.MaskInput = "nnnn.nn";
            this.txtTotalRechazoMercado.MaxValue = 9999.99m;
            this.txtTotalRechazoMercado.MinValue = -9999.99m;
            this.txtTotalRechazoMercado.Name = "txtTotalRechazoMercado";
            this.txtTotalRechazoMercado.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtTotalRechazoMercado.Size = new System.Drawing.Size(140, 23);
            this.txtTotalRechazoMercado.TabIndex = 12;
            this.txtTotalRechazoMercado.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtRechazoJugoCU
            // 
            appearance35.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance35.FontData.SizeInPoints = 9F;
            appearance35.ForeColorDisabled = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Center";
            this.txtRechazoJugoCU.Appearance = appearance35;
            this.txtRechazoJugoCU.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtRechazoJugoCU.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRechazoJugoCU.Location = new System.Drawing.Point(298, 86);
            this.txtRechazoJugoCU.MaskInput = "nnnn.nn";
            this.txtRechazoJugoCU.MaxValue = 9999.99m;
            this.txtRechazoJugoCU.MinValue = -9999.99m;
            this.txtRechazoJugoCU.Name = "txtRechazoJugoCU";
            this.txtRechazoJugoCU.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtRechazoJugoCU.Size = new System.Drawing.Size(140, 23);
            this.txtRechazoJugoCU.TabIndex = 16;
            this.txtRechazoJugoCU.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRechazoJugoCU.ValueChanged += new System.EventHandler(this.txtRechazoMercadoCajas_ValueChanged);
            // 
            // txtRechazoMercadoCU
            // 
            appearance36.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance36.FontData.SizeInPoints = 9F;
            appearance36.ForeColorDisabled = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Center";
            this.txtRechazoMercadoCU.Appearance = appearance36;
            this.txtRechazoMercadoCU.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtRechazoMercadoCU.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRechazoMercadoCU.Location = new System.Drawing.Point(298, 63);
            this.txtRechazoMercadoCU.MaskInput = "nnnn.nn";
            this.txtRechazoMercadoCU.MaxValue = 9999.99m;
            this.txtRechazoMercadoCU.MinValue = -9999.99m;
            this.txtRechazoMercadoCU.Name = "txtRechazoMercadoCU";
            this.txtRechazoMercadoCU.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtRechazoMercadoCU.Size = new System.Drawing.Size(140, 23);
            this.txtRechazoMercadoCU.TabIndex = 11;
            this.txtRechazoMercadoCU.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRechazoMercadoCU.ValueChanged += new System.EventHandler(this.txtRechazoMercadoCajas_ValueChanged);
            // 
            // txtRechazoJugoCajas
            // 
            appearance37.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance37.FontData.SizeInPoints = 9F;
            appearance37.ForeColorDisabled = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Center";
            this.txtRechazoJugoCajas.Appearance = appearance37;
            this.txtRechazoJugoCajas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtRechazoJugoCajas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRechazoJugoCajas.Location = new System.Drawing.Point(159, 86);
            this.txtRechazoJugoCajas.MaskInput = "nnnn.nn";
            this.txtRechazoJugoCajas.MaxValue = 9999.99m;
            this.txtRechazoJugoCajas.MinValue = -9999.99m;
            this.txtRechazoJugoCajas.Name = "txtRechazoJugoCajas";
            this.txtRechazoJugoCajas.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtRechazoJugoCajas.Size = new System.Drawing.Size(140, 23);
            this.txtRechazoJugoCajas.TabIndex = 15;
            this.txtRechazoJugoCajas.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRechazoJugoCajas.ValueChanged += new System.EventHandler(this.txtRechazoMercadoCajas_ValueChanged);
            // 
            // txtRechazoMercadoCajas
            // 
            appearance38.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance38.FontData.SizeInPoints = 9F;
            appearance38.ForeColorDisabled = System.Drawing.Color.Black;
            appearance38.TextHAlignAsString = "Center";
            this.txtRechazoMercadoCajas.Appearance = appearance38;
            this.txtRechazoMercadoCajas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtRechazoMercadoCajas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRechazoMercadoCajas.Location = new System.Drawing.Point(159, 63);
            this.txtRechazoMercadoCajas.MaskInput = "-nnnn.nn";
            this.txtRechazoMercadoCajas.MaxValue = 9999.99m;
            this.txtRechazoMercadoCajas.MinValue = -9999.99m;
            this.txtRechazoMercadoCajas.Name = "txtRechazoMercadoCajas";
            this.txtRechazoMercadoCajas.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtRechazoMercadoCajas.Size = new System.Drawing.Size(140, 23);
            this.txtRechazoMercadoCajas.TabIndex = 10;
            this.txtRechazoMercadoCajas.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRechazoMercadoCajas.ValueChanged += new System.EventHandler(this.txtRechazoMercadoCajas_ValueChanged);
            // 
            // lblPorcFruta
            // 
            appearance39.TextHAlignAsString = "Center";
            appearance39.TextVAlignAsString = "Middle";
            this.lblPorcFruta.Appearance = appearance39;
            this.lblPorcFruta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPorcFruta.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.lblPorcFruta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPorcFruta.Location = new System.Drawing.Point(575, 37);
            this.lblPorcFruta.Name = "lblPorcFruta";
            this.lblPorcFruta.Size = new System.Drawing.Size(140, 25);
            this.lblPorcFruta.TabIndex = 33;
            this.lblPorcFruta.Text = "%";
            // 
            // lblTotalFruta
            // 
            appearance40.TextHAlignAsString = "Center";
            appearance40.TextVAlignAsString = "Middle";
            this.lblTotalFruta.Appearance = appearance40;
            this.lblTotalFruta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalFruta.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.lblTotalFruta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalFruta.Location = new System.Drawing.Point(436, 37);
            this.lblTotalFruta.Name = "lblTotalFruta";
            this.lblTotalFruta.Size = new System.Drawing.Size(140, 25);
            this.lblTotalFruta.TabIndex = 32;
            this.lblTotalFruta.Text = "Total Fruta";
            // 
            // lblCU
            // 
            appearance41.TextHAlignAsString = "Center";
            appearance41.TextVAlignAsString = "Middle";
            this.lblCU.Appearance = appearance41;
            this.lblCU.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCU.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.lblCU.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCU.Location = new System.Drawing.Point(297, 37);
            this.lblCU.Name = "lblCU";
            this.lblCU.Size = new System.Drawing.Size(140, 25);
            this.lblCU.TabIndex = 31;
            this.lblCU.Text = "CU (Cajas)";
            // 
            // lblCajas
            // 
            appearance42.FontData.SizeInPoints = 9F;
            appearance42.TextHAlignAsString = "Center";
            appearance42.TextVAlignAsString = "Middle";
            this.lblCajas.Appearance = appearance42;
            this.lblCajas.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCajas.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.lblCajas.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCajas.Location = new System.Drawing.Point(158, 37);
            this.lblCajas.Name = "lblCajas";
            this.lblCajas.Size = new System.Drawing.Size(140, 25);
            this.lblCajas.TabIndex = 30;
            this.lblCajas.Text = "Cajas";
            // 
            // lblCajasTotales
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.lblCajasTotales.Appearance = appearance43;
            this.lblCajasTotales.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCajasTotales.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.lblCajasTotales.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCajasTotales.Location = new System.Drawing.Point(19, 37);
            this.lblCajasTotales.Name = "lblCajasTotales";
            this.lblCajasTotales.Size = new System.Drawing.Size(140, 25);
            this.lblCajasTotales.TabIndex = 28;
            this.lblCajasTotales.Text = "Cajas Totales";
            // 
            // lblRechazoMercado
            // 
            appearance44.TextVAlignAsString = "Middle";
            this.lblRechazoMercado.Appearance = appearance44;
            this.lblRechazoMercado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRechazoMercado.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.lblRechazoMercado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRechazoMercado.Location = new System.Drawing.Point(19, 61);
            this.lblRechazoMercado.Name = "lblRechazoMercado";
            this.lblRechazoMercado.Size = new System.Drawing.Size(140, 25);
            this.lblRechazoMercado.TabIndex = 36;
            this.lblRechazoMercado.Text = "Rechazo Mercado";
            // 
            // lblRechazoJugo
            // 
            appearance45.TextVAlignAsString = "Middle";
            this.lblRechazoJugo.Appearance = appearance45;
            this.lblRechazoJugo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRechazoJugo.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.lblRechazoJugo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRechazoJugo.Location = new System.Drawing.Point(19, 85);
            this.lblRechazoJugo.Name = "lblRechazoJugo";
            this.lblRechazoJugo.Size = new System.Drawing.Size(140, 25);
            this.lblRechazoJugo.TabIndex = 29;
            this.lblRechazoJugo.Text = "Rechazo Jugo";
            // 
            // frmBoletaInspeccion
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
            this.ClientSize = new System.Drawing.Size(972, 758);
            this.Name = "frmBoletaInspeccion";
            this.Text = "Boleta Inspección";
            this.Activated += new System.EventHandler(this.frmBoletaInspeccion_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgMuestras)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgRechazos)).EndInit();
            this.gbBoletaInspeccion.ResumeLayout(false);
            this.gbBoletaInspeccion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHoraFinEmpaque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHoraInicioEmpaque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBoleta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInspector)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcRechazoJugo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcRechazoMercado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalRechazoJugo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalRechazoMercado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRechazoJugoCU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRechazoMercadoCU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRechazoJugoCajas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRechazoMercadoCajas)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox gbBoletaInspeccion;
        private btnButton btnLimpiarInspector;
        private btnButton btnBuscarInspector;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private txtTextEditor txtInspector;
        private Infragistics.Win.Misc.UltraLabel lbInspector;
        private btnButton btnVerBoleta;
        private Infragistics.Win.Misc.UltraLabel lblBoleta;
        private dtpDateTimeEditor dtpFechaInicio;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private txtTextEditor txtBoleta;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgMuestras;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private System.Windows.Forms.GroupBox groupBox2;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgRechazos;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.Misc.UltraLabel lblPorcFruta;
        private Infragistics.Win.Misc.UltraLabel lblTotalFruta;
        private Infragistics.Win.Misc.UltraLabel lblCU;
        private Infragistics.Win.Misc.UltraLabel lblCajas;
        private Infragistics.Win.Misc.UltraLabel lblCajasTotales;
        private Infragistics.Win.Misc.UltraLabel lblRechazoMercado;
        private Infragistics.Win.Misc.UltraLabel lblRechazoJugo;
        private txtNumerico txtRechazoMercadoCajas;
        private txtNumerico txtPorcRechazoJugo;
        private txtNumerico txtPorcRechazoMercado;
        private txtNumerico txtTotalRechazoJugo;
        private txtNumerico txtTotalRechazoMercado;
        private txtNumerico txtRechazoJugoCU;
        private txtNumerico txtRechazoMercadoCU;
        private txtNumerico txtRechazoJugoCajas;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private dtpDateTimeEditor dtpHoraFinEmpaque;
        private dtpDateTimeEditor dtpHoraInicioEmpaque;
        private Infragistics.Win.Misc.UltraLabel lblHoraLlegada;
        private Infragistics.Win.Misc.UltraLabel lblHoraInicioEmpaque;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
    }
}
