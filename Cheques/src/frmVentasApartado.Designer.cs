namespace Cheques
{
    partial class frmVentasApartado
    {
        private System.Windows.Forms.GroupBox gboPrima;
        private txtNumerico txtMonto;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private txtNumerico txtMontoPrima;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private txtNumerico txtMontoMin;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraButton btnOk;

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
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            this.gboPrima = new System.Windows.Forms.GroupBox();
            this.txtMontoPrima = new Cheques.txtNumerico();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtMontoMin = new Cheques.txtNumerico();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtMonto = new Cheques.txtNumerico();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.gboPrima.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoPrima)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.btnOk);
            this.pnlFondo.Controls.Add(this.gboPrima);
            this.pnlFondo.Size = new System.Drawing.Size(370, 218);
            // 
            // gboPrima
            // 
            this.gboPrima.BackColor = System.Drawing.Color.Transparent;
            this.gboPrima.Controls.Add(this.txtMontoPrima);
            this.gboPrima.Controls.Add(this.ultraLabel3);
            this.gboPrima.Controls.Add(this.txtMontoMin);
            this.gboPrima.Controls.Add(this.ultraLabel1);
            this.gboPrima.Controls.Add(this.txtMonto);
            this.gboPrima.Controls.Add(this.ultraLabel2);
            this.gboPrima.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gboPrima.ForeColor = System.Drawing.Color.SaddleBrown;
            this.gboPrima.Location = new System.Drawing.Point(22, 12);
            this.gboPrima.Name = "gboPrima";
            this.gboPrima.Size = new System.Drawing.Size(325, 151);
            this.gboPrima.TabIndex = 126;
            this.gboPrima.TabStop = false;
            // 
            // txtMontoPrima
            // 
            appearance104.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance104.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMontoPrima.Appearance = appearance104;
            this.txtMontoPrima.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMontoPrima.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontoPrima.Location = new System.Drawing.Point(125, 102);
            this.txtMontoPrima.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMontoPrima.MaxValue = 999999999.99;
            this.txtMontoPrima.MinValue = -999999999.99;
            this.txtMontoPrima.Name = "txtMontoPrima";
            this.txtMontoPrima.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoPrima.Size = new System.Drawing.Size(153, 23);
            this.txtMontoPrima.TabIndex = 134;
            this.txtMontoPrima.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel3
            // 
            appearance105.ForeColor = System.Drawing.Color.Black;
            appearance105.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance105;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(22, 100);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(107, 26);
            this.ultraLabel3.TabIndex = 135;
            this.ultraLabel3.Text = "Monto Prima:";
            // 
            // txtMontoMin
            // 
            appearance107.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance107.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMontoMin.Appearance = appearance107;
            this.txtMontoMin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMontoMin.Enabled = false;
            this.txtMontoMin.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontoMin.Location = new System.Drawing.Point(125, 65);
            this.txtMontoMin.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMontoMin.MaxValue = 999999999.99;
            this.txtMontoMin.MinValue = -999999999.99;
            this.txtMontoMin.Name = "txtMontoMin";
            this.txtMontoMin.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoMin.Size = new System.Drawing.Size(153, 23);
            this.txtMontoMin.TabIndex = 132;
            this.txtMontoMin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel1
            // 
            appearance110.ForeColor = System.Drawing.Color.Black;
            appearance110.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance110;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(22, 63);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(107, 26);
            this.ultraLabel1.TabIndex = 133;
            this.ultraLabel1.Text = "Monto Min:";
            // 
            // txtMonto
            // 
            appearance112.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance112.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMonto.Appearance = appearance112;
            this.txtMonto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMonto.Enabled = false;
            this.txtMonto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonto.Location = new System.Drawing.Point(125, 27);
            this.txtMonto.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMonto.MaxValue = 999999999.99;
            this.txtMonto.MinValue = -999999999.99;
            this.txtMonto.Name = "txtMonto";
            this.txtMonto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMonto.Size = new System.Drawing.Size(153, 23);
            this.txtMonto.TabIndex = 130;
            this.txtMonto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel2
            // 
            appearance114.ForeColor = System.Drawing.Color.Black;
            appearance114.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance114;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(22, 27);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(107, 26);
            this.ultraLabel2.TabIndex = 131;
            this.ultraLabel2.Text = "Monto:";
            // 
            // btnOk
            // 
            this.btnOk.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOk.Location = new System.Drawing.Point(259, 179);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(88, 24);
            this.btnOk.TabIndex = 127;
            this.btnOk.Text = "Aceptar";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmVentasApartado
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(370, 218);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmVentasApartado";
            this.Text = "Prima Apartado";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.gboPrima.ResumeLayout(false);
            this.gboPrima.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoPrima)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }

}
