namespace Cheques
{
    partial class frmDeclaracionD151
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDeclaracionD151));
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.dtpHasta = new dtpDateTimeEditor();
            this.lblFechaFin = new Infragistics.Win.Misc.UltraLabel();
            this.dtpDesde = new dtpDateTimeEditor();
            this.lblFechaInicio = new Infragistics.Win.Misc.UltraLabel();
            this.btnProveedor = new btnButton();
            this.txtProveedor = new txtTextEditor();
            this.lblProveedorCliente = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPeriodo = new txtTextEditor();
            this.btnBuscarPeriodos = new btnButton();
            this.btnCentroCosto = new btnButton();
            this.txtCentroCosto = new txtTextEditor();
            this.btnLimpiarCentroCosto = new btnButton();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarProveedor = new Infragistics.Win.Misc.UltraButton();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.btnBuscarCliente = new btnButton();
            this.lblConfirmación = new Infragistics.Win.Misc.UltraLabel();
            this.txtCorreoConfirmacion = new txtTextEditor();
            this.txtTelefonoConfirmacion = new txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuConfirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSIC = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAgregarMovimiento = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGuardar = new System.Windows.Forms.ToolStripMenuItem();
            this.ckPendientesConf = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckPendientesNot = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.btnConfirmarTodos = new btnButton();
            this.lblEmpresa = new Infragistics.Win.Misc.UltraLabel();
            this.lblNombreEmpresa = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeriodo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCentroCosto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreoConfirmacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefonoConfirmacion)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckPendientesConf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPendientesNot)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(1055, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 623);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1055, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 479);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1042, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 479);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1029, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 610);
            this.panelControl4.Size = new System.Drawing.Size(1029, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(1029, 216);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1025, 193);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblNombreEmpresa);
            this.ultraTabPageControl1.Controls.Add(this.lblEmpresa);
            this.ultraTabPageControl1.Controls.Add(this.btnConfirmarTodos);
            this.ultraTabPageControl1.Controls.Add(this.ckPendientesNot);
            this.ultraTabPageControl1.Controls.Add(this.txtCorreoConfirmacion);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtTelefonoConfirmacion);
            this.ultraTabPageControl1.Controls.Add(this.lblConfirmación);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCliente);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarCentroCosto);
            this.ultraTabPageControl1.Controls.Add(this.txtCentroCosto);
            this.ultraTabPageControl1.Controls.Add(this.btnCentroCosto);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.btnProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedorCliente);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarPeriodos);
            this.ultraTabPageControl1.Controls.Add(this.dtpHasta);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.dtpDesde);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.txtPeriodo);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.ckPendientesConf);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1025, 193);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 372);
            this.panelControl5.Size = new System.Drawing.Size(1029, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 392);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1029, 24);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(903, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(126, 20);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.BackColor2 = System.Drawing.Color.Transparent;
            appearance17.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance17.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance17;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.DefaultSelectedBackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance18.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance18;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.FontData.BoldAsString = "True";
            appearance19.FontData.Name = "Tahoma";
            appearance19.FontData.SizeInPoints = 8.25F;
            appearance19.ForeColor = System.Drawing.Color.White;
            appearance19.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance19;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance20.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance20;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance21;
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance22.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance22;
            this.dgDatos.Location = new System.Drawing.Point(13, 416);
            this.dgDatos.Size = new System.Drawing.Size(1029, 194);
            this.dgDatos.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_AfterCellUpdate);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            this.dgDatos.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.dgDatos_DoubleClickCell);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // lblDescripcion
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance15;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(20, 49);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(96, 25);
            this.lblDescripcion.TabIndex = 8;
            this.lblDescripcion.Text = "Período:";
            // 
            // dtpHasta
            // 
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpHasta.Appearance = appearance13;
            this.dtpHasta.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpHasta.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.dtpHasta.Enabled = false;
            this.dtpHasta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpHasta.Location = new System.Drawing.Point(255, 80);
            this.dtpHasta.Name = "dtpHasta";
            this.dtpHasta.Size = new System.Drawing.Size(85, 23);
            this.dtpHasta.TabIndex = 4;
            this.dtpHasta.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFechaFin
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblFechaFin.Appearance = appearance10;
            this.lblFechaFin.AutoSize = true;
            this.lblFechaFin.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaFin.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaFin.Location = new System.Drawing.Point(214, 87);
            this.lblFechaFin.Name = "lblFechaFin";
            this.lblFechaFin.Size = new System.Drawing.Size(45, 16);
            this.lblFechaFin.TabIndex = 97;
            this.lblFechaFin.Text = "Hasta:";
            // 
            // dtpDesde
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpDesde.Appearance = appearance7;
            this.dtpDesde.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpDesde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpDesde.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.dtpDesde.Enabled = false;
            this.dtpDesde.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpDesde.Location = new System.Drawing.Point(125, 80);
            this.dtpDesde.Name = "dtpDesde";
            this.dtpDesde.Size = new System.Drawing.Size(85, 23);
            this.dtpDesde.TabIndex = 3;
            this.dtpDesde.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFechaInicio
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.lblFechaInicio.Appearance = appearance6;
            this.lblFechaInicio.AutoSize = true;
            this.lblFechaInicio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaInicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaInicio.Location = new System.Drawing.Point(20, 88);
            this.lblFechaInicio.Name = "lblFechaInicio";
            this.lblFechaInicio.Size = new System.Drawing.Size(43, 15);
            this.lblFechaInicio.TabIndex = 96;
            this.lblFechaInicio.Text = "Desde:";
            // 
            // btnProveedor
            // 
            appearance14.Image = resources.GetObject("appearance14.Image");
            this.btnProveedor.Appearance = appearance14;
            this.btnProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnProveedor.Location = new System.Drawing.Point(341, 114);
            this.btnProveedor.Name = "btnProveedor";
            this.btnProveedor.Size = new System.Drawing.Size(24, 23);
            this.btnProveedor.TabIndex = 6;
            this.btnProveedor.Click += new System.EventHandler(this.btnProveedor_Click);
            // 
            // txtProveedor
            // 
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(125, 114);
            this.txtProveedor.MaxLength = 50;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Size = new System.Drawing.Size(215, 23);
            this.txtProveedor.TabIndex = 5;
            // 
            // lblProveedorCliente
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.lblProveedorCliente.Appearance = appearance5;
            this.lblProveedorCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedorCliente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedorCliente.Location = new System.Drawing.Point(21, 114);
            this.lblProveedorCliente.Name = "lblProveedorCliente";
            this.lblProveedorCliente.Size = new System.Drawing.Size(96, 25);
            this.lblProveedorCliente.TabIndex = 100;
            this.lblProveedorCliente.Text = "Prov / Cliente:";
            // 
            // ultraLabel2
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance4;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(21, 142);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(96, 25);
            this.ultraLabel2.TabIndex = 103;
            this.ultraLabel2.Text = "Centro Costo:";
            // 
            // txtPeriodo
            // 
            this.txtPeriodo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPeriodo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPeriodo.Location = new System.Drawing.Point(125, 49);
            this.txtPeriodo.MaxLength = 50;
            this.txtPeriodo.Name = "txtPeriodo";
            this.txtPeriodo.Size = new System.Drawing.Size(215, 23);
            this.txtPeriodo.TabIndex = 1;
            // 
            // btnBuscarPeriodos
            // 
            appearance16.Image = resources.GetObject("appearance16.Image");
            this.btnBuscarPeriodos.Appearance = appearance16;
            this.btnBuscarPeriodos.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarPeriodos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarPeriodos.Location = new System.Drawing.Point(340, 49);
            this.btnBuscarPeriodos.Name = "btnBuscarPeriodos";
            this.btnBuscarPeriodos.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarPeriodos.TabIndex = 2;
            this.btnBuscarPeriodos.Click += new System.EventHandler(this.btnBuscarPeriodos_Click);
            // 
            // btnCentroCosto
            // 
            appearance12.Image = resources.GetObject("appearance12.Image");
            this.btnCentroCosto.Appearance = appearance12;
            this.btnCentroCosto.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnCentroCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCentroCosto.Location = new System.Drawing.Point(341, 144);
            this.btnCentroCosto.Name = "btnCentroCosto";
            this.btnCentroCosto.Size = new System.Drawing.Size(24, 23);
            this.btnCentroCosto.TabIndex = 8;
            this.btnCentroCosto.Click += new System.EventHandler(this.btnCentroCosto_Click);
            // 
            // txtCentroCosto
            // 
            this.txtCentroCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCentroCosto.Enabled = false;
            this.txtCentroCosto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCentroCosto.Location = new System.Drawing.Point(125, 144);
            this.txtCentroCosto.MaxLength = 50;
            this.txtCentroCosto.Name = "txtCentroCosto";
            this.txtCentroCosto.Size = new System.Drawing.Size(215, 23);
            this.txtCentroCosto.TabIndex = 7;
            // 
            // btnLimpiarCentroCosto
            // 
            appearance11.Image = resources.GetObject("appearance11.Image");
            this.btnLimpiarCentroCosto.Appearance = appearance11;
            this.btnLimpiarCentroCosto.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarCentroCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLimpiarCentroCosto.Location = new System.Drawing.Point(389, 144);
            this.btnLimpiarCentroCosto.Name = "btnLimpiarCentroCosto";
            this.btnLimpiarCentroCosto.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarCentroCosto.TabIndex = 10;
            this.btnLimpiarCentroCosto.Click += new System.EventHandler(this.btnLimpiarCentroCosto_Click);
            // 
            // ultraLabel6
            // 
            appearance2.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance2.FontData.SizeInPoints = 8F;
            appearance2.ForeColor = System.Drawing.Color.Firebrick;
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance2;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(367, 47);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel6.TabIndex = 210;
            this.ultraLabel6.Text = "(*)";
            // 
            // btnLimpiarProveedor
            // 
            appearance9.Image = resources.GetObject("appearance9.Image");
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarProveedor.Appearance = appearance9;
            this.btnLimpiarProveedor.Location = new System.Drawing.Point(389, 114);
            this.btnLimpiarProveedor.Name = "btnLimpiarProveedor";
            this.btnLimpiarProveedor.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarProveedor.TabIndex = 9;
            this.btnLimpiarProveedor.Click += new System.EventHandler(this.btnLimpiarProveedor_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "mail3.png");
            this.imageList1.Images.SetKeyName(1, "MailNotificado.png");
            this.imageList1.Images.SetKeyName(2, "relojarena.png");
            this.imageList1.Images.SetKeyName(3, "ok.png");
            this.imageList1.Images.SetKeyName(4, "sic.png");
            this.imageList1.Images.SetKeyName(5, "menor.png");
            // 
            // btnBuscarCliente
            // 
            appearance8.Image = resources.GetObject("appearance8.Image");
            this.btnBuscarCliente.Appearance = appearance8;
            this.btnBuscarCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarCliente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCliente.Location = new System.Drawing.Point(364, 114);
            this.btnBuscarCliente.Name = "btnBuscarCliente";
            this.btnBuscarCliente.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarCliente.TabIndex = 11;
            this.btnBuscarCliente.Click += new System.EventHandler(this.btnBuscarCliente_Click);
            // 
            // lblConfirmación
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lblConfirmación.Appearance = appearance1;
            this.lblConfirmación.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblConfirmación.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConfirmación.Location = new System.Drawing.Point(519, 62);
            this.lblConfirmación.Name = "lblConfirmación";
            this.lblConfirmación.Size = new System.Drawing.Size(61, 25);
            this.lblConfirmación.TabIndex = 213;
            this.lblConfirmación.Text = "Correo:";
            // 
            // txtCorreoConfirmacion
            // 
            this.txtCorreoConfirmacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCorreoConfirmacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCorreoConfirmacion.Location = new System.Drawing.Point(588, 61);
            this.txtCorreoConfirmacion.MaxLength = 50;
            this.txtCorreoConfirmacion.Name = "txtCorreoConfirmacion";
            this.txtCorreoConfirmacion.Size = new System.Drawing.Size(190, 23);
            this.txtCorreoConfirmacion.TabIndex = 12;
            // 
            // txtTelefonoConfirmacion
            // 
            this.txtTelefonoConfirmacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTelefonoConfirmacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTelefonoConfirmacion.Location = new System.Drawing.Point(588, 92);
            this.txtTelefonoConfirmacion.MaxLength = 50;
            this.txtTelefonoConfirmacion.Name = "txtTelefonoConfirmacion";
            this.txtTelefonoConfirmacion.Size = new System.Drawing.Size(190, 23);
            this.txtTelefonoConfirmacion.TabIndex = 13;
            // 
            // ultraLabel1
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance23;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(519, 31);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(96, 25);
            this.ultraLabel1.TabIndex = 216;
            this.ultraLabel1.Text = "Confirmación A:";
            // 
            // ultraLabel3
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance24;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(519, 88);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(61, 25);
            this.ultraLabel3.TabIndex = 217;
            this.ultraLabel3.Text = "Teléfono:";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuConfirmar,
            this.mnuSIC,
            this.mnuAgregarMovimiento,
            this.mnuGuardar});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(153, 114);
            // 
            // mnuConfirmar
            // 
            this.mnuConfirmar.Image = ((System.Drawing.Image)(resources.GetObject("mnuConfirmar.Image")));
            this.mnuConfirmar.Name = "mnuConfirmar";
            this.mnuConfirmar.Size = new System.Drawing.Size(152, 22);
            this.mnuConfirmar.Text = "Confirmar";
            this.mnuConfirmar.Click += new System.EventHandler(this.mnuConfirmar_Click);
            // 
            // mnuSIC
            // 
            this.mnuSIC.Image = ((System.Drawing.Image)(resources.GetObject("mnuSIC.Image")));
            this.mnuSIC.Name = "mnuSIC";
            this.mnuSIC.Size = new System.Drawing.Size(152, 22);
            this.mnuSIC.Text = "Validar SIC";
            this.mnuSIC.Click += new System.EventHandler(this.mnuSIC_Click);
            // 
            // mnuAgregarMovimiento
            // 
            this.mnuAgregarMovimiento.Image = ((System.Drawing.Image)(resources.GetObject("mnuAgregarMovimiento.Image")));
            this.mnuAgregarMovimiento.Name = "mnuAgregarMovimiento";
            this.mnuAgregarMovimiento.Size = new System.Drawing.Size(152, 22);
            this.mnuAgregarMovimiento.Text = "Agregar";
            this.mnuAgregarMovimiento.Visible = false;
            this.mnuAgregarMovimiento.Click += new System.EventHandler(this.mnuAgregarMovimiento_Click);
            // 
            // mnuGuardar
            // 
            this.mnuGuardar.Image = ((System.Drawing.Image)(resources.GetObject("mnuGuardar.Image")));
            this.mnuGuardar.Name = "mnuGuardar";
            this.mnuGuardar.Size = new System.Drawing.Size(152, 22);
            this.mnuGuardar.Text = "Guardar";
            this.mnuGuardar.Click += new System.EventHandler(this.mnuGuardar_Click);
            // 
            // ckPendientesConf
            // 
            appearance25.FontData.BoldAsString = "True";
            appearance25.FontData.Name = "Tahoma";
            this.ckPendientesConf.Appearance = appearance25;
            this.ckPendientesConf.BackColor = System.Drawing.Color.Transparent;
            this.ckPendientesConf.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckPendientesConf.Location = new System.Drawing.Point(519, 149);
            this.ckPendientesConf.Name = "ckPendientesConf";
            this.ckPendientesConf.Size = new System.Drawing.Size(259, 20);
            this.ckPendientesConf.TabIndex = 15;
            this.ckPendientesConf.Text = "Mostrar Solo Pendientes de Confirmación";
            this.ckPendientesConf.CheckedChanged += new System.EventHandler(this.ckPendientesConf_CheckedChanged);
            // 
            // ckPendientesNot
            // 
            appearance26.FontData.BoldAsString = "True";
            appearance26.FontData.Name = "Tahoma";
            this.ckPendientesNot.Appearance = appearance26;
            this.ckPendientesNot.BackColor = System.Drawing.Color.Transparent;
            this.ckPendientesNot.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckPendientesNot.Location = new System.Drawing.Point(519, 124);
            this.ckPendientesNot.Name = "ckPendientesNot";
            this.ckPendientesNot.Size = new System.Drawing.Size(288, 20);
            this.ckPendientesNot.TabIndex = 14;
            this.ckPendientesNot.Text = "Mostrar Solo Pendientes de Notificación";
            this.ckPendientesNot.CheckedChanged += new System.EventHandler(this.ckPendientesNot_CheckedChanged);
            // 
            // btnConfirmarTodos
            // 
            appearance3.Image = resources.GetObject("appearance3.Image");
            this.btnConfirmarTodos.Appearance = appearance3;
            this.btnConfirmarTodos.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnConfirmarTodos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConfirmarTodos.Location = new System.Drawing.Point(858, 147);
            this.btnConfirmarTodos.Name = "btnConfirmarTodos";
            this.btnConfirmarTodos.Size = new System.Drawing.Size(28, 28);
            this.btnConfirmarTodos.TabIndex = 16;
            this.btnConfirmarTodos.Click += new System.EventHandler(this.btnConfirmarTodos_Click);
            // 
            // lblEmpresa
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.lblEmpresa.Appearance = appearance27;
            this.lblEmpresa.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEmpresa.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpresa.Location = new System.Drawing.Point(19, 3);
            this.lblEmpresa.Name = "lblEmpresa";
            this.lblEmpresa.Size = new System.Drawing.Size(96, 25);
            this.lblEmpresa.TabIndex = 218;
            this.lblEmpresa.Text = "Empresa:";
            // 
            // lblNombreEmpresa
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.lblNombreEmpresa.Appearance = appearance28;
            this.lblNombreEmpresa.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombreEmpresa.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombreEmpresa.Location = new System.Drawing.Point(125, 3);
            this.lblNombreEmpresa.Name = "lblNombreEmpresa";
            this.lblNombreEmpresa.Size = new System.Drawing.Size(538, 25);
            this.lblNombreEmpresa.TabIndex = 219;
            this.lblNombreEmpresa.Text = "Empresa";
            // 
            // frmDeclaracionD151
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
            this.ClientSize = new System.Drawing.Size(1055, 654);
            this.Name = "frmDeclaracionD151";
            this.Text = "Declaración D151";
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeriodo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCentroCosto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreoConfirmacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefonoConfirmacion)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ckPendientesConf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPendientesNot)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private dtpDateTimeEditor dtpHasta;
        private Infragistics.Win.Misc.UltraLabel lblFechaFin;
        private dtpDateTimeEditor dtpDesde;
        private Infragistics.Win.Misc.UltraLabel lblFechaInicio;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private btnButton btnProveedor;
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedorCliente;
        private btnButton btnBuscarPeriodos;
        private txtTextEditor txtPeriodo;
        private btnButton btnLimpiarCentroCosto;
        private txtTextEditor txtCentroCosto;
        private btnButton btnCentroCosto;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraButton btnLimpiarProveedor;
        private System.Windows.Forms.ImageList imageList1;
        private btnButton btnBuscarCliente;
        private txtTextEditor txtCorreoConfirmacion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor txtTelefonoConfirmacion;
        private Infragistics.Win.Misc.UltraLabel lblConfirmación;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuSIC;
        private System.Windows.Forms.ToolStripMenuItem mnuConfirmar;
        private System.Windows.Forms.ToolStripMenuItem mnuAgregarMovimiento;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckPendientesNot;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckPendientesConf;
        private btnButton btnConfirmarTodos;
        private System.Windows.Forms.ToolStripMenuItem mnuGuardar;
        private Infragistics.Win.Misc.UltraLabel lblNombreEmpresa;
        private Infragistics.Win.Misc.UltraLabel lblEmpresa;
    }
}
