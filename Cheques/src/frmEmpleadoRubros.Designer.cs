namespace Cheques
{
    partial class frmEmpleadoRubros
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEmpleadoRubros));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1_3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.cboRubro = new Cheques.cboCombo();
            this.lblRubro = new Infragistics.Win.Misc.UltraLabel();
            this.cboPlanilla = new Cheques.cboCombo();
            this.lblPlanilla = new Infragistics.Win.Misc.UltraLabel();
            this.cboDepartamento = new Cheques.cboCombo();
            this.lblDepartamento = new Infragistics.Win.Misc.UltraLabel();
            this.cboCentroCosto = new Cheques.cboCombo();
            this.lblCentroCosto = new Infragistics.Win.Misc.UltraLabel();
            this.grbOrdenarPor = new System.Windows.Forms.GroupBox();
            this.rbtnApellido = new System.Windows.Forms.RadioButton();
            this.rbtnOrdenarNombre = new System.Windows.Forms.RadioButton();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribCargarExcel = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barImporarRubros = new DevExpress.XtraBars.BarButtonItem();
            this.opdBuscar = new System.Windows.Forms.OpenFileDialog();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipPlanilla = new Cheques.cboCombo();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarRubro = new Cheques.btnButton();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuInformacionColaborador = new System.Windows.Forms.ToolStripMenuItem();
            this.cboTurno = new Cheques.cboCombo();
            this.lblTurno = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.cboRubro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPlanilla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDepartamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCentroCosto)).BeginInit();
            this.grbOrdenarPor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipPlanilla)).BeginInit();
            this.pnlProgreso.SuspendLayout();
            this.mnuOpciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTurno)).BeginInit();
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
            // 
            // ribbon.ExpandCollapseItem
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barImporarRubros});
            this.ribbon.MaxItemId = 24;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage2});
            this.ribbon.Size = new System.Drawing.Size(1102, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 584);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1102, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 441);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1089, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 441);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1076, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 571);
            this.panelControl4.Size = new System.Drawing.Size(1076, 13);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(1076, 125);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1072, 102);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.cboTurno);
            this.ultraTabPageControl1.Controls.Add(this.lblTurno);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarRubro);
            this.ultraTabPageControl1.Controls.Add(this.cboTipPlanilla);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.lblDepartamento);
            this.ultraTabPageControl1.Controls.Add(this.cboDepartamento);
            this.ultraTabPageControl1.Controls.Add(this.grbOrdenarPor);
            this.ultraTabPageControl1.Controls.Add(this.cboCentroCosto);
            this.ultraTabPageControl1.Controls.Add(this.lblCentroCosto);
            this.ultraTabPageControl1.Controls.Add(this.cboRubro);
            this.ultraTabPageControl1.Controls.Add(this.lblRubro);
            this.ultraTabPageControl1.Controls.Add(this.cboPlanilla);
            this.ultraTabPageControl1.Controls.Add(this.lblPlanilla);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1072, 102);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 280);
            this.panelControl5.Size = new System.Drawing.Size(1076, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 300);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1076, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(916, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(160, 20);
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
            ultraGridBand5.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance8.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance8;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance22.FontData.BoldAsString = "True";
            appearance22.FontData.Name = "Tahoma";
            appearance22.FontData.SizeInPoints = 8.25F;
            appearance22.ForeColor = System.Drawing.Color.White;
            appearance22.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance23.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance23;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance24.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance24;
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance25.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance25;
            this.dgDatos.Location = new System.Drawing.Point(13, 333);
            this.dgDatos.Size = new System.Drawing.Size(1076, 238);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // cboRubro
            // 
            this.cboRubro.AlwaysInEditMode = true;
            this.cboRubro.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboRubro.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboRubro.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboRubro.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboRubro.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboRubro.Location = new System.Drawing.Point(79, 40);
            this.cboRubro.Name = "cboRubro";
            this.cboRubro.Size = new System.Drawing.Size(245, 24);
            this.cboRubro.TabIndex = 7;
            this.cboRubro.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.cboRubro_InitializeLayout);
            this.cboRubro.ValueChanged += new System.EventHandler(this.cboRubro_ValueChanged);
            // 
            // lblRubro
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.lblRubro.Appearance = appearance26;
            this.lblRubro.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRubro.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRubro.Location = new System.Drawing.Point(12, 40);
            this.lblRubro.Name = "lblRubro";
            this.lblRubro.Size = new System.Drawing.Size(66, 22);
            this.lblRubro.TabIndex = 88;
            this.lblRubro.Text = "Rubro:";
            // 
            // cboPlanilla
            // 
            this.cboPlanilla.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboPlanilla.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboPlanilla.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboPlanilla.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPlanilla.Location = new System.Drawing.Point(79, 9);
            this.cboPlanilla.Name = "cboPlanilla";
            this.cboPlanilla.Size = new System.Drawing.Size(245, 24);
            this.cboPlanilla.TabIndex = 6;
            this.cboPlanilla.ValueChanged += new System.EventHandler(this.cboPlanilla_ValueChanged);
            // 
            // lblPlanilla
            // 
            appearance1_1.TextVAlignAsString = "Middle";
            this.lblPlanilla.Appearance = appearance1_1;
            this.lblPlanilla.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPlanilla.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlanilla.Location = new System.Drawing.Point(12, 8);
            this.lblPlanilla.Name = "lblPlanilla";
            this.lblPlanilla.Size = new System.Drawing.Size(66, 22);
            this.lblPlanilla.TabIndex = 87;
            this.lblPlanilla.Text = "Planilla:";
            // 
            // cboDepartamento
            // 
            this.cboDepartamento.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboDepartamento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboDepartamento.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboDepartamento.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDepartamento.Location = new System.Drawing.Point(490, 9);
            this.cboDepartamento.Name = "cboDepartamento";
            this.cboDepartamento.Size = new System.Drawing.Size(228, 24);
            this.cboDepartamento.TabIndex = 9;
            this.cboDepartamento.ValueChanged += new System.EventHandler(this.cboPlanilla_ValueChanged);
            // 
            // lblDepartamento
            // 
            appearance1_2.TextVAlignAsString = "Middle";
            this.lblDepartamento.Appearance = appearance1_2;
            this.lblDepartamento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDepartamento.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepartamento.Location = new System.Drawing.Point(374, 8);
            this.lblDepartamento.Name = "lblDepartamento";
            this.lblDepartamento.Size = new System.Drawing.Size(110, 25);
            this.lblDepartamento.TabIndex = 91;
            this.lblDepartamento.Text = "Departamento:";
            // 
            // cboCentroCosto
            // 
            appearance1_3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1_3.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboCentroCosto.Appearance = appearance1_3;
            this.cboCentroCosto.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboCentroCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboCentroCosto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCentroCosto.Location = new System.Drawing.Point(490, 9);
            this.cboCentroCosto.Name = "cboCentroCosto";
            this.cboCentroCosto.Size = new System.Drawing.Size(228, 24);
            this.cboCentroCosto.TabIndex = 92;
            this.cboCentroCosto.ValueChanged += new System.EventHandler(this.cboCentroCosto_ValueChanged);
            // 
            // lblCentroCosto
            // 
            appearance2_1.TextVAlignAsString = "Middle";
            this.lblCentroCosto.Appearance = appearance2_1;
            this.lblCentroCosto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCentroCosto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCentroCosto.Location = new System.Drawing.Point(375, 7);
            this.lblCentroCosto.Name = "lblCentroCosto";
            this.lblCentroCosto.Size = new System.Drawing.Size(110, 25);
            this.lblCentroCosto.TabIndex = 93;
            this.lblCentroCosto.Text = "Centro Costo:";
            // 
            // grbOrdenarPor
            // 
            this.grbOrdenarPor.BackColor = System.Drawing.Color.Transparent;
            this.grbOrdenarPor.Controls.Add(this.rbtnApellido);
            this.grbOrdenarPor.Controls.Add(this.rbtnOrdenarNombre);
            this.grbOrdenarPor.Location = new System.Drawing.Point(752, 0);
            this.grbOrdenarPor.Name = "grbOrdenarPor";
            this.grbOrdenarPor.Size = new System.Drawing.Size(96, 68);
            this.grbOrdenarPor.TabIndex = 103;
            this.grbOrdenarPor.TabStop = false;
            this.grbOrdenarPor.Text = "Ordenar por";
            // 
            // rbtnApellido
            // 
            this.rbtnApellido.BackColor = System.Drawing.Color.Transparent;
            this.rbtnApellido.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnApellido.Location = new System.Drawing.Point(8, 38);
            this.rbtnApellido.Name = "rbtnApellido";
            this.rbtnApellido.Size = new System.Drawing.Size(82, 24);
            this.rbtnApellido.TabIndex = 4;
            this.rbtnApellido.Tag = "";
            this.rbtnApellido.Text = "Apellido";
            this.rbtnApellido.UseVisualStyleBackColor = false;
            // 
            // rbtnOrdenarNombre
            // 
            this.rbtnOrdenarNombre.BackColor = System.Drawing.Color.Transparent;
            this.rbtnOrdenarNombre.Checked = true;
            this.rbtnOrdenarNombre.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnOrdenarNombre.Location = new System.Drawing.Point(8, 14);
            this.rbtnOrdenarNombre.Name = "rbtnOrdenarNombre";
            this.rbtnOrdenarNombre.Size = new System.Drawing.Size(91, 24);
            this.rbtnOrdenarNombre.TabIndex = 3;
            this.rbtnOrdenarNombre.TabStop = true;
            this.rbtnOrdenarNombre.Tag = "";
            this.rbtnOrdenarNombre.Text = "Nombre\r\n";
            this.rbtnOrdenarNombre.UseVisualStyleBackColor = false;
            this.rbtnOrdenarNombre.CheckedChanged += new System.EventHandler(this.rbtnOrdenarNombre_CheckedChanged);
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribCargarExcel});
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "Opciones";
            // 
            // ribCargarExcel
            // 
            this.ribCargarExcel.ItemLinks.Add(this.barImporarRubros);
            this.ribCargarExcel.Name = "ribCargarExcel";
            // 
            // barImporarRubros
            // 
            this.barImporarRubros.Caption = "Importar Rubros";
            this.barImporarRubros.Id = 23;
            this.barImporarRubros.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barImporarRubros.ImageOptions.LargeImage")));
            this.barImporarRubros.Name = "barImporarRubros";
            this.barImporarRubros.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barImporarRubros_ItemClick);
            // 
            // opdBuscar
            // 
            this.opdBuscar.Filter = "Excel Files | *.xls;*.xlsx";
            // 
            // ultraLabel1
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance2;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(375, 39);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(110, 25);
            this.ultraLabel1.TabIndex = 104;
            this.ultraLabel1.Text = "Tipo Planilla:";
            // 
            // cboTipPlanilla
            // 
            this.cboTipPlanilla.AlwaysInEditMode = true;
            this.cboTipPlanilla.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboTipPlanilla.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipPlanilla.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboTipPlanilla.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipPlanilla.Location = new System.Drawing.Point(490, 39);
            this.cboTipPlanilla.Name = "cboTipPlanilla";
            this.cboTipPlanilla.Size = new System.Drawing.Size(228, 24);
            this.cboTipPlanilla.TabIndex = 105;
            this.cboTipPlanilla.ValueChanged += new System.EventHandler(this.cboTipPlanilla_ValueChanged);
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Controls.Add(this.lblCargando);
            this.pnlProgreso.Location = new System.Drawing.Point(210, 368);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(443, 53);
            this.pnlProgreso.TabIndex = 134;
            this.pnlProgreso.Visible = false;
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(16, 24);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new System.Drawing.Size(403, 22);
            this.prgProgreso.TabIndex = 53;
            this.prgProgreso.Text = "[Formatted]";
            // 
            // lblCargando
            // 
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance3;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(32, 2);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(359, 27);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "MODIFICANDO REGISTROS... POR FAVOR ESPERE...";
            // 
            // btnBuscarRubro
            // 
            appearance5_2.Image = resources.GetObject("appearance2.Image");
            this.btnBuscarRubro.Appearance = appearance5_2;
            this.btnBuscarRubro.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarRubro.Location = new System.Drawing.Point(325, 39);
            this.btnBuscarRubro.Name = "btnBuscarRubro";
            this.btnBuscarRubro.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarRubro.TabIndex = 106;
            this.btnBuscarRubro.Click += new System.EventHandler(this.btnBuscarRubro_Click);
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuInformacionColaborador});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(228, 26);
            // 
            // mnuInformacionColaborador
            // 
            this.mnuInformacionColaborador.Image = ((System.Drawing.Image)(resources.GetObject("mnuInformacionColaborador.Image")));
            this.mnuInformacionColaborador.Name = "mnuInformacionColaborador";
            this.mnuInformacionColaborador.Size = new System.Drawing.Size(227, 22);
            this.mnuInformacionColaborador.Text = "Ver Información Colaborador";
            this.mnuInformacionColaborador.Click += new System.EventHandler(this.mnuInformacionColaborador_Click);
            // 
            // cboTurno
            // 
            this.cboTurno.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboTurno.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTurno.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTurno.Location = new System.Drawing.Point(79, 73);
            this.cboTurno.Name = "cboTurno";
            this.cboTurno.Size = new System.Drawing.Size(245, 23);
            this.cboTurno.TabIndex = 206;
            this.cboTurno.Visible = false;
            // 
            // lblTurno
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.lblTurno.Appearance = appearance4;
            this.lblTurno.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTurno.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblTurno.Location = new System.Drawing.Point(12, 74);
            this.lblTurno.Name = "lblTurno";
            this.lblTurno.Size = new System.Drawing.Size(66, 22);
            this.lblTurno.TabIndex = 207;
            this.lblTurno.Text = "Turno:";
            this.lblTurno.Visible = false;
            // 
            // frmEmpleadoRubros
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.ClientSize = new System.Drawing.Size(1102, 615);
            this.Controls.Add(this.pnlProgreso);
            this.Name = "frmEmpleadoRubros";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Rubros de Empleado";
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
            ((System.ComponentModel.ISupportInitialize)(this.cboRubro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPlanilla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDepartamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCentroCosto)).EndInit();
            this.grbOrdenarPor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboTipPlanilla)).EndInit();
            this.pnlProgreso.ResumeLayout(false);
            this.mnuOpciones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboTurno)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Atributos
        private Cheques.cboCombo cboDepartamento;
        private Infragistics.Win.Misc.UltraLabel lblDepartamento;
        private Cheques.cboCombo cboRubro;
        private Infragistics.Win.Misc.UltraLabel lblRubro;
        private Cheques.cboCombo cboPlanilla;
        private Infragistics.Win.Misc.UltraLabel lblPlanilla;
        private cboCombo cboCentroCosto;
        private Infragistics.Win.Misc.UltraLabel lblCentroCosto;
        private System.Windows.Forms.GroupBox grbOrdenarPor;
        private System.Windows.Forms.RadioButton rbtnOrdenarNombre;
        private System.Windows.Forms.RadioButton rbtnApellido;
        private DevExpress.XtraBars.BarButtonItem barImporarRubros;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribCargarExcel;
        private System.Windows.Forms.OpenFileDialog opdBuscar;
        private cboCombo cboTipPlanilla;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.Panel pnlProgreso;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        private Infragistics.Win.Misc.UltraLabel lblCargando;
        private btnButton btnBuscarRubro;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuInformacionColaborador;
        private cboCombo cboTurno;
        private Infragistics.Win.Misc.UltraLabel lblTurno;
        #endregion
    }
}
