namespace Cheques
{
    partial class frmBIO_Ordenes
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

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBIO_Ordenes));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.dtpFechaHasta = new dtpDateTimeEditor();
            this.lblFechaHasta = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaDesde = new dtpDateTimeEditor();
            this.lblFechaDesde = new Infragistics.Win.Misc.UltraLabel();
            this.cboEstado = new cboCombo();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.txtPersona = new txtTextEditor();
            this.lblPersona = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarPersona = new btnButton();
            this.btnLimpiarPersona = new btnButton();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuVerOrden = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuVerSolicitud = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuImprimir = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAprobar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRechazar = new System.Windows.Forms.ToolStripMenuItem();
            this.gboTipoInsp = new System.Windows.Forms.GroupBox();
            this.rbtnLub = new System.Windows.Forms.RadioButton();
            this.rbtnTemp = new System.Windows.Forms.RadioButton();
            this.rbtnFugas = new System.Windows.Forms.RadioButton();
            this.rbtnOrdenes = new System.Windows.Forms.RadioButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersona)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            this.gboTipoInsp.SuspendLayout();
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
            this.ribbon.Size = new System.Drawing.Size(742, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 489);
            this.ribbonStatusBar.Size = new System.Drawing.Size(742, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 346);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(729, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 346);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(716, 16);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 476);
            this.panelControl4.Size = new System.Drawing.Size(716, 13);
            // 
            // ribBuscar
            // 
            this.ribBuscar.Visible = false;
            // 
            // ribAcciones
            // 
            this.ribAcciones.Visible = false;
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribImprimir
            // 
            this.ribImprimir.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 159);
            this.tbcInformacion.Size = new System.Drawing.Size(716, 140);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(712, 117);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.gboTipoInsp);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarPersona);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarPersona);
            this.ultraTabPageControl1.Controls.Add(this.txtPersona);
            this.ultraTabPageControl1.Controls.Add(this.lblPersona);
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaDesde);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaDesde);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(712, 117);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 299);
            this.panelControl5.Size = new System.Drawing.Size(716, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 321);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(716, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(556, 0);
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
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 8.25F;
            appearance4.ForeColor = System.Drawing.Color.White;
            appearance4.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance4;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance5.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance5;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance7;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 354);
            this.dgDatos.Size = new System.Drawing.Size(716, 122);
            this.dgDatos.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.dgDatos_AfterSelectChange);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // dtpFechaHasta
            // 
            this.dtpFechaHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.dtpFechaHasta.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtpFechaHasta.Location = new System.Drawing.Point(252, 49);
            this.dtpFechaHasta.Name = "dtpFechaHasta";
            this.dtpFechaHasta.Size = new System.Drawing.Size(102, 23);
            this.dtpFechaHasta.TabIndex = 2;
            this.dtpFechaHasta.ValueChanged += new System.EventHandler(this.dtpFechaDesde_ValueChanged);
            // 
            // lblFechaHasta
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.lblFechaHasta.Appearance = appearance17;
            this.lblFechaHasta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaHasta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblFechaHasta.Location = new System.Drawing.Point(227, 47);
            this.lblFechaHasta.Name = "lblFechaHasta";
            this.lblFechaHasta.Size = new System.Drawing.Size(20, 27);
            this.lblFechaHasta.TabIndex = 68;
            this.lblFechaHasta.Text = "al";
            // 
            // dtpFechaDesde
            // 
            this.dtpFechaDesde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.dtpFechaDesde.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtpFechaDesde.Location = new System.Drawing.Point(116, 49);
            this.dtpFechaDesde.Name = "dtpFechaDesde";
            this.dtpFechaDesde.Size = new System.Drawing.Size(102, 23);
            this.dtpFechaDesde.TabIndex = 1;
            this.dtpFechaDesde.ValueChanged += new System.EventHandler(this.dtpFechaDesde_ValueChanged);
            // 
            // lblFechaDesde
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.lblFechaDesde.Appearance = appearance16;
            this.lblFechaDesde.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaDesde.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblFechaDesde.Location = new System.Drawing.Point(19, 47);
            this.lblFechaDesde.Name = "lblFechaDesde";
            this.lblFechaDesde.Size = new System.Drawing.Size(31, 27);
            this.lblFechaDesde.TabIndex = 67;
            this.lblFechaDesde.Text = "Del:";
            // 
            // cboEstado
            // 
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cboEstado.Location = new System.Drawing.Point(471, 83);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(117, 24);
            this.cboEstado.TabIndex = 3;
            this.cboEstado.UseWaitCursor = true;
            this.cboEstado.ValueChanged += new System.EventHandler(this.cboEstado_ValueChanged);
            // 
            // lblEstado
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance12;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblEstado.Location = new System.Drawing.Point(411, 80);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(57, 27);
            this.lblEstado.TabIndex = 160;
            this.lblEstado.Text = "Estado:";
            this.lblEstado.UseWaitCursor = true;
            // 
            // txtPersona
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPersona.Appearance = appearance14;
            this.txtPersona.BackColor = System.Drawing.Color.White;
            this.txtPersona.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtPersona.Enabled = false;
            this.txtPersona.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtPersona.Location = new System.Drawing.Point(116, 84);
            this.txtPersona.MaxLength = 10;
            this.txtPersona.Name = "txtPersona";
            this.txtPersona.ReadOnly = true;
            this.txtPersona.Size = new System.Drawing.Size(208, 23);
            this.txtPersona.TabIndex = 4;
            this.txtPersona.UseWaitCursor = true;
            this.txtPersona.Visible = false;
            this.txtPersona.ValueChanged += new System.EventHandler(this.txtPersona_ValueChanged);
            // 
            // lblPersona
            // 
            appearance15.TextHAlignAsString = "Left";
            appearance15.TextVAlignAsString = "Middle";
            this.lblPersona.Appearance = appearance15;
            this.lblPersona.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPersona.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblPersona.Location = new System.Drawing.Point(19, 80);
            this.lblPersona.Name = "lblPersona";
            this.lblPersona.Size = new System.Drawing.Size(97, 27);
            this.lblPersona.TabIndex = 165;
            this.lblPersona.Text = "Solicitado Por:";
            this.lblPersona.UseWaitCursor = true;
            this.lblPersona.Visible = false;
            // 
            // btnBuscarPersona
            // 
            appearance1.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarPersona.Appearance = appearance1;
            this.btnBuscarPersona.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnBuscarPersona.Location = new System.Drawing.Point(330, 83);
            this.btnBuscarPersona.Name = "btnBuscarPersona";
            this.btnBuscarPersona.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarPersona.TabIndex = 166;
            this.btnBuscarPersona.UseWaitCursor = true;
            this.btnBuscarPersona.Click += new System.EventHandler(this.btnBuscarPersona_Click);
            // 
            // btnLimpiarPersona
            // 
            appearance2.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarPersona.Appearance = appearance2;
            this.btnLimpiarPersona.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarPersona.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnLimpiarPersona.Location = new System.Drawing.Point(357, 83);
            this.btnLimpiarPersona.Name = "btnLimpiarPersona";
            this.btnLimpiarPersona.Size = new System.Drawing.Size(24, 24);
            this.btnLimpiarPersona.TabIndex = 167;
            this.btnLimpiarPersona.UseWaitCursor = true;
            this.btnLimpiarPersona.Visible = false;
            this.btnLimpiarPersona.Click += new System.EventHandler(this.btnLimpiarPersona_Click);
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuVerOrden,
            this.mnuVerSolicitud,
            this.mnuImprimir,
            this.mnuAprobar,
            this.mnuRechazar});
            this.mnuOpciones.Name = "contextMenuStrip1";
            this.mnuOpciones.Size = new System.Drawing.Size(140, 114);
            // 
            // mnuVerOrden
            // 
            this.mnuVerOrden.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerOrden.Image")));
            this.mnuVerOrden.Name = "mnuVerOrden";
            this.mnuVerOrden.Size = new System.Drawing.Size(139, 22);
            this.mnuVerOrden.Text = "Ver Orden";
            this.mnuVerOrden.Click += new System.EventHandler(this.mnuVerOrden_Click);
            // 
            // mnuVerSolicitud
            // 
            this.mnuVerSolicitud.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerSolicitud.Image")));
            this.mnuVerSolicitud.Name = "mnuVerSolicitud";
            this.mnuVerSolicitud.Size = new System.Drawing.Size(139, 22);
            this.mnuVerSolicitud.Text = "Ver Solicitud";
            this.mnuVerSolicitud.Click += new System.EventHandler(this.mnuVerSolicitud_Click);
            // 
            // mnuImprimir
            // 
            this.mnuImprimir.Image = ((System.Drawing.Image)(resources.GetObject("mnuImprimir.Image")));
            this.mnuImprimir.Name = "mnuImprimir";
            this.mnuImprimir.Size = new System.Drawing.Size(139, 22);
            this.mnuImprimir.Text = "Imprimir";
            this.mnuImprimir.Click += new System.EventHandler(this.mnuImprimir_Click);
            // 
            // mnuAprobar
            // 
            this.mnuAprobar.Image = ((System.Drawing.Image)(resources.GetObject("mnuAprobar.Image")));
            this.mnuAprobar.Name = "mnuAprobar";
            this.mnuAprobar.Size = new System.Drawing.Size(139, 22);
            this.mnuAprobar.Text = "Aprobar";
            this.mnuAprobar.Click += new System.EventHandler(this.mnuAprobar_Click);
            // 
            // mnuRechazar
            // 
            this.mnuRechazar.Image = ((System.Drawing.Image)(resources.GetObject("mnuRechazar.Image")));
            this.mnuRechazar.Name = "mnuRechazar";
            this.mnuRechazar.Size = new System.Drawing.Size(139, 22);
            this.mnuRechazar.Text = "Rechazar";
            this.mnuRechazar.Click += new System.EventHandler(this.mnuRechazar_Click);
            // 
            // gboTipoInsp
            // 
            this.gboTipoInsp.BackColor = System.Drawing.Color.Transparent;
            this.gboTipoInsp.Controls.Add(this.rbtnLub);
            this.gboTipoInsp.Controls.Add(this.rbtnTemp);
            this.gboTipoInsp.Controls.Add(this.rbtnFugas);
            this.gboTipoInsp.Controls.Add(this.rbtnOrdenes);
            this.gboTipoInsp.Location = new System.Drawing.Point(19, -3);
            this.gboTipoInsp.Name = "gboTipoInsp";
            this.gboTipoInsp.Size = new System.Drawing.Size(595, 42);
            this.gboTipoInsp.TabIndex = 168;
            this.gboTipoInsp.TabStop = false;
            this.gboTipoInsp.Visible = false;
            // 
            // rbtnLub
            // 
            this.rbtnLub.BackColor = System.Drawing.Color.Transparent;
            this.rbtnLub.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.rbtnLub.Location = new System.Drawing.Point(439, 10);
            this.rbtnLub.Name = "rbtnLub";
            this.rbtnLub.Size = new System.Drawing.Size(157, 26);
            this.rbtnLub.TabIndex = 4;
            this.rbtnLub.Tag = "";
            this.rbtnLub.Text = "Insp. Lubricación";
            this.rbtnLub.UseVisualStyleBackColor = false;
            this.rbtnLub.CheckedChanged += new System.EventHandler(this.rbtnOrdenes_CheckedChanged);
            // 
            // rbtnTemp
            // 
            this.rbtnTemp.BackColor = System.Drawing.Color.Transparent;
            this.rbtnTemp.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.rbtnTemp.Location = new System.Drawing.Point(276, 10);
            this.rbtnTemp.Name = "rbtnTemp";
            this.rbtnTemp.Size = new System.Drawing.Size(157, 26);
            this.rbtnTemp.TabIndex = 3;
            this.rbtnTemp.Tag = "";
            this.rbtnTemp.Text = "Insp. Temperatura";
            this.rbtnTemp.UseVisualStyleBackColor = false;
            this.rbtnTemp.CheckedChanged += new System.EventHandler(this.rbtnOrdenes_CheckedChanged);
            // 
            // rbtnFugas
            // 
            this.rbtnFugas.BackColor = System.Drawing.Color.Transparent;
            this.rbtnFugas.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.rbtnFugas.Location = new System.Drawing.Point(132, 11);
            this.rbtnFugas.Name = "rbtnFugas";
            this.rbtnFugas.Size = new System.Drawing.Size(157, 26);
            this.rbtnFugas.TabIndex = 2;
            this.rbtnFugas.Tag = "";
            this.rbtnFugas.Text = "Insp. Fugas";
            this.rbtnFugas.UseVisualStyleBackColor = false;
            this.rbtnFugas.CheckedChanged += new System.EventHandler(this.rbtnOrdenes_CheckedChanged);
            // 
            // rbtnOrdenes
            // 
            this.rbtnOrdenes.BackColor = System.Drawing.Color.Transparent;
            this.rbtnOrdenes.Checked = true;
            this.rbtnOrdenes.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.rbtnOrdenes.Location = new System.Drawing.Point(20, 10);
            this.rbtnOrdenes.Name = "rbtnOrdenes";
            this.rbtnOrdenes.Size = new System.Drawing.Size(157, 26);
            this.rbtnOrdenes.TabIndex = 1;
            this.rbtnOrdenes.TabStop = true;
            this.rbtnOrdenes.Tag = "";
            this.rbtnOrdenes.Text = "Órdenes";
            this.rbtnOrdenes.UseVisualStyleBackColor = false;
            this.rbtnOrdenes.CheckedChanged += new System.EventHandler(this.rbtnOrdenes_CheckedChanged);
            // 
            // frmBIO_Ordenes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAgregarActivado = false;
            this.BotonAgregarVisible = false;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarActivado = false;
            this.BotonAprobarVisible = false;
            this.BotonBuscarActivado = false;
            this.BotonBuscarVisible = false;
            this.BotonConfigurarVisible = false;
            this.BotonDescargarPLantillaVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonEliminarVisible = false;
            this.BotonExportarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarActivado = false;
            this.BotonImportarVisible = false;
            this.BotonImprimirActivado = false;
            this.BotonImprimirVisible = false;
            this.BotonModificarActivado = false;
            this.BotonModificarVisible = false;
            this.BotonNuevoActivado = false;
            this.BotonNuevoVisible = false;
            this.BotonRechazarActivado = false;
            this.BotonRechazarVisible = false;
            this.BotonRegenerarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVideotecaVisible = false;
            this.BotonVistaPreviaActivado = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(742, 520);
            this.Name = "frmBIO_Ordenes";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lista Solicitudes";
            this.Activated += new System.EventHandler(this.frmBIO_Solicitudes_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersona)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.gboTipoInsp.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private dtpDateTimeEditor dtpFechaHasta;
        private Infragistics.Win.Misc.UltraLabel lblFechaHasta;
        private dtpDateTimeEditor dtpFechaDesde;
        private Infragistics.Win.Misc.UltraLabel lblFechaDesde;
        private cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private txtTextEditor txtPersona;
        private Infragistics.Win.Misc.UltraLabel lblPersona;
        private btnButton btnBuscarPersona;
        private btnButton btnLimpiarPersona;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuVerOrden;
        private System.Windows.Forms.ToolStripMenuItem mnuImprimir;
        private System.Windows.Forms.ToolStripMenuItem mnuAprobar;
        private System.Windows.Forms.ToolStripMenuItem mnuRechazar;
        private System.Windows.Forms.ToolStripMenuItem mnuVerSolicitud;
        private System.Windows.Forms.GroupBox gboTipoInsp;
        private System.Windows.Forms.RadioButton rbtnLub;
        private System.Windows.Forms.RadioButton rbtnTemp;
        private System.Windows.Forms.RadioButton rbtnFugas;
        private System.Windows.Forms.RadioButton rbtnOrdenes;

    }
}
