namespace Cheques
{
    partial class frmListadoOperacionesOT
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmListadoOperacionesOT));
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Peliculas", -1);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.txtCodigoMecanico = new Cheques.txtTextEditor();
            this.txtProveedor = new Cheques.txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.gboFechaCreacion = new System.Windows.Forms.GroupBox();
            this.ckRangoFechaCreacion = new Cheques.ckCheck();
            this.lblAlFC = new Infragistics.Win.Misc.UltraLabel();
            this.lblDelFC = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaInicio = new Cheques.dtpDateTimeEditor();
            this.dtpFechaFin = new Cheques.dtpDateTimeEditor();
            this.gboFechaEntrega = new System.Windows.Forms.GroupBox();
            this.ckRangoFechaEntrega = new Cheques.ckCheck();
            this.lblAlFE = new Infragistics.Win.Misc.UltraLabel();
            this.lblDelFE = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaEntregaHasta = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dtpFechaEntregaDesde = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.txtNombreMecanico = new Cheques.txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombreMaquina = new Cheques.txtTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigoMaquina = new Cheques.txtTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumOT = new Cheques.txtTextEditor();
            this.tmrReloj = new System.Windows.Forms.Timer(this.components);
            this.btnLimpiarMecan = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarMecan = new Cheques.btnButton();
            this.btnLimpiarMaq = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarMaquin = new Cheques.btnButton();
            this.btnLimpiarClientes = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarClientes = new Cheques.btnButton();
            this.btnLimpiarNoOrden = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarNoOrden = new Cheques.btnButton();
            this.rbnIniciadas = new System.Windows.Forms.RadioButton();
            this.rbnFinalizadas = new System.Windows.Forms.RadioButton();
            this.rbnTodas = new System.Windows.Forms.RadioButton();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnu_Ver = new System.Windows.Forms.ToolStripMenuItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoMecanico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            this.gboFechaCreacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckRangoFechaCreacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).BeginInit();
            this.gboFechaEntrega.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckRangoFechaEntrega)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaEntregaHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaEntregaDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreMecanico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreMaquina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoMaquina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOT)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(1107, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 584);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1107, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 440);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1094, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 440);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(1081, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 571);
            this.panelControl4.Size = new System.Drawing.Size(1081, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(1081, 201);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1077, 178);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.rbnTodas);
            this.ultraTabPageControl1.Controls.Add(this.rbnFinalizadas);
            this.ultraTabPageControl1.Controls.Add(this.rbnIniciadas);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarNoOrden);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarNoOrden);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarClientes);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarClientes);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarMaq);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarMaquin);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarMecan);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarMecan);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.txtNumOT);
            this.ultraTabPageControl1.Controls.Add(this.txtNombreMaquina);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoMaquina);
            this.ultraTabPageControl1.Controls.Add(this.txtNombreMecanico);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.gboFechaCreacion);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoMecanico);
            this.ultraTabPageControl1.Controls.Add(this.gboFechaEntrega);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1077, 178);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 357);
            this.panelControl5.Size = new System.Drawing.Size(1081, 27);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 384);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1081, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(955, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(126, 27);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance32.BackColor = System.Drawing.Color.Transparent;
            appearance32.BackColor2 = System.Drawing.Color.Transparent;
            appearance32.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance32.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance32;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand8.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.None;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance16.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance16;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance29.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance29.FontData.BoldAsString = "True";
            appearance29.FontData.Name = "Tahoma";
            appearance29.FontData.SizeInPoints = 8.25F;
            appearance29.ForeColor = System.Drawing.Color.White;
            appearance29.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance29;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance25.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance25;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance27.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance27;
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance15.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance15;
            this.dgDatos.Location = new System.Drawing.Point(13, 417);
            this.dgDatos.Size = new System.Drawing.Size(1081, 154);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // txtCodigoMecanico
            // 
            this.txtCodigoMecanico.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtCodigoMecanico.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoMecanico.Location = new System.Drawing.Point(91, 97);
            this.txtCodigoMecanico.MaxLength = 50;
            this.txtCodigoMecanico.Name = "txtCodigoMecanico";
            this.txtCodigoMecanico.Size = new System.Drawing.Size(76, 22);
            this.txtCodigoMecanico.TabIndex = 5;
            this.txtCodigoMecanico.Tag = "-1";
            this.txtCodigoMecanico.Leave += new System.EventHandler(this.txtCodigoMecanico_Leave);
            // 
            // txtProveedor
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance19;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(91, 139);
            this.txtProveedor.MaxLength = 11;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.ReadOnly = true;
            this.txtProveedor.Size = new System.Drawing.Size(310, 22);
            this.txtProveedor.TabIndex = 13;
            // 
            // lblProveedor
            // 
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance8;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(19, 141);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(63, 21);
            this.lblProveedor.TabIndex = 171;
            this.lblProveedor.Text = "Cliente:";
            // 
            // gboFechaCreacion
            // 
            this.gboFechaCreacion.BackColor = System.Drawing.Color.Transparent;
            this.gboFechaCreacion.Controls.Add(this.ckRangoFechaCreacion);
            this.gboFechaCreacion.Controls.Add(this.lblAlFC);
            this.gboFechaCreacion.Controls.Add(this.lblDelFC);
            this.gboFechaCreacion.Controls.Add(this.dtpFechaInicio);
            this.gboFechaCreacion.Controls.Add(this.dtpFechaFin);
            this.gboFechaCreacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboFechaCreacion.Location = new System.Drawing.Point(19, 3);
            this.gboFechaCreacion.Name = "gboFechaCreacion";
            this.gboFechaCreacion.Size = new System.Drawing.Size(356, 72);
            this.gboFechaCreacion.TabIndex = 173;
            this.gboFechaCreacion.TabStop = false;
            // 
            // ckRangoFechaCreacion
            // 
            appearance31.FontData.Name = "Tahoma";
            appearance31.FontData.SizeInPoints = 8F;
            this.ckRangoFechaCreacion.Appearance = appearance31;
            this.ckRangoFechaCreacion.BackColor = System.Drawing.Color.Transparent;
            this.ckRangoFechaCreacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckRangoFechaCreacion.Checked = true;
            this.ckRangoFechaCreacion.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckRangoFechaCreacion.Location = new System.Drawing.Point(8, 8);
            this.ckRangoFechaCreacion.Name = "ckRangoFechaCreacion";
            this.ckRangoFechaCreacion.Size = new System.Drawing.Size(192, 20);
            this.ckRangoFechaCreacion.TabIndex = 14;
            this.ckRangoFechaCreacion.Text = "Rango Fechas de Registro";
            this.ckRangoFechaCreacion.CheckedChanged += new System.EventHandler(this.ckRangoFechaCreacion_CheckedChanged);
            // 
            // lblAlFC
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.lblAlFC.Appearance = appearance34;
            this.lblAlFC.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAlFC.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlFC.Location = new System.Drawing.Point(184, 40);
            this.lblAlFC.Name = "lblAlFC";
            this.lblAlFC.Size = new System.Drawing.Size(16, 25);
            this.lblAlFC.TabIndex = 6;
            this.lblAlFC.Text = "al";
            // 
            // lblDelFC
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.lblDelFC.Appearance = appearance38;
            this.lblDelFC.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDelFC.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDelFC.Location = new System.Drawing.Point(16, 40);
            this.lblDelFC.Name = "lblDelFC";
            this.lblDelFC.Size = new System.Drawing.Size(24, 25);
            this.lblDelFC.TabIndex = 5;
            this.lblDelFC.Text = "Del";
            // 
            // dtpFechaInicio
            // 
            this.dtpFechaInicio.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.dtpFechaInicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicio.Location = new System.Drawing.Point(48, 40);
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaInicio.Size = new System.Drawing.Size(120, 22);
            this.dtpFechaInicio.TabIndex = 1;
            this.dtpFechaInicio.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // dtpFechaFin
            // 
            this.dtpFechaFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.dtpFechaFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFin.Location = new System.Drawing.Point(208, 40);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new System.Drawing.Size(120, 22);
            this.dtpFechaFin.TabIndex = 2;
            // 
            // gboFechaEntrega
            // 
            this.gboFechaEntrega.BackColor = System.Drawing.Color.Transparent;
            this.gboFechaEntrega.Controls.Add(this.ckRangoFechaEntrega);
            this.gboFechaEntrega.Controls.Add(this.lblAlFE);
            this.gboFechaEntrega.Controls.Add(this.lblDelFE);
            this.gboFechaEntrega.Controls.Add(this.dtpFechaEntregaHasta);
            this.gboFechaEntrega.Controls.Add(this.dtpFechaEntregaDesde);
            this.gboFechaEntrega.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboFechaEntrega.Location = new System.Drawing.Point(391, 3);
            this.gboFechaEntrega.Name = "gboFechaEntrega";
            this.gboFechaEntrega.Size = new System.Drawing.Size(362, 72);
            this.gboFechaEntrega.TabIndex = 172;
            this.gboFechaEntrega.TabStop = false;
            // 
            // ckRangoFechaEntrega
            // 
            appearance37.FontData.Name = "Tahoma";
            appearance37.FontData.SizeInPoints = 8F;
            this.ckRangoFechaEntrega.Appearance = appearance37;
            this.ckRangoFechaEntrega.BackColor = System.Drawing.Color.Transparent;
            this.ckRangoFechaEntrega.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckRangoFechaEntrega.Location = new System.Drawing.Point(8, 8);
            this.ckRangoFechaEntrega.Name = "ckRangoFechaEntrega";
            this.ckRangoFechaEntrega.Size = new System.Drawing.Size(192, 20);
            this.ckRangoFechaEntrega.TabIndex = 14;
            this.ckRangoFechaEntrega.Text = "Rango Fechas de Finalización";
            this.ckRangoFechaEntrega.CheckedChanged += new System.EventHandler(this.ckRangoFechaEntrega_CheckedChanged);
            // 
            // lblAlFE
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.lblAlFE.Appearance = appearance5;
            this.lblAlFE.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAlFE.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlFE.Location = new System.Drawing.Point(184, 40);
            this.lblAlFE.Name = "lblAlFE";
            this.lblAlFE.Size = new System.Drawing.Size(16, 25);
            this.lblAlFE.TabIndex = 6;
            this.lblAlFE.Text = "al";
            this.lblAlFE.Visible = false;
            // 
            // lblDelFE
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.lblDelFE.Appearance = appearance6;
            this.lblDelFE.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDelFE.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDelFE.Location = new System.Drawing.Point(16, 40);
            this.lblDelFE.Name = "lblDelFE";
            this.lblDelFE.Size = new System.Drawing.Size(24, 25);
            this.lblDelFE.TabIndex = 5;
            this.lblDelFE.Text = "Del";
            this.lblDelFE.Visible = false;
            // 
            // dtpFechaEntregaHasta
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaEntregaHasta.Appearance = appearance12;
            this.dtpFechaEntregaHasta.DateTime = new System.DateTime(2006, 4, 1, 0, 0, 0, 0);
            this.dtpFechaEntregaHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.dtpFechaEntregaHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaEntregaHasta.Location = new System.Drawing.Point(211, 40);
            this.dtpFechaEntregaHasta.Name = "dtpFechaEntregaHasta";
            this.dtpFechaEntregaHasta.Size = new System.Drawing.Size(120, 22);
            this.dtpFechaEntregaHasta.TabIndex = 4;
            this.dtpFechaEntregaHasta.Value = new System.DateTime(2006, 4, 1, 0, 0, 0, 0);
            this.dtpFechaEntregaHasta.Visible = false;
            // 
            // dtpFechaEntregaDesde
            // 
            appearance28.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaEntregaDesde.Appearance = appearance28;
            this.dtpFechaEntregaDesde.DateTime = new System.DateTime(2006, 4, 1, 0, 0, 0, 0);
            this.dtpFechaEntregaDesde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.dtpFechaEntregaDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaEntregaDesde.Location = new System.Drawing.Point(48, 40);
            this.dtpFechaEntregaDesde.Name = "dtpFechaEntregaDesde";
            this.dtpFechaEntregaDesde.Size = new System.Drawing.Size(120, 22);
            this.dtpFechaEntregaDesde.TabIndex = 3;
            this.dtpFechaEntregaDesde.Value = new System.DateTime(2006, 4, 1, 0, 0, 0, 0);
            this.dtpFechaEntregaDesde.Visible = false;
            // 
            // txtNombreMecanico
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreMecanico.Appearance = appearance2;
            this.txtNombreMecanico.BackColor = System.Drawing.Color.White;
            this.txtNombreMecanico.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtNombreMecanico.Enabled = false;
            this.txtNombreMecanico.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreMecanico.Location = new System.Drawing.Point(173, 97);
            this.txtNombreMecanico.MaxLength = 10;
            this.txtNombreMecanico.Name = "txtNombreMecanico";
            this.txtNombreMecanico.ReadOnly = true;
            this.txtNombreMecanico.Size = new System.Drawing.Size(228, 22);
            this.txtNombreMecanico.TabIndex = 6;
            // 
            // ultraLabel1
            // 
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(17, 99);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel1.TabIndex = 177;
            this.ultraLabel1.Text = "Mecánico:";
            // 
            // txtNombreMaquina
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreMaquina.Appearance = appearance30;
            this.txtNombreMaquina.BackColor = System.Drawing.Color.White;
            this.txtNombreMaquina.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtNombreMaquina.Enabled = false;
            this.txtNombreMaquina.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreMaquina.Location = new System.Drawing.Point(684, 97);
            this.txtNombreMaquina.MaxLength = 10;
            this.txtNombreMaquina.Name = "txtNombreMaquina";
            this.txtNombreMaquina.ReadOnly = true;
            this.txtNombreMaquina.Size = new System.Drawing.Size(228, 22);
            this.txtNombreMaquina.TabIndex = 10;
            // 
            // ultraLabel2
            // 
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance4;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(528, 97);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(63, 23);
            this.ultraLabel2.TabIndex = 182;
            this.ultraLabel2.Text = "Máquina:";
            // 
            // txtCodigoMaquina
            // 
            this.txtCodigoMaquina.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtCodigoMaquina.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoMaquina.Location = new System.Drawing.Point(602, 97);
            this.txtCodigoMaquina.MaxLength = 50;
            this.txtCodigoMaquina.Name = "txtCodigoMaquina";
            this.txtCodigoMaquina.Size = new System.Drawing.Size(76, 22);
            this.txtCodigoMaquina.TabIndex = 9;
            this.txtCodigoMaquina.Tag = "-1";
            this.txtCodigoMaquina.Leave += new System.EventHandler(this.txtCodigoMaquina_Leave);
            // 
            // ultraLabel3
            // 
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance7;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(528, 139);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(63, 23);
            this.ultraLabel3.TabIndex = 187;
            this.ultraLabel3.Text = "Num OT:";
            // 
            // txtNumOT
            // 
            this.txtNumOT.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtNumOT.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumOT.Location = new System.Drawing.Point(602, 139);
            this.txtNumOT.MaxLength = 50;
            this.txtNumOT.Name = "txtNumOT";
            this.txtNumOT.Size = new System.Drawing.Size(76, 22);
            this.txtNumOT.TabIndex = 16;
            this.txtNumOT.Tag = "-1";
            this.txtNumOT.Leave += new System.EventHandler(this.txtNumOT_Leave);
            // 
            // tmrReloj
            // 
            this.tmrReloj.Interval = 1000;
            this.tmrReloj.Tick += new System.EventHandler(this.tmrReloj_Tick);
            // 
            // btnLimpiarMecan
            // 
            appearance13.Image = resources.GetObject("appearance7.Image");
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.btnLimpiarMecan.Appearance = appearance13;
            this.btnLimpiarMecan.Location = new System.Drawing.Point(437, 96);
            this.btnLimpiarMecan.Name = "btnLimpiarMecan";
            this.btnLimpiarMecan.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarMecan.TabIndex = 8;
            this.btnLimpiarMecan.Click += new System.EventHandler(this.btnLimpiarMecan_Click);
            // 
            // btnBuscarMecan
            // 
            appearance14.Image = resources.GetObject("appearance8.Image");
            this.btnBuscarMecan.Appearance = appearance14;
            this.btnBuscarMecan.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarMecan.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarMecan.Location = new System.Drawing.Point(407, 95);
            this.btnBuscarMecan.Name = "btnBuscarMecan";
            this.btnBuscarMecan.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarMecan.TabIndex = 7;
            this.btnBuscarMecan.Click += new System.EventHandler(this.btnBuscarMecan_Click);
            // 
            // btnLimpiarMaq
            // 
            appearance9.Image = resources.GetObject("appearance5.Image");
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.btnLimpiarMaq.Appearance = appearance9;
            this.btnLimpiarMaq.Location = new System.Drawing.Point(946, 96);
            this.btnLimpiarMaq.Name = "btnLimpiarMaq";
            this.btnLimpiarMaq.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarMaq.TabIndex = 11;
            this.btnLimpiarMaq.Click += new System.EventHandler(this.btnLimpiarMaq_Click);
            // 
            // btnBuscarMaquin
            // 
            appearance10.Image = resources.GetObject("appearance6.Image");
            this.btnBuscarMaquin.Appearance = appearance10;
            this.btnBuscarMaquin.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarMaquin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarMaquin.Location = new System.Drawing.Point(916, 95);
            this.btnBuscarMaquin.Name = "btnBuscarMaquin";
            this.btnBuscarMaquin.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarMaquin.TabIndex = 11;
            this.btnBuscarMaquin.Click += new System.EventHandler(this.btnBuscarMaquin_Click);
            // 
            // btnLimpiarClientes
            // 
            appearance11.Image = resources.GetObject("appearance3.Image");
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.btnLimpiarClientes.Appearance = appearance11;
            this.btnLimpiarClientes.Location = new System.Drawing.Point(437, 140);
            this.btnLimpiarClientes.Name = "btnLimpiarClientes";
            this.btnLimpiarClientes.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarClientes.TabIndex = 15;
            this.btnLimpiarClientes.Click += new System.EventHandler(this.btnLimpiarClientes_Click);
            // 
            // btnBuscarClientes
            // 
            appearance23.Image = resources.GetObject("appearance4.Image");
            this.btnBuscarClientes.Appearance = appearance23;
            this.btnBuscarClientes.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarClientes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarClientes.Location = new System.Drawing.Point(407, 139);
            this.btnBuscarClientes.Name = "btnBuscarClientes";
            this.btnBuscarClientes.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarClientes.TabIndex = 14;
            this.btnBuscarClientes.Click += new System.EventHandler(this.btnBuscarClientes_Click);
            // 
            // btnLimpiarNoOrden
            // 
            appearance17.Image = resources.GetObject("appearance1.Image");
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.btnLimpiarNoOrden.Appearance = appearance17;
            this.btnLimpiarNoOrden.Location = new System.Drawing.Point(714, 137);
            this.btnLimpiarNoOrden.Name = "btnLimpiarNoOrden";
            this.btnLimpiarNoOrden.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarNoOrden.TabIndex = 18;
            this.btnLimpiarNoOrden.Click += new System.EventHandler(this.btnLimpiarNoOrden_Click);
            // 
            // btnBuscarNoOrden
            // 
            appearance18.Image = resources.GetObject("appearance2.Image");
            this.btnBuscarNoOrden.Appearance = appearance18;
            this.btnBuscarNoOrden.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarNoOrden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarNoOrden.Location = new System.Drawing.Point(684, 136);
            this.btnBuscarNoOrden.Name = "btnBuscarNoOrden";
            this.btnBuscarNoOrden.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarNoOrden.TabIndex = 17;
            this.btnBuscarNoOrden.Click += new System.EventHandler(this.btnBuscarNoOrden_Click);
            // 
            // rbnIniciadas
            // 
            this.rbnIniciadas.AutoSize = true;
            this.rbnIniciadas.BackColor = System.Drawing.Color.Transparent;
            this.rbnIniciadas.Checked = true;
            this.rbnIniciadas.Location = new System.Drawing.Point(779, 11);
            this.rbnIniciadas.Name = "rbnIniciadas";
            this.rbnIniciadas.Size = new System.Drawing.Size(82, 17);
            this.rbnIniciadas.TabIndex = 188;
            this.rbnIniciadas.TabStop = true;
            this.rbnIniciadas.Text = "Inicializadas";
            this.rbnIniciadas.UseVisualStyleBackColor = false;
            // 
            // rbnFinalizadas
            // 
            this.rbnFinalizadas.AutoSize = true;
            this.rbnFinalizadas.BackColor = System.Drawing.Color.Transparent;
            this.rbnFinalizadas.Location = new System.Drawing.Point(779, 34);
            this.rbnFinalizadas.Name = "rbnFinalizadas";
            this.rbnFinalizadas.Size = new System.Drawing.Size(77, 17);
            this.rbnFinalizadas.TabIndex = 189;
            this.rbnFinalizadas.Text = "Finalizadas";
            this.rbnFinalizadas.UseVisualStyleBackColor = false;
            // 
            // rbnTodas
            // 
            this.rbnTodas.AutoSize = true;
            this.rbnTodas.BackColor = System.Drawing.Color.Transparent;
            this.rbnTodas.Location = new System.Drawing.Point(779, 57);
            this.rbnTodas.Name = "rbnTodas";
            this.rbnTodas.Size = new System.Drawing.Size(54, 17);
            this.rbnTodas.TabIndex = 190;
            this.rbnTodas.Text = "Todas";
            this.rbnTodas.UseVisualStyleBackColor = false;
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnu_Ver});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(153, 48);
            // 
            // mnu_Ver
            // 
            this.mnu_Ver.Image = ((System.Drawing.Image)(resources.GetObject("mnu_Ver.Image")));
            this.mnu_Ver.Name = "mnu_Ver";
            this.mnu_Ver.Size = new System.Drawing.Size(152, 22);
            this.mnu_Ver.Text = "Ver Detalle";
            this.mnu_Ver.Click += new System.EventHandler(this.mnu_Ver_Click);
            // 
            // frmListadoOperacionesOT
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
            this.ClientSize = new System.Drawing.Size(1107, 615);
            this.Name = "frmListadoOperacionesOT";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Listado de Operaciones";
            this.Activated += new System.EventHandler(this.frmListadoOperacionesOT_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoMecanico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            this.gboFechaCreacion.ResumeLayout(false);
            this.gboFechaCreacion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckRangoFechaCreacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).EndInit();
            this.gboFechaEntrega.ResumeLayout(false);
            this.gboFechaEntrega.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckRangoFechaEntrega)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaEntregaHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaEntregaDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreMecanico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreMaquina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoMaquina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOT)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        
        private Cheques.txtTextEditor txtCodigoMecanico;
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private System.Windows.Forms.GroupBox gboFechaCreacion;
        private ckCheck ckRangoFechaCreacion;
        private Infragistics.Win.Misc.UltraLabel lblAlFC;
        private Infragistics.Win.Misc.UltraLabel lblDelFC;
        private dtpDateTimeEditor dtpFechaInicio;
        private dtpDateTimeEditor dtpFechaFin;
        private System.Windows.Forms.GroupBox gboFechaEntrega;
        private ckCheck ckRangoFechaEntrega;
        private Infragistics.Win.Misc.UltraLabel lblAlFE;
        private Infragistics.Win.Misc.UltraLabel lblDelFE;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpFechaEntregaHasta;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpFechaEntregaDesde;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private txtTextEditor txtNumOT;
        private txtTextEditor txtNombreMaquina;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private txtTextEditor txtCodigoMaquina;
        private txtTextEditor txtNombreMecanico;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.Timer tmrReloj;
        private Infragistics.Win.Misc.UltraButton btnLimpiarMecan;
        private btnButton btnBuscarMecan;
        private Infragistics.Win.Misc.UltraButton btnLimpiarMaq;
        private btnButton btnBuscarMaquin;
        private Infragistics.Win.Misc.UltraButton btnLimpiarClientes;
        private btnButton btnBuscarClientes;
        private Infragistics.Win.Misc.UltraButton btnLimpiarNoOrden;
        private btnButton btnBuscarNoOrden;
        private System.Windows.Forms.RadioButton rbnTodas;
        private System.Windows.Forms.RadioButton rbnFinalizadas;
        private System.Windows.Forms.RadioButton rbnIniciadas;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnu_Ver;
    }
}
