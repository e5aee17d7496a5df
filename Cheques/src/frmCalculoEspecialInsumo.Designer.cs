namespace Cheques
{
    partial class frmCalculoEspecialInsumo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCalculoEspecialInsumo));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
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
            this.txtLargo = new txtNumerico();
            this.lblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.gbMaterial = new System.Windows.Forms.GroupBox();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtAlto = new txtNumerico();
            this.lblCostoMM2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPrecioTotal = new txtNumerico();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtAncho = new txtNumerico();
            this.gbRequerido = new System.Windows.Forms.GroupBox();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.txtAltoReq = new txtNumerico();
            this.lblCantRequerida = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.lblCostoUnidad = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.txtAnchoReq = new txtNumerico();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.txtLargoReq = new txtNumerico();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblCantRequeridaTubo = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.lblCostoUnidadTubo = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.txtLagoReqTubo = new txtNumerico();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblCostoMM2Tubo = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPrecioTotalTubo = new txtNumerico();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.txtLargoCotizadoTubo = new txtNumerico();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLargo)).BeginInit();
            this.gbMaterial.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAncho)).BeginInit();
            this.gbRequerido.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAltoReq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnchoReq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLargoReq)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLagoReqTubo)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioTotalTubo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLargoCotizadoTubo)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(778, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 454);
            this.ribbonStatusBar.Size = new System.Drawing.Size(778, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 311);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(765, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 311);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(752, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 441);
            this.panelControl4.Size = new System.Drawing.Size(752, 13);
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
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Size = new System.Drawing.Size(752, 286);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Tubo";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(748, 263);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.gbRequerido);
            this.ultraTabPageControl1.Controls.Add(this.gbMaterial);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(748, 263);
            // 
            // txtLargo
            // 
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtLargo.Appearance = appearance1;
            this.txtLargo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtLargo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLargo.Location = new System.Drawing.Point(101, 33);
            this.txtLargo.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtLargo.MaxValue = 999999999.99D;
            this.txtLargo.MinValue = -999999999.99D;
            this.txtLargo.Name = "txtLargo";
            this.txtLargo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtLargo.Size = new System.Drawing.Size(97, 23);
            this.txtLargo.TabIndex = 1;
            this.txtLargo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLargo.ValueChanged += new System.EventHandler(this.txtLargo_ValueChanged);
            // 
            // lblRequerido
            // 
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Middle";
            this.lblRequerido.Appearance = appearance2;
            this.lblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRequerido.Location = new System.Drawing.Point(16, 32);
            this.lblRequerido.Name = "lblRequerido";
            this.lblRequerido.Size = new System.Drawing.Size(53, 27);
            this.lblRequerido.TabIndex = 179;
            this.lblRequerido.Text = "Largo:";
            // 
            // gbMaterial
            // 
            this.gbMaterial.Controls.Add(this.ultraLabel4);
            this.gbMaterial.Controls.Add(this.txtAlto);
            this.gbMaterial.Controls.Add(this.lblCostoMM2);
            this.gbMaterial.Controls.Add(this.ultraLabel3);
            this.gbMaterial.Controls.Add(this.ultraLabel2);
            this.gbMaterial.Controls.Add(this.txtPrecioTotal);
            this.gbMaterial.Controls.Add(this.ultraLabel1);
            this.gbMaterial.Controls.Add(this.txtAncho);
            this.gbMaterial.Controls.Add(this.lblRequerido);
            this.gbMaterial.Controls.Add(this.txtLargo);
            this.gbMaterial.Location = new System.Drawing.Point(16, 14);
            this.gbMaterial.Name = "gbMaterial";
            this.gbMaterial.Size = new System.Drawing.Size(714, 111);
            this.gbMaterial.TabIndex = 180;
            this.gbMaterial.TabStop = false;
            this.gbMaterial.Text = "Medidas material cotizado";
            // 
            // ultraLabel4
            // 
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance3;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(531, 32);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(50, 27);
            this.ultraLabel4.TabIndex = 187;
            this.ultraLabel4.Text = "Alto";
            // 
            // txtAlto
            // 
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtAlto.Appearance = appearance4;
            this.txtAlto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtAlto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAlto.Location = new System.Drawing.Point(587, 33);
            this.txtAlto.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtAlto.MaxValue = 999999999.99D;
            this.txtAlto.MinValue = -999999999.99D;
            this.txtAlto.Name = "txtAlto";
            this.txtAlto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtAlto.Size = new System.Drawing.Size(97, 23);
            this.txtAlto.TabIndex = 3;
            this.txtAlto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAlto.ValueChanged += new System.EventHandler(this.txtAlto_ValueChanged);
            // 
            // lblCostoMM2
            // 
            appearance5.BackColor = System.Drawing.Color.LightSalmon;
            appearance5.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            this.lblCostoMM2.Appearance = appearance5;
            this.lblCostoMM2.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoMM2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblCostoMM2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostoMM2.Location = new System.Drawing.Point(358, 76);
            this.lblCostoMM2.Name = "lblCostoMM2";
            this.lblCostoMM2.Size = new System.Drawing.Size(97, 24);
            this.lblCostoMM2.TabIndex = 5;
            this.lblCostoMM2.Text = "0.00";
            // 
            // ultraLabel3
            // 
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance6;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(270, 75);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(79, 27);
            this.ultraLabel3.TabIndex = 185;
            this.ultraLabel3.Text = "Precio mm:";
            // 
            // ultraLabel2
            // 
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance7;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(16, 75);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(85, 27);
            this.ultraLabel2.TabIndex = 183;
            this.ultraLabel2.Text = "Precio Total:";
            // 
            // txtPrecioTotal
            // 
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioTotal.Appearance = appearance8;
            this.txtPrecioTotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPrecioTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrecioTotal.Location = new System.Drawing.Point(101, 76);
            this.txtPrecioTotal.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPrecioTotal.MaxValue = 999999999.99D;
            this.txtPrecioTotal.MinValue = -999999999.99D;
            this.txtPrecioTotal.Name = "txtPrecioTotal";
            this.txtPrecioTotal.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioTotal.Size = new System.Drawing.Size(97, 23);
            this.txtPrecioTotal.TabIndex = 4;
            this.txtPrecioTotal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPrecioTotal.ValueChanged += new System.EventHandler(this.txtPrecioTotal_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance9;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(270, 32);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(50, 27);
            this.ultraLabel1.TabIndex = 181;
            this.ultraLabel1.Text = "Ancho:";
            // 
            // txtAncho
            // 
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtAncho.Appearance = appearance10;
            this.txtAncho.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtAncho.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAncho.Location = new System.Drawing.Point(358, 33);
            this.txtAncho.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtAncho.MaxValue = 999999999.99D;
            this.txtAncho.MinValue = -999999999.99D;
            this.txtAncho.Name = "txtAncho";
            this.txtAncho.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtAncho.Size = new System.Drawing.Size(97, 23);
            this.txtAncho.TabIndex = 2;
            this.txtAncho.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAncho.ValueChanged += new System.EventHandler(this.txtAncho_ValueChanged);
            // 
            // gbRequerido
            // 
            this.gbRequerido.Controls.Add(this.ultraLabel9);
            this.gbRequerido.Controls.Add(this.txtAltoReq);
            this.gbRequerido.Controls.Add(this.lblCantRequerida);
            this.gbRequerido.Controls.Add(this.ultraLabel6);
            this.gbRequerido.Controls.Add(this.lblCostoUnidad);
            this.gbRequerido.Controls.Add(this.ultraLabel5);
            this.gbRequerido.Controls.Add(this.ultraLabel7);
            this.gbRequerido.Controls.Add(this.txtAnchoReq);
            this.gbRequerido.Controls.Add(this.ultraLabel8);
            this.gbRequerido.Controls.Add(this.txtLargoReq);
            this.gbRequerido.Location = new System.Drawing.Point(16, 144);
            this.gbRequerido.Name = "gbRequerido";
            this.gbRequerido.Size = new System.Drawing.Size(714, 100);
            this.gbRequerido.TabIndex = 181;
            this.gbRequerido.TabStop = false;
            this.gbRequerido.Text = "Requerido";
            // 
            // ultraLabel9
            // 
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance11;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(531, 20);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(50, 27);
            this.ultraLabel9.TabIndex = 197;
            this.ultraLabel9.Text = "Alto:";
            // 
            // txtAltoReq
            // 
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtAltoReq.Appearance = appearance12;
            this.txtAltoReq.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtAltoReq.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAltoReq.Location = new System.Drawing.Point(587, 21);
            this.txtAltoReq.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtAltoReq.MaxValue = 999999999.99D;
            this.txtAltoReq.MinValue = -999999999.99D;
            this.txtAltoReq.Name = "txtAltoReq";
            this.txtAltoReq.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtAltoReq.Size = new System.Drawing.Size(97, 23);
            this.txtAltoReq.TabIndex = 8;
            this.txtAltoReq.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAltoReq.ValueChanged += new System.EventHandler(this.txtAltoReq_ValueChanged);
            // 
            // lblCantRequerida
            // 
            appearance13.BackColor = System.Drawing.Color.LightSalmon;
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            this.lblCantRequerida.Appearance = appearance13;
            this.lblCantRequerida.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantRequerida.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblCantRequerida.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantRequerida.Location = new System.Drawing.Point(353, 61);
            this.lblCantRequerida.Name = "lblCantRequerida";
            this.lblCantRequerida.Size = new System.Drawing.Size(97, 24);
            this.lblCantRequerida.TabIndex = 10;
            this.lblCantRequerida.Text = "0.00";
            // 
            // ultraLabel6
            // 
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance14;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(276, 60);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(79, 27);
            this.ultraLabel6.TabIndex = 195;
            this.ultraLabel6.Text = "Cant. mm:";
            // 
            // lblCostoUnidad
            // 
            appearance15.BackColor = System.Drawing.Color.LightSalmon;
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Middle";
            this.lblCostoUnidad.Appearance = appearance15;
            this.lblCostoUnidad.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoUnidad.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblCostoUnidad.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostoUnidad.Location = new System.Drawing.Point(101, 61);
            this.lblCostoUnidad.Name = "lblCostoUnidad";
            this.lblCostoUnidad.Size = new System.Drawing.Size(97, 24);
            this.lblCostoUnidad.TabIndex = 9;
            this.lblCostoUnidad.Text = "0.00";
            // 
            // ultraLabel5
            // 
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance16;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(16, 60);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(63, 27);
            this.ultraLabel5.TabIndex = 193;
            this.ultraLabel5.Text = "Costo:";
            // 
            // ultraLabel7
            // 
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance17;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(276, 20);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(50, 27);
            this.ultraLabel7.TabIndex = 191;
            this.ultraLabel7.Text = "Ancho:";
            // 
            // txtAnchoReq
            // 
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtAnchoReq.Appearance = appearance18;
            this.txtAnchoReq.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtAnchoReq.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAnchoReq.Location = new System.Drawing.Point(353, 21);
            this.txtAnchoReq.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtAnchoReq.MaxValue = 999999999.99D;
            this.txtAnchoReq.MinValue = -999999999.99D;
            this.txtAnchoReq.Name = "txtAnchoReq";
            this.txtAnchoReq.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtAnchoReq.Size = new System.Drawing.Size(97, 23);
            this.txtAnchoReq.TabIndex = 7;
            this.txtAnchoReq.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAnchoReq.ValueChanged += new System.EventHandler(this.txtAnchoReq_ValueChanged);
            // 
            // ultraLabel8
            // 
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance19;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(16, 20);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(53, 27);
            this.ultraLabel8.TabIndex = 190;
            this.ultraLabel8.Text = "Largo:";
            // 
            // txtLargoReq
            // 
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtLargoReq.Appearance = appearance20;
            this.txtLargoReq.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtLargoReq.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLargoReq.Location = new System.Drawing.Point(101, 21);
            this.txtLargoReq.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtLargoReq.MaxValue = 999999999.99D;
            this.txtLargoReq.MinValue = -999999999.99D;
            this.txtLargoReq.Name = "txtLargoReq";
            this.txtLargoReq.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtLargoReq.Size = new System.Drawing.Size(97, 23);
            this.txtLargoReq.TabIndex = 6;
            this.txtLargoReq.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLargoReq.ValueChanged += new System.EventHandler(this.txtLargoReq_ValueChanged);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.groupBox1);
            this.ultraTabPageControl2.Controls.Add(this.groupBox2);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(748, 263);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblCantRequeridaTubo);
            this.groupBox1.Controls.Add(this.ultraLabel12);
            this.groupBox1.Controls.Add(this.lblCostoUnidadTubo);
            this.groupBox1.Controls.Add(this.ultraLabel14);
            this.groupBox1.Controls.Add(this.ultraLabel16);
            this.groupBox1.Controls.Add(this.txtLagoReqTubo);
            this.groupBox1.Location = new System.Drawing.Point(17, 146);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(714, 100);
            this.groupBox1.TabIndex = 183;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Requerido";
            // 
            // lblCantRequeridaTubo
            // 
            appearance21.BackColor = System.Drawing.Color.LightSalmon;
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Middle";
            this.lblCantRequeridaTubo.Appearance = appearance21;
            this.lblCantRequeridaTubo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantRequeridaTubo.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblCantRequeridaTubo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantRequeridaTubo.Location = new System.Drawing.Point(353, 61);
            this.lblCantRequeridaTubo.Name = "lblCantRequeridaTubo";
            this.lblCantRequeridaTubo.Size = new System.Drawing.Size(97, 24);
            this.lblCantRequeridaTubo.TabIndex = 10;
            this.lblCantRequeridaTubo.Text = "0.00";
            // 
            // ultraLabel12
            // 
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance22;
            this.ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(276, 60);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(79, 27);
            this.ultraLabel12.TabIndex = 195;
            this.ultraLabel12.Text = "Cant. mm:";
            // 
            // lblCostoUnidadTubo
            // 
            appearance23.BackColor = System.Drawing.Color.LightSalmon;
            appearance23.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Middle";
            this.lblCostoUnidadTubo.Appearance = appearance23;
            this.lblCostoUnidadTubo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoUnidadTubo.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblCostoUnidadTubo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostoUnidadTubo.Location = new System.Drawing.Point(101, 61);
            this.lblCostoUnidadTubo.Name = "lblCostoUnidadTubo";
            this.lblCostoUnidadTubo.Size = new System.Drawing.Size(97, 24);
            this.lblCostoUnidadTubo.TabIndex = 9;
            this.lblCostoUnidadTubo.Text = "0.00";
            // 
            // ultraLabel14
            // 
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance24;
            this.ultraLabel14.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.Location = new System.Drawing.Point(16, 60);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(63, 27);
            this.ultraLabel14.TabIndex = 193;
            this.ultraLabel14.Text = "Costo:";
            // 
            // ultraLabel16
            // 
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance25;
            this.ultraLabel16.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel16.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel16.Location = new System.Drawing.Point(16, 20);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(53, 27);
            this.ultraLabel16.TabIndex = 190;
            this.ultraLabel16.Text = "Largo:";
            // 
            // txtLagoReqTubo
            // 
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtLagoReqTubo.Appearance = appearance26;
            this.txtLagoReqTubo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtLagoReqTubo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLagoReqTubo.Location = new System.Drawing.Point(101, 21);
            this.txtLagoReqTubo.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtLagoReqTubo.MaxValue = 999999999.99D;
            this.txtLagoReqTubo.MinValue = -999999999.99D;
            this.txtLagoReqTubo.Name = "txtLagoReqTubo";
            this.txtLagoReqTubo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtLagoReqTubo.Size = new System.Drawing.Size(97, 23);
            this.txtLagoReqTubo.TabIndex = 6;
            this.txtLagoReqTubo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLagoReqTubo.ValueChanged += new System.EventHandler(this.txtLargoCotizadoTubo_ValueChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblCostoMM2Tubo);
            this.groupBox2.Controls.Add(this.ultraLabel19);
            this.groupBox2.Controls.Add(this.ultraLabel20);
            this.groupBox2.Controls.Add(this.txtPrecioTotalTubo);
            this.groupBox2.Controls.Add(this.ultraLabel22);
            this.groupBox2.Controls.Add(this.txtLargoCotizadoTubo);
            this.groupBox2.Location = new System.Drawing.Point(17, 16);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(714, 111);
            this.groupBox2.TabIndex = 182;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Medidas material cotizado";
            // 
            // lblCostoMM2Tubo
            // 
            appearance27.BackColor = System.Drawing.Color.LightSalmon;
            appearance27.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Middle";
            this.lblCostoMM2Tubo.Appearance = appearance27;
            this.lblCostoMM2Tubo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoMM2Tubo.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblCostoMM2Tubo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostoMM2Tubo.Location = new System.Drawing.Point(358, 76);
            this.lblCostoMM2Tubo.Name = "lblCostoMM2Tubo";
            this.lblCostoMM2Tubo.Size = new System.Drawing.Size(97, 24);
            this.lblCostoMM2Tubo.TabIndex = 5;
            this.lblCostoMM2Tubo.Text = "0.00";
            // 
            // ultraLabel19
            // 
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance28;
            this.ultraLabel19.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel19.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel19.Location = new System.Drawing.Point(270, 75);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(79, 27);
            this.ultraLabel19.TabIndex = 185;
            this.ultraLabel19.Text = "Precio mm:";
            // 
            // ultraLabel20
            // 
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance29;
            this.ultraLabel20.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel20.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel20.Location = new System.Drawing.Point(16, 75);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(85, 27);
            this.ultraLabel20.TabIndex = 183;
            this.ultraLabel20.Text = "Precio Total:";
            // 
            // txtPrecioTotalTubo
            // 
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioTotalTubo.Appearance = appearance30;
            this.txtPrecioTotalTubo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPrecioTotalTubo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrecioTotalTubo.Location = new System.Drawing.Point(101, 76);
            this.txtPrecioTotalTubo.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPrecioTotalTubo.MaxValue = 999999999.99D;
            this.txtPrecioTotalTubo.MinValue = -999999999.99D;
            this.txtPrecioTotalTubo.Name = "txtPrecioTotalTubo";
            this.txtPrecioTotalTubo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioTotalTubo.Size = new System.Drawing.Size(97, 23);
            this.txtPrecioTotalTubo.TabIndex = 4;
            this.txtPrecioTotalTubo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPrecioTotalTubo.ValueChanged += new System.EventHandler(this.txtLargoCotizadoTubo_ValueChanged);
            // 
            // ultraLabel22
            // 
            appearance31.ForeColorDisabled = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance31;
            this.ultraLabel22.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel22.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel22.Location = new System.Drawing.Point(16, 32);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(53, 27);
            this.ultraLabel22.TabIndex = 179;
            this.ultraLabel22.Text = "Largo:";
            // 
            // txtLargoCotizadoTubo
            // 
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtLargoCotizadoTubo.Appearance = appearance32;
            this.txtLargoCotizadoTubo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtLargoCotizadoTubo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLargoCotizadoTubo.Location = new System.Drawing.Point(101, 33);
            this.txtLargoCotizadoTubo.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtLargoCotizadoTubo.MaxValue = 999999999.99D;
            this.txtLargoCotizadoTubo.MinValue = -999999999.99D;
            this.txtLargoCotizadoTubo.Name = "txtLargoCotizadoTubo";
            this.txtLargoCotizadoTubo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtLargoCotizadoTubo.Size = new System.Drawing.Size(97, 23);
            this.txtLargoCotizadoTubo.TabIndex = 1;
            this.txtLargoCotizadoTubo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLargoCotizadoTubo.ValueChanged += new System.EventHandler(this.txtLargoCotizadoTubo_ValueChanged);
            // 
            // frmCalculoEspecialInsumo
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
            this.ClientSize = new System.Drawing.Size(778, 485);
            this.Name = "frmCalculoEspecialInsumo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cálculo de áreas sobre materiales";
            this.Activated += new System.EventHandler(this.frmCalculoEspecialInsumo_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtLargo)).EndInit();
            this.gbMaterial.ResumeLayout(false);
            this.gbMaterial.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAncho)).EndInit();
            this.gbRequerido.ResumeLayout(false);
            this.gbRequerido.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAltoReq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnchoReq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLargoReq)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLagoReqTubo)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioTotalTubo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLargoCotizadoTubo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox gbMaterial;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private txtNumerico txtPrecioTotal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtNumerico txtAncho;
        private Infragistics.Win.Misc.UltraLabel lblRequerido;
        private txtNumerico txtLargo;
        private System.Windows.Forms.GroupBox gbRequerido;
        private Infragistics.Win.Misc.UltraLabel lblCostoMM2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private txtNumerico txtAnchoReq;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private txtNumerico txtLargoReq;
        private Infragistics.Win.Misc.UltraLabel lblCantRequerida;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel lblCostoUnidad;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private txtNumerico txtAltoReq;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private txtNumerico txtAlto;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel lblCantRequeridaTubo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel lblCostoUnidadTubo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private txtNumerico txtLagoReqTubo;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel lblCostoMM2Tubo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private txtNumerico txtPrecioTotalTubo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private txtNumerico txtLargoCotizadoTubo;
    }
}
