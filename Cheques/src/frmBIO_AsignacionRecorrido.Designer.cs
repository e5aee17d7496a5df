namespace Cheques
{
    partial class frmBIO_AsignacionRecorrido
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBIO_AsignacionRecorrido));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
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
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoInspeccion = new Cheques.cboCombo();
            this.lblTipoInspeccion = new Infragistics.Win.Misc.UltraLabel();
            this.cboTurno = new Cheques.cboCombo();
            this.lblTurno = new Infragistics.Win.Misc.UltraLabel();
            this.lblTecnico1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarTecnico2 = new Cheques.btnButton();
            this.txtTecnico1 = new Cheques.txtTextEditor();
            this.txtTecnico2 = new Cheques.txtTextEditor();
            this.btnBuscarTecnico1 = new Cheques.btnButton();
            this.lblTecnico2 = new Infragistics.Win.Misc.UltraLabel();
            this.gboInfo = new System.Windows.Forms.GroupBox();
            this.gboEncabezado = new System.Windows.Forms.GroupBox();
            this.gboLubricacion = new System.Windows.Forms.GroupBox();
            this.dgDatos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuAsignar = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoInspeccion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTurno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTecnico1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTecnico2)).BeginInit();
            this.gboInfo.SuspendLayout();
            this.gboEncabezado.SuspendLayout();
            this.gboLubricacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(847, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 639);
            this.ribbonStatusBar.Size = new System.Drawing.Size(847, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 496);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(834, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 496);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(821, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 626);
            this.panelControl4.Size = new System.Drawing.Size(821, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(821, 471);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(817, 448);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.gboLubricacion);
            this.ultraTabPageControl1.Controls.Add(this.gboEncabezado);
            this.ultraTabPageControl1.Controls.Add(this.gboInfo);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(817, 448);
            // 
            // dtpFecha
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance1;
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(124, 20);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(104, 22);
            this.dtpFecha.TabIndex = 106;
            this.dtpFecha.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
            // 
            // lblFecha
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance2;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(6, 20);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(81, 25);
            this.lblFecha.TabIndex = 105;
            this.lblFecha.Text = "Fecha:";
            // 
            // cboTipoInspeccion
            // 
            this.cboTipoInspeccion.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboTipoInspeccion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoInspeccion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoInspeccion.Location = new System.Drawing.Point(124, 53);
            this.cboTipoInspeccion.Name = "cboTipoInspeccion";
            this.cboTipoInspeccion.Size = new System.Drawing.Size(158, 23);
            this.cboTipoInspeccion.TabIndex = 224;
            this.cboTipoInspeccion.ValueChanged += new System.EventHandler(this.cboTipoInspeccion_ValueChanged);
            // 
            // lblTipoInspeccion
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.lblTipoInspeccion.Appearance = appearance3;
            this.lblTipoInspeccion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoInspeccion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoInspeccion.Location = new System.Drawing.Point(6, 53);
            this.lblTipoInspeccion.Name = "lblTipoInspeccion";
            this.lblTipoInspeccion.Size = new System.Drawing.Size(115, 25);
            this.lblTipoInspeccion.TabIndex = 225;
            this.lblTipoInspeccion.Text = "Tipo de Inspección:";
            // 
            // cboTurno
            // 
            this.cboTurno.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboTurno.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTurno.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTurno.Location = new System.Drawing.Point(124, 20);
            this.cboTurno.Name = "cboTurno";
            this.cboTurno.Size = new System.Drawing.Size(158, 23);
            this.cboTurno.TabIndex = 226;
            // 
            // lblTurno
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.lblTurno.Appearance = appearance4;
            this.lblTurno.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTurno.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTurno.Location = new System.Drawing.Point(6, 20);
            this.lblTurno.Name = "lblTurno";
            this.lblTurno.Size = new System.Drawing.Size(81, 25);
            this.lblTurno.TabIndex = 227;
            this.lblTurno.Text = "Turno:";
            // 
            // lblTecnico1
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.lblTecnico1.Appearance = appearance5;
            this.lblTecnico1.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTecnico1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTecnico1.Location = new System.Drawing.Point(6, 51);
            this.lblTecnico1.Name = "lblTecnico1";
            this.lblTecnico1.Size = new System.Drawing.Size(65, 23);
            this.lblTecnico1.TabIndex = 230;
            this.lblTecnico1.Text = "Técnico 1:";
            // 
            // btnBuscarTecnico2
            // 
            appearance6.Image = resources.GetObject("appearance12.Image");
            this.btnBuscarTecnico2.Appearance = appearance6;
            this.btnBuscarTecnico2.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarTecnico2.Location = new System.Drawing.Point(433, 84);
            this.btnBuscarTecnico2.Name = "btnBuscarTecnico2";
            this.btnBuscarTecnico2.Size = new System.Drawing.Size(26, 24);
            this.btnBuscarTecnico2.TabIndex = 232;
            this.btnBuscarTecnico2.Click += new System.EventHandler(this.btnBuscarTecnico2_Click);
            // 
            // txtTecnico1
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTecnico1.Appearance = appearance7;
            this.txtTecnico1.BackColor = System.Drawing.Color.White;
            this.txtTecnico1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTecnico1.Enabled = false;
            this.txtTecnico1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTecnico1.Location = new System.Drawing.Point(125, 51);
            this.txtTecnico1.MaxLength = 100;
            this.txtTecnico1.Name = "txtTecnico1";
            this.txtTecnico1.Size = new System.Drawing.Size(306, 22);
            this.txtTecnico1.TabIndex = 228;
            // 
            // txtTecnico2
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTecnico2.Appearance = appearance8;
            this.txtTecnico2.BackColor = System.Drawing.Color.White;
            this.txtTecnico2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTecnico2.Enabled = false;
            this.txtTecnico2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTecnico2.Location = new System.Drawing.Point(125, 85);
            this.txtTecnico2.MaxLength = 100;
            this.txtTecnico2.Name = "txtTecnico2";
            this.txtTecnico2.Size = new System.Drawing.Size(306, 22);
            this.txtTecnico2.TabIndex = 231;
            // 
            // btnBuscarTecnico1
            // 
            appearance9.Image = resources.GetObject("appearance15.Image");
            this.btnBuscarTecnico1.Appearance = appearance9;
            this.btnBuscarTecnico1.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarTecnico1.Location = new System.Drawing.Point(433, 50);
            this.btnBuscarTecnico1.Name = "btnBuscarTecnico1";
            this.btnBuscarTecnico1.Size = new System.Drawing.Size(26, 24);
            this.btnBuscarTecnico1.TabIndex = 229;
            this.btnBuscarTecnico1.Click += new System.EventHandler(this.btnBuscarUsuario_Click);
            // 
            // lblTecnico2
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblTecnico2.Appearance = appearance10;
            this.lblTecnico2.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTecnico2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTecnico2.Location = new System.Drawing.Point(6, 85);
            this.lblTecnico2.Name = "lblTecnico2";
            this.lblTecnico2.Size = new System.Drawing.Size(65, 23);
            this.lblTecnico2.TabIndex = 233;
            this.lblTecnico2.Text = "Técnico 2:";
            // 
            // gboInfo
            // 
            this.gboInfo.BackColor = System.Drawing.Color.Transparent;
            this.gboInfo.Controls.Add(this.lblTurno);
            this.gboInfo.Controls.Add(this.lblTecnico1);
            this.gboInfo.Controls.Add(this.cboTurno);
            this.gboInfo.Controls.Add(this.btnBuscarTecnico2);
            this.gboInfo.Controls.Add(this.lblTecnico2);
            this.gboInfo.Controls.Add(this.txtTecnico1);
            this.gboInfo.Controls.Add(this.btnBuscarTecnico1);
            this.gboInfo.Controls.Add(this.txtTecnico2);
            this.gboInfo.Location = new System.Drawing.Point(23, 115);
            this.gboInfo.Name = "gboInfo";
            this.gboInfo.Size = new System.Drawing.Size(480, 120);
            this.gboInfo.TabIndex = 234;
            this.gboInfo.TabStop = false;
            this.gboInfo.Visible = false;
            // 
            // gboEncabezado
            // 
            this.gboEncabezado.BackColor = System.Drawing.Color.Transparent;
            this.gboEncabezado.Controls.Add(this.lblFecha);
            this.gboEncabezado.Controls.Add(this.dtpFecha);
            this.gboEncabezado.Controls.Add(this.cboTipoInspeccion);
            this.gboEncabezado.Controls.Add(this.lblTipoInspeccion);
            this.gboEncabezado.Location = new System.Drawing.Point(23, 18);
            this.gboEncabezado.Name = "gboEncabezado";
            this.gboEncabezado.Size = new System.Drawing.Size(480, 91);
            this.gboEncabezado.TabIndex = 235;
            this.gboEncabezado.TabStop = false;
            // 
            // gboLubricacion
            // 
            this.gboLubricacion.BackColor = System.Drawing.Color.Transparent;
            this.gboLubricacion.Controls.Add(this.dgDatos);
            this.gboLubricacion.Location = new System.Drawing.Point(23, 115);
            this.gboLubricacion.Name = "gboLubricacion";
            this.gboLubricacion.Size = new System.Drawing.Size(771, 321);
            this.gboLubricacion.TabIndex = 236;
            this.gboLubricacion.TabStop = false;
            this.gboLubricacion.Visible = false;
            this.gboLubricacion.VisibleChanged += new System.EventHandler(this.gboLubricacion_VisibleChanged);
            // 
            // dgDatos
            // 
            this.dgDatos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.BackColor2 = System.Drawing.Color.Transparent;
            appearance11.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance11.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance11;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance12.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance12;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance13.FontData.BoldAsString = "True";
            appearance13.FontData.Name = "Tahoma";
            appearance13.FontData.SizeInPoints = 8.25F;
            appearance13.ForeColor = System.Drawing.Color.White;
            appearance13.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance14;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance16.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance16;
            this.dgDatos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgDatos.Location = new System.Drawing.Point(3, 17);
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(765, 301);
            this.dgDatos.TabIndex = 51;
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAsignar});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(115, 26);
            // 
            // mnuAsignar
            // 
            this.mnuAsignar.Image = ((System.Drawing.Image)(resources.GetObject("mnuAsignar.Image")));
            this.mnuAsignar.Name = "mnuAsignar";
            this.mnuAsignar.Size = new System.Drawing.Size(114, 22);
            this.mnuAsignar.Text = "Asignar";
            this.mnuAsignar.Click += new System.EventHandler(this.mnuAsignar_Click);
            // 
            // frmBIO_AsignacionRecorrido
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(847, 670);
            this.Name = "frmBIO_AsignacionRecorrido";
            this.Text = "Asignación de Recorridos";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoInspeccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTurno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTecnico1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTecnico2)).EndInit();
            this.gboInfo.ResumeLayout(false);
            this.gboInfo.PerformLayout();
            this.gboEncabezado.ResumeLayout(false);
            this.gboEncabezado.PerformLayout();
            this.gboLubricacion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Declaraciones
        private Cheques.dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Cheques.cboCombo cboTipoInspeccion;
        private Infragistics.Win.Misc.UltraLabel lblTipoInspeccion;
        private Cheques.cboCombo cboTurno;
        private Infragistics.Win.Misc.UltraLabel lblTurno;
        private Infragistics.Win.Misc.UltraLabel lblTecnico1;
        private Cheques.btnButton btnBuscarTecnico2;
        private Cheques.txtTextEditor txtTecnico1;
        private Cheques.txtTextEditor txtTecnico2;
        private Cheques.btnButton btnBuscarTecnico1;
        private Infragistics.Win.Misc.UltraLabel lblTecnico2;
        private System.Windows.Forms.GroupBox gboLubricacion;
        private System.Windows.Forms.GroupBox gboEncabezado;
        private System.Windows.Forms.GroupBox gboInfo;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatos;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuAsignar;

        #endregion
    }
}
