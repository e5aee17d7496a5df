namespace Cheques
{
    partial class frmCambioPresentacion
    {
        private Infragistics.Win.Misc.UltraLabel lblCant;
        private Infragistics.Win.Misc.UltraLabel lblCantConvertida;

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCambioPresentacion));
            this.btnCargarPedido = new Cheques.btnButton();
            this.lblDe = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.rbtMultiplicar = new System.Windows.Forms.RadioButton();
            this.rbtDividir = new System.Windows.Forms.RadioButton();
            this.txtPorBulto = new Cheques.txtNumerico();
            this.txtPresentacion = new Cheques.txtTextEditor();
            this.txtPresentacionConvertida = new Cheques.txtTextEditor();
            this.lblCant = new Infragistics.Win.Misc.UltraLabel();
            this.lblCantConvertida = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorBulto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPresentacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPresentacionConvertida)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.rbtMultiplicar);
            this.pnlFondo.Controls.Add(this.txtPresentacionConvertida);
            this.pnlFondo.Controls.Add(this.btnCargarPedido);
            this.pnlFondo.Controls.Add(this.txtPresentacion);
            this.pnlFondo.Controls.Add(this.lblDe);
            this.pnlFondo.Controls.Add(this.lblCantConvertida);
            this.pnlFondo.Controls.Add(this.ultraLabel1);
            this.pnlFondo.Controls.Add(this.lblCant);
            this.pnlFondo.Controls.Add(this.rbtDividir);
            this.pnlFondo.Controls.Add(this.txtPorBulto);
            this.pnlFondo.Size = new System.Drawing.Size(239, 178);
            // 
            // btnCargarPedido
            // 
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.Name = "Tahoma";
            this.btnCargarPedido.Appearance = appearance2;
            this.btnCargarPedido.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnCargarPedido.Location = new System.Drawing.Point(42, 127);
            this.btnCargarPedido.Name = "btnCargarPedido";
            this.btnCargarPedido.Size = new System.Drawing.Size(144, 25);
            this.btnCargarPedido.TabIndex = 82;
            this.btnCargarPedido.Text = "Aceptar";
            this.btnCargarPedido.Click += new System.EventHandler(this.btnCargarPedido_Click);
            // 
            // lblDe
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.lblDe.Appearance = appearance3;
            this.lblDe.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDe.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDe.Location = new System.Drawing.Point(26, 24);
            this.lblDe.Name = "lblDe";
            this.lblDe.Size = new System.Drawing.Size(40, 27);
            this.lblDe.TabIndex = 83;
            this.lblDe.Text = "DE:";
            // 
            // ultraLabel1
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance4;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(122, 24);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(40, 27);
            this.ultraLabel1.TabIndex = 84;
            this.ultraLabel1.Text = "A:";
            // 
            // rbtMultiplicar
            // 
            this.rbtMultiplicar.BackColor = System.Drawing.Color.Transparent;
            this.rbtMultiplicar.Checked = true;
            this.rbtMultiplicar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtMultiplicar.Location = new System.Drawing.Point(26, 76);
            this.rbtMultiplicar.Name = "rbtMultiplicar";
            this.rbtMultiplicar.Size = new System.Drawing.Size(48, 26);
            this.rbtMultiplicar.TabIndex = 85;
            this.rbtMultiplicar.TabStop = true;
            this.rbtMultiplicar.Tag = "";
            this.rbtMultiplicar.Text = "*";
            this.rbtMultiplicar.UseVisualStyleBackColor = false;
            this.rbtMultiplicar.CheckedChanged += new System.EventHandler(this.txtPorBulto_ValueChanged);
            // 
            // rbtDividir
            // 
            this.rbtDividir.BackColor = System.Drawing.Color.Transparent;
            this.rbtDividir.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtDividir.Location = new System.Drawing.Point(74, 76);
            this.rbtDividir.Name = "rbtDividir";
            this.rbtDividir.Size = new System.Drawing.Size(40, 26);
            this.rbtDividir.TabIndex = 86;
            this.rbtDividir.Tag = "";
            this.rbtDividir.Text = "/";
            this.rbtDividir.UseVisualStyleBackColor = false;
            this.rbtDividir.CheckedChanged += new System.EventHandler(this.txtPorBulto_ValueChanged);
            // 
            // txtPorBulto
            // 
            this.txtPorBulto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPorBulto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPorBulto.Location = new System.Drawing.Point(122, 76);
            this.txtPorBulto.MaskInput = "nnn,nnn,nnn.nn";
            this.txtPorBulto.MaxValue = 999999999.99;
            this.txtPorBulto.MinValue = -999999999.99;
            this.txtPorBulto.Name = "txtPorBulto";
            this.txtPorBulto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPorBulto.Size = new System.Drawing.Size(88, 22);
            this.txtPorBulto.TabIndex = 87;
            this.txtPorBulto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPorBulto.ValueChanged += new System.EventHandler(this.txtPorBulto_ValueChanged);
            // 
            // txtPresentacion
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            this.txtPresentacion.Appearance = appearance5;
            this.txtPresentacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPresentacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPresentacion.Location = new System.Drawing.Point(58, 41);
            this.txtPresentacion.MaxLength = 10;
            this.txtPresentacion.Name = "txtPresentacion";
            this.txtPresentacion.Size = new System.Drawing.Size(56, 22);
            this.txtPresentacion.TabIndex = 88;
            // 
            // txtPresentacionConvertida
            // 
            appearance6.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            this.txtPresentacionConvertida.Appearance = appearance6;
            this.txtPresentacionConvertida.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPresentacionConvertida.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPresentacionConvertida.Location = new System.Drawing.Point(154, 41);
            this.txtPresentacionConvertida.MaxLength = 10;
            this.txtPresentacionConvertida.Name = "txtPresentacionConvertida";
            this.txtPresentacionConvertida.Size = new System.Drawing.Size(56, 22);
            this.txtPresentacionConvertida.TabIndex = 89;
            // 
            // lblCant
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblCant.Appearance = appearance7;
            this.lblCant.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCant.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCant.Location = new System.Drawing.Point(58, 15);
            this.lblCant.Name = "lblCant";
            this.lblCant.Size = new System.Drawing.Size(56, 27);
            this.lblCant.TabIndex = 104;
            this.lblCant.Text = "10";
            // 
            // lblCantConvertida
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblCantConvertida.Appearance = appearance8;
            this.lblCantConvertida.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantConvertida.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantConvertida.Location = new System.Drawing.Point(154, 15);
            this.lblCantConvertida.Name = "lblCantConvertida";
            this.lblCantConvertida.Size = new System.Drawing.Size(56, 27);
            this.lblCantConvertida.TabIndex = 105;
            this.lblCantConvertida.Text = "0";
            // 
            // frmCambioPresentacion
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(239, 175);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCambioPresentacion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cambio Presentacion";
            this.Load += new System.EventHandler(this.frmCambioTipoFactura_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorBulto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPresentacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPresentacionConvertida)).EndInit();
            this.ResumeLayout(false);

        }

        private btnButton btnCargarPedido;
        private Infragistics.Win.Misc.UltraLabel lblDe;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.RadioButton rbtMultiplicar;
        private System.Windows.Forms.RadioButton rbtDividir;
        private txtNumerico txtPorBulto;
        private txtTextEditor txtPresentacion;
        private txtTextEditor txtPresentacionConvertida;
    }
}
