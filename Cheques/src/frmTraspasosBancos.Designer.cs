namespace Cheques
{
    partial class frmTraspasosBancos
    {
        /// <summary> 
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTraspasosBancos));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            this.lblRequeridoCuentaBancaria = new Infragistics.Win.Misc.UltraLabel();
            this.lblRequeridoBanco = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarCuentaBancaria = new btnButton();
            this.txtCuentaBancaria = new txtTextEditor();
            this.lblCuentaBancaria = new Infragistics.Win.Misc.UltraLabel();
            this.lblBanco = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.cboMoneda = new cboCombo();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.btnTipoCambio = new btnButton();
            this.txtTipoCambio = new txtNumerico();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtMonto = new txtNumerico();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumDoc = new txtNumerico();
            this.lblNumCheque = new Infragistics.Win.Misc.UltraLabel();
            this.gbOrigen = new System.Windows.Forms.GroupBox();
            this.lblBancoOrigen = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumDocDestino = new txtNumerico();
            this.txtCuentaBancariaDestino = new txtTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarCtaDestino = new btnButton();
            this.btnTipoCambioDestino = new btnButton();
            this.txtMontoDestino = new txtNumerico();
            this.txtTipoCambioDestino = new txtNumerico();
            this.lblTipoCambioDestino = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.cboMonedaDestino = new cboCombo();
            this.lblDetalle = new Infragistics.Win.Misc.UltraLabel();
            this.txtDetalle = new txtTextEditor();
            this.dtpFecha = new dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.lblComision = new Infragistics.Win.Misc.UltraLabel();
            this.txtComision = new txtNumerico();
            this.txtCuenta = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCuenta = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarCuenta = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.gbDestino = new System.Windows.Forms.GroupBox();
            this.lblBancoDestino = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarCtaContableComision = new Infragistics.Win.Misc.UltraButton();
            this.cboCentroCosto = new cboCombo();
            this.lblCentroCosto = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaBancaria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDoc)).BeginInit();
            this.gbOrigen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDocDestino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaBancariaDestino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoDestino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambioDestino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonedaDestino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComision)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuenta)).BeginInit();
            this.gbDestino.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCentroCosto)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(823, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 581);
            this.ribbonStatusBar.Size = new System.Drawing.Size(823, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 438);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(810, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 438);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(797, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 568);
            this.panelControl4.Size = new System.Drawing.Size(797, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(797, 413);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(793, 390);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this.cboCentroCosto);
            this.ultraTabPageControl1.Controls.Add(this.lblCentroCosto);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarCtaContableComision);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.lblComision);
            this.ultraTabPageControl1.Controls.Add(this.txtCuenta);
            this.ultraTabPageControl1.Controls.Add(this.lblBanco);
            this.ultraTabPageControl1.Controls.Add(this.txtComision);
            this.ultraTabPageControl1.Controls.Add(this.lblCuenta);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCuenta);
            this.ultraTabPageControl1.Controls.Add(this.lblDetalle);
            this.ultraTabPageControl1.Controls.Add(this.lblCuentaBancaria);
            this.ultraTabPageControl1.Controls.Add(this.txtDetalle);
            this.ultraTabPageControl1.Controls.Add(this.lblNumCheque);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.gbDestino);
            this.ultraTabPageControl1.Controls.Add(this.gbOrigen);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.lblMoneda);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(793, 390);
            // 
            // lblRequeridoCuentaBancaria
            // 
            appearance1.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance1.FontData.SizeInPoints = 8.5F;
            appearance1.ForeColor = System.Drawing.Color.Firebrick;
            appearance1.TextVAlignAsString = "Middle";
            this.lblRequeridoCuentaBancaria.Appearance = appearance1;
            this.lblRequeridoCuentaBancaria.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRequeridoCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRequeridoCuentaBancaria.Location = new System.Drawing.Point(276, 54);
            this.lblRequeridoCuentaBancaria.Name = "lblRequeridoCuentaBancaria";
            this.lblRequeridoCuentaBancaria.Size = new System.Drawing.Size(24, 27);
            this.lblRequeridoCuentaBancaria.TabIndex = 111;
            this.lblRequeridoCuentaBancaria.Text = "(*)";
            // 
            // lblRequeridoBanco
            // 
            appearance2.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance2.FontData.SizeInPoints = 8.5F;
            appearance2.ForeColor = System.Drawing.Color.Firebrick;
            appearance2.TextVAlignAsString = "Middle";
            this.lblRequeridoBanco.Appearance = appearance2;
            this.lblRequeridoBanco.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRequeridoBanco.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRequeridoBanco.Location = new System.Drawing.Point(276, 21);
            this.lblRequeridoBanco.Name = "lblRequeridoBanco";
            this.lblRequeridoBanco.Size = new System.Drawing.Size(24, 27);
            this.lblRequeridoBanco.TabIndex = 110;
            this.lblRequeridoBanco.Text = "(*)";
            // 
            // btnBuscarCuentaBancaria
            // 
            appearance18.FontData.SizeInPoints = 8.5F;
            appearance18.Image = ((object)(resources.GetObject("appearance36.Image")));
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuentaBancaria.Appearance = appearance18;
            this.btnBuscarCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCuentaBancaria.Location = new System.Drawing.Point(252, 54);
            this.btnBuscarCuentaBancaria.Name = "btnBuscarCuentaBancaria";
            this.btnBuscarCuentaBancaria.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCuentaBancaria.TabIndex = 4;
            this.btnBuscarCuentaBancaria.Click += new System.EventHandler(this.btnBuscarCuentaBancaria_Click);
            // 
            // txtCuentaBancaria
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.FontData.SizeInPoints = 8.5F;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            this.txtCuentaBancaria.Appearance = appearance3;
            this.txtCuentaBancaria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtCuentaBancaria.Enabled = false;
            this.txtCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCuentaBancaria.Location = new System.Drawing.Point(6, 54);
            this.txtCuentaBancaria.MaxLength = 15;
            this.txtCuentaBancaria.Name = "txtCuentaBancaria";
            this.txtCuentaBancaria.Size = new System.Drawing.Size(246, 23);
            this.txtCuentaBancaria.TabIndex = 3;
            // 
            // lblCuentaBancaria
            // 
            appearance4.FontData.SizeInPoints = 8.5F;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Middle";
            this.lblCuentaBancaria.Appearance = appearance4;
            this.lblCuentaBancaria.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCuentaBancaria.Location = new System.Drawing.Point(20, 172);
            this.lblCuentaBancaria.Name = "lblCuentaBancaria";
            this.lblCuentaBancaria.Size = new System.Drawing.Size(117, 27);
            this.lblCuentaBancaria.TabIndex = 108;
            this.lblCuentaBancaria.Text = "Cuenta Bancaria:";
            // 
            // lblBanco
            // 
            appearance5.FontData.SizeInPoints = 8.5F;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Middle";
            this.lblBanco.Appearance = appearance5;
            this.lblBanco.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBanco.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBanco.Location = new System.Drawing.Point(20, 139);
            this.lblBanco.Name = "lblBanco";
            this.lblBanco.Size = new System.Drawing.Size(117, 27);
            this.lblBanco.TabIndex = 107;
            this.lblBanco.Text = "Banco:";
            // 
            // ultraLabel6
            // 
            appearance6.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance6.FontData.SizeInPoints = 8.5F;
            appearance6.ForeColor = System.Drawing.Color.Firebrick;
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance6;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(118, 86);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(24, 26);
            this.ultraLabel6.TabIndex = 114;
            this.ultraLabel6.Text = "(*)";
            // 
            // cboMoneda
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.FontData.SizeInPoints = 8.5F;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboMoneda.Appearance = appearance7;
            this.cboMoneda.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.cboMoneda.Enabled = false;
            this.cboMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoneda.Location = new System.Drawing.Point(6, 86);
            this.cboMoneda.Name = "cboMoneda";
            this.cboMoneda.Size = new System.Drawing.Size(112, 24);
            this.cboMoneda.TabIndex = 5;
            this.cboMoneda.ValueChanged += new System.EventHandler(this.cboMoneda_ValueChanged);
            // 
            // lblMoneda
            // 
            appearance8.FontData.SizeInPoints = 8.5F;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Middle";
            this.lblMoneda.Appearance = appearance8;
            this.lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneda.Location = new System.Drawing.Point(20, 204);
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Size = new System.Drawing.Size(117, 26);
            this.lblMoneda.TabIndex = 113;
            this.lblMoneda.Text = "Moneda:";
            // 
            // btnTipoCambio
            // 
            appearance9.FontData.SizeInPoints = 8.5F;
            appearance9.Image = ((object)(resources.GetObject("appearance37.Image")));
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnTipoCambio.Appearance = appearance9;
            this.btnTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTipoCambio.Location = new System.Drawing.Point(252, 86);
            this.btnTipoCambio.Name = "btnTipoCambio";
            this.btnTipoCambio.Size = new System.Drawing.Size(24, 24);
            this.btnTipoCambio.TabIndex = 7;
            this.btnTipoCambio.Visible = false;
            this.btnTipoCambio.Click += new System.EventHandler(this.btnTipoCambio_Click);
            // 
            // txtTipoCambio
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.FontData.SizeInPoints = 8.5F;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoCambio.Appearance = appearance10;
            this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtTipoCambio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(180, 86);
            this.txtTipoCambio.MaskInput = "nnn,nnn.nn";
            this.txtTipoCambio.MaxValue = 999999.99;
            this.txtTipoCambio.MinValue = 0;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTipoCambio.Size = new System.Drawing.Size(72, 23);
            this.txtTipoCambio.TabIndex = 6;
            this.txtTipoCambio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtTipoCambio.Value = 1D;
            this.txtTipoCambio.Visible = false;
            this.txtTipoCambio.ValueChanged += new System.EventHandler(this.txtMonto_ValueChanged);
            // 
            // lblTipoCambio
            // 
            appearance11.FontData.SizeInPoints = 8.5F;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Middle";
            this.lblTipoCambio.Appearance = appearance11;
            this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoCambio.Location = new System.Drawing.Point(148, 86);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(32, 26);
            this.lblTipoCambio.TabIndex = 116;
            this.lblTipoCambio.Text = "TC:";
            this.lblTipoCambio.Visible = false;
            // 
            // ultraLabel1
            // 
            appearance12.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance12.FontData.SizeInPoints = 8.5F;
            appearance12.ForeColor = System.Drawing.Color.Firebrick;
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance12;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(118, 153);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(37, 27);
            this.ultraLabel1.TabIndex = 127;
            this.ultraLabel1.Text = "(*)";
            // 
            // txtMonto
            // 
            appearance13.FontData.SizeInPoints = 8.5F;
            this.txtMonto.Appearance = appearance13;
            this.txtMonto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtMonto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonto.Location = new System.Drawing.Point(6, 153);
            this.txtMonto.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMonto.MaxValue = 999999999.99D;
            this.txtMonto.MinValue = 0;
            this.txtMonto.Name = "txtMonto";
            this.txtMonto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMonto.Size = new System.Drawing.Size(112, 23);
            this.txtMonto.TabIndex = 9;
            this.txtMonto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtMonto.Value = 1D;
            this.txtMonto.ValueChanged += new System.EventHandler(this.txtMonto_ValueChanged);
            // 
            // ultraLabel3
            // 
            appearance14.FontData.SizeInPoints = 8.5F;
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance14;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(20, 271);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(117, 27);
            this.ultraLabel3.TabIndex = 126;
            this.ultraLabel3.Text = "Monto:";
            // 
            // ultraLabel2
            // 
            appearance15.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance15.FontData.SizeInPoints = 8.5F;
            appearance15.ForeColor = System.Drawing.Color.Firebrick;
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance15;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(118, 120);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 130;
            this.ultraLabel2.Text = "(*)";
            // 
            // txtNumDoc
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.FontData.Name = "Tahoma";
            appearance16.FontData.SizeInPoints = 8.5F;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumDoc.Appearance = appearance16;
            this.txtNumDoc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtNumDoc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumDoc.Location = new System.Drawing.Point(6, 120);
            this.txtNumDoc.MaskInput = "nnnnnnnnnnn";
            this.txtNumDoc.MaxValue = 99999999999D;
            this.txtNumDoc.MinValue = 0;
            this.txtNumDoc.Name = "txtNumDoc";
            this.txtNumDoc.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtNumDoc.Size = new System.Drawing.Size(112, 23);
            this.txtNumDoc.TabIndex = 8;
            this.txtNumDoc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtNumDoc.ValueChanged += new System.EventHandler(this.txtNumDoc_ValueChanged);
            // 
            // lblNumCheque
            // 
            appearance17.FontData.SizeInPoints = 8.5F;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Middle";
            this.lblNumCheque.Appearance = appearance17;
            this.lblNumCheque.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumCheque.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumCheque.Location = new System.Drawing.Point(20, 238);
            this.lblNumCheque.Name = "lblNumCheque";
            this.lblNumCheque.Size = new System.Drawing.Size(117, 27);
            this.lblNumCheque.TabIndex = 128;
            this.lblNumCheque.Text = "No. Documento:";
            // 
            // gbOrigen
            // 
            this.gbOrigen.BackColor = System.Drawing.Color.Transparent;
            this.gbOrigen.Controls.Add(this.lblBancoOrigen);
            this.gbOrigen.Controls.Add(this.ultraLabel2);
            this.gbOrigen.Controls.Add(this.txtNumDoc);
            this.gbOrigen.Controls.Add(this.txtCuentaBancaria);
            this.gbOrigen.Controls.Add(this.ultraLabel1);
            this.gbOrigen.Controls.Add(this.btnBuscarCuentaBancaria);
            this.gbOrigen.Controls.Add(this.btnTipoCambio);
            this.gbOrigen.Controls.Add(this.txtMonto);
            this.gbOrigen.Controls.Add(this.lblRequeridoBanco);
            this.gbOrigen.Controls.Add(this.txtTipoCambio);
            this.gbOrigen.Controls.Add(this.lblRequeridoCuentaBancaria);
            this.gbOrigen.Controls.Add(this.lblTipoCambio);
            this.gbOrigen.Controls.Add(this.ultraLabel6);
            this.gbOrigen.Controls.Add(this.cboMoneda);
            this.gbOrigen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbOrigen.Location = new System.Drawing.Point(137, 118);
            this.gbOrigen.Name = "gbOrigen";
            this.gbOrigen.Size = new System.Drawing.Size(309, 193);
            this.gbOrigen.TabIndex = 131;
            this.gbOrigen.TabStop = false;
            this.gbOrigen.Text = "Origen";
            // 
            // lblBancoOrigen
            // 
            appearance19.FontData.SizeInPoints = 8.5F;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Middle";
            this.lblBancoOrigen.Appearance = appearance19;
            this.lblBancoOrigen.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBancoOrigen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBancoOrigen.Location = new System.Drawing.Point(8, 20);
            this.lblBancoOrigen.Name = "lblBancoOrigen";
            this.lblBancoOrigen.Size = new System.Drawing.Size(244, 27);
            this.lblBancoOrigen.TabIndex = 145;
            // 
            // ultraLabel5
            // 
            appearance20.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance20.FontData.SizeInPoints = 8.5F;
            appearance20.ForeColor = System.Drawing.Color.Firebrick;
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance20;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(127, 118);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 130;
            this.ultraLabel5.Text = "(*)";
            // 
            // txtNumDocDestino
            // 
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.FontData.Name = "Tahoma";
            appearance21.FontData.SizeInPoints = 8.5F;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumDocDestino.Appearance = appearance21;
            this.txtNumDocDestino.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtNumDocDestino.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumDocDestino.Location = new System.Drawing.Point(15, 120);
            this.txtNumDocDestino.MaskInput = "nnnnnnnnnnn";
            this.txtNumDocDestino.MaxValue = 99999999999D;
            this.txtNumDocDestino.MinValue = 0;
            this.txtNumDocDestino.Name = "txtNumDocDestino";
            this.txtNumDocDestino.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtNumDocDestino.Size = new System.Drawing.Size(112, 23);
            this.txtNumDocDestino.TabIndex = 16;
            this.txtNumDocDestino.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            // 
            // txtCuentaBancariaDestino
            // 
            appearance22.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance22.FontData.SizeInPoints = 8.5F;
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            this.txtCuentaBancariaDestino.Appearance = appearance22;
            this.txtCuentaBancariaDestino.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtCuentaBancariaDestino.Enabled = false;
            this.txtCuentaBancariaDestino.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCuentaBancariaDestino.Location = new System.Drawing.Point(15, 54);
            this.txtCuentaBancariaDestino.MaxLength = 15;
            this.txtCuentaBancariaDestino.Name = "txtCuentaBancariaDestino";
            this.txtCuentaBancariaDestino.Size = new System.Drawing.Size(246, 23);
            this.txtCuentaBancariaDestino.TabIndex = 11;
            // 
            // ultraLabel9
            // 
            appearance23.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance23.FontData.SizeInPoints = 8.5F;
            appearance23.ForeColor = System.Drawing.Color.Firebrick;
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance23;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(127, 153);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(37, 27);
            this.ultraLabel9.TabIndex = 127;
            this.ultraLabel9.Text = "(*)";
            // 
            // btnBuscarCtaDestino
            // 
            appearance24.FontData.SizeInPoints = 8.5F;
            appearance24.Image = ((object)(resources.GetObject("appearance22.Image")));
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance24.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCtaDestino.Appearance = appearance24;
            this.btnBuscarCtaDestino.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCtaDestino.Location = new System.Drawing.Point(261, 54);
            this.btnBuscarCtaDestino.Name = "btnBuscarCtaDestino";
            this.btnBuscarCtaDestino.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCtaDestino.TabIndex = 12;
            this.btnBuscarCtaDestino.Click += new System.EventHandler(this.btnBuscarCtaDestino_Click);
            // 
            // btnTipoCambioDestino
            // 
            appearance25.FontData.SizeInPoints = 8.5F;
            appearance25.Image = ((object)(resources.GetObject("appearance23.Image")));
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnTipoCambioDestino.Appearance = appearance25;
            this.btnTipoCambioDestino.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTipoCambioDestino.Location = new System.Drawing.Point(261, 86);
            this.btnTipoCambioDestino.Name = "btnTipoCambioDestino";
            this.btnTipoCambioDestino.Size = new System.Drawing.Size(24, 24);
            this.btnTipoCambioDestino.TabIndex = 15;
            this.btnTipoCambioDestino.Visible = false;
            this.btnTipoCambioDestino.Click += new System.EventHandler(this.btnBuscarTipoCambioDestino_Click);
            // 
            // txtMontoDestino
            // 
            appearance26.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance26.FontData.SizeInPoints = 8.5F;
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMontoDestino.Appearance = appearance26;
            this.txtMontoDestino.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtMontoDestino.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontoDestino.Location = new System.Drawing.Point(15, 153);
            this.txtMontoDestino.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMontoDestino.MaxValue = 999999999.99D;
            this.txtMontoDestino.MinValue = 0;
            this.txtMontoDestino.Name = "txtMontoDestino";
            this.txtMontoDestino.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoDestino.Size = new System.Drawing.Size(112, 23);
            this.txtMontoDestino.TabIndex = 17;
            this.txtMontoDestino.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtMontoDestino.Value = 1D;
            // 
            // txtTipoCambioDestino
            // 
            appearance27.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance27.FontData.SizeInPoints = 8.5F;
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoCambioDestino.Appearance = appearance27;
            this.txtTipoCambioDestino.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtTipoCambioDestino.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambioDestino.Location = new System.Drawing.Point(189, 86);
            this.txtTipoCambioDestino.MaskInput = "nnn,nnn.nn";
            this.txtTipoCambioDestino.MaxValue = 999999.99D;
            this.txtTipoCambioDestino.MinValue = 0;
            this.txtTipoCambioDestino.Name = "txtTipoCambioDestino";
            this.txtTipoCambioDestino.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTipoCambioDestino.Size = new System.Drawing.Size(72, 23);
            this.txtTipoCambioDestino.TabIndex = 14;
            this.txtTipoCambioDestino.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtTipoCambioDestino.Value = 1D;
            this.txtTipoCambioDestino.Visible = false;
            this.txtTipoCambioDestino.ValueChanged += new System.EventHandler(this.txtMonto_ValueChanged);
            // 
            // lblTipoCambioDestino
            // 
            appearance28.FontData.SizeInPoints = 8.5F;
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Middle";
            this.lblTipoCambioDestino.Appearance = appearance28;
            this.lblTipoCambioDestino.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCambioDestino.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoCambioDestino.Location = new System.Drawing.Point(157, 86);
            this.lblTipoCambioDestino.Name = "lblTipoCambioDestino";
            this.lblTipoCambioDestino.Size = new System.Drawing.Size(32, 26);
            this.lblTipoCambioDestino.TabIndex = 116;
            this.lblTipoCambioDestino.Text = "TC:";
            this.lblTipoCambioDestino.Visible = false;
            // 
            // ultraLabel17
            // 
            appearance29.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance29.FontData.SizeInPoints = 8.5F;
            appearance29.ForeColor = System.Drawing.Color.Firebrick;
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance29;
            this.ultraLabel17.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel17.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel17.Location = new System.Drawing.Point(127, 86);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(24, 26);
            this.ultraLabel17.TabIndex = 114;
            this.ultraLabel17.Text = "(*)";
            // 
            // cboMonedaDestino
            // 
            appearance30.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance30.FontData.SizeInPoints = 8.5F;
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboMonedaDestino.Appearance = appearance30;
            this.cboMonedaDestino.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMonedaDestino.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.cboMonedaDestino.Enabled = false;
            this.cboMonedaDestino.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMonedaDestino.Location = new System.Drawing.Point(15, 86);
            this.cboMonedaDestino.Name = "cboMonedaDestino";
            this.cboMonedaDestino.Size = new System.Drawing.Size(112, 24);
            this.cboMonedaDestino.TabIndex = 13;
            this.cboMonedaDestino.ValueChanged += new System.EventHandler(this.cboMonedaDestino_ValueChanged);
            // 
            // lblDetalle
            // 
            appearance37.ForeColorDisabled = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Middle";
            this.lblDetalle.Appearance = appearance37;
            this.lblDetalle.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDetalle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetalle.Location = new System.Drawing.Point(20, 51);
            this.lblDetalle.Name = "lblDetalle";
            this.lblDetalle.Size = new System.Drawing.Size(76, 27);
            this.lblDetalle.TabIndex = 135;
            this.lblDetalle.Text = "Detalle:";
            // 
            // txtDetalle
            // 
            appearance43.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance43.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDetalle.Appearance = appearance43;
            this.txtDetalle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtDetalle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDetalle.Location = new System.Drawing.Point(143, 55);
            this.txtDetalle.MaxLength = 400;
            this.txtDetalle.Multiline = true;
            this.txtDetalle.Name = "txtDetalle";
            this.txtDetalle.Size = new System.Drawing.Size(590, 54);
            this.txtDetalle.TabIndex = 2;
            // 
            // dtpFecha
            // 
            appearance38.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance38.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance38;
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(143, 21);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(93, 22);
            this.dtpFecha.TabIndex = 0;
            // 
            // lblFecha
            // 
            appearance39.ForeColorDisabled = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance39;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(20, 19);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(46, 27);
            this.lblFecha.TabIndex = 133;
            this.lblFecha.Text = "Fecha:";
            // 
            // lblComision
            // 
            appearance40.FontData.SizeInPoints = 8.5F;
            appearance40.TextVAlignAsString = "Middle";
            this.lblComision.Appearance = appearance40;
            this.lblComision.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblComision.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblComision.Location = new System.Drawing.Point(20, 326);
            this.lblComision.Name = "lblComision";
            this.lblComision.Size = new System.Drawing.Size(117, 27);
            this.lblComision.TabIndex = 132;
            this.lblComision.Text = "Comisión Bancaria:";
            // 
            // txtComision
            // 
            appearance41.FontData.SizeInPoints = 8.5F;
            this.txtComision.Appearance = appearance41;
            this.txtComision.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtComision.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtComision.Location = new System.Drawing.Point(143, 326);
            this.txtComision.MaskInput = "nnn,nnn,nnn.nn";
            this.txtComision.MaxValue = 999999999.99D;
            this.txtComision.MinValue = 0;
            this.txtComision.Name = "txtComision";
            this.txtComision.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtComision.Size = new System.Drawing.Size(112, 23);
            this.txtComision.TabIndex = 18;
            this.txtComision.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtComision.Value = 1D;
            // 
            // txtCuenta
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance44.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCuenta.Appearance = appearance44;
            this.txtCuenta.BackColor = System.Drawing.Color.White;
            this.txtCuenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCuenta.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCuenta.Location = new System.Drawing.Point(389, 327);
            this.txtCuenta.MaxLength = 15;
            this.txtCuenta.Name = "txtCuenta";
            this.txtCuenta.ReadOnly = true;
            this.txtCuenta.Size = new System.Drawing.Size(160, 22);
            this.txtCuenta.TabIndex = 19;
            // 
            // lblCuenta
            // 
            appearance42.ForeColorDisabled = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Middle";
            this.lblCuenta.Appearance = appearance42;
            this.lblCuenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCuenta.Location = new System.Drawing.Point(282, 326);
            this.lblCuenta.Name = "lblCuenta";
            this.lblCuenta.Size = new System.Drawing.Size(107, 27);
            this.lblCuenta.TabIndex = 140;
            this.lblCuenta.Text = "Cuenta Contable:";
            // 
            // btnBuscarCuenta
            // 
            appearance45.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance45.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance45.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuenta.Appearance = appearance45;
            this.btnBuscarCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCuenta.Location = new System.Drawing.Point(550, 324);
            this.btnBuscarCuenta.Name = "btnBuscarCuenta";
            this.btnBuscarCuenta.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCuenta.TabIndex = 139;
            this.btnBuscarCuenta.Click += new System.EventHandler(this.btnBuscarCuenta_Click);
            // 
            // ultraLabel14
            // 
            appearance31.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance31.FontData.SizeInPoints = 8.5F;
            appearance31.ForeColor = System.Drawing.Color.Firebrick;
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance31;
            this.ultraLabel14.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.Location = new System.Drawing.Point(287, 54);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel14.TabIndex = 111;
            this.ultraLabel14.Text = "(*)";
            // 
            // ultraLabel13
            // 
            appearance32.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance32.FontData.SizeInPoints = 8.5F;
            appearance32.ForeColor = System.Drawing.Color.Firebrick;
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance32;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(287, 21);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel13.TabIndex = 110;
            this.ultraLabel13.Text = "(*)";
            // 
            // gbDestino
            // 
            this.gbDestino.BackColor = System.Drawing.Color.Transparent;
            this.gbDestino.Controls.Add(this.lblBancoDestino);
            this.gbDestino.Controls.Add(this.ultraLabel5);
            this.gbDestino.Controls.Add(this.txtNumDocDestino);
            this.gbDestino.Controls.Add(this.txtCuentaBancariaDestino);
            this.gbDestino.Controls.Add(this.ultraLabel9);
            this.gbDestino.Controls.Add(this.btnBuscarCtaDestino);
            this.gbDestino.Controls.Add(this.btnTipoCambioDestino);
            this.gbDestino.Controls.Add(this.txtMontoDestino);
            this.gbDestino.Controls.Add(this.ultraLabel13);
            this.gbDestino.Controls.Add(this.txtTipoCambioDestino);
            this.gbDestino.Controls.Add(this.ultraLabel14);
            this.gbDestino.Controls.Add(this.lblTipoCambioDestino);
            this.gbDestino.Controls.Add(this.ultraLabel17);
            this.gbDestino.Controls.Add(this.cboMonedaDestino);
            this.gbDestino.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbDestino.Location = new System.Drawing.Point(452, 118);
            this.gbDestino.Name = "gbDestino";
            this.gbDestino.Size = new System.Drawing.Size(314, 193);
            this.gbDestino.TabIndex = 131;
            this.gbDestino.TabStop = false;
            this.gbDestino.Text = "Destino";
            // 
            // lblBancoDestino
            // 
            appearance33.FontData.SizeInPoints = 8.5F;
            appearance33.ForeColorDisabled = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Middle";
            this.lblBancoDestino.Appearance = appearance33;
            this.lblBancoDestino.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBancoDestino.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBancoDestino.Location = new System.Drawing.Point(17, 20);
            this.lblBancoDestino.Name = "lblBancoDestino";
            this.lblBancoDestino.Size = new System.Drawing.Size(244, 27);
            this.lblBancoDestino.TabIndex = 146;
            // 
            // ultraLabel7
            // 
            appearance34.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance34.FontData.SizeInPoints = 8F;
            appearance34.ForeColor = System.Drawing.Color.Firebrick;
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance34;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(238, 18);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel7.TabIndex = 136;
            this.ultraLabel7.Text = "(*)";
            // 
            // ultraLabel4
            // 
            appearance35.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance35.FontData.SizeInPoints = 8F;
            appearance35.ForeColor = System.Drawing.Color.Firebrick;
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance35;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(754, 51);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 141;
            this.ultraLabel4.Text = "(*)";
            // 
            // btnLimpiarCtaContableComision
            // 
            appearance36.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance36.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance36.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCtaContableComision.Appearance = appearance36;
            this.btnLimpiarCtaContableComision.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLimpiarCtaContableComision.Location = new System.Drawing.Point(577, 324);
            this.btnLimpiarCtaContableComision.Name = "btnLimpiarCtaContableComision";
            this.btnLimpiarCtaContableComision.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarCtaContableComision.TabIndex = 142;
            this.btnLimpiarCtaContableComision.Click += new System.EventHandler(this.btnLimpiarCtaContableComision_Click);
            // 
            // cboCentroCosto
            // 
            this.cboCentroCosto.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboCentroCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.cboCentroCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCentroCosto.Location = new System.Drawing.Point(389, 355);
            this.cboCentroCosto.Name = "cboCentroCosto";
            this.cboCentroCosto.Size = new System.Drawing.Size(138, 23);
            this.cboCentroCosto.TabIndex = 143;
            // 
            // lblCentroCosto
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.lblCentroCosto.Appearance = appearance46;
            this.lblCentroCosto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCentroCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCentroCosto.Location = new System.Drawing.Point(282, 353);
            this.lblCentroCosto.Name = "lblCentroCosto";
            this.lblCentroCosto.Size = new System.Drawing.Size(104, 27);
            this.lblCentroCosto.TabIndex = 144;
            this.lblCentroCosto.Text = "Centro Costo:";
            // 
            // frmTraspasosBancos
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
            this.ClientSize = new System.Drawing.Size(823, 612);
            this.Name = "frmTraspasosBancos";
            this.Text = "Traspasos";
            this.Activated += new System.EventHandler(this.frmTraspasosBancos_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaBancaria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDoc)).EndInit();
            this.gbOrigen.ResumeLayout(false);
            this.gbOrigen.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDocDestino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaBancariaDestino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoDestino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambioDestino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonedaDestino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComision)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuenta)).EndInit();
            this.gbDestino.ResumeLayout(false);
            this.gbDestino.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCentroCosto)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Infragistics.Win.Misc.UltraLabel lblRequeridoCuentaBancaria;
        private Infragistics.Win.Misc.UltraLabel lblRequeridoBanco;
        private btnButton btnBuscarCuentaBancaria;
        private txtTextEditor txtCuentaBancaria;
        private Infragistics.Win.Misc.UltraLabel lblCuentaBancaria;
        private Infragistics.Win.Misc.UltraLabel lblBanco;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private cboCombo cboMoneda;
        private Infragistics.Win.Misc.UltraLabel lblMoneda;
        private btnButton btnTipoCambio;
        private txtNumerico txtTipoCambio;
        private Infragistics.Win.Misc.UltraLabel lblTipoCambio;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtNumerico txtMonto;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private txtNumerico txtNumDocDestino;
        private txtTextEditor txtCuentaBancariaDestino;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private btnButton btnBuscarCtaDestino;
        private btnButton btnTipoCambioDestino;
        private txtNumerico txtMontoDestino;
        private txtNumerico txtTipoCambioDestino;
        private Infragistics.Win.Misc.UltraLabel lblTipoCambioDestino;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private cboCombo cboMonedaDestino;
        private System.Windows.Forms.GroupBox gbOrigen;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private txtNumerico txtNumDoc;
        private Infragistics.Win.Misc.UltraLabel lblNumCheque;
        private Infragistics.Win.Misc.UltraLabel lblDetalle;
        private txtTextEditor txtDetalle;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel lblComision;
        private txtNumerico txtComision;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCuenta;
        private Infragistics.Win.Misc.UltraLabel lblCuenta;
        private Infragistics.Win.Misc.UltraButton btnBuscarCuenta;
        private System.Windows.Forms.GroupBox gbDestino;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCtaContableComision;
        private cboCombo cboCentroCosto;
        private Infragistics.Win.Misc.UltraLabel lblCentroCosto;
        private Infragistics.Win.Misc.UltraLabel lblBancoDestino;
        private Infragistics.Win.Misc.UltraLabel lblBancoOrigen;


    }
}
