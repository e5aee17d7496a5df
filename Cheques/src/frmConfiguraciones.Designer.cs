namespace Cheques
{
    partial class frmConfiguraciones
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConfiguraciones));
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.txtDouble = new Cheques.txtNumerico();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.ckCheck = new Cheques.ckCheck();
            this.txtEntero = new Cheques.txtNumerico();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.txtNumCuenta = new Cheques.mskEditor();
            this.btnBuscarConfiguracion = new Cheques.btnButton();
            this.txtBuscarConfiguracion = new Cheques.txtTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cboModulos = new Cheques.cboCombo();
            this.lblModulo = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuLimpiar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuVerHistorico = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPlantillasConf = new System.Windows.Forms.MenuStrip();
            this.MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGuardarPlantilla = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCargarPlantilla = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEliminarPlantilla = new System.Windows.Forms.ToolStripMenuItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDouble)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEntero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBuscarConfiguracion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboModulos)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            this.mnuPlantillasConf.SuspendLayout();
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
            this.ribbon.Size = new System.Drawing.Size(873, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 615);
            this.ribbonStatusBar.Size = new System.Drawing.Size(873, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 472);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(860, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 472);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(847, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 602);
            this.panelControl4.Size = new System.Drawing.Size(847, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(847, 139);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(843, 116);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.mnuPlantillasConf);
            this.ultraTabPageControl1.Controls.Add(this.cboModulos);
            this.ultraTabPageControl1.Controls.Add(this.lblModulo);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarConfiguracion);
            this.ultraTabPageControl1.Controls.Add(this.txtBuscarConfiguracion);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(843, 116);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 294);
            this.panelControl5.Size = new System.Drawing.Size(847, 27);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 321);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(847, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(687, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(160, 27);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance.BackColor = System.Drawing.Color.Transparent;
            appearance.BackColor2 = System.Drawing.Color.Transparent;
            appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveCaption;
            band.Override.ActiveRowCellAppearance = appearance2;
            band.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(band);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.SizeInPoints = 8.5F;
            this.dgDatos.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance4;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.Name = "Tahoma";
            appearance5.FontData.SizeInPoints = 8.25F;
            appearance5.ForeColor = System.Drawing.Color.White;
            appearance5.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance5;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance6.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance8.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance8;
            this.dgDatos.Location = new System.Drawing.Point(13, 354);
            this.dgDatos.Size = new System.Drawing.Size(847, 248);
            this.dgDatos.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_AfterCellUpdate);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // txtDouble
            // 
            this.txtDouble.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtDouble.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDouble.Location = new System.Drawing.Point(761, 288);
            this.txtDouble.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtDouble.MaxValue = 999999999.99D;
            this.txtDouble.MinValue = -999999999.99D;
            this.txtDouble.Name = "txtDouble";
            this.txtDouble.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtDouble.Size = new System.Drawing.Size(96, 22);
            this.txtDouble.TabIndex = 103;
            this.txtDouble.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDouble.Visible = false;
            // 
            // dtpFecha
            // 
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(667, 288);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(88, 22);
            this.dtpFecha.TabIndex = 104;
            this.dtpFecha.Visible = false;
            // 
            // ckCheck
            // 
            appearance9.FontData.BoldAsString = "True";
            appearance9.FontData.Name = "Tahoma";
            appearance9.FontData.SizeInPoints = 8F;
            this.ckCheck.Appearance = appearance9;
            this.ckCheck.BackColor = System.Drawing.Color.Transparent;
            this.ckCheck.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckCheck.Location = new System.Drawing.Point(637, 285);
            this.ckCheck.Name = "ckCheck";
            this.ckCheck.Size = new System.Drawing.Size(24, 22);
            this.ckCheck.TabIndex = 106;
            this.ckCheck.Visible = false;
            // 
            // txtEntero
            // 
            this.txtEntero.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtEntero.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntero.Location = new System.Drawing.Point(537, 285);
            this.txtEntero.MaskInput = "-nnn,nnn,nnn";
            this.txtEntero.MaxValue = 999999999;
            this.txtEntero.MinValue = -999999999;
            this.txtEntero.Name = "txtEntero";
            this.txtEntero.Size = new System.Drawing.Size(96, 22);
            this.txtEntero.TabIndex = 107;
            this.txtEntero.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEntero.Visible = false;
            // 
            // txtNumCuenta
            // 
            appearance10.FontData.Name = "Tahoma";
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.TextHAlignAsString = "Right";
            this.txtNumCuenta.Appearance = appearance10;
            this.txtNumCuenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtNumCuenta.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnLeaveValidation;
            this.txtNumCuenta.InputMask = "###-##-###-######-#";
            this.txtNumCuenta.Location = new System.Drawing.Point(406, 287);
            this.txtNumCuenta.Name = "txtNumCuenta";
            this.txtNumCuenta.Size = new System.Drawing.Size(128, 20);
            this.txtNumCuenta.TabIndex = 119;
            this.txtNumCuenta.Text = "--";
            this.txtNumCuenta.Visible = false;
            // 
            // btnBuscarConfiguracion
            // 
            appearance14.Image = ((object)(resources.GetObject("appearance14.Image")));
            this.btnBuscarConfiguracion.Appearance = appearance14;
            this.btnBuscarConfiguracion.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarConfiguracion.Location = new System.Drawing.Point(258, 68);
            this.btnBuscarConfiguracion.Name = "btnBuscarConfiguracion";
            this.btnBuscarConfiguracion.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarConfiguracion.TabIndex = 124;
            this.btnBuscarConfiguracion.Click += new System.EventHandler(this.btnBuscarConfiguracion_Click);
            // 
            // txtBuscarConfiguracion
            // 
            appearance15.FontData.SizeInPoints = 8F;
            this.txtBuscarConfiguracion.Appearance = appearance15;
            this.txtBuscarConfiguracion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtBuscarConfiguracion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBuscarConfiguracion.Location = new System.Drawing.Point(81, 68);
            this.txtBuscarConfiguracion.MaxLength = 50;
            this.txtBuscarConfiguracion.Name = "txtBuscarConfiguracion";
            this.txtBuscarConfiguracion.Size = new System.Drawing.Size(170, 22);
            this.txtBuscarConfiguracion.TabIndex = 123;
            // 
            // ultraLabel2
            // 
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance12;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(19, 67);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(56, 27);
            this.ultraLabel2.TabIndex = 122;
            this.ultraLabel2.Text = "Buscar:";
            // 
            // cboModulos
            // 
            this.cboModulos.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboModulos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.cboModulos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboModulos.Location = new System.Drawing.Point(81, 39);
            this.cboModulos.Name = "cboModulos";
            this.cboModulos.Size = new System.Drawing.Size(286, 23);
            this.cboModulos.TabIndex = 125;
            this.cboModulos.ValueChanged += new System.EventHandler(this.cboModulos_ValueChanged);
            // 
            // lblModulo
            // 
            appearance13.FontData.SizeInPoints = 8F;
            appearance13.TextVAlignAsString = "Middle";
            this.lblModulo.Appearance = appearance13;
            this.lblModulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblModulo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblModulo.Location = new System.Drawing.Point(19, 37);
            this.lblModulo.Name = "lblModulo";
            this.lblModulo.Size = new System.Drawing.Size(56, 27);
            this.lblModulo.TabIndex = 126;
            this.lblModulo.Text = "Módulo:";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuLimpiar,
            this.mnuVerHistorico});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(181, 70);
            // 
            // mnuLimpiar
            // 
            this.mnuLimpiar.Image = ((System.Drawing.Image)(resources.GetObject("mnuLimpiar.Image")));
            this.mnuLimpiar.Name = "mnuLimpiar";
            this.mnuLimpiar.Size = new System.Drawing.Size(180, 22);
            this.mnuLimpiar.Text = "Limpiar Valor";
            this.mnuLimpiar.Click += new System.EventHandler(this.mnuLimpiar_Click);
            // 
            // mnuVerHistorico
            // 
            this.mnuVerHistorico.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerHistorico.Image")));
            this.mnuVerHistorico.Name = "mnuVerHistorico";
            this.mnuVerHistorico.Size = new System.Drawing.Size(180, 22);
            this.mnuVerHistorico.Text = "Ver Histórico";
            this.mnuVerHistorico.Click += new System.EventHandler(this.mnuVerHistorico_Click);
            // 
            // mnuPlantillasConf
            // 
            this.mnuPlantillasConf.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem});
            this.mnuPlantillasConf.Location = new System.Drawing.Point(0, 0);
            this.mnuPlantillasConf.Name = "mnuPlantillasConf";
            this.mnuPlantillasConf.Size = new System.Drawing.Size(843, 24);
            this.mnuPlantillasConf.TabIndex = 127;
            this.mnuPlantillasConf.Text = "menuStrip1";
            // 
            // MenuItem
            // 
            this.MenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuGuardarPlantilla,
            this.mnuCargarPlantilla,
            this.mnuEliminarPlantilla});
            this.MenuItem.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MenuItem.Name = "MenuItem";
            this.MenuItem.Size = new System.Drawing.Size(77, 20);
            this.MenuItem.Text = "Plantillas";
            // 
            // mnuGuardarPlantilla
            // 
            this.mnuGuardarPlantilla.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mnuGuardarPlantilla.Image = ((System.Drawing.Image)(resources.GetObject("mnuGuardarPlantilla.Image")));
            this.mnuGuardarPlantilla.Name = "mnuGuardarPlantilla";
            this.mnuGuardarPlantilla.Size = new System.Drawing.Size(170, 22);
            this.mnuGuardarPlantilla.Text = "Guardar Plantilla";
            this.mnuGuardarPlantilla.Click += new System.EventHandler(this.mnuGuardarPlantilla_Click);
            // 
            // mnuCargarPlantilla
            // 
            this.mnuCargarPlantilla.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mnuCargarPlantilla.Image = ((System.Drawing.Image)(resources.GetObject("mnuCargarPlantilla.Image")));
            this.mnuCargarPlantilla.ImageTransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.mnuCargarPlantilla.Name = "mnuCargarPlantilla";
            this.mnuCargarPlantilla.Size = new System.Drawing.Size(170, 22);
            this.mnuCargarPlantilla.Text = "Cargar Plantilla";
            // 
            // mnuEliminarPlantilla
            // 
            this.mnuEliminarPlantilla.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mnuEliminarPlantilla.Image = ((System.Drawing.Image)(resources.GetObject("mnuEliminarPlantilla.Image")));
            this.mnuEliminarPlantilla.Name = "mnuEliminarPlantilla";
            this.mnuEliminarPlantilla.Size = new System.Drawing.Size(170, 22);
            this.mnuEliminarPlantilla.Text = "Eliminar Plantilla";
            // 
            // frmConfiguraciones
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
            this.BotonRechazarActivado = false;
            this.BotonRechazarVisible = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(873, 646);
            this.Controls.Add(this.txtNumCuenta);
            this.Controls.Add(this.txtDouble);
            this.Controls.Add(this.txtEntero);
            this.Controls.Add(this.dtpFecha);
            this.Controls.Add(this.ckCheck);
            this.MinimizeBox = false;
            this.Name = "frmConfiguraciones";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Configuraciones";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ckCheck, 0);
            this.Controls.SetChildIndex(this.dtpFecha, 0);
            this.Controls.SetChildIndex(this.txtEntero, 0);
            this.Controls.SetChildIndex(this.txtDouble, 0);
            this.Controls.SetChildIndex(this.txtNumCuenta, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDouble)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEntero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBuscarConfiguracion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboModulos)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.mnuPlantillasConf.ResumeLayout(false);
            this.mnuPlantillasConf.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private txtNumerico txtDouble;
        private dtpDateTimeEditor dtpFecha;
        private ckCheck ckCheck;
        private txtNumerico txtEntero;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private mskEditor txtNumCuenta;
        private btnButton btnBuscarConfiguracion;
        private txtTextEditor txtBuscarConfiguracion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private cboCombo cboModulos;
        private Infragistics.Win.Misc.UltraLabel lblModulo;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuLimpiar;
        private System.Windows.Forms.MenuStrip mnuPlantillasConf;
        private System.Windows.Forms.ToolStripMenuItem MenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuGuardarPlantilla;
        private System.Windows.Forms.ToolStripMenuItem mnuCargarPlantilla;
        private System.Windows.Forms.ToolStripMenuItem mnuEliminarPlantilla;
        private System.Windows.Forms.ToolStripMenuItem mnuVerHistorico;
    }
}
