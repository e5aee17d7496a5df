namespace Cheques
{
    partial class frmGestionMantenimientos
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGestionMantenimientos));
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cboCategoria = new cboCombo();
            this.lblCategoria = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarMaquina = new btnButton();
            this.txtMaquina = new txtTextEditor();
            this.txtPlaca = new txtTextEditor();
            this.lblDestino = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTipoMantenimiento = new txtTextEditor();
            this.btnBuscarTipoMantenimiento = new btnButton();
            this.panel11 = new System.Windows.Forms.Panel();
            this.ckEnMantenimiento = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckIndefinido = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckOK = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckCercano = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckProximo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckPasado = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.btnLimpiarMaquina = new Infragistics.Win.Misc.UltraButton();
            this.btnLimpiarTipoMant = new Infragistics.Win.Misc.UltraButton();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuGeneraOrdenTrabajo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuVerOrdenActiva = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAplicarOrdenPrev = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuVerDetalleMaquina = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHistoricoMantenimientos = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHistoricoCombustible = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHistoricoAceite = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCambioMarcador = new System.Windows.Forms.ToolStripMenuItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaquina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoMantenimiento)).BeginInit();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckEnMantenimiento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckIndefinido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCercano)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckProximo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPasado)).BeginInit();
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
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(910, 146);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 610);
            this.ribbonStatusBar.Size = new System.Drawing.Size(910, 23);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 146);
            this.panelControl1.Size = new System.Drawing.Size(13, 464);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(897, 146);
            this.panelControl2.Size = new System.Drawing.Size(13, 464);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 146);
            this.panelControl3.Size = new System.Drawing.Size(884, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 597);
            this.panelControl4.Size = new System.Drawing.Size(884, 13);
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
            this.tbcInformacion.Location = new System.Drawing.Point(13, 158);
            this.tbcInformacion.Size = new System.Drawing.Size(884, 144);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(880, 121);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarTipoMant);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarMaquina);
            this.ultraTabPageControl1.Controls.Add(this.panel11);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarTipoMantenimiento);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoMantenimiento);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarMaquina);
            this.ultraTabPageControl1.Controls.Add(this.txtMaquina);
            this.ultraTabPageControl1.Controls.Add(this.txtPlaca);
            this.ultraTabPageControl1.Controls.Add(this.lblDestino);
            this.ultraTabPageControl1.Controls.Add(this.cboCategoria);
            this.ultraTabPageControl1.Controls.Add(this.lblCategoria);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(880, 121);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 302);
            this.panelControl5.Size = new System.Drawing.Size(884, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 322);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(884, 24);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(716, 0);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.BackColor2 = System.Drawing.Color.Transparent;
            appearance13.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance13.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance13;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.GroupByBox.Prompt = "Arrastre una columna aquí para agrupar por esa columna.";
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance14.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance14;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance15.FontData.BoldAsString = "True";
            appearance15.FontData.Name = "Tahoma";
            appearance15.FontData.SizeInPoints = 8.25F;
            appearance15.ForeColor = System.Drawing.Color.White;
            appearance15.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance15;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance16.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance16;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance17;
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance18.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance18;
            this.dgDatos.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgDatos.Location = new System.Drawing.Point(13, 346);
            this.dgDatos.Size = new System.Drawing.Size(884, 251);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // cboCategoria
            // 
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboCategoria.Appearance = appearance19;
            this.cboCategoria.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboCategoria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboCategoria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCategoria.Location = new System.Drawing.Point(117, 15);
            this.cboCategoria.Name = "cboCategoria";
            this.cboCategoria.Size = new System.Drawing.Size(279, 23);
            this.cboCategoria.TabIndex = 86;
            this.cboCategoria.ValueChanged += new System.EventHandler(this.Evento_BusquedaGrid);
            // 
            // lblCategoria
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.lblCategoria.Appearance = appearance20;
            this.lblCategoria.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCategoria.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCategoria.Location = new System.Drawing.Point(21, 13);
            this.lblCategoria.Name = "lblCategoria";
            this.lblCategoria.Size = new System.Drawing.Size(96, 25);
            this.lblCategoria.TabIndex = 87;
            this.lblCategoria.Text = "Categoría:";
            // 
            // btnBuscarMaquina
            // 
            appearance12.Image = resources.GetObject("appearance12.Image");
            this.btnBuscarMaquina.Appearance = appearance12;
            this.btnBuscarMaquina.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarMaquina.Location = new System.Drawing.Point(399, 44);
            this.btnBuscarMaquina.Name = "btnBuscarMaquina";
            this.btnBuscarMaquina.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarMaquina.TabIndex = 99;
            this.btnBuscarMaquina.Click += new System.EventHandler(this.btnBuscarMaquina_Click);
            // 
            // txtMaquina
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMaquina.Appearance = appearance11;
            this.txtMaquina.BackColor = System.Drawing.Color.White;
            this.txtMaquina.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMaquina.Enabled = false;
            this.txtMaquina.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaquina.Location = new System.Drawing.Point(197, 44);
            this.txtMaquina.MaxLength = 10;
            this.txtMaquina.Name = "txtMaquina";
            this.txtMaquina.ReadOnly = true;
            this.txtMaquina.Size = new System.Drawing.Size(199, 23);
            this.txtMaquina.TabIndex = 98;
            // 
            // txtPlaca
            // 
            this.txtPlaca.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPlaca.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlaca.Location = new System.Drawing.Point(117, 44);
            this.txtPlaca.MaxLength = 50;
            this.txtPlaca.Name = "txtPlaca";
            this.txtPlaca.Size = new System.Drawing.Size(72, 23);
            this.txtPlaca.TabIndex = 97;
            this.txtPlaca.Leave += new System.EventHandler(this.txtPlaca_Leave);
            // 
            // lblDestino
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblDestino.Appearance = appearance10;
            this.lblDestino.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDestino.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDestino.Location = new System.Drawing.Point(21, 44);
            this.lblDestino.Name = "lblDestino";
            this.lblDestino.Size = new System.Drawing.Size(88, 25);
            this.lblDestino.TabIndex = 100;
            this.lblDestino.Text = "Máquina:";
            // 
            // ultraLabel1
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance8;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(21, 75);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(88, 25);
            this.ultraLabel1.TabIndex = 101;
            this.ultraLabel1.Text = "Mantenim.:";
            // 
            // txtTipoMantenimiento
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoMantenimiento.Appearance = appearance7;
            this.txtTipoMantenimiento.BackColor = System.Drawing.Color.White;
            this.txtTipoMantenimiento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoMantenimiento.Enabled = false;
            this.txtTipoMantenimiento.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoMantenimiento.Location = new System.Drawing.Point(117, 75);
            this.txtTipoMantenimiento.MaxLength = 10;
            this.txtTipoMantenimiento.Name = "txtTipoMantenimiento";
            this.txtTipoMantenimiento.ReadOnly = true;
            this.txtTipoMantenimiento.Size = new System.Drawing.Size(279, 23);
            this.txtTipoMantenimiento.TabIndex = 102;
            // 
            // btnBuscarTipoMantenimiento
            // 
            appearance9.Image = resources.GetObject("appearance9.Image");
            this.btnBuscarTipoMantenimiento.Appearance = appearance9;
            this.btnBuscarTipoMantenimiento.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarTipoMantenimiento.Location = new System.Drawing.Point(399, 75);
            this.btnBuscarTipoMantenimiento.Name = "btnBuscarTipoMantenimiento";
            this.btnBuscarTipoMantenimiento.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarTipoMantenimiento.TabIndex = 103;
            this.btnBuscarTipoMantenimiento.Click += new System.EventHandler(this.btnBuscarTipoMantenimiento_Click);
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.SlateGray;
            this.panel11.Controls.Add(this.ckEnMantenimiento);
            this.panel11.Controls.Add(this.ckIndefinido);
            this.panel11.Controls.Add(this.ckOK);
            this.panel11.Controls.Add(this.ckCercano);
            this.panel11.Controls.Add(this.ckProximo);
            this.panel11.Controls.Add(this.ckPasado);
            this.panel11.Location = new System.Drawing.Point(457, 9);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(253, 97);
            this.panel11.TabIndex = 104;
            // 
            // ckEnMantenimiento
            // 
            appearance21.BackColor = System.Drawing.Color.MediumPurple;
            appearance21.FontData.BoldAsString = "True";
            appearance21.FontData.Name = "Tahoma";
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.TextHAlignAsString = "Center";
            this.ckEnMantenimiento.Appearance = appearance21;
            this.ckEnMantenimiento.BackColor = System.Drawing.Color.MediumPurple;
            this.ckEnMantenimiento.BackColorInternal = System.Drawing.Color.LightBlue;
            this.ckEnMantenimiento.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.ckEnMantenimiento.Checked = true;
            this.ckEnMantenimiento.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckEnMantenimiento.Location = new System.Drawing.Point(119, 40);
            this.ckEnMantenimiento.Name = "ckEnMantenimiento";
            this.ckEnMantenimiento.Size = new System.Drawing.Size(125, 20);
            this.ckEnMantenimiento.TabIndex = 19;
            this.ckEnMantenimiento.Text = "En Mantenimiento";
            this.ckEnMantenimiento.CheckedChanged += new System.EventHandler(this.ckPasado_CheckedChanged);
            // 
            // ckIndefinido
            // 
            appearance3.BackColor = System.Drawing.Color.LightBlue;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8F;
            appearance3.TextHAlignAsString = "Center";
            this.ckIndefinido.Appearance = appearance3;
            this.ckIndefinido.BackColor = System.Drawing.Color.LightBlue;
            this.ckIndefinido.BackColorInternal = System.Drawing.Color.LightBlue;
            this.ckIndefinido.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.ckIndefinido.Checked = true;
            this.ckIndefinido.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckIndefinido.Location = new System.Drawing.Point(119, 66);
            this.ckIndefinido.Name = "ckIndefinido";
            this.ckIndefinido.Size = new System.Drawing.Size(125, 20);
            this.ckIndefinido.TabIndex = 18;
            this.ckIndefinido.Text = "Indefinido";
            this.ckIndefinido.CheckedChanged += new System.EventHandler(this.ckPasado_CheckedChanged);
            // 
            // ckOK
            // 
            appearance4.BackColor = System.Drawing.Color.YellowGreen;
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 8F;
            appearance4.TextHAlignAsString = "Center";
            this.ckOK.Appearance = appearance4;
            this.ckOK.BackColor = System.Drawing.Color.YellowGreen;
            this.ckOK.BackColorInternal = System.Drawing.Color.Gold;
            this.ckOK.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.ckOK.Checked = true;
            this.ckOK.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckOK.Location = new System.Drawing.Point(119, 13);
            this.ckOK.Name = "ckOK";
            this.ckOK.Size = new System.Drawing.Size(125, 20);
            this.ckOK.TabIndex = 17;
            this.ckOK.Text = "OK";
            this.ckOK.CheckedChanged += new System.EventHandler(this.ckPasado_CheckedChanged);
            // 
            // ckCercano
            // 
            appearance5.BackColor = System.Drawing.Color.Gold;
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.Name = "Tahoma";
            appearance5.FontData.SizeInPoints = 8F;
            appearance5.TextHAlignAsString = "Center";
            this.ckCercano.Appearance = appearance5;
            this.ckCercano.BackColor = System.Drawing.Color.Gold;
            this.ckCercano.BackColorInternal = System.Drawing.Color.Gold;
            this.ckCercano.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.ckCercano.Checked = true;
            this.ckCercano.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckCercano.Location = new System.Drawing.Point(16, 65);
            this.ckCercano.Name = "ckCercano";
            this.ckCercano.Size = new System.Drawing.Size(93, 20);
            this.ckCercano.TabIndex = 16;
            this.ckCercano.Text = "Cercano";
            this.ckCercano.CheckedChanged += new System.EventHandler(this.ckPasado_CheckedChanged);
            // 
            // ckProximo
            // 
            appearance6.BackColor = System.Drawing.Color.LightSalmon;
            appearance6.FontData.BoldAsString = "True";
            appearance6.FontData.Name = "Tahoma";
            appearance6.FontData.SizeInPoints = 8F;
            appearance6.TextHAlignAsString = "Center";
            this.ckProximo.Appearance = appearance6;
            this.ckProximo.BackColor = System.Drawing.Color.LightSalmon;
            this.ckProximo.BackColorInternal = System.Drawing.Color.Tomato;
            this.ckProximo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.ckProximo.Checked = true;
            this.ckProximo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckProximo.Location = new System.Drawing.Point(16, 39);
            this.ckProximo.Name = "ckProximo";
            this.ckProximo.Size = new System.Drawing.Size(93, 20);
            this.ckProximo.TabIndex = 15;
            this.ckProximo.Text = "Próximo";
            this.ckProximo.CheckedChanged += new System.EventHandler(this.ckPasado_CheckedChanged);
            // 
            // ckPasado
            // 
            appearance22.BackColor = System.Drawing.Color.IndianRed;
            appearance22.FontData.BoldAsString = "True";
            appearance22.FontData.Name = "Tahoma";
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.TextHAlignAsString = "Center";
            this.ckPasado.Appearance = appearance22;
            this.ckPasado.BackColor = System.Drawing.Color.IndianRed;
            this.ckPasado.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckPasado.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.ckPasado.Checked = true;
            this.ckPasado.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckPasado.Location = new System.Drawing.Point(16, 13);
            this.ckPasado.Name = "ckPasado";
            this.ckPasado.Size = new System.Drawing.Size(93, 20);
            this.ckPasado.TabIndex = 14;
            this.ckPasado.Text = "Pasado";
            this.ckPasado.CheckedChanged += new System.EventHandler(this.ckPasado_CheckedChanged);
            // 
            // btnLimpiarMaquina
            // 
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarMaquina.Appearance = appearance2;
            this.btnLimpiarMaquina.Location = new System.Drawing.Point(424, 44);
            this.btnLimpiarMaquina.Name = "btnLimpiarMaquina";
            this.btnLimpiarMaquina.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarMaquina.TabIndex = 105;
            this.btnLimpiarMaquina.Click += new System.EventHandler(this.btnLimpiarMaquina_Click);
            // 
            // btnLimpiarTipoMant
            // 
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarTipoMant.Appearance = appearance1;
            this.btnLimpiarTipoMant.Location = new System.Drawing.Point(424, 75);
            this.btnLimpiarTipoMant.Name = "btnLimpiarTipoMant";
            this.btnLimpiarTipoMant.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarTipoMant.TabIndex = 106;
            this.btnLimpiarTipoMant.Click += new System.EventHandler(this.btnLimpiarTipoMant_Click);
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuGeneraOrdenTrabajo,
            this.mnuVerOrdenActiva,
            this.mnuAplicarOrdenPrev,
            this.mnuVerDetalleMaquina,
            this.mnuHistoricoMantenimientos,
            this.mnuHistoricoCombustible,
            this.mnuHistoricoAceite,
            this.mnuCambioMarcador});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(213, 202);
            // 
            // mnuGeneraOrdenTrabajo
            // 
            this.mnuGeneraOrdenTrabajo.Name = "mnuGeneraOrdenTrabajo";
            this.mnuGeneraOrdenTrabajo.Size = new System.Drawing.Size(212, 22);
            this.mnuGeneraOrdenTrabajo.Text = "Generar Nueva Orden";
            this.mnuGeneraOrdenTrabajo.Click += new System.EventHandler(this.mnuGeneraOrdenTrabajo_Click);
            // 
            // mnuVerOrdenActiva
            // 
            this.mnuVerOrdenActiva.Name = "mnuVerOrdenActiva";
            this.mnuVerOrdenActiva.Size = new System.Drawing.Size(212, 22);
            this.mnuVerOrdenActiva.Text = "Ver Orden Activa";
            this.mnuVerOrdenActiva.Click += new System.EventHandler(this.mnuVerOrdenActiva_Click);
            // 
            // mnuAplicarOrdenPrev
            // 
            this.mnuAplicarOrdenPrev.Name = "mnuAplicarOrdenPrev";
            this.mnuAplicarOrdenPrev.Size = new System.Drawing.Size(212, 22);
            this.mnuAplicarOrdenPrev.Text = "Aplicar Orden Preventiva";
            this.mnuAplicarOrdenPrev.Click += new System.EventHandler(this.mnuAplicarOrdenPrev_Click);
            // 
            // mnuVerDetalleMaquina
            // 
            this.mnuVerDetalleMaquina.Name = "mnuVerDetalleMaquina";
            this.mnuVerDetalleMaquina.Size = new System.Drawing.Size(212, 22);
            this.mnuVerDetalleMaquina.Text = "Ver Detalle Máquina";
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
            this.mnuHistoricoAceite.Text = "Histórico Insumos";
            this.mnuHistoricoAceite.Click += new System.EventHandler(this.mnuHistoricoAceite_Click);
            // 
            // mnuCambioMarcador
            // 
            this.mnuCambioMarcador.Name = "mnuCambioMarcador";
            this.mnuCambioMarcador.Size = new System.Drawing.Size(212, 22);
            this.mnuCambioMarcador.Text = "Cambio de Marcador";
            this.mnuCambioMarcador.Click += new System.EventHandler(this.mnuCambioMarcador_Click);
            // 
            // frmGestionMantenimientos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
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
            this.ClientSize = new System.Drawing.Size(910, 633);
            this.Name = "frmGestionMantenimientos";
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
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaquina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoMantenimiento)).EndInit();
            this.panel11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ckEnMantenimiento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckIndefinido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCercano)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckProximo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPasado)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private cboCombo cboCategoria;
        private Infragistics.Win.Misc.UltraLabel lblCategoria;
        private btnButton btnBuscarMaquina;
        private txtTextEditor txtMaquina;
        private txtTextEditor txtPlaca;
        private Infragistics.Win.Misc.UltraLabel lblDestino;
        private btnButton btnBuscarTipoMantenimiento;
        private txtTextEditor txtTipoMantenimiento;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.Panel panel11;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckIndefinido;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckOK;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckCercano;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckProximo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckPasado;
        private Infragistics.Win.Misc.UltraButton btnLimpiarTipoMant;
        private Infragistics.Win.Misc.UltraButton btnLimpiarMaquina;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckEnMantenimiento;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuVerOrdenActiva;
        private System.Windows.Forms.ToolStripMenuItem mnuGeneraOrdenTrabajo;
        private System.Windows.Forms.ToolStripMenuItem mnuVerDetalleMaquina;
        private System.Windows.Forms.ToolStripMenuItem mnuHistoricoMantenimientos;
        private System.Windows.Forms.ToolStripMenuItem mnuHistoricoCombustible;
        private System.Windows.Forms.ToolStripMenuItem mnuHistoricoAceite;
        private System.Windows.Forms.ToolStripMenuItem mnuAplicarOrdenPrev;
        private System.Windows.Forms.ToolStripMenuItem mnuCambioMarcador;
    }
}
