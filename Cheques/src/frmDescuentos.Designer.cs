namespace Cheques
{
    partial class frmDescuentos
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDescuentos));
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.btnLimpiarCliente = new Cheques.btnButton();
            this.txtCodCliente = new Cheques.txtTextEditor();
            this.btnBuscarProveedor = new Cheques.btnButton();
            this.txtCliente = new Cheques.txtTextEditor();
            this.lblClienteProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.rbtnProveedor = new System.Windows.Forms.RadioButton();
            this.rbtnArticulo = new System.Windows.Forms.RadioButton();
            this.rbtnClasificacion = new System.Windows.Forms.RadioButton();
            this.txtDescuentos = new Cheques.txtTextEditor();
            this.lblDescuentoCliente = new Infragistics.Win.Misc.UltraLabel();
            this.lblArticulo = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigoArticulo = new Cheques.txtTextEditor();
            this.txtNombreArticulo = new Cheques.txtTextEditor();
            this.btnBuscarArticulo = new Cheques.btnButton();
            this.txtDescuentosArticulo = new Cheques.txtTextEditor();
            this.lblDescuentoArt = new Infragistics.Win.Misc.UltraLabel();
            this.btnAplicarDescArticulo = new Cheques.btnButton();
            this.btnAplicarDescCliente = new Cheques.btnButton();
            this.txtCodProveedor = new Cheques.txtTextEditor();
            this.btnBuscarProvee = new Cheques.btnButton();
            this.txtNombreProveedor = new Cheques.txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.lblClasificacion = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarClasificacion = new Cheques.btnButton();
            this.txtClasificacion = new Cheques.txtTextEditor();
            this.btnAplicarDescProveedor = new Cheques.btnButton();
            this.lblDescuentoProve = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescuentosProveedor = new Cheques.txtTextEditor();
            this.btnAplicarDescClasif = new Cheques.btnButton();
            this.lblDescuentoClasif = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescuentosClasf = new Cheques.txtTextEditor();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnAgregarDescuento = new Cheques.btnButton();
            this.btnDescArticulo = new Cheques.btnButton();
            this.btnDescProveedor = new Cheques.btnButton();
            this.btnDescClasificacion = new Cheques.btnButton();
            this.btnLimpiarDesc = new Cheques.btnButton();
            this.btnLimpiarDescArt = new Cheques.btnButton();
            this.btnLimpiarDescProv = new Cheques.btnButton();
            this.btnLimpiarDescClas = new Cheques.btnButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuentosArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClasificacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuentosProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuentosClasf)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(941, 147);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 623);
            this.ribbonStatusBar.Size = new System.Drawing.Size(941, 23);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 147);
            this.panelControl1.Size = new System.Drawing.Size(13, 476);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(928, 147);
            this.panelControl2.Size = new System.Drawing.Size(13, 476);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 147);
            this.panelControl3.Size = new System.Drawing.Size(915, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 610);
            this.panelControl4.Size = new System.Drawing.Size(915, 13);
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
            this.tbcInformacion.Location = new System.Drawing.Point(13, 159);
            this.tbcInformacion.Size = new System.Drawing.Size(915, 213);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(911, 190);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarDescClas);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarDescProv);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarDescArt);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarDesc);
            this.ultraTabPageControl1.Controls.Add(this.btnDescClasificacion);
            this.ultraTabPageControl1.Controls.Add(this.btnDescProveedor);
            this.ultraTabPageControl1.Controls.Add(this.btnDescArticulo);
            this.ultraTabPageControl1.Controls.Add(this.btnAgregarDescuento);
            this.ultraTabPageControl1.Controls.Add(this.btnAplicarDescClasif);
            this.ultraTabPageControl1.Controls.Add(this.lblDescuentoClasif);
            this.ultraTabPageControl1.Controls.Add(this.txtDescuentosClasf);
            this.ultraTabPageControl1.Controls.Add(this.btnAplicarDescProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblDescuentoProve);
            this.ultraTabPageControl1.Controls.Add(this.txtDescuentosProveedor);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarClasificacion);
            this.ultraTabPageControl1.Controls.Add(this.txtClasificacion);
            this.ultraTabPageControl1.Controls.Add(this.lblClasificacion);
            this.ultraTabPageControl1.Controls.Add(this.txtCodProveedor);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProvee);
            this.ultraTabPageControl1.Controls.Add(this.txtNombreProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Controls.Add(this.btnAplicarDescCliente);
            this.ultraTabPageControl1.Controls.Add(this.btnAplicarDescArticulo);
            this.ultraTabPageControl1.Controls.Add(this.lblDescuentoArt);
            this.ultraTabPageControl1.Controls.Add(this.txtDescuentosArticulo);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarArticulo);
            this.ultraTabPageControl1.Controls.Add(this.lblArticulo);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoArticulo);
            this.ultraTabPageControl1.Controls.Add(this.txtNombreArticulo);
            this.ultraTabPageControl1.Controls.Add(this.lblDescuentoCliente);
            this.ultraTabPageControl1.Controls.Add(this.txtDescuentos);
            this.ultraTabPageControl1.Controls.Add(this.rbtnClasificacion);
            this.ultraTabPageControl1.Controls.Add(this.rbtnProveedor);
            this.ultraTabPageControl1.Controls.Add(this.rbtnArticulo);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarCliente);
            this.ultraTabPageControl1.Controls.Add(this.txtCodCliente);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtCliente);
            this.ultraTabPageControl1.Controls.Add(this.lblClienteProveedor);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(911, 190);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 372);
            this.panelControl5.Size = new System.Drawing.Size(915, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 394);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(915, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(755, 0);
            // 
            // dgDatos
            // 
            this.dgDatos.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance25.BackColor = System.Drawing.Color.Transparent;
            appearance25.BackColor2 = System.Drawing.Color.Transparent;
            appearance25.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance25.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance25;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance31.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance31;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance18.FontData.BoldAsString = "True";
            appearance18.FontData.Name = "Tahoma";
            appearance18.FontData.SizeInPoints = 8.25F;
            appearance18.ForeColor = System.Drawing.Color.White;
            appearance18.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance18;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance1;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance13;
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance23.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance23;
            this.dgDatos.Location = new System.Drawing.Point(13, 427);
            this.dgDatos.Size = new System.Drawing.Size(915, 183);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgDatos_BeforeRowsDeleted);
            // 
            // btnLimpiarCliente
            // 
            appearance20.Image = ((object)(resources.GetObject("appearance27.Image")));
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance20.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.btnLimpiarCliente.Appearance = appearance20;
            this.btnLimpiarCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarCliente.ImageSize = new System.Drawing.Size(14, 15);
            this.btnLimpiarCliente.Location = new System.Drawing.Point(485, 13);
            this.btnLimpiarCliente.Name = "btnLimpiarCliente";
            this.btnLimpiarCliente.Size = new System.Drawing.Size(24, 24);
            this.btnLimpiarCliente.TabIndex = 56;
            this.btnLimpiarCliente.Click += new System.EventHandler(this.btnLimpiarCliente_Click);
            // 
            // txtCodCliente
            // 
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtCodCliente.Location = new System.Drawing.Point(70, 12);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(78, 22);
            this.txtCodCliente.TabIndex = 53;
            this.txtCodCliente.Leave += new System.EventHandler(this.txtCodCliente_Leave);
            // 
            // btnBuscarProveedor
            // 
            appearance15.Image = ((object)(resources.GetObject("appearance28.Image")));
            this.btnBuscarProveedor.Appearance = appearance15;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Location = new System.Drawing.Point(460, 12);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarProveedor.TabIndex = 55;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarCliente_Click);
            // 
            // txtCliente
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCliente.Appearance = appearance7;
            this.txtCliente.BackColor = System.Drawing.Color.White;
            this.txtCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCliente.Enabled = false;
            this.txtCliente.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCliente.Location = new System.Drawing.Point(151, 12);
            this.txtCliente.MaxLength = 10;
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.ReadOnly = true;
            this.txtCliente.Size = new System.Drawing.Size(303, 22);
            this.txtCliente.TabIndex = 54;
            // 
            // lblClienteProveedor
            // 
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.TextVAlignAsString = "Middle";
            this.lblClienteProveedor.Appearance = appearance21;
            this.lblClienteProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblClienteProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblClienteProveedor.Location = new System.Drawing.Point(11, 10);
            this.lblClienteProveedor.Name = "lblClienteProveedor";
            this.lblClienteProveedor.Size = new System.Drawing.Size(53, 27);
            this.lblClienteProveedor.TabIndex = 57;
            this.lblClienteProveedor.Text = "Cliente:";
            // 
            // rbtnProveedor
            // 
            this.rbtnProveedor.BackColor = System.Drawing.Color.MediumAquamarine;
            this.rbtnProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rbtnProveedor.Location = new System.Drawing.Point(11, 108);
            this.rbtnProveedor.Name = "rbtnProveedor";
            this.rbtnProveedor.Size = new System.Drawing.Size(169, 26);
            this.rbtnProveedor.TabIndex = 59;
            this.rbtnProveedor.Tag = "";
            this.rbtnProveedor.Text = "Descuento Proveedor";
            this.rbtnProveedor.UseVisualStyleBackColor = false;
            this.rbtnProveedor.CheckedChanged += new System.EventHandler(this.rbtnArticulo_CheckedChanged);
            // 
            // rbtnArticulo
            // 
            this.rbtnArticulo.BackColor = System.Drawing.Color.Thistle;
            this.rbtnArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rbtnArticulo.Location = new System.Drawing.Point(11, 66);
            this.rbtnArticulo.Name = "rbtnArticulo";
            this.rbtnArticulo.Size = new System.Drawing.Size(169, 26);
            this.rbtnArticulo.TabIndex = 58;
            this.rbtnArticulo.Tag = "";
            this.rbtnArticulo.Text = "Descuento Artículo";
            this.rbtnArticulo.UseVisualStyleBackColor = false;
            this.rbtnArticulo.CheckedChanged += new System.EventHandler(this.rbtnArticulo_CheckedChanged);
            // 
            // rbtnClasificacion
            // 
            this.rbtnClasificacion.BackColor = System.Drawing.Color.Bisque;
            this.rbtnClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rbtnClasificacion.Location = new System.Drawing.Point(11, 153);
            this.rbtnClasificacion.Name = "rbtnClasificacion";
            this.rbtnClasificacion.Size = new System.Drawing.Size(169, 26);
            this.rbtnClasificacion.TabIndex = 61;
            this.rbtnClasificacion.Tag = "";
            this.rbtnClasificacion.Text = "Descuento Clasificación";
            this.rbtnClasificacion.UseVisualStyleBackColor = false;
            this.rbtnClasificacion.CheckedChanged += new System.EventHandler(this.rbtnArticulo_CheckedChanged);
            // 
            // txtDescuentos
            // 
            this.txtDescuentos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDescuentos.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtDescuentos.Location = new System.Drawing.Point(736, 12);
            this.txtDescuentos.MaxLength = 50;
            this.txtDescuentos.Name = "txtDescuentos";
            this.txtDescuentos.ReadOnly = true;
            this.txtDescuentos.Size = new System.Drawing.Size(79, 22);
            this.txtDescuentos.TabIndex = 62;
            // 
            // lblDescuentoCliente
            // 
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.TextVAlignAsString = "Middle";
            this.lblDescuentoCliente.Appearance = appearance16;
            this.lblDescuentoCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescuentoCliente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDescuentoCliente.Location = new System.Drawing.Point(621, 12);
            this.lblDescuentoCliente.Name = "lblDescuentoCliente";
            this.lblDescuentoCliente.Size = new System.Drawing.Size(109, 24);
            this.lblDescuentoCliente.TabIndex = 63;
            this.lblDescuentoCliente.Text = "Descuento Cliente:";
            this.toolTip1.SetToolTip(this.lblDescuentoCliente, "Ejemplo Formato: 10 - 25.3 - 5");
            // 
            // lblArticulo
            // 
            appearance36.ForeColorDisabled = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Middle";
            this.lblArticulo.Appearance = appearance36;
            this.lblArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblArticulo.Location = new System.Drawing.Point(186, 65);
            this.lblArticulo.Name = "lblArticulo";
            this.lblArticulo.Size = new System.Drawing.Size(82, 27);
            this.lblArticulo.TabIndex = 263;
            this.lblArticulo.Text = "Artículo:";
            this.lblArticulo.Visible = false;
            // 
            // txtCodigoArticulo
            // 
            appearance40.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance40.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigoArticulo.Appearance = appearance40;
            this.txtCodigoArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCodigoArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCodigoArticulo.Location = new System.Drawing.Point(270, 70);
            this.txtCodigoArticulo.MaxLength = 50;
            this.txtCodigoArticulo.Name = "txtCodigoArticulo";
            this.txtCodigoArticulo.Size = new System.Drawing.Size(86, 22);
            this.txtCodigoArticulo.TabIndex = 261;
            this.txtCodigoArticulo.Visible = false;
            this.txtCodigoArticulo.Leave += new System.EventHandler(this.txtCodigoArticulo_Leave);
            // 
            // txtNombreArticulo
            // 
            appearance26.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreArticulo.Appearance = appearance26;
            this.txtNombreArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNombreArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNombreArticulo.Location = new System.Drawing.Point(357, 70);
            this.txtNombreArticulo.MaxLength = 50;
            this.txtNombreArticulo.Name = "txtNombreArticulo";
            this.txtNombreArticulo.ReadOnly = true;
            this.txtNombreArticulo.Size = new System.Drawing.Size(274, 22);
            this.txtNombreArticulo.TabIndex = 262;
            this.txtNombreArticulo.Visible = false;
            // 
            // btnBuscarArticulo
            // 
            appearance14.Image = ((object)(resources.GetObject("appearance22.Image")));
            this.btnBuscarArticulo.Appearance = appearance14;
            this.btnBuscarArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarArticulo.Location = new System.Drawing.Point(632, 67);
            this.btnBuscarArticulo.Name = "btnBuscarArticulo";
            this.btnBuscarArticulo.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarArticulo.TabIndex = 264;
            this.btnBuscarArticulo.Visible = false;
            this.btnBuscarArticulo.Click += new System.EventHandler(this.btnBuscarArticulo_Click);
            // 
            // txtDescuentosArticulo
            // 
            this.txtDescuentosArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDescuentosArticulo.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtDescuentosArticulo.Location = new System.Drawing.Point(734, 70);
            this.txtDescuentosArticulo.MaxLength = 50;
            this.txtDescuentosArticulo.Name = "txtDescuentosArticulo";
            this.txtDescuentosArticulo.ReadOnly = true;
            this.txtDescuentosArticulo.Size = new System.Drawing.Size(79, 22);
            this.txtDescuentosArticulo.TabIndex = 265;
            this.txtDescuentosArticulo.Visible = false;
            // 
            // lblDescuentoArt
            // 
            appearance17.FontData.SizeInPoints = 8F;
            appearance17.TextVAlignAsString = "Middle";
            this.lblDescuentoArt.Appearance = appearance17;
            this.lblDescuentoArt.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescuentoArt.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDescuentoArt.Location = new System.Drawing.Point(690, 68);
            this.lblDescuentoArt.Name = "lblDescuentoArt";
            this.lblDescuentoArt.Size = new System.Drawing.Size(41, 24);
            this.lblDescuentoArt.TabIndex = 266;
            this.lblDescuentoArt.Text = "Desc:";
            this.toolTip1.SetToolTip(this.lblDescuentoArt, "Ejemplo Formato: 10 - 25.3 - 5");
            this.lblDescuentoArt.Visible = false;
            // 
            // btnAplicarDescArticulo
            // 
            appearance8.Image = ((object)(resources.GetObject("appearance20.Image")));
            this.btnAplicarDescArticulo.Appearance = appearance8;
            this.btnAplicarDescArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAplicarDescArticulo.Location = new System.Drawing.Point(878, 66);
            this.btnAplicarDescArticulo.Name = "btnAplicarDescArticulo";
            this.btnAplicarDescArticulo.Size = new System.Drawing.Size(28, 26);
            this.btnAplicarDescArticulo.TabIndex = 267;
            this.toolTip1.SetToolTip(this.btnAplicarDescArticulo, "Aplicar Descuento");
            this.btnAplicarDescArticulo.Visible = false;
            this.btnAplicarDescArticulo.Click += new System.EventHandler(this.btnAplicarDescArticulo_Click);
            // 
            // btnAplicarDescCliente
            // 
            appearance4.Image = ((object)(resources.GetObject("appearance19.Image")));
            this.btnAplicarDescCliente.Appearance = appearance4;
            this.btnAplicarDescCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAplicarDescCliente.Location = new System.Drawing.Point(878, 10);
            this.btnAplicarDescCliente.Name = "btnAplicarDescCliente";
            this.btnAplicarDescCliente.Size = new System.Drawing.Size(28, 26);
            this.btnAplicarDescCliente.TabIndex = 268;
            this.toolTip1.SetToolTip(this.btnAplicarDescCliente, "Aplicar Descuento");
            // 
            // txtCodProveedor
            // 
            this.txtCodProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCodProveedor.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtCodProveedor.Location = new System.Drawing.Point(270, 112);
            this.txtCodProveedor.MaxLength = 50;
            this.txtCodProveedor.Name = "txtCodProveedor";
            this.txtCodProveedor.Size = new System.Drawing.Size(86, 22);
            this.txtCodProveedor.TabIndex = 269;
            this.txtCodProveedor.Visible = false;
            this.txtCodProveedor.Leave += new System.EventHandler(this.txtCodProveedor_Leave);
            // 
            // btnBuscarProvee
            // 
            appearance5.Image = ((object)(resources.GetObject("appearance16.Image")));
            this.btnBuscarProvee.Appearance = appearance5;
            this.btnBuscarProvee.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProvee.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnBuscarProvee.Location = new System.Drawing.Point(632, 109);
            this.btnBuscarProvee.Name = "btnBuscarProvee";
            this.btnBuscarProvee.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarProvee.TabIndex = 271;
            this.btnBuscarProvee.Visible = false;
            this.btnBuscarProvee.Click += new System.EventHandler(this.btnBuscarProvee_Click);
            // 
            // txtNombreProveedor
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreProveedor.Appearance = appearance27;
            this.txtNombreProveedor.BackColor = System.Drawing.Color.White;
            this.txtNombreProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNombreProveedor.Enabled = false;
            this.txtNombreProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNombreProveedor.Location = new System.Drawing.Point(357, 112);
            this.txtNombreProveedor.MaxLength = 10;
            this.txtNombreProveedor.Name = "txtNombreProveedor";
            this.txtNombreProveedor.ReadOnly = true;
            this.txtNombreProveedor.Size = new System.Drawing.Size(274, 22);
            this.txtNombreProveedor.TabIndex = 270;
            this.txtNombreProveedor.Visible = false;
            // 
            // lblProveedor
            // 
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance29;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblProveedor.Location = new System.Drawing.Point(186, 107);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(82, 27);
            this.lblProveedor.TabIndex = 272;
            this.lblProveedor.Text = "Proveedor:";
            this.lblProveedor.Visible = false;
            // 
            // lblClasificacion
            // 
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Middle";
            this.lblClasificacion.Appearance = appearance28;
            this.lblClasificacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblClasificacion.Location = new System.Drawing.Point(186, 152);
            this.lblClasificacion.Name = "lblClasificacion";
            this.lblClasificacion.Size = new System.Drawing.Size(82, 27);
            this.lblClasificacion.TabIndex = 273;
            this.lblClasificacion.Text = "Clasificación:";
            this.lblClasificacion.Visible = false;
            // 
            // btnBuscarClasificacion
            // 
            appearance2.Image = ((object)(resources.GetObject("appearance13.Image")));
            this.btnBuscarClasificacion.Appearance = appearance2;
            this.btnBuscarClasificacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarClasificacion.Location = new System.Drawing.Point(566, 154);
            this.btnBuscarClasificacion.Name = "btnBuscarClasificacion";
            this.btnBuscarClasificacion.Size = new System.Drawing.Size(26, 25);
            this.btnBuscarClasificacion.TabIndex = 275;
            this.btnBuscarClasificacion.Visible = false;
            this.btnBuscarClasificacion.Click += new System.EventHandler(this.btnBuscarClasificacion_Click);
            // 
            // txtClasificacion
            // 
            appearance30.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtClasificacion.Appearance = appearance30;
            this.txtClasificacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtClasificacion.Enabled = false;
            this.txtClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtClasificacion.Location = new System.Drawing.Point(270, 157);
            this.txtClasificacion.MaxLength = 250;
            this.txtClasificacion.Name = "txtClasificacion";
            this.txtClasificacion.Size = new System.Drawing.Size(295, 22);
            this.txtClasificacion.TabIndex = 274;
            this.txtClasificacion.Visible = false;
            // 
            // btnAplicarDescProveedor
            // 
            appearance10.Image = ((object)(resources.GetObject("appearance11.Image")));
            this.btnAplicarDescProveedor.Appearance = appearance10;
            this.btnAplicarDescProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAplicarDescProveedor.Location = new System.Drawing.Point(878, 108);
            this.btnAplicarDescProveedor.Name = "btnAplicarDescProveedor";
            this.btnAplicarDescProveedor.Size = new System.Drawing.Size(28, 26);
            this.btnAplicarDescProveedor.TabIndex = 278;
            this.toolTip1.SetToolTip(this.btnAplicarDescProveedor, "Aplicar Descuento");
            this.btnAplicarDescProveedor.Visible = false;
            this.btnAplicarDescProveedor.Click += new System.EventHandler(this.btnAplicarDescProveedor_Click);
            // 
            // lblDescuentoProve
            // 
            appearance32.FontData.SizeInPoints = 8F;
            appearance32.TextVAlignAsString = "Middle";
            this.lblDescuentoProve.Appearance = appearance32;
            this.lblDescuentoProve.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescuentoProve.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDescuentoProve.Location = new System.Drawing.Point(690, 110);
            this.lblDescuentoProve.Name = "lblDescuentoProve";
            this.lblDescuentoProve.Size = new System.Drawing.Size(41, 24);
            this.lblDescuentoProve.TabIndex = 277;
            this.lblDescuentoProve.Text = "Desc:";
            this.toolTip1.SetToolTip(this.lblDescuentoProve, "Ejemplo Formato: 10 - 25.3 - 5");
            this.lblDescuentoProve.Visible = false;
            // 
            // txtDescuentosProveedor
            // 
            this.txtDescuentosProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDescuentosProveedor.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtDescuentosProveedor.Location = new System.Drawing.Point(734, 112);
            this.txtDescuentosProveedor.MaxLength = 50;
            this.txtDescuentosProveedor.Name = "txtDescuentosProveedor";
            this.txtDescuentosProveedor.ReadOnly = true;
            this.txtDescuentosProveedor.Size = new System.Drawing.Size(79, 22);
            this.txtDescuentosProveedor.TabIndex = 276;
            this.txtDescuentosProveedor.Visible = false;
            // 
            // btnAplicarDescClasif
            // 
            appearance12.Image = ((object)(resources.GetObject("appearance9.Image")));
            this.btnAplicarDescClasif.Appearance = appearance12;
            this.btnAplicarDescClasif.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAplicarDescClasif.Location = new System.Drawing.Point(878, 153);
            this.btnAplicarDescClasif.Name = "btnAplicarDescClasif";
            this.btnAplicarDescClasif.Size = new System.Drawing.Size(28, 26);
            this.btnAplicarDescClasif.TabIndex = 281;
            this.toolTip1.SetToolTip(this.btnAplicarDescClasif, "Aplicar Descuento");
            this.btnAplicarDescClasif.Visible = false;
            this.btnAplicarDescClasif.Click += new System.EventHandler(this.btnAplicarDescClasif_Click);
            // 
            // lblDescuentoClasif
            // 
            appearance45.FontData.SizeInPoints = 8F;
            appearance45.TextVAlignAsString = "Middle";
            this.lblDescuentoClasif.Appearance = appearance45;
            this.lblDescuentoClasif.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescuentoClasif.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDescuentoClasif.Location = new System.Drawing.Point(690, 155);
            this.lblDescuentoClasif.Name = "lblDescuentoClasif";
            this.lblDescuentoClasif.Size = new System.Drawing.Size(41, 24);
            this.lblDescuentoClasif.TabIndex = 280;
            this.lblDescuentoClasif.Text = "Desc:";
            this.toolTip1.SetToolTip(this.lblDescuentoClasif, "Ejemplo Formato: 10 - 25.3 - 5");
            this.lblDescuentoClasif.Visible = false;
            // 
            // txtDescuentosClasf
            // 
            this.txtDescuentosClasf.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDescuentosClasf.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtDescuentosClasf.Location = new System.Drawing.Point(734, 157);
            this.txtDescuentosClasf.MaxLength = 50;
            this.txtDescuentosClasf.Name = "txtDescuentosClasf";
            this.txtDescuentosClasf.ReadOnly = true;
            this.txtDescuentosClasf.Size = new System.Drawing.Size(79, 22);
            this.txtDescuentosClasf.TabIndex = 279;
            this.txtDescuentosClasf.Visible = false;
            // 
            // btnAgregarDescuento
            // 
            appearance42.Image = ((object)(resources.GetObject("appearance8.Image")));
            this.btnAgregarDescuento.Appearance = appearance42;
            this.btnAgregarDescuento.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAgregarDescuento.Location = new System.Drawing.Point(818, 10);
            this.btnAgregarDescuento.Name = "btnAgregarDescuento";
            this.btnAgregarDescuento.Size = new System.Drawing.Size(28, 26);
            this.btnAgregarDescuento.TabIndex = 282;
            this.toolTip1.SetToolTip(this.btnAgregarDescuento, "Determinar Descuento");
            this.btnAgregarDescuento.Click += new System.EventHandler(this.btnAgregarDescuento_Click);
            // 
            // btnDescArticulo
            // 
            appearance33.Image = ((object)(resources.GetObject("appearance7.Image")));
            this.btnDescArticulo.Appearance = appearance33;
            this.btnDescArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnDescArticulo.Location = new System.Drawing.Point(818, 66);
            this.btnDescArticulo.Name = "btnDescArticulo";
            this.btnDescArticulo.Size = new System.Drawing.Size(28, 26);
            this.btnDescArticulo.TabIndex = 284;
            this.toolTip1.SetToolTip(this.btnDescArticulo, "Determinar Descuento");
            this.btnDescArticulo.Visible = false;
            this.btnDescArticulo.Click += new System.EventHandler(this.btnDescArticulo_Click);
            // 
            // btnDescProveedor
            // 
            appearance41.Image = ((object)(resources.GetObject("appearance6.Image")));
            this.btnDescProveedor.Appearance = appearance41;
            this.btnDescProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnDescProveedor.Location = new System.Drawing.Point(818, 108);
            this.btnDescProveedor.Name = "btnDescProveedor";
            this.btnDescProveedor.Size = new System.Drawing.Size(28, 26);
            this.btnDescProveedor.TabIndex = 286;
            this.toolTip1.SetToolTip(this.btnDescProveedor, "Determinar Descuento");
            this.btnDescProveedor.Visible = false;
            this.btnDescProveedor.Click += new System.EventHandler(this.btnDescProveedor_Click);
            // 
            // btnDescClasificacion
            // 
            appearance34.Image = ((object)(resources.GetObject("appearance5.Image")));
            this.btnDescClasificacion.Appearance = appearance34;
            this.btnDescClasificacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnDescClasificacion.Location = new System.Drawing.Point(818, 153);
            this.btnDescClasificacion.Name = "btnDescClasificacion";
            this.btnDescClasificacion.Size = new System.Drawing.Size(28, 26);
            this.btnDescClasificacion.TabIndex = 288;
            this.toolTip1.SetToolTip(this.btnDescClasificacion, "Determinar Descuento");
            this.btnDescClasificacion.Visible = false;
            this.btnDescClasificacion.Click += new System.EventHandler(this.btnDescClasificacion_Click);
            // 
            // btnLimpiarDesc
            // 
            appearance39.Image = ((object)(resources.GetObject("appearance4.Image")));
            this.btnLimpiarDesc.Appearance = appearance39;
            this.btnLimpiarDesc.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarDesc.Location = new System.Drawing.Point(848, 10);
            this.btnLimpiarDesc.Name = "btnLimpiarDesc";
            this.btnLimpiarDesc.Size = new System.Drawing.Size(28, 26);
            this.btnLimpiarDesc.TabIndex = 290;
            this.toolTip1.SetToolTip(this.btnLimpiarDesc, "Aplicar Descuento");
            this.btnLimpiarDesc.Click += new System.EventHandler(this.btnLimpiarDesc_Click);
            // 
            // btnLimpiarDescArt
            // 
            appearance22.Image = ((object)(resources.GetObject("appearance3.Image")));
            this.btnLimpiarDescArt.Appearance = appearance22;
            this.btnLimpiarDescArt.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarDescArt.Location = new System.Drawing.Point(848, 66);
            this.btnLimpiarDescArt.Name = "btnLimpiarDescArt";
            this.btnLimpiarDescArt.Size = new System.Drawing.Size(28, 26);
            this.btnLimpiarDescArt.TabIndex = 291;
            this.toolTip1.SetToolTip(this.btnLimpiarDescArt, "Aplicar Descuento");
            this.btnLimpiarDescArt.Visible = false;
            this.btnLimpiarDescArt.Click += new System.EventHandler(this.btnLimpiarDescArt_Click);
            // 
            // btnLimpiarDescProv
            // 
            appearance38.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.btnLimpiarDescProv.Appearance = appearance38;
            this.btnLimpiarDescProv.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarDescProv.Location = new System.Drawing.Point(848, 108);
            this.btnLimpiarDescProv.Name = "btnLimpiarDescProv";
            this.btnLimpiarDescProv.Size = new System.Drawing.Size(28, 26);
            this.btnLimpiarDescProv.TabIndex = 292;
            this.toolTip1.SetToolTip(this.btnLimpiarDescProv, "Aplicar Descuento");
            this.btnLimpiarDescProv.Visible = false;
            this.btnLimpiarDescProv.Click += new System.EventHandler(this.btnLimpiarDescProv_Click);
            // 
            // btnLimpiarDescClas
            // 
            appearance37.Image = ((object)(resources.GetObject("appearance1.Image")));
            this.btnLimpiarDescClas.Appearance = appearance37;
            this.btnLimpiarDescClas.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarDescClas.Location = new System.Drawing.Point(848, 153);
            this.btnLimpiarDescClas.Name = "btnLimpiarDescClas";
            this.btnLimpiarDescClas.Size = new System.Drawing.Size(28, 26);
            this.btnLimpiarDescClas.TabIndex = 293;
            this.toolTip1.SetToolTip(this.btnLimpiarDescClas, "Aplicar Descuento");
            this.btnLimpiarDescClas.Visible = false;
            this.btnLimpiarDescClas.Click += new System.EventHandler(this.btnLimpiarDescClas_Click);
            // 
            // frmDescuentos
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
            this.ClientSize = new System.Drawing.Size(941, 646);
            this.Name = "frmDescuentos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Descuentos";
            this.Activated += new System.EventHandler(this.frmDescuentos_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuentosArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClasificacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuentosProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuentosClasf)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private btnButton btnLimpiarCliente;
        private txtTextEditor txtCodCliente;
        private btnButton btnBuscarProveedor;
        private txtTextEditor txtCliente;
        private Infragistics.Win.Misc.UltraLabel lblClienteProveedor;
        private Infragistics.Win.Misc.UltraLabel lblDescuentoCliente;
        private txtTextEditor txtDescuentos;
        private System.Windows.Forms.RadioButton rbtnClasificacion;
        private System.Windows.Forms.RadioButton rbtnProveedor;
        private System.Windows.Forms.RadioButton rbtnArticulo;
        private Infragistics.Win.Misc.UltraLabel lblArticulo;
        private txtTextEditor txtCodigoArticulo;
        private txtTextEditor txtNombreArticulo;
        private btnButton btnAplicarDescCliente;
        private btnButton btnAplicarDescArticulo;
        private Infragistics.Win.Misc.UltraLabel lblDescuentoArt;
        private txtTextEditor txtDescuentosArticulo;
        private btnButton btnBuscarArticulo;
        private Infragistics.Win.Misc.UltraLabel lblClasificacion;
        private txtTextEditor txtCodProveedor;
        private btnButton btnBuscarProvee;
        private txtTextEditor txtNombreProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private btnButton btnAplicarDescClasif;
        private Infragistics.Win.Misc.UltraLabel lblDescuentoClasif;
        private txtTextEditor txtDescuentosClasf;
        private btnButton btnAplicarDescProveedor;
        private Infragistics.Win.Misc.UltraLabel lblDescuentoProve;
        private txtTextEditor txtDescuentosProveedor;
        private btnButton btnBuscarClasificacion;
        private txtTextEditor txtClasificacion;
        private System.Windows.Forms.ToolTip toolTip1;
        private btnButton btnDescClasificacion;
        private btnButton btnDescProveedor;
        private btnButton btnDescArticulo;
        private btnButton btnAgregarDescuento;
        private btnButton btnLimpiarDesc;
        private btnButton btnLimpiarDescArt;
        private btnButton btnLimpiarDescClas;
        private btnButton btnLimpiarDescProv;
    }
}
