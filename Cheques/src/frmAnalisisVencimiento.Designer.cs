namespace Cheques
{
    partial class frmAnalisisVencimiento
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnalisisVencimiento));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.rbtXZonaCliente = new System.Windows.Forms.RadioButton();
            this.rbtResumenZona = new System.Windows.Forms.RadioButton();
            this.rbtnXClienteFactura = new System.Windows.Forms.RadioButton();
            this.btnBuscarZona = new btnButton();
            this.txtZona = new txtTextEditor();
            this.lblZona = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarZona = new btnButton();
            this.txtCodCliente = new txtTextEditor();
            this.btnBuscarProveedor = new btnButton();
            this.txtProveedor = new txtTextEditor();
            this.lblClienteProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarCliente = new btnButton();
            this.btnTipoCambio = new btnButton();
            this.txtTipoCambio = new txtNumerico();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.ckRangoFechas = new ckCheck();
            this.lblAl = new Infragistics.Win.Misc.UltraLabel();
            this.lblDel = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaFin = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dtpFechaInicio = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.cboTipoVencimiento = new cboCombo();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.varRangos = new DevExpress.XtraBars.BarButtonItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtZona)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckRangoFechas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoVencimiento)).BeginInit();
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
            this.varRangos});
            this.ribbon.MaxItemId = 20;
            this.ribbon.Size = new System.Drawing.Size(823, 146);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 646);
            this.ribbonStatusBar.Size = new System.Drawing.Size(823, 23);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 500);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(810, 146);
            this.panelControl2.Size = new System.Drawing.Size(13, 500);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(797, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 633);
            this.panelControl4.Size = new System.Drawing.Size(797, 13);
            // 
            // ribBuscar
            // 
            this.ribBuscar.ItemLinks.Add(this.varRangos);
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
            this.tbcInformacion.Size = new System.Drawing.Size(797, 227);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(793, 204);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoVencimiento);
            this.ultraTabPageControl1.Controls.Add(this.ckRangoFechas);
            this.ultraTabPageControl1.Controls.Add(this.lblAl);
            this.ultraTabPageControl1.Controls.Add(this.lblDel);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.btnTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarCliente);
            this.ultraTabPageControl1.Controls.Add(this.txtCodCliente);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblClienteProveedor);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarZona);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarZona);
            this.ultraTabPageControl1.Controls.Add(this.txtZona);
            this.ultraTabPageControl1.Controls.Add(this.lblZona);
            this.ultraTabPageControl1.Controls.Add(this.rbtnXClienteFactura);
            this.ultraTabPageControl1.Controls.Add(this.rbtXZonaCliente);
            this.ultraTabPageControl1.Controls.Add(this.rbtResumenZona);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(793, 204);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 385);
            this.panelControl5.Size = new System.Drawing.Size(797, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 405);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(797, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(629, 0);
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
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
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
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 438);
            this.dgDatos.Size = new System.Drawing.Size(797, 195);
            // 
            // rbtXZonaCliente
            // 
            this.rbtXZonaCliente.BackColor = System.Drawing.Color.Transparent;
            this.rbtXZonaCliente.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtXZonaCliente.Location = new System.Drawing.Point(36, 123);
            this.rbtXZonaCliente.Name = "rbtXZonaCliente";
            this.rbtXZonaCliente.Size = new System.Drawing.Size(173, 26);
            this.rbtXZonaCliente.TabIndex = 1;
            this.rbtXZonaCliente.Tag = "";
            this.rbtXZonaCliente.Text = "Por Zona y Cliente";
            this.rbtXZonaCliente.UseVisualStyleBackColor = false;
            this.rbtXZonaCliente.CheckedChanged += new System.EventHandler(this.rbtnXClienteFactura_CheckedChanged);
            // 
            // rbtResumenZona
            // 
            this.rbtResumenZona.BackColor = System.Drawing.Color.Transparent;
            this.rbtResumenZona.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtResumenZona.Location = new System.Drawing.Point(36, 84);
            this.rbtResumenZona.Name = "rbtResumenZona";
            this.rbtResumenZona.Size = new System.Drawing.Size(173, 26);
            this.rbtResumenZona.TabIndex = 0;
            this.rbtResumenZona.Tag = "";
            this.rbtResumenZona.Text = "Resumen por Zona";
            this.rbtResumenZona.UseVisualStyleBackColor = false;
            this.rbtResumenZona.CheckedChanged += new System.EventHandler(this.rbtnXClienteFactura_CheckedChanged);
            // 
            // rbtnXClienteFactura
            // 
            this.rbtnXClienteFactura.BackColor = System.Drawing.Color.Transparent;
            this.rbtnXClienteFactura.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnXClienteFactura.Location = new System.Drawing.Point(36, 163);
            this.rbtnXClienteFactura.Name = "rbtnXClienteFactura";
            this.rbtnXClienteFactura.Size = new System.Drawing.Size(173, 26);
            this.rbtnXClienteFactura.TabIndex = 2;
            this.rbtnXClienteFactura.Tag = "";
            this.rbtnXClienteFactura.Text = "Por Cliente y Factura";
            this.rbtnXClienteFactura.UseVisualStyleBackColor = false;
            this.rbtnXClienteFactura.CheckedChanged += new System.EventHandler(this.rbtnXClienteFactura_CheckedChanged);
            // 
            // btnBuscarZona
            // 
            appearance16.Image = resources.GetObject("appearance16.Image");
            this.btnBuscarZona.Appearance = appearance16;
            this.btnBuscarZona.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarZona.Location = new System.Drawing.Point(550, 123);
            this.btnBuscarZona.Name = "btnBuscarZona";
            this.btnBuscarZona.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarZona.TabIndex = 4;
            this.btnBuscarZona.Visible = false;
            this.btnBuscarZona.Click += new System.EventHandler(this.btnBuscarZona_Click);
            // 
            // txtZona
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtZona.Appearance = appearance17;
            this.txtZona.BackColor = System.Drawing.Color.White;
            this.txtZona.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtZona.Enabled = false;
            this.txtZona.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZona.Location = new System.Drawing.Point(295, 123);
            this.txtZona.MaxLength = 10;
            this.txtZona.Name = "txtZona";
            this.txtZona.ReadOnly = true;
            this.txtZona.Size = new System.Drawing.Size(254, 23);
            this.txtZona.TabIndex = 3;
            this.txtZona.Visible = false;
            // 
            // lblZona
            // 
            appearance18.FontData.SizeInPoints = 9F;
            appearance18.TextVAlignAsString = "Middle";
            this.lblZona.Appearance = appearance18;
            this.lblZona.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblZona.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZona.Location = new System.Drawing.Point(231, 120);
            this.lblZona.Name = "lblZona";
            this.lblZona.Size = new System.Drawing.Size(66, 27);
            this.lblZona.TabIndex = 34;
            this.lblZona.Text = "Zona:";
            this.lblZona.Visible = false;
            // 
            // btnLimpiarZona
            // 
            appearance15.Image = resources.GetObject("appearance15.Image");
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.btnLimpiarZona.Appearance = appearance15;
            this.btnLimpiarZona.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarZona.ImageSize = new System.Drawing.Size(14, 15);
            this.btnLimpiarZona.Location = new System.Drawing.Point(575, 123);
            this.btnLimpiarZona.Name = "btnLimpiarZona";
            this.btnLimpiarZona.Size = new System.Drawing.Size(24, 24);
            this.btnLimpiarZona.TabIndex = 5;
            this.btnLimpiarZona.Visible = false;
            this.btnLimpiarZona.Click += new System.EventHandler(this.btnLimpiarZona_Click);
            // 
            // txtCodCliente
            // 
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodCliente.Location = new System.Drawing.Point(295, 166);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(50, 22);
            this.txtCodCliente.TabIndex = 6;
            this.txtCodCliente.Leave += new System.EventHandler(this.txtCodCliente_Leave);
            this.txtCodCliente.Visible = false;
            // 
            // btnBuscarProveedor
            // 
            appearance12.Image = resources.GetObject("appearance12.Image");
            this.btnBuscarProveedor.Appearance = appearance12;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Location = new System.Drawing.Point(551, 164);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarProveedor.TabIndex = 8;
            this.btnBuscarProveedor.Visible = false;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // txtProveedor
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance13;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(348, 165);
            this.txtProveedor.MaxLength = 10;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.ReadOnly = true;
            this.txtProveedor.Size = new System.Drawing.Size(201, 23);
            this.txtProveedor.TabIndex = 7;
            this.txtProveedor.Visible = false;
            // 
            // lblClienteProveedor
            // 
            appearance14.FontData.SizeInPoints = 9F;
            appearance14.TextVAlignAsString = "Middle";
            this.lblClienteProveedor.Appearance = appearance14;
            this.lblClienteProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblClienteProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClienteProveedor.Location = new System.Drawing.Point(231, 163);
            this.lblClienteProveedor.Name = "lblClienteProveedor";
            this.lblClienteProveedor.Size = new System.Drawing.Size(66, 27);
            this.lblClienteProveedor.TabIndex = 52;
            this.lblClienteProveedor.Text = "Cliente:";
            this.lblClienteProveedor.Visible = false;
            // 
            // btnLimpiarCliente
            // 
            appearance11.Image = resources.GetObject("appearance11.Image");
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.btnLimpiarCliente.Appearance = appearance11;
            this.btnLimpiarCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarCliente.ImageSize = new System.Drawing.Size(14, 15);
            this.btnLimpiarCliente.Location = new System.Drawing.Point(576, 165);
            this.btnLimpiarCliente.Name = "btnLimpiarCliente";
            this.btnLimpiarCliente.Size = new System.Drawing.Size(24, 24);
            this.btnLimpiarCliente.TabIndex = 9;
            this.btnLimpiarCliente.Visible = false;
            this.btnLimpiarCliente.Click += new System.EventHandler(this.btnLimpiarCliente_Click);
            // 
            // btnTipoCambio
            // 
            appearance8.Image = resources.GetObject("appearance8.Image");
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnTipoCambio.Appearance = appearance8;
            this.btnTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTipoCambio.Location = new System.Drawing.Point(232, 48);
            this.btnTipoCambio.Name = "btnTipoCambio";
            this.btnTipoCambio.Size = new System.Drawing.Size(24, 25);
            this.btnTipoCambio.TabIndex = 101;
            this.btnTipoCambio.Click += new System.EventHandler(this.btnTipoCambio_Click);
            // 
            // txtTipoCambio
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoCambio.Appearance = appearance9;
            this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoCambio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(159, 49);
            this.txtTipoCambio.MaskInput = "nnn,nnn.nn";
            this.txtTipoCambio.MaxValue = 999999.99D;
            this.txtTipoCambio.MinValue = 0;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTipoCambio.Size = new System.Drawing.Size(72, 23);
            this.txtTipoCambio.TabIndex = 99;
            this.txtTipoCambio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTipoCambio.Value = 1D;
            // 
            // lblTipoCambio
            // 
            appearance10.FontData.SizeInPoints = 9F;
            appearance10.TextVAlignAsString = "Middle";
            this.lblTipoCambio.Appearance = appearance10;
            this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoCambio.Location = new System.Drawing.Point(36, 48);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(117, 27);
            this.lblTipoCambio.TabIndex = 100;
            this.lblTipoCambio.Text = "Tipo Cambio:";
            // 
            // ckRangoFechas
            // 
            appearance7.FontData.BoldAsString = "True";
            appearance7.FontData.Name = "Tahoma";
            appearance7.FontData.SizeInPoints = 9F;
            this.ckRangoFechas.Appearance = appearance7;
            this.ckRangoFechas.BackColor = System.Drawing.Color.Transparent;
            this.ckRangoFechas.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckRangoFechas.Checked = true;
            this.ckRangoFechas.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckRangoFechas.Location = new System.Drawing.Point(295, 55);
            this.ckRangoFechas.Name = "ckRangoFechas";
            this.ckRangoFechas.Size = new System.Drawing.Size(112, 20);
            this.ckRangoFechas.TabIndex = 106;
            this.ckRangoFechas.Text = "Rango Fechas";
            this.ckRangoFechas.CheckedChanged += new System.EventHandler(this.ckRangoFechas_CheckedChanged);
            // 
            // lblAl
            // 
            appearance19.FontData.SizeInPoints = 9F;
            appearance19.TextVAlignAsString = "Middle";
            this.lblAl.Appearance = appearance19;
            this.lblAl.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAl.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAl.Location = new System.Drawing.Point(421, 80);
            this.lblAl.Name = "lblAl";
            this.lblAl.Size = new System.Drawing.Size(16, 25);
            this.lblAl.TabIndex = 105;
            this.lblAl.Text = "al";
            // 
            // lblDel
            // 
            appearance20.FontData.SizeInPoints = 9F;
            appearance20.TextVAlignAsString = "Middle";
            this.lblDel.Appearance = appearance20;
            this.lblDel.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDel.Location = new System.Drawing.Point(410, 52);
            this.lblDel.Name = "lblDel";
            this.lblDel.Size = new System.Drawing.Size(30, 25);
            this.lblDel.TabIndex = 104;
            this.lblDel.Text = "Del";
            // 
            // dtpFechaFin
            // 
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaFin.Appearance = appearance21;
            this.dtpFechaFin.DateTime = new System.DateTime(2006, 4, 1, 0, 0, 0, 0);
            this.dtpFechaFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFin.Location = new System.Drawing.Point(443, 81);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new System.Drawing.Size(89, 22);
            this.dtpFechaFin.TabIndex = 103;
            this.dtpFechaFin.Value = new System.DateTime(2006, 4, 1, 0, 0, 0, 0);
            // 
            // dtpFechaInicio
            // 
            appearance22.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaInicio.Appearance = appearance22;
            this.dtpFechaInicio.DateTime = new System.DateTime(2006, 4, 1, 0, 0, 0, 0);
            this.dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaInicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicio.Location = new System.Drawing.Point(443, 52);
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaInicio.Size = new System.Drawing.Size(89, 22);
            this.dtpFechaInicio.TabIndex = 102;
            this.dtpFechaInicio.Value = new System.DateTime(2006, 4, 1, 0, 0, 0, 0);
            // 
            // cboTipoVencimiento
            // 
            appearance23.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoVencimiento.Appearance = appearance23;
            this.cboTipoVencimiento.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoVencimiento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoVencimiento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoVencimiento.Location = new System.Drawing.Point(159, 17);
            this.cboTipoVencimiento.Name = "cboTipoVencimiento";
            this.cboTipoVencimiento.Size = new System.Drawing.Size(373, 23);
            this.cboTipoVencimiento.TabIndex = 107;
            // 
            // ultraLabel1
            // 
            appearance24.FontData.SizeInPoints = 9F;
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance24;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(36, 23);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(117, 16);
            this.ultraLabel1.TabIndex = 108;
            this.ultraLabel1.Text = "Tipo Vencimiento:";
            // 
            // varRangos
            // 
            this.varRangos.Caption = "Rangos Análisis";
            this.varRangos.Id = 19;
            this.varRangos.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("varRangos.LargeGlyph")));
            this.varRangos.Name = "varRangos";
            this.varRangos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.varRangos_ItemClick);
            // 
            // frmAnalisisVencimiento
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
            this.ClientSize = new System.Drawing.Size(823, 669);
            this.Name = "frmAnalisisVencimiento";
            this.Text = "Análisis de Vencimiento";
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
            ((System.ComponentModel.ISupportInitialize)(this.txtZona)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckRangoFechas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoVencimiento)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.RadioButton rbtnXClienteFactura;
        private System.Windows.Forms.RadioButton rbtXZonaCliente;
        private System.Windows.Forms.RadioButton rbtResumenZona;
        private btnButton btnLimpiarZona;
        private btnButton btnBuscarZona;
        private txtTextEditor txtZona;
        private Infragistics.Win.Misc.UltraLabel lblZona;
        private btnButton btnLimpiarCliente;
        private txtTextEditor txtCodCliente;
        private btnButton btnBuscarProveedor;
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblClienteProveedor;
        private btnButton btnTipoCambio;
        private txtNumerico txtTipoCambio;
        private Infragistics.Win.Misc.UltraLabel lblTipoCambio;
        private ckCheck ckRangoFechas;
        private Infragistics.Win.Misc.UltraLabel lblAl;
        private Infragistics.Win.Misc.UltraLabel lblDel;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpFechaFin;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpFechaInicio;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private cboCombo cboTipoVencimiento;
        private DevExpress.XtraBars.BarButtonItem varRangos;
    }
}
