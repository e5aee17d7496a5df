namespace Cheques
{
    partial class frmAnalisisFoliar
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnalisisFoliar));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.lblMg = new Infragistics.Win.Misc.UltraLabel();
            this.lblP = new Infragistics.Win.Misc.UltraLabel();
            this.lblN = new Infragistics.Win.Misc.UltraLabel();
            this.lblS = new Infragistics.Win.Misc.UltraLabel();
            this.lblK = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.lblFe = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarCliente = new Cheques.btnButton();
            this.lblCa = new Infragistics.Win.Misc.UltraLabel();
            this.lblFinca = new Infragistics.Win.Misc.UltraLabel();
            this.lblCu = new Infragistics.Win.Misc.UltraLabel();
            this.txtCliente = new Cheques.txtTextEditor();
            this.txtP = new Cheques.txtNumerico();
            this.lblLote = new Infragistics.Win.Misc.UltraLabel();
            this.txtS = new Cheques.txtNumerico();
            this.btnBuscarLote = new Cheques.btnButton();
            this.txtN = new Cheques.txtNumerico();
            this.txtLote = new Cheques.txtTextEditor();
            this.txtMg = new Cheques.txtNumerico();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtK = new Cheques.txtNumerico();
            this.txtFe = new Cheques.txtNumerico();
            this.txtCa = new Cheques.txtNumerico();
            this.txtCodCliente = new Cheques.txtTextEditor();
            this.txtCu = new Cheques.txtNumerico();
            this.lblZn = new Infragistics.Win.Misc.UltraLabel();
            this.lblMn = new Infragistics.Win.Misc.UltraLabel();
            this.lblB = new Infragistics.Win.Misc.UltraLabel();
            this.txtMn = new Cheques.txtNumerico();
            this.txtZn = new Cheques.txtNumerico();
            this.txtB = new Cheques.txtNumerico();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(973, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 704);
            this.ribbonStatusBar.Size = new System.Drawing.Size(973, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 560);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(960, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 560);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(947, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 691);
            this.panelControl4.Size = new System.Drawing.Size(947, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(947, 535);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(943, 512);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtB);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtZn);
            this.ultraTabPageControl1.Controls.Add(this.txtMn);
            this.ultraTabPageControl1.Controls.Add(this.lblB);
            this.ultraTabPageControl1.Controls.Add(this.lblMn);
            this.ultraTabPageControl1.Controls.Add(this.lblZn);
            this.ultraTabPageControl1.Controls.Add(this.txtCu);
            this.ultraTabPageControl1.Controls.Add(this.txtCodCliente);
            this.ultraTabPageControl1.Controls.Add(this.txtCa);
            this.ultraTabPageControl1.Controls.Add(this.txtFe);
            this.ultraTabPageControl1.Controls.Add(this.txtK);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.txtMg);
            this.ultraTabPageControl1.Controls.Add(this.txtLote);
            this.ultraTabPageControl1.Controls.Add(this.txtN);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarLote);
            this.ultraTabPageControl1.Controls.Add(this.txtS);
            this.ultraTabPageControl1.Controls.Add(this.lblLote);
            this.ultraTabPageControl1.Controls.Add(this.txtP);
            this.ultraTabPageControl1.Controls.Add(this.txtCliente);
            this.ultraTabPageControl1.Controls.Add(this.lblCu);
            this.ultraTabPageControl1.Controls.Add(this.lblFinca);
            this.ultraTabPageControl1.Controls.Add(this.lblCa);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCliente);
            this.ultraTabPageControl1.Controls.Add(this.lblFe);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.lblK);
            this.ultraTabPageControl1.Controls.Add(this.lblS);
            this.ultraTabPageControl1.Controls.Add(this.lblN);
            this.ultraTabPageControl1.Controls.Add(this.lblP);
            this.ultraTabPageControl1.Controls.Add(this.lblMg);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(943, 512);
            // 
            // dtpFecha
            // 
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(68, 15);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(99, 23);
            this.dtpFecha.TabIndex = 0;
            // 
            // lblFecha
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance1;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(17, 14);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(50, 27);
            this.lblFecha.TabIndex = 16;
            this.lblFecha.Text = "Fecha:";
            // 
            // lblMg
            // 
            appearance2.TextHAlignAsString = "Left";
            appearance2.TextVAlignAsString = "Middle";
            this.lblMg.Appearance = appearance2;
            this.lblMg.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMg.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMg.Location = new System.Drawing.Point(177, 110);
            this.lblMg.Name = "lblMg";
            this.lblMg.Size = new System.Drawing.Size(32, 25);
            this.lblMg.TabIndex = 284;
            this.lblMg.Text = "Mg:";
            // 
            // lblP
            // 
            appearance4.TextHAlignAsString = "Left";
            appearance4.TextVAlignAsString = "Middle";
            this.lblP.Appearance = appearance4;
            this.lblP.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblP.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblP.Location = new System.Drawing.Point(17, 138);
            this.lblP.Name = "lblP";
            this.lblP.Size = new System.Drawing.Size(32, 25);
            this.lblP.TabIndex = 294;
            this.lblP.Text = "P:";
            // 
            // lblN
            // 
            appearance5.TextHAlignAsString = "Left";
            appearance5.TextVAlignAsString = "Middle";
            this.lblN.Appearance = appearance5;
            this.lblN.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblN.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblN.Location = new System.Drawing.Point(17, 110);
            this.lblN.Name = "lblN";
            this.lblN.Size = new System.Drawing.Size(32, 25);
            this.lblN.TabIndex = 293;
            this.lblN.Text = "N:";
            // 
            // lblS
            // 
            appearance7.TextHAlignAsString = "Left";
            appearance7.TextVAlignAsString = "Middle";
            this.lblS.Appearance = appearance7;
            this.lblS.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblS.Location = new System.Drawing.Point(177, 138);
            this.lblS.Name = "lblS";
            this.lblS.Size = new System.Drawing.Size(32, 25);
            this.lblS.TabIndex = 285;
            this.lblS.Text = "S:";
            // 
            // lblK
            // 
            appearance8.TextHAlignAsString = "Left";
            appearance8.TextVAlignAsString = "Middle";
            this.lblK.Appearance = appearance8;
            this.lblK.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblK.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblK.Location = new System.Drawing.Point(17, 165);
            this.lblK.Name = "lblK";
            this.lblK.Size = new System.Drawing.Size(32, 25);
            this.lblK.TabIndex = 295;
            this.lblK.Text = "K:";
            // 
            // ultraLabel4
            // 
            appearance10.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.ForeColor = System.Drawing.Color.Firebrick;
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance10;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(459, 50);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 23);
            this.ultraLabel4.TabIndex = 291;
            this.ultraLabel4.Text = "(*)";
            // 
            // lblFe
            // 
            appearance11.TextHAlignAsString = "Left";
            appearance11.TextVAlignAsString = "Middle";
            this.lblFe.Appearance = appearance11;
            this.lblFe.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFe.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFe.Location = new System.Drawing.Point(177, 165);
            this.lblFe.Name = "lblFe";
            this.lblFe.Size = new System.Drawing.Size(32, 25);
            this.lblFe.TabIndex = 286;
            this.lblFe.Text = "Fe:";
            // 
            // btnBuscarCliente
            // 
            appearance14.Image = ((object)(resources.GetObject("appearance25.Image")));
            this.btnBuscarCliente.Appearance = appearance14;
            this.btnBuscarCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarCliente.Location = new System.Drawing.Point(434, 46);
            this.btnBuscarCliente.Name = "btnBuscarCliente";
            this.btnBuscarCliente.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarCliente.TabIndex = 3;
            this.btnBuscarCliente.Click += new System.EventHandler(this.btnBuscarCliente_Click);
            // 
            // lblCa
            // 
            appearance15.TextHAlignAsString = "Left";
            appearance15.TextVAlignAsString = "Middle";
            this.lblCa.Appearance = appearance15;
            this.lblCa.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCa.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCa.Location = new System.Drawing.Point(17, 192);
            this.lblCa.Name = "lblCa";
            this.lblCa.Size = new System.Drawing.Size(32, 25);
            this.lblCa.TabIndex = 296;
            this.lblCa.Text = "Ca:";
            // 
            // lblFinca
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.lblFinca.Appearance = appearance17;
            this.lblFinca.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFinca.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFinca.Location = new System.Drawing.Point(17, 49);
            this.lblFinca.Name = "lblFinca";
            this.lblFinca.Size = new System.Drawing.Size(73, 23);
            this.lblFinca.TabIndex = 288;
            this.lblFinca.Text = "Finca:";
            // 
            // lblCu
            // 
            appearance20.TextHAlignAsString = "Left";
            appearance20.TextVAlignAsString = "Middle";
            this.lblCu.Appearance = appearance20;
            this.lblCu.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCu.Location = new System.Drawing.Point(177, 192);
            this.lblCu.Name = "lblCu";
            this.lblCu.Size = new System.Drawing.Size(32, 25);
            this.lblCu.TabIndex = 287;
            this.lblCu.Text = "Cu:";
            // 
            // txtCliente
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCliente.Appearance = appearance22;
            this.txtCliente.BackColor = System.Drawing.Color.White;
            this.txtCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCliente.Enabled = false;
            this.txtCliente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCliente.Location = new System.Drawing.Point(135, 48);
            this.txtCliente.MaxLength = 10;
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.ReadOnly = true;
            this.txtCliente.Size = new System.Drawing.Size(299, 23);
            this.txtCliente.TabIndex = 2;
            // 
            // txtP
            // 
            appearance23.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance23.FontData.SizeInPoints = 9F;
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtP.Appearance = appearance23;
            this.txtP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtP.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP.Location = new System.Drawing.Point(68, 142);
            this.txtP.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtP.MaxValue = ((object)(new decimal(new int[] {
            999999,
            0,
            0,
            131072})));
            this.txtP.MinValue = ((object)(new decimal(new int[] {
            999999,
            0,
            0,
            -2147352576})));
            this.txtP.Name = "txtP";
            this.txtP.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtP.Size = new System.Drawing.Size(90, 21);
            this.txtP.TabIndex = 7;
            this.txtP.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblLote
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.lblLote.Appearance = appearance24;
            this.lblLote.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblLote.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLote.Location = new System.Drawing.Point(17, 84);
            this.lblLote.Name = "lblLote";
            this.lblLote.Size = new System.Drawing.Size(73, 23);
            this.lblLote.TabIndex = 289;
            this.lblLote.Text = "Lote:";
            // 
            // txtS
            // 
            appearance26.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance26.FontData.SizeInPoints = 9F;
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtS.Appearance = appearance26;
            this.txtS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtS.Location = new System.Drawing.Point(212, 142);
            this.txtS.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtS.MaxValue = ((object)(new decimal(new int[] {
            999999,
            0,
            0,
            131072})));
            this.txtS.MinValue = ((object)(new decimal(new int[] {
            999999,
            0,
            0,
            -2147352576})));
            this.txtS.Name = "txtS";
            this.txtS.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtS.Size = new System.Drawing.Size(90, 21);
            this.txtS.TabIndex = 11;
            this.txtS.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // btnBuscarLote
            // 
            appearance27.Image = ((object)(resources.GetObject("appearance17.Image")));
            this.btnBuscarLote.Appearance = appearance27;
            this.btnBuscarLote.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarLote.Location = new System.Drawing.Point(434, 81);
            this.btnBuscarLote.Name = "btnBuscarLote";
            this.btnBuscarLote.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarLote.TabIndex = 5;
            this.btnBuscarLote.Click += new System.EventHandler(this.btnBuscarLote_Click);
            // 
            // txtN
            // 
            appearance28.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance28.FontData.SizeInPoints = 9F;
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtN.Appearance = appearance28;
            this.txtN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtN.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtN.Location = new System.Drawing.Point(68, 114);
            this.txtN.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtN.MaxValue = ((object)(new decimal(new int[] {
            999999,
            0,
            0,
            131072})));
            this.txtN.MinValue = ((object)(new decimal(new int[] {
            999999,
            0,
            0,
            -2147352576})));
            this.txtN.Name = "txtN";
            this.txtN.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtN.Size = new System.Drawing.Size(90, 21);
            this.txtN.TabIndex = 6;
            this.txtN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtLote
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtLote.Appearance = appearance29;
            this.txtLote.BackColor = System.Drawing.Color.White;
            this.txtLote.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtLote.Enabled = false;
            this.txtLote.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLote.Location = new System.Drawing.Point(68, 82);
            this.txtLote.MaxLength = 10;
            this.txtLote.Name = "txtLote";
            this.txtLote.ReadOnly = true;
            this.txtLote.Size = new System.Drawing.Size(366, 22);
            this.txtLote.TabIndex = 4;
            // 
            // txtMg
            // 
            appearance31.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance31.FontData.SizeInPoints = 9F;
            appearance31.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMg.Appearance = appearance31;
            this.txtMg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMg.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMg.Location = new System.Drawing.Point(212, 114);
            this.txtMg.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtMg.MaxValue = ((object)(new decimal(new int[] {
            999999,
            0,
            0,
            131072})));
            this.txtMg.MinValue = ((object)(new decimal(new int[] {
            999999,
            0,
            0,
            -2147352576})));
            this.txtMg.Name = "txtMg";
            this.txtMg.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtMg.Size = new System.Drawing.Size(90, 21);
            this.txtMg.TabIndex = 10;
            this.txtMg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel3
            // 
            appearance32.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance32.FontData.SizeInPoints = 8F;
            appearance32.ForeColor = System.Drawing.Color.Firebrick;
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance32;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(460, 80);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 23);
            this.ultraLabel3.TabIndex = 290;
            this.ultraLabel3.Text = "(*)";
            // 
            // txtK
            // 
            appearance33.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance33.FontData.SizeInPoints = 9F;
            appearance33.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtK.Appearance = appearance33;
            this.txtK.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtK.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtK.Location = new System.Drawing.Point(68, 169);
            this.txtK.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtK.MaxValue = ((object)(new decimal(new int[] {
            999999,
            0,
            0,
            131072})));
            this.txtK.MinValue = ((object)(new decimal(new int[] {
            999999,
            0,
            0,
            -2147352576})));
            this.txtK.Name = "txtK";
            this.txtK.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtK.Size = new System.Drawing.Size(90, 21);
            this.txtK.TabIndex = 8;
            this.txtK.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtFe
            // 
            appearance34.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance34.FontData.SizeInPoints = 9F;
            appearance34.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtFe.Appearance = appearance34;
            this.txtFe.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFe.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFe.Location = new System.Drawing.Point(212, 169);
            this.txtFe.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtFe.MaxValue = ((object)(new decimal(new int[] {
            999999,
            0,
            0,
            131072})));
            this.txtFe.MinValue = ((object)(new decimal(new int[] {
            999999,
            0,
            0,
            -2147352576})));
            this.txtFe.Name = "txtFe";
            this.txtFe.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtFe.Size = new System.Drawing.Size(90, 21);
            this.txtFe.TabIndex = 12;
            this.txtFe.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtCa
            // 
            appearance35.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance35.FontData.SizeInPoints = 9F;
            appearance35.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCa.Appearance = appearance35;
            this.txtCa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCa.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCa.Location = new System.Drawing.Point(68, 196);
            this.txtCa.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCa.MaxValue = ((object)(new decimal(new int[] {
            999999,
            0,
            0,
            131072})));
            this.txtCa.MinValue = ((object)(new decimal(new int[] {
            999999,
            0,
            0,
            -2147352576})));
            this.txtCa.Name = "txtCa";
            this.txtCa.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtCa.Size = new System.Drawing.Size(90, 21);
            this.txtCa.TabIndex = 9;
            this.txtCa.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtCodCliente
            // 
            appearance36.FontData.SizeInPoints = 8F;
            this.txtCodCliente.Appearance = appearance36;
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodCliente.Location = new System.Drawing.Point(68, 49);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(65, 22);
            this.txtCodCliente.TabIndex = 1;
            this.txtCodCliente.Leave += new System.EventHandler(this.txtCodCliente_Leave);
            // 
            // txtCu
            // 
            appearance37.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance37.FontData.SizeInPoints = 9F;
            appearance37.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCu.Appearance = appearance37;
            this.txtCu.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCu.Location = new System.Drawing.Point(212, 196);
            this.txtCu.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCu.MaxValue = ((object)(new decimal(new int[] {
            999999,
            0,
            0,
            131072})));
            this.txtCu.MinValue = ((object)(new decimal(new int[] {
            999999,
            0,
            0,
            -2147352576})));
            this.txtCu.Name = "txtCu";
            this.txtCu.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtCu.Size = new System.Drawing.Size(90, 21);
            this.txtCu.TabIndex = 13;
            this.txtCu.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblZn
            // 
            appearance38.TextHAlignAsString = "Left";
            appearance38.TextVAlignAsString = "Middle";
            this.lblZn.Appearance = appearance38;
            this.lblZn.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblZn.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZn.Location = new System.Drawing.Point(317, 110);
            this.lblZn.Name = "lblZn";
            this.lblZn.Size = new System.Drawing.Size(32, 25);
            this.lblZn.TabIndex = 301;
            this.lblZn.Text = "Zn:";
            // 
            // lblMn
            // 
            appearance39.TextHAlignAsString = "Left";
            appearance39.TextVAlignAsString = "Middle";
            this.lblMn.Appearance = appearance39;
            this.lblMn.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMn.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMn.Location = new System.Drawing.Point(317, 138);
            this.lblMn.Name = "lblMn";
            this.lblMn.Size = new System.Drawing.Size(32, 25);
            this.lblMn.TabIndex = 302;
            this.lblMn.Text = "Mn:";
            // 
            // lblB
            // 
            appearance40.TextHAlignAsString = "Left";
            appearance40.TextVAlignAsString = "Middle";
            this.lblB.Appearance = appearance40;
            this.lblB.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblB.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblB.Location = new System.Drawing.Point(317, 165);
            this.lblB.Name = "lblB";
            this.lblB.Size = new System.Drawing.Size(32, 25);
            this.lblB.TabIndex = 303;
            this.lblB.Text = "B:";
            // 
            // txtMn
            // 
            appearance41.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance41.FontData.SizeInPoints = 9F;
            appearance41.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMn.Appearance = appearance41;
            this.txtMn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMn.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMn.Location = new System.Drawing.Point(344, 142);
            this.txtMn.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtMn.MaxValue = ((object)(new decimal(new int[] {
            999999,
            0,
            0,
            131072})));
            this.txtMn.MinValue = ((object)(new decimal(new int[] {
            999999,
            0,
            0,
            -2147352576})));
            this.txtMn.Name = "txtMn";
            this.txtMn.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtMn.Size = new System.Drawing.Size(90, 21);
            this.txtMn.TabIndex = 15;
            this.txtMn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtZn
            // 
            appearance42.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance42.FontData.SizeInPoints = 9F;
            appearance42.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtZn.Appearance = appearance42;
            this.txtZn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtZn.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZn.Location = new System.Drawing.Point(344, 114);
            this.txtZn.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtZn.MaxValue = ((object)(new decimal(new int[] {
            999999,
            0,
            0,
            131072})));
            this.txtZn.MinValue = ((object)(new decimal(new int[] {
            999999,
            0,
            0,
            -2147352576})));
            this.txtZn.Name = "txtZn";
            this.txtZn.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtZn.Size = new System.Drawing.Size(90, 21);
            this.txtZn.TabIndex = 14;
            this.txtZn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtB
            // 
            appearance43.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance43.FontData.SizeInPoints = 9F;
            appearance43.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtB.Appearance = appearance43;
            this.txtB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtB.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtB.Location = new System.Drawing.Point(344, 169);
            this.txtB.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtB.MaxValue = ((object)(new decimal(new int[] {
            999999,
            0,
            0,
            131072})));
            this.txtB.MinValue = ((object)(new decimal(new int[] {
            999999,
            0,
            0,
            -2147352576})));
            this.txtB.Name = "txtB";
            this.txtB.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtB.Size = new System.Drawing.Size(90, 21);
            this.txtB.TabIndex = 16;
            this.txtB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // frmAnalisisFoliar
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
            this.ClientSize = new System.Drawing.Size(973, 735);
            this.Name = "frmAnalisisFoliar";
            this.Text = "Análisis Foliar";
            this.Activated += new System.EventHandler(this.frmAnalisisFoliar_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private txtNumerico txtB;
        private txtNumerico txtZn;
        private txtNumerico txtMn;
        private Infragistics.Win.Misc.UltraLabel lblB;
        private Infragistics.Win.Misc.UltraLabel lblMn;
        private Infragistics.Win.Misc.UltraLabel lblZn;
        private txtNumerico txtCu;
        private txtTextEditor txtCodCliente;
        private txtNumerico txtCa;
        private txtNumerico txtFe;
        private txtNumerico txtK;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private txtNumerico txtMg;
        private txtTextEditor txtLote;
        private txtNumerico txtN;
        private btnButton btnBuscarLote;
        private txtNumerico txtS;
        private Infragistics.Win.Misc.UltraLabel lblLote;
        private txtNumerico txtP;
        private txtTextEditor txtCliente;
        private Infragistics.Win.Misc.UltraLabel lblCu;
        private Infragistics.Win.Misc.UltraLabel lblFinca;
        private Infragistics.Win.Misc.UltraLabel lblCa;
        private btnButton btnBuscarCliente;
        private Infragistics.Win.Misc.UltraLabel lblFe;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel lblK;
        private Infragistics.Win.Misc.UltraLabel lblS;
        private Infragistics.Win.Misc.UltraLabel lblN;
        private Infragistics.Win.Misc.UltraLabel lblP;
        private Infragistics.Win.Misc.UltraLabel lblMg;
        private dtpDateTimeEditor dtpFecha;

    }
}
