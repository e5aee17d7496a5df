namespace Cheques
{
    public partial class frmFeriados
    {
        /// <summary> 
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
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
         /// Método necesario para admitir el Diseñador. No se puede modificar
         /// el contenido del método con el editor de código.
         /// </summary>
         private void InitializeComponent()
         {
             System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFeriados));
             Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
             Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
             Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
             this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
             this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
             this.cboPeriocidad = new Cheques.cboCombo();
             this.lblPeriocidad = new Infragistics.Win.Misc.UltraLabel();
             this.lblDia = new Infragistics.Win.Misc.UltraLabel();
             this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
             this.cboMes = new Cheques.cboCombo();
             this.lblAnio = new Infragistics.Win.Misc.UltraLabel();
             this.txtDetalles = new Cheques.txtTextEditor();
             this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
             this.rbtnNo = new System.Windows.Forms.RadioButton();
             this.rbtnSi = new System.Windows.Forms.RadioButton();
             this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
             this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
             this.txtDia = new Cheques.txtNumerico();
             this.txtAnio = new Cheques.txtNumerico();
             this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
             this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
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
             ((System.ComponentModel.ISupportInitialize)(this.cboPeriocidad)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.cboMes)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.txtDetalles)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.txtDia)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.txtAnio)).BeginInit();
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
             this.ribbon.Size = new System.Drawing.Size(898, 144);
             this.ribbon.Toolbar.ShowCustomizeItem = false;
             // 
             // ribbonStatusBar
             // 
             this.ribbonStatusBar.Location = new System.Drawing.Point(0, 620);
             this.ribbonStatusBar.Size = new System.Drawing.Size(898, 31);
             // 
             // panelControl1
             // 
             this.panelControl1.Size = new System.Drawing.Size(13, 476);
             // 
             // panelControl2
             // 
             this.panelControl2.Location = new System.Drawing.Point(885, 144);
             this.panelControl2.Size = new System.Drawing.Size(13, 476);
             // 
             // panelControl3
             // 
             this.panelControl3.Size = new System.Drawing.Size(872, 12);
             // 
             // panelControl4
             // 
             this.panelControl4.Location = new System.Drawing.Point(13, 607);
             this.panelControl4.Size = new System.Drawing.Size(872, 13);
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
             this.tbcInformacion.Size = new System.Drawing.Size(872, 178);
             this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(868, 155);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.txtAnio);
            this.ultraTabPageControl1.Controls.Add(this.txtDia);
            this.ultraTabPageControl1.Controls.Add(this.rbtnSi);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.rbtnNo);
            this.ultraTabPageControl1.Controls.Add(this.txtDetalles);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.lblAnio);
            this.ultraTabPageControl1.Controls.Add(this.cboMes);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.cboPeriocidad);
            this.ultraTabPageControl1.Controls.Add(this.lblPeriocidad);
            this.ultraTabPageControl1.Controls.Add(this.lblDia);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(868, 155);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 334);
            this.panelControl5.Size = new System.Drawing.Size(872, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 354);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(872, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(704, 0);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance3;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand10.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance11.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance11;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12.FontData.BoldAsString = "True";
            appearance12.FontData.Name = "Tahoma";
            appearance12.FontData.SizeInPoints = 8.25F;
            appearance12.ForeColor = System.Drawing.Color.White;
            appearance12.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance12;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance1;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance4;
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance9.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance9;
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.Location = new System.Drawing.Point(13, 387);
            this.dgDatos.Size = new System.Drawing.Size(872, 220);
            // 
            // ultraLabel2
            // 
            appearance5.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance5.FontData.SizeInPoints = 8F;
            appearance5.ForeColor = System.Drawing.Color.Firebrick;
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance5;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel2.Location = new System.Drawing.Point(563, 85);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 12;
            this.ultraLabel2.Text = "(*)";
            // 
            // LblRequerido
            // 
            appearance2.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance2.FontData.SizeInPoints = 8F;
            appearance2.ForeColor = System.Drawing.Color.Firebrick;
            appearance2.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance2;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.LblRequerido.Location = new System.Drawing.Point(183, 50);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 11;
            this.LblRequerido.Text = "(*)";
            // 
            // cboPeriocidad
            // 
            this.cboPeriocidad.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboPeriocidad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboPeriocidad.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboPeriocidad.Location = new System.Drawing.Point(125, 19);
            this.cboPeriocidad.Name = "cboPeriocidad";
            this.cboPeriocidad.Size = new System.Drawing.Size(192, 23);
            this.cboPeriocidad.TabIndex = 1;
            this.cboPeriocidad.ValueChanged += new System.EventHandler(this.cboPeriocidad_ValueChanged);
            // 
            // lblPeriocidad
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblPeriocidad.Appearance = appearance7;
            this.lblPeriocidad.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPeriocidad.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblPeriocidad.Location = new System.Drawing.Point(21, 19);
            this.lblPeriocidad.Name = "lblPeriocidad";
            this.lblPeriocidad.Size = new System.Drawing.Size(120, 27);
            this.lblPeriocidad.TabIndex = 6;
            this.lblPeriocidad.Text = "Periocidad:";
            // 
            // lblDia
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblDia.Appearance = appearance10;
            this.lblDia.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDia.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblDia.Location = new System.Drawing.Point(21, 52);
            this.lblDia.Name = "lblDia";
            this.lblDia.Size = new System.Drawing.Size(72, 27);
            this.lblDia.TabIndex = 7;
            this.lblDia.Text = "Día:";
            // 
            // lblDescripcion
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance13;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblDescripcion.Location = new System.Drawing.Point(220, 49);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(48, 27);
            this.lblDescripcion.TabIndex = 8;
            this.lblDescripcion.Text = "Mes:";
            // 
            // cboMes
            // 
            this.cboMes.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboMes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboMes.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboMes.Location = new System.Drawing.Point(254, 54);
            this.cboMes.Name = "cboMes";
            this.cboMes.Size = new System.Drawing.Size(141, 23);
            this.cboMes.TabIndex = 5;
            this.cboMes.ValueChanged += new System.EventHandler(this.cboMes_ValueChanged);
            // 
            // lblAnio
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblAnio.Appearance = appearance15;
            this.lblAnio.AutoSize = true;
            this.lblAnio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAnio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblAnio.Location = new System.Drawing.Point(444, 57);
            this.lblAnio.Name = "lblAnio";
            this.lblAnio.Size = new System.Drawing.Size(33, 16);
            this.lblAnio.TabIndex = 9;
            this.lblAnio.Text = "Año:";
            this.lblAnio.Visible = false;
            // 
            // txtDetalles
            // 
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDetalles.Appearance = appearance18;
            this.txtDetalles.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDetalles.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtDetalles.Location = new System.Drawing.Point(125, 85);
            this.txtDetalles.MaxLength = 255;
            this.txtDetalles.Multiline = true;
            this.txtDetalles.Name = "txtDetalles";
            this.txtDetalles.Size = new System.Drawing.Size(439, 48);
            this.txtDetalles.TabIndex = 7;
            // 
            // ultraLabel1
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance17;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel1.Location = new System.Drawing.Point(21, 85);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(72, 27);
            this.ultraLabel1.TabIndex = 10;
            this.ultraLabel1.Text = "Detalle:";
            // 
            // rbtnNo
            // 
            this.rbtnNo.AutoSize = true;
            this.rbtnNo.BackColor = System.Drawing.Color.Transparent;
            this.rbtnNo.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.rbtnNo.Location = new System.Drawing.Point(522, 19);
            this.rbtnNo.Name = "rbtnNo";
            this.rbtnNo.Size = new System.Drawing.Size(44, 22);
            this.rbtnNo.TabIndex = 3;
            this.rbtnNo.TabStop = true;
            this.rbtnNo.Text = "No";
            this.rbtnNo.UseVisualStyleBackColor = false;
            // 
            // rbtnSi
            // 
            this.rbtnSi.AutoSize = true;
            this.rbtnSi.BackColor = System.Drawing.Color.Transparent;
            this.rbtnSi.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.rbtnSi.Location = new System.Drawing.Point(480, 19);
            this.rbtnSi.Name = "rbtnSi";
            this.rbtnSi.Size = new System.Drawing.Size(36, 22);
            this.rbtnSi.TabIndex = 2;
            this.rbtnSi.TabStop = true;
            this.rbtnSi.Text = "Sí";
            this.rbtnSi.UseVisualStyleBackColor = false;
            // 
            // ultraLabel4
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance21;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel4.Location = new System.Drawing.Point(412, 15);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(72, 27);
            this.ultraLabel4.TabIndex = 15;
            this.ultraLabel4.Text = "Se labora:";
            // 
            // ultraLabel5
            // 
            appearance23.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.ForeColor = System.Drawing.Color.Firebrick;
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance23;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel5.Location = new System.Drawing.Point(398, 52);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 16;
            this.ultraLabel5.Text = "(*)";
            // 
            // txtDia
            // 
            appearance24.TextHAlignAsString = "Center";
            this.txtDia.Appearance = appearance24;
            this.txtDia.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDia.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtDia.Location = new System.Drawing.Point(125, 52);
            this.txtDia.MaskInput = "nn";
            this.txtDia.MaxValue = 31D;
            this.txtDia.MinValue = 1D;
            this.txtDia.Name = "txtDia";
            this.txtDia.Size = new System.Drawing.Size(55, 23);
            this.txtDia.TabIndex = 4;
            this.txtDia.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtAnio
            // 
            appearance20.TextHAlignAsString = "Center";
            this.txtAnio.Appearance = appearance20;
            this.txtAnio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtAnio.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtAnio.Location = new System.Drawing.Point(480, 54);
            this.txtAnio.MaskInput = "nnnn";
            this.txtAnio.MaxValue = 2200;
            this.txtAnio.MinValue = 0;
            this.txtAnio.Name = "txtAnio";
            this.txtAnio.Size = new System.Drawing.Size(84, 23);
            this.txtAnio.TabIndex = 6;
            this.txtAnio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAnio.Visible = false;
            // 
            // ultraLabel6
            // 
            appearance22.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.ForeColor = System.Drawing.Color.Firebrick;
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance22;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel6.Location = new System.Drawing.Point(319, 15);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel6.TabIndex = 17;
            this.ultraLabel6.Text = "(*)";
            // 
            // ultraLabel7
            // 
            appearance8.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance8.FontData.SizeInPoints = 8F;
            appearance8.ForeColor = System.Drawing.Color.Firebrick;
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance8;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel7.Location = new System.Drawing.Point(562, 16);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel7.TabIndex = 18;
            this.ultraLabel7.Text = "(*)";
            // 
            // frmFeriados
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
            this.ClientSize = new System.Drawing.Size(898, 651);
            this.Name = "frmFeriados";
            this.Text = "Días Feriados";
            this.Activated += new System.EventHandler(this.frmFeriados_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriocidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnio)).EndInit();
            this.ResumeLayout(false);

        }

         #endregion

        private Cheques.cboCombo cboMes;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private Cheques.cboCombo cboPeriocidad;
        private Infragistics.Win.Misc.UltraLabel lblPeriocidad;
        private Infragistics.Win.Misc.UltraLabel lblDia;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblAnio;
        private Cheques.txtTextEditor txtDetalles;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Windows.Forms.RadioButton rbtnSi;
        private System.Windows.Forms.RadioButton rbtnNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private txtNumerico txtDia;
        private txtNumerico txtAnio;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;

    }
}
