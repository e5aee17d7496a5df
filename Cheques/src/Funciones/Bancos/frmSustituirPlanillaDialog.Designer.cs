namespace Cheques.Funciones.Bancos
{
    partial class frmSustituirPlanillaDialog
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Limpia los recursos que se estén utilizando.
        /// </summary>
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

        #region Código generado por el Diseñador de Windows Forms

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSustituirPlanillaDialog));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.gboSustituir = new System.Windows.Forms.GroupBox();
            this.btnBuscarCuentaBancaria = new btnButton();
            this.txtCuentaBancaria = new txtTextEditor();
            this.lblCuentaBancaria = new Infragistics.Win.Misc.UltraLabel();
            this.cboBanco = new cboCombo();
            this.lblBanco = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumCheque = new txtNumerico();
            this.lblNumCheque = new Infragistics.Win.Misc.UltraLabel();
            this.ckSustituirCheque = new System.Windows.Forms.CheckBox();
            this.ckNoSustituir = new System.Windows.Forms.CheckBox();
            this.btnSalir = new Infragistics.Win.Misc.UltraButton();
            this.btnIngresar = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.gboSustituir.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaBancaria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBanco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCheque)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.gboSustituir);
            this.pnlFondo.Controls.Add(this.btnSalir);
            this.pnlFondo.Controls.Add(this.ckSustituirCheque);
            this.pnlFondo.Controls.Add(this.btnIngresar);
            this.pnlFondo.Controls.Add(this.ckNoSustituir);
            this.pnlFondo.Size = new System.Drawing.Size(383, 284);
            // 
            // gboSustituir
            // 
            this.gboSustituir.BackColor = System.Drawing.Color.Transparent;
            this.gboSustituir.Controls.Add(this.btnBuscarCuentaBancaria);
            this.gboSustituir.Controls.Add(this.txtCuentaBancaria);
            this.gboSustituir.Controls.Add(this.lblCuentaBancaria);
            this.gboSustituir.Controls.Add(this.cboBanco);
            this.gboSustituir.Controls.Add(this.lblBanco);
            this.gboSustituir.Controls.Add(this.txtNumCheque);
            this.gboSustituir.Controls.Add(this.lblNumCheque);
            this.gboSustituir.Location = new System.Drawing.Point(21, 29);
            this.gboSustituir.Name = "gboSustituir";
            this.gboSustituir.Size = new System.Drawing.Size(336, 155);
            this.gboSustituir.TabIndex = 0;
            this.gboSustituir.TabStop = false;
            // 
            // btnBuscarCuentaBancaria
            // 
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuentaBancaria.Appearance = appearance1;
            this.btnBuscarCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCuentaBancaria.Location = new System.Drawing.Point(288, 69);
            this.btnBuscarCuentaBancaria.Name = "btnBuscarCuentaBancaria";
            this.btnBuscarCuentaBancaria.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCuentaBancaria.TabIndex = 40;
            this.btnBuscarCuentaBancaria.Click += new System.EventHandler(this.btnBuscarCuentaBancaria_Click);
            // 
            // txtCuentaBancaria
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            this.txtCuentaBancaria.Appearance = appearance2;
            this.txtCuentaBancaria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCuentaBancaria.Enabled = false;
            this.txtCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCuentaBancaria.Location = new System.Drawing.Point(128, 69);
            this.txtCuentaBancaria.MaxLength = 15;
            this.txtCuentaBancaria.Name = "txtCuentaBancaria";
            this.txtCuentaBancaria.Size = new System.Drawing.Size(160, 23);
            this.txtCuentaBancaria.TabIndex = 41;
            // 
            // lblCuentaBancaria
            // 
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Middle";
            this.lblCuentaBancaria.Appearance = appearance3;
            this.lblCuentaBancaria.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCuentaBancaria.Location = new System.Drawing.Point(24, 69);
            this.lblCuentaBancaria.Name = "lblCuentaBancaria";
            this.lblCuentaBancaria.Size = new System.Drawing.Size(104, 27);
            this.lblCuentaBancaria.TabIndex = 44;
            this.lblCuentaBancaria.Text = "Cuenta Bancaria:";
            // 
            // cboBanco
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboBanco.Appearance = appearance4;
            this.cboBanco.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboBanco.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboBanco.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBanco.Location = new System.Drawing.Point(128, 34);
            this.cboBanco.Name = "cboBanco";
            this.cboBanco.Size = new System.Drawing.Size(184, 23);
            this.cboBanco.TabIndex = 39;
            // 
            // lblBanco
            // 
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Middle";
            this.lblBanco.Appearance = appearance5;
            this.lblBanco.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBanco.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBanco.Location = new System.Drawing.Point(24, 34);
            this.lblBanco.Name = "lblBanco";
            this.lblBanco.Size = new System.Drawing.Size(88, 27);
            this.lblBanco.TabIndex = 43;
            this.lblBanco.Text = "Banco:";
            // 
            // txtNumCheque
            // 
            appearance6.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance6.FontData.Name = "Tahoma";
            appearance6.FontData.SizeInPoints = 9.75F;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumCheque.Appearance = appearance6;
            this.txtNumCheque.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumCheque.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumCheque.Location = new System.Drawing.Point(128, 103);
            this.txtNumCheque.MaskInput = "nnnnnnnnn";
            this.txtNumCheque.MaxValue = 999999999;
            this.txtNumCheque.MinValue = 0;
            this.txtNumCheque.Name = "txtNumCheque";
            this.txtNumCheque.Size = new System.Drawing.Size(88, 25);
            this.txtNumCheque.TabIndex = 42;
            this.txtNumCheque.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblNumCheque
            // 
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Middle";
            this.lblNumCheque.Appearance = appearance7;
            this.lblNumCheque.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumCheque.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumCheque.Location = new System.Drawing.Point(24, 103);
            this.lblNumCheque.Name = "lblNumCheque";
            this.lblNumCheque.Size = new System.Drawing.Size(104, 27);
            this.lblNumCheque.TabIndex = 38;
            this.lblNumCheque.Text = "Número:";
            // 
            // ckSustituirCheque
            // 
            this.ckSustituirCheque.BackColor = System.Drawing.Color.Transparent;
            this.ckSustituirCheque.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckSustituirCheque.Location = new System.Drawing.Point(21, 12);
            this.ckSustituirCheque.Name = "ckSustituirCheque";
            this.ckSustituirCheque.Size = new System.Drawing.Size(176, 26);
            this.ckSustituirCheque.TabIndex = 0;
            this.ckSustituirCheque.Text = "Sustituir por otro cheque";
            this.ckSustituirCheque.UseVisualStyleBackColor = false;
            this.ckSustituirCheque.CheckedChanged += new System.EventHandler(this.ckSustituirCheque_CheckedChanged);
            // 
            // ckNoSustituir
            // 
            this.ckNoSustituir.BackColor = System.Drawing.Color.Transparent;
            this.ckNoSustituir.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckNoSustituir.Location = new System.Drawing.Point(21, 193);
            this.ckNoSustituir.Name = "ckNoSustituir";
            this.ckNoSustituir.Size = new System.Drawing.Size(176, 25);
            this.ckNoSustituir.TabIndex = 1;
            this.ckNoSustituir.Text = "No Sustituir, sólo Anular";
            this.ckNoSustituir.UseVisualStyleBackColor = false;
            this.ckNoSustituir.CheckedChanged += new System.EventHandler(this.ckNoSustituir_CheckedChanged);
            // 
            // btnSalir
            // 
            appearance8.Image = resources.GetObject("appearance8.Image");
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnSalir.Appearance = appearance8;
            this.btnSalir.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSalir.Location = new System.Drawing.Point(285, 236);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(72, 34);
            this.btnSalir.TabIndex = 41;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // btnIngresar
            // 
            appearance9.Image = resources.GetObject("appearance9.Image");
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnIngresar.Appearance = appearance9;
            this.btnIngresar.Location = new System.Drawing.Point(189, 236);
            this.btnIngresar.Name = "btnIngresar";
            this.btnIngresar.Size = new System.Drawing.Size(72, 34);
            this.btnIngresar.TabIndex = 40;
            this.btnIngresar.Click += new System.EventHandler(this.btnIngresar_Click);
            // 
            // frmSustituirPlanillaDialog
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(383, 282);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSustituirPlanillaDialog";
            this.Text = "Sustituir Cheque Planilla";
            this.Load += new System.EventHandler(this.frmSustituirDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.gboSustituir.ResumeLayout(false);
            this.gboSustituir.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaBancaria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBanco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCheque)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gboSustituir;
        private System.Windows.Forms.CheckBox ckSustituirCheque;
        private System.Windows.Forms.CheckBox ckNoSustituir;
        private Infragistics.Win.Misc.UltraButton btnSalir;
        private Infragistics.Win.Misc.UltraButton btnIngresar;
        private btnButton btnBuscarCuentaBancaria;
        private txtTextEditor txtCuentaBancaria;
        private Infragistics.Win.Misc.UltraLabel lblCuentaBancaria;
        private cboCombo cboBanco;
        private Infragistics.Win.Misc.UltraLabel lblBanco;
        private txtNumerico txtNumCheque;
        private Infragistics.Win.Misc.UltraLabel lblNumCheque;
    }
}
