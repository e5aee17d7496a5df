namespace Cheques
{
    partial class frmConsultaInventarioLote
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConsultaInventarioLote));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.txtProveedor = new txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombreArticulo = new txtTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodArticulo = new txtTextEditor();
            this.txtNumFactura = new txtTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodProveedor = new txtTextEditor();
            this.txtLote = new txtTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.btnConsulArticulo = new btnButton();
            this.btnLimpiaArt = new Infragistics.Win.Misc.UltraButton();
            this.btnConsultarProveedor = new btnButton();
            this.btnLimpiarProv = new Infragistics.Win.Misc.UltraButton();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnu_ImprimirEtiqueta = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_VerHistorial = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_VerCostoLogistico = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_ModificarUbicacion = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_Cotizar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_facturar = new System.Windows.Forms.ToolStripMenuItem();
            this.ckSoloInventario = new ckCheck();
            this.mnuActualizarCostoTotal = new System.Windows.Forms.ToolStripMenuItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLote)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckSoloInventario)).BeginInit();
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
            this.ribbon.MaxItemId = 20;
            this.ribbon.Size = new System.Drawing.Size(1035, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 451);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1035, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 307);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1022, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 307);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(1009, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 438);
            this.panelControl4.Size = new System.Drawing.Size(1009, 13);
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
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(1009, 118);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1005, 95);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ckSoloInventario);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarProv);
            this.ultraTabPageControl1.Controls.Add(this.btnConsultarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiaArt);
            this.ultraTabPageControl1.Controls.Add(this.btnConsulArticulo);
            this.ultraTabPageControl1.Controls.Add(this.txtLote);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.txtCodProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtNumFactura);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.txtCodArticulo);
            this.ultraTabPageControl1.Controls.Add(this.txtNombreArticulo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1005, 95);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 274);
            this.panelControl5.Size = new System.Drawing.Size(1009, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 294);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1009, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(841, 0);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BackColor2 = System.Drawing.Color.Transparent;
            appearance6.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance6.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance6;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance7.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance7;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.FontData.BoldAsString = "True";
            appearance8.FontData.Name = "Tahoma";
            appearance8.FontData.SizeInPoints = 8.25F;
            appearance8.ForeColor = System.Drawing.Color.White;
            appearance8.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance9.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance11.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance11;
            this.dgDatos.Location = new System.Drawing.Point(13, 327);
            this.dgDatos.Size = new System.Drawing.Size(1009, 111);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // txtProveedor
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance12;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(183, 51);
            this.txtProveedor.MaxLength = 100;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Size = new System.Drawing.Size(285, 22);
            this.txtProveedor.TabIndex = 7;
            // 
            // ultraLabel1
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance13;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(12, 55);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(69, 16);
            this.ultraLabel1.TabIndex = 16;
            this.ultraLabel1.Text = "Proveedor:";
            // 
            // txtNombreArticulo
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreArticulo.Appearance = appearance14;
            this.txtNombreArticulo.BackColor = System.Drawing.Color.White;
            this.txtNombreArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreArticulo.Location = new System.Drawing.Point(183, 17);
            this.txtNombreArticulo.MaxLength = 100;
            this.txtNombreArticulo.Name = "txtNombreArticulo";
            this.txtNombreArticulo.Size = new System.Drawing.Size(285, 22);
            this.txtNombreArticulo.TabIndex = 2;
            // 
            // ultraLabel2
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance15;
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(12, 21);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel2.TabIndex = 19;
            this.ultraLabel2.Text = "Artículo:";
            // 
            // txtCodArticulo
            // 
            this.txtCodArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodArticulo.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodArticulo.Location = new System.Drawing.Point(103, 17);
            this.txtCodArticulo.MaxLength = 50;
            this.txtCodArticulo.Name = "txtCodArticulo";
            this.txtCodArticulo.Size = new System.Drawing.Size(77, 22);
            this.txtCodArticulo.TabIndex = 1;
            this.txtCodArticulo.Leave += new System.EventHandler(this.txtCodArticulo_Leave);
            // 
            // txtNumFactura
            // 
            this.txtNumFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumFactura.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumFactura.Location = new System.Drawing.Point(670, 17);
            this.txtNumFactura.MaxLength = 50;
            this.txtNumFactura.Name = "txtNumFactura";
            this.txtNumFactura.Size = new System.Drawing.Size(77, 22);
            this.txtNumFactura.TabIndex = 5;
            // 
            // ultraLabel4
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance16;
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(579, 21);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(87, 16);
            this.ultraLabel4.TabIndex = 21;
            this.ultraLabel4.Text = "Num. Factura:";
            // 
            // txtCodProveedor
            // 
            this.txtCodProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodProveedor.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodProveedor.Location = new System.Drawing.Point(103, 51);
            this.txtCodProveedor.MaxLength = 50;
            this.txtCodProveedor.Name = "txtCodProveedor";
            this.txtCodProveedor.Size = new System.Drawing.Size(77, 22);
            this.txtCodProveedor.TabIndex = 6;
            this.txtCodProveedor.Leave += new System.EventHandler(this.txtCodProveedor_Leave);
            // 
            // txtLote
            // 
            this.txtLote.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtLote.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLote.Location = new System.Drawing.Point(670, 51);
            this.txtLote.MaxLength = 50;
            this.txtLote.Name = "txtLote";
            this.txtLote.Size = new System.Drawing.Size(77, 22);
            this.txtLote.TabIndex = 10;
            // 
            // ultraLabel3
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance17;
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(579, 55);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(34, 16);
            this.ultraLabel3.TabIndex = 25;
            this.ultraLabel3.Text = "Lote: ";
            // 
            // btnConsulArticulo
            // 
            appearance5.Image = resources.GetObject("appearance5.Image");
            this.btnConsulArticulo.Appearance = appearance5;
            this.btnConsulArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnConsulArticulo.Location = new System.Drawing.Point(474, 14);
            this.btnConsulArticulo.Name = "btnConsulArticulo";
            this.btnConsulArticulo.Size = new System.Drawing.Size(24, 25);
            this.btnConsulArticulo.TabIndex = 3;
            this.btnConsulArticulo.Click += new System.EventHandler(this.btnConsulArticulo_Click);
            // 
            // btnLimpiaArt
            // 
            appearance4.Image = resources.GetObject("appearance4.Image");
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiaArt.Appearance = appearance4;
            this.btnLimpiaArt.Location = new System.Drawing.Point(503, 14);
            this.btnLimpiaArt.Name = "btnLimpiaArt";
            this.btnLimpiaArt.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiaArt.TabIndex = 26;
            this.btnLimpiaArt.Click += new System.EventHandler(this.btnLimpiaArt_Click);
            // 
            // btnConsultarProveedor
            // 
            appearance3.Image = resources.GetObject("appearance3.Image");
            this.btnConsultarProveedor.Appearance = appearance3;
            this.btnConsultarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnConsultarProveedor.Location = new System.Drawing.Point(473, 51);
            this.btnConsultarProveedor.Name = "btnConsultarProveedor";
            this.btnConsultarProveedor.Size = new System.Drawing.Size(24, 25);
            this.btnConsultarProveedor.TabIndex = 27;
            this.btnConsultarProveedor.Click += new System.EventHandler(this.btnConsultarProveedor_Click);
            // 
            // btnLimpiarProv
            // 
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarProv.Appearance = appearance2;
            this.btnLimpiarProv.Location = new System.Drawing.Point(503, 51);
            this.btnLimpiarProv.Name = "btnLimpiarProv";
            this.btnLimpiarProv.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarProv.TabIndex = 28;
            this.btnLimpiarProv.Click += new System.EventHandler(this.btnLimpiarProv_Click);
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnu_ImprimirEtiqueta,
            this.mnu_VerHistorial,
            this.mnu_VerCostoLogistico,
            this.mnu_ModificarUbicacion,
            this.mnu_Cotizar,
            this.mnu_facturar,
            this.mnuActualizarCostoTotal});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(291, 180);
            // 
            // mnu_ImprimirEtiqueta
            // 
            this.mnu_ImprimirEtiqueta.Image = ((System.Drawing.Image)(resources.GetObject("mnu_ImprimirEtiqueta.Image")));
            this.mnu_ImprimirEtiqueta.Name = "mnu_ImprimirEtiqueta";
            this.mnu_ImprimirEtiqueta.Size = new System.Drawing.Size(290, 22);
            this.mnu_ImprimirEtiqueta.Text = "Imprimir Etiqueta";
            this.mnu_ImprimirEtiqueta.Click += new System.EventHandler(this.mnu_ImprimirEtiqueta_Click);
            // 
            // mnu_VerHistorial
            // 
            this.mnu_VerHistorial.Image = ((System.Drawing.Image)(resources.GetObject("mnu_VerHistorial.Image")));
            this.mnu_VerHistorial.Name = "mnu_VerHistorial";
            this.mnu_VerHistorial.Size = new System.Drawing.Size(290, 22);
            this.mnu_VerHistorial.Text = "Ver Historial de movimientos";
            this.mnu_VerHistorial.ToolTipText = "Muestra el historial ";
            this.mnu_VerHistorial.Click += new System.EventHandler(this.mnu_VerHistorial_Click);
            // 
            // mnu_VerCostoLogistico
            // 
            this.mnu_VerCostoLogistico.Image = ((System.Drawing.Image)(resources.GetObject("mnu_VerCostoLogistico.Image")));
            this.mnu_VerCostoLogistico.Name = "mnu_VerCostoLogistico";
            this.mnu_VerCostoLogistico.Size = new System.Drawing.Size(290, 22);
            this.mnu_VerCostoLogistico.Text = "Ver Costos Logis. por Lote";
            this.mnu_VerCostoLogistico.Click += new System.EventHandler(this.mnu_VerCostoLogistico_Click);
            // 
            // mnu_ModificarUbicacion
            // 
            this.mnu_ModificarUbicacion.Image = ((System.Drawing.Image)(resources.GetObject("mnu_ModificarUbicacion.Image")));
            this.mnu_ModificarUbicacion.Name = "mnu_ModificarUbicacion";
            this.mnu_ModificarUbicacion.Size = new System.Drawing.Size(290, 22);
            this.mnu_ModificarUbicacion.Text = "Modificar Ubicación e Imprimir Etiquetas";
            this.mnu_ModificarUbicacion.Click += new System.EventHandler(this.mnu_ModificarUbicacion_Click_1);
            // 
            // mnu_Cotizar
            // 
            this.mnu_Cotizar.Image = ((System.Drawing.Image)(resources.GetObject("mnu_Cotizar.Image")));
            this.mnu_Cotizar.Name = "mnu_Cotizar";
            this.mnu_Cotizar.Size = new System.Drawing.Size(290, 22);
            this.mnu_Cotizar.Text = "Cotizar";
            this.mnu_Cotizar.Click += new System.EventHandler(this.mnu_Cotizar_Click);
            // 
            // mnu_facturar
            // 
            this.mnu_facturar.Image = ((System.Drawing.Image)(resources.GetObject("mnu_facturar.Image")));
            this.mnu_facturar.Name = "mnu_facturar";
            this.mnu_facturar.Size = new System.Drawing.Size(290, 22);
            this.mnu_facturar.Text = "Facturar";
            this.mnu_facturar.Click += new System.EventHandler(this.mnu_facturar_Click);
            // 
            // ckSoloInventario
            // 
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Tahoma";
            appearance1.FontData.SizeInPoints = 8F;
            this.ckSoloInventario.Appearance = appearance1;
            this.ckSoloInventario.BackColor = System.Drawing.Color.Transparent;
            this.ckSoloInventario.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckSoloInventario.Checked = true;
            this.ckSoloInventario.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckSoloInventario.Location = new System.Drawing.Point(778, 19);
            this.ckSoloInventario.Name = "ckSoloInventario";
            this.ckSoloInventario.Size = new System.Drawing.Size(163, 20);
            this.ckSoloInventario.TabIndex = 29;
            this.ckSoloInventario.Text = "Lotes con existencia";
            // 
            // mnuActualizarCostoTotal
            // 
            this.mnuActualizarCostoTotal.Image = ((System.Drawing.Image)(resources.GetObject("mnuActualizarCostoTotal.Image")));
            this.mnuActualizarCostoTotal.Name = "mnuActualizarCostoTotal";
            this.mnuActualizarCostoTotal.Size = new System.Drawing.Size(290, 22);
            this.mnuActualizarCostoTotal.Text = "Actualizar Costo";
            this.mnuActualizarCostoTotal.Click += new System.EventHandler(this.mnuActualizarCostoTotal_Click);
            // 
            // frmConsultaInventarioLote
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
            this.ClientSize = new System.Drawing.Size(1035, 482);
            this.Name = "frmConsultaInventarioLote";
            this.Text = "Consulta de Inventario por Lotes";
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
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLote)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ckSoloInventario)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private txtTextEditor txtNombreArticulo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor txtCodArticulo;
        private txtTextEditor txtNumFactura;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private txtTextEditor txtLote;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private txtTextEditor txtCodProveedor;
        private btnButton btnConsulArticulo;
        private Infragistics.Win.Misc.UltraButton btnLimpiaArt;
        private btnButton btnConsultarProveedor;
        private Infragistics.Win.Misc.UltraButton btnLimpiarProv;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnu_ImprimirEtiqueta;
        private System.Windows.Forms.ToolStripMenuItem mnu_VerHistorial;
        private ckCheck ckSoloInventario;
        private System.Windows.Forms.ToolStripMenuItem mnu_VerCostoLogistico;
        private System.Windows.Forms.ToolStripMenuItem mnu_ModificarUbicacion;
        private System.Windows.Forms.ToolStripMenuItem mnu_Cotizar;
        private System.Windows.Forms.ToolStripMenuItem mnu_facturar;
        private System.Windows.Forms.ToolStripMenuItem mnuActualizarCostoTotal;
    }
}
