namespace Cheques
{
    partial class frmChequeoReciboMercaderia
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmChequeoReciboMercaderia));
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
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
            this.btnBuscarDocRecibos = new btnButton();
            this.txtCantidad = new txtNumerico();
            this.lblCantidad = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigoArticulo = new txtTextEditor();
            this.txtDocumRecibo = new txtTextEditor();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.lblDocRecibo = new Infragistics.Win.Misc.UltraLabel();
            this.picImagen = new System.Windows.Forms.PictureBox();
            this.pcError = new System.Windows.Forms.PictureBox();
            this.gboListaArtiPedidos = new System.Windows.Forms.GroupBox();
            this.dgDatosArticulosPedido = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.gboArticulosChequeados = new System.Windows.Forms.GroupBox();
            this.dgDatosArtChequeados = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.barRecibirMercaderia = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumRecibo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImagen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcError)).BeginInit();
            this.gboListaArtiPedidos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosArticulosPedido)).BeginInit();
            this.gboArticulosChequeados.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosArtChequeados)).BeginInit();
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
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barRecibirMercaderia});
            this.ribbon.MaxItemId = 21;
            this.ribbon.Size = new System.Drawing.Size(1261, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 756);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1261, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 613);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1248, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 613);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1235, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 743);
            this.panelControl4.Size = new System.Drawing.Size(1235, 13);
            // 
            // ribAnular
            // 
            this.ribAnular.ItemLinks.Add(this.barRecibirMercaderia);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(1235, 588);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1231, 565);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.gboListaArtiPedidos);
            this.ultraTabPageControl1.Controls.Add(this.gboArticulosChequeados);
            this.ultraTabPageControl1.Controls.Add(this.pcError);
            this.ultraTabPageControl1.Controls.Add(this.picImagen);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarDocRecibos);
            this.ultraTabPageControl1.Controls.Add(this.txtCantidad);
            this.ultraTabPageControl1.Controls.Add(this.lblCantidad);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoArticulo);
            this.ultraTabPageControl1.Controls.Add(this.txtDocumRecibo);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Controls.Add(this.lblDocRecibo);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1231, 565);
            // 
            // btnBuscarDocRecibos
            // 
            appearance13.Image = resources.GetObject("appearance13.Image");
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarDocRecibos.Appearance = appearance13;
            this.btnBuscarDocRecibos.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarDocRecibos.Location = new System.Drawing.Point(370, 26);
            this.btnBuscarDocRecibos.Name = "btnBuscarDocRecibos";
            this.btnBuscarDocRecibos.Size = new System.Drawing.Size(35, 35);
            this.btnBuscarDocRecibos.TabIndex = 320;
            this.btnBuscarDocRecibos.Click += new System.EventHandler(this.btnBuscarDocRecibos_Click);
            // 
            // txtCantidad
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantidad.Appearance = appearance14;
            this.txtCantidad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantidad.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantidad.Location = new System.Drawing.Point(370, 73);
            this.txtCantidad.MaskInput = "nnn,nnn.nn";
            this.txtCantidad.MaxValue = 999999.99D;
            this.txtCantidad.MinValue = 0;
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantidad.Size = new System.Drawing.Size(75, 35);
            this.txtCantidad.TabIndex = 318;
            this.txtCantidad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCantidad.Value = 1D;
            this.txtCantidad.Visible = false;
            // 
            // lblCantidad
            // 
            appearance15.TextHAlignAsString = "Center";
            appearance15.TextVAlignAsString = "Middle";
            this.lblCantidad.Appearance = appearance15;
            this.lblCantidad.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantidad.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblCantidad.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantidad.Location = new System.Drawing.Point(370, 73);
            this.lblCantidad.Name = "lblCantidad";
            this.lblCantidad.Size = new System.Drawing.Size(75, 35);
            this.lblCantidad.TabIndex = 319;
            this.lblCantidad.Text = "0.00";
            // 
            // txtCodigoArticulo
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigoArticulo.Appearance = appearance16;
            this.txtCodigoArticulo.BackColor = System.Drawing.Color.White;
            this.txtCodigoArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigoArticulo.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoArticulo.Location = new System.Drawing.Point(154, 73);
            this.txtCodigoArticulo.MaxLength = 100;
            this.txtCodigoArticulo.Name = "txtCodigoArticulo";
            this.txtCodigoArticulo.Size = new System.Drawing.Size(208, 35);
            this.txtCodigoArticulo.TabIndex = 315;
            this.txtCodigoArticulo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtCodigoArticulo_KeyUp);
            // 
            // txtDocumRecibo
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDocumRecibo.Appearance = appearance17;
            this.txtDocumRecibo.BackColor = System.Drawing.Color.White;
            this.txtDocumRecibo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDocumRecibo.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDocumRecibo.Location = new System.Drawing.Point(154, 26);
            this.txtDocumRecibo.MaxLength = 100;
            this.txtDocumRecibo.Name = "txtDocumRecibo";
            this.txtDocumRecibo.Size = new System.Drawing.Size(208, 35);
            this.txtDocumRecibo.TabIndex = 314;
            this.txtDocumRecibo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDocumRecibo_KeyUp);
            // 
            // lblCodigo
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance18;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(16, 73);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(110, 35);
            this.lblCodigo.TabIndex = 317;
            this.lblCodigo.Text = "Código:";
            // 
            // lblDocRecibo
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.lblDocRecibo.Appearance = appearance19;
            this.lblDocRecibo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDocRecibo.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDocRecibo.Location = new System.Drawing.Point(16, 26);
            this.lblDocRecibo.Name = "lblDocRecibo";
            this.lblDocRecibo.Size = new System.Drawing.Size(145, 35);
            this.lblDocRecibo.TabIndex = 316;
            this.lblDocRecibo.Text = "Doc Recibo:";
            // 
            // picImagen
            // 
            this.picImagen.BackColor = System.Drawing.Color.Transparent;
            this.picImagen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picImagen.Image = ((System.Drawing.Image)(resources.GetObject("picImagen.Image")));
            this.picImagen.Location = new System.Drawing.Point(950, 0);
            this.picImagen.Name = "picImagen";
            this.picImagen.Size = new System.Drawing.Size(209, 164);
            this.picImagen.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picImagen.TabIndex = 321;
            this.picImagen.TabStop = false;
            // 
            // pcError
            // 
            this.pcError.BackColor = System.Drawing.Color.Transparent;
            this.pcError.Image = ((System.Drawing.Image)(resources.GetObject("pcError.Image")));
            this.pcError.Location = new System.Drawing.Point(999, 23);
            this.pcError.Name = "pcError";
            this.pcError.Size = new System.Drawing.Size(110, 111);
            this.pcError.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pcError.TabIndex = 322;
            this.pcError.TabStop = false;
            this.pcError.Visible = false;
            // 
            // gboListaArtiPedidos
            // 
            this.gboListaArtiPedidos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.gboListaArtiPedidos.BackColor = System.Drawing.Color.Transparent;
            this.gboListaArtiPedidos.Controls.Add(this.dgDatosArticulosPedido);
            this.gboListaArtiPedidos.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboListaArtiPedidos.Location = new System.Drawing.Point(3, 170);
            this.gboListaArtiPedidos.Name = "gboListaArtiPedidos";
            this.gboListaArtiPedidos.Size = new System.Drawing.Size(609, 395);
            this.gboListaArtiPedidos.TabIndex = 323;
            this.gboListaArtiPedidos.TabStop = false;
            this.gboListaArtiPedidos.Text = "Artículos Por Recibir";
            // 
            // dgDatosArticulosPedido
            // 
            this.dgDatosArticulosPedido.Cursor = System.Windows.Forms.Cursors.Default;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatosArticulosPedido.DisplayLayout.Appearance = appearance1;
            this.dgDatosArticulosPedido.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosArticulosPedido.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatosArticulosPedido.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosArticulosPedido.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosArticulosPedido.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatosArticulosPedido.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosArticulosPedido.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatosArticulosPedido.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosArticulosPedido.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatosArticulosPedido.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosArticulosPedido.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosArticulosPedido.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatosArticulosPedido.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatosArticulosPedido.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgDatosArticulosPedido.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosArticulosPedido.Location = new System.Drawing.Point(3, 22);
            this.dgDatosArticulosPedido.Name = "dgDatosArticulosPedido";
            this.dgDatosArticulosPedido.Size = new System.Drawing.Size(603, 370);
            this.dgDatosArticulosPedido.TabIndex = 215;
            // 
            // gboArticulosChequeados
            // 
            this.gboArticulosChequeados.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gboArticulosChequeados.BackColor = System.Drawing.Color.Transparent;
            this.gboArticulosChequeados.Controls.Add(this.dgDatosArtChequeados);
            this.gboArticulosChequeados.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboArticulosChequeados.Location = new System.Drawing.Point(618, 170);
            this.gboArticulosChequeados.Name = "gboArticulosChequeados";
            this.gboArticulosChequeados.Size = new System.Drawing.Size(609, 395);
            this.gboArticulosChequeados.TabIndex = 324;
            this.gboArticulosChequeados.TabStop = false;
            this.gboArticulosChequeados.Text = "Artículos Chequeados";
            // 
            // dgDatosArtChequeados
            // 
            this.dgDatosArtChequeados.Cursor = System.Windows.Forms.Cursors.Default;
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            appearance7.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance7.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatosArtChequeados.DisplayLayout.Appearance = appearance7;
            this.dgDatosArtChequeados.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosArtChequeados.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatosArtChequeados.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosArtChequeados.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosArtChequeados.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatosArtChequeados.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance8.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosArtChequeados.DisplayLayout.Override.CardAreaAppearance = appearance8;
            this.dgDatosArtChequeados.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.FontData.BoldAsString = "True";
            appearance9.FontData.Name = "Tahoma";
            appearance9.FontData.SizeInPoints = 8.25F;
            appearance9.ForeColor = System.Drawing.Color.White;
            appearance9.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosArtChequeados.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.dgDatosArtChequeados.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance10.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosArtChequeados.DisplayLayout.Override.RowAlternateAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosArtChequeados.DisplayLayout.Override.RowSelectorAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance12.FontData.BoldAsString = "True";
            this.dgDatosArtChequeados.DisplayLayout.Override.SelectedRowAppearance = appearance12;
            this.dgDatosArtChequeados.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgDatosArtChequeados.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosArtChequeados.Location = new System.Drawing.Point(3, 22);
            this.dgDatosArtChequeados.Name = "dgDatosArtChequeados";
            this.dgDatosArtChequeados.Size = new System.Drawing.Size(603, 370);
            this.dgDatosArtChequeados.TabIndex = 215;
            // 
            // timer1
            // 
            this.timer1.Interval = 3000;
            // 
            // barRecibirMercaderia
            // 
            this.barRecibirMercaderia.Caption = "Recibir Mercadería";
            this.barRecibirMercaderia.Id = 20;
            this.barRecibirMercaderia.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barRecibirMercaderia.ImageOptions.Image")));
            this.barRecibirMercaderia.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barRecibirMercaderia.ImageOptions.LargeImage")));
            this.barRecibirMercaderia.Name = "barRecibirMercaderia";
            this.barRecibirMercaderia.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barRecibirMercaderia_ItemClick);
            // 
            // frmChequeoReciboMercaderia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1261, 787);
            this.Name = "frmChequeoReciboMercaderia";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Chequeo Recibo Mercadería";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmChequeoReciboMercaderia_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmChequeoReciboMercaderia_KeyDown);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumRecibo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImagen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcError)).EndInit();
            this.gboListaArtiPedidos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosArticulosPedido)).EndInit();
            this.gboArticulosChequeados.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosArtChequeados)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private btnButton btnBuscarDocRecibos;
        private txtNumerico txtCantidad;
        private Infragistics.Win.Misc.UltraLabel lblCantidad;
        private txtTextEditor txtCodigoArticulo;
        private txtTextEditor txtDocumRecibo;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private Infragistics.Win.Misc.UltraLabel lblDocRecibo;
        private System.Windows.Forms.PictureBox picImagen;
        private System.Windows.Forms.PictureBox pcError;
        private System.Windows.Forms.GroupBox gboListaArtiPedidos;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosArticulosPedido;
        private System.Windows.Forms.GroupBox gboArticulosChequeados;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosArtChequeados;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraBars.BarButtonItem barRecibirMercaderia;
    }
}
