namespace Cheques
{
    partial class frmAgregarRecursosPrecision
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAgregarRecursosPrecision));
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.txtCodigoRecurso = new Cheques.txtTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDetalles = new Cheques.txtTextEditor();
            this.txtValor = new Cheques.txtNumerico();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantidad = new Cheques.txtNumerico();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimparRecurso = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarRecurso = new Cheques.btnButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtRecurso = new Cheques.txtTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblMasterFile = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTotal = new Cheques.txtNumerico();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoRecurso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecurso)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(716, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 462);
            this.ribbonStatusBar.Size = new System.Drawing.Size(716, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 318);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(703, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 318);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(690, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 449);
            this.panelControl4.Size = new System.Drawing.Size(690, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(690, 293);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(686, 270);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtTotal);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl1.Controls.Add(this.groupBox1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoRecurso);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel13);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.txtDetalles);
            this.ultraTabPageControl1.Controls.Add(this.txtValor);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.txtCantidad);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.btnLimparRecurso);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarRecurso);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtRecurso);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(686, 270);
            // 
            // txtCodigoRecurso
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigoRecurso.Appearance = appearance22;
            this.txtCodigoRecurso.BackColor = System.Drawing.Color.White;
            this.txtCodigoRecurso.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCodigoRecurso.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoRecurso.Location = new System.Drawing.Point(118, 64);
            this.txtCodigoRecurso.MaxLength = 100;
            this.txtCodigoRecurso.Name = "txtCodigoRecurso";
            this.txtCodigoRecurso.Size = new System.Drawing.Size(97, 23);
            this.txtCodigoRecurso.TabIndex = 187;
            this.txtCodigoRecurso.Leave += new System.EventHandler(this.txtCodigoRecurso_Leave);
            // 
            // ultraLabel7
            // 
            appearance23.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.ForeColor = System.Drawing.Color.Firebrick;
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance23;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(580, 143);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel7.TabIndex = 203;
            this.ultraLabel7.Text = "(*)";
            // 
            // ultraLabel13
            // 
            appearance25.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance25.FontData.SizeInPoints = 8F;
            appearance25.ForeColor = System.Drawing.Color.Firebrick;
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance25;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(216, 100);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel13.TabIndex = 202;
            this.ultraLabel13.Text = "(*)";
            // 
            // ultraLabel6
            // 
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance26;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(21, 143);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(91, 27);
            this.ultraLabel6.TabIndex = 201;
            this.ultraLabel6.Text = "Detalles:";
            // 
            // txtDetalles
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDetalles.Appearance = appearance27;
            this.txtDetalles.BackColor = System.Drawing.Color.White;
            this.txtDetalles.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDetalles.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDetalles.Location = new System.Drawing.Point(118, 143);
            this.txtDetalles.MaxLength = 100;
            this.txtDetalles.Multiline = true;
            this.txtDetalles.Name = "txtDetalles";
            this.txtDetalles.Size = new System.Drawing.Size(461, 88);
            this.txtDetalles.TabIndex = 195;
            // 
            // txtValor
            // 
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtValor.Appearance = appearance28;
            this.txtValor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtValor.Enabled = false;
            this.txtValor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValor.Location = new System.Drawing.Point(301, 101);
            this.txtValor.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtValor.MaxValue = 999999999.99D;
            this.txtValor.MinValue = -999999999.99D;
            this.txtValor.Name = "txtValor";
            this.txtValor.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtValor.Size = new System.Drawing.Size(97, 23);
            this.txtValor.TabIndex = 194;
            this.txtValor.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel5
            // 
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance29;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(252, 99);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(91, 27);
            this.ultraLabel5.TabIndex = 200;
            this.ultraLabel5.Text = "Valor:";
            // 
            // txtCantidad
            // 
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantidad.Appearance = appearance30;
            this.txtCantidad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCantidad.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantidad.Location = new System.Drawing.Point(118, 101);
            this.txtCantidad.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCantidad.MaxValue = 999999999.99D;
            this.txtCantidad.MinValue = -999999999.99D;
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantidad.Size = new System.Drawing.Size(97, 23);
            this.txtCantidad.TabIndex = 192;
            this.txtCantidad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCantidad.ValueChanged += new System.EventHandler(this.txtCantidad_ValueChanged);
            // 
            // ultraLabel3
            // 
            appearance31.ForeColorDisabled = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance31;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(21, 100);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(91, 27);
            this.ultraLabel3.TabIndex = 198;
            this.ultraLabel3.Text = "Cantidad:";
            // 
            // btnLimparRecurso
            // 
            appearance7.Image = ((object)(resources.GetObject("appearance15.Image")));
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimparRecurso.Appearance = appearance7;
            this.btnLimparRecurso.Location = new System.Drawing.Point(603, 62);
            this.btnLimparRecurso.Name = "btnLimparRecurso";
            this.btnLimparRecurso.Size = new System.Drawing.Size(24, 25);
            this.btnLimparRecurso.TabIndex = 189;
            this.btnLimparRecurso.Click += new System.EventHandler(this.btnLimparRecurso_Click);
            // 
            // btnBuscarRecurso
            // 
            appearance8.Image = ((object)(resources.GetObject("appearance16.Image")));
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarRecurso.Appearance = appearance8;
            this.btnBuscarRecurso.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarRecurso.Location = new System.Drawing.Point(580, 62);
            this.btnBuscarRecurso.Name = "btnBuscarRecurso";
            this.btnBuscarRecurso.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarRecurso.TabIndex = 190;
            this.btnBuscarRecurso.Click += new System.EventHandler(this.btnBuscarRecurso_Click);
            // 
            // ultraLabel1
            // 
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(21, 63);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(91, 27);
            this.ultraLabel1.TabIndex = 196;
            this.ultraLabel1.Text = "Recurso:";
            // 
            // txtRecurso
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtRecurso.Appearance = appearance2;
            this.txtRecurso.BackColor = System.Drawing.Color.White;
            this.txtRecurso.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtRecurso.Enabled = false;
            this.txtRecurso.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRecurso.Location = new System.Drawing.Point(216, 64);
            this.txtRecurso.MaxLength = 100;
            this.txtRecurso.Name = "txtRecurso";
            this.txtRecurso.Size = new System.Drawing.Size(363, 23);
            this.txtRecurso.TabIndex = 188;
            // 
            // ultraLabel2
            // 
            appearance3.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance3.FontData.SizeInPoints = 8F;
            appearance3.ForeColor = System.Drawing.Color.Firebrick;
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance3;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(399, 99);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 204;
            this.ultraLabel2.Text = "(*)";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.lblMasterFile);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Location = new System.Drawing.Point(4, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(681, 43);
            this.groupBox1.TabIndex = 205;
            this.groupBox1.TabStop = false;
            // 
            // lblMasterFile
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.lblMasterFile.Appearance = appearance4;
            this.lblMasterFile.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMasterFile.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMasterFile.Location = new System.Drawing.Point(92, 11);
            this.lblMasterFile.Name = "lblMasterFile";
            this.lblMasterFile.Size = new System.Drawing.Size(401, 27);
            this.lblMasterFile.TabIndex = 160;
            // 
            // ultraLabel4
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance5;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(11, 10);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(97, 27);
            this.ultraLabel4.TabIndex = 159;
            this.ultraLabel4.Text = "Master File:";
            // 
            // txtTotal
            // 
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTotal.Appearance = appearance6;
            this.txtTotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTotal.Enabled = false;
            this.txtTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotal.Location = new System.Drawing.Point(482, 100);
            this.txtTotal.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtTotal.MaxValue = 999999999.99D;
            this.txtTotal.MinValue = -999999999.99D;
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTotal.Size = new System.Drawing.Size(97, 23);
            this.txtTotal.TabIndex = 206;
            this.txtTotal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel9
            // 
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance9;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(433, 98);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(91, 27);
            this.ultraLabel9.TabIndex = 207;
            this.ultraLabel9.Text = "Total:";
            // 
            // frmAgregarRecursosPrecision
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
            this.ClientSize = new System.Drawing.Size(716, 493);
            this.Name = "frmAgregarRecursosPrecision";
            this.Text = "Recursos";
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoRecurso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecurso)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private txtTextEditor txtCodigoRecurso;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private txtTextEditor txtDetalles;
        private txtNumerico txtValor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private txtNumerico txtCantidad;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraButton btnLimparRecurso;
        private btnButton btnBuscarRecurso;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor txtRecurso;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel lblMasterFile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private txtNumerico txtTotal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;

    }
}
