namespace Cheques
{
    partial class frmActualizacionMasiva
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de componentes

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmActualizacionMasiva));
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band28 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.rbtnPrecios = new System.Windows.Forms.RadioButton();
            this.rbtnDescuento = new System.Windows.Forms.RadioButton();
            this.gboDescuentos = new System.Windows.Forms.GroupBox();
            this.txtDescuentoMax = new Cheques.txtNumerico();
            this.cboTipoPrecio = new Cheques.cboCombo();
            this.lblTipoPrecio = new Infragistics.Win.Misc.UltraLabel();
            this.gboPrecios = new System.Windows.Forms.GroupBox();
            this.txtPrecioDescuento = new Cheques.txtNumerico();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.rbtnDisminuir = new System.Windows.Forms.RadioButton();
            this.rbtnAumentar = new System.Windows.Forms.RadioButton();
            this.barAplicar = new DevExpress.XtraBars.BarButtonItem();
            this.oFDExcel = new System.Windows.Forms.OpenFileDialog();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ultraProgressBar1 = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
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
            this.gboDescuentos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuentoMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoPrecio)).BeginInit();
            this.gboPrecios.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioDescuento)).BeginInit();
            this.pnlProgreso.SuspendLayout();
            this.panel1.SuspendLayout();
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
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barAplicar});
            this.ribbon.MaxItemId = 22;
            this.ribbon.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategory1});
            this.ribbon.Size = new System.Drawing.Size(943, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 599);
            this.ribbonStatusBar.Size = new System.Drawing.Size(943, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 456);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(930, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 456);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(917, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 586);
            this.panelControl4.Size = new System.Drawing.Size(917, 13);
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.ItemLinks.Add(this.barAplicar);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(917, 150);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(913, 127);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.gboPrecios);
            this.ultraTabPageControl1.Controls.Add(this.gboDescuentos);
            this.ultraTabPageControl1.Controls.Add(this.rbtnPrecios);
            this.ultraTabPageControl1.Controls.Add(this.rbtnDescuento);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(913, 127);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 305);
            this.panelControl5.Size = new System.Drawing.Size(917, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 327);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(917, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(757, 0);
            // 
            // dgDatos
            // 
            appearance27.BackColor = System.Drawing.Color.Transparent;
            appearance27.BackColor2 = System.Drawing.Color.Transparent;
            appearance27.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance27.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance27;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            band28.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(band28);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance29.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance29;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance30.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance30.FontData.BoldAsString = "True";
            appearance30.FontData.Name = "Tahoma";
            appearance30.FontData.SizeInPoints = 8.25F;
            appearance30.ForeColor = System.Drawing.Color.White;
            appearance30.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance30;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance31.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance31;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance32.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance32;
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance33.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance33;
            this.dgDatos.Location = new System.Drawing.Point(13, 360);
            this.dgDatos.Size = new System.Drawing.Size(917, 226);
            // 
            // ribbonPageCategory1
            // 
            this.ribbonPageCategory1.Name = "ribbonPageCategory1";
            this.ribbonPageCategory1.Text = "ribbonPageCategory1";
            // 
            // rbtnPrecios
            // 
            this.rbtnPrecios.BackColor = System.Drawing.Color.Transparent;
            this.rbtnPrecios.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnPrecios.Location = new System.Drawing.Point(19, 86);
            this.rbtnPrecios.Name = "rbtnPrecios";
            this.rbtnPrecios.Size = new System.Drawing.Size(97, 26);
            this.rbtnPrecios.TabIndex = 61;
            this.rbtnPrecios.Tag = "";
            this.rbtnPrecios.Text = "Precios";
            this.rbtnPrecios.UseVisualStyleBackColor = false;
            this.rbtnPrecios.CheckedChanged += new System.EventHandler(this.rbtnDescuento_CheckedChanged);
            // 
            // rbtnDescuento
            // 
            this.rbtnDescuento.BackColor = System.Drawing.Color.Transparent;
            this.rbtnDescuento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnDescuento.Location = new System.Drawing.Point(20, 16);
            this.rbtnDescuento.Name = "rbtnDescuento";
            this.rbtnDescuento.Size = new System.Drawing.Size(97, 26);
            this.rbtnDescuento.TabIndex = 60;
            this.rbtnDescuento.Tag = "";
            this.rbtnDescuento.Text = "Descuentos";
            this.rbtnDescuento.UseVisualStyleBackColor = false;
            this.rbtnDescuento.CheckedChanged += new System.EventHandler(this.rbtnDescuento_CheckedChanged);
            // 
            // gboDescuentos
            // 
            this.gboDescuentos.BackColor = System.Drawing.Color.Transparent;
            this.gboDescuentos.Controls.Add(this.txtDescuentoMax);
            this.gboDescuentos.Controls.Add(this.cboTipoPrecio);
            this.gboDescuentos.Controls.Add(this.lblTipoPrecio);
            this.gboDescuentos.Location = new System.Drawing.Point(123, 7);
            this.gboDescuentos.Name = "gboDescuentos";
            this.gboDescuentos.Size = new System.Drawing.Size(345, 50);
            this.gboDescuentos.TabIndex = 62;
            this.gboDescuentos.TabStop = false;
            // 
            // txtDescuentoMax
            // 
            appearance36.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance36.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescuentoMax.Appearance = appearance36;
            this.txtDescuentoMax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescuentoMax.FormatString = "";
            this.txtDescuentoMax.Location = new System.Drawing.Point(257, 17);
            this.txtDescuentoMax.MaskInput = "nnn.nn";
            this.txtDescuentoMax.MaxValue = 100;
            this.txtDescuentoMax.MinValue = 0;
            this.txtDescuentoMax.Name = "txtDescuentoMax";
            this.txtDescuentoMax.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtDescuentoMax.Size = new System.Drawing.Size(64, 22);
            this.txtDescuentoMax.TabIndex = 276;
            // 
            // cboTipoPrecio
            // 
            this.cboTipoPrecio.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoPrecio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoPrecio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoPrecio.Location = new System.Drawing.Point(95, 16);
            this.cboTipoPrecio.Name = "cboTipoPrecio";
            this.cboTipoPrecio.Size = new System.Drawing.Size(156, 23);
            this.cboTipoPrecio.TabIndex = 230;
            // 
            // lblTipoPrecio
            // 
            appearance67.TextVAlignAsString = "Middle";
            this.lblTipoPrecio.Appearance = appearance67;
            this.lblTipoPrecio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoPrecio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoPrecio.Location = new System.Drawing.Point(12, 14);
            this.lblTipoPrecio.Name = "lblTipoPrecio";
            this.lblTipoPrecio.Size = new System.Drawing.Size(77, 27);
            this.lblTipoPrecio.TabIndex = 231;
            this.lblTipoPrecio.Text = "Tipo Precio:";
            // 
            // gboPrecios
            // 
            this.gboPrecios.BackColor = System.Drawing.Color.Transparent;
            this.gboPrecios.Controls.Add(this.txtPrecioDescuento);
            this.gboPrecios.Controls.Add(this.ultraLabel5);
            this.gboPrecios.Controls.Add(this.rbtnDisminuir);
            this.gboPrecios.Controls.Add(this.rbtnAumentar);
            this.gboPrecios.Location = new System.Drawing.Point(123, 72);
            this.gboPrecios.Name = "gboPrecios";
            this.gboPrecios.Size = new System.Drawing.Size(345, 50);
            this.gboPrecios.TabIndex = 63;
            this.gboPrecios.TabStop = false;
            // 
            // txtPrecioDescuento
            // 
            appearance68.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance68.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioDescuento.Appearance = appearance68;
            this.txtPrecioDescuento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPrecioDescuento.FormatString = "";
            this.txtPrecioDescuento.Location = new System.Drawing.Point(257, 18);
            this.txtPrecioDescuento.MaskInput = "nnn.nn";
            this.txtPrecioDescuento.MaxValue = 100;
            this.txtPrecioDescuento.MinValue = 0;
            this.txtPrecioDescuento.Name = "txtPrecioDescuento";
            this.txtPrecioDescuento.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioDescuento.Size = new System.Drawing.Size(64, 22);
            this.txtPrecioDescuento.TabIndex = 278;
            // 
            // ultraLabel5
            // 
            appearance69.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance69;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(219, 15);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(25, 27);
            this.ultraLabel5.TabIndex = 277;
            this.ultraLabel5.Text = "%";
            // 
            // rbtnDisminuir
            // 
            this.rbtnDisminuir.BackColor = System.Drawing.Color.Transparent;
            this.rbtnDisminuir.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnDisminuir.Location = new System.Drawing.Point(116, 15);
            this.rbtnDisminuir.Name = "rbtnDisminuir";
            this.rbtnDisminuir.Size = new System.Drawing.Size(97, 26);
            this.rbtnDisminuir.TabIndex = 65;
            this.rbtnDisminuir.Tag = "";
            this.rbtnDisminuir.Text = "Disminuir";
            this.rbtnDisminuir.UseVisualStyleBackColor = false;
            // 
            // rbtnAumentar
            // 
            this.rbtnAumentar.BackColor = System.Drawing.Color.Transparent;
            this.rbtnAumentar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnAumentar.Location = new System.Drawing.Point(13, 15);
            this.rbtnAumentar.Name = "rbtnAumentar";
            this.rbtnAumentar.Size = new System.Drawing.Size(97, 26);
            this.rbtnAumentar.TabIndex = 64;
            this.rbtnAumentar.Tag = "";
            this.rbtnAumentar.Text = "Aumentar";
            this.rbtnAumentar.UseVisualStyleBackColor = false;
            // 
            // barAplicar
            // 
            this.barAplicar.Caption = "Aplicar";
            this.barAplicar.Id = 21;
            this.barAplicar.ImageOptions.LargeImageIndex = 5;
            this.barAplicar.Name = "barAplicar";
            this.barAplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAplicar_ItemClick);
            // 
            // oFDExcel
            // 
            this.oFDExcel.Filter = "Excel Files | *.xls;*.xlsx";
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Controls.Add(this.lblCargando);
            this.pnlProgreso.Location = new System.Drawing.Point(182, 281);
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
            appearance34.TextHAlignAsString = "Center";
            appearance34.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance34;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(16, 6);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(552, 27);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "CARGANDO... POR FAVOR ESPERE...";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.panel1.Controls.Add(this.ultraProgressBar1);
            this.panel1.Controls.Add(this.ultraLabel1);
            this.panel1.Location = new System.Drawing.Point(190, 289);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(576, 69);
            this.panel1.TabIndex = 130;
            this.panel1.Visible = false;
            // 
            // ultraProgressBar1
            // 
            this.ultraProgressBar1.Location = new System.Drawing.Point(8, 27);
            this.ultraProgressBar1.Name = "ultraProgressBar1";
            this.ultraProgressBar1.Size = new System.Drawing.Size(560, 25);
            this.ultraProgressBar1.TabIndex = 53;
            this.ultraProgressBar1.Text = "[Formatted]";
            // 
            // ultraLabel1
            // 
            appearance35.TextHAlignAsString = "Center";
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance35;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(16, 6);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(552, 27);
            this.ultraLabel1.TabIndex = 54;
            this.ultraLabel1.Text = "CARGANDO... POR FAVOR ESPERE...";
            // 
            // frmActualizacionMasiva
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(943, 630);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pnlProgreso);
            this.Name = "frmActualizacionMasiva";
            this.Text = "Actualización Masiva";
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
            this.Controls.SetChildIndex(this.panel1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.gboDescuentos.ResumeLayout(false);
            this.gboDescuentos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuentoMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoPrecio)).EndInit();
            this.gboPrecios.ResumeLayout(false);
            this.gboPrecios.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioDescuento)).EndInit();
            this.pnlProgreso.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
