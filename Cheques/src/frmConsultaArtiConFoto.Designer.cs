namespace Cheques
{
    partial class frmConsultaArtiConFoto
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConsultaArtiConFoto));
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            this.picImagen = new System.Windows.Forms.PictureBox();
            this.btnLimpiarDivision = new Infragistics.Win.Misc.UltraButton();
            this.txtSubCategoria = new Cheques.txtTextEditor();
            this.btnLimpiarGrupo = new Infragistics.Win.Misc.UltraButton();
            this.btnLimpiarClasificacion = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarGrupo = new Cheques.btnButton();
            this.txtDescripcion = new Cheques.txtTextEditor();
            this.txtGrupo = new Cheques.txtTextEditor();
            this.btnLimpiarSubCategoria = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarDivision = new Cheques.btnButton();
            this.txtCodigo = new Cheques.txtTextEditor();
            this.lblGrupo = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDivision = new Cheques.txtTextEditor();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.txtClasificacion = new Cheques.txtTextEditor();
            this.btnBuscarClasificacion = new Cheques.btnButton();
            this.btnBuscarSubCategoria = new Cheques.btnButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.picImagen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubCategoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDivision)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClasificacion)).BeginInit();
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
            this.ribbon.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ribbon.Size = new System.Drawing.Size(1106, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 573);
            this.ribbonStatusBar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1106, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl1.Size = new System.Drawing.Size(13, 430);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1093, 143);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl2.Size = new System.Drawing.Size(13, 430);
            // 
            // panelControl3
            // 
            this.panelControl3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl3.Size = new System.Drawing.Size(1080, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 560);
            this.panelControl4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl4.Size = new System.Drawing.Size(1080, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbcInformacion.Size = new System.Drawing.Size(1080, 190);
            // 
            // 
            // tbcInformacion.TabPageMargins
            // 
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1076, 167);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarDivision);
            this.ultraTabPageControl1.Controls.Add(this.txtSubCategoria);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarGrupo);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarClasificacion);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarGrupo);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.txtGrupo);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarSubCategoria);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarDivision);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.lblGrupo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.txtDivision);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Controls.Add(this.txtClasificacion);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarClasificacion);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarSubCategoria);
            this.ultraTabPageControl1.Controls.Add(this.picImagen);
            this.ultraTabPageControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1076, 167);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 345);
            this.panelControl5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl5.Size = new System.Drawing.Size(1080, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 367);
            this.pnlFiltroLetras.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1080, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(920, 0);
            this.lblTotalRegistros.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            // 
            // dgDatos
            // 
            appearance163.BackColor = System.Drawing.Color.Transparent;
            appearance163.BackColor2 = System.Drawing.Color.Transparent;
            appearance163.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance163.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance163;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand7.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance164.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance164;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance165.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance165.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance165.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance165.FontData.BoldAsString = "True";
            appearance165.FontData.Name = "Tahoma";
            appearance165.FontData.SizeInPoints = 8.25F;
            appearance165.ForeColor = System.Drawing.Color.White;
            appearance165.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance165;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance166.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance166;
            appearance167.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance167.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance167.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance167;
            appearance168.BackColor = System.Drawing.Color.White;
            appearance168.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance168.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance168;
            this.dgDatos.Location = new System.Drawing.Point(13, 400);
            this.dgDatos.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgDatos.Size = new System.Drawing.Size(1080, 160);
            this.dgDatos.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.dgDatos_DoubleClickRow);
            // 
            // picImagen
            // 
            this.picImagen.BackColor = System.Drawing.Color.Transparent;
            this.picImagen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picImagen.Image = ((System.Drawing.Image)(resources.GetObject("picImagen.Image")));
            this.picImagen.Location = new System.Drawing.Point(808, 2);
            this.picImagen.Name = "picImagen";
            this.picImagen.Size = new System.Drawing.Size(188, 157);
            this.picImagen.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picImagen.TabIndex = 165;
            this.picImagen.TabStop = false;
            // 
            // btnLimpiarDivision
            // 
            appearance169.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance169.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance169.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarDivision.Appearance = appearance169;
            this.btnLimpiarDivision.Location = new System.Drawing.Point(710, 65);
            this.btnLimpiarDivision.Name = "btnLimpiarDivision";
            this.btnLimpiarDivision.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarDivision.TabIndex = 185;
            this.btnLimpiarDivision.Click += new System.EventHandler(this.btnLimpiarDivision_Click);
            // 
            // txtSubCategoria
            // 
            appearance171.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance171.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtSubCategoria.Appearance = appearance171;
            this.txtSubCategoria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtSubCategoria.Enabled = false;
            this.txtSubCategoria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubCategoria.Location = new System.Drawing.Point(114, 96);
            this.txtSubCategoria.MaxLength = 250;
            this.txtSubCategoria.Name = "txtSubCategoria";
            this.txtSubCategoria.Size = new System.Drawing.Size(204, 22);
            this.txtSubCategoria.TabIndex = 5;
            // 
            // btnLimpiarGrupo
            // 
            appearance173.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance173.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance173.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarGrupo.Appearance = appearance173;
            this.btnLimpiarGrupo.Location = new System.Drawing.Point(710, 96);
            this.btnLimpiarGrupo.Name = "btnLimpiarGrupo";
            this.btnLimpiarGrupo.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarGrupo.TabIndex = 184;
            this.btnLimpiarGrupo.Click += new System.EventHandler(this.btnLimpiarGrupo_Click);
            // 
            // btnLimpiarClasificacion
            // 
            appearance175.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance175.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance175.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarClasificacion.Appearance = appearance175;
            this.btnLimpiarClasificacion.Location = new System.Drawing.Point(348, 65);
            this.btnLimpiarClasificacion.Name = "btnLimpiarClasificacion";
            this.btnLimpiarClasificacion.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarClasificacion.TabIndex = 179;
            this.btnLimpiarClasificacion.Click += new System.EventHandler(this.btnLimpiarClasificacion_Click);
            // 
            // btnBuscarGrupo
            // 
            appearance191.Image = ((object)(resources.GetObject("appearance5.Image")));
            this.btnBuscarGrupo.Appearance = appearance191;
            this.btnBuscarGrupo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarGrupo.Location = new System.Drawing.Point(682, 95);
            this.btnBuscarGrupo.Name = "btnBuscarGrupo";
            this.btnBuscarGrupo.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarGrupo.TabIndex = 178;
            this.btnBuscarGrupo.Click += new System.EventHandler(this.btnBuscarGrupo_Click);
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(469, 35);
            this.txtDescripcion.MaxLength = 50;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(204, 22);
            this.txtDescripcion.TabIndex = 2;
            // 
            // txtGrupo
            // 
            appearance176.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance176.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtGrupo.Appearance = appearance176;
            this.txtGrupo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtGrupo.Enabled = false;
            this.txtGrupo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrupo.Location = new System.Drawing.Point(469, 96);
            this.txtGrupo.MaxLength = 250;
            this.txtGrupo.Name = "txtGrupo";
            this.txtGrupo.Size = new System.Drawing.Size(209, 22);
            this.txtGrupo.TabIndex = 6;
            // 
            // btnLimpiarSubCategoria
            // 
            appearance186.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance186.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance186.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarSubCategoria.Appearance = appearance186;
            this.btnLimpiarSubCategoria.Location = new System.Drawing.Point(348, 96);
            this.btnLimpiarSubCategoria.Name = "btnLimpiarSubCategoria";
            this.btnLimpiarSubCategoria.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarSubCategoria.TabIndex = 176;
            this.btnLimpiarSubCategoria.Click += new System.EventHandler(this.btnLimpiarSubCategoria_Click);
            // 
            // btnBuscarDivision
            // 
            appearance187.Image = ((object)(resources.GetObject("appearance8.Image")));
            this.btnBuscarDivision.Appearance = appearance187;
            this.btnBuscarDivision.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarDivision.Location = new System.Drawing.Point(682, 64);
            this.btnBuscarDivision.Name = "btnBuscarDivision";
            this.btnBuscarDivision.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarDivision.TabIndex = 177;
            this.btnBuscarDivision.Click += new System.EventHandler(this.btnBuscarDivision_Click);
            // 
            // txtCodigo
            // 
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(114, 35);
            this.txtCodigo.MaxLength = 50;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(135, 22);
            this.txtCodigo.TabIndex = 1;
            // 
            // lblGrupo
            // 
            appearance188.TextVAlignAsString = "Middle";
            this.lblGrupo.Appearance = appearance188;
            this.lblGrupo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblGrupo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrupo.Location = new System.Drawing.Point(400, 94);
            this.lblGrupo.Name = "lblGrupo";
            this.lblGrupo.Size = new System.Drawing.Size(63, 27);
            this.lblGrupo.TabIndex = 180;
            this.lblGrupo.Text = "Grupo:";
            // 
            // ultraLabel3
            // 
            appearance189.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance189;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(19, 63);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(74, 27);
            this.ultraLabel3.TabIndex = 169;
            this.ultraLabel3.Text = "Categoría:";
            // 
            // txtDivision
            // 
            appearance180.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance180.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDivision.Appearance = appearance180;
            this.txtDivision.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDivision.Enabled = false;
            this.txtDivision.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDivision.Location = new System.Drawing.Point(469, 65);
            this.txtDivision.MaxLength = 250;
            this.txtDivision.Name = "txtDivision";
            this.txtDivision.Size = new System.Drawing.Size(209, 22);
            this.txtDivision.TabIndex = 4;
            // 
            // lblDescripcion
            // 
            appearance190.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance190;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(400, 33);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(75, 27);
            this.lblDescripcion.TabIndex = 175;
            this.lblDescripcion.Text = "Nombre:";
            // 
            // ultraLabel9
            // 
            appearance181.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance181;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(400, 63);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(63, 27);
            this.ultraLabel9.TabIndex = 181;
            this.ultraLabel9.Text = "División:";
            // 
            // ultraLabel10
            // 
            appearance177.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance177;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(19, 94);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(103, 27);
            this.ultraLabel10.TabIndex = 168;
            this.ultraLabel10.Text = "Sub Categoría:";
            // 
            // lblCodigo
            // 
            appearance178.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance178;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(19, 33);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(81, 27);
            this.lblCodigo.TabIndex = 173;
            this.lblCodigo.Text = "Código:";
            // 
            // txtClasificacion
            // 
            appearance179.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance179.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtClasificacion.Appearance = appearance179;
            this.txtClasificacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtClasificacion.Enabled = false;
            this.txtClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClasificacion.Location = new System.Drawing.Point(114, 65);
            this.txtClasificacion.MaxLength = 250;
            this.txtClasificacion.Name = "txtClasificacion";
            this.txtClasificacion.Size = new System.Drawing.Size(204, 22);
            this.txtClasificacion.TabIndex = 3;
            // 
            // btnBuscarClasificacion
            // 
            appearance185.Image = ((object)(resources.GetObject("appearance17.Image")));
            this.btnBuscarClasificacion.Appearance = appearance185;
            this.btnBuscarClasificacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarClasificacion.Location = new System.Drawing.Point(323, 64);
            this.btnBuscarClasificacion.Name = "btnBuscarClasificacion";
            this.btnBuscarClasificacion.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarClasificacion.TabIndex = 167;
            this.btnBuscarClasificacion.Click += new System.EventHandler(this.btnBuscarClasificacion_Click);
            // 
            // btnBuscarSubCategoria
            // 
            appearance172.Image = ((object)(resources.GetObject("appearance18.Image")));
            this.btnBuscarSubCategoria.Appearance = appearance172;
            this.btnBuscarSubCategoria.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarSubCategoria.Location = new System.Drawing.Point(323, 95);
            this.btnBuscarSubCategoria.Name = "btnBuscarSubCategoria";
            this.btnBuscarSubCategoria.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarSubCategoria.TabIndex = 166;
            this.btnBuscarSubCategoria.Click += new System.EventHandler(this.btnBuscarSubCategoria_Click);
            // 
            // frmConsultaArtiConFoto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1106, 604);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "frmConsultaArtiConFoto";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Consulta Artículos";
            this.Load += new System.EventHandler(this.frmConsultaArtiConFoto_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.picImagen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubCategoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDivision)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClasificacion)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private Infragistics.Win.Misc.UltraButton btnLimpiarDivision;
        private txtTextEditor txtSubCategoria;
        private Infragistics.Win.Misc.UltraButton btnLimpiarGrupo;
        private Infragistics.Win.Misc.UltraButton btnLimpiarClasificacion;
        private btnButton btnBuscarGrupo;
        private txtTextEditor txtDescripcion;
        private txtTextEditor txtGrupo;
        private Infragistics.Win.Misc.UltraButton btnLimpiarSubCategoria;
        private btnButton btnBuscarDivision;
        private txtTextEditor txtCodigo;
        private Infragistics.Win.Misc.UltraLabel lblGrupo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private txtTextEditor txtDivision;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private txtTextEditor txtClasificacion;
        private btnButton btnBuscarClasificacion;
        private btnButton btnBuscarSubCategoria;
        private System.Windows.Forms.PictureBox picImagen;


    }
}
