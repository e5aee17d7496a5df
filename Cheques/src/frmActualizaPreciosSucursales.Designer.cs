namespace Cheques
{
    partial class frmActualizaPreciosSucursales
    {
        private System.Windows.Forms.Panel pnlProgreso;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        private Infragistics.Win.Misc.UltraLabel lblCargando;
        private System.Windows.Forms.PictureBox btnSgteCargarExcel;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox picExcel;
        private btnButton btnCargarExcel;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox btnAntesAsignar;
        private System.Windows.Forms.PictureBox btnSgteAsignar;
        private System.Windows.Forms.GroupBox gboPoliza;
        private btnButton btnPrecioOferta;
        private Infragistics.Win.Misc.UltraLabel lblPrecioOferta;
        private btnButton btnUtilidades;
        private txtNumerico txtPrecioOferta;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private System.Windows.Forms.PictureBox btnAnteFinalizar;
        private System.Windows.Forms.PictureBox pictureBox3;
        private btnButton btnAplicarSucursales;
        private System.Windows.Forms.OpenFileDialog oFDExcel;
        private System.Windows.Forms.RadioButton rbtnPrecioOferta;
        private System.Windows.Forms.RadioButton rbtnTipoPrecios;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmActualizaPreciosSucursales));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgDatosTiposPrecios = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.gboPoliza = new System.Windows.Forms.GroupBox();
            this.rbtnPrecioOferta = new System.Windows.Forms.RadioButton();
            this.rbtnTipoPrecios = new System.Windows.Forms.RadioButton();
            this.txtPrecioOferta = new txtNumerico();
            this.btnPrecioOferta = new btnButton();
            this.lblPrecioOferta = new Infragistics.Win.Misc.UltraLabel();
            this.btnUtilidades = new btnButton();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.btnAntesAsignar = new System.Windows.Forms.PictureBox();
            this.btnSgteAsignar = new System.Windows.Forms.PictureBox();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnAplicarSucursales = new btnButton();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.btnAnteFinalizar = new System.Windows.Forms.PictureBox();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            this.btnSgteCargarExcel = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.picExcel = new System.Windows.Forms.PictureBox();
            this.btnCargarExcel = new btnButton();
            this.oFDExcel = new System.Windows.Forms.OpenFileDialog();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosTiposPrecios)).BeginInit();
            this.gboPoliza.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioOferta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAntesAsignar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSgteAsignar)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAnteFinalizar)).BeginInit();
            this.pnlProgreso.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSgteCargarExcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picExcel)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(816, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 561);
            this.ribbonStatusBar.Size = new System.Drawing.Size(816, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 418);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(803, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 418);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(790, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 548);
            this.panelControl4.Size = new System.Drawing.Size(790, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Size = new System.Drawing.Size(790, 211);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab2.Key = "Precios";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Asignar Precios";
            ultraTab2.Visible = false;
            ultraTab3.Key = "Finalizar";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "Finalizar";
            ultraTab3.Visible = false;
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2,
            ultraTab3});
            this.tbcInformacion.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tbcInformacion_SelectedTabChanged);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(786, 188);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.pnlProgreso);
            this.ultraTabPageControl1.Controls.Add(this.btnSgteCargarExcel);
            this.ultraTabPageControl1.Controls.Add(this.pictureBox1);
            this.ultraTabPageControl1.Controls.Add(this.picExcel);
            this.ultraTabPageControl1.Controls.Add(this.btnCargarExcel);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(786, 188);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 366);
            this.panelControl5.Size = new System.Drawing.Size(790, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 388);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(790, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(630, 0);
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
            this.dgDatos.Location = new System.Drawing.Point(13, 421);
            this.dgDatos.Size = new System.Drawing.Size(790, 127);
            this.dgDatos.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_AfterCellUpdate);
            this.dgDatos.AfterRowsDeleted += new System.EventHandler(this.dgDatos_AfterRowsDeleted);
            this.dgDatos.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.dgDatos_AfterRowInsert);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.dgDatosTiposPrecios);
            this.ultraTabPageControl2.Controls.Add(this.gboPoliza);
            this.ultraTabPageControl2.Controls.Add(this.pictureBox2);
            this.ultraTabPageControl2.Controls.Add(this.btnAntesAsignar);
            this.ultraTabPageControl2.Controls.Add(this.btnSgteAsignar);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(786, 188);
            // 
            // dgDatosTiposPrecios
            // 
            this.dgDatosTiposPrecios.Cursor = System.Windows.Forms.Cursors.Default;
            appearance10.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosTiposPrecios.DisplayLayout.Appearance = appearance10;
            this.dgDatosTiposPrecios.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosTiposPrecios.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosTiposPrecios.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosTiposPrecios.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance11.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosTiposPrecios.DisplayLayout.Override.CardAreaAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12.FontData.BoldAsString = "True";
            appearance12.FontData.Name = "Tahoma";
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.ForeColor = System.Drawing.Color.White;
            appearance12.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosTiposPrecios.DisplayLayout.Override.HeaderAppearance = appearance12;
            this.dgDatosTiposPrecios.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosTiposPrecios.DisplayLayout.Override.RowSelectorAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosTiposPrecios.DisplayLayout.Override.SelectedRowAppearance = appearance14;
            this.dgDatosTiposPrecios.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosTiposPrecios.Location = new System.Drawing.Point(410, 55);
            this.dgDatosTiposPrecios.Name = "dgDatosTiposPrecios";
            this.dgDatosTiposPrecios.Size = new System.Drawing.Size(200, 114);
            this.dgDatosTiposPrecios.TabIndex = 141;
            this.dgDatosTiposPrecios.Visible = false;
            // 
            // gboPoliza
            // 
            this.gboPoliza.BackColor = System.Drawing.Color.Transparent;
            this.gboPoliza.Controls.Add(this.rbtnPrecioOferta);
            this.gboPoliza.Controls.Add(this.rbtnTipoPrecios);
            this.gboPoliza.Controls.Add(this.txtPrecioOferta);
            this.gboPoliza.Controls.Add(this.btnPrecioOferta);
            this.gboPoliza.Controls.Add(this.lblPrecioOferta);
            this.gboPoliza.Controls.Add(this.btnUtilidades);
            this.gboPoliza.Location = new System.Drawing.Point(91, 6);
            this.gboPoliza.Name = "gboPoliza";
            this.gboPoliza.Size = new System.Drawing.Size(603, 172);
            this.gboPoliza.TabIndex = 140;
            this.gboPoliza.TabStop = false;
            // 
            // rbtnPrecioOferta
            // 
            this.rbtnPrecioOferta.BackColor = System.Drawing.Color.Transparent;
            this.rbtnPrecioOferta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnPrecioOferta.Location = new System.Drawing.Point(6, 10);
            this.rbtnPrecioOferta.Name = "rbtnPrecioOferta";
            this.rbtnPrecioOferta.Size = new System.Drawing.Size(100, 32);
            this.rbtnPrecioOferta.TabIndex = 293;
            this.rbtnPrecioOferta.Tag = "";
            this.rbtnPrecioOferta.Text = "Precio Oferta";
            this.rbtnPrecioOferta.UseVisualStyleBackColor = false;
            this.rbtnPrecioOferta.CheckedChanged += new System.EventHandler(this.rbtnPrecioOferta_CheckedChanged);
            // 
            // rbtnTipoPrecios
            // 
            this.rbtnTipoPrecios.BackColor = System.Drawing.Color.Transparent;
            this.rbtnTipoPrecios.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnTipoPrecios.Location = new System.Drawing.Point(319, 10);
            this.rbtnTipoPrecios.Name = "rbtnTipoPrecios";
            this.rbtnTipoPrecios.Size = new System.Drawing.Size(100, 32);
            this.rbtnTipoPrecios.TabIndex = 294;
            this.rbtnTipoPrecios.Tag = "";
            this.rbtnTipoPrecios.Text = "Tipo Precios";
            this.rbtnTipoPrecios.UseVisualStyleBackColor = false;
            this.rbtnTipoPrecios.CheckedChanged += new System.EventHandler(this.rbtnPrecioOferta_CheckedChanged);
            // 
            // txtPrecioOferta
            // 
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioOferta.Appearance = appearance15;
            this.txtPrecioOferta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPrecioOferta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrecioOferta.Location = new System.Drawing.Point(93, 48);
            this.txtPrecioOferta.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPrecioOferta.MaxValue = 999999999.99D;
            this.txtPrecioOferta.MinValue = -999999999.99D;
            this.txtPrecioOferta.Name = "txtPrecioOferta";
            this.txtPrecioOferta.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioOferta.Size = new System.Drawing.Size(109, 22);
            this.txtPrecioOferta.TabIndex = 136;
            this.txtPrecioOferta.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPrecioOferta.Visible = false;
            // 
            // btnPrecioOferta
            // 
            appearance7.Image = resources.GetObject("appearance7.Image");
            this.btnPrecioOferta.Appearance = appearance7;
            this.btnPrecioOferta.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnPrecioOferta.Location = new System.Drawing.Point(210, 47);
            this.btnPrecioOferta.Name = "btnPrecioOferta";
            this.btnPrecioOferta.Size = new System.Drawing.Size(24, 25);
            this.btnPrecioOferta.TabIndex = 99;
            this.btnPrecioOferta.Visible = false;
            this.btnPrecioOferta.Click += new System.EventHandler(this.btnPrecioOferta_Click);
            // 
            // lblPrecioOferta
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblPrecioOferta.Appearance = appearance8;
            this.lblPrecioOferta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioOferta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecioOferta.Location = new System.Drawing.Point(6, 46);
            this.lblPrecioOferta.Name = "lblPrecioOferta";
            this.lblPrecioOferta.Size = new System.Drawing.Size(84, 27);
            this.lblPrecioOferta.TabIndex = 39;
            this.lblPrecioOferta.Text = "Precio Oferta:";
            this.lblPrecioOferta.Visible = false;
            // 
            // btnUtilidades
            // 
            appearance9.Image = resources.GetObject("appearance9.Image");
            this.btnUtilidades.Appearance = appearance9;
            this.btnUtilidades.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnUtilidades.Location = new System.Drawing.Point(523, 47);
            this.btnUtilidades.Name = "btnUtilidades";
            this.btnUtilidades.Size = new System.Drawing.Size(24, 25);
            this.btnUtilidades.TabIndex = 128;
            this.btnUtilidades.Visible = false;
            this.btnUtilidades.Click += new System.EventHandler(this.btnUtilidades_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(17, 8);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(72, 69);
            this.pictureBox2.TabIndex = 139;
            this.pictureBox2.TabStop = false;
            // 
            // btnAntesAsignar
            // 
            this.btnAntesAsignar.BackColor = System.Drawing.Color.Transparent;
            this.btnAntesAsignar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAntesAsignar.Image = ((System.Drawing.Image)(resources.GetObject("btnAntesAsignar.Image")));
            this.btnAntesAsignar.Location = new System.Drawing.Point(17, 143);
            this.btnAntesAsignar.Name = "btnAntesAsignar";
            this.btnAntesAsignar.Size = new System.Drawing.Size(32, 35);
            this.btnAntesAsignar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnAntesAsignar.TabIndex = 136;
            this.btnAntesAsignar.TabStop = false;
            this.btnAntesAsignar.Click += new System.EventHandler(this.btnAntesAsignar_Click);
            // 
            // btnSgteAsignar
            // 
            this.btnSgteAsignar.BackColor = System.Drawing.Color.Transparent;
            this.btnSgteAsignar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSgteAsignar.Image = ((System.Drawing.Image)(resources.GetObject("btnSgteAsignar.Image")));
            this.btnSgteAsignar.Location = new System.Drawing.Point(737, 143);
            this.btnSgteAsignar.Name = "btnSgteAsignar";
            this.btnSgteAsignar.Size = new System.Drawing.Size(32, 35);
            this.btnSgteAsignar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnSgteAsignar.TabIndex = 135;
            this.btnSgteAsignar.TabStop = false;
            this.btnSgteAsignar.Click += new System.EventHandler(this.btnSgteAsignar_Click);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.btnAplicarSucursales);
            this.ultraTabPageControl3.Controls.Add(this.pictureBox3);
            this.ultraTabPageControl3.Controls.Add(this.btnAnteFinalizar);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(786, 188);
            // 
            // btnAplicarSucursales
            // 
            appearance16.FontData.BoldAsString = "True";
            appearance16.FontData.Name = "Tahoma";
            this.btnAplicarSucursales.Appearance = appearance16;
            this.btnAplicarSucursales.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAplicarSucursales.Location = new System.Drawing.Point(305, 82);
            this.btnAplicarSucursales.Name = "btnAplicarSucursales";
            this.btnAplicarSucursales.Size = new System.Drawing.Size(176, 30);
            this.btnAplicarSucursales.TabIndex = 132;
            this.btnAplicarSucursales.Text = "Aplicar a las Sucursales";
            this.btnAplicarSucursales.Click += new System.EventHandler(this.btnAplicarSucursales_Click);
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(17, 8);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(72, 69);
            this.pictureBox3.TabIndex = 131;
            this.pictureBox3.TabStop = false;
            // 
            // btnAnteFinalizar
            // 
            this.btnAnteFinalizar.BackColor = System.Drawing.Color.Transparent;
            this.btnAnteFinalizar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAnteFinalizar.Image = ((System.Drawing.Image)(resources.GetObject("btnAnteFinalizar.Image")));
            this.btnAnteFinalizar.Location = new System.Drawing.Point(17, 143);
            this.btnAnteFinalizar.Name = "btnAnteFinalizar";
            this.btnAnteFinalizar.Size = new System.Drawing.Size(32, 35);
            this.btnAnteFinalizar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnAnteFinalizar.TabIndex = 128;
            this.btnAnteFinalizar.TabStop = false;
            this.btnAnteFinalizar.Click += new System.EventHandler(this.btnAnteFinalizar_Click);
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Controls.Add(this.lblCargando);
            this.pnlProgreso.Location = new System.Drawing.Point(103, 59);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(576, 69);
            this.pnlProgreso.TabIndex = 140;
            this.pnlProgreso.Visible = false;
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(8, 34);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new System.Drawing.Size(560, 25);
            this.prgProgreso.TabIndex = 53;
            this.prgProgreso.Text = "[Formatted]";
            // 
            // lblCargando
            // 
            appearance17.TextHAlignAsString = "Center";
            appearance17.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance17;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(16, 9);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(552, 27);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "CARGANDO... POR FAVOR ESPERE...";
            // 
            // btnSgteCargarExcel
            // 
            this.btnSgteCargarExcel.BackColor = System.Drawing.Color.Transparent;
            this.btnSgteCargarExcel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSgteCargarExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnSgteCargarExcel.Image")));
            this.btnSgteCargarExcel.Location = new System.Drawing.Point(737, 143);
            this.btnSgteCargarExcel.Name = "btnSgteCargarExcel";
            this.btnSgteCargarExcel.Size = new System.Drawing.Size(32, 35);
            this.btnSgteCargarExcel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnSgteCargarExcel.TabIndex = 139;
            this.btnSgteCargarExcel.TabStop = false;
            this.btnSgteCargarExcel.Click += new System.EventHandler(this.btnSgteCargarExcel_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(17, 8);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(72, 69);
            this.pictureBox1.TabIndex = 138;
            this.pictureBox1.TabStop = false;
            // 
            // picExcel
            // 
            this.picExcel.BackColor = System.Drawing.Color.Transparent;
            this.picExcel.Image = ((System.Drawing.Image)(resources.GetObject("picExcel.Image")));
            this.picExcel.Location = new System.Drawing.Point(297, 14);
            this.picExcel.Name = "picExcel";
            this.picExcel.Size = new System.Drawing.Size(136, 138);
            this.picExcel.TabIndex = 137;
            this.picExcel.TabStop = false;
            // 
            // btnCargarExcel
            // 
            appearance18.FontData.BoldAsString = "True";
            appearance18.FontData.Name = "Tahoma";
            this.btnCargarExcel.Appearance = appearance18;
            this.btnCargarExcel.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnCargarExcel.Location = new System.Drawing.Point(289, 152);
            this.btnCargarExcel.Name = "btnCargarExcel";
            this.btnCargarExcel.Size = new System.Drawing.Size(136, 25);
            this.btnCargarExcel.TabIndex = 130;
            this.btnCargarExcel.Text = "Cargar Excel";
            this.btnCargarExcel.Click += new System.EventHandler(this.btnCargarExcel_Click);
            // 
            // oFDExcel
            // 
            this.oFDExcel.Filter = "Excel Files | *.xls;*.xlsx";
            // 
            // frmActualizaPreciosSucursales
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(816, 592);
            this.Name = "frmActualizaPreciosSucursales";
            this.Text = "Actualizar Precios";
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosTiposPrecios)).EndInit();
            this.gboPoliza.ResumeLayout(false);
            this.gboPoliza.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioOferta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAntesAsignar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSgteAsignar)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAnteFinalizar)).EndInit();
            this.pnlProgreso.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnSgteCargarExcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picExcel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
