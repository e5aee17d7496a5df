namespace Cheques
{
    partial class frmBonificacionesFact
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBonificacionesFact));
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
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.gboBonificados = new System.Windows.Forms.GroupBox();
            this.dgDatosBonificado = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.gboBonificaciones = new System.Windows.Forms.GroupBox();
            this.dgDatosBonificacion = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnBuscarBonificacion = new btnButton();
            this.txtBonificacion = new txtTextEditor();
            this.lblBonificacion = new Infragistics.Win.Misc.UltraLabel();
            this.btnBusquedaArticulos = new btnButton();
            this.txtCodigoArticulo = new txtTextEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombreArticulo = new txtTextEditor();
            this.txtCantidad = new txtNumerico();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.gboBonificados.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosBonificado)).BeginInit();
            this.gboBonificaciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosBonificacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBonificacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(925, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 642);
            this.ribbonStatusBar.Size = new System.Drawing.Size(925, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 499);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(912, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 499);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(899, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 629);
            this.panelControl4.Size = new System.Drawing.Size(899, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(899, 474);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(895, 451);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this.txtCantidad);
            this.ultraTabPageControl1.Controls.Add(this.btnBusquedaArticulos);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoArticulo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel17);
            this.ultraTabPageControl1.Controls.Add(this.txtNombreArticulo);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarBonificacion);
            this.ultraTabPageControl1.Controls.Add(this.txtBonificacion);
            this.ultraTabPageControl1.Controls.Add(this.lblBonificacion);
            this.ultraTabPageControl1.Controls.Add(this.gboBonificados);
            this.ultraTabPageControl1.Controls.Add(this.gboBonificaciones);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(895, 451);
            // 
            // gboBonificados
            // 
            this.gboBonificados.BackColor = System.Drawing.Color.Transparent;
            this.gboBonificados.Controls.Add(this.dgDatosBonificado);
            this.gboBonificados.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboBonificados.Location = new System.Drawing.Point(6, 261);
            this.gboBonificados.Name = "gboBonificados";
            this.gboBonificados.Size = new System.Drawing.Size(872, 186);
            this.gboBonificados.TabIndex = 296;
            this.gboBonificados.TabStop = false;
            this.gboBonificados.Text = "Productos Bonificados";
            // 
            // dgDatosBonificado
            // 
            this.dgDatosBonificado.Cursor = System.Windows.Forms.Cursors.Default;
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            appearance7.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance7.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatosBonificado.DisplayLayout.Appearance = appearance7;
            this.dgDatosBonificado.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosBonificado.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatosBonificado.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosBonificado.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatosBonificado.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatosBonificado.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance8.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosBonificado.DisplayLayout.Override.CardAreaAppearance = appearance8;
            this.dgDatosBonificado.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.FontData.BoldAsString = "True";
            appearance9.FontData.Name = "Tahoma";
            appearance9.FontData.SizeInPoints = 8.25F;
            appearance9.ForeColor = System.Drawing.Color.White;
            appearance9.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosBonificado.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.dgDatosBonificado.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance10.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosBonificado.DisplayLayout.Override.RowAlternateAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosBonificado.DisplayLayout.Override.RowSelectorAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance12.FontData.BoldAsString = "True";
            this.dgDatosBonificado.DisplayLayout.Override.SelectedRowAppearance = appearance12;
            this.dgDatosBonificado.Location = new System.Drawing.Point(8, 22);
            this.dgDatosBonificado.Name = "dgDatosBonificado";
            this.dgDatosBonificado.Size = new System.Drawing.Size(858, 158);
            this.dgDatosBonificado.TabIndex = 4;
            // 
            // gboBonificaciones
            // 
            this.gboBonificaciones.BackColor = System.Drawing.Color.Transparent;
            this.gboBonificaciones.Controls.Add(this.dgDatosBonificacion);
            this.gboBonificaciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboBonificaciones.Location = new System.Drawing.Point(7, 90);
            this.gboBonificaciones.Name = "gboBonificaciones";
            this.gboBonificaciones.Size = new System.Drawing.Size(872, 173);
            this.gboBonificaciones.TabIndex = 295;
            this.gboBonificaciones.TabStop = false;
            this.gboBonificaciones.Text = "Productos de Bonificación";
            // 
            // dgDatosBonificacion
            // 
            this.dgDatosBonificacion.Cursor = System.Windows.Forms.Cursors.Default;
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.BackColor2 = System.Drawing.Color.Transparent;
            appearance13.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance13.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatosBonificacion.DisplayLayout.Appearance = appearance13;
            this.dgDatosBonificacion.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosBonificacion.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatosBonificacion.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosBonificacion.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatosBonificacion.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatosBonificacion.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance14.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosBonificacion.DisplayLayout.Override.CardAreaAppearance = appearance14;
            this.dgDatosBonificacion.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance15.FontData.BoldAsString = "True";
            appearance15.FontData.Name = "Tahoma";
            appearance15.FontData.SizeInPoints = 8.25F;
            appearance15.ForeColor = System.Drawing.Color.White;
            appearance15.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosBonificacion.DisplayLayout.Override.HeaderAppearance = appearance15;
            this.dgDatosBonificacion.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance16.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosBonificacion.DisplayLayout.Override.RowAlternateAppearance = appearance16;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosBonificacion.DisplayLayout.Override.RowSelectorAppearance = appearance17;
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance18.FontData.BoldAsString = "True";
            this.dgDatosBonificacion.DisplayLayout.Override.SelectedRowAppearance = appearance18;
            this.dgDatosBonificacion.Location = new System.Drawing.Point(8, 24);
            this.dgDatosBonificacion.Name = "dgDatosBonificacion";
            this.dgDatosBonificacion.Size = new System.Drawing.Size(858, 143);
            this.dgDatosBonificacion.TabIndex = 3;
            // 
            // btnBuscarBonificacion
            // 
            appearance6.Image = resources.GetObject("appearance6.Image");
            this.btnBuscarBonificacion.Appearance = appearance6;
            this.btnBuscarBonificacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarBonificacion.Location = new System.Drawing.Point(470, 9);
            this.btnBuscarBonificacion.Name = "btnBuscarBonificacion";
            this.btnBuscarBonificacion.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarBonificacion.TabIndex = 1;
            this.btnBuscarBonificacion.Tag = "";
            this.btnBuscarBonificacion.Click += new System.EventHandler(this.btnBuscarBonificacion_Click);
            // 
            // txtBonificacion
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtBonificacion.Appearance = appearance5;
            this.txtBonificacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtBonificacion.Enabled = false;
            this.txtBonificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBonificacion.Location = new System.Drawing.Point(108, 11);
            this.txtBonificacion.MaxLength = 250;
            this.txtBonificacion.Name = "txtBonificacion";
            this.txtBonificacion.Size = new System.Drawing.Size(360, 22);
            this.txtBonificacion.TabIndex = 0;
            this.txtBonificacion.Tag = "";
            // 
            // lblBonificacion
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lblBonificacion.Appearance = appearance1;
            this.lblBonificacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBonificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBonificacion.Location = new System.Drawing.Point(7, 11);
            this.lblBonificacion.Name = "lblBonificacion";
            this.lblBonificacion.Size = new System.Drawing.Size(90, 27);
            this.lblBonificacion.TabIndex = 299;
            this.lblBonificacion.Text = "Bonificación:";
            // 
            // btnBusquedaArticulos
            // 
            appearance2.Image = resources.GetObject("appearance2.Image");
            this.btnBusquedaArticulos.Appearance = appearance2;
            this.btnBusquedaArticulos.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBusquedaArticulos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBusquedaArticulos.Location = new System.Drawing.Point(584, 42);
            this.btnBusquedaArticulos.Name = "btnBusquedaArticulos";
            this.btnBusquedaArticulos.Size = new System.Drawing.Size(88, 32);
            this.btnBusquedaArticulos.TabIndex = 5;
            this.btnBusquedaArticulos.Tag = "";
            this.btnBusquedaArticulos.Text = "Búsqueda Artículos";
            this.btnBusquedaArticulos.Click += new System.EventHandler(this.btnBusquedaArticulos_Click);
            // 
            // txtCodigoArticulo
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigoArticulo.Appearance = appearance3;
            this.txtCodigoArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigoArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoArticulo.Location = new System.Drawing.Point(108, 49);
            this.txtCodigoArticulo.MaxLength = 50;
            this.txtCodigoArticulo.Name = "txtCodigoArticulo";
            this.txtCodigoArticulo.Size = new System.Drawing.Size(128, 22);
            this.txtCodigoArticulo.TabIndex = 2;
            this.txtCodigoArticulo.Tag = "";
            this.txtCodigoArticulo.Leave += new System.EventHandler(this.txtCodigoArticulo_Leave);
            // 
            // ultraLabel17
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance4;
            this.ultraLabel17.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel17.Location = new System.Drawing.Point(7, 49);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(112, 24);
            this.ultraLabel17.TabIndex = 303;
            this.ultraLabel17.Text = "Código Producto:";
            // 
            // txtNombreArticulo
            // 
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreArticulo.Appearance = appearance19;
            this.txtNombreArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreArticulo.Location = new System.Drawing.Point(238, 49);
            this.txtNombreArticulo.MaxLength = 50;
            this.txtNombreArticulo.Name = "txtNombreArticulo";
            this.txtNombreArticulo.Size = new System.Drawing.Size(257, 22);
            this.txtNombreArticulo.TabIndex = 3;
            this.txtNombreArticulo.Tag = "";
            this.txtNombreArticulo.Leave += new System.EventHandler(this.txtNombreArticulo_Leave);
            // 
            // txtCantidad
            // 
            appearance20.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantidad.Appearance = appearance20;
            this.txtCantidad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantidad.Location = new System.Drawing.Point(502, 49);
            this.txtCantidad.MaskInput = "nnn,nnn.nn";
            this.txtCantidad.MaxValue = 999999.99;
            this.txtCantidad.MinValue = 0;
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantidad.Size = new System.Drawing.Size(72, 22);
            this.txtCantidad.TabIndex = 4;
            this.txtCantidad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtCantidad.Value = 1D;
            this.txtCantidad.Visible = false;
            // 
            // frmBonificacionesFact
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
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(925, 673);
            this.Name = "frmBonificacionesFact";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bonificación Facturas";
            this.Activated += new System.EventHandler(this.frmBonificacionesFact_Activated);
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
            this.gboBonificados.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosBonificado)).EndInit();
            this.gboBonificaciones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosBonificacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBonificacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gboBonificados;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosBonificado;
        private System.Windows.Forms.GroupBox gboBonificaciones;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosBonificacion;
        private txtTextEditor txtBonificacion;
        private Infragistics.Win.Misc.UltraLabel lblBonificacion;
        private btnButton btnBuscarBonificacion;
        private btnButton btnBusquedaArticulos;
        private txtTextEditor txtCodigoArticulo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private txtTextEditor txtNombreArticulo;
        private txtNumerico txtCantidad;
    }
}
