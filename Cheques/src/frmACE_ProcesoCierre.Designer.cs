namespace Cheques
{
    partial class frmACE_ProcesoCierre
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmACE_ProcesoCierre));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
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
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblCantidadMermas = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.lblTProduccion = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnAnteCompras = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.btnSiguienteProduccion = new System.Windows.Forms.PictureBox();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblTVentas = new Infragistics.Win.Misc.UltraLabel();
            this.btnSgteVentas = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.btnAntesVentas = new System.Windows.Forms.PictureBox();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.picAntesFinal = new System.Windows.Forms.PictureBox();
            this.btnAplicarCierre = new btnButton();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.dtpFechaHasta = new dtpDateTimeEditor();
            this.lblFechaHasta = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaDesde = new dtpDateTimeEditor();
            this.lblFechaDesde = new Infragistics.Win.Misc.UltraLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnSgteCompra = new System.Windows.Forms.PictureBox();
            this.lblCIFD = new Infragistics.Win.Misc.UltraLabel();
            this.lblTCompras = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuVerDetalle = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuVerDetalleCompras = new System.Windows.Forms.ToolStripMenuItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.btnAnteCompras)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSiguienteProduccion)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSgteVentas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAntesVentas)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAntesFinal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSgteCompra)).BeginInit();
            this.mnuOpciones.SuspendLayout();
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
            this.ribbon.Size = new System.Drawing.Size(809, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 530);
            this.ribbonStatusBar.Size = new System.Drawing.Size(809, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 387);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(796, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 387);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(783, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 517);
            this.panelControl4.Size = new System.Drawing.Size(783, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl4);
            this.tbcInformacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbcInformacion.Size = new System.Drawing.Size(783, 164);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab2.Key = "Produccion";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Producción";
            ultraTab2.Visible = false;
            ultraTab3.Key = "Ventas";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "Ventas";
            ultraTab3.Visible = false;
            ultraTab4.Key = "VentasFinales";
            ultraTab4.TabPage = this.ultraTabPageControl4;
            ultraTab4.Text = "Ventas Finales";
            ultraTab4.Visible = false;
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2,
            ultraTab3,
            ultraTab4});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl4, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(779, 141);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblTCompras);
            this.ultraTabPageControl1.Controls.Add(this.lblCIFD);
            this.ultraTabPageControl1.Controls.Add(this.btnSgteCompra);
            this.ultraTabPageControl1.Controls.Add(this.pictureBox1);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaDesde);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaDesde);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(779, 141);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 319);
            this.panelControl5.Size = new System.Drawing.Size(783, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 341);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(783, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(623, 0);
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
            this.dgDatos.Location = new System.Drawing.Point(13, 374);
            this.dgDatos.Size = new System.Drawing.Size(783, 143);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.lblCantidadMermas);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl2.Controls.Add(this.lblTProduccion);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl2.Controls.Add(this.btnAnteCompras);
            this.ultraTabPageControl2.Controls.Add(this.pictureBox3);
            this.ultraTabPageControl2.Controls.Add(this.btnSiguienteProduccion);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(779, 141);
            // 
            // lblCantidadMermas
            // 
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.lblCantidadMermas.Appearance = appearance7;
            this.lblCantidadMermas.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantidadMermas.Font = new System.Drawing.Font("Tahoma", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantidadMermas.Location = new System.Drawing.Point(208, 67);
            this.lblCantidadMermas.Name = "lblCantidadMermas";
            this.lblCantidadMermas.Size = new System.Drawing.Size(132, 27);
            this.lblCantidadMermas.TabIndex = 272;
            this.lblCantidadMermas.Text = "0.00";
            this.lblCantidadMermas.Click += new System.EventHandler(this.lblCantidadMermas_Click);
            // 
            // ultraLabel4
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance8;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(139, 67);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(63, 27);
            this.ultraLabel4.TabIndex = 271;
            this.ultraLabel4.Text = "Mermas:";
            // 
            // lblTProduccion
            // 
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            this.lblTProduccion.Appearance = appearance9;
            this.lblTProduccion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTProduccion.Font = new System.Drawing.Font("Tahoma", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTProduccion.Location = new System.Drawing.Point(208, 34);
            this.lblTProduccion.Name = "lblTProduccion";
            this.lblTProduccion.Size = new System.Drawing.Size(132, 27);
            this.lblTProduccion.TabIndex = 270;
            this.lblTProduccion.Text = "0.00";
            this.lblTProduccion.Click += new System.EventHandler(this.label_Click);
            // 
            // ultraLabel1
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance10;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(139, 34);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(63, 27);
            this.ultraLabel1.TabIndex = 269;
            this.ultraLabel1.Text = "CIF Distr.:";
            // 
            // btnAnteCompras
            // 
            this.btnAnteCompras.BackColor = System.Drawing.Color.Transparent;
            this.btnAnteCompras.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAnteCompras.Image = ((System.Drawing.Image)(resources.GetObject("btnAnteCompras.Image")));
            this.btnAnteCompras.Location = new System.Drawing.Point(19, 95);
            this.btnAnteCompras.Name = "btnAnteCompras";
            this.btnAnteCompras.Size = new System.Drawing.Size(32, 35);
            this.btnAnteCompras.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnAnteCompras.TabIndex = 132;
            this.btnAnteCompras.TabStop = false;
            this.btnAnteCompras.Click += new System.EventHandler(this.btnAnteCompras_Click);
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(19, 14);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(72, 69);
            this.pictureBox3.TabIndex = 131;
            this.pictureBox3.TabStop = false;
            // 
            // btnSiguienteProduccion
            // 
            this.btnSiguienteProduccion.BackColor = System.Drawing.Color.Transparent;
            this.btnSiguienteProduccion.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSiguienteProduccion.Image = ((System.Drawing.Image)(resources.GetObject("btnSiguienteProduccion.Image")));
            this.btnSiguienteProduccion.Location = new System.Drawing.Point(689, 95);
            this.btnSiguienteProduccion.Name = "btnSiguienteProduccion";
            this.btnSiguienteProduccion.Size = new System.Drawing.Size(32, 35);
            this.btnSiguienteProduccion.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnSiguienteProduccion.TabIndex = 120;
            this.btnSiguienteProduccion.TabStop = false;
            this.btnSiguienteProduccion.Click += new System.EventHandler(this.btnSiguienteProduccion_Click);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.lblTVentas);
            this.ultraTabPageControl3.Controls.Add(this.btnSgteVentas);
            this.ultraTabPageControl3.Controls.Add(this.pictureBox5);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl3.Controls.Add(this.btnAntesVentas);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(779, 141);
            // 
            // lblTVentas
            // 
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.lblTVentas.Appearance = appearance11;
            this.lblTVentas.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTVentas.Font = new System.Drawing.Font("Tahoma", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTVentas.Location = new System.Drawing.Point(208, 34);
            this.lblTVentas.Name = "lblTVentas";
            this.lblTVentas.Size = new System.Drawing.Size(132, 27);
            this.lblTVentas.TabIndex = 278;
            this.lblTVentas.Text = "0.00";
            this.lblTVentas.Click += new System.EventHandler(this.label_Click);
            // 
            // btnSgteVentas
            // 
            this.btnSgteVentas.BackColor = System.Drawing.Color.Transparent;
            this.btnSgteVentas.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSgteVentas.Image = ((System.Drawing.Image)(resources.GetObject("btnSgteVentas.Image")));
            this.btnSgteVentas.Location = new System.Drawing.Point(689, 95);
            this.btnSgteVentas.Name = "btnSgteVentas";
            this.btnSgteVentas.Size = new System.Drawing.Size(32, 35);
            this.btnSgteVentas.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnSgteVentas.TabIndex = 277;
            this.btnSgteVentas.TabStop = false;
            this.btnSgteVentas.Click += new System.EventHandler(this.btnSgteVentas_Click);
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(19, 14);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(72, 69);
            this.pictureBox5.TabIndex = 274;
            this.pictureBox5.TabStop = false;
            // 
            // ultraLabel2
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance12;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(139, 34);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(63, 27);
            this.ultraLabel2.TabIndex = 273;
            this.ultraLabel2.Text = "CIF Distr.:";
            // 
            // btnAntesVentas
            // 
            this.btnAntesVentas.BackColor = System.Drawing.Color.Transparent;
            this.btnAntesVentas.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAntesVentas.Image = ((System.Drawing.Image)(resources.GetObject("btnAntesVentas.Image")));
            this.btnAntesVentas.Location = new System.Drawing.Point(19, 95);
            this.btnAntesVentas.Name = "btnAntesVentas";
            this.btnAntesVentas.Size = new System.Drawing.Size(32, 35);
            this.btnAntesVentas.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnAntesVentas.TabIndex = 271;
            this.btnAntesVentas.TabStop = false;
            this.btnAntesVentas.Click += new System.EventHandler(this.btnAntesVentas_Click);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.picAntesFinal);
            this.ultraTabPageControl4.Controls.Add(this.btnAplicarCierre);
            this.ultraTabPageControl4.Controls.Add(this.pictureBox6);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(779, 141);
            // 
            // picAntesFinal
            // 
            this.picAntesFinal.BackColor = System.Drawing.Color.Transparent;
            this.picAntesFinal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picAntesFinal.Image = ((System.Drawing.Image)(resources.GetObject("picAntesFinal.Image")));
            this.picAntesFinal.Location = new System.Drawing.Point(19, 95);
            this.picAntesFinal.Name = "picAntesFinal";
            this.picAntesFinal.Size = new System.Drawing.Size(32, 35);
            this.picAntesFinal.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picAntesFinal.TabIndex = 278;
            this.picAntesFinal.TabStop = false;
            this.picAntesFinal.Click += new System.EventHandler(this.picAntesFinal_Click);
            // 
            // btnAplicarCierre
            // 
            appearance13.FontData.BoldAsString = "True";
            appearance13.FontData.Name = "Tahoma";
            this.btnAplicarCierre.Appearance = appearance13;
            this.btnAplicarCierre.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAplicarCierre.Location = new System.Drawing.Point(279, 53);
            this.btnAplicarCierre.Name = "btnAplicarCierre";
            this.btnAplicarCierre.Size = new System.Drawing.Size(138, 30);
            this.btnAplicarCierre.TabIndex = 277;
            this.btnAplicarCierre.Text = "Aplicar Cierre";
            this.btnAplicarCierre.Click += new System.EventHandler(this.btnAplicarCierre_Click);
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(19, 14);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(72, 69);
            this.pictureBox6.TabIndex = 143;
            this.pictureBox6.TabStop = false;
            // 
            // dtpFechaHasta
            // 
            this.dtpFechaHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaHasta.Location = new System.Drawing.Point(375, 25);
            this.dtpFechaHasta.Name = "dtpFechaHasta";
            this.dtpFechaHasta.Size = new System.Drawing.Size(125, 22);
            this.dtpFechaHasta.TabIndex = 73;
            this.dtpFechaHasta.ValueChanged += new System.EventHandler(this.dtpFechaDesde_ValueChanged);
            // 
            // lblFechaHasta
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.lblFechaHasta.Appearance = appearance14;
            this.lblFechaHasta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaHasta.Location = new System.Drawing.Point(327, 23);
            this.lblFechaHasta.Name = "lblFechaHasta";
            this.lblFechaHasta.Size = new System.Drawing.Size(45, 27);
            this.lblFechaHasta.TabIndex = 72;
            this.lblFechaHasta.Text = "Hasta:";
            // 
            // dtpFechaDesde
            // 
            this.dtpFechaDesde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaDesde.Location = new System.Drawing.Point(186, 25);
            this.dtpFechaDesde.Name = "dtpFechaDesde";
            this.dtpFechaDesde.Size = new System.Drawing.Size(122, 22);
            this.dtpFechaDesde.TabIndex = 70;
            this.dtpFechaDesde.ValueChanged += new System.EventHandler(this.dtpFechaDesde_ValueChanged);
            // 
            // lblFechaDesde
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblFechaDesde.Appearance = appearance15;
            this.lblFechaDesde.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaDesde.Location = new System.Drawing.Point(117, 23);
            this.lblFechaDesde.Name = "lblFechaDesde";
            this.lblFechaDesde.Size = new System.Drawing.Size(63, 27);
            this.lblFechaDesde.TabIndex = 71;
            this.lblFechaDesde.Text = "Desde:";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(19, 14);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(72, 69);
            this.pictureBox1.TabIndex = 113;
            this.pictureBox1.TabStop = false;
            // 
            // btnSgteCompra
            // 
            this.btnSgteCompra.BackColor = System.Drawing.Color.Transparent;
            this.btnSgteCompra.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSgteCompra.Image = ((System.Drawing.Image)(resources.GetObject("btnSgteCompra.Image")));
            this.btnSgteCompra.Location = new System.Drawing.Point(689, 95);
            this.btnSgteCompra.Name = "btnSgteCompra";
            this.btnSgteCompra.Size = new System.Drawing.Size(32, 35);
            this.btnSgteCompra.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnSgteCompra.TabIndex = 114;
            this.btnSgteCompra.TabStop = false;
            this.btnSgteCompra.Click += new System.EventHandler(this.btnSgteCompra_Click);
            // 
            // lblCIFD
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.lblCIFD.Appearance = appearance16;
            this.lblCIFD.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCIFD.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCIFD.Location = new System.Drawing.Point(117, 65);
            this.lblCIFD.Name = "lblCIFD";
            this.lblCIFD.Size = new System.Drawing.Size(63, 27);
            this.lblCIFD.TabIndex = 267;
            this.lblCIFD.Text = "CIF Distr.:";
            // 
            // lblTCompras
            // 
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Middle";
            this.lblTCompras.Appearance = appearance17;
            this.lblTCompras.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTCompras.Font = new System.Drawing.Font("Tahoma", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTCompras.Location = new System.Drawing.Point(186, 65);
            this.lblTCompras.Name = "lblTCompras";
            this.lblTCompras.Size = new System.Drawing.Size(122, 27);
            this.lblTCompras.TabIndex = 268;
            this.lblTCompras.Text = "0.00";
            this.lblTCompras.Click += new System.EventHandler(this.label_Click);
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuVerDetalle,
            this.mnuVerDetalleCompras});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(181, 48);
            // 
            // mnuVerDetalle
            // 
            this.mnuVerDetalle.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerDetalle.Image")));
            this.mnuVerDetalle.Name = "mnuVerDetalle";
            this.mnuVerDetalle.Size = new System.Drawing.Size(180, 22);
            this.mnuVerDetalle.Text = "Ver Detalle";
            this.mnuVerDetalle.Click += new System.EventHandler(this.mnuVerDetalle_Click);
            // 
            // mnuVerDetalleCompras
            // 
            this.mnuVerDetalleCompras.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerDetalleCompras.Image")));
            this.mnuVerDetalleCompras.Name = "mnuVerDetalleCompras";
            this.mnuVerDetalleCompras.Size = new System.Drawing.Size(180, 22);
            this.mnuVerDetalleCompras.Text = "Ver Detalle Compras";
            this.mnuVerDetalleCompras.Click += new System.EventHandler(this.mnuVerDetalleCompras_Click);
            // 
            // frmACE_ProcesoCierre
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(809, 561);
            this.Name = "frmACE_ProcesoCierre";
            this.Text = "Cierre";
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
            ((System.ComponentModel.ISupportInitialize)(this.btnAnteCompras)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSiguienteProduccion)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnSgteVentas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAntesVentas)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picAntesFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSgteCompra)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private dtpDateTimeEditor dtpFechaHasta;
        private Infragistics.Win.Misc.UltraLabel lblFechaHasta;
        private dtpDateTimeEditor dtpFechaDesde;
        private Infragistics.Win.Misc.UltraLabel lblFechaDesde;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox btnSgteCompra;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private System.Windows.Forms.PictureBox btnSiguienteProduccion;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox btnAnteCompras;
        private Infragistics.Win.Misc.UltraLabel lblCIFD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.PictureBox btnAntesVentas;
        private System.Windows.Forms.PictureBox pictureBox5;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox btnSgteVentas;
        private btnButton btnAplicarCierre;
        private System.Windows.Forms.PictureBox picAntesFinal;
        private Infragistics.Win.Misc.UltraLabel lblTCompras;
        private Infragistics.Win.Misc.UltraLabel lblTProduccion;
        private Infragistics.Win.Misc.UltraLabel lblTVentas;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuVerDetalle;
        private Infragistics.Win.Misc.UltraLabel lblCantidadMermas;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Windows.Forms.ToolStripMenuItem mnuVerDetalleCompras;
    }
}
