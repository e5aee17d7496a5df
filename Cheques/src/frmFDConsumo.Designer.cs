namespace Cheques
{
    partial class frmFDConsumo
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFDConsumo));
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
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            this.btnBuscarCliente = new btnButton();
            this.txtCliente = new txtTextEditor();
            this.lblCliente = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarAgroservicio = new btnButton();
            this.txtAgroservicio = new txtTextEditor();
            this.lblAgroservicio = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumFactura = new txtTextEditor();
            this.lblNumFactura = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaFactura = new dtpDateTimeEditor();
            this.lblFechaFactura = new Infragistics.Win.Misc.UltraLabel();
            this.pnlPais = new System.Windows.Forms.Panel();
            this.lblAcumDist = new Infragistics.Win.Misc.UltraLabel();
            this.lblTitAcumDist = new Infragistics.Win.Misc.UltraLabel();
            this.lblAcumUPL = new Infragistics.Win.Misc.UltraLabel();
            this.lblTitAcumUPL = new Infragistics.Win.Misc.UltraLabel();
            this.picBandera = new System.Windows.Forms.PictureBox();
            this.cboPais = new cboCombo();
            this.lblPais = new Infragistics.Win.Misc.UltraLabel();
            this.btnProducto = new btnButton();
            this.txtProducto = new txtTextEditor();
            this.lblProducto = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantidad = new txtNumerico();
            this.lblCantidad = new Infragistics.Win.Misc.UltraLabel();
            this.txtReintegro = new txtNumerico();
            this.lblReintegro = new Infragistics.Win.Misc.UltraLabel();
            this.txtBoucher = new txtTextEditor();
            this.lblBoucher = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodCliente = new txtTextEditor();
            this.txtCodAgroservicio = new txtTextEditor();
            this.imgBanderas = new System.Windows.Forms.ImageList(this.components);
            this.txtCodProducto = new txtTextEditor();
            this.barCerrar = new DevExpress.XtraBars.BarButtonItem();
            this.txtMontoUPL = new txtNumerico();
            this.lblMontoUPL = new Infragistics.Win.Misc.UltraLabel();
            this.txtMontoDist = new txtNumerico();
            this.lblMontoDist = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgroservicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFactura)).BeginInit();
            this.pnlPais.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBandera)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPais)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProducto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReintegro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBoucher)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodAgroservicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodProducto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoUPL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoDist)).BeginInit();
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
            this.barCerrar});
            this.ribbon.MaxItemId = 22;
            this.ribbon.Size = new System.Drawing.Size(967, 146);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 623);
            this.ribbonStatusBar.Size = new System.Drawing.Size(967, 23);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 146);
            this.panelControl1.Size = new System.Drawing.Size(13, 477);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(954, 146);
            this.panelControl2.Size = new System.Drawing.Size(13, 477);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 146);
            this.panelControl3.Size = new System.Drawing.Size(941, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 610);
            this.panelControl4.Size = new System.Drawing.Size(941, 13);
            // 
            // ribAcciones
            // 
            this.ribAcciones.ItemLinks.Add(this.barCerrar);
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
            this.tbcInformacion.Location = new System.Drawing.Point(13, 158);
            this.tbcInformacion.Size = new System.Drawing.Size(941, 238);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(937, 215);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this.txtMontoDist);
            this.ultraTabPageControl1.Controls.Add(this.lblMontoDist);
            this.ultraTabPageControl1.Controls.Add(this.txtMontoUPL);
            this.ultraTabPageControl1.Controls.Add(this.lblMontoUPL);
            this.ultraTabPageControl1.Controls.Add(this.txtCodProducto);
            this.ultraTabPageControl1.Controls.Add(this.txtCodAgroservicio);
            this.ultraTabPageControl1.Controls.Add(this.txtCodCliente);
            this.ultraTabPageControl1.Controls.Add(this.txtBoucher);
            this.ultraTabPageControl1.Controls.Add(this.lblBoucher);
            this.ultraTabPageControl1.Controls.Add(this.txtReintegro);
            this.ultraTabPageControl1.Controls.Add(this.lblReintegro);
            this.ultraTabPageControl1.Controls.Add(this.txtCantidad);
            this.ultraTabPageControl1.Controls.Add(this.lblCantidad);
            this.ultraTabPageControl1.Controls.Add(this.btnProducto);
            this.ultraTabPageControl1.Controls.Add(this.txtProducto);
            this.ultraTabPageControl1.Controls.Add(this.lblProducto);
            this.ultraTabPageControl1.Controls.Add(this.pnlPais);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaFactura);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaFactura);
            this.ultraTabPageControl1.Controls.Add(this.txtNumFactura);
            this.ultraTabPageControl1.Controls.Add(this.lblNumFactura);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarAgroservicio);
            this.ultraTabPageControl1.Controls.Add(this.txtAgroservicio);
            this.ultraTabPageControl1.Controls.Add(this.lblAgroservicio);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCliente);
            this.ultraTabPageControl1.Controls.Add(this.txtCliente);
            this.ultraTabPageControl1.Controls.Add(this.lblCliente);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(937, 215);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 396);
            this.panelControl5.Size = new System.Drawing.Size(941, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 418);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(941, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(815, 0);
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
            this.dgDatos.Location = new System.Drawing.Point(13, 451);
            this.dgDatos.Size = new System.Drawing.Size(941, 159);
            // 
            // btnBuscarCliente
            // 
            appearance7.Image = resources.GetObject("appearance29.Image");
            this.btnBuscarCliente.Appearance = appearance7;
            this.btnBuscarCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarCliente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCliente.Location = new System.Drawing.Point(821, 13);
            this.btnBuscarCliente.Name = "btnBuscarCliente";
            this.btnBuscarCliente.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCliente.TabIndex = 9;
            this.btnBuscarCliente.Click += new System.EventHandler(this.btnBuscarCliente_Click);
            // 
            // txtCliente
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCliente.Appearance = appearance8;
            this.txtCliente.BackColor = System.Drawing.Color.White;
            this.txtCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCliente.Enabled = false;
            this.txtCliente.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCliente.Location = new System.Drawing.Point(500, 15);
            this.txtCliente.MaxLength = 150;
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.ReadOnly = true;
            this.txtCliente.Size = new System.Drawing.Size(320, 23);
            this.txtCliente.TabIndex = 59;
            // 
            // lblCliente
            // 
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Middle";
            this.lblCliente.Appearance = appearance9;
            this.lblCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCliente.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCliente.Location = new System.Drawing.Point(307, 13);
            this.lblCliente.Name = "lblCliente";
            this.lblCliente.Size = new System.Drawing.Size(94, 27);
            this.lblCliente.TabIndex = 61;
            this.lblCliente.Text = "Cliente:";
            // 
            // btnBuscarAgroservicio
            // 
            appearance10.Image = resources.GetObject("appearance26.Image");
            this.btnBuscarAgroservicio.Appearance = appearance10;
            this.btnBuscarAgroservicio.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarAgroservicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarAgroservicio.Location = new System.Drawing.Point(821, 46);
            this.btnBuscarAgroservicio.Name = "btnBuscarAgroservicio";
            this.btnBuscarAgroservicio.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarAgroservicio.TabIndex = 10;
            this.btnBuscarAgroservicio.Click += new System.EventHandler(this.btnBuscarAgroservicio_Click);
            // 
            // txtAgroservicio
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtAgroservicio.Appearance = appearance11;
            this.txtAgroservicio.BackColor = System.Drawing.Color.White;
            this.txtAgroservicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtAgroservicio.Enabled = false;
            this.txtAgroservicio.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAgroservicio.Location = new System.Drawing.Point(500, 48);
            this.txtAgroservicio.MaxLength = 150;
            this.txtAgroservicio.Name = "txtAgroservicio";
            this.txtAgroservicio.ReadOnly = true;
            this.txtAgroservicio.Size = new System.Drawing.Size(320, 23);
            this.txtAgroservicio.TabIndex = 62;
            // 
            // lblAgroservicio
            // 
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Middle";
            this.lblAgroservicio.Appearance = appearance12;
            this.lblAgroservicio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAgroservicio.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAgroservicio.Location = new System.Drawing.Point(307, 46);
            this.lblAgroservicio.Name = "lblAgroservicio";
            this.lblAgroservicio.Size = new System.Drawing.Size(94, 27);
            this.lblAgroservicio.TabIndex = 64;
            this.lblAgroservicio.Text = "Agroservicio:";
            // 
            // txtNumFactura
            // 
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumFactura.Appearance = appearance13;
            this.txtNumFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumFactura.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumFactura.Location = new System.Drawing.Point(406, 85);
            this.txtNumFactura.MaxLength = 15;
            this.txtNumFactura.Name = "txtNumFactura";
            this.txtNumFactura.Size = new System.Drawing.Size(121, 23);
            this.txtNumFactura.TabIndex = 4;
            // 
            // lblNumFactura
            // 
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Middle";
            this.lblNumFactura.Appearance = appearance14;
            this.lblNumFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumFactura.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumFactura.Location = new System.Drawing.Point(307, 83);
            this.lblNumFactura.Name = "lblNumFactura";
            this.lblNumFactura.Size = new System.Drawing.Size(94, 27);
            this.lblNumFactura.TabIndex = 66;
            this.lblNumFactura.Text = "N° Factura:";
            // 
            // dtpFechaFactura
            // 
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaFactura.Appearance = appearance15;
            this.dtpFechaFactura.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaFactura.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFactura.Location = new System.Drawing.Point(750, 82);
            this.dtpFechaFactura.Name = "dtpFechaFactura";
            this.dtpFechaFactura.Size = new System.Drawing.Size(95, 23);
            this.dtpFechaFactura.TabIndex = 5;
            this.dtpFechaFactura.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFechaFactura
            // 
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Middle";
            this.lblFechaFactura.Appearance = appearance16;
            this.lblFechaFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaFactura.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaFactura.Location = new System.Drawing.Point(643, 82);
            this.lblFechaFactura.Name = "lblFechaFactura";
            this.lblFechaFactura.Size = new System.Drawing.Size(101, 27);
            this.lblFechaFactura.TabIndex = 68;
            this.lblFechaFactura.Text = "Fecha Factura:";
            // 
            // pnlPais
            // 
            this.pnlPais.BackColor = System.Drawing.Color.Transparent;
            this.pnlPais.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlPais.Controls.Add(this.lblAcumDist);
            this.pnlPais.Controls.Add(this.lblTitAcumDist);
            this.pnlPais.Controls.Add(this.lblAcumUPL);
            this.pnlPais.Controls.Add(this.lblTitAcumUPL);
            this.pnlPais.Controls.Add(this.picBandera);
            this.pnlPais.Controls.Add(this.cboPais);
            this.pnlPais.Controls.Add(this.lblPais);
            this.pnlPais.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlPais.Location = new System.Drawing.Point(0, 0);
            this.pnlPais.Name = "pnlPais";
            this.pnlPais.Size = new System.Drawing.Size(257, 215);
            this.pnlPais.TabIndex = 69;
            // 
            // lblAcumDist
            // 
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Middle";
            this.lblAcumDist.Appearance = appearance17;
            this.lblAcumDist.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAcumDist.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAcumDist.Location = new System.Drawing.Point(116, 135);
            this.lblAcumDist.Name = "lblAcumDist";
            this.lblAcumDist.Size = new System.Drawing.Size(127, 27);
            this.lblAcumDist.TabIndex = 175;
            this.lblAcumDist.Text = "0.00";
            // 
            // lblTitAcumDist
            // 
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Middle";
            this.lblTitAcumDist.Appearance = appearance18;
            this.lblTitAcumDist.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTitAcumDist.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitAcumDist.Location = new System.Drawing.Point(5, 135);
            this.lblTitAcumDist.Name = "lblTitAcumDist";
            this.lblTitAcumDist.Size = new System.Drawing.Size(104, 27);
            this.lblTitAcumDist.TabIndex = 174;
            this.lblTitAcumDist.Text = "Acumulado Dist:";
            // 
            // lblAcumUPL
            // 
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Middle";
            this.lblAcumUPL.Appearance = appearance19;
            this.lblAcumUPL.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAcumUPL.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAcumUPL.Location = new System.Drawing.Point(116, 93);
            this.lblAcumUPL.Name = "lblAcumUPL";
            this.lblAcumUPL.Size = new System.Drawing.Size(127, 27);
            this.lblAcumUPL.TabIndex = 173;
            this.lblAcumUPL.Text = "0.00";
            // 
            // lblTitAcumUPL
            // 
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Middle";
            this.lblTitAcumUPL.Appearance = appearance20;
            this.lblTitAcumUPL.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTitAcumUPL.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitAcumUPL.Location = new System.Drawing.Point(5, 92);
            this.lblTitAcumUPL.Name = "lblTitAcumUPL";
            this.lblTitAcumUPL.Size = new System.Drawing.Size(104, 27);
            this.lblTitAcumUPL.TabIndex = 172;
            this.lblTitAcumUPL.Text = "Acumulado UPL:";
            // 
            // picBandera
            // 
            this.picBandera.BackColor = System.Drawing.Color.Transparent;
            this.picBandera.Location = new System.Drawing.Point(220, 50);
            this.picBandera.Name = "picBandera";
            this.picBandera.Size = new System.Drawing.Size(24, 24);
            this.picBandera.TabIndex = 111;
            this.picBandera.TabStop = false;
            // 
            // cboPais
            // 
            this.cboPais.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboPais.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboPais.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPais.Location = new System.Drawing.Point(5, 49);
            this.cboPais.Name = "cboPais";
            this.cboPais.Size = new System.Drawing.Size(209, 24);
            this.cboPais.TabIndex = 0;
            this.cboPais.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.cboPais_InitializeRow);
            this.cboPais.ValueChanged += new System.EventHandler(this.cboPais_ValueChanged);
            // 
            // lblPais
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.lblPais.Appearance = appearance21;
            this.lblPais.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPais.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPais.Location = new System.Drawing.Point(5, 16);
            this.lblPais.Name = "lblPais";
            this.lblPais.Size = new System.Drawing.Size(58, 27);
            this.lblPais.TabIndex = 109;
            this.lblPais.Text = "País:";
            // 
            // btnProducto
            // 
            appearance22.Image = resources.GetObject("appearance14.Image");
            this.btnProducto.Appearance = appearance22;
            this.btnProducto.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnProducto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnProducto.Location = new System.Drawing.Point(683, 115);
            this.btnProducto.Name = "btnProducto";
            this.btnProducto.Size = new System.Drawing.Size(24, 25);
            this.btnProducto.TabIndex = 20;
            this.btnProducto.Click += new System.EventHandler(this.btnProducto_Click);
            // 
            // txtProducto
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProducto.Appearance = appearance23;
            this.txtProducto.BackColor = System.Drawing.Color.White;
            this.txtProducto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProducto.Enabled = false;
            this.txtProducto.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProducto.Location = new System.Drawing.Point(472, 116);
            this.txtProducto.MaxLength = 150;
            this.txtProducto.Name = "txtProducto";
            this.txtProducto.ReadOnly = true;
            this.txtProducto.Size = new System.Drawing.Size(211, 23);
            this.txtProducto.TabIndex = 21;
            // 
            // lblProducto
            // 
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Middle";
            this.lblProducto.Appearance = appearance24;
            this.lblProducto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProducto.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProducto.Location = new System.Drawing.Point(307, 114);
            this.lblProducto.Name = "lblProducto";
            this.lblProducto.Size = new System.Drawing.Size(94, 27);
            this.lblProducto.TabIndex = 72;
            this.lblProducto.Text = "Producto:";
            // 
            // txtCantidad
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantidad.Appearance = appearance25;
            this.txtCantidad.BackColor = System.Drawing.Color.White;
            this.txtCantidad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantidad.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantidad.Location = new System.Drawing.Point(770, 116);
            this.txtCantidad.MaskInput = "nnn,nnn.nn";
            this.txtCantidad.MaxValue = 999999.99D;
            this.txtCantidad.MinValue = 0D;
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantidad.Size = new System.Drawing.Size(75, 23);
            this.txtCantidad.TabIndex = 7;
            // 
            // lblCantidad
            // 
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Middle";
            this.lblCantidad.Appearance = appearance26;
            this.lblCantidad.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantidad.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantidad.Location = new System.Drawing.Point(713, 114);
            this.lblCantidad.Name = "lblCantidad";
            this.lblCantidad.Size = new System.Drawing.Size(65, 27);
            this.lblCantidad.TabIndex = 167;
            this.lblCantidad.Text = "Cantidad:";
            // 
            // txtReintegro
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtReintegro.Appearance = appearance27;
            this.txtReintegro.BackColor = System.Drawing.Color.White;
            this.txtReintegro.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtReintegro.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReintegro.Location = new System.Drawing.Point(405, 149);
            this.txtReintegro.MaskInput = "nnn,nnn,nnn.nn";
            this.txtReintegro.MaxValue = 999999999.99D;
            this.txtReintegro.MinValue = 0D;
            this.txtReintegro.Name = "txtReintegro";
            this.txtReintegro.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtReintegro.Size = new System.Drawing.Size(122, 23);
            this.txtReintegro.TabIndex = 8;
            this.txtReintegro.ValueChanged += new System.EventHandler(this.txtReintegro_ValueChanged);
            // 
            // lblReintegro
            // 
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Middle";
            this.lblReintegro.Appearance = appearance28;
            this.lblReintegro.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblReintegro.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReintegro.Location = new System.Drawing.Point(307, 147);
            this.lblReintegro.Name = "lblReintegro";
            this.lblReintegro.Size = new System.Drawing.Size(94, 27);
            this.lblReintegro.TabIndex = 169;
            this.lblReintegro.Text = "Reintegro:";
            // 
            // txtBoucher
            // 
            appearance29.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtBoucher.Appearance = appearance29;
            this.txtBoucher.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtBoucher.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBoucher.Location = new System.Drawing.Point(671, 151);
            this.txtBoucher.MaxLength = 20;
            this.txtBoucher.Name = "txtBoucher";
            this.txtBoucher.Size = new System.Drawing.Size(174, 23);
            this.txtBoucher.TabIndex = 9;
            // 
            // lblBoucher
            // 
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Middle";
            this.lblBoucher.Appearance = appearance30;
            this.lblBoucher.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBoucher.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBoucher.Location = new System.Drawing.Point(588, 149);
            this.lblBoucher.Name = "lblBoucher";
            this.lblBoucher.Size = new System.Drawing.Size(77, 27);
            this.lblBoucher.TabIndex = 171;
            this.lblBoucher.Text = "Boucher:";
            // 
            // txtCodCliente
            // 
            appearance31.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance31.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodCliente.Appearance = appearance31;
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodCliente.Location = new System.Drawing.Point(406, 15);
            this.txtCodCliente.MaxLength = 4;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(92, 23);
            this.txtCodCliente.TabIndex = 2;
            this.txtCodCliente.Leave += new System.EventHandler(this.txtCodCliente_Leave);
            // 
            // txtCodAgroservicio
            // 
            appearance32.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodAgroservicio.Appearance = appearance32;
            this.txtCodAgroservicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodAgroservicio.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodAgroservicio.Location = new System.Drawing.Point(406, 48);
            this.txtCodAgroservicio.MaxLength = 4;
            this.txtCodAgroservicio.Name = "txtCodAgroservicio";
            this.txtCodAgroservicio.Size = new System.Drawing.Size(92, 23);
            this.txtCodAgroservicio.TabIndex = 3;
            this.txtCodAgroservicio.Leave += new System.EventHandler(this.txtCodAgroservicio_Leave);
            // 
            // imgBanderas
            // 
            this.imgBanderas.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgBanderas.ImageStream")));
            this.imgBanderas.TransparentColor = System.Drawing.Color.Transparent;
            this.imgBanderas.Images.SetKeyName(0, "0. No-16.png");
            this.imgBanderas.Images.SetKeyName(1, "1. Afghanistan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(2, "2. Africa del sur.png");
            this.imgBanderas.Images.SetKeyName(3, "3. Albania-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(4, "4. Germany-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(5, "5. Andorra-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(6, "6. Angola-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(7, "7. Antigua-and-Barbuda-16.png");
            this.imgBanderas.Images.SetKeyName(8, "8. Netherlands-Antilles-16.png");
            this.imgBanderas.Images.SetKeyName(9, "9. Saudi-Arabia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(10, "10. Algeria-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(11, "11. Argentina-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(12, "12. Armenia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(13, "13. Aruba-16.png");
            this.imgBanderas.Images.SetKeyName(14, "14. Australia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(15, "15. Austria-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(16, "16. Azerbaijan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(17, "17. Bahamas-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(18, "18. Bahrain-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(19, "19. Bangladesh-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(20, "20. Barbados-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(21, "21. Belarus-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(22, "22. Belgium-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(23, "23. Belize-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(24, "24. Benin-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(25, "25. Bermuda-16.png");
            this.imgBanderas.Images.SetKeyName(26, "26. Bolivia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(27, "27. Bosnian-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(28, "28. Botswana-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(29, "29. Brazil-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(30, "30 .Brunei-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(31, "31. Bulgaria-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(32, "32. Burkina-Faso-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(33, "33. Burundi-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(34, "34. Bhutan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(35, "35. Cambodia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(36, "36. Cameroon-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(37, "37. Canada-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(38, "38. Cape-Verde-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(39, "39. Chad-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(40, "40. Chile-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(41, "41. China-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(42, "42. Cyprus-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(43, "43. Colombia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(44, "44. Comoros-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(45, "45. Congo-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(46, "46. North-Korea-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(47, "47. Korea-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(48, "48. Ivory-Coast-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(49, "49. Costa-Rica-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(50, "50. Croatian-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(51, "51. Cuba-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(52, "52. Denmark16.png");
            this.imgBanderas.Images.SetKeyName(53, "53. Djibouti-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(54, "54.Dominicana-16.png");
            this.imgBanderas.Images.SetKeyName(55, "55. Ecuador-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(56, "56. Egypt-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(57, "57. El-Salvador-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(58, "58. United-Arab-Emirates-16.png");
            this.imgBanderas.Images.SetKeyName(59, "59. Eritrea-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(60, "60. Slovenia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(61, "61. Spain-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(62, "62. United-States-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(63, "63. Estonia-16.png");
            this.imgBanderas.Images.SetKeyName(64, "64. Ethiopia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(65, "65. Fiji-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(66, "66. Philippines-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(67, "67. Finland-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(68, "68. France-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(69, "69. Gabon-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(70, "70. Gambia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(71, "71. Georgia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(72, "72. Ghana-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(73, "73. Grenada16.png");
            this.imgBanderas.Images.SetKeyName(74, "74. Greece-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(75, "75. Greenland-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(76, "76. Guadeloupe-16.png");
            this.imgBanderas.Images.SetKeyName(77, "77. Guam-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(78, "78. Guatemala-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(79, "79. Guyana Francesa.png");
            this.imgBanderas.Images.SetKeyName(80, "80. Guernsey-16.png");
            this.imgBanderas.Images.SetKeyName(81, "81. Guinea-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(82, "82. Guinea-Bissau-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(83, "83. Equatorial-Guinea-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(84, "84. Guyana-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(85, "85. Haiti-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(86, "86. Netherlands-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(87, "87. Honduras-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(88, "88. Hong-Kong-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(89, "89. Hungary-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(90, "90. India-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(91, "91. Indonesia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(92, "92. Iraq-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(93, "93. Iran-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(94, "94. Ireland-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(95, "95. Iceland-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(96, "96. Cayman-Islands-16.png");
            this.imgBanderas.Images.SetKeyName(97, "97. Faroe-Islands-16.png");
            this.imgBanderas.Images.SetKeyName(98, "98. Falkland-Islands-16.png");
            this.imgBanderas.Images.SetKeyName(99, "99. Marshall-Islands-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(100, "100. Solomon-Islands-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(101, "101. British-Virgin-Islands-16.png");
            this.imgBanderas.Images.SetKeyName(102, "102. Virgin-Islands-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(103, "103. Israel-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(104, "104. Italy-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(105, "105. Jamaica-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(106, "106. Japan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(107, "107. Jersey-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(108, "108. Jordan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(109, "109. Kazakhstan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(110, "110. Kenya-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(111, "111. Kiribati-16.png");
            this.imgBanderas.Images.SetKeyName(112, "112. Kuwait-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(113, "113. Kyrgyzstan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(114, "114. Laos-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(115, "115. Latvia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(116, "116. Lesotho-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(117, "117. Lebanon-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(118, "118. Liberia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(119, "119. Libya-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(120, "120. Liechtenstein-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(121, "121. Lithuania-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(122, "122. Luxembourg-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(123, "123. Macau-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(124, "124. Macedonia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(125, "125. Madagascar-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(126, "126. Malaysia16.png");
            this.imgBanderas.Images.SetKeyName(127, "127. Malawi-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(128, "128. Maldives-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(129, "129. Mali-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(130, "130. Malta-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(131, "131. Morocco-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(132, "132. Martinique-16.png");
            this.imgBanderas.Images.SetKeyName(133, "133. Mauritania-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(134, "134. Mauritius-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(135, "135. Mexico-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(136, "136. Micronesia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(137, "137. Moldova-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(138, "138. Monaco-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(139, "139. Mongolia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(140, "140. Mozambique-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(141, "141. Myanmar-16.png");
            this.imgBanderas.Images.SetKeyName(142, "142.Namibia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(143, "143. Nepal-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(144, "144. Nicaragua-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(145, "145. Niger-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(146, "146. Nigeria-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(147, "147. Norway-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(148, "148. New-Caledonia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(149, "149. New-Zealand16.png");
            this.imgBanderas.Images.SetKeyName(150, "150. Oman-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(151, "151. Pakistan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(152, "152. Palestinian-Territory16.png");
            this.imgBanderas.Images.SetKeyName(153, "153. Panama-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(154, "154. Papua-New-Guinea-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(155, "155. Paraguay-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(156, "156. Peru-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(157, "157. French-Polynesia-16.png");
            this.imgBanderas.Images.SetKeyName(158, "158. Poland-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(159, "159. Portugal-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(160, "160. Puerto-Rico-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(161, "161. Qatar-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(162, "162. Inglaterra-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(163, "163. CentralAfricanRepublic16.png");
            this.imgBanderas.Images.SetKeyName(164, "164. Czech-Republic-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(165, "165. Congo-Kinshasa-16.png");
            this.imgBanderas.Images.SetKeyName(166, "166.Republic-Dominican-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(167, "167. Slovakia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(168, "168. Reunion-16.png");
            this.imgBanderas.Images.SetKeyName(169, "169. Rwanda-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(170, "170. Romania-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(171, "171. Russia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(172, "172. Western-Sahara-16.png");
            this.imgBanderas.Images.SetKeyName(173, "173. Samoa-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(174, "174. Saint-Kitts-and-Nevis-16.png");
            this.imgBanderas.Images.SetKeyName(175, "175. San-Marino-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(176, "176. Saint Vincent and the Grenadines16.png");
            this.imgBanderas.Images.SetKeyName(177, "177. Saint-Helena-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(178, "178. Saint-Lucia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(179, "179. Vatican-City-16.png");
            this.imgBanderas.Images.SetKeyName(180, "180. Sao-Tome-and-Principe16.png");
            this.imgBanderas.Images.SetKeyName(181, "181. Senegal-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(182, "182. Seychelles-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(183, "183. Sierra-Leone-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(184, "184. Singapore-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(185, "185. Syria-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(186, "186. Somalia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(187, "187. Sri-Lanka-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(188, "188. Sudan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(189, "189. Sweden-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(190, "190. Switzerland-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(191, "191. South-Africa-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(192, "192. Suriname-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(193, "193. Swaziland-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(194, "194. Thailand-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(195, "195. Taiwan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(196, "196. Tajikistan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(197, "197. Tanzania-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(198, "198. Timor-Leste-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(199, "199. Togo-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(200, "200. Tokelau16.png");
            this.imgBanderas.Images.SetKeyName(201, "201. Tonga-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(202, "202. Trinidad-and-Tobago-16.png");
            this.imgBanderas.Images.SetKeyName(203, "203. Tunisia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(204, "204. Turkmenistan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(205, "205. Turkey-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(206, "206. Ukraine-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(207, "207. Uganda-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(208, "208. United-Kingdom-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(209, "209. Uruguay-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(210, "210. Uzbekistan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(211, "211. Vanuatu-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(212, "212. Venezuela-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(213, "213. Vietnam-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(214, "214. Yemen-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(215, "215. Yugoslavia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(216, "216. Zambia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(217, "217. Zimbabwe-Flag-16.png");
            // 
            // txtCodProducto
            // 
            appearance33.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance33.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodProducto.Appearance = appearance33;
            this.txtCodProducto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodProducto.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodProducto.Location = new System.Drawing.Point(405, 116);
            this.txtCodProducto.MaxLength = 4;
            this.txtCodProducto.Name = "txtCodProducto";
            this.txtCodProducto.Size = new System.Drawing.Size(65, 23);
            this.txtCodProducto.TabIndex = 6;
            this.txtCodProducto.Leave += new System.EventHandler(this.txtCodProducto_Leave);
            // 
            // barCerrar
            // 
            this.barCerrar.Caption = "Cerrar";
            this.barCerrar.Id = 21;
            this.barCerrar.LargeImageIndex = 26;
            this.barCerrar.Name = "barCerrar";
            this.barCerrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCerrar_ItemClick);
            // 
            // txtMontoUPL
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance34.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMontoUPL.Appearance = appearance34;
            this.txtMontoUPL.BackColor = System.Drawing.Color.White;
            this.txtMontoUPL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMontoUPL.Enabled = false;
            this.txtMontoUPL.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontoUPL.Location = new System.Drawing.Point(405, 183);
            this.txtMontoUPL.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMontoUPL.MaxValue = 999999999.99D;
            this.txtMontoUPL.MinValue = 0D;
            this.txtMontoUPL.Name = "txtMontoUPL";
            this.txtMontoUPL.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoUPL.Size = new System.Drawing.Size(122, 23);
            this.txtMontoUPL.TabIndex = 172;
            // 
            // lblMontoUPL
            // 
            appearance35.ForeColorDisabled = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Middle";
            this.lblMontoUPL.Appearance = appearance35;
            this.lblMontoUPL.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMontoUPL.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMontoUPL.Location = new System.Drawing.Point(307, 181);
            this.lblMontoUPL.Name = "lblMontoUPL";
            this.lblMontoUPL.Size = new System.Drawing.Size(94, 27);
            this.lblMontoUPL.TabIndex = 173;
            this.lblMontoUPL.Text = "Monto UPL:";
            // 
            // txtMontoDist
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance36.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMontoDist.Appearance = appearance36;
            this.txtMontoDist.BackColor = System.Drawing.Color.White;
            this.txtMontoDist.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMontoDist.Enabled = false;
            this.txtMontoDist.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontoDist.Location = new System.Drawing.Point(671, 183);
            this.txtMontoDist.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMontoDist.MaxValue = 999999999.99D;
            this.txtMontoDist.MinValue = 0D;
            this.txtMontoDist.Name = "txtMontoDist";
            this.txtMontoDist.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoDist.Size = new System.Drawing.Size(122, 23);
            this.txtMontoDist.TabIndex = 174;
            // 
            // lblMontoDist
            // 
            appearance37.ForeColorDisabled = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Middle";
            this.lblMontoDist.Appearance = appearance37;
            this.lblMontoDist.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMontoDist.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMontoDist.Location = new System.Drawing.Point(588, 181);
            this.lblMontoDist.Name = "lblMontoDist";
            this.lblMontoDist.Size = new System.Drawing.Size(77, 27);
            this.lblMontoDist.TabIndex = 175;
            this.lblMontoDist.Text = "Monto Dist:";
            // 
            // frmFDConsumo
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
            this.ClientSize = new System.Drawing.Size(967, 646);
            this.Name = "frmFDConsumo";
            this.Text = "Consumo";
            this.Activated += new System.EventHandler(this.frmFDConsumo_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgroservicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFactura)).EndInit();
            this.pnlPais.ResumeLayout(false);
            this.pnlPais.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBandera)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPais)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProducto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReintegro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBoucher)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodAgroservicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodProducto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoUPL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoDist)).EndInit();
            this.ResumeLayout(false);
        }

        private btnButton btnBuscarAgroservicio;
        private txtTextEditor txtAgroservicio;
        private Infragistics.Win.Misc.UltraLabel lblAgroservicio;
        private btnButton btnBuscarCliente;
        private txtTextEditor txtCliente;
        private Infragistics.Win.Misc.UltraLabel lblCliente;
        private btnButton btnProducto;
        private txtTextEditor txtProducto;
        private Infragistics.Win.Misc.UltraLabel lblProducto;
        private System.Windows.Forms.Panel pnlPais;
        private dtpDateTimeEditor dtpFechaFactura;
        private Infragistics.Win.Misc.UltraLabel lblFechaFactura;
        private txtTextEditor txtNumFactura;
        private Infragistics.Win.Misc.UltraLabel lblNumFactura;
        private txtTextEditor txtBoucher;
        private Infragistics.Win.Misc.UltraLabel lblBoucher;
        private txtNumerico txtReintegro;
        private Infragistics.Win.Misc.UltraLabel lblReintegro;
        private txtNumerico txtCantidad;
        private Infragistics.Win.Misc.UltraLabel lblCantidad;
        private System.Windows.Forms.PictureBox picBandera;
        private cboCombo cboPais;
        private Infragistics.Win.Misc.UltraLabel lblPais;
        private txtTextEditor txtCodAgroservicio;
        private txtTextEditor txtCodCliente;
        private System.Windows.Forms.ImageList imgBanderas;
        private txtTextEditor txtCodProducto;
        private DevExpress.XtraBars.BarButtonItem barCerrar;
        private Infragistics.Win.Misc.UltraLabel lblAcumUPL;
        private Infragistics.Win.Misc.UltraLabel lblTitAcumUPL;
        private Infragistics.Win.Misc.UltraLabel lblAcumDist;
        private Infragistics.Win.Misc.UltraLabel lblTitAcumDist;
        private txtNumerico txtMontoDist;
        private Infragistics.Win.Misc.UltraLabel lblMontoDist;
        private txtNumerico txtMontoUPL;
        private Infragistics.Win.Misc.UltraLabel lblMontoUPL;
    }
}
