using Cheques;

namespace SELLERA
{
    partial class frmInformacion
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInformacion));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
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
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnSubCategoriaV = new Cheques.btnButton();
            this.btnLimpiarSubCategoriaV = new Infragistics.Win.Misc.UltraButton();
            this.txtSubCategoriaV = new Cheques.txtTextEditor();
            this.txtCategoriaV = new Cheques.txtTextEditor();
            this.btnCategoriaV = new Cheques.btnButton();
            this.btnLimpiarCategoriaV = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.rbtnMonto = new System.Windows.Forms.RadioButton();
            this.rbtnCantidad = new System.Windows.Forms.RadioButton();
            this.txtDescripcionV = new Cheques.txtTextEditor();
            this.txtCodigoV = new Cheques.txtTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaFin = new Cheques.dtpDateTimeEditor();
            this.dtpFechaInicio = new Cheques.dtpDateTimeEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.lblCodigo = new System.Windows.Forms.Label();
            this.lblDescripcion = new System.Windows.Forms.Label();
            this.txtCodigo = new Cheques.txtTextEditor();
            this.txtDescripcion = new Cheques.txtTextEditor();
            this.txtCategoria = new Cheques.txtTextEditor();
            this.txtSubCategoria = new Cheques.txtTextEditor();
            this.btnCategoria = new Cheques.btnButton();
            this.btnLimpiarCategoria = new Cheques.btnButton();
            this.btnSubCategoria = new Cheques.btnButton();
            this.btnLimpiarSubCategoria = new Cheques.btnButton();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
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
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubCategoriaV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategoriaV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcionV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubCategoria)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(981, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 600);
            this.ribbonStatusBar.Size = new System.Drawing.Size(981, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 457);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(968, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 457);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(955, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 587);
            this.panelControl4.Size = new System.Drawing.Size(955, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Size = new System.Drawing.Size(955, 151);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab2.Key = "Ventas";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Ventas";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2});
            this.tbcInformacion.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tbcInformacion_SelectedTabChanged);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(951, 128);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.label3);
            this.ultraTabPageControl1.Controls.Add(this.label4);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarSubCategoria);
            this.ultraTabPageControl1.Controls.Add(this.btnSubCategoria);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarCategoria);
            this.ultraTabPageControl1.Controls.Add(this.btnCategoria);
            this.ultraTabPageControl1.Controls.Add(this.txtSubCategoria);
            this.ultraTabPageControl1.Controls.Add(this.txtCategoria);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(951, 128);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 306);
            this.panelControl5.Size = new System.Drawing.Size(955, 29);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 335);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(955, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(795, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(160, 29);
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
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.CopyWithHeaders;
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
            this.dgDatos.Location = new System.Drawing.Point(13, 368);
            this.dgDatos.Size = new System.Drawing.Size(955, 219);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.btnSubCategoriaV);
            this.ultraTabPageControl2.Controls.Add(this.btnLimpiarSubCategoriaV);
            this.ultraTabPageControl2.Controls.Add(this.txtSubCategoriaV);
            this.ultraTabPageControl2.Controls.Add(this.txtCategoriaV);
            this.ultraTabPageControl2.Controls.Add(this.btnCategoriaV);
            this.ultraTabPageControl2.Controls.Add(this.btnLimpiarCategoriaV);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl2.Controls.Add(this.rbtnMonto);
            this.ultraTabPageControl2.Controls.Add(this.rbtnCantidad);
            this.ultraTabPageControl2.Controls.Add(this.txtDescripcionV);
            this.ultraTabPageControl2.Controls.Add(this.txtCodigoV);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl2.Controls.Add(this.dtpFechaFin);
            this.ultraTabPageControl2.Controls.Add(this.dtpFechaInicio);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(951, 128);
            // 
            // btnSubCategoriaV
            // 
            appearance7.Image = resources.GetObject("appearance1.Image");
            this.btnSubCategoriaV.Appearance = appearance7;
            this.btnSubCategoriaV.Location = new System.Drawing.Point(564, 92);
            this.btnSubCategoriaV.Name = "btnSubCategoriaV";
            this.btnSubCategoriaV.Size = new System.Drawing.Size(24, 23);
            this.btnSubCategoriaV.TabIndex = 9;
            this.btnSubCategoriaV.Click += new System.EventHandler(this.btnSubCategoria_Click);
            // 
            // btnLimpiarSubCategoriaV
            // 
            appearance8.Image = resources.GetObject("appearance2.Image");
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarSubCategoriaV.Appearance = appearance8;
            this.btnLimpiarSubCategoriaV.Location = new System.Drawing.Point(594, 92);
            this.btnLimpiarSubCategoriaV.Name = "btnLimpiarSubCategoriaV";
            this.btnLimpiarSubCategoriaV.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarSubCategoriaV.TabIndex = 182;
            this.btnLimpiarSubCategoriaV.Click += new System.EventHandler(this.btnLimpiarSubCategoria_Click);
            // 
            // txtSubCategoriaV
            // 
            this.txtSubCategoriaV.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtSubCategoriaV.Location = new System.Drawing.Point(407, 92);
            this.txtSubCategoriaV.Name = "txtSubCategoriaV";
            this.txtSubCategoriaV.Size = new System.Drawing.Size(149, 22);
            this.txtSubCategoriaV.TabIndex = 9;
            this.txtSubCategoriaV.TextChanged += new System.EventHandler(this.txtSubCategoria_TextChanged);
            this.txtSubCategoriaV.Leave += new System.EventHandler(this.txtSubCategoria_Leave);
            // 
            // txtCategoriaV
            // 
            this.txtCategoriaV.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCategoriaV.Location = new System.Drawing.Point(407, 59);
            this.txtCategoriaV.Name = "txtCategoriaV";
            this.txtCategoriaV.Size = new System.Drawing.Size(149, 22);
            this.txtCategoriaV.TabIndex = 7;
            this.txtCategoriaV.TextChanged += new System.EventHandler(this.txtCategoria_TextChanged);
            this.txtCategoriaV.Leave += new System.EventHandler(this.txtCategoria_Leave);
            // 
            // btnCategoriaV
            // 
            appearance9.Image = resources.GetObject("appearance3.Image");
            this.btnCategoriaV.Appearance = appearance9;
            this.btnCategoriaV.Location = new System.Drawing.Point(564, 59);
            this.btnCategoriaV.Name = "btnCategoriaV";
            this.btnCategoriaV.Size = new System.Drawing.Size(24, 23);
            this.btnCategoriaV.TabIndex = 7;
            this.btnCategoriaV.Click += new System.EventHandler(this.btnBuscarCategoria_Click);
            // 
            // btnLimpiarCategoriaV
            // 
            appearance10.Image = resources.GetObject("appearance4.Image");
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCategoriaV.Appearance = appearance10;
            this.btnLimpiarCategoriaV.Location = new System.Drawing.Point(594, 59);
            this.btnLimpiarCategoriaV.Name = "btnLimpiarCategoriaV";
            this.btnLimpiarCategoriaV.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarCategoriaV.TabIndex = 178;
            this.btnLimpiarCategoriaV.Click += new System.EventHandler(this.btnLimpiarCategoria_Click);
            // 
            // ultraLabel1
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance11;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(311, 92);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(93, 22);
            this.ultraLabel1.TabIndex = 176;
            this.ultraLabel1.Text = "SubCategoria:";
            // 
            // ultraLabel2
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance12;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(311, 59);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(93, 22);
            this.ultraLabel2.TabIndex = 175;
            this.ultraLabel2.Text = "Categoria:";
            // 
            // rbtnMonto
            // 
            this.rbtnMonto.BackColor = System.Drawing.Color.Transparent;
            this.rbtnMonto.Location = new System.Drawing.Point(726, 25);
            this.rbtnMonto.Name = "rbtnMonto";
            this.rbtnMonto.Size = new System.Drawing.Size(87, 17);
            this.rbtnMonto.TabIndex = 8;
            this.rbtnMonto.Text = "Monto";
            this.rbtnMonto.UseVisualStyleBackColor = false;
            // 
            // rbtnCantidad
            // 
            this.rbtnCantidad.AutoSize = true;
            this.rbtnCantidad.BackColor = System.Drawing.Color.Transparent;
            this.rbtnCantidad.Checked = true;
            this.rbtnCantidad.Location = new System.Drawing.Point(642, 25);
            this.rbtnCantidad.Name = "rbtnCantidad";
            this.rbtnCantidad.Size = new System.Drawing.Size(68, 17);
            this.rbtnCantidad.TabIndex = 10;
            this.rbtnCantidad.TabStop = true;
            this.rbtnCantidad.Text = "Cantidad";
            this.rbtnCantidad.UseVisualStyleBackColor = false;
            // 
            // txtDescripcionV
            // 
            this.txtDescripcionV.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescripcionV.Location = new System.Drawing.Point(111, 91);
            this.txtDescripcionV.Name = "txtDescripcionV";
            this.txtDescripcionV.Size = new System.Drawing.Size(149, 22);
            this.txtDescripcionV.TabIndex = 8;
            this.txtDescripcionV.TextChanged += new System.EventHandler(this.txtDescripcion_TextChanged);
            // 
            // txtCodigoV
            // 
            this.txtCodigoV.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigoV.Location = new System.Drawing.Point(111, 58);
            this.txtCodigoV.Name = "txtCodigoV";
            this.txtCodigoV.Size = new System.Drawing.Size(149, 22);
            this.txtCodigoV.TabIndex = 6;
            this.txtCodigoV.TextChanged += new System.EventHandler(this.txtCodigo_TextChanged);
            // 
            // ultraLabel3
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance13;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(32, 92);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(84, 22);
            this.ultraLabel3.TabIndex = 170;
            this.ultraLabel3.Text = "Artículo:";
            // 
            // ultraLabel4
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance14;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(32, 59);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(84, 22);
            this.ultraLabel4.TabIndex = 169;
            this.ultraLabel4.Text = "Código:";
            // 
            // dtpFechaFin
            // 
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaFin.Appearance = appearance15;
            this.dtpFechaFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaFin.Location = new System.Drawing.Point(407, 20);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new System.Drawing.Size(149, 22);
            this.dtpFechaFin.TabIndex = 5;
            // 
            // dtpFechaInicio
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaInicio.Appearance = appearance16;
            this.dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaInicio.Location = new System.Drawing.Point(111, 20);
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaInicio.Size = new System.Drawing.Size(149, 22);
            this.dtpFechaInicio.TabIndex = 4;
            // 
            // ultraLabel5
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance17;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(311, 21);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(93, 22);
            this.ultraLabel5.TabIndex = 162;
            this.ultraLabel5.Text = "Fecha Final:";
            // 
            // ultraLabel6
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance18;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(32, 21);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(84, 22);
            this.ultraLabel6.TabIndex = 161;
            this.ultraLabel6.Text = "Fecha Inicial:";
            // 
            // lblCodigo
            // 
            this.lblCodigo.AutoSize = true;
            this.lblCodigo.BackColor = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCodigo.Location = new System.Drawing.Point(49, 24);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(48, 13);
            this.lblCodigo.TabIndex = 0;
            this.lblCodigo.Text = "Código:";
            // 
            // lblDescripcion
            // 
            this.lblDescripcion.AutoSize = true;
            this.lblDescripcion.BackColor = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDescripcion.Location = new System.Drawing.Point(49, 54);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(54, 13);
            this.lblDescripcion.TabIndex = 1;
            this.lblDescripcion.Text = "Artículo:";
            // 
            // txtCodigo
            // 
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigo.Location = new System.Drawing.Point(112, 20);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(228, 22);
            this.txtCodigo.TabIndex = 0;
            this.txtCodigo.TextChanged += new System.EventHandler(this.txtCodigo_TextChanged);
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescripcion.Location = new System.Drawing.Point(112, 50);
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(228, 22);
            this.txtDescripcion.TabIndex = 2;
            this.txtDescripcion.TextChanged += new System.EventHandler(this.txtDescripcion_TextChanged);
            // 
            // txtCategoria
            // 
            this.txtCategoria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCategoria.Location = new System.Drawing.Point(447, 20);
            this.txtCategoria.Name = "txtCategoria";
            this.txtCategoria.Size = new System.Drawing.Size(192, 22);
            this.txtCategoria.TabIndex = 1;
            this.txtCategoria.TextChanged += new System.EventHandler(this.txtCategoria_TextChanged);
            this.txtCategoria.Leave += new System.EventHandler(this.txtCategoria_Leave);
            // 
            // txtSubCategoria
            // 
            this.txtSubCategoria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtSubCategoria.Location = new System.Drawing.Point(447, 50);
            this.txtSubCategoria.Name = "txtSubCategoria";
            this.txtSubCategoria.Size = new System.Drawing.Size(192, 22);
            this.txtSubCategoria.TabIndex = 3;
            this.txtSubCategoria.TextChanged += new System.EventHandler(this.txtSubCategoria_TextChanged);
            this.txtSubCategoria.Leave += new System.EventHandler(this.txtSubCategoria_Leave);
            // 
            // btnCategoria
            // 
            appearance19.Image = resources.GetObject("appearance16.Image");
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance19.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnCategoria.Appearance = appearance19;
            this.btnCategoria.Location = new System.Drawing.Point(645, 19);
            this.btnCategoria.Name = "btnCategoria";
            this.btnCategoria.Size = new System.Drawing.Size(24, 23);
            this.btnCategoria.TabIndex = 1;
            this.btnCategoria.Click += new System.EventHandler(this.btnBuscarCategoria_Click);
            // 
            // btnLimpiarCategoria
            // 
            appearance20.Image = resources.GetObject("appearance15.Image");
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance20.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCategoria.Appearance = appearance20;
            this.btnLimpiarCategoria.Location = new System.Drawing.Point(675, 19);
            this.btnLimpiarCategoria.Name = "btnLimpiarCategoria";
            this.btnLimpiarCategoria.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarCategoria.TabIndex = 100;
            this.btnLimpiarCategoria.Click += new System.EventHandler(this.btnLimpiarCategoria_Click);
            // 
            // btnSubCategoria
            // 
            appearance21.Image = resources.GetObject("appearance14.Image");
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnSubCategoria.Appearance = appearance21;
            this.btnSubCategoria.Location = new System.Drawing.Point(645, 48);
            this.btnSubCategoria.Name = "btnSubCategoria";
            this.btnSubCategoria.Size = new System.Drawing.Size(24, 23);
            this.btnSubCategoria.TabIndex = 3;
            this.btnSubCategoria.Click += new System.EventHandler(this.btnSubCategoria_Click);
            // 
            // btnLimpiarSubCategoria
            // 
            appearance22.Image = resources.GetObject("appearance13.Image");
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarSubCategoria.Appearance = appearance22;
            this.btnLimpiarSubCategoria.Location = new System.Drawing.Point(675, 48);
            this.btnLimpiarSubCategoria.Name = "btnLimpiarSubCategoria";
            this.btnLimpiarSubCategoria.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarSubCategoria.TabIndex = 101;
            this.btnLimpiarSubCategoria.Click += new System.EventHandler(this.btnLimpiarSubCategoria_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(355, 54);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(86, 13);
            this.label3.TabIndex = 11;
            this.label3.Text = "SubCategoría:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(355, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 13);
            this.label4.TabIndex = 10;
            this.label4.Text = "Categoría:";
            // 
            // frmInformacion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(981, 631);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmInformacion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Información";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.frmInformacion_Activated);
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
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubCategoriaV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategoriaV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcionV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubCategoria)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Cheques.dtpDateTimeEditor dtpFechaFin;
        private Cheques.txtTextEditor txtDescripcionV;
        private Cheques.txtTextEditor txtCodigoV;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Cheques.dtpDateTimeEditor dtpFechaInicio;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private System.Windows.Forms.RadioButton rbtnMonto;
        private System.Windows.Forms.RadioButton rbtnCantidad;
        private Cheques.btnButton btnSubCategoriaV;
        private Infragistics.Win.Misc.UltraButton btnLimpiarSubCategoriaV;
        private Cheques.txtTextEditor txtSubCategoriaV;
        private Cheques.txtTextEditor txtCategoriaV;
        private Cheques.btnButton btnCategoriaV;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCategoriaV;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Cheques.btnButton btnLimpiarSubCategoria;
        private Cheques.btnButton btnSubCategoria;
        private Cheques.btnButton btnLimpiarCategoria;
        private Cheques.btnButton btnCategoria;
        private Cheques.txtTextEditor txtSubCategoria;
        private Cheques.txtTextEditor txtCategoria;
        private Cheques.txtTextEditor txtDescripcion;
        private Cheques.txtTextEditor txtCodigo;
        private System.Windows.Forms.Label lblDescripcion;
        private System.Windows.Forms.Label lblCodigo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
    }
}
