namespace Cheques
{
    partial class frmACListadoRecibos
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmACListadoRecibos));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ckPeriodo = new Cheques.ckCheck();
            this.cboPeriodo = new Cheques.cboCombo();
            this.gboFechaCreacion = new System.Windows.Forms.GroupBox();
            this.ckRangoFechaCreacion = new Cheques.ckCheck();
            this.lblAlFC = new Infragistics.Win.Misc.UltraLabel();
            this.lblDelFC = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaInicio = new Cheques.dtpDateTimeEditor();
            this.dtpFechaFin = new Cheques.dtpDateTimeEditor();
            this.txtNumRecibo = new Cheques.txtTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarZona = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarZona = new Infragistics.Win.Misc.UltraButton();
            this.txtZona = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnLimpiarConexion = new Infragistics.Win.Misc.UltraButton();
            this.btnLimpiarAbonado = new Infragistics.Win.Misc.UltraButton();
            this.txtNoMedidor = new Cheques.txtTextEditor();
            this.btnConexion = new Cheques.btnButton();
            this.btnBuscarAbonado = new Cheques.btnButton();
            this.txtNoConexion = new Cheques.txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombre = new Cheques.txtTextEditor();
            this.txtCodigo = new Cheques.txtTextEditor();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuReimprimirRecibo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuImprimirReciboElect = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAnular = new System.Windows.Forms.ToolStripMenuItem();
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
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckPeriodo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriodo)).BeginInit();
            this.gboFechaCreacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckRangoFechaCreacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumRecibo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZona)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoMedidor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoConexion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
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
            // 
            // 
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(983, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 506);
            this.ribbonStatusBar.Size = new System.Drawing.Size(983, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 362);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(970, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 362);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(957, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 493);
            this.panelControl4.Size = new System.Drawing.Size(957, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(957, 197);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(953, 174);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtNumRecibo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarZona);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarZona);
            this.ultraTabPageControl1.Controls.Add(this.txtZona);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarConexion);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarAbonado);
            this.ultraTabPageControl1.Controls.Add(this.txtNoMedidor);
            this.ultraTabPageControl1.Controls.Add(this.btnConexion);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarAbonado);
            this.ultraTabPageControl1.Controls.Add(this.txtNoConexion);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtNombre);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Controls.Add(this.gboFechaCreacion);
            this.ultraTabPageControl1.Controls.Add(this.groupBox1);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(953, 174);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 353);
            this.panelControl5.Size = new System.Drawing.Size(957, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 373);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(957, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(789, 0);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance2;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.None;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance1;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance28.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance28.FontData.BoldAsString = "True";
            appearance28.FontData.Name = "Tahoma";
            appearance28.FontData.SizeInPoints = 8.25F;
            appearance28.ForeColor = System.Drawing.Color.White;
            appearance28.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance28;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance29.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance29;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance3;
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance4.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance4;
            this.dgDatos.Location = new System.Drawing.Point(13, 406);
            this.dgDatos.Size = new System.Drawing.Size(957, 87);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.ckPeriodo);
            this.groupBox1.Controls.Add(this.cboPeriodo);
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(19, 16);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(356, 64);
            this.groupBox1.TabIndex = 365;
            this.groupBox1.TabStop = false;
            // 
            // ckPeriodo
            // 
            appearance25.FontData.Name = "Tahoma";
            appearance25.FontData.SizeInPoints = 8F;
            this.ckPeriodo.Appearance = appearance25;
            this.ckPeriodo.BackColor = System.Drawing.Color.Transparent;
            this.ckPeriodo.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckPeriodo.Checked = true;
            this.ckPeriodo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckPeriodo.Location = new System.Drawing.Point(8, 8);
            this.ckPeriodo.Name = "ckPeriodo";
            this.ckPeriodo.Size = new System.Drawing.Size(192, 20);
            this.ckPeriodo.TabIndex = 1;
            this.ckPeriodo.Text = "Período";
            this.ckPeriodo.CheckedChanged += new System.EventHandler(this.ckPeriodo_CheckedChanged);
            // 
            // cboPeriodo
            // 
            this.cboPeriodo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.cboPeriodo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPeriodo.Location = new System.Drawing.Point(51, 34);
            this.cboPeriodo.Name = "cboPeriodo";
            this.cboPeriodo.Size = new System.Drawing.Size(270, 23);
            this.cboPeriodo.TabIndex = 2;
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
            this.gboFechaCreacion.Location = new System.Drawing.Point(391, 16);
            this.gboFechaCreacion.Name = "gboFechaCreacion";
            this.gboFechaCreacion.Size = new System.Drawing.Size(356, 64);
            this.gboFechaCreacion.TabIndex = 366;
            this.gboFechaCreacion.TabStop = false;
            // 
            // ckRangoFechaCreacion
            // 
            appearance26.FontData.Name = "Tahoma";
            appearance26.FontData.SizeInPoints = 8F;
            this.ckRangoFechaCreacion.Appearance = appearance26;
            this.ckRangoFechaCreacion.BackColor = System.Drawing.Color.Transparent;
            this.ckRangoFechaCreacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckRangoFechaCreacion.Location = new System.Drawing.Point(8, 8);
            this.ckRangoFechaCreacion.Name = "ckRangoFechaCreacion";
            this.ckRangoFechaCreacion.Size = new System.Drawing.Size(192, 20);
            this.ckRangoFechaCreacion.TabIndex = 3;
            this.ckRangoFechaCreacion.Text = "Rango de Fechas ";
            this.ckRangoFechaCreacion.CheckedChanged += new System.EventHandler(this.ckRangoFechaCreacion_CheckedChanged);
            // 
            // lblAlFC
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.lblAlFC.Appearance = appearance5;
            this.lblAlFC.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAlFC.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlFC.Location = new System.Drawing.Point(182, 30);
            this.lblAlFC.Name = "lblAlFC";
            this.lblAlFC.Size = new System.Drawing.Size(16, 25);
            this.lblAlFC.TabIndex = 6;
            this.lblAlFC.Text = "al";
            // 
            // lblDelFC
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblDelFC.Appearance = appearance7;
            this.lblDelFC.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDelFC.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDelFC.Location = new System.Drawing.Point(14, 30);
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
            this.dtpFechaInicio.Location = new System.Drawing.Point(46, 30);
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaInicio.Size = new System.Drawing.Size(120, 22);
            this.dtpFechaInicio.TabIndex = 4;
            this.dtpFechaInicio.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // dtpFechaFin
            // 
            this.dtpFechaFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.dtpFechaFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFin.Location = new System.Drawing.Point(206, 30);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new System.Drawing.Size(120, 22);
            this.dtpFechaFin.TabIndex = 5;
            // 
            // txtNumRecibo
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumRecibo.Appearance = appearance8;
            this.txtNumRecibo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtNumRecibo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumRecibo.Location = new System.Drawing.Point(605, 131);
            this.txtNumRecibo.Name = "txtNumRecibo";
            this.txtNumRecibo.Size = new System.Drawing.Size(116, 22);
            this.txtNumRecibo.TabIndex = 17;
            // 
            // ultraLabel3
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance9;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(501, 129);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(87, 27);
            this.ultraLabel3.TabIndex = 383;
            this.ultraLabel3.Text = "N° Recibo:";
            // 
            // ultraLabel2
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance10;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(19, 129);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(77, 27);
            this.ultraLabel2.TabIndex = 381;
            this.ultraLabel2.Text = "Zona:";
            // 
            // btnLimpiarZona
            // 
            appearance11.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarZona.Appearance = appearance11;
            this.btnLimpiarZona.Location = new System.Drawing.Point(441, 131);
            this.btnLimpiarZona.Name = "btnLimpiarZona";
            this.btnLimpiarZona.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarZona.TabIndex = 16;
            this.btnLimpiarZona.Click += new System.EventHandler(this.btnLimpiarZona_Click);
            // 
            // btnBuscarZona
            // 
            appearance12.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarZona.Appearance = appearance12;
            this.btnBuscarZona.Location = new System.Drawing.Point(413, 131);
            this.btnBuscarZona.Name = "btnBuscarZona";
            this.btnBuscarZona.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarZona.TabIndex = 15;
            this.btnBuscarZona.Click += new System.EventHandler(this.btnBuscarZona_Click);
            // 
            // txtZona
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtZona.Appearance = appearance13;
            this.txtZona.BackColor = System.Drawing.Color.White;
            this.txtZona.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtZona.Enabled = false;
            this.txtZona.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZona.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtZona.Location = new System.Drawing.Point(137, 131);
            this.txtZona.MaxLength = 15;
            this.txtZona.Name = "txtZona";
            this.txtZona.Size = new System.Drawing.Size(272, 22);
            this.txtZona.TabIndex = 14;
            // 
            // btnLimpiarConexion
            // 
            appearance14.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarConexion.Appearance = appearance14;
            this.btnLimpiarConexion.Location = new System.Drawing.Point(909, 96);
            this.btnLimpiarConexion.Name = "btnLimpiarConexion";
            this.btnLimpiarConexion.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarConexion.TabIndex = 13;
            this.btnLimpiarConexion.Click += new System.EventHandler(this.btnLimpiarConexion_Click);
            // 
            // btnLimpiarAbonado
            // 
            appearance15.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarAbonado.Appearance = appearance15;
            this.btnLimpiarAbonado.Location = new System.Drawing.Point(441, 95);
            this.btnLimpiarAbonado.Name = "btnLimpiarAbonado";
            this.btnLimpiarAbonado.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarAbonado.TabIndex = 9;
            this.btnLimpiarAbonado.Click += new System.EventHandler(this.btnLimpiarAbonado_Click);
            // 
            // txtNoMedidor
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNoMedidor.Appearance = appearance16;
            this.txtNoMedidor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtNoMedidor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoMedidor.Location = new System.Drawing.Point(671, 98);
            this.txtNoMedidor.MaxLength = 100;
            this.txtNoMedidor.Name = "txtNoMedidor";
            this.txtNoMedidor.ReadOnly = true;
            this.txtNoMedidor.Size = new System.Drawing.Size(204, 22);
            this.txtNoMedidor.TabIndex = 11;
            this.txtNoMedidor.TabStop = false;
            // 
            // btnConexion
            // 
            appearance17.Image = ((object)(resources.GetObject("appearance10.Image")));
            this.btnConexion.Appearance = appearance17;
            this.btnConexion.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnConexion.Location = new System.Drawing.Point(881, 96);
            this.btnConexion.Name = "btnConexion";
            this.btnConexion.Size = new System.Drawing.Size(24, 25);
            this.btnConexion.TabIndex = 12;
            this.btnConexion.Click += new System.EventHandler(this.btnConexion_Click);
            // 
            // btnBuscarAbonado
            // 
            appearance18.Image = ((object)(resources.GetObject("appearance11.Image")));
            this.btnBuscarAbonado.Appearance = appearance18;
            this.btnBuscarAbonado.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarAbonado.Location = new System.Drawing.Point(413, 95);
            this.btnBuscarAbonado.Name = "btnBuscarAbonado";
            this.btnBuscarAbonado.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarAbonado.TabIndex = 8;
            this.btnBuscarAbonado.Click += new System.EventHandler(this.btnBuscarAbonado_Click);
            // 
            // txtNoConexion
            // 
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNoConexion.Appearance = appearance19;
            this.txtNoConexion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtNoConexion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoConexion.Location = new System.Drawing.Point(605, 98);
            this.txtNoConexion.Name = "txtNoConexion";
            this.txtNoConexion.Size = new System.Drawing.Size(60, 22);
            this.txtNoConexion.TabIndex = 10;
            this.txtNoConexion.Tag = "-1";
            this.txtNoConexion.Leave += new System.EventHandler(this.txtNoConexion_Leave);
            // 
            // ultraLabel1
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance20;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(501, 96);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(87, 27);
            this.ultraLabel1.TabIndex = 380;
            this.ultraLabel1.Text = "N° Conexión:";
            // 
            // txtNombre
            // 
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombre.Appearance = appearance21;
            this.txtNombre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtNombre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombre.Location = new System.Drawing.Point(203, 98);
            this.txtNombre.MaxLength = 100;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.ReadOnly = true;
            this.txtNombre.Size = new System.Drawing.Size(204, 22);
            this.txtNombre.TabIndex = 7;
            this.txtNombre.TabStop = false;
            // 
            // txtCodigo
            // 
            appearance22.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigo.Appearance = appearance22;
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(137, 98);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(60, 22);
            this.txtCodigo.TabIndex = 6;
            this.txtCodigo.Tag = "-1";
            this.txtCodigo.Leave += new System.EventHandler(this.txtCodigo_Leave);
            // 
            // lblCodigo
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance23;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(19, 96);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(77, 27);
            this.lblCodigo.TabIndex = 379;
            this.lblCodigo.Text = "Abonado:";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuReimprimirRecibo,
            this.mnuImprimirReciboElect,
            this.mnuAnular});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(220, 70);
            // 
            // mnuReimprimirRecibo
            // 
            this.mnuReimprimirRecibo.Image = ((System.Drawing.Image)(resources.GetObject("mnuReimprimirRecibo.Image")));
            this.mnuReimprimirRecibo.Name = "mnuReimprimirRecibo";
            this.mnuReimprimirRecibo.ShowShortcutKeys = false;
            this.mnuReimprimirRecibo.Size = new System.Drawing.Size(219, 22);
            this.mnuReimprimirRecibo.Text = "Reimprimir Recibo ";
            this.mnuReimprimirRecibo.Click += new System.EventHandler(this.mnuReimprimirRecibo_Click);
            // 
            // mnuImprimirReciboElect
            // 
            this.mnuImprimirReciboElect.Image = ((System.Drawing.Image)(resources.GetObject("mnuImprimirReciboElect.Image")));
            this.mnuImprimirReciboElect.Name = "mnuImprimirReciboElect";
            this.mnuImprimirReciboElect.Size = new System.Drawing.Size(219, 22);
            this.mnuImprimirReciboElect.Text = "Impresión de Recibo Digital";
            this.mnuImprimirReciboElect.Click += new System.EventHandler(this.mnuImprimirReciboElect_Click);
            // 
            // mnuAnular
            // 
            this.mnuAnular.Image = ((System.Drawing.Image)(resources.GetObject("mnuAnular.Image")));
            this.mnuAnular.Name = "mnuAnular";
            this.mnuAnular.Size = new System.Drawing.Size(219, 22);
            this.mnuAnular.Text = "Anular Recibo";
            this.mnuAnular.Click += new System.EventHandler(this.mnuAnular_Click);
            // 
            // frmACListadoRecibos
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
            this.ClientSize = new System.Drawing.Size(983, 537);
            this.Name = "frmACListadoRecibos";
            this.Text = "Listado de Recibos";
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
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckPeriodo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriodo)).EndInit();
            this.gboFechaCreacion.ResumeLayout(false);
            this.gboFechaCreacion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckRangoFechaCreacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumRecibo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZona)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoMedidor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoConexion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private ckCheck ckPeriodo;
        private cboCombo cboPeriodo;
        private System.Windows.Forms.GroupBox gboFechaCreacion;
        private ckCheck ckRangoFechaCreacion;
        private Infragistics.Win.Misc.UltraLabel lblAlFC;
        private Infragistics.Win.Misc.UltraLabel lblDelFC;
        private dtpDateTimeEditor dtpFechaInicio;
        private dtpDateTimeEditor dtpFechaFin;
        private txtTextEditor txtNumRecibo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraButton btnLimpiarZona;
        private Infragistics.Win.Misc.UltraButton btnBuscarZona;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtZona;
        private Infragistics.Win.Misc.UltraButton btnLimpiarConexion;
        private Infragistics.Win.Misc.UltraButton btnLimpiarAbonado;
        private txtTextEditor txtNoMedidor;
        private btnButton btnConexion;
        private btnButton btnBuscarAbonado;
        private txtTextEditor txtNoConexion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor txtNombre;
        private txtTextEditor txtCodigo;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuReimprimirRecibo;
        private System.Windows.Forms.ToolStripMenuItem mnuImprimirReciboElect;
        private System.Windows.Forms.ToolStripMenuItem mnuAnular;
    }
}
