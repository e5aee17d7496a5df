using Formularios;

namespace Cheques
{
    partial class frmACListadoFacturas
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

        #region Código generado por el Diseñador de Windows Forms

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmACListadoFacturas));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.cboPeriodo = new cboCombo();
            this.txtNoMedidor = new txtTextEditor();
            this.btnConexion = new btnButton();
            this.btnBuscarAbonado = new btnButton();
            this.txtNoConexion = new txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombre = new txtTextEditor();
            this.txtCodigo = new txtTextEditor();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarAbonado = new Infragistics.Win.Misc.UltraButton();
            this.btnLimpiarConexion = new Infragistics.Win.Misc.UltraButton();
            this.gboFechaCreacion = new System.Windows.Forms.GroupBox();
            this.ckRangoFechaCreacion = new ckCheck();
            this.lblAlFC = new Infragistics.Win.Misc.UltraLabel();
            this.lblDelFC = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaInicio = new dtpDateTimeEditor();
            this.dtpFechaFin = new dtpDateTimeEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ckPeriodo = new ckCheck();
            this.btnLimpiarZona = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarZona = new Infragistics.Win.Misc.UltraButton();
            this.txtZona = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuRealizarLectura = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuImpresionFactura = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAnular = new System.Windows.Forms.ToolStripMenuItem();
            this.txtNoFactura = new txtTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.barEnvioCorreos = new DevExpress.XtraBars.BarButtonItem();
            this.pnlEnviando = new System.Windows.Forms.Panel();
            this.lblEnviando = new Infragistics.Win.Misc.UltraLabel();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtNoMedidor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoConexion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            this.gboFechaCreacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckRangoFechaCreacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckPeriodo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZona)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoFactura)).BeginInit();
            this.pnlEnviando.SuspendLayout();
            this.pnlProgreso.SuspendLayout();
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
            this.barEnvioCorreos});
            this.ribbon.MaxItemId = 21;
            this.ribbon.Size = new System.Drawing.Size(1073, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 704);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1073, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 560);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1060, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 560);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            // 
            // ribAcciones
            // 
            this.ribAcciones.ItemLinks.Add(this.barEnvioCorreos);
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
            this.tbcInformacion.Size = new System.Drawing.Size(1047, 182);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1043, 159);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtNoFactura);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarZona);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarZona);
            this.ultraTabPageControl1.Controls.Add(this.groupBox1);
            this.ultraTabPageControl1.Controls.Add(this.txtZona);
            this.ultraTabPageControl1.Controls.Add(this.gboFechaCreacion);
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
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1043, 159);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 338);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 358);
            // 
            // lblTotalRegistros
            // 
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
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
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
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 391);
            this.dgDatos.Size = new System.Drawing.Size(1047, 300);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // cboPeriodo
            // 
            this.cboPeriodo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.cboPeriodo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPeriodo.Location = new System.Drawing.Point(51, 34);
            this.cboPeriodo.Name = "cboPeriodo";
            this.cboPeriodo.Size = new System.Drawing.Size(270, 23);
            this.cboPeriodo.TabIndex = 2;
            // 
            // txtNoMedidor
            // 
            appearance22.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNoMedidor.Appearance = appearance22;
            this.txtNoMedidor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtNoMedidor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoMedidor.Location = new System.Drawing.Point(671, 91);
            this.txtNoMedidor.MaxLength = 100;
            this.txtNoMedidor.Name = "txtNoMedidor";
            this.txtNoMedidor.ReadOnly = true;
            this.txtNoMedidor.Size = new System.Drawing.Size(204, 22);
            this.txtNoMedidor.TabIndex = 11;
            this.txtNoMedidor.TabStop = false;
            // 
            // btnConexion
            // 
            appearance27.Image = resources.GetObject("appearance27.Image");
            this.btnConexion.Appearance = appearance27;
            this.btnConexion.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnConexion.Location = new System.Drawing.Point(881, 89);
            this.btnConexion.Name = "btnConexion";
            this.btnConexion.Size = new System.Drawing.Size(24, 25);
            this.btnConexion.TabIndex = 12;
            this.btnConexion.Click += new System.EventHandler(this.btnConexion_Click);
            // 
            // btnBuscarAbonado
            // 
            appearance28.Image = resources.GetObject("appearance28.Image");
            this.btnBuscarAbonado.Appearance = appearance28;
            this.btnBuscarAbonado.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarAbonado.Location = new System.Drawing.Point(413, 88);
            this.btnBuscarAbonado.Name = "btnBuscarAbonado";
            this.btnBuscarAbonado.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarAbonado.TabIndex = 8;
            this.btnBuscarAbonado.Click += new System.EventHandler(this.btnBuscarAbonado_Click);
            // 
            // txtNoConexion
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNoConexion.Appearance = appearance7;
            this.txtNoConexion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtNoConexion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoConexion.Location = new System.Drawing.Point(605, 91);
            this.txtNoConexion.Name = "txtNoConexion";
            this.txtNoConexion.Size = new System.Drawing.Size(60, 22);
            this.txtNoConexion.TabIndex = 10;
            this.txtNoConexion.Tag = "-1";
            this.txtNoConexion.Leave += new System.EventHandler(this.txtNoConexion_Leave);
            // 
            // ultraLabel1
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance8;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(501, 89);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(87, 27);
            this.ultraLabel1.TabIndex = 357;
            this.ultraLabel1.Text = "N° Conexión:";
            // 
            // txtNombre
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombre.Appearance = appearance9;
            this.txtNombre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtNombre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombre.Location = new System.Drawing.Point(203, 91);
            this.txtNombre.MaxLength = 100;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.ReadOnly = true;
            this.txtNombre.Size = new System.Drawing.Size(204, 22);
            this.txtNombre.TabIndex = 7;
            this.txtNombre.TabStop = false;
            // 
            // txtCodigo
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigo.Appearance = appearance10;
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(137, 91);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(60, 22);
            this.txtCodigo.TabIndex = 6;
            this.txtCodigo.Tag = "-1";
            this.txtCodigo.Leave += new System.EventHandler(this.txtCodigo_Leave);
            // 
            // lblCodigo
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance11;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(19, 89);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(77, 27);
            this.lblCodigo.TabIndex = 356;
            this.lblCodigo.Text = "Abonado:";
            // 
            // btnLimpiarAbonado
            // 
            appearance31.Image = resources.GetObject("appearance31.Image");
            appearance31.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance31.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarAbonado.Appearance = appearance31;
            this.btnLimpiarAbonado.Location = new System.Drawing.Point(441, 88);
            this.btnLimpiarAbonado.Name = "btnLimpiarAbonado";
            this.btnLimpiarAbonado.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarAbonado.TabIndex = 9;
            this.btnLimpiarAbonado.Click += new System.EventHandler(this.btnLimpiarAbonado_Click);
            // 
            // btnLimpiarConexion
            // 
            appearance32.Image = resources.GetObject("appearance32.Image");
            appearance32.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance32.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarConexion.Appearance = appearance32;
            this.btnLimpiarConexion.Location = new System.Drawing.Point(909, 89);
            this.btnLimpiarConexion.Name = "btnLimpiarConexion";
            this.btnLimpiarConexion.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarConexion.TabIndex = 13;
            this.btnLimpiarConexion.Click += new System.EventHandler(this.btnLimpiarConexion_Click);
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
            this.gboFechaCreacion.Location = new System.Drawing.Point(487, 8);
            this.gboFechaCreacion.Name = "gboFechaCreacion";
            this.gboFechaCreacion.Size = new System.Drawing.Size(356, 64);
            this.gboFechaCreacion.TabIndex = 363;
            this.gboFechaCreacion.TabStop = false;
            // 
            // ckRangoFechaCreacion
            // 
            appearance12.FontData.Name = "Tahoma";
            appearance12.FontData.SizeInPoints = 8F;
            this.ckRangoFechaCreacion.Appearance = appearance12;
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
            appearance13.TextVAlignAsString = "Middle";
            this.lblAlFC.Appearance = appearance13;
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
            appearance14.TextVAlignAsString = "Middle";
            this.lblDelFC.Appearance = appearance14;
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
            this.dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.dtpFechaInicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicio.Location = new System.Drawing.Point(46, 30);
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaInicio.Size = new System.Drawing.Size(120, 22);
            this.dtpFechaInicio.TabIndex = 4;
            this.dtpFechaInicio.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // dtpFechaFin
            // 
            this.dtpFechaFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.dtpFechaFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFin.Location = new System.Drawing.Point(206, 30);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new System.Drawing.Size(120, 22);
            this.dtpFechaFin.TabIndex = 5;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.ckPeriodo);
            this.groupBox1.Controls.Add(this.cboPeriodo);
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(19, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(356, 64);
            this.groupBox1.TabIndex = 364;
            this.groupBox1.TabStop = false;
            // 
            // ckPeriodo
            // 
            appearance15.FontData.Name = "Tahoma";
            appearance15.FontData.SizeInPoints = 8F;
            this.ckPeriodo.Appearance = appearance15;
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
            // btnLimpiarZona
            // 
            appearance37.Image = resources.GetObject("appearance37.Image");
            appearance37.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance37.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarZona.Appearance = appearance37;
            this.btnLimpiarZona.Location = new System.Drawing.Point(441, 124);
            this.btnLimpiarZona.Name = "btnLimpiarZona";
            this.btnLimpiarZona.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarZona.TabIndex = 16;
            this.btnLimpiarZona.Click += new System.EventHandler(this.btnLimpiarZona_Click);
            // 
            // btnBuscarZona
            // 
            appearance38.Image = resources.GetObject("appearance38.Image");
            appearance38.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance38.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarZona.Appearance = appearance38;
            this.btnBuscarZona.Location = new System.Drawing.Point(413, 124);
            this.btnBuscarZona.Name = "btnBuscarZona";
            this.btnBuscarZona.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarZona.TabIndex = 15;
            this.btnBuscarZona.Click += new System.EventHandler(this.btnBuscarZona_Click);
            // 
            // txtZona
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtZona.Appearance = appearance16;
            this.txtZona.BackColor = System.Drawing.Color.White;
            this.txtZona.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtZona.Enabled = false;
            this.txtZona.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZona.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtZona.Location = new System.Drawing.Point(137, 124);
            this.txtZona.MaxLength = 15;
            this.txtZona.Name = "txtZona";
            this.txtZona.Size = new System.Drawing.Size(272, 22);
            this.txtZona.TabIndex = 14;
            // 
            // ultraLabel2
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance17;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(19, 122);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(77, 27);
            this.ultraLabel2.TabIndex = 365;
            this.ultraLabel2.Text = "Zona:";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuRealizarLectura,
            this.mnuImpresionFactura,
            this.mnuAnular});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(234, 70);
            // 
            // mnuRealizarLectura
            // 
            this.mnuRealizarLectura.Image = ((System.Drawing.Image)(resources.GetObject("mnuRealizarLectura.Image")));
            this.mnuRealizarLectura.Name = "mnuRealizarLectura";
            this.mnuRealizarLectura.Size = new System.Drawing.Size(233, 22);
            this.mnuRealizarLectura.Text = "Modificar Lectura y Refacturar";
            this.mnuRealizarLectura.Click += new System.EventHandler(this.mnuRealizarLectura_Click);
            // 
            // mnuImpresionFactura
            // 
            this.mnuImpresionFactura.Image = ((System.Drawing.Image)(resources.GetObject("mnuImpresionFactura.Image")));
            this.mnuImpresionFactura.Name = "mnuImpresionFactura";
            this.mnuImpresionFactura.Size = new System.Drawing.Size(233, 22);
            this.mnuImpresionFactura.Text = "Imprimir Factura Digital";
            this.mnuImpresionFactura.Click += new System.EventHandler(this.mnuImpresionFactura_Click);
            // 
            // mnuAnular
            // 
            this.mnuAnular.Image = ((System.Drawing.Image)(resources.GetObject("mnuAnular.Image")));
            this.mnuAnular.Name = "mnuAnular";
            this.mnuAnular.Size = new System.Drawing.Size(233, 22);
            this.mnuAnular.Text = "Anular Factura";
            this.mnuAnular.Click += new System.EventHandler(this.mnuAnular_Click);
            // 
            // txtNoFactura
            // 
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNoFactura.Appearance = appearance18;
            this.txtNoFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtNoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoFactura.Location = new System.Drawing.Point(605, 124);
            this.txtNoFactura.Name = "txtNoFactura";
            this.txtNoFactura.Size = new System.Drawing.Size(116, 22);
            this.txtNoFactura.TabIndex = 366;
            // 
            // ultraLabel3
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance19;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(501, 122);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(87, 27);
            this.ultraLabel3.TabIndex = 367;
            this.ultraLabel3.Text = "N° Factura:";
            // 
            // barEnvioCorreos
            // 
            this.barEnvioCorreos.Caption = "Enviar Correos";
            this.barEnvioCorreos.Id = 20;
            this.barEnvioCorreos.LargeImageIndex = 16;
            this.barEnvioCorreos.Name = "barEnvioCorreos";
            this.barEnvioCorreos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barEnvioCorreos_ItemClick);
            // 
            // pnlEnviando
            // 
            this.pnlEnviando.BackColor = System.Drawing.Color.YellowGreen;
            this.pnlEnviando.Controls.Add(this.lblEnviando);
            this.pnlEnviando.Location = new System.Drawing.Point(248, 376);
            this.pnlEnviando.Name = "pnlEnviando";
            this.pnlEnviando.Size = new System.Drawing.Size(576, 57);
            this.pnlEnviando.TabIndex = 354;
            this.pnlEnviando.Visible = false;
            // 
            // lblEnviando
            // 
            appearance20.TextHAlignAsString = "Center";
            appearance20.TextVAlignAsString = "Middle";
            this.lblEnviando.Appearance = appearance20;
            this.lblEnviando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEnviando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnviando.Location = new System.Drawing.Point(12, 15);
            this.lblEnviando.Name = "lblEnviando";
            this.lblEnviando.Size = new System.Drawing.Size(556, 27);
            this.lblEnviando.TabIndex = 54;
            this.lblEnviando.Text = "ENVIANDO...A... ";
            this.lblEnviando.Visible = false;
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.BackColor = System.Drawing.Color.YellowGreen;
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Controls.Add(this.lblCargando);
            this.pnlProgreso.Location = new System.Drawing.Point(248, 301);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(576, 69);
            this.pnlProgreso.TabIndex = 355;
            this.pnlProgreso.Visible = false;
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(8, 27);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new System.Drawing.Size(560, 25);
            this.prgProgreso.TabIndex = 53;
            this.prgProgreso.Text = "[Formatted]";
            this.prgProgreso.Visible = false;
            // 
            // lblCargando
            // 
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance21;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(16, 6);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(552, 27);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "ENVIANDO CORREOS... POR FAVOR ESPERE...";
            // 
            // frmACListadoFacturas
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
            this.ClientSize = new System.Drawing.Size(1073, 735);
            this.Controls.Add(this.pnlEnviando);
            this.Controls.Add(this.pnlProgreso);
            this.Name = "frmACListadoFacturas";
            this.Text = "Listado de Facturas";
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
            this.Controls.SetChildIndex(this.pnlProgreso, 0);
            this.Controls.SetChildIndex(this.pnlEnviando, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtNoMedidor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoConexion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            this.gboFechaCreacion.ResumeLayout(false);
            this.gboFechaCreacion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckRangoFechaCreacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckPeriodo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZona)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNoFactura)).EndInit();
            this.pnlEnviando.ResumeLayout(false);
            this.pnlProgreso.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private cboCombo cboPeriodo;
        private txtTextEditor txtNoMedidor;
        private btnButton btnConexion;
        private btnButton btnBuscarAbonado;
        private txtTextEditor txtNoConexion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor txtNombre;
        private txtTextEditor txtCodigo;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private Infragistics.Win.Misc.UltraButton btnLimpiarConexion;
        private Infragistics.Win.Misc.UltraButton btnLimpiarAbonado;
        private System.Windows.Forms.GroupBox gboFechaCreacion;
        private ckCheck ckRangoFechaCreacion;
        private Infragistics.Win.Misc.UltraLabel lblAlFC;
        private Infragistics.Win.Misc.UltraLabel lblDelFC;
        private dtpDateTimeEditor dtpFechaInicio;
        private dtpDateTimeEditor dtpFechaFin;
        private System.Windows.Forms.GroupBox groupBox1;
        private ckCheck ckPeriodo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraButton btnLimpiarZona;
        private Infragistics.Win.Misc.UltraButton btnBuscarZona;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtZona;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuRealizarLectura;
        private System.Windows.Forms.ToolStripMenuItem mnuAnular;
        private txtTextEditor txtNoFactura;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.ToolStripMenuItem mnuImpresionFactura;
        private DevExpress.XtraBars.BarButtonItem barEnvioCorreos;
        private System.Windows.Forms.Panel pnlEnviando;
        private Infragistics.Win.Misc.UltraLabel lblEnviando;
        private System.Windows.Forms.Panel pnlProgreso;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        private Infragistics.Win.Misc.UltraLabel lblCargando;
    }
}
