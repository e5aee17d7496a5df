namespace Cheques
{
    partial class frmACE_Mezclas
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmACE_Mezclas));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            this.dtpFecha = new dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumDoc = new txtTextEditor();
            this.lblNumFactura = new Infragistics.Win.Misc.UltraLabel();
            this.lblCantidad = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantInicial = new txtNumerico();
            this.txtPorcHumedad = new txtNumerico();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarArticulo = new btnButton();
            this.lblArticulo = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigoArticulo = new txtTextEditor();
            this.txtNombreArticulo = new txtTextEditor();
            this.lblTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblCantFinal = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantInicial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcHumedad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreArticulo)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(836, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 490);
            this.ribbonStatusBar.Size = new System.Drawing.Size(836, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 347);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(823, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 347);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(810, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 477);
            this.panelControl4.Size = new System.Drawing.Size(810, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(810, 143);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(806, 120);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblTotal);
            this.ultraTabPageControl1.Controls.Add(this.lblCantFinal);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarArticulo);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoArticulo);
            this.ultraTabPageControl1.Controls.Add(this.txtNombreArticulo);
            this.ultraTabPageControl1.Controls.Add(this.lblCantidad);
            this.ultraTabPageControl1.Controls.Add(this.txtCantInicial);
            this.ultraTabPageControl1.Controls.Add(this.txtPorcHumedad);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtNumDoc);
            this.ultraTabPageControl1.Controls.Add(this.lblNumFactura);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.lblArticulo);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(806, 120);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 298);
            this.panelControl5.Size = new System.Drawing.Size(810, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 320);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(810, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(650, 0);
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            band1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(band1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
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
            this.dgDatos.Location = new System.Drawing.Point(13, 353);
            this.dgDatos.Size = new System.Drawing.Size(810, 124);
            this.dgDatos.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_AfterCellUpdate);
            this.dgDatos.AfterRowsDeleted += new System.EventHandler(this.dgDatos_AfterRowsDeleted);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            // 
            // dtpFecha
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance7;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.FormatString = "";
            this.dtpFecha.Location = new System.Drawing.Point(373, 17);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(109, 22);
            this.dtpFecha.TabIndex = 2;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance8;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(284, 15);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(57, 27);
            this.lblFecha.TabIndex = 37;
            this.lblFecha.Text = "Fecha:";
            // 
            // txtNumDoc
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumDoc.Appearance = appearance9;
            this.txtNumDoc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumDoc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumDoc.Location = new System.Drawing.Point(123, 17);
            this.txtNumDoc.MaxLength = 20;
            this.txtNumDoc.Name = "txtNumDoc";
            this.txtNumDoc.Size = new System.Drawing.Size(123, 22);
            this.txtNumDoc.TabIndex = 1;
            // 
            // lblNumFactura
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblNumFactura.Appearance = appearance10;
            this.lblNumFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumFactura.Location = new System.Drawing.Point(19, 16);
            this.lblNumFactura.Name = "lblNumFactura";
            this.lblNumFactura.Size = new System.Drawing.Size(86, 24);
            this.lblNumFactura.TabIndex = 36;
            this.lblNumFactura.Text = "No. Docum.:";
            // 
            // lblCantidad
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblCantidad.Appearance = appearance11;
            this.lblCantidad.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantidad.Location = new System.Drawing.Point(555, 14);
            this.lblCantidad.Name = "lblCantidad";
            this.lblCantidad.Size = new System.Drawing.Size(86, 27);
            this.lblCantidad.TabIndex = 265;
            this.lblCantidad.Text = "Cant. Inicial";
            this.lblCantidad.Visible = false;
            // 
            // txtCantInicial
            // 
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantInicial.Appearance = appearance12;
            this.txtCantInicial.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantInicial.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantInicial.Location = new System.Drawing.Point(659, 16);
            this.txtCantInicial.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCantInicial.MaxValue = 999999999.99D;
            this.txtCantInicial.MinValue = -999999999.99D;
            this.txtCantInicial.Name = "txtCantInicial";
            this.txtCantInicial.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantInicial.Size = new System.Drawing.Size(123, 23);
            this.txtCantInicial.TabIndex = 3;
            this.txtCantInicial.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtCantInicial.Visible = false;
            this.txtCantInicial.ValueChanged += new System.EventHandler(this.txtCantInicial_ValueChanged);
            this.txtCantInicial.Leave += new System.EventHandler(this.txtCantInicial_Leave);
            // 
            // txtPorcHumedad
            // 
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPorcHumedad.Appearance = appearance13;
            this.txtPorcHumedad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPorcHumedad.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPorcHumedad.Location = new System.Drawing.Point(123, 49);
            this.txtPorcHumedad.MaskInput = "nn.nn";
            this.txtPorcHumedad.MaxValue = 100D;
            this.txtPorcHumedad.MinValue = 0D;
            this.txtPorcHumedad.Name = "txtPorcHumedad";
            this.txtPorcHumedad.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPorcHumedad.Size = new System.Drawing.Size(123, 23);
            this.txtPorcHumedad.TabIndex = 4;
            this.txtPorcHumedad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtPorcHumedad.ValueChanged += new System.EventHandler(this.txtPorcHumedad_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance14;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(19, 48);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(86, 27);
            this.ultraLabel1.TabIndex = 267;
            this.ultraLabel1.Text = "% Humedad:";
            // 
            // btnBuscarArticulo
            // 
            appearance15.Image = ((object)(resources.GetObject("appearance3.Image")));
            this.btnBuscarArticulo.Appearance = appearance15;
            this.btnBuscarArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarArticulo.Location = new System.Drawing.Point(495, 83);
            this.btnBuscarArticulo.Name = "btnBuscarArticulo";
            this.btnBuscarArticulo.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarArticulo.TabIndex = 272;
            this.btnBuscarArticulo.Click += new System.EventHandler(this.btnBuscarArticulo_Click);
            // 
            // lblArticulo
            // 
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Middle";
            this.lblArticulo.Appearance = appearance16;
            this.lblArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArticulo.Location = new System.Drawing.Point(19, 82);
            this.lblArticulo.Name = "lblArticulo";
            this.lblArticulo.Size = new System.Drawing.Size(113, 27);
            this.lblArticulo.TabIndex = 271;
            this.lblArticulo.Text = "Prod. Terminado:";
            // 
            // txtCodigoArticulo
            // 
            appearance17.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigoArticulo.Appearance = appearance17;
            this.txtCodigoArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigoArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoArticulo.Location = new System.Drawing.Point(123, 84);
            this.txtCodigoArticulo.MaxLength = 50;
            this.txtCodigoArticulo.Name = "txtCodigoArticulo";
            this.txtCodigoArticulo.Size = new System.Drawing.Size(86, 22);
            this.txtCodigoArticulo.TabIndex = 269;
            this.txtCodigoArticulo.Leave += new System.EventHandler(this.txtCodigoArticulo_Leave);
            // 
            // txtNombreArticulo
            // 
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreArticulo.Appearance = appearance18;
            this.txtNombreArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreArticulo.Location = new System.Drawing.Point(215, 84);
            this.txtNombreArticulo.MaxLength = 50;
            this.txtNombreArticulo.Name = "txtNombreArticulo";
            this.txtNombreArticulo.ReadOnly = true;
            this.txtNombreArticulo.Size = new System.Drawing.Size(274, 22);
            this.txtNombreArticulo.TabIndex = 270;
            // 
            // lblTotal
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.lblTotal.Appearance = appearance19;
            this.lblTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotal.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(555, 82);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(78, 27);
            this.lblTotal.TabIndex = 273;
            this.lblTotal.Text = "Cant Final:";
            // 
            // lblCantFinal
            // 
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Middle";
            this.lblCantFinal.Appearance = appearance20;
            this.lblCantFinal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantFinal.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantFinal.Location = new System.Drawing.Point(630, 82);
            this.lblCantFinal.Name = "lblCantFinal";
            this.lblCantFinal.Size = new System.Drawing.Size(127, 27);
            this.lblCantFinal.TabIndex = 274;
            this.lblCantFinal.Text = "99,999,999.00";
            // 
            // frmACE_Mezclas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(836, 521);
            this.Name = "frmACE_Mezclas";
            this.Text = "Mezclas";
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantInicial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcHumedad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreArticulo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
