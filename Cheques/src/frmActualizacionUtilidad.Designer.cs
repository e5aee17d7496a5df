namespace Cheques
{
    partial class frmActualizacionUtilidad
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmActualizacionUtilidad));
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
            this.txtDescripcion = new Cheques.txtTextEditor();
            this.lblNumFactura = new Infragistics.Win.Misc.UltraLabel();
            this.txtCategoria = new Cheques.txtTextEditor();
            this.lblCategoria = new Infragistics.Win.Misc.UltraLabel();
            this.txtSubcategoria = new Cheques.txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblUtilidad = new Infragistics.Win.Misc.UltraLabel();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.ckSeleccionarTodos = new Cheques.ckCheck();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cboTipoPrecio = new Cheques.cboCombo();
            this.lblTipoPrecio = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarSubCategoria = new Infragistics.Win.Misc.UltraButton();
            this.btnLimpiarCategoria = new Infragistics.Win.Misc.UltraButton();
            this.btnLimpiarDescripcion = new Infragistics.Win.Misc.UltraButton();
            this.txtUtilidad = new Cheques.txtNumerico();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubcategoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSeleccionarTodos)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoPrecio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtilidad)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(813, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 547);
            this.ribbonStatusBar.Size = new System.Drawing.Size(813, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 404);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(800, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 404);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(787, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 534);
            this.panelControl4.Size = new System.Drawing.Size(787, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(787, 228);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(783, 205);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtUtilidad);
            this.ultraTabPageControl1.Controls.Add(this.groupBox2);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.lblUtilidad);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(783, 205);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 405);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(787, 33);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 383);
            this.panelControl5.Size = new System.Drawing.Size(787, 22);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(627, 0);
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
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.None;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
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
            this.dgDatos.Location = new System.Drawing.Point(13, 438);
            this.dgDatos.Size = new System.Drawing.Size(787, 96);
            // 
            // txtDescripcion
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescripcion.Appearance = appearance7;
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(106, 53);
            this.txtDescripcion.MaxLength = 200;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(237, 22);
            this.txtDescripcion.TabIndex = 1;
            // 
            // lblNumFactura
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblNumFactura.Appearance = appearance8;
            this.lblNumFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumFactura.Location = new System.Drawing.Point(6, 52);
            this.lblNumFactura.Name = "lblNumFactura";
            this.lblNumFactura.Size = new System.Drawing.Size(97, 24);
            this.lblNumFactura.TabIndex = 33;
            this.lblNumFactura.Text = "Artículo:";
            // 
            // txtCategoria
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCategoria.Appearance = appearance9;
            this.txtCategoria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCategoria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCategoria.Location = new System.Drawing.Point(106, 84);
            this.txtCategoria.MaxLength = 100;
            this.txtCategoria.Name = "txtCategoria";
            this.txtCategoria.Size = new System.Drawing.Size(237, 22);
            this.txtCategoria.TabIndex = 2;
            // 
            // lblCategoria
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblCategoria.Appearance = appearance10;
            this.lblCategoria.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCategoria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCategoria.Location = new System.Drawing.Point(6, 83);
            this.lblCategoria.Name = "lblCategoria";
            this.lblCategoria.Size = new System.Drawing.Size(97, 24);
            this.lblCategoria.TabIndex = 35;
            this.lblCategoria.Text = "Categoría:";
            // 
            // txtSubcategoria
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtSubcategoria.Appearance = appearance11;
            this.txtSubcategoria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtSubcategoria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubcategoria.Location = new System.Drawing.Point(106, 117);
            this.txtSubcategoria.MaxLength = 100;
            this.txtSubcategoria.Name = "txtSubcategoria";
            this.txtSubcategoria.Size = new System.Drawing.Size(237, 22);
            this.txtSubcategoria.TabIndex = 3;
            // 
            // ultraLabel1
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance12;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(6, 116);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(97, 24);
            this.ultraLabel1.TabIndex = 37;
            this.ultraLabel1.Text = "Subcategoría:";
            // 
            // lblUtilidad
            // 
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Middle";
            this.lblUtilidad.Appearance = appearance13;
            this.lblUtilidad.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUtilidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUtilidad.Location = new System.Drawing.Point(423, 18);
            this.lblUtilidad.Name = "lblUtilidad";
            this.lblUtilidad.Size = new System.Drawing.Size(61, 24);
            this.lblUtilidad.TabIndex = 231;
            this.lblUtilidad.Text = "Utilidad:";
            // 
            // LblRequerido
            // 
            appearance14.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance14.FontData.SizeInPoints = 8F;
            appearance14.ForeColor = System.Drawing.Color.Firebrick;
            appearance14.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance14;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new System.Drawing.Point(592, 15);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 234;
            this.LblRequerido.Text = "(*)";
            // 
            // ckSeleccionarTodos
            // 
            appearance15.FontData.BoldAsString = "True";
            appearance15.FontData.Name = "Tahoma";
            appearance15.FontData.SizeInPoints = 9F;
            this.ckSeleccionarTodos.Appearance = appearance15;
            this.ckSeleccionarTodos.BackColor = System.Drawing.Color.Transparent;
            this.ckSeleccionarTodos.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckSeleccionarTodos.Location = new System.Drawing.Point(22, 150);
            this.ckSeleccionarTodos.Name = "ckSeleccionarTodos";
            this.ckSeleccionarTodos.Size = new System.Drawing.Size(136, 22);
            this.ckSeleccionarTodos.TabIndex = 7;
            this.ckSeleccionarTodos.Text = "Seleccionar Todos";
            this.ckSeleccionarTodos.CheckedChanged += new System.EventHandler(this.ckSeleccionarTodos_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.cboTipoPrecio);
            this.groupBox2.Controls.Add(this.lblTipoPrecio);
            this.groupBox2.Controls.Add(this.btnLimpiarSubCategoria);
            this.groupBox2.Controls.Add(this.btnLimpiarCategoria);
            this.groupBox2.Controls.Add(this.btnLimpiarDescripcion);
            this.groupBox2.Controls.Add(this.lblNumFactura);
            this.groupBox2.Controls.Add(this.txtDescripcion);
            this.groupBox2.Controls.Add(this.lblCategoria);
            this.groupBox2.Controls.Add(this.txtCategoria);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Controls.Add(this.ckSeleccionarTodos);
            this.groupBox2.Controls.Add(this.txtSubcategoria);
            this.groupBox2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(10, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(390, 180);
            this.groupBox2.TabIndex = 248;
            this.groupBox2.TabStop = false;
            // 
            // cboTipoPrecio
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoPrecio.Appearance = appearance16;
            this.cboTipoPrecio.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoPrecio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboTipoPrecio.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboTipoPrecio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoPrecio.Location = new System.Drawing.Point(106, 21);
            this.cboTipoPrecio.Name = "cboTipoPrecio";
            this.cboTipoPrecio.Size = new System.Drawing.Size(90, 23);
            this.cboTipoPrecio.TabIndex = 250;
            this.cboTipoPrecio.ValueChanged += new System.EventHandler(this.cboTipoPrecio_ValueChanged);
            // 
            // lblTipoPrecio
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.lblTipoPrecio.Appearance = appearance17;
            this.lblTipoPrecio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoPrecio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoPrecio.Location = new System.Drawing.Point(6, 18);
            this.lblTipoPrecio.Name = "lblTipoPrecio";
            this.lblTipoPrecio.Size = new System.Drawing.Size(72, 27);
            this.lblTipoPrecio.TabIndex = 251;
            this.lblTipoPrecio.Text = "Tipo Precio:";
            // 
            // btnLimpiarSubCategoria
            // 
            appearance18.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarSubCategoria.Appearance = appearance18;
            this.btnLimpiarSubCategoria.Location = new System.Drawing.Point(346, 116);
            this.btnLimpiarSubCategoria.Name = "btnLimpiarSubCategoria";
            this.btnLimpiarSubCategoria.Size = new System.Drawing.Size(24, 24);
            this.btnLimpiarSubCategoria.TabIndex = 208;
            this.btnLimpiarSubCategoria.Click += new System.EventHandler(this.btnLimpiarSubCategoria_Click);
            // 
            // btnLimpiarCategoria
            // 
            appearance19.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance19.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCategoria.Appearance = appearance19;
            this.btnLimpiarCategoria.Location = new System.Drawing.Point(346, 83);
            this.btnLimpiarCategoria.Name = "btnLimpiarCategoria";
            this.btnLimpiarCategoria.Size = new System.Drawing.Size(24, 24);
            this.btnLimpiarCategoria.TabIndex = 207;
            this.btnLimpiarCategoria.Click += new System.EventHandler(this.btnLimpiarCategoria_Click);
            // 
            // btnLimpiarDescripcion
            // 
            appearance20.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance20.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarDescripcion.Appearance = appearance20;
            this.btnLimpiarDescripcion.Location = new System.Drawing.Point(346, 53);
            this.btnLimpiarDescripcion.Name = "btnLimpiarDescripcion";
            this.btnLimpiarDescripcion.Size = new System.Drawing.Size(24, 24);
            this.btnLimpiarDescripcion.TabIndex = 206;
            this.btnLimpiarDescripcion.Click += new System.EventHandler(this.btnLimpiarDescripcion_Click);
            // 
            // txtUtilidad
            // 
            this.txtUtilidad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtUtilidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUtilidad.Location = new System.Drawing.Point(490, 18);
            this.txtUtilidad.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtUtilidad.MaxValue = 999999999.99D;
            this.txtUtilidad.MinValue = -999999999.99D;
            this.txtUtilidad.Name = "txtUtilidad";
            this.txtUtilidad.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtUtilidad.Size = new System.Drawing.Size(96, 22);
            this.txtUtilidad.TabIndex = 249;
            this.txtUtilidad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUtilidad.ValueChanged += new System.EventHandler(this.txtUtilidad_ValueChanged);
            // 
            // frmActualizacionUtilidad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(813, 578);
            this.MinimizeBox = false;
            this.Name = "frmActualizacionUtilidad";
            this.Text = "Actualización Utilidad";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubcategoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSeleccionarTodos)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoPrecio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtilidad)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private txtTextEditor txtCategoria;
        private Infragistics.Win.Misc.UltraLabel lblCategoria;
        private txtTextEditor txtDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblNumFactura;
        private txtTextEditor txtSubcategoria;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblUtilidad;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private ckCheck ckSeleccionarTodos;
        private System.Windows.Forms.GroupBox groupBox2;
        private txtNumerico txtUtilidad;
        private Infragistics.Win.Misc.UltraButton btnLimpiarSubCategoria;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCategoria;
        private Infragistics.Win.Misc.UltraButton btnLimpiarDescripcion;
        private cboCombo cboTipoPrecio;
        private Infragistics.Win.Misc.UltraLabel lblTipoPrecio;
    }
}
