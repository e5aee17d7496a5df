namespace Cheques
{
    partial class frmRegistroPreCosecha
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRegistroPreCosecha));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarCliente = new btnButton();
            this.txtCodCliente = new txtTextEditor();
            this.lblFinca = new Infragistics.Win.Misc.UltraLabel();
            this.txtCliente = new txtTextEditor();
            this.lblLote = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarLote = new btnButton();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new dtpDateTimeEditor();
            this.txtTorta = new txtNumerico();
            this.txtPureza = new txtNumerico();
            this.txtBrix = new txtNumerico();
            this.txtPol = new txtNumerico();
            this.lblTorta = new Infragistics.Win.Misc.UltraLabel();
            this.lblPureza = new Infragistics.Win.Misc.UltraLabel();
            this.lblPol = new Infragistics.Win.Misc.UltraLabel();
            this.lblBrix = new Infragistics.Win.Misc.UltraLabel();
            this.txtMielCalc = new txtNumerico();
            this.txtAzucarCalc = new txtNumerico();
            this.txtFibra = new txtNumerico();
            this.txtPolCania = new txtNumerico();
            this.lblMielCalc = new Infragistics.Win.Misc.UltraLabel();
            this.lblAzucarCalc = new Infragistics.Win.Misc.UltraLabel();
            this.lblPolCania = new Infragistics.Win.Misc.UltraLabel();
            this.lblFibra = new Infragistics.Win.Misc.UltraLabel();
            this.txtLote = new txtTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTorta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPureza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMielCalc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAzucarCalc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFibra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPolCania)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLote)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(891, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 704);
            this.ribbonStatusBar.Size = new System.Drawing.Size(891, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 560);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(878, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 560);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(865, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 691);
            this.panelControl4.Size = new System.Drawing.Size(865, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(865, 535);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(861, 512);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtLote);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtMielCalc);
            this.ultraTabPageControl1.Controls.Add(this.txtTorta);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtAzucarCalc);
            this.ultraTabPageControl1.Controls.Add(this.txtPureza);
            this.ultraTabPageControl1.Controls.Add(this.txtFibra);
            this.ultraTabPageControl1.Controls.Add(this.txtBrix);
            this.ultraTabPageControl1.Controls.Add(this.txtPolCania);
            this.ultraTabPageControl1.Controls.Add(this.txtPol);
            this.ultraTabPageControl1.Controls.Add(this.lblMielCalc);
            this.ultraTabPageControl1.Controls.Add(this.lblTorta);
            this.ultraTabPageControl1.Controls.Add(this.lblAzucarCalc);
            this.ultraTabPageControl1.Controls.Add(this.lblPureza);
            this.ultraTabPageControl1.Controls.Add(this.lblPolCania);
            this.ultraTabPageControl1.Controls.Add(this.lblPol);
            this.ultraTabPageControl1.Controls.Add(this.lblFibra);
            this.ultraTabPageControl1.Controls.Add(this.lblBrix);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCliente);
            this.ultraTabPageControl1.Controls.Add(this.txtCodCliente);
            this.ultraTabPageControl1.Controls.Add(this.lblFinca);
            this.ultraTabPageControl1.Controls.Add(this.txtCliente);
            this.ultraTabPageControl1.Controls.Add(this.lblLote);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarLote);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(861, 512);
            // 
            // ultraLabel4
            // 
            appearance1.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.ForeColor = System.Drawing.Color.Firebrick;
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance1;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(453, 48);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 23);
            this.ultraLabel4.TabIndex = 257;
            this.ultraLabel4.Text = "(*)";
            // 
            // btnBuscarCliente
            // 
            appearance20.Image = resources.GetObject("appearance20.Image");
            this.btnBuscarCliente.Appearance = appearance20;
            this.btnBuscarCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarCliente.Location = new System.Drawing.Point(430, 48);
            this.btnBuscarCliente.Name = "btnBuscarCliente";
            this.btnBuscarCliente.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarCliente.TabIndex = 3;
            this.btnBuscarCliente.Click += new System.EventHandler(this.btnBuscarCliente_Click);
            // 
            // txtCodCliente
            // 
            appearance2.FontData.SizeInPoints = 8F;
            this.txtCodCliente.Appearance = appearance2;
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodCliente.Location = new System.Drawing.Point(105, 49);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(65, 22);
            this.txtCodCliente.TabIndex = 1;
            this.txtCodCliente.Leave += new System.EventHandler(this.txtCodCliente_Leave);
            // 
            // lblFinca
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.lblFinca.Appearance = appearance3;
            this.lblFinca.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFinca.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFinca.Location = new System.Drawing.Point(19, 48);
            this.lblFinca.Name = "lblFinca";
            this.lblFinca.Size = new System.Drawing.Size(84, 23);
            this.lblFinca.TabIndex = 254;
            this.lblFinca.Text = "Finca:";
            // 
            // txtCliente
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCliente.Appearance = appearance4;
            this.txtCliente.BackColor = System.Drawing.Color.White;
            this.txtCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCliente.Enabled = false;
            this.txtCliente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCliente.Location = new System.Drawing.Point(172, 48);
            this.txtCliente.MaxLength = 10;
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.ReadOnly = true;
            this.txtCliente.Size = new System.Drawing.Size(254, 23);
            this.txtCliente.TabIndex = 2;
            // 
            // lblLote
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.lblLote.Appearance = appearance5;
            this.lblLote.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblLote.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLote.Location = new System.Drawing.Point(19, 76);
            this.lblLote.Name = "lblLote";
            this.lblLote.Size = new System.Drawing.Size(84, 23);
            this.lblLote.TabIndex = 255;
            this.lblLote.Text = "Lote:";
            // 
            // btnBuscarLote
            // 
            appearance25.Image = resources.GetObject("appearance25.Image");
            this.btnBuscarLote.Appearance = appearance25;
            this.btnBuscarLote.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarLote.Location = new System.Drawing.Point(429, 80);
            this.btnBuscarLote.Name = "btnBuscarLote";
            this.btnBuscarLote.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarLote.TabIndex = 5;
            this.btnBuscarLote.Click += new System.EventHandler(this.btnBuscarLote_Click);
            // 
            // ultraLabel3
            // 
            appearance6.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance6.FontData.SizeInPoints = 8F;
            appearance6.ForeColor = System.Drawing.Color.Firebrick;
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance6;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(453, 80);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 23);
            this.ultraLabel3.TabIndex = 256;
            this.ultraLabel3.Text = "(*)";
            // 
            // lblFecha
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance7;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(19, 16);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(84, 27);
            this.lblFecha.TabIndex = 16;
            this.lblFecha.Text = "Fecha:";
            // 
            // dtpFecha
            // 
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(105, 17);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(105, 23);
            this.dtpFecha.TabIndex = 0;
            // 
            // txtTorta
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.FontData.SizeInPoints = 9F;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTorta.Appearance = appearance8;
            this.txtTorta.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTorta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTorta.Location = new System.Drawing.Point(105, 186);
            this.txtTorta.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtTorta.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            131072});
            this.txtTorta.MinValue = new decimal(new int[] {
            999999,
            0,
            0,
            -2147352576});
            this.txtTorta.Name = "txtTorta";
            this.txtTorta.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtTorta.Size = new System.Drawing.Size(100, 21);
            this.txtTorta.TabIndex = 9;
            this.txtTorta.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtPureza
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.FontData.SizeInPoints = 9F;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPureza.Appearance = appearance9;
            this.txtPureza.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPureza.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPureza.Location = new System.Drawing.Point(105, 163);
            this.txtPureza.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPureza.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            131072});
            this.txtPureza.MinValue = new decimal(new int[] {
            999999,
            0,
            0,
            -2147352576});
            this.txtPureza.Name = "txtPureza";
            this.txtPureza.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtPureza.Size = new System.Drawing.Size(100, 21);
            this.txtPureza.TabIndex = 8;
            this.txtPureza.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtBrix
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.FontData.SizeInPoints = 9F;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtBrix.Appearance = appearance10;
            this.txtBrix.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBrix.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBrix.Location = new System.Drawing.Point(105, 114);
            this.txtBrix.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtBrix.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            131072});
            this.txtBrix.MinValue = new decimal(new int[] {
            999999,
            0,
            0,
            -2147352576});
            this.txtBrix.Name = "txtBrix";
            this.txtBrix.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtBrix.Size = new System.Drawing.Size(100, 21);
            this.txtBrix.TabIndex = 6;
            this.txtBrix.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtPol
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.FontData.SizeInPoints = 9F;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPol.Appearance = appearance11;
            this.txtPol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPol.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPol.Location = new System.Drawing.Point(105, 139);
            this.txtPol.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPol.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            131072});
            this.txtPol.MinValue = new decimal(new int[] {
            999999,
            0,
            0,
            -2147352576});
            this.txtPol.Name = "txtPol";
            this.txtPol.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtPol.Size = new System.Drawing.Size(100, 21);
            this.txtPol.TabIndex = 7;
            this.txtPol.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblTorta
            // 
            appearance12.TextHAlignAsString = "Left";
            appearance12.TextVAlignAsString = "Middle";
            this.lblTorta.Appearance = appearance12;
            this.lblTorta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTorta.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblTorta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTorta.Location = new System.Drawing.Point(19, 185);
            this.lblTorta.Name = "lblTorta";
            this.lblTorta.Size = new System.Drawing.Size(84, 25);
            this.lblTorta.TabIndex = 268;
            this.lblTorta.Text = "Torta:";
            // 
            // lblPureza
            // 
            appearance13.TextHAlignAsString = "Left";
            appearance13.TextVAlignAsString = "Middle";
            this.lblPureza.Appearance = appearance13;
            this.lblPureza.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPureza.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblPureza.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPureza.Location = new System.Drawing.Point(19, 162);
            this.lblPureza.Name = "lblPureza";
            this.lblPureza.Size = new System.Drawing.Size(84, 25);
            this.lblPureza.TabIndex = 267;
            this.lblPureza.Text = "Pureza:";
            // 
            // lblPol
            // 
            appearance14.TextHAlignAsString = "Left";
            appearance14.TextVAlignAsString = "Middle";
            this.lblPol.Appearance = appearance14;
            this.lblPol.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPol.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblPol.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPol.Location = new System.Drawing.Point(19, 138);
            this.lblPol.Name = "lblPol";
            this.lblPol.Size = new System.Drawing.Size(84, 25);
            this.lblPol.TabIndex = 266;
            this.lblPol.Text = "Pol:";
            // 
            // lblBrix
            // 
            appearance15.TextHAlignAsString = "Left";
            appearance15.TextVAlignAsString = "Middle";
            this.lblBrix.Appearance = appearance15;
            this.lblBrix.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBrix.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblBrix.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBrix.Location = new System.Drawing.Point(19, 114);
            this.lblBrix.Name = "lblBrix";
            this.lblBrix.Size = new System.Drawing.Size(84, 25);
            this.lblBrix.TabIndex = 265;
            this.lblBrix.Text = "Brix:";
            // 
            // txtMielCalc
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.FontData.SizeInPoints = 9F;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMielCalc.Appearance = appearance16;
            this.txtMielCalc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMielCalc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMielCalc.Location = new System.Drawing.Point(326, 187);
            this.txtMielCalc.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtMielCalc.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            131072});
            this.txtMielCalc.MinValue = new decimal(new int[] {
            999999,
            0,
            0,
            -2147352576});
            this.txtMielCalc.Name = "txtMielCalc";
            this.txtMielCalc.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtMielCalc.Size = new System.Drawing.Size(100, 21);
            this.txtMielCalc.TabIndex = 13;
            this.txtMielCalc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtAzucarCalc
            // 
            appearance17.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance17.FontData.SizeInPoints = 9F;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtAzucarCalc.Appearance = appearance17;
            this.txtAzucarCalc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAzucarCalc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAzucarCalc.Location = new System.Drawing.Point(326, 164);
            this.txtAzucarCalc.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtAzucarCalc.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            131072});
            this.txtAzucarCalc.MinValue = new decimal(new int[] {
            999999,
            0,
            0,
            -2147352576});
            this.txtAzucarCalc.Name = "txtAzucarCalc";
            this.txtAzucarCalc.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtAzucarCalc.Size = new System.Drawing.Size(100, 21);
            this.txtAzucarCalc.TabIndex = 12;
            this.txtAzucarCalc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtFibra
            // 
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.FontData.SizeInPoints = 9F;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtFibra.Appearance = appearance18;
            this.txtFibra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFibra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFibra.Location = new System.Drawing.Point(326, 115);
            this.txtFibra.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtFibra.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            131072});
            this.txtFibra.MinValue = new decimal(new int[] {
            999999,
            0,
            0,
            -2147352576});
            this.txtFibra.Name = "txtFibra";
            this.txtFibra.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtFibra.Size = new System.Drawing.Size(100, 21);
            this.txtFibra.TabIndex = 10;
            this.txtFibra.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtPolCania
            // 
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.FontData.SizeInPoints = 9F;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPolCania.Appearance = appearance19;
            this.txtPolCania.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPolCania.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPolCania.Location = new System.Drawing.Point(326, 140);
            this.txtPolCania.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPolCania.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            131072});
            this.txtPolCania.MinValue = new decimal(new int[] {
            999999,
            0,
            0,
            -2147352576});
            this.txtPolCania.Name = "txtPolCania";
            this.txtPolCania.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtPolCania.Size = new System.Drawing.Size(100, 21);
            this.txtPolCania.TabIndex = 11;
            this.txtPolCania.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblMielCalc
            // 
            appearance21.TextHAlignAsString = "Left";
            appearance21.TextVAlignAsString = "Middle";
            this.lblMielCalc.Appearance = appearance21;
            this.lblMielCalc.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMielCalc.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblMielCalc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMielCalc.Location = new System.Drawing.Point(239, 185);
            this.lblMielCalc.Name = "lblMielCalc";
            this.lblMielCalc.Size = new System.Drawing.Size(84, 25);
            this.lblMielCalc.TabIndex = 65;
            this.lblMielCalc.Text = "Miel Calc.:";
            // 
            // lblAzucarCalc
            // 
            appearance22.TextHAlignAsString = "Left";
            appearance22.TextVAlignAsString = "Middle";
            this.lblAzucarCalc.Appearance = appearance22;
            this.lblAzucarCalc.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAzucarCalc.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblAzucarCalc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAzucarCalc.Location = new System.Drawing.Point(239, 162);
            this.lblAzucarCalc.Name = "lblAzucarCalc";
            this.lblAzucarCalc.Size = new System.Drawing.Size(84, 25);
            this.lblAzucarCalc.TabIndex = 64;
            this.lblAzucarCalc.Text = "Azúcar Calc.:";
            // 
            // lblPolCania
            // 
            appearance23.TextHAlignAsString = "Left";
            appearance23.TextVAlignAsString = "Middle";
            this.lblPolCania.Appearance = appearance23;
            this.lblPolCania.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPolCania.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblPolCania.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPolCania.Location = new System.Drawing.Point(239, 138);
            this.lblPolCania.Name = "lblPolCania";
            this.lblPolCania.Size = new System.Drawing.Size(84, 25);
            this.lblPolCania.TabIndex = 63;
            this.lblPolCania.Text = "Pol Caña:";
            // 
            // lblFibra
            // 
            appearance24.TextHAlignAsString = "Left";
            appearance24.TextVAlignAsString = "Middle";
            this.lblFibra.Appearance = appearance24;
            this.lblFibra.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFibra.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblFibra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFibra.Location = new System.Drawing.Point(239, 114);
            this.lblFibra.Name = "lblFibra";
            this.lblFibra.Size = new System.Drawing.Size(84, 25);
            this.lblFibra.TabIndex = 62;
            this.lblFibra.Text = "Fibra:";
            // 
            // txtLote
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtLote.Appearance = appearance26;
            this.txtLote.BackColor = System.Drawing.Color.White;
            this.txtLote.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtLote.Enabled = false;
            this.txtLote.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLote.Location = new System.Drawing.Point(105, 80);
            this.txtLote.MaxLength = 10;
            this.txtLote.Name = "txtLote";
            this.txtLote.ReadOnly = true;
            this.txtLote.Size = new System.Drawing.Size(321, 22);
            this.txtLote.TabIndex = 4;
            // 
            // frmRegistroPreCosecha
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
            this.ClientSize = new System.Drawing.Size(891, 735);
            this.Name = "frmRegistroPreCosecha";
            this.Text = "Registro PreCosecha";
            this.Activated += new System.EventHandler(this.frmRegistroPreCosecha_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTorta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPureza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMielCalc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAzucarCalc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFibra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPolCania)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLote)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private btnButton btnBuscarCliente;
        private txtTextEditor txtCodCliente;
        private Infragistics.Win.Misc.UltraLabel lblFinca;
        private txtTextEditor txtCliente;
        private Infragistics.Win.Misc.UltraLabel lblLote;
        private btnButton btnBuscarLote;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private dtpDateTimeEditor dtpFecha;
        private txtNumerico txtMielCalc;
        private txtNumerico txtTorta;
        private txtNumerico txtAzucarCalc;
        private txtNumerico txtPureza;
        private txtNumerico txtFibra;
        private txtNumerico txtBrix;
        private txtNumerico txtPolCania;
        private txtNumerico txtPol;
        private Infragistics.Win.Misc.UltraLabel lblMielCalc;
        private Infragistics.Win.Misc.UltraLabel lblTorta;
        private Infragistics.Win.Misc.UltraLabel lblAzucarCalc;
        private Infragistics.Win.Misc.UltraLabel lblPureza;
        private Infragistics.Win.Misc.UltraLabel lblPolCania;
        private Infragistics.Win.Misc.UltraLabel lblPol;
        private Infragistics.Win.Misc.UltraLabel lblFibra;
        private Infragistics.Win.Misc.UltraLabel lblBrix;
        private txtTextEditor txtLote;
    }
}
