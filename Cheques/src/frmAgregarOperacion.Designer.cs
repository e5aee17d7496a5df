namespace Cheques
{
    partial class frmAgregarOperacion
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAgregarOperacion));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            this.cboTipo = new cboCombo();
            this.lblTipo = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumOrdenTrabajo = new txtTextEditor();
            this.lblOT = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodEmpleado = new txtTextEditor();
            this.btnBuscarEmpleado = new btnButton();
            this.txtEmpleado = new txtTextEditor();
            this.lblMecanico = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumMaquina = new txtTextEditor();
            this.btnBuscarMaquina = new btnButton();
            this.txtNombreMaquina = new txtTextEditor();
            this.lblMaquina = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarRubro = new btnButton();
            this.txtRubro = new txtTextEditor();
            this.lblRubro = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarProceso = new btnButton();
            this.txtProceso = new txtTextEditor();
            this.lblProceso = new Infragistics.Win.Misc.UltraLabel();
            this.lblCantidadInicial = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantidadInicial = new txtNumerico();
            this.txtCantidadFinal = new txtNumerico();
            this.lblCantFinal = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantidadScrap = new txtNumerico();
            this.lblCantScrap = new Infragistics.Win.Misc.UltraLabel();
            this.rtbObservaciones = new System.Windows.Forms.RichTextBox();
            this.lblObservaciones = new Infragistics.Win.Misc.UltraLabel();
            this.tmrReloj = new System.Windows.Forms.Timer(this.components);
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblReqCantidadFinal = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrdenTrabajo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumMaquina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreMaquina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRubro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProceso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidadInicial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidadFinal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidadScrap)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(841, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 578);
            this.ribbonStatusBar.Size = new System.Drawing.Size(841, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 435);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(828, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 435);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(815, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 565);
            this.panelControl4.Size = new System.Drawing.Size(815, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(815, 270);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(811, 247);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.lblReqCantidadFinal);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel14);
            this.ultraTabPageControl1.Controls.Add(this.lblObservaciones);
            this.ultraTabPageControl1.Controls.Add(this.rtbObservaciones);
            this.ultraTabPageControl1.Controls.Add(this.txtCantidadScrap);
            this.ultraTabPageControl1.Controls.Add(this.lblCantScrap);
            this.ultraTabPageControl1.Controls.Add(this.txtCantidadFinal);
            this.ultraTabPageControl1.Controls.Add(this.lblCantFinal);
            this.ultraTabPageControl1.Controls.Add(this.txtCantidadInicial);
            this.ultraTabPageControl1.Controls.Add(this.lblCantidadInicial);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarRubro);
            this.ultraTabPageControl1.Controls.Add(this.txtRubro);
            this.ultraTabPageControl1.Controls.Add(this.lblRubro);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProceso);
            this.ultraTabPageControl1.Controls.Add(this.txtProceso);
            this.ultraTabPageControl1.Controls.Add(this.lblProceso);
            this.ultraTabPageControl1.Controls.Add(this.txtNumMaquina);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarMaquina);
            this.ultraTabPageControl1.Controls.Add(this.txtNombreMaquina);
            this.ultraTabPageControl1.Controls.Add(this.lblMaquina);
            this.ultraTabPageControl1.Controls.Add(this.txtCodEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.txtEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.lblMecanico);
            this.ultraTabPageControl1.Controls.Add(this.txtNumOrdenTrabajo);
            this.ultraTabPageControl1.Controls.Add(this.lblOT);
            this.ultraTabPageControl1.Controls.Add(this.cboTipo);
            this.ultraTabPageControl1.Controls.Add(this.lblTipo);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(811, 247);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 425);
            this.panelControl5.Size = new System.Drawing.Size(815, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 447);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(815, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(655, 0);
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
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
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
            this.dgDatos.Location = new System.Drawing.Point(13, 480);
            this.dgDatos.Size = new System.Drawing.Size(815, 85);
            // 
            // cboTipo
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipo.Appearance = appearance7;
            this.cboTipo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.cboTipo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipo.Location = new System.Drawing.Point(261, 11);
            this.cboTipo.Name = "cboTipo";
            this.cboTipo.Size = new System.Drawing.Size(118, 23);
            this.cboTipo.TabIndex = 2;
            this.cboTipo.Visible = false;
            this.cboTipo.ValueChanged += new System.EventHandler(this.cboTipo_ValueChanged);
            // 
            // lblTipo
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblTipo.Appearance = appearance8;
            this.lblTipo.AutoSize = true;
            this.lblTipo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipo.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipo.Location = new System.Drawing.Point(158, 14);
            this.lblTipo.Name = "lblTipo";
            this.lblTipo.Size = new System.Drawing.Size(97, 16);
            this.lblTipo.TabIndex = 168;
            this.lblTipo.Text = "Tipo Operación:";
            this.lblTipo.Visible = false;
            // 
            // txtNumOrdenTrabajo
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            this.txtNumOrdenTrabajo.Appearance = appearance9;
            this.txtNumOrdenTrabajo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtNumOrdenTrabajo.Enabled = false;
            this.txtNumOrdenTrabajo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumOrdenTrabajo.Location = new System.Drawing.Point(83, 11);
            this.txtNumOrdenTrabajo.MaxLength = 10;
            this.txtNumOrdenTrabajo.Name = "txtNumOrdenTrabajo";
            this.txtNumOrdenTrabajo.Size = new System.Drawing.Size(65, 22);
            this.txtNumOrdenTrabajo.TabIndex = 1;
            // 
            // lblOT
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblOT.Appearance = appearance10;
            this.lblOT.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblOT.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOT.Location = new System.Drawing.Point(16, 8);
            this.lblOT.Name = "lblOT";
            this.lblOT.Size = new System.Drawing.Size(46, 26);
            this.lblOT.TabIndex = 169;
            this.lblOT.Text = "N° OT:";
            // 
            // txtCodEmpleado
            // 
            this.txtCodEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtCodEmpleado.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodEmpleado.Location = new System.Drawing.Point(83, 45);
            this.txtCodEmpleado.MaxLength = 50;
            this.txtCodEmpleado.Name = "txtCodEmpleado";
            this.txtCodEmpleado.Size = new System.Drawing.Size(65, 22);
            this.txtCodEmpleado.TabIndex = 2;
            this.txtCodEmpleado.Leave += new System.EventHandler(this.txtCodEmpleado_Leave);
            // 
            // btnBuscarEmpleado
            // 
            appearance20.Image = resources.GetObject("appearance20.Image");
            this.btnBuscarEmpleado.Appearance = appearance20;
            this.btnBuscarEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarEmpleado.Location = new System.Drawing.Point(358, 43);
            this.btnBuscarEmpleado.Name = "btnBuscarEmpleado";
            this.btnBuscarEmpleado.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarEmpleado.TabIndex = 3;
            this.btnBuscarEmpleado.Click += new System.EventHandler(this.btnBuscarEmpleado_Click);
            // 
            // txtEmpleado
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtEmpleado.Appearance = appearance12;
            this.txtEmpleado.BackColor = System.Drawing.Color.White;
            this.txtEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtEmpleado.Enabled = false;
            this.txtEmpleado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpleado.Location = new System.Drawing.Point(154, 45);
            this.txtEmpleado.MaxLength = 10;
            this.txtEmpleado.Name = "txtEmpleado";
            this.txtEmpleado.ReadOnly = true;
            this.txtEmpleado.Size = new System.Drawing.Size(201, 23);
            this.txtEmpleado.TabIndex = 173;
            // 
            // lblMecanico
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblMecanico.Appearance = appearance13;
            this.lblMecanico.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMecanico.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMecanico.Location = new System.Drawing.Point(16, 43);
            this.lblMecanico.Name = "lblMecanico";
            this.lblMecanico.Size = new System.Drawing.Size(66, 27);
            this.lblMecanico.TabIndex = 174;
            this.lblMecanico.Text = "Mecánico:";
            // 
            // txtNumMaquina
            // 
            this.txtNumMaquina.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtNumMaquina.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumMaquina.Location = new System.Drawing.Point(83, 79);
            this.txtNumMaquina.MaxLength = 50;
            this.txtNumMaquina.Name = "txtNumMaquina";
            this.txtNumMaquina.Size = new System.Drawing.Size(65, 22);
            this.txtNumMaquina.TabIndex = 4;
            this.txtNumMaquina.Leave += new System.EventHandler(this.txtNumMaquina_Leave);
            // 
            // btnBuscarMaquina
            // 
            appearance17.Image = resources.GetObject("appearance17.Image");
            this.btnBuscarMaquina.Appearance = appearance17;
            this.btnBuscarMaquina.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarMaquina.Location = new System.Drawing.Point(358, 77);
            this.btnBuscarMaquina.Name = "btnBuscarMaquina";
            this.btnBuscarMaquina.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarMaquina.TabIndex = 4;
            this.btnBuscarMaquina.Click += new System.EventHandler(this.btnBuscarMaquina_Click);
            // 
            // txtNombreMaquina
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreMaquina.Appearance = appearance15;
            this.txtNombreMaquina.BackColor = System.Drawing.Color.White;
            this.txtNombreMaquina.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtNombreMaquina.Enabled = false;
            this.txtNombreMaquina.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreMaquina.Location = new System.Drawing.Point(154, 78);
            this.txtNombreMaquina.MaxLength = 10;
            this.txtNombreMaquina.Name = "txtNombreMaquina";
            this.txtNombreMaquina.ReadOnly = true;
            this.txtNombreMaquina.Size = new System.Drawing.Size(201, 23);
            this.txtNombreMaquina.TabIndex = 177;
            // 
            // lblMaquina
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.lblMaquina.Appearance = appearance16;
            this.lblMaquina.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMaquina.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaquina.Location = new System.Drawing.Point(16, 77);
            this.lblMaquina.Name = "lblMaquina";
            this.lblMaquina.Size = new System.Drawing.Size(66, 27);
            this.lblMaquina.TabIndex = 178;
            this.lblMaquina.Text = "Máquina:";
            // 
            // btnBuscarRubro
            // 
            appearance11.Image = resources.GetObject("appearance11.Image");
            this.btnBuscarRubro.Appearance = appearance11;
            this.btnBuscarRubro.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarRubro.Location = new System.Drawing.Point(715, 73);
            this.btnBuscarRubro.Name = "btnBuscarRubro";
            this.btnBuscarRubro.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarRubro.TabIndex = 6;
            this.btnBuscarRubro.Click += new System.EventHandler(this.btnBuscarRubro_Click);
            // 
            // txtRubro
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtRubro.Appearance = appearance18;
            this.txtRubro.BackColor = System.Drawing.Color.White;
            this.txtRubro.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtRubro.Enabled = false;
            this.txtRubro.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRubro.Location = new System.Drawing.Point(481, 75);
            this.txtRubro.MaxLength = 10;
            this.txtRubro.Name = "txtRubro";
            this.txtRubro.ReadOnly = true;
            this.txtRubro.Size = new System.Drawing.Size(230, 23);
            this.txtRubro.TabIndex = 185;
            // 
            // lblRubro
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.lblRubro.Appearance = appearance19;
            this.lblRubro.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRubro.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRubro.Location = new System.Drawing.Point(414, 75);
            this.lblRubro.Name = "lblRubro";
            this.lblRubro.Size = new System.Drawing.Size(66, 27);
            this.lblRubro.TabIndex = 186;
            this.lblRubro.Text = "Rubro:";
            // 
            // btnBuscarProceso
            // 
            appearance14.Image = resources.GetObject("appearance14.Image");
            this.btnBuscarProceso.Appearance = appearance14;
            this.btnBuscarProceso.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProceso.Location = new System.Drawing.Point(715, 39);
            this.btnBuscarProceso.Name = "btnBuscarProceso";
            this.btnBuscarProceso.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarProceso.TabIndex = 5;
            this.btnBuscarProceso.Click += new System.EventHandler(this.btnBuscarProceso_Click);
            // 
            // txtProceso
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProceso.Appearance = appearance21;
            this.txtProceso.BackColor = System.Drawing.Color.White;
            this.txtProceso.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtProceso.Enabled = false;
            this.txtProceso.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProceso.Location = new System.Drawing.Point(481, 41);
            this.txtProceso.MaxLength = 10;
            this.txtProceso.Name = "txtProceso";
            this.txtProceso.ReadOnly = true;
            this.txtProceso.Size = new System.Drawing.Size(230, 23);
            this.txtProceso.TabIndex = 181;
            this.txtProceso.ValueChanged += new System.EventHandler(this.txtProceso_ValueChanged);
            // 
            // lblProceso
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.lblProceso.Appearance = appearance22;
            this.lblProceso.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProceso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProceso.Location = new System.Drawing.Point(414, 41);
            this.lblProceso.Name = "lblProceso";
            this.lblProceso.Size = new System.Drawing.Size(66, 27);
            this.lblProceso.TabIndex = 182;
            this.lblProceso.Text = "Proceso:";
            // 
            // lblCantidadInicial
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.lblCantidadInicial.Appearance = appearance23;
            this.lblCantidadInicial.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantidadInicial.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantidadInicial.Location = new System.Drawing.Point(19, 128);
            this.lblCantidadInicial.Name = "lblCantidadInicial";
            this.lblCantidadInicial.Size = new System.Drawing.Size(66, 27);
            this.lblCantidadInicial.TabIndex = 188;
            this.lblCantidadInicial.Text = "Cantidad:";
            // 
            // txtCantidadInicial
            // 
            this.txtCantidadInicial.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtCantidadInicial.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantidadInicial.Location = new System.Drawing.Point(83, 130);
            this.txtCantidadInicial.MaskInput = "nnn,nnn,nnn.nn";
            this.txtCantidadInicial.MaxValue = 999999999.99D;
            this.txtCantidadInicial.MinValue = -999999999.99D;
            this.txtCantidadInicial.Name = "txtCantidadInicial";
            this.txtCantidadInicial.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantidadInicial.Size = new System.Drawing.Size(81, 23);
            this.txtCantidadInicial.TabIndex = 7;
            this.txtCantidadInicial.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtCantidadFinal
            // 
            this.txtCantidadFinal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtCantidadFinal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantidadFinal.Location = new System.Drawing.Point(301, 130);
            this.txtCantidadFinal.MaskInput = "nnn,nnn,nnn.nn";
            this.txtCantidadFinal.MaxValue = 999999999.99D;
            this.txtCantidadFinal.MinValue = -999999999.99D;
            this.txtCantidadFinal.Name = "txtCantidadFinal";
            this.txtCantidadFinal.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantidadFinal.Size = new System.Drawing.Size(81, 23);
            this.txtCantidadFinal.TabIndex = 8;
            this.txtCantidadFinal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCantidadFinal.Visible = false;
            // 
            // lblCantFinal
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.lblCantFinal.Appearance = appearance24;
            this.lblCantFinal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantFinal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantFinal.Location = new System.Drawing.Point(199, 128);
            this.lblCantFinal.Name = "lblCantFinal";
            this.lblCantFinal.Size = new System.Drawing.Size(93, 27);
            this.lblCantFinal.TabIndex = 190;
            this.lblCantFinal.Text = "Cantidad Final:";
            this.lblCantFinal.Visible = false;
            // 
            // txtCantidadScrap
            // 
            this.txtCantidadScrap.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtCantidadScrap.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantidadScrap.Location = new System.Drawing.Point(517, 130);
            this.txtCantidadScrap.MaskInput = "nnn,nnn,nnn.nn";
            this.txtCantidadScrap.MaxValue = 999999999.99D;
            this.txtCantidadScrap.MinValue = -999999999.99D;
            this.txtCantidadScrap.Name = "txtCantidadScrap";
            this.txtCantidadScrap.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantidadScrap.Size = new System.Drawing.Size(81, 23);
            this.txtCantidadScrap.TabIndex = 9;
            this.txtCantidadScrap.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCantidadScrap.Visible = false;
            // 
            // lblCantScrap
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.lblCantScrap.Appearance = appearance25;
            this.lblCantScrap.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantScrap.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantScrap.Location = new System.Drawing.Point(414, 128);
            this.lblCantScrap.Name = "lblCantScrap";
            this.lblCantScrap.Size = new System.Drawing.Size(105, 27);
            this.lblCantScrap.TabIndex = 192;
            this.lblCantScrap.Text = "Cantidad Scrap:";
            this.lblCantScrap.Visible = false;
            // 
            // rtbObservaciones
            // 
            this.rtbObservaciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbObservaciones.Location = new System.Drawing.Point(19, 189);
            this.rtbObservaciones.MaxLength = 2048;
            this.rtbObservaciones.Name = "rtbObservaciones";
            this.rtbObservaciones.Size = new System.Drawing.Size(663, 46);
            this.rtbObservaciones.TabIndex = 10;
            this.rtbObservaciones.Text = "";
            // 
            // lblObservaciones
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.lblObservaciones.Appearance = appearance26;
            this.lblObservaciones.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblObservaciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblObservaciones.Location = new System.Drawing.Point(19, 161);
            this.lblObservaciones.Name = "lblObservaciones";
            this.lblObservaciones.Size = new System.Drawing.Size(97, 27);
            this.lblObservaciones.TabIndex = 195;
            this.lblObservaciones.Text = "Observaciones:";
            // 
            // tmrReloj
            // 
            this.tmrReloj.Interval = 1000;
            this.tmrReloj.Tick += new System.EventHandler(this.tmrReloj_Tick);
            // 
            // ultraLabel14
            // 
            appearance27.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance27.FontData.SizeInPoints = 8F;
            appearance27.ForeColor = System.Drawing.Color.Firebrick;
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance27;
            this.ultraLabel14.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.Location = new System.Drawing.Point(384, 51);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(24, 13);
            this.ultraLabel14.TabIndex = 196;
            this.ultraLabel14.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance28.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance28.FontData.SizeInPoints = 8F;
            appearance28.ForeColor = System.Drawing.Color.Firebrick;
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance28;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(384, 83);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 13);
            this.ultraLabel1.TabIndex = 197;
            this.ultraLabel1.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance29.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance29.FontData.SizeInPoints = 8F;
            appearance29.ForeColor = System.Drawing.Color.Firebrick;
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance29;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(741, 45);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 13);
            this.ultraLabel2.TabIndex = 198;
            this.ultraLabel2.Text = "(*)";
            // 
            // ultraLabel3
            // 
            appearance30.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance30.FontData.SizeInPoints = 8F;
            appearance30.ForeColor = System.Drawing.Color.Firebrick;
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance30;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(166, 134);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 13);
            this.ultraLabel3.TabIndex = 199;
            this.ultraLabel3.Text = "(*)";
            // 
            // lblReqCantidadFinal
            // 
            appearance31.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance31.FontData.SizeInPoints = 8F;
            appearance31.ForeColor = System.Drawing.Color.Firebrick;
            appearance31.TextVAlignAsString = "Middle";
            this.lblReqCantidadFinal.Appearance = appearance31;
            this.lblReqCantidadFinal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblReqCantidadFinal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReqCantidadFinal.Location = new System.Drawing.Point(384, 135);
            this.lblReqCantidadFinal.Name = "lblReqCantidadFinal";
            this.lblReqCantidadFinal.Size = new System.Drawing.Size(24, 13);
            this.lblReqCantidadFinal.TabIndex = 200;
            this.lblReqCantidadFinal.Text = "(*)";
            this.lblReqCantidadFinal.Visible = false;
            // 
            // ultraLabel5
            // 
            appearance32.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance32.FontData.SizeInPoints = 8F;
            appearance32.ForeColor = System.Drawing.Color.Firebrick;
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance32;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(741, 81);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 13);
            this.ultraLabel5.TabIndex = 201;
            this.ultraLabel5.Text = "(*)";
            // 
            // frmAgregarOperacion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(841, 609);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAgregarOperacion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Agregar Operación";
            this.Activated += new System.EventHandler(this.frmAgregarOperacion_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrdenTrabajo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumMaquina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreMaquina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRubro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProceso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidadInicial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidadFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidadScrap)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private cboCombo cboTipo;
        private Infragistics.Win.Misc.UltraLabel lblTipo;
        private txtTextEditor txtNumOrdenTrabajo;
        private Infragistics.Win.Misc.UltraLabel lblOT;
        private txtTextEditor txtCodEmpleado;
        private btnButton btnBuscarEmpleado;
        private txtTextEditor txtEmpleado;
        private Infragistics.Win.Misc.UltraLabel lblMecanico;
        private txtTextEditor txtNumMaquina;
        private btnButton btnBuscarMaquina;
        private txtTextEditor txtNombreMaquina;
        private Infragistics.Win.Misc.UltraLabel lblMaquina;
        private Infragistics.Win.Misc.UltraLabel lblCantidadInicial;
        private btnButton btnBuscarRubro;
        private txtTextEditor txtRubro;
        private Infragistics.Win.Misc.UltraLabel lblRubro;
        private btnButton btnBuscarProceso;
        private txtTextEditor txtProceso;
        private Infragistics.Win.Misc.UltraLabel lblProceso;
        private txtNumerico txtCantidadInicial;
        private txtNumerico txtCantidadScrap;
        private Infragistics.Win.Misc.UltraLabel lblCantScrap;
        private txtNumerico txtCantidadFinal;
        private Infragistics.Win.Misc.UltraLabel lblCantFinal;
        private Infragistics.Win.Misc.UltraLabel lblObservaciones;
        private System.Windows.Forms.RichTextBox rtbObservaciones;
        private System.Windows.Forms.Timer tmrReloj;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel lblReqCantidadFinal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
    }
}
