namespace Cheques
{
    partial class frmAnalisisFincas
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnalisisFincas));
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.ribAnalisis = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barAvanceCosecha = new DevExpress.XtraBars.BarButtonItem();
            this.barCosechaXZafra = new DevExpress.XtraBars.BarButtonItem();
            this.barCosechaDiaria = new DevExpress.XtraBars.BarButtonItem();
            this.barCosechaSemanal = new DevExpress.XtraBars.BarButtonItem();
            this.barAtencionPlantaciones = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barSalir2 = new DevExpress.XtraBars.BarButtonItem();
            this.cboPeriodo = new cboCombo();
            this.lblPeriodo = new Infragistics.Win.Misc.UltraLabel();
            this.cboZafra = new cboCombo();
            this.lblZafra = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarMaquina = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarMaquina = new btnButton();
            this.txtMaquina = new txtTextEditor();
            this.txtPlaca = new txtTextEditor();
            this.lblDestino = new Infragistics.Win.Misc.UltraLabel();
            this.pnlMaquina = new System.Windows.Forms.Panel();
            this.pnlFincas = new System.Windows.Forms.Panel();
            this.txtCodCliente = new txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarCliente = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarCliente = new btnButton();
            this.txtCliente = new txtTextEditor();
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
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriodo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboZafra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaquina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaca)).BeginInit();
            this.pnlMaquina.SuspendLayout();
            this.pnlFincas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).BeginInit();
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
            this.barAvanceCosecha,
            this.barCosechaXZafra,
            this.barCosechaDiaria,
            this.barCosechaSemanal,
            this.barAtencionPlantaciones,
            this.barSalir2});
            this.ribbon.MaxItemId = 29;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribAnalisis});
            this.ribbon.Size = new System.Drawing.Size(1075, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 704);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1075, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 560);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1062, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 560);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(1049, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Size = new System.Drawing.Size(1049, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(1049, 85);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1045, 62);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.pnlFincas);
            this.ultraTabPageControl1.Controls.Add(this.pnlMaquina);
            this.ultraTabPageControl1.Controls.Add(this.cboZafra);
            this.ultraTabPageControl1.Controls.Add(this.lblZafra);
            this.ultraTabPageControl1.Controls.Add(this.cboPeriodo);
            this.ultraTabPageControl1.Controls.Add(this.lblPeriodo);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1045, 62);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 241);
            this.panelControl5.Size = new System.Drawing.Size(1049, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 263);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1049, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(923, 0);
            // 
            // dgDatos
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColor2 = System.Drawing.Color.Transparent;
            appearance9.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance9.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance9;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance10;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.FontData.Name = "Tahoma";
            appearance11.FontData.SizeInPoints = 8.25F;
            appearance11.ForeColor = System.Drawing.Color.White;
            appearance11.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance12.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance12;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance14;
            this.dgDatos.Location = new System.Drawing.Point(13, 296);
            this.dgDatos.Size = new System.Drawing.Size(1049, 395);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            // 
            // ribAnalisis
            // 
            this.ribAnalisis.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3,
            this.ribbonPageGroup4});
            this.ribAnalisis.Name = "ribAnalisis";
            this.ribAnalisis.Text = "Informes de Análisis";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.barAvanceCosecha);
            this.ribbonPageGroup3.ItemLinks.Add(this.barCosechaXZafra);
            this.ribbonPageGroup3.ItemLinks.Add(this.barCosechaDiaria);
            this.ribbonPageGroup3.ItemLinks.Add(this.barCosechaSemanal);
            this.ribbonPageGroup3.ItemLinks.Add(this.barAtencionPlantaciones);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            // 
            // barAvanceCosecha
            // 
            this.barAvanceCosecha.Caption = "Avance Cosecha";
            this.barAvanceCosecha.Id = 21;
            this.barAvanceCosecha.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barAvanceCosecha.LargeGlyph")));
            this.barAvanceCosecha.Name = "barAvanceCosecha";
            this.barAvanceCosecha.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAvanceCosecha_ItemClick);
            // 
            // barCosechaXZafra
            // 
            this.barCosechaXZafra.Caption = "Cosecha por Zafra";
            this.barCosechaXZafra.Id = 22;
            this.barCosechaXZafra.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barCosechaXZafra.LargeGlyph")));
            this.barCosechaXZafra.Name = "barCosechaXZafra";
            this.barCosechaXZafra.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCosechaXZafra_ItemClick);
            // 
            // barCosechaDiaria
            // 
            this.barCosechaDiaria.Caption = "Cosecha Diaria";
            this.barCosechaDiaria.Id = 23;
            this.barCosechaDiaria.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barCosechaDiaria.LargeGlyph")));
            this.barCosechaDiaria.Name = "barCosechaDiaria";
            this.barCosechaDiaria.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCosechaDiaria_ItemClick);
            // 
            // barCosechaSemanal
            // 
            this.barCosechaSemanal.Caption = "Cosecha Semanal";
            this.barCosechaSemanal.Id = 25;
            this.barCosechaSemanal.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barCosechaSemanal.LargeGlyph")));
            this.barCosechaSemanal.Name = "barCosechaSemanal";
            this.barCosechaSemanal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCosechaSemanal_ItemClick);
            // 
            // barAtencionPlantaciones
            // 
            this.barAtencionPlantaciones.Caption = "Atención Plantaciones";
            this.barAtencionPlantaciones.Id = 27;
            this.barAtencionPlantaciones.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barAtencionPlantaciones.LargeGlyph")));
            this.barAtencionPlantaciones.Name = "barAtencionPlantaciones";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this.barSalir2);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            // 
            // barSalir2
            // 
            this.barSalir2.Caption = "Salir";
            this.barSalir2.Id = 28;
            this.barSalir2.LargeImageIndex = 23;
            this.barSalir2.Name = "barSalir2";
            this.barSalir2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSalir2_ItemClick);
            // 
            // cboPeriodo
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboPeriodo.Appearance = appearance1;
            this.cboPeriodo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboPeriodo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.cboPeriodo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPeriodo.Location = new System.Drawing.Point(98, 16);
            this.cboPeriodo.Name = "cboPeriodo";
            this.cboPeriodo.Size = new System.Drawing.Size(305, 23);
            this.cboPeriodo.TabIndex = 204;
            this.cboPeriodo.Visible = false;
            this.cboPeriodo.ValueChanged += new System.EventHandler(this.cboPeriodo_ValueChanged);
            // 
            // lblPeriodo
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.lblPeriodo.Appearance = appearance4;
            this.lblPeriodo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPeriodo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPeriodo.Location = new System.Drawing.Point(25, 16);
            this.lblPeriodo.Name = "lblPeriodo";
            this.lblPeriodo.Size = new System.Drawing.Size(67, 25);
            this.lblPeriodo.TabIndex = 205;
            this.lblPeriodo.Text = "Periodo:";
            this.lblPeriodo.Visible = false;
            // 
            // cboZafra
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboZafra.Appearance = appearance5;
            this.cboZafra.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboZafra.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.cboZafra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboZafra.Location = new System.Drawing.Point(98, 16);
            this.cboZafra.Name = "cboZafra";
            this.cboZafra.Size = new System.Drawing.Size(305, 23);
            this.cboZafra.TabIndex = 206;
            this.cboZafra.Visible = false;
            this.cboZafra.ValueChanged += new System.EventHandler(this.cboZafra_ValueChanged);
            // 
            // lblZafra
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblZafra.Appearance = appearance15;
            this.lblZafra.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblZafra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZafra.Location = new System.Drawing.Point(25, 16);
            this.lblZafra.Name = "lblZafra";
            this.lblZafra.Size = new System.Drawing.Size(67, 25);
            this.lblZafra.TabIndex = 207;
            this.lblZafra.Text = "Zafra:";
            this.lblZafra.Visible = false;
            // 
            // btnLimpiarMaquina
            // 
            appearance6.Image = resources.GetObject("appearance6.Image");
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarMaquina.Appearance = appearance6;
            this.btnLimpiarMaquina.Location = new System.Drawing.Point(388, 8);
            this.btnLimpiarMaquina.Name = "btnLimpiarMaquina";
            this.btnLimpiarMaquina.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarMaquina.TabIndex = 211;
            this.btnLimpiarMaquina.Click += new System.EventHandler(this.btnLimpiarMaquina_Click);
            // 
            // btnBuscarMaquina
            // 
            appearance7.Image = resources.GetObject("appearance7.Image");
            this.btnBuscarMaquina.Appearance = appearance7;
            this.btnBuscarMaquina.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarMaquina.Location = new System.Drawing.Point(363, 8);
            this.btnBuscarMaquina.Name = "btnBuscarMaquina";
            this.btnBuscarMaquina.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarMaquina.TabIndex = 210;
            this.btnBuscarMaquina.Click += new System.EventHandler(this.btnBuscarMaquina_Click);
            // 
            // txtMaquina
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMaquina.Appearance = appearance16;
            this.txtMaquina.BackColor = System.Drawing.Color.White;
            this.txtMaquina.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtMaquina.Enabled = false;
            this.txtMaquina.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaquina.Location = new System.Drawing.Point(161, 8);
            this.txtMaquina.MaxLength = 10;
            this.txtMaquina.Name = "txtMaquina";
            this.txtMaquina.ReadOnly = true;
            this.txtMaquina.Size = new System.Drawing.Size(199, 23);
            this.txtMaquina.TabIndex = 209;
            this.txtMaquina.Tag = "-1";
            // 
            // txtPlaca
            // 
            this.txtPlaca.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtPlaca.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlaca.Location = new System.Drawing.Point(81, 8);
            this.txtPlaca.MaxLength = 50;
            this.txtPlaca.Name = "txtPlaca";
            this.txtPlaca.Size = new System.Drawing.Size(72, 23);
            this.txtPlaca.TabIndex = 208;
            this.txtPlaca.Leave += new System.EventHandler(this.txtPlaca_Leave);
            // 
            // lblDestino
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.lblDestino.Appearance = appearance17;
            this.lblDestino.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDestino.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDestino.Location = new System.Drawing.Point(10, 8);
            this.lblDestino.Name = "lblDestino";
            this.lblDestino.Size = new System.Drawing.Size(88, 25);
            this.lblDestino.TabIndex = 212;
            this.lblDestino.Text = "Máquina:";
            // 
            // pnlMaquina
            // 
            this.pnlMaquina.BackColor = System.Drawing.Color.Transparent;
            this.pnlMaquina.Controls.Add(this.txtPlaca);
            this.pnlMaquina.Controls.Add(this.lblDestino);
            this.pnlMaquina.Controls.Add(this.btnLimpiarMaquina);
            this.pnlMaquina.Controls.Add(this.btnBuscarMaquina);
            this.pnlMaquina.Controls.Add(this.txtMaquina);
            this.pnlMaquina.Location = new System.Drawing.Point(423, 10);
            this.pnlMaquina.Name = "pnlMaquina";
            this.pnlMaquina.Size = new System.Drawing.Size(425, 38);
            this.pnlMaquina.TabIndex = 213;
            // 
            // pnlFincas
            // 
            this.pnlFincas.BackColor = System.Drawing.Color.Transparent;
            this.pnlFincas.Controls.Add(this.txtCodCliente);
            this.pnlFincas.Controls.Add(this.ultraLabel1);
            this.pnlFincas.Controls.Add(this.btnLimpiarCliente);
            this.pnlFincas.Controls.Add(this.btnBuscarCliente);
            this.pnlFincas.Controls.Add(this.txtCliente);
            this.pnlFincas.Location = new System.Drawing.Point(420, 10);
            this.pnlFincas.Name = "pnlFincas";
            this.pnlFincas.Size = new System.Drawing.Size(425, 38);
            this.pnlFincas.TabIndex = 214;
            // 
            // txtCodCliente
            // 
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodCliente.Location = new System.Drawing.Point(81, 8);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(72, 23);
            this.txtCodCliente.TabIndex = 208;
            this.txtCodCliente.Leave += new System.EventHandler(this.txtCodCliente_Leave);
            // 
            // ultraLabel1
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance18;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(10, 8);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(68, 25);
            this.ultraLabel1.TabIndex = 212;
            this.ultraLabel1.Text = "Finca:";
            // 
            // btnLimpiarCliente
            // 
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCliente.Appearance = appearance2;
            this.btnLimpiarCliente.Location = new System.Drawing.Point(388, 8);
            this.btnLimpiarCliente.Name = "btnLimpiarCliente";
            this.btnLimpiarCliente.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarCliente.TabIndex = 211;
            this.btnLimpiarCliente.Click += new System.EventHandler(this.btnLimpiarCliente_Click);
            // 
            // btnBuscarCliente
            // 
            appearance3.Image = resources.GetObject("appearance3.Image");
            this.btnBuscarCliente.Appearance = appearance3;
            this.btnBuscarCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarCliente.Location = new System.Drawing.Point(363, 8);
            this.btnBuscarCliente.Name = "btnBuscarCliente";
            this.btnBuscarCliente.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarCliente.TabIndex = 210;
            this.btnBuscarCliente.Click += new System.EventHandler(this.btnBuscarCliente_Click);
            // 
            // txtCliente
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCliente.Appearance = appearance19;
            this.txtCliente.BackColor = System.Drawing.Color.White;
            this.txtCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtCliente.Enabled = false;
            this.txtCliente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCliente.Location = new System.Drawing.Point(161, 8);
            this.txtCliente.MaxLength = 10;
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.ReadOnly = true;
            this.txtCliente.Size = new System.Drawing.Size(199, 23);
            this.txtCliente.TabIndex = 209;
            this.txtCliente.Tag = "-1";
            // 
            // frmAnalisisFincas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1075, 735);
            this.Name = "frmAnalisisFincas";
            this.Text = "frmAnalisisFincas";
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
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriodo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboZafra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaquina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaca)).EndInit();
            this.pnlMaquina.ResumeLayout(false);
            this.pnlMaquina.PerformLayout();
            this.pnlFincas.ResumeLayout(false);
            this.pnlFincas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarButtonItem barAvanceCosecha;
        private DevExpress.XtraBars.BarButtonItem barCosechaXZafra;
        private DevExpress.XtraBars.BarButtonItem barCosechaDiaria;
        private DevExpress.XtraBars.BarButtonItem barCosechaSemanal;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribAnalisis;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem barAtencionPlantaciones;
        private cboCombo cboPeriodo;
        private Infragistics.Win.Misc.UltraLabel lblPeriodo;
        private cboCombo cboZafra;
        private Infragistics.Win.Misc.UltraLabel lblZafra;
        private System.Windows.Forms.Panel pnlMaquina;
        private txtTextEditor txtPlaca;
        private Infragistics.Win.Misc.UltraLabel lblDestino;
        private Infragistics.Win.Misc.UltraButton btnLimpiarMaquina;
        private btnButton btnBuscarMaquina;
        private txtTextEditor txtMaquina;
        private DevExpress.XtraBars.BarButtonItem barSalir2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private System.Windows.Forms.Panel pnlFincas;
        private txtTextEditor txtCodCliente;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCliente;
        private btnButton btnBuscarCliente;
        private txtTextEditor txtCliente;
    }
}
