namespace Cheques
{
    partial class frmAgregarInsumoPrecision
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAgregarInsumoPrecision));
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.txtArticulo = new Cheques.txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarArticulo = new Cheques.btnButton();
            this.btnLimpiarArticulo = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPresentacion = new Cheques.txtTextEditor();
            this.lblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantidad = new Cheques.txtNumerico();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCostoBase = new Cheques.txtNumerico();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCostoFinal = new Cheques.txtNumerico();
            this.txtCodigoArticulo = new Cheques.txtTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDetalles = new Cheques.txtTextEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblMasterFile = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarProceso = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarProceso = new Cheques.btnButton();
            this.txtProceso = new Cheques.txtTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.btnCalculo = new Cheques.btnButton();
            this.btnCreaInsumo = new Cheques.btnButton();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPresentacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoFinal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalles)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtProceso)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(722, 146);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 511);
            this.ribbonStatusBar.Size = new System.Drawing.Size(722, 23);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 365);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(709, 146);
            this.panelControl2.Size = new System.Drawing.Size(13, 365);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(696, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 498);
            this.panelControl4.Size = new System.Drawing.Size(696, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(696, 340);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(692, 317);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnCreaInsumo);
            this.ultraTabPageControl1.Controls.Add(this.btnCalculo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarProceso);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProceso);
            this.ultraTabPageControl1.Controls.Add(this.txtProceso);
            this.ultraTabPageControl1.Controls.Add(this.groupBox1);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoArticulo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel13);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.txtDetalles);
            this.ultraTabPageControl1.Controls.Add(this.txtCostoFinal);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.txtCostoBase);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.txtCantidad);
            this.ultraTabPageControl1.Controls.Add(this.lblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.txtPresentacion);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarArticulo);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarArticulo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtArticulo);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(692, 317);
            // 
            // txtArticulo
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtArticulo.Appearance = appearance24;
            this.txtArticulo.BackColor = System.Drawing.Color.White;
            this.txtArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtArticulo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArticulo.Location = new System.Drawing.Point(203, 65);
            this.txtArticulo.MaxLength = 100;
            this.txtArticulo.Name = "txtArticulo";
            this.txtArticulo.ReadOnly = true;
            this.txtArticulo.Size = new System.Drawing.Size(336, 23);
            this.txtArticulo.TabIndex = 2;
            // 
            // ultraLabel1
            // 
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance23;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(29, 64);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(91, 27);
            this.ultraLabel1.TabIndex = 174;
            this.ultraLabel1.Text = "Insumo:";
            // 
            // btnBuscarArticulo
            // 
            appearance25.Image = ((object)(resources.GetObject("appearance24.Image")));
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarArticulo.Appearance = appearance25;
            this.btnBuscarArticulo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarArticulo.Location = new System.Drawing.Point(540, 64);
            this.btnBuscarArticulo.Name = "btnBuscarArticulo";
            this.btnBuscarArticulo.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarArticulo.TabIndex = 3;
            this.btnBuscarArticulo.Click += new System.EventHandler(this.btnBuscarArticulo_Click);
            // 
            // btnLimpiarArticulo
            // 
            appearance27.Image = ((object)(resources.GetObject("appearance23.Image")));
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarArticulo.Appearance = appearance27;
            this.btnLimpiarArticulo.Location = new System.Drawing.Point(563, 64);
            this.btnLimpiarArticulo.Name = "btnLimpiarArticulo";
            this.btnLimpiarArticulo.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarArticulo.TabIndex = 4;
            this.btnLimpiarArticulo.Click += new System.EventHandler(this.btnLimparArticulo_Click);
            // 
            // ultraLabel2
            // 
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance26;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(29, 121);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(91, 27);
            this.ultraLabel2.TabIndex = 175;
            this.ultraLabel2.Text = "Presentación:";
            // 
            // txtPresentacion
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPresentacion.Appearance = appearance28;
            this.txtPresentacion.BackColor = System.Drawing.Color.White;
            this.txtPresentacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtPresentacion.Enabled = false;
            this.txtPresentacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPresentacion.Location = new System.Drawing.Point(126, 122);
            this.txtPresentacion.MaxLength = 100;
            this.txtPresentacion.Name = "txtPresentacion";
            this.txtPresentacion.Size = new System.Drawing.Size(100, 23);
            this.txtPresentacion.TabIndex = 8;
            // 
            // lblRequerido
            // 
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Middle";
            this.lblRequerido.Appearance = appearance29;
            this.lblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRequerido.Location = new System.Drawing.Point(345, 121);
            this.lblRequerido.Name = "lblRequerido";
            this.lblRequerido.Size = new System.Drawing.Size(98, 27);
            this.lblRequerido.TabIndex = 177;
            this.lblRequerido.Text = "Requerido:";
            // 
            // txtCantidad
            // 
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantidad.Appearance = appearance30;
            this.txtCantidad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtCantidad.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantidad.Location = new System.Drawing.Point(442, 122);
            this.txtCantidad.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCantidad.MaxValue = 999999999.99D;
            this.txtCantidad.MinValue = -999999999.99D;
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantidad.Size = new System.Drawing.Size(97, 23);
            this.txtCantidad.TabIndex = 9;
            this.txtCantidad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCantidad.ValueChanged += new System.EventHandler(this.txtCantidad_ValueChanged);
            // 
            // ultraLabel4
            // 
            appearance31.ForeColorDisabled = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance31;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(29, 157);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(91, 27);
            this.ultraLabel4.TabIndex = 179;
            this.ultraLabel4.Text = "Costo Base:";
            // 
            // txtCostoBase
            // 
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCostoBase.Appearance = appearance32;
            this.txtCostoBase.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtCostoBase.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCostoBase.Location = new System.Drawing.Point(126, 158);
            this.txtCostoBase.MaskInput = "-nnn,nnn,nnn.nnnnnnnnnn";
            this.txtCostoBase.MaxValue = 1000000000D;
            this.txtCostoBase.MinValue = -1000000000D;
            this.txtCostoBase.Name = "txtCostoBase";
            this.txtCostoBase.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCostoBase.Size = new System.Drawing.Size(100, 23);
            this.txtCostoBase.TabIndex = 10;
            this.txtCostoBase.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCostoBase.ValueChanged += new System.EventHandler(this.txtCostoBase_ValueChanged);
            // 
            // ultraLabel5
            // 
            appearance33.ForeColorDisabled = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance33;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(345, 157);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(91, 27);
            this.ultraLabel5.TabIndex = 181;
            this.ultraLabel5.Text = "Costo Final:";
            // 
            // txtCostoFinal
            // 
            appearance34.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCostoFinal.Appearance = appearance34;
            this.txtCostoFinal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtCostoFinal.Enabled = false;
            this.txtCostoFinal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCostoFinal.Location = new System.Drawing.Point(442, 158);
            this.txtCostoFinal.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCostoFinal.MaxValue = 999999999.99D;
            this.txtCostoFinal.MinValue = -999999999.99D;
            this.txtCostoFinal.Name = "txtCostoFinal";
            this.txtCostoFinal.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCostoFinal.Size = new System.Drawing.Size(97, 23);
            this.txtCostoFinal.TabIndex = 11;
            this.txtCostoFinal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtCodigoArticulo
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance35.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigoArticulo.Appearance = appearance35;
            this.txtCodigoArticulo.BackColor = System.Drawing.Color.White;
            this.txtCodigoArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtCodigoArticulo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoArticulo.Location = new System.Drawing.Point(126, 65);
            this.txtCodigoArticulo.MaxLength = 100;
            this.txtCodigoArticulo.Name = "txtCodigoArticulo";
            this.txtCodigoArticulo.Size = new System.Drawing.Size(71, 23);
            this.txtCodigoArticulo.TabIndex = 1;
            this.txtCodigoArticulo.Leave += new System.EventHandler(this.txtCodigoArticulo_Leave);
            // 
            // ultraLabel6
            // 
            appearance36.ForeColorDisabled = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance36;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(29, 192);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(91, 27);
            this.ultraLabel6.TabIndex = 184;
            this.ultraLabel6.Text = "Detalles:";
            // 
            // ultraLabel13
            // 
            appearance37.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance37.FontData.SizeInPoints = 8F;
            appearance37.ForeColor = System.Drawing.Color.Firebrick;
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance37;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(570, 121);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel13.TabIndex = 185;
            this.ultraLabel13.Text = "(*)";
            // 
            // ultraLabel7
            // 
            appearance38.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance38.FontData.SizeInPoints = 8F;
            appearance38.ForeColor = System.Drawing.Color.Firebrick;
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance38;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(540, 193);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel7.TabIndex = 186;
            this.ultraLabel7.Text = "(*)";
            // 
            // txtDetalles
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance39.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDetalles.Appearance = appearance39;
            this.txtDetalles.BackColor = System.Drawing.Color.White;
            this.txtDetalles.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtDetalles.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDetalles.Location = new System.Drawing.Point(126, 193);
            this.txtDetalles.MaxLength = 100;
            this.txtDetalles.Multiline = true;
            this.txtDetalles.Name = "txtDetalles";
            this.txtDetalles.Size = new System.Drawing.Size(413, 112);
            this.txtDetalles.TabIndex = 12;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.lblMasterFile);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Location = new System.Drawing.Point(5, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(681, 43);
            this.groupBox1.TabIndex = 206;
            this.groupBox1.TabStop = false;
            // 
            // lblMasterFile
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.lblMasterFile.Appearance = appearance40;
            this.lblMasterFile.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMasterFile.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMasterFile.Location = new System.Drawing.Point(92, 11);
            this.lblMasterFile.Name = "lblMasterFile";
            this.lblMasterFile.Size = new System.Drawing.Size(576, 27);
            this.lblMasterFile.TabIndex = 160;
            // 
            // ultraLabel8
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance41;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(11, 10);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(97, 27);
            this.ultraLabel8.TabIndex = 159;
            this.ultraLabel8.Text = "Master File:";
            // 
            // btnLimpiarProceso
            // 
            appearance42.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance42.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance42.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarProceso.Appearance = appearance42;
            this.btnLimpiarProceso.Location = new System.Drawing.Point(486, 93);
            this.btnLimpiarProceso.Name = "btnLimpiarProceso";
            this.btnLimpiarProceso.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarProceso.TabIndex = 7;
            this.btnLimpiarProceso.Click += new System.EventHandler(this.btnLimpiarProceso_Click);
            // 
            // btnBuscarProceso
            // 
            appearance2.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarProceso.Appearance = appearance2;
            this.btnBuscarProceso.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarProceso.Location = new System.Drawing.Point(463, 93);
            this.btnBuscarProceso.Name = "btnBuscarProceso";
            this.btnBuscarProceso.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarProceso.TabIndex = 6;
            this.btnBuscarProceso.Click += new System.EventHandler(this.btnBuscarProceso_Click);
            // 
            // txtProceso
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProceso.Appearance = appearance1;
            this.txtProceso.BackColor = System.Drawing.Color.White;
            this.txtProceso.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtProceso.Enabled = false;
            this.txtProceso.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProceso.Location = new System.Drawing.Point(126, 94);
            this.txtProceso.MaxLength = 100;
            this.txtProceso.Name = "txtProceso";
            this.txtProceso.Size = new System.Drawing.Size(336, 23);
            this.txtProceso.TabIndex = 5;
            this.txtProceso.Tag = "-1";
            // 
            // ultraLabel9
            // 
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance3;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(29, 93);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(91, 27);
            this.ultraLabel9.TabIndex = 210;
            this.ultraLabel9.Text = "Proceso:";
            // 
            // ultraLabel10
            // 
            appearance4.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance4.FontData.SizeInPoints = 8F;
            appearance4.ForeColor = System.Drawing.Color.Firebrick;
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance4;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(619, 64);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel10.TabIndex = 211;
            this.ultraLabel10.Text = "(*)";
            // 
            // btnCalculo
            // 
            appearance5.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnCalculo.Appearance = appearance5;
            this.btnCalculo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCalculo.Location = new System.Drawing.Point(540, 121);
            this.btnCalculo.Name = "btnCalculo";
            this.btnCalculo.Size = new System.Drawing.Size(24, 25);
            this.btnCalculo.TabIndex = 212;
            this.btnCalculo.Click += new System.EventHandler(this.btnCalculo_Click);
            // 
            // btnCreaInsumo
            // 
            appearance6.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnCreaInsumo.Appearance = appearance6;
            this.btnCreaInsumo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCreaInsumo.Location = new System.Drawing.Point(589, 63);
            this.btnCreaInsumo.Name = "btnCreaInsumo";
            this.btnCreaInsumo.Size = new System.Drawing.Size(24, 25);
            this.btnCreaInsumo.TabIndex = 213;
            this.btnCreaInsumo.Click += new System.EventHandler(this.btnCreaInsumo_Click);
            // 
            // frmAgregarInsumoPrecision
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
            this.ClientSize = new System.Drawing.Size(722, 534);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAgregarInsumoPrecision";
            this.Text = "Insumos";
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
            ((System.ComponentModel.ISupportInitialize)(this.txtArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPresentacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalles)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtProceso)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Cheques.txtTextEditor txtCodigoArticulo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Cheques.txtTextEditor txtDetalles;
        private Cheques.txtNumerico txtCostoFinal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Cheques.txtNumerico txtCostoBase;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Cheques.txtNumerico txtCantidad;
        private Infragistics.Win.Misc.UltraLabel lblRequerido;
        private Cheques.txtTextEditor txtPresentacion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraButton btnLimpiarArticulo;
        private btnButton btnBuscarArticulo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Cheques.txtTextEditor txtArticulo;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel lblMasterFile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraButton btnLimpiarProceso;
        private btnButton btnBuscarProceso;
        private Cheques.txtTextEditor txtProceso;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private btnButton btnCalculo;
        private btnButton btnCreaInsumo;
    }
}
