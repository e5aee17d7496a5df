namespace Cheques
{
    partial class frmFormasPagoFactura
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFormasPagoFactura));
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
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnLimpiarCuentaRetencionRenta = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarCuentaRetencionRenta = new btnButton();
            this.txtCuentaRetencionRenta = new txtTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPorcRetencionRenta = new txtNumerico();
            this.lblPorcRetencionRenta = new Infragistics.Win.Misc.UltraLabel();
            this.lblCuentaActivo = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarCuentaActivo = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarCuentaActivo = new btnButton();
            this.txtCuentaActivo = new txtTextEditor();
            this.lblCuentaRetencion = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarCuentaRetencion = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarCuentaRetencion = new btnButton();
            this.txtCuentaRetencion = new txtTextEditor();
            this.txtPorcRetencion = new txtNumerico();
            this.lblPorcRetencion = new Infragistics.Win.Misc.UltraLabel();
            this.lblPorcComision = new Infragistics.Win.Misc.UltraLabel();
            this.txtPorcComision = new txtNumerico();
            this.ckActiva = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblCuentaComision = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarCuentaComision = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarCuentaComision = new btnButton();
            this.txtCuentaComision = new txtTextEditor();
            this.btnAplicarCambios = new Infragistics.Win.Misc.UltraButton();
            this.txtNombre = new txtTextEditor();
            this.lblNombre = new Infragistics.Win.Misc.UltraLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gboFormasPago = new System.Windows.Forms.GroupBox();
            this.btnFormaPago10 = new Infragistics.Win.Misc.UltraButton();
            this.btnFormaPago8 = new Infragistics.Win.Misc.UltraButton();
            this.btnFormaPago7 = new Infragistics.Win.Misc.UltraButton();
            this.btnFormaPago6 = new Infragistics.Win.Misc.UltraButton();
            this.btnFormaPago5 = new Infragistics.Win.Misc.UltraButton();
            this.btnFormaPago4 = new Infragistics.Win.Misc.UltraButton();
            this.btnFormaPago3 = new Infragistics.Win.Misc.UltraButton();
            this.btnTarjeta = new Infragistics.Win.Misc.UltraButton();
            this.btnEfectivo = new Infragistics.Win.Misc.UltraButton();
            this.tbcInformacion = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaRetencionRenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcRetencionRenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaActivo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaRetencion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcRetencion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcComision)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckActiva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaComision)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            this.gboFormasPago.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.tbcInformacion);
            this.pnlFondo.Controls.Add(this.gboFormasPago);
            this.pnlFondo.Controls.Add(this.panel4);
            this.pnlFondo.Controls.Add(this.panel3);
            this.pnlFondo.Controls.Add(this.panel2);
            this.pnlFondo.Controls.Add(this.panel1);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarCuentaRetencionRenta);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCuentaRetencionRenta);
            this.ultraTabPageControl1.Controls.Add(this.txtCuentaRetencionRenta);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.txtPorcRetencionRenta);
            this.ultraTabPageControl1.Controls.Add(this.lblPorcRetencionRenta);
            this.ultraTabPageControl1.Controls.Add(this.lblCuentaActivo);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarCuentaActivo);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCuentaActivo);
            this.ultraTabPageControl1.Controls.Add(this.txtCuentaActivo);
            this.ultraTabPageControl1.Controls.Add(this.lblCuentaRetencion);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarCuentaRetencion);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCuentaRetencion);
            this.ultraTabPageControl1.Controls.Add(this.txtCuentaRetencion);
            this.ultraTabPageControl1.Controls.Add(this.txtPorcRetencion);
            this.ultraTabPageControl1.Controls.Add(this.lblPorcRetencion);
            this.ultraTabPageControl1.Controls.Add(this.lblPorcComision);
            this.ultraTabPageControl1.Controls.Add(this.txtPorcComision);
            this.ultraTabPageControl1.Controls.Add(this.ckActiva);
            this.ultraTabPageControl1.Controls.Add(this.lblCuentaComision);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarCuentaComision);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCuentaComision);
            this.ultraTabPageControl1.Controls.Add(this.txtCuentaComision);
            this.ultraTabPageControl1.Controls.Add(this.btnAplicarCambios);
            this.ultraTabPageControl1.Controls.Add(this.txtNombre);
            this.ultraTabPageControl1.Controls.Add(this.lblNombre);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(636, 491);
            // 
            // btnLimpiarCuentaRetencionRenta
            // 
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCuentaRetencionRenta.Appearance = appearance2;
            this.btnLimpiarCuentaRetencionRenta.Location = new System.Drawing.Point(426, 209);
            this.btnLimpiarCuentaRetencionRenta.Name = "btnLimpiarCuentaRetencionRenta";
            this.btnLimpiarCuentaRetencionRenta.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarCuentaRetencionRenta.TabIndex = 190;
            this.btnLimpiarCuentaRetencionRenta.Click += new System.EventHandler(this.btnLimpiarCuentaRetencionRenta_Click);
            // 
            // btnBuscarCuentaRetencionRenta
            // 
            appearance3.Image = resources.GetObject("appearance3.Image");
            this.btnBuscarCuentaRetencionRenta.Appearance = appearance3;
            this.btnBuscarCuentaRetencionRenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarCuentaRetencionRenta.Location = new System.Drawing.Point(402, 209);
            this.btnBuscarCuentaRetencionRenta.Name = "btnBuscarCuentaRetencionRenta";
            this.btnBuscarCuentaRetencionRenta.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCuentaRetencionRenta.TabIndex = 189;
            this.btnBuscarCuentaRetencionRenta.Click += new System.EventHandler(this.btnBuscarCuentaRetencionRenta_Click);
            // 
            // txtCuentaRetencionRenta
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCuentaRetencionRenta.Appearance = appearance4;
            this.txtCuentaRetencionRenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCuentaRetencionRenta.Enabled = false;
            this.txtCuentaRetencionRenta.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCuentaRetencionRenta.Location = new System.Drawing.Point(274, 209);
            this.txtCuentaRetencionRenta.MaxLength = 50;
            this.txtCuentaRetencionRenta.Name = "txtCuentaRetencionRenta";
            this.txtCuentaRetencionRenta.Size = new System.Drawing.Size(128, 22);
            this.txtCuentaRetencionRenta.TabIndex = 188;
            // 
            // ultraLabel2
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance5;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(216, 205);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(54, 27);
            this.ultraLabel2.TabIndex = 187;
            this.ultraLabel2.Text = "Cuenta:";
            // 
            // txtPorcRetencionRenta
            // 
            this.txtPorcRetencionRenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPorcRetencionRenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPorcRetencionRenta.Location = new System.Drawing.Point(147, 207);
            this.txtPorcRetencionRenta.MaskInput = "nnn.nn";
            this.txtPorcRetencionRenta.MaxValue = 999.99D;
            this.txtPorcRetencionRenta.MinValue = -999.99D;
            this.txtPorcRetencionRenta.Name = "txtPorcRetencionRenta";
            this.txtPorcRetencionRenta.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPorcRetencionRenta.Size = new System.Drawing.Size(63, 22);
            this.txtPorcRetencionRenta.TabIndex = 186;
            this.txtPorcRetencionRenta.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblPorcRetencionRenta
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.lblPorcRetencionRenta.Appearance = appearance6;
            this.lblPorcRetencionRenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPorcRetencionRenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPorcRetencionRenta.Location = new System.Drawing.Point(23, 207);
            this.lblPorcRetencionRenta.Name = "lblPorcRetencionRenta";
            this.lblPorcRetencionRenta.Size = new System.Drawing.Size(129, 27);
            this.lblPorcRetencionRenta.TabIndex = 185;
            this.lblPorcRetencionRenta.Text = "% Retención Renta:";
            // 
            // lblCuentaActivo
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblCuentaActivo.Appearance = appearance7;
            this.lblCuentaActivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuentaActivo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCuentaActivo.Location = new System.Drawing.Point(25, 64);
            this.lblCuentaActivo.Name = "lblCuentaActivo";
            this.lblCuentaActivo.Size = new System.Drawing.Size(87, 27);
            this.lblCuentaActivo.TabIndex = 184;
            this.lblCuentaActivo.Text = "Cuenta Activo:";
            // 
            // btnLimpiarCuentaActivo
            // 
            appearance8.Image = resources.GetObject("appearance8.Image");
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCuentaActivo.Appearance = appearance8;
            this.btnLimpiarCuentaActivo.Location = new System.Drawing.Point(426, 61);
            this.btnLimpiarCuentaActivo.Name = "btnLimpiarCuentaActivo";
            this.btnLimpiarCuentaActivo.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarCuentaActivo.TabIndex = 5;
            this.btnLimpiarCuentaActivo.Click += new System.EventHandler(this.btnLimpiarCuentaActivo_Click);
            // 
            // btnBuscarCuentaActivo
            // 
            appearance9.Image = resources.GetObject("appearance9.Image");
            this.btnBuscarCuentaActivo.Appearance = appearance9;
            this.btnBuscarCuentaActivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarCuentaActivo.Location = new System.Drawing.Point(402, 61);
            this.btnBuscarCuentaActivo.Name = "btnBuscarCuentaActivo";
            this.btnBuscarCuentaActivo.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCuentaActivo.TabIndex = 4;
            this.btnBuscarCuentaActivo.Click += new System.EventHandler(this.btnBuscarCuentaActivo_Click);
            // 
            // txtCuentaActivo
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCuentaActivo.Appearance = appearance10;
            this.txtCuentaActivo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCuentaActivo.Enabled = false;
            this.txtCuentaActivo.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCuentaActivo.Location = new System.Drawing.Point(145, 64);
            this.txtCuentaActivo.MaxLength = 50;
            this.txtCuentaActivo.Name = "txtCuentaActivo";
            this.txtCuentaActivo.Size = new System.Drawing.Size(257, 22);
            this.txtCuentaActivo.TabIndex = 3;
            // 
            // lblCuentaRetencion
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblCuentaRetencion.Appearance = appearance11;
            this.lblCuentaRetencion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuentaRetencion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCuentaRetencion.Location = new System.Drawing.Point(216, 174);
            this.lblCuentaRetencion.Name = "lblCuentaRetencion";
            this.lblCuentaRetencion.Size = new System.Drawing.Size(54, 27);
            this.lblCuentaRetencion.TabIndex = 180;
            this.lblCuentaRetencion.Text = "Cuenta:";
            // 
            // btnLimpiarCuentaRetencion
            // 
            appearance12.Image = resources.GetObject("appearance12.Image");
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCuentaRetencion.Appearance = appearance12;
            this.btnLimpiarCuentaRetencion.Location = new System.Drawing.Point(426, 176);
            this.btnLimpiarCuentaRetencion.Name = "btnLimpiarCuentaRetencion";
            this.btnLimpiarCuentaRetencion.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarCuentaRetencion.TabIndex = 12;
            this.btnLimpiarCuentaRetencion.Click += new System.EventHandler(this.btnLimpiarCuentaRetencion_Click);
            // 
            // btnBuscarCuentaRetencion
            // 
            appearance13.Image = resources.GetObject("appearance13.Image");
            this.btnBuscarCuentaRetencion.Appearance = appearance13;
            this.btnBuscarCuentaRetencion.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarCuentaRetencion.Location = new System.Drawing.Point(402, 176);
            this.btnBuscarCuentaRetencion.Name = "btnBuscarCuentaRetencion";
            this.btnBuscarCuentaRetencion.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCuentaRetencion.TabIndex = 11;
            this.btnBuscarCuentaRetencion.Click += new System.EventHandler(this.btnBuscarCuentaRetencion_Click);
            // 
            // txtCuentaRetencion
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCuentaRetencion.Appearance = appearance14;
            this.txtCuentaRetencion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCuentaRetencion.Enabled = false;
            this.txtCuentaRetencion.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCuentaRetencion.Location = new System.Drawing.Point(274, 176);
            this.txtCuentaRetencion.MaxLength = 50;
            this.txtCuentaRetencion.Name = "txtCuentaRetencion";
            this.txtCuentaRetencion.Size = new System.Drawing.Size(128, 22);
            this.txtCuentaRetencion.TabIndex = 10;
            // 
            // txtPorcRetencion
            // 
            this.txtPorcRetencion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPorcRetencion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPorcRetencion.Location = new System.Drawing.Point(147, 176);
            this.txtPorcRetencion.MaskInput = "nnn.nn";
            this.txtPorcRetencion.MaxValue = 999.99D;
            this.txtPorcRetencion.MinValue = -999.99D;
            this.txtPorcRetencion.Name = "txtPorcRetencion";
            this.txtPorcRetencion.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPorcRetencion.Size = new System.Drawing.Size(63, 22);
            this.txtPorcRetencion.TabIndex = 9;
            this.txtPorcRetencion.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblPorcRetencion
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblPorcRetencion.Appearance = appearance15;
            this.lblPorcRetencion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPorcRetencion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPorcRetencion.Location = new System.Drawing.Point(22, 176);
            this.lblPorcRetencion.Name = "lblPorcRetencion";
            this.lblPorcRetencion.Size = new System.Drawing.Size(119, 27);
            this.lblPorcRetencion.TabIndex = 175;
            this.lblPorcRetencion.Text = "% Retención Venta:";
            // 
            // lblPorcComision
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.lblPorcComision.Appearance = appearance16;
            this.lblPorcComision.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPorcComision.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPorcComision.Location = new System.Drawing.Point(22, 143);
            this.lblPorcComision.Name = "lblPorcComision";
            this.lblPorcComision.Size = new System.Drawing.Size(78, 27);
            this.lblPorcComision.TabIndex = 174;
            this.lblPorcComision.Text = "% Comisión:";
            // 
            // txtPorcComision
            // 
            this.txtPorcComision.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPorcComision.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPorcComision.Location = new System.Drawing.Point(147, 143);
            this.txtPorcComision.MaskInput = "nnn.nn";
            this.txtPorcComision.MaxValue = 999.99D;
            this.txtPorcComision.MinValue = -999.99D;
            this.txtPorcComision.Name = "txtPorcComision";
            this.txtPorcComision.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPorcComision.Size = new System.Drawing.Size(63, 22);
            this.txtPorcComision.TabIndex = 6;
            this.txtPorcComision.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ckActiva
            // 
            appearance17.FontData.BoldAsString = "True";
            appearance17.FontData.Name = "Tahoma";
            appearance17.FontData.SizeInPoints = 9F;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            this.ckActiva.Appearance = appearance17;
            this.ckActiva.BackColor = System.Drawing.Color.Transparent;
            this.ckActiva.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckActiva.Checked = true;
            this.ckActiva.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckActiva.Location = new System.Drawing.Point(405, 30);
            this.ckActiva.Name = "ckActiva";
            this.ckActiva.Size = new System.Drawing.Size(96, 22);
            this.ckActiva.TabIndex = 2;
            this.ckActiva.Text = "Activa";
            // 
            // lblCuentaComision
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.lblCuentaComision.Appearance = appearance18;
            this.lblCuentaComision.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuentaComision.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCuentaComision.Location = new System.Drawing.Point(216, 141);
            this.lblCuentaComision.Name = "lblCuentaComision";
            this.lblCuentaComision.Size = new System.Drawing.Size(54, 27);
            this.lblCuentaComision.TabIndex = 171;
            this.lblCuentaComision.Text = "Cuenta:";
            // 
            // btnLimpiarCuentaComision
            // 
            appearance19.Image = resources.GetObject("appearance19.Image");
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance19.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCuentaComision.Appearance = appearance19;
            this.btnLimpiarCuentaComision.Location = new System.Drawing.Point(426, 143);
            this.btnLimpiarCuentaComision.Name = "btnLimpiarCuentaComision";
            this.btnLimpiarCuentaComision.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarCuentaComision.TabIndex = 8;
            this.btnLimpiarCuentaComision.Click += new System.EventHandler(this.btnLimpiarCuentaComision_Click);
            // 
            // btnBuscarCuentaComision
            // 
            appearance20.Image = resources.GetObject("appearance20.Image");
            this.btnBuscarCuentaComision.Appearance = appearance20;
            this.btnBuscarCuentaComision.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarCuentaComision.Location = new System.Drawing.Point(402, 143);
            this.btnBuscarCuentaComision.Name = "btnBuscarCuentaComision";
            this.btnBuscarCuentaComision.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCuentaComision.TabIndex = 7;
            this.btnBuscarCuentaComision.Click += new System.EventHandler(this.btnBuscarCuentaComision_Click);
            // 
            // txtCuentaComision
            // 
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCuentaComision.Appearance = appearance21;
            this.txtCuentaComision.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCuentaComision.Enabled = false;
            this.txtCuentaComision.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCuentaComision.Location = new System.Drawing.Point(274, 143);
            this.txtCuentaComision.MaxLength = 50;
            this.txtCuentaComision.Name = "txtCuentaComision";
            this.txtCuentaComision.Size = new System.Drawing.Size(128, 22);
            this.txtCuentaComision.TabIndex = 168;
            // 
            // btnAplicarCambios
            // 
            this.btnAplicarCambios.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAplicarCambios.Location = new System.Drawing.Point(146, 263);
            this.btnAplicarCambios.Name = "btnAplicarCambios";
            this.btnAplicarCambios.Size = new System.Drawing.Size(154, 31);
            this.btnAplicarCambios.TabIndex = 13;
            this.btnAplicarCambios.Text = "Aplicar Cambios";
            this.btnAplicarCambios.Click += new System.EventHandler(this.btnAplicarCambios_Click);
            // 
            // txtNombre
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombre.Appearance = appearance22;
            this.txtNombre.BackColor = System.Drawing.Color.White;
            this.txtNombre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombre.Location = new System.Drawing.Point(145, 29);
            this.txtNombre.MaxLength = 100;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.Size = new System.Drawing.Size(257, 23);
            this.txtNombre.TabIndex = 1;
            // 
            // lblNombre
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.lblNombre.Appearance = appearance23;
            this.lblNombre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombre.Location = new System.Drawing.Point(22, 25);
            this.lblNombre.Name = "lblNombre";
            this.lblNombre.Size = new System.Drawing.Size(54, 27);
            this.lblNombre.TabIndex = 143;
            this.lblNombre.Text = "Nombre:";
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(889, 19);
            this.panel1.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 19);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(24, 536);
            this.panel2.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(865, 19);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(24, 536);
            this.panel3.TabIndex = 2;
            // 
            // panel4
            // 
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(24, 533);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(841, 22);
            this.panel4.TabIndex = 3;
            // 
            // gboFormasPago
            // 
            this.gboFormasPago.BackColor = System.Drawing.Color.Transparent;
            this.gboFormasPago.Controls.Add(this.btnFormaPago10);
            this.gboFormasPago.Controls.Add(this.btnFormaPago8);
            this.gboFormasPago.Controls.Add(this.btnFormaPago7);
            this.gboFormasPago.Controls.Add(this.btnFormaPago6);
            this.gboFormasPago.Controls.Add(this.btnFormaPago5);
            this.gboFormasPago.Controls.Add(this.btnFormaPago4);
            this.gboFormasPago.Controls.Add(this.btnFormaPago3);
            this.gboFormasPago.Controls.Add(this.btnTarjeta);
            this.gboFormasPago.Controls.Add(this.btnEfectivo);
            this.gboFormasPago.Dock = System.Windows.Forms.DockStyle.Left;
            this.gboFormasPago.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboFormasPago.Location = new System.Drawing.Point(24, 19);
            this.gboFormasPago.Name = "gboFormasPago";
            this.gboFormasPago.Size = new System.Drawing.Size(201, 514);
            this.gboFormasPago.TabIndex = 4;
            this.gboFormasPago.TabStop = false;
            this.gboFormasPago.Text = "Tipos de Firmas";
            // 
            // btnFormaPago10
            // 
            this.btnFormaPago10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFormaPago10.Location = new System.Drawing.Point(6, 331);
            this.btnFormaPago10.Name = "btnFormaPago10";
            this.btnFormaPago10.Size = new System.Drawing.Size(182, 31);
            this.btnFormaPago10.TabIndex = 10;
            this.btnFormaPago10.Tag = "10";
            this.btnFormaPago10.Text = "Forma Pago 10";
            this.btnFormaPago10.Click += new System.EventHandler(this.btnEfectivo_Click);
            // 
            // btnFormaPago8
            // 
            this.btnFormaPago8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFormaPago8.Location = new System.Drawing.Point(6, 293);
            this.btnFormaPago8.Name = "btnFormaPago8";
            this.btnFormaPago8.Size = new System.Drawing.Size(182, 31);
            this.btnFormaPago8.TabIndex = 8;
            this.btnFormaPago8.Tag = "8";
            this.btnFormaPago8.Text = "Forma Pago 8";
            this.btnFormaPago8.Click += new System.EventHandler(this.btnEfectivo_Click);
            // 
            // btnFormaPago7
            // 
            this.btnFormaPago7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFormaPago7.Location = new System.Drawing.Point(6, 256);
            this.btnFormaPago7.Name = "btnFormaPago7";
            this.btnFormaPago7.Size = new System.Drawing.Size(182, 31);
            this.btnFormaPago7.TabIndex = 6;
            this.btnFormaPago7.Tag = "7";
            this.btnFormaPago7.Text = "Forma Pago 7";
            this.btnFormaPago7.Click += new System.EventHandler(this.btnEfectivo_Click);
            // 
            // btnFormaPago6
            // 
            this.btnFormaPago6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFormaPago6.Location = new System.Drawing.Point(6, 219);
            this.btnFormaPago6.Name = "btnFormaPago6";
            this.btnFormaPago6.Size = new System.Drawing.Size(182, 31);
            this.btnFormaPago6.TabIndex = 5;
            this.btnFormaPago6.Tag = "6";
            this.btnFormaPago6.Text = "Forma Pago 6";
            this.btnFormaPago6.Click += new System.EventHandler(this.btnEfectivo_Click);
            // 
            // btnFormaPago5
            // 
            this.btnFormaPago5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFormaPago5.Location = new System.Drawing.Point(6, 182);
            this.btnFormaPago5.Name = "btnFormaPago5";
            this.btnFormaPago5.Size = new System.Drawing.Size(182, 31);
            this.btnFormaPago5.TabIndex = 4;
            this.btnFormaPago5.Tag = "5";
            this.btnFormaPago5.Text = "Forma Pago 5";
            this.btnFormaPago5.Click += new System.EventHandler(this.btnEfectivo_Click);
            // 
            // btnFormaPago4
            // 
            this.btnFormaPago4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFormaPago4.Location = new System.Drawing.Point(6, 144);
            this.btnFormaPago4.Name = "btnFormaPago4";
            this.btnFormaPago4.Size = new System.Drawing.Size(182, 31);
            this.btnFormaPago4.TabIndex = 3;
            this.btnFormaPago4.Tag = "4";
            this.btnFormaPago4.Text = "Transferencia";
            this.btnFormaPago4.Click += new System.EventHandler(this.btnEfectivo_Click);
            // 
            // btnFormaPago3
            // 
            this.btnFormaPago3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFormaPago3.Location = new System.Drawing.Point(6, 105);
            this.btnFormaPago3.Name = "btnFormaPago3";
            this.btnFormaPago3.Size = new System.Drawing.Size(182, 31);
            this.btnFormaPago3.TabIndex = 2;
            this.btnFormaPago3.Tag = "3";
            this.btnFormaPago3.Text = "Cheque";
            this.btnFormaPago3.Click += new System.EventHandler(this.btnEfectivo_Click);
            // 
            // btnTarjeta
            // 
            this.btnTarjeta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTarjeta.Location = new System.Drawing.Point(6, 67);
            this.btnTarjeta.Name = "btnTarjeta";
            this.btnTarjeta.Size = new System.Drawing.Size(182, 31);
            this.btnTarjeta.TabIndex = 1;
            this.btnTarjeta.Tag = "2";
            this.btnTarjeta.Text = "Tarjeta";
            this.btnTarjeta.Click += new System.EventHandler(this.btnEfectivo_Click);
            // 
            // btnEfectivo
            // 
            this.btnEfectivo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEfectivo.Location = new System.Drawing.Point(6, 30);
            this.btnEfectivo.Name = "btnEfectivo";
            this.btnEfectivo.Size = new System.Drawing.Size(182, 31);
            this.btnEfectivo.TabIndex = 0;
            this.btnEfectivo.Tag = "1";
            this.btnEfectivo.Text = "Efectivo";
            this.btnEfectivo.Click += new System.EventHandler(this.btnEfectivo_Click);
            // 
            // tbcInformacion
            // 
            appearance24.BackColor = System.Drawing.Color.Transparent;
            appearance24.BackColor2 = System.Drawing.Color.Transparent;
            this.tbcInformacion.Appearance = appearance24;
            this.tbcInformacion.BackColorInternal = System.Drawing.Color.DarkGray;
            this.tbcInformacion.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl1);
            this.tbcInformacion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcInformacion.Location = new System.Drawing.Point(225, 19);
            this.tbcInformacion.Name = "tbcInformacion";
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.tbcInformacion.SelectedTabAppearance = appearance25;
            this.tbcInformacion.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tbcInformacion.Size = new System.Drawing.Size(640, 514);
            this.tbcInformacion.TabIndex = 14;
            ultraTab1.Key = "FormaPago";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Detalle Forma Pago";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.tbcInformacion.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2003;
            this.tbcInformacion.Visible = false;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(636, 491);
            // 
            // frmFormasPagoFactura
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(889, 555);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmFormasPagoFactura";
            this.Text = "Formas Pago Factura";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaRetencionRenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcRetencionRenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaActivo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaRetencion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcRetencion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcComision)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckActiva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaComision)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            this.gboFormasPago.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox gboFormasPago;
        private Infragistics.Win.Misc.UltraButton btnTarjeta;
        private Infragistics.Win.Misc.UltraButton btnEfectivo;
        protected Infragistics.Win.UltraWinTabControl.UltraTabControl tbcInformacion;
        protected Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.Misc.UltraButton btnAplicarCambios;
        private txtTextEditor txtNombre;
        private Infragistics.Win.Misc.UltraLabel lblNombre;
        private Infragistics.Win.Misc.UltraButton btnFormaPago7;
        private Infragistics.Win.Misc.UltraButton btnFormaPago6;
        private Infragistics.Win.Misc.UltraButton btnFormaPago5;
        private Infragistics.Win.Misc.UltraButton btnFormaPago4;
        private Infragistics.Win.Misc.UltraButton btnFormaPago3;
        private Infragistics.Win.Misc.UltraLabel lblCuentaComision;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCuentaComision;
        private btnButton btnBuscarCuentaComision;
        private txtTextEditor txtCuentaComision;
        private Infragistics.Win.Misc.UltraLabel lblCuentaActivo;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCuentaActivo;
        private btnButton btnBuscarCuentaActivo;
        private txtTextEditor txtCuentaActivo;
        private Infragistics.Win.Misc.UltraLabel lblCuentaRetencion;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCuentaRetencion;
        private btnButton btnBuscarCuentaRetencion;
        private txtTextEditor txtCuentaRetencion;
        private txtNumerico txtPorcRetencion;
        private Infragistics.Win.Misc.UltraLabel lblPorcRetencion;
        private Infragistics.Win.Misc.UltraLabel lblPorcComision;
        private txtNumerico txtPorcComision;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckActiva;
        private Infragistics.Win.Misc.UltraButton btnFormaPago8;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCuentaRetencionRenta;
        private btnButton btnBuscarCuentaRetencionRenta;
        private txtTextEditor txtCuentaRetencionRenta;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private txtNumerico txtPorcRetencionRenta;
        private Infragistics.Win.Misc.UltraLabel lblPorcRetencionRenta;
        private Infragistics.Win.Misc.UltraButton btnFormaPago10;
    }
}
