namespace Cheques
{
    partial class frmPedidoChequeoAut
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPedidoChequeoAut));
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.txtPedido = new txtTextEditor();
            this.lblPedido = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigoArticulo = new txtTextEditor();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarPedido = new btnButton();
            this.barFacturar = new DevExpress.XtraBars.BarButtonItem();
            this.barVerDetalles = new DevExpress.XtraBars.BarButtonItem();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.pcError = new System.Windows.Forms.PictureBox();
            this.pcCheck = new System.Windows.Forms.PictureBox();
            this.txtNoBulto = new txtNumerico();
            this.lblNumBulto = new Infragistics.Win.Misc.UltraLabel();
            this.btnNuevoBulto = new Infragistics.Win.Misc.UltraButton();
            this.gboSimbologia = new System.Windows.Forms.GroupBox();
            this.ckCantMenor = new ckCheck();
            this.ckCantMayor = new ckCheck();
            this.ckSinContabilizar = new ckCheck();
            this.ckCantExacta = new ckCheck();
            this.txtDivisiones = new txtTextEditor();
            this.lnlNumDivisiones = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtPedido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcError)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoBulto)).BeginInit();
            this.gboSimbologia.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckCantMenor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCantMayor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSinContabilizar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCantExacta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDivisiones)).BeginInit();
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
            this.imgCol32.Images.SetKeyName(57, "export2.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barFacturar,
            this.barVerDetalles});
            this.ribbon.MaxItemId = 23;
            this.ribbon.Size = new System.Drawing.Size(1092, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 656);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1092, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 513);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1079, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 513);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1066, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 643);
            this.panelControl4.Size = new System.Drawing.Size(1066, 13);
            // 
            // ribAnular
            // 
            this.ribAnular.ItemLinks.Add(this.barFacturar);
            this.ribAnular.ItemLinks.Add(this.barVerDetalles);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(1066, 227);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1062, 204);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtDivisiones);
            this.ultraTabPageControl1.Controls.Add(this.lnlNumDivisiones);
            this.ultraTabPageControl1.Controls.Add(this.gboSimbologia);
            this.ultraTabPageControl1.Controls.Add(this.btnNuevoBulto);
            this.ultraTabPageControl1.Controls.Add(this.txtNoBulto);
            this.ultraTabPageControl1.Controls.Add(this.pcError);
            this.ultraTabPageControl1.Controls.Add(this.lblNumBulto);
            this.ultraTabPageControl1.Controls.Add(this.pcCheck);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarPedido);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoArticulo);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Controls.Add(this.txtPedido);
            this.ultraTabPageControl1.Controls.Add(this.lblPedido);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1062, 204);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 382);
            this.panelControl5.Size = new System.Drawing.Size(1066, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 404);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1066, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(906, 0);
            // 
            // dgDatos
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.BackColor2 = System.Drawing.Color.Transparent;
            appearance11.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance11.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance11;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance12.FontData.SizeInPoints = 20F;
            this.dgDatos.DisplayLayout.CaptionAppearance = appearance12;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance13.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance13;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.FontData.Name = "Tahoma";
            appearance14.FontData.SizeInPoints = 8.25F;
            appearance14.ForeColor = System.Drawing.Color.White;
            appearance14.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance14;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance15.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance16;
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance17;
            this.dgDatos.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatos.Location = new System.Drawing.Point(13, 437);
            this.dgDatos.Size = new System.Drawing.Size(1066, 206);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            // 
            // txtPedido
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPedido.Appearance = appearance18;
            this.txtPedido.BackColor = System.Drawing.Color.White;
            this.txtPedido.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPedido.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPedido.Location = new System.Drawing.Point(151, 9);
            this.txtPedido.MaxLength = 100;
            this.txtPedido.Name = "txtPedido";
            this.txtPedido.Size = new System.Drawing.Size(208, 35);
            this.txtPedido.TabIndex = 0;
            this.txtPedido.Leave += new System.EventHandler(this.txtPedido_Leave);
            // 
            // lblPedido
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.lblPedido.Appearance = appearance19;
            this.lblPedido.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPedido.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPedido.Location = new System.Drawing.Point(22, 10);
            this.lblPedido.Name = "lblPedido";
            this.lblPedido.Size = new System.Drawing.Size(110, 35);
            this.lblPedido.TabIndex = 39;
            this.lblPedido.Text = "Pedido:";
            // 
            // txtCodigoArticulo
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigoArticulo.Appearance = appearance20;
            this.txtCodigoArticulo.BackColor = System.Drawing.Color.White;
            this.txtCodigoArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigoArticulo.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoArticulo.Location = new System.Drawing.Point(151, 57);
            this.txtCodigoArticulo.MaxLength = 100;
            this.txtCodigoArticulo.Name = "txtCodigoArticulo";
            this.txtCodigoArticulo.Size = new System.Drawing.Size(249, 35);
            this.txtCodigoArticulo.TabIndex = 2;
            this.txtCodigoArticulo.Leave += new System.EventHandler(this.txtCodigoArticulo_Leave);
            // 
            // lblCodigo
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance21;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(19, 58);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(110, 35);
            this.lblCodigo.TabIndex = 42;
            this.lblCodigo.Text = "Código:";
            // 
            // btnBuscarPedido
            // 
            appearance10.Image = resources.GetObject("appearance10.Image");
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarPedido.Appearance = appearance10;
            this.btnBuscarPedido.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarPedido.Location = new System.Drawing.Point(363, 8);
            this.btnBuscarPedido.Name = "btnBuscarPedido";
            this.btnBuscarPedido.Size = new System.Drawing.Size(35, 35);
            this.btnBuscarPedido.TabIndex = 1;
            this.btnBuscarPedido.Click += new System.EventHandler(this.btnBuscarPedido_Click);
            // 
            // barFacturar
            // 
            this.barFacturar.Caption = "Facturar";
            this.barFacturar.Id = 21;
            this.barFacturar.ImageOptions.LargeImageIndex = 57;
            this.barFacturar.Name = "barFacturar";
            this.barFacturar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barFacturar_ItemClick);
            // 
            // barVerDetalles
            // 
            this.barVerDetalles.Caption = "Ver Detalle";
            this.barVerDetalles.Id = 22;
            this.barVerDetalles.ImageOptions.LargeImageIndex = 48;
            this.barVerDetalles.Name = "barVerDetalles";
            this.barVerDetalles.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barVerDetalles_ItemClick);
            // 
            // timer1
            // 
            this.timer1.Interval = 3000;
            // 
            // pcError
            // 
            this.pcError.BackColor = System.Drawing.Color.Transparent;
            this.pcError.Image = ((System.Drawing.Image)(resources.GetObject("pcError.Image")));
            this.pcError.Location = new System.Drawing.Point(475, 43);
            this.pcError.Name = "pcError";
            this.pcError.Size = new System.Drawing.Size(112, 119);
            this.pcError.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pcError.TabIndex = 43;
            this.pcError.TabStop = false;
            this.pcError.Visible = false;
            // 
            // pcCheck
            // 
            this.pcCheck.BackColor = System.Drawing.Color.Transparent;
            this.pcCheck.Image = ((System.Drawing.Image)(resources.GetObject("pcCheck.Image")));
            this.pcCheck.Location = new System.Drawing.Point(475, 43);
            this.pcCheck.Name = "pcCheck";
            this.pcCheck.Size = new System.Drawing.Size(112, 119);
            this.pcCheck.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pcCheck.TabIndex = 56;
            this.pcCheck.TabStop = false;
            this.pcCheck.Visible = false;
            // 
            // txtNoBulto
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNoBulto.Appearance = appearance8;
            this.txtNoBulto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNoBulto.Enabled = false;
            this.txtNoBulto.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoBulto.Location = new System.Drawing.Point(151, 155);
            this.txtNoBulto.MaskInput = "-nnn.nn";
            this.txtNoBulto.MaxValue = 999999999.99D;
            this.txtNoBulto.MinValue = -999999999.99D;
            this.txtNoBulto.Name = "txtNoBulto";
            this.txtNoBulto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtNoBulto.Size = new System.Drawing.Size(104, 35);
            this.txtNoBulto.TabIndex = 127;
            this.txtNoBulto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblNumBulto
            // 
            appearance9.TextHAlignAsString = "Left";
            appearance9.TextVAlignAsString = "Middle";
            this.lblNumBulto.Appearance = appearance9;
            this.lblNumBulto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumBulto.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumBulto.Location = new System.Drawing.Point(19, 155);
            this.lblNumBulto.Name = "lblNumBulto";
            this.lblNumBulto.Size = new System.Drawing.Size(129, 35);
            this.lblNumBulto.TabIndex = 126;
            this.lblNumBulto.Text = "No. Bulto:";
            // 
            // btnNuevoBulto
            // 
            appearance7.Image = resources.GetObject("appearance7.Image");
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnNuevoBulto.Appearance = appearance7;
            this.btnNuevoBulto.ImageSize = new System.Drawing.Size(20, 20);
            this.btnNuevoBulto.Location = new System.Drawing.Point(257, 155);
            this.btnNuevoBulto.Name = "btnNuevoBulto";
            this.btnNuevoBulto.Size = new System.Drawing.Size(35, 35);
            this.btnNuevoBulto.TabIndex = 205;
            this.btnNuevoBulto.Click += new System.EventHandler(this.btnNuevoBulto_Click);
            // 
            // gboSimbologia
            // 
            this.gboSimbologia.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gboSimbologia.BackColor = System.Drawing.Color.Transparent;
            this.gboSimbologia.Controls.Add(this.ckCantMenor);
            this.gboSimbologia.Controls.Add(this.ckCantMayor);
            this.gboSimbologia.Controls.Add(this.ckSinContabilizar);
            this.gboSimbologia.Controls.Add(this.ckCantExacta);
            this.gboSimbologia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboSimbologia.Location = new System.Drawing.Point(825, 5);
            this.gboSimbologia.Name = "gboSimbologia";
            this.gboSimbologia.Size = new System.Drawing.Size(233, 185);
            this.gboSimbologia.TabIndex = 206;
            this.gboSimbologia.TabStop = false;
            // 
            // ckCantMenor
            // 
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 16F;
            appearance3.Image = resources.GetObject("appearance3.Image");
            this.ckCantMenor.Appearance = appearance3;
            this.ckCantMenor.BackColor = System.Drawing.Color.Transparent;
            this.ckCantMenor.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckCantMenor.Location = new System.Drawing.Point(8, 99);
            this.ckCantMenor.Name = "ckCantMenor";
            this.ckCantMenor.Size = new System.Drawing.Size(176, 31);
            this.ckCantMenor.TabIndex = 210;
            this.ckCantMenor.Text = "Cant. Menor";
            // 
            // ckCantMayor
            // 
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 16F;
            appearance4.Image = resources.GetObject("appearance4.Image");
            this.ckCantMayor.Appearance = appearance4;
            this.ckCantMayor.BackColor = System.Drawing.Color.Transparent;
            this.ckCantMayor.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckCantMayor.Location = new System.Drawing.Point(8, 137);
            this.ckCantMayor.Name = "ckCantMayor";
            this.ckCantMayor.Size = new System.Drawing.Size(176, 31);
            this.ckCantMayor.TabIndex = 209;
            this.ckCantMayor.Text = "Cant. Mayor";
            // 
            // ckSinContabilizar
            // 
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.Name = "Tahoma";
            appearance5.FontData.SizeInPoints = 16F;
            appearance5.Image = resources.GetObject("appearance5.Image");
            this.ckSinContabilizar.Appearance = appearance5;
            this.ckSinContabilizar.BackColor = System.Drawing.Color.Transparent;
            this.ckSinContabilizar.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckSinContabilizar.Location = new System.Drawing.Point(8, 23);
            this.ckSinContabilizar.Name = "ckSinContabilizar";
            this.ckSinContabilizar.Size = new System.Drawing.Size(216, 31);
            this.ckSinContabilizar.TabIndex = 207;
            this.ckSinContabilizar.Text = "Sin Contabilizar";
            // 
            // ckCantExacta
            // 
            appearance6.FontData.BoldAsString = "True";
            appearance6.FontData.Name = "Tahoma";
            appearance6.FontData.SizeInPoints = 16F;
            appearance6.Image = resources.GetObject("appearance6.Image");
            this.ckCantExacta.Appearance = appearance6;
            this.ckCantExacta.BackColor = System.Drawing.Color.Transparent;
            this.ckCantExacta.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckCantExacta.Location = new System.Drawing.Point(8, 61);
            this.ckCantExacta.Name = "ckCantExacta";
            this.ckCantExacta.Size = new System.Drawing.Size(216, 31);
            this.ckCantExacta.TabIndex = 208;
            this.ckCantExacta.Text = "Cant. Exacta";
            // 
            // txtDivisiones
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDivisiones.Appearance = appearance1;
            this.txtDivisiones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDivisiones.Enabled = false;
            this.txtDivisiones.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDivisiones.Location = new System.Drawing.Point(151, 105);
            this.txtDivisiones.MaxLength = 15;
            this.txtDivisiones.Name = "txtDivisiones";
            this.txtDivisiones.Size = new System.Drawing.Size(205, 35);
            this.txtDivisiones.TabIndex = 20;
            // 
            // lnlNumDivisiones
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.lnlNumDivisiones.Appearance = appearance2;
            this.lnlNumDivisiones.BackColorInternal = System.Drawing.Color.Transparent;
            this.lnlNumDivisiones.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnlNumDivisiones.Location = new System.Drawing.Point(19, 109);
            this.lnlNumDivisiones.Name = "lnlNumDivisiones";
            this.lnlNumDivisiones.Size = new System.Drawing.Size(129, 27);
            this.lnlNumDivisiones.TabIndex = 295;
            this.lnlNumDivisiones.Text = "Divisiones:";
            // 
            // frmPedidoChequeoAut
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1092, 687);
            this.Name = "frmPedidoChequeoAut";
            this.Text = "Chequeo Automático de Pédidos";
            this.Activated += new System.EventHandler(this.frmPedidoChequeoAut_Activated);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPedidoChequeoAut_KeyDown);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtPedido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcError)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoBulto)).EndInit();
            this.gboSimbologia.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ckCantMenor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCantMayor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSinContabilizar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCantExacta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDivisiones)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private txtTextEditor txtCodigoArticulo;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private txtTextEditor txtPedido;
        private Infragistics.Win.Misc.UltraLabel lblPedido;
        private btnButton btnBuscarPedido;
        private DevExpress.XtraBars.BarButtonItem barFacturar;
        private DevExpress.XtraBars.BarButtonItem barVerDetalles;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.PictureBox pcError;
        private System.Windows.Forms.PictureBox pcCheck;
        private txtNumerico txtNoBulto;
        private Infragistics.Win.Misc.UltraLabel lblNumBulto;
        private Infragistics.Win.Misc.UltraButton btnNuevoBulto;
        private System.Windows.Forms.GroupBox gboSimbologia;
        private ckCheck ckCantMenor;
        private ckCheck ckCantMayor;
        private ckCheck ckSinContabilizar;
        private ckCheck ckCantExacta;
        private txtTextEditor txtDivisiones;
        private Infragistics.Win.Misc.UltraLabel lnlNumDivisiones;
    }
}
