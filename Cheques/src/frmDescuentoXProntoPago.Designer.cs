namespace Cheques
{
    partial class frmDescuentoXProntoPago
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
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDescuentoXProntoPago));
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.btnLimpiarCuenta = new Infragistics.Win.Misc.UltraButton();
            this.txtCuenta = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCuenta = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarCuenta = new Infragistics.Win.Misc.UltraButton();
            this.txtMontoDesc = new Cheques.txtNumerico();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPorcDesc = new Cheques.txtNumerico();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.btnAceptar = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.lblMontoFacturas = new Infragistics.Win.Misc.UltraLabel();
            this.lblMontoaCancelar = new Infragistics.Win.Misc.UltraLabel();
            this.cboImpuesto = new Cheques.cboCombo();
            this.lblImpuesto = new Infragistics.Win.Misc.UltraLabel();
            this.lblMoneda2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblMoneda1 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboImpuesto)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.lblMoneda1);
            this.pnlFondo.Controls.Add(this.lblMoneda2);
            this.pnlFondo.Controls.Add(this.cboImpuesto);
            this.pnlFondo.Controls.Add(this.lblMontoaCancelar);
            this.pnlFondo.Controls.Add(this.lblMontoFacturas);
            this.pnlFondo.Controls.Add(this.lblImpuesto);
            this.pnlFondo.Controls.Add(this.ultraLabel5);
            this.pnlFondo.Controls.Add(this.ultraLabel4);
            this.pnlFondo.Controls.Add(this.ultraLabel3);
            this.pnlFondo.Controls.Add(this.btnAceptar);
            this.pnlFondo.Controls.Add(this.txtPorcDesc);
            this.pnlFondo.Controls.Add(this.ultraLabel2);
            this.pnlFondo.Controls.Add(this.ultraLabel1);
            this.pnlFondo.Controls.Add(this.txtMontoDesc);
            this.pnlFondo.Controls.Add(this.lblMoneda);
            this.pnlFondo.Controls.Add(this.btnLimpiarCuenta);
            this.pnlFondo.Controls.Add(this.txtCuenta);
            this.pnlFondo.Controls.Add(this.lblCuenta);
            this.pnlFondo.Controls.Add(this.btnBuscarCuenta);
            this.pnlFondo.Size = new System.Drawing.Size(384, 271);
            // 
            // btnLimpiarCuenta
            // 
            appearance15.Image = ((object)(resources.GetObject("appearance15.Image")));
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCuenta.Appearance = appearance15;
            this.btnLimpiarCuenta.Location = new System.Drawing.Point(297, 197);
            this.btnLimpiarCuenta.Name = "btnLimpiarCuenta";
            this.btnLimpiarCuenta.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarCuenta.TabIndex = 7;
            this.btnLimpiarCuenta.Click += new System.EventHandler(this.btnLimpiarCuenta_Click);
            // 
            // txtCuenta
            // 
            appearance16.BackColor = System.Drawing.Color.DarkGray;
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCuenta.Appearance = appearance16;
            this.txtCuenta.BackColor = System.Drawing.Color.DarkGray;
            this.txtCuenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCuenta.Enabled = false;
            this.txtCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCuenta.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCuenta.Location = new System.Drawing.Point(103, 199);
            this.txtCuenta.MaxLength = 15;
            this.txtCuenta.Name = "txtCuenta";
            this.txtCuenta.Size = new System.Drawing.Size(164, 22);
            this.txtCuenta.TabIndex = 5;
            // 
            // lblCuenta
            // 
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Middle";
            this.lblCuenta.Appearance = appearance18;
            this.lblCuenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuenta.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCuenta.Location = new System.Drawing.Point(12, 197);
            this.lblCuenta.Name = "lblCuenta";
            this.lblCuenta.Size = new System.Drawing.Size(88, 27);
            this.lblCuenta.TabIndex = 126;
            this.lblCuenta.Text = "Cuenta:";
            // 
            // btnBuscarCuenta
            // 
            appearance21.Image = ((object)(resources.GetObject("appearance18.Image")));
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuenta.Appearance = appearance21;
            this.btnBuscarCuenta.BackColorInternal = System.Drawing.Color.DarkGray;
            this.btnBuscarCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCuenta.Location = new System.Drawing.Point(273, 197);
            this.btnBuscarCuenta.Name = "btnBuscarCuenta";
            this.btnBuscarCuenta.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCuenta.TabIndex = 5;
            this.btnBuscarCuenta.Click += new System.EventHandler(this.btnBuscarCuenta_Click);
            // 
            // txtMontoDesc
            // 
            appearance17.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMontoDesc.Appearance = appearance17;
            this.txtMontoDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMontoDesc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontoDesc.Location = new System.Drawing.Point(181, 163);
            this.txtMontoDesc.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMontoDesc.MaxValue = 999999999.99D;
            this.txtMontoDesc.MinValue = -999999999.99D;
            this.txtMontoDesc.Name = "txtMontoDesc";
            this.txtMontoDesc.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoDesc.Size = new System.Drawing.Size(86, 22);
            this.txtMontoDesc.TabIndex = 1;
            this.txtMontoDesc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMontoDesc.ValueChanged += new System.EventHandler(this.txtMontoDesc_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance22;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(40, 53);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(114, 27);
            this.ultraLabel1.TabIndex = 138;
            this.ultraLabel1.Text = "Monto Facturas";
            // 
            // txtPorcDesc
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPorcDesc.Appearance = appearance1;
            this.txtPorcDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPorcDesc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPorcDesc.Location = new System.Drawing.Point(103, 163);
            this.txtPorcDesc.MaskInput = "nnn.nn";
            this.txtPorcDesc.MaxValue = 999.99D;
            this.txtPorcDesc.MinValue = -999.99D;
            this.txtPorcDesc.Name = "txtPorcDesc";
            this.txtPorcDesc.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPorcDesc.Size = new System.Drawing.Size(50, 22);
            this.txtPorcDesc.TabIndex = 0;
            this.txtPorcDesc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPorcDesc.ValueChanged += new System.EventHandler(this.txtPorcDesc_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance2;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(12, 164);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(88, 22);
            this.ultraLabel2.TabIndex = 140;
            this.ultraLabel2.Text = "Descuento:";
            // 
            // btnAceptar
            // 
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnAceptar.Appearance = appearance3;
            this.btnAceptar.BackColorInternal = System.Drawing.Color.DarkGray;
            this.btnAceptar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAceptar.Location = new System.Drawing.Point(261, 234);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(105, 25);
            this.btnAceptar.TabIndex = 6;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // ultraLabel3
            // 
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance5;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(242, 53);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(124, 27);
            this.ultraLabel3.TabIndex = 142;
            this.ultraLabel3.Text = "Monto a Cancelar";
            // 
            // ultraLabel4
            // 
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance6;
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(59, 12);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(267, 19);
            this.ultraLabel4.TabIndex = 143;
            this.ultraLabel4.Text = "DESCUENTO POR PRONTO PAGO";
            // 
            // ultraLabel5
            // 
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance7;
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(156, 167);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(18, 15);
            this.ultraLabel5.TabIndex = 144;
            this.ultraLabel5.Text = "%";
            // 
            // lblMoneda
            // 
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Middle";
            this.lblMoneda.Appearance = appearance8;
            this.lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneda.Location = new System.Drawing.Point(273, 163);
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Size = new System.Drawing.Size(96, 22);
            this.lblMoneda.TabIndex = 133;
            this.lblMoneda.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
            // 
            // lblMontoFacturas
            // 
            appearance12.BackColor = System.Drawing.Color.DarkGray;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance12.BorderColor = System.Drawing.Color.Black;
            appearance12.BorderColor3DBase = System.Drawing.Color.Black;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            this.lblMontoFacturas.Appearance = appearance12;
            this.lblMontoFacturas.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMontoFacturas.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblMontoFacturas.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMontoFacturas.Location = new System.Drawing.Point(40, 86);
            this.lblMontoFacturas.Name = "lblMontoFacturas";
            this.lblMontoFacturas.Size = new System.Drawing.Size(114, 22);
            this.lblMontoFacturas.TabIndex = 146;
            this.lblMontoFacturas.Text = "0.00";
            // 
            // lblMontoaCancelar
            // 
            appearance19.BackColor = System.Drawing.Color.RosyBrown;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Middle";
            this.lblMontoaCancelar.Appearance = appearance19;
            this.lblMontoaCancelar.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMontoaCancelar.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblMontoaCancelar.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMontoaCancelar.Location = new System.Drawing.Point(220, 82);
            this.lblMontoaCancelar.Name = "lblMontoaCancelar";
            this.lblMontoaCancelar.Size = new System.Drawing.Size(146, 28);
            this.lblMontoaCancelar.TabIndex = 147;
            this.lblMontoaCancelar.Text = "0.00";
            // 
            // cboImpuesto
            // 
            this.cboImpuesto.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboImpuesto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboImpuesto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboImpuesto.Location = new System.Drawing.Point(103, 129);
            this.cboImpuesto.Name = "cboImpuesto";
            this.cboImpuesto.Size = new System.Drawing.Size(168, 23);
            this.cboImpuesto.TabIndex = 148;
            this.cboImpuesto.ValueChanged += new System.EventHandler(this.cboImpuesto_ValueChanged);
            // 
            // lblImpuesto
            // 
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Middle";
            this.lblImpuesto.Appearance = appearance23;
            this.lblImpuesto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblImpuesto.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImpuesto.Location = new System.Drawing.Point(12, 130);
            this.lblImpuesto.Name = "lblImpuesto";
            this.lblImpuesto.Size = new System.Drawing.Size(88, 22);
            this.lblImpuesto.TabIndex = 145;
            this.lblImpuesto.Text = "Impuesto:";
            // 
            // lblMoneda2
            // 
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Middle";
            this.lblMoneda2.Appearance = appearance20;
            this.lblMoneda2.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda2.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneda2.Location = new System.Drawing.Point(196, 86);
            this.lblMoneda2.Name = "lblMoneda2";
            this.lblMoneda2.Size = new System.Drawing.Size(18, 22);
            this.lblMoneda2.TabIndex = 150;
            this.lblMoneda2.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
            // 
            // lblMoneda1
            // 
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Middle";
            this.lblMoneda1.Appearance = appearance24;
            this.lblMoneda1.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneda1.Location = new System.Drawing.Point(18, 86);
            this.lblMoneda1.Name = "lblMoneda1";
            this.lblMoneda1.Size = new System.Drawing.Size(18, 22);
            this.lblMoneda1.TabIndex = 151;
            this.lblMoneda1.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
            // 
            // frmDescuentoXProntoPago
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 271);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDescuentoXProntoPago";
            this.Text = "Descuento por Pronto Pago";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboImpuesto)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton btnLimpiarCuenta;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCuenta;
        private Infragistics.Win.Misc.UltraLabel lblCuenta;
        private Infragistics.Win.Misc.UltraButton btnBuscarCuenta;
        private txtNumerico txtPorcDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtNumerico txtMontoDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraButton btnAceptar;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel lblMoneda;
        private Infragistics.Win.Misc.UltraLabel lblMontoaCancelar;
        private Infragistics.Win.Misc.UltraLabel lblMontoFacturas;
        private cboCombo cboImpuesto;
        private Infragistics.Win.Misc.UltraLabel lblImpuesto;
        private Infragistics.Win.Misc.UltraLabel lblMoneda1;
        private Infragistics.Win.Misc.UltraLabel lblMoneda2;
    }
}
