namespace Cheques
{
    partial class frmACModificaFactura
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        /// 
        private System.Windows.Forms.HelpProvider helpProvider1;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuLimpiar;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmACModificaFactura));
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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuLimpiar = new System.Windows.Forms.ToolStripMenuItem();
            this.lblSaldo = new Infragistics.Win.Misc.UltraLabel();
            this.txtNaciente = new Cheques.txtNumerico();
            this.txtHidrante = new Cheques.txtNumerico();
            this.txtExcedente = new Cheques.txtNumerico();
            this.txtBase = new Cheques.txtNumerico();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.lblCorreo = new Infragistics.Win.Misc.UltraLabel();
            this.txtIdFactura = new Cheques.txtNumerico();
            this.lblCodigoEmpresa = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabSharedControlsPage1.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.mnuOpciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNaciente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHidrante)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExcedente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdFactura)).BeginInit();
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
            // 
            // 
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(558, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 314);
            this.ribbonStatusBar.Size = new System.Drawing.Size(558, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 170);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(545, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 170);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(532, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 304);
            this.panelControl4.Size = new System.Drawing.Size(532, 10);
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
            this.tbcInformacion.Location = new System.Drawing.Point(13, 157);
            // 
            // tbcInformacion.SharedControls
            // 
            this.tbcInformacion.SharedControls.AddRange(new System.Windows.Forms.Control[] {
            this.lblSaldo,
            this.txtNaciente,
            this.txtHidrante,
            this.txtExcedente,
            this.txtBase,
            this.ultraLabel1,
            this.ultraLabel2,
            this.ultraLabel29,
            this.ultraLabel11,
            this.lblCorreo,
            this.txtIdFactura,
            this.lblCodigoEmpresa});
            this.tbcInformacion.Size = new System.Drawing.Size(532, 147);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Controls.Add(this.lblSaldo);
            this.ultraTabSharedControlsPage1.Controls.Add(this.txtNaciente);
            this.ultraTabSharedControlsPage1.Controls.Add(this.txtHidrante);
            this.ultraTabSharedControlsPage1.Controls.Add(this.txtExcedente);
            this.ultraTabSharedControlsPage1.Controls.Add(this.txtBase);
            this.ultraTabSharedControlsPage1.Controls.Add(this.ultraLabel1);
            this.ultraTabSharedControlsPage1.Controls.Add(this.ultraLabel2);
            this.ultraTabSharedControlsPage1.Controls.Add(this.ultraLabel29);
            this.ultraTabSharedControlsPage1.Controls.Add(this.ultraLabel11);
            this.ultraTabSharedControlsPage1.Controls.Add(this.lblCorreo);
            this.ultraTabSharedControlsPage1.Controls.Add(this.txtIdFactura);
            this.ultraTabSharedControlsPage1.Controls.Add(this.lblCodigoEmpresa);
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(528, 124);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel14);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(528, 124);
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuLimpiar});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(144, 26);
            // 
            // mnuLimpiar
            // 
            this.mnuLimpiar.Image = ((System.Drawing.Image)(resources.GetObject("mnuLimpiar.Image")));
            this.mnuLimpiar.Name = "mnuLimpiar";
            this.mnuLimpiar.Size = new System.Drawing.Size(143, 22);
            this.mnuLimpiar.Text = "Limpiar Valor";
            // 
            // lblSaldo
            // 
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Middle";
            this.lblSaldo.Appearance = appearance1;
            this.lblSaldo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSaldo.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.lblSaldo.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSaldo.Location = new System.Drawing.Point(377, 76);
            this.lblSaldo.Name = "lblSaldo";
            this.lblSaldo.Size = new System.Drawing.Size(114, 27);
            this.lblSaldo.TabIndex = 371;
            this.lblSaldo.Text = "0.00";
            // 
            // txtNaciente
            // 
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNaciente.Appearance = appearance2;
            this.txtNaciente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNaciente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNaciente.Location = new System.Drawing.Point(377, 49);
            this.txtNaciente.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtNaciente.MaxValue = 999999999.99;
            this.txtNaciente.MinValue = -999999999.99;
            this.txtNaciente.Name = "txtNaciente";
            this.txtNaciente.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtNaciente.Size = new System.Drawing.Size(114, 23);
            this.txtNaciente.TabIndex = 3;
            this.txtNaciente.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNaciente.ValueChanged += new System.EventHandler(this.txtHidrante_ValueChanged);
            // 
            // txtHidrante
            // 
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtHidrante.Appearance = appearance3;
            this.txtHidrante.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtHidrante.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHidrante.Location = new System.Drawing.Point(377, 18);
            this.txtHidrante.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtHidrante.MaxValue = 999999999.99;
            this.txtHidrante.MinValue = -999999999.99;
            this.txtHidrante.Name = "txtHidrante";
            this.txtHidrante.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtHidrante.Size = new System.Drawing.Size(114, 23);
            this.txtHidrante.TabIndex = 2;
            this.txtHidrante.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHidrante.ValueChanged += new System.EventHandler(this.txtHidrante_ValueChanged);
            // 
            // txtExcedente
            // 
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtExcedente.Appearance = appearance4;
            this.txtExcedente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtExcedente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExcedente.Location = new System.Drawing.Point(129, 80);
            this.txtExcedente.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtExcedente.MaxValue = 999999999.99;
            this.txtExcedente.MinValue = -999999999.99;
            this.txtExcedente.Name = "txtExcedente";
            this.txtExcedente.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtExcedente.Size = new System.Drawing.Size(114, 23);
            this.txtExcedente.TabIndex = 1;
            this.txtExcedente.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtExcedente.ValueChanged += new System.EventHandler(this.txtHidrante_ValueChanged);
            // 
            // txtBase
            // 
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtBase.Appearance = appearance5;
            this.txtBase.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtBase.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBase.Location = new System.Drawing.Point(129, 48);
            this.txtBase.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtBase.MaxValue = 999999999.99;
            this.txtBase.MinValue = -999999999.99;
            this.txtBase.Name = "txtBase";
            this.txtBase.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtBase.Size = new System.Drawing.Size(114, 23);
            this.txtBase.TabIndex = 0;
            this.txtBase.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtBase.ValueChanged += new System.EventHandler(this.txtHidrante_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance6.FontData.SizeInPoints = 8F;
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance6;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(292, 79);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(60, 27);
            this.ultraLabel1.TabIndex = 370;
            this.ultraLabel1.Text = "Saldo:";
            // 
            // ultraLabel2
            // 
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance7;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(292, 17);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(66, 27);
            this.ultraLabel2.TabIndex = 369;
            this.ultraLabel2.Text = "Hidrante:";
            // 
            // ultraLabel29
            // 
            appearance8.FontData.SizeInPoints = 8F;
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance8;
            this.ultraLabel29.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel29.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel29.Location = new System.Drawing.Point(37, 79);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(80, 27);
            this.ultraLabel29.TabIndex = 368;
            this.ultraLabel29.Text = "Excedente:";
            // 
            // ultraLabel11
            // 
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance9;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(37, 47);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(66, 27);
            this.ultraLabel11.TabIndex = 367;
            this.ultraLabel11.Text = "Base:";
            // 
            // lblCorreo
            // 
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.TextVAlignAsString = "Middle";
            this.lblCorreo.Appearance = appearance10;
            this.lblCorreo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCorreo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCorreo.Location = new System.Drawing.Point(292, 48);
            this.lblCorreo.Name = "lblCorreo";
            this.lblCorreo.Size = new System.Drawing.Size(80, 27);
            this.lblCorreo.TabIndex = 366;
            this.lblCorreo.Text = "Naciente:";
            // 
            // txtIdFactura
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtIdFactura.Appearance = appearance11;
            this.txtIdFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtIdFactura.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdFactura.Location = new System.Drawing.Point(129, 17);
            this.txtIdFactura.MaskInput = "nnnnnnnnn";
            this.txtIdFactura.MaxValue = 999999999;
            this.txtIdFactura.MinValue = 0;
            this.txtIdFactura.Name = "txtIdFactura";
            this.txtIdFactura.Size = new System.Drawing.Size(114, 22);
            this.txtIdFactura.TabIndex = 362;
            this.txtIdFactura.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblCodigoEmpresa
            // 
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.TextVAlignAsString = "Middle";
            this.lblCodigoEmpresa.Appearance = appearance12;
            this.lblCodigoEmpresa.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigoEmpresa.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigoEmpresa.Location = new System.Drawing.Point(37, 17);
            this.lblCodigoEmpresa.Name = "lblCodigoEmpresa";
            this.lblCodigoEmpresa.Size = new System.Drawing.Size(80, 27);
            this.lblCodigoEmpresa.TabIndex = 364;
            this.lblCodigoEmpresa.Text = "Factura:";
            // 
            // ultraLabel5
            // 
            appearance13.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance13.FontData.SizeInPoints = 8F;
            appearance13.ForeColor = System.Drawing.Color.Firebrick;
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance13;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(497, 47);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 375;
            this.ultraLabel5.Text = "(*)";
            // 
            // ultraLabel4
            // 
            appearance14.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance14.FontData.SizeInPoints = 8F;
            appearance14.ForeColor = System.Drawing.Color.Firebrick;
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance14;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(497, 15);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 374;
            this.ultraLabel4.Text = "(*)";
            // 
            // ultraLabel3
            // 
            appearance15.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance15.FontData.SizeInPoints = 8F;
            appearance15.ForeColor = System.Drawing.Color.Firebrick;
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance15;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(249, 76);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 373;
            this.ultraLabel3.Text = "(*)";
            // 
            // ultraLabel14
            // 
            appearance16.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.ForeColor = System.Drawing.Color.Firebrick;
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance16;
            this.ultraLabel14.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.Location = new System.Drawing.Point(249, 47);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel14.TabIndex = 372;
            this.ultraLabel14.Text = "(*)";
            // 
            // frmACModificaFactura
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(558, 345);
            this.Name = "frmACModificaFactura";
            this.Text = "Modificar Factura";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabSharedControlsPage1.ResumeLayout(false);
            this.ultraTabSharedControlsPage1.PerformLayout();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.mnuOpciones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNaciente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHidrante)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExcedente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdFactura)).EndInit();
            this.ResumeLayout(false);

        }

        private Infragistics.Win.Misc.UltraLabel lblSaldo;
        private txtNumerico txtNaciente;
        private txtNumerico txtHidrante;
        private txtNumerico txtExcedente;
        private txtNumerico txtBase;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel lblCorreo;
        private txtNumerico txtIdFactura;
        private Infragistics.Win.Misc.UltraLabel lblCodigoEmpresa;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;


        #endregion
    }
}
