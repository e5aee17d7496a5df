namespace Cheques
{
    partial class frmBIO_Preventivo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBIO_Preventivo));
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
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
            this.lblNuevoParte = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodMaquina = new Cheques.txtTextEditor();
            this.btnBuscarMaquina = new Cheques.btnButton();
            this.txtMaquina = new Cheques.txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarParte = new Cheques.btnButton();
            this.txtParte = new Cheques.txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarMant = new Cheques.btnButton();
            this.txtTipoTrabajo = new Cheques.txtTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblNuevoTipoMant = new Infragistics.Win.Misc.UltraLabel();
            this.cboMeses = new Cheques.cboCombo();
            this.cboAño = new Cheques.cboCombo();
            this.txtFrecuencia = new Cheques.txtNumerico();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTiempo = new Cheques.txtNumerico();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDetalle = new Cheques.txtTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodMaquina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaquina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoTrabajo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMeses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAño)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrecuencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTiempo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalle)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(571, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 402);
            this.ribbonStatusBar.Size = new System.Drawing.Size(571, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 259);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(558, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 259);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(545, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 389);
            this.panelControl4.Size = new System.Drawing.Size(545, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(545, 234);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(541, 211);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtDetalle);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.txtTiempo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.txtFrecuencia);
            this.ultraTabPageControl1.Controls.Add(this.cboAño);
            this.ultraTabPageControl1.Controls.Add(this.cboMeses);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarMant);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoTrabajo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.lblNuevoTipoMant);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarParte);
            this.ultraTabPageControl1.Controls.Add(this.txtParte);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.lblNuevoParte);
            this.ultraTabPageControl1.Controls.Add(this.txtCodMaquina);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarMaquina);
            this.ultraTabPageControl1.Controls.Add(this.txtMaquina);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(541, 211);
            // 
            // lblNuevoParte
            // 
            appearance20.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance20.ImageBackground")));
            appearance20.TextVAlignAsString = "Middle";
            this.lblNuevoParte.Appearance = appearance20;
            this.lblNuevoParte.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevoParte.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevoParte.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevoParte.Location = new System.Drawing.Point(442, 50);
            this.lblNuevoParte.Name = "lblNuevoParte";
            this.lblNuevoParte.Size = new System.Drawing.Size(24, 26);
            this.lblNuevoParte.TabIndex = 5;
            this.lblNuevoParte.Click += new System.EventHandler(this.lblNuevoParte_Click);
            // 
            // txtCodMaquina
            // 
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodMaquina.Appearance = appearance21;
            this.txtCodMaquina.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodMaquina.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodMaquina.Location = new System.Drawing.Point(109, 21);
            this.txtCodMaquina.MaxLength = 20;
            this.txtCodMaquina.Name = "txtCodMaquina";
            this.txtCodMaquina.Size = new System.Drawing.Size(65, 22);
            this.txtCodMaquina.TabIndex = 1;
            this.txtCodMaquina.Leave += new System.EventHandler(this.txtCodMaquina_Leave);
            // 
            // btnBuscarMaquina
            // 
            appearance22.Image = resources.GetObject("appearance22.Image");
            this.btnBuscarMaquina.Appearance = appearance22;
            this.btnBuscarMaquina.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarMaquina.Location = new System.Drawing.Point(411, 20);
            this.btnBuscarMaquina.Name = "btnBuscarMaquina";
            this.btnBuscarMaquina.Size = new System.Drawing.Size(26, 24);
            this.btnBuscarMaquina.TabIndex = 3;
            this.btnBuscarMaquina.Click += new System.EventHandler(this.btnBuscarMaquina_Click);
            // 
            // txtMaquina
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMaquina.Appearance = appearance23;
            this.txtMaquina.BackColor = System.Drawing.Color.White;
            this.txtMaquina.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMaquina.Enabled = false;
            this.txtMaquina.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaquina.Location = new System.Drawing.Point(180, 21);
            this.txtMaquina.MaxLength = 100;
            this.txtMaquina.Name = "txtMaquina";
            this.txtMaquina.Size = new System.Drawing.Size(228, 22);
            this.txtMaquina.TabIndex = 2;
            // 
            // lblProveedor
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance24;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(20, 21);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(65, 23);
            this.lblProveedor.TabIndex = 88;
            this.lblProveedor.Text = "Máquina:";
            // 
            // btnBuscarParte
            // 
            appearance17.Image = resources.GetObject("appearance17.Image");
            this.btnBuscarParte.Appearance = appearance17;
            this.btnBuscarParte.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarParte.Location = new System.Drawing.Point(410, 51);
            this.btnBuscarParte.Name = "btnBuscarParte";
            this.btnBuscarParte.Size = new System.Drawing.Size(26, 24);
            this.btnBuscarParte.TabIndex = 5;
            this.btnBuscarParte.Click += new System.EventHandler(this.btnBuscarParte_Click);
            // 
            // txtParte
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtParte.Appearance = appearance18;
            this.txtParte.BackColor = System.Drawing.Color.White;
            this.txtParte.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtParte.Enabled = false;
            this.txtParte.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtParte.Location = new System.Drawing.Point(109, 52);
            this.txtParte.MaxLength = 100;
            this.txtParte.Name = "txtParte";
            this.txtParte.Size = new System.Drawing.Size(299, 22);
            this.txtParte.TabIndex = 90;
            // 
            // ultraLabel1
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance19;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(20, 52);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(65, 23);
            this.ultraLabel1.TabIndex = 93;
            this.ultraLabel1.Text = "Parte:";
            // 
            // btnBuscarMant
            // 
            appearance13.Image = resources.GetObject("appearance13.Image");
            this.btnBuscarMant.Appearance = appearance13;
            this.btnBuscarMant.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarMant.Location = new System.Drawing.Point(410, 82);
            this.btnBuscarMant.Name = "btnBuscarMant";
            this.btnBuscarMant.Size = new System.Drawing.Size(26, 24);
            this.btnBuscarMant.TabIndex = 6;
            this.btnBuscarMant.Click += new System.EventHandler(this.btnBuscarMant_Click);
            // 
            // txtTipoTrabajo
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoTrabajo.Appearance = appearance14;
            this.txtTipoTrabajo.BackColor = System.Drawing.Color.White;
            this.txtTipoTrabajo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoTrabajo.Enabled = false;
            this.txtTipoTrabajo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoTrabajo.Location = new System.Drawing.Point(109, 83);
            this.txtTipoTrabajo.MaxLength = 100;
            this.txtTipoTrabajo.Name = "txtTipoTrabajo";
            this.txtTipoTrabajo.Size = new System.Drawing.Size(299, 22);
            this.txtTipoTrabajo.TabIndex = 98;
            // 
            // ultraLabel2
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance15;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(20, 83);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(81, 23);
            this.ultraLabel2.TabIndex = 97;
            this.ultraLabel2.Text = "Tipo Trabajo:";
            // 
            // lblNuevoTipoMant
            // 
            appearance16.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance16.ImageBackground")));
            appearance16.TextVAlignAsString = "Middle";
            this.lblNuevoTipoMant.Appearance = appearance16;
            this.lblNuevoTipoMant.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevoTipoMant.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevoTipoMant.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevoTipoMant.Location = new System.Drawing.Point(442, 81);
            this.lblNuevoTipoMant.Name = "lblNuevoTipoMant";
            this.lblNuevoTipoMant.Size = new System.Drawing.Size(24, 26);
            this.lblNuevoTipoMant.TabIndex = 6;
            this.lblNuevoTipoMant.Click += new System.EventHandler(this.lblNuevoTipoMant_Click);
            // 
            // cboMeses
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboMeses.Appearance = appearance1;
            this.cboMeses.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMeses.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboMeses.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMeses.Location = new System.Drawing.Point(109, 144);
            this.cboMeses.Name = "cboMeses";
            this.cboMeses.Size = new System.Drawing.Size(126, 24);
            this.cboMeses.TabIndex = 9;
            // 
            // cboAño
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboAño.Appearance = appearance2;
            this.cboAño.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboAño.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboAño.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAño.Location = new System.Drawing.Point(310, 144);
            this.cboAño.Name = "cboAño";
            this.cboAño.Size = new System.Drawing.Size(126, 24);
            this.cboAño.TabIndex = 10;
            // 
            // txtFrecuencia
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtFrecuencia.Appearance = appearance3;
            this.txtFrecuencia.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtFrecuencia.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrecuencia.Location = new System.Drawing.Point(109, 114);
            this.txtFrecuencia.MaskInput = "nnn";
            this.txtFrecuencia.MaxValue = 999D;
            this.txtFrecuencia.MinValue = 0;
            this.txtFrecuencia.Name = "txtFrecuencia";
            this.txtFrecuencia.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtFrecuencia.Size = new System.Drawing.Size(72, 23);
            this.txtFrecuencia.TabIndex = 7;
            this.txtFrecuencia.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrecuencia.Value = 1D;
            // 
            // ultraLabel4
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance4;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(20, 114);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel4.TabIndex = 104;
            this.ultraLabel4.Text = "Frecuencia:";
            // 
            // ultraLabel5
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance5;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(20, 145);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel5.TabIndex = 105;
            this.ultraLabel5.Text = "Mes:";
            // 
            // ultraLabel3
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance6;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(256, 145);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(35, 23);
            this.ultraLabel3.TabIndex = 106;
            this.ultraLabel3.Text = "Año:";
            // 
            // ultraLabel6
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance7;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(187, 115);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(48, 23);
            this.ultraLabel6.TabIndex = 107;
            this.ultraLabel6.Text = "meses";
            // 
            // ultraLabel7
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance8;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(256, 114);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(53, 23);
            this.ultraLabel7.TabIndex = 108;
            this.ultraLabel7.Text = "Tiempo:";
            // 
            // ultraLabel8
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance9;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(388, 114);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(30, 23);
            this.ultraLabel8.TabIndex = 110;
            this.ultraLabel8.Text = "min";
            // 
            // txtTiempo
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTiempo.Appearance = appearance10;
            this.txtTiempo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTiempo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTiempo.Location = new System.Drawing.Point(310, 114);
            this.txtTiempo.MaskInput = "nnn";
            this.txtTiempo.MaxValue = 999D;
            this.txtTiempo.MinValue = 0;
            this.txtTiempo.Name = "txtTiempo";
            this.txtTiempo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTiempo.Size = new System.Drawing.Size(72, 23);
            this.txtTiempo.TabIndex = 8;
            this.txtTiempo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTiempo.Value = 1D;
            // 
            // ultraLabel9
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance11;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(20, 177);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel9.TabIndex = 111;
            this.ultraLabel9.Text = "Detalle:";
            // 
            // txtDetalle
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDetalle.Appearance = appearance12;
            this.txtDetalle.BackColor = System.Drawing.Color.White;
            this.txtDetalle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDetalle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDetalle.Location = new System.Drawing.Point(109, 177);
            this.txtDetalle.MaxLength = 400;
            this.txtDetalle.Name = "txtDetalle";
            this.txtDetalle.Size = new System.Drawing.Size(299, 22);
            this.txtDetalle.TabIndex = 11;
            // 
            // frmBIO_Preventivo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(571, 433);
            this.Name = "frmBIO_Preventivo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Preventivo";
            this.Activated += new System.EventHandler(this.frmBIO_Preventivo_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodMaquina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaquina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoTrabajo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMeses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAño)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrecuencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTiempo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalle)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel lblNuevoParte;
        private txtTextEditor txtCodMaquina;
        private btnButton btnBuscarMaquina;
        private txtTextEditor txtMaquina;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private btnButton btnBuscarParte;
        private txtTextEditor txtParte;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private btnButton btnBuscarMant;
        private txtTextEditor txtTipoTrabajo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel lblNuevoTipoMant;
        private cboCombo cboAño;
        private cboCombo cboMeses;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private txtNumerico txtTiempo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private txtNumerico txtFrecuencia;
        private txtTextEditor txtDetalle;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
    }
}
