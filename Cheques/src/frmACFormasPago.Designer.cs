namespace Cheques
{
    partial class frmACFormasPago
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.lblVMontoTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblMontoTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblVuelto = new Infragistics.Win.Misc.UltraLabel();
            this.lblVVuelto = new Infragistics.Win.Misc.UltraLabel();
            this.lblFormaPago = new Infragistics.Win.Misc.UltraLabel();
            this.txtPagaCon = new Cheques.txtNumerico();
            this.gboBotonesPago = new System.Windows.Forms.GroupBox();
            this.btnCancelar = new Infragistics.Win.Misc.UltraButton();
            this.btnAceptar = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPagaCon)).BeginInit();
            this.gboBotonesPago.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.gboBotonesPago);
            this.pnlFondo.Controls.Add(this.lblFormaPago);
            this.pnlFondo.Controls.Add(this.txtPagaCon);
            this.pnlFondo.Controls.Add(this.lblVuelto);
            this.pnlFondo.Controls.Add(this.lblVVuelto);
            this.pnlFondo.Controls.Add(this.lblVMontoTotal);
            this.pnlFondo.Controls.Add(this.lblMontoTotal);
            this.pnlFondo.Size = new System.Drawing.Size(503, 349);
            // 
            // lblVMontoTotal
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.ForeColor = System.Drawing.Color.Red;
            appearance1.TextHAlignAsString = "Right";
            this.lblVMontoTotal.Appearance = appearance1;
            this.lblVMontoTotal.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.lblVMontoTotal.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVMontoTotal.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVMontoTotal.Location = new System.Drawing.Point(212, 30);
            this.lblVMontoTotal.Name = "lblVMontoTotal";
            this.lblVMontoTotal.Size = new System.Drawing.Size(232, 36);
            this.lblVMontoTotal.TabIndex = 12;
            this.lblVMontoTotal.Text = "0.00";
            // 
            // lblMontoTotal
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.lblMontoTotal.Appearance = appearance3;
            this.lblMontoTotal.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.lblMontoTotal.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMontoTotal.Location = new System.Drawing.Point(52, 36);
            this.lblMontoTotal.Name = "lblMontoTotal";
            this.lblMontoTotal.Size = new System.Drawing.Size(120, 26);
            this.lblMontoTotal.TabIndex = 11;
            this.lblMontoTotal.Text = "Monto Total:";
            // 
            // lblVuelto
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.lblVuelto.Appearance = appearance4;
            this.lblVuelto.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.lblVuelto.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVuelto.Location = new System.Drawing.Point(52, 170);
            this.lblVuelto.Name = "lblVuelto";
            this.lblVuelto.Size = new System.Drawing.Size(120, 26);
            this.lblVuelto.TabIndex = 14;
            this.lblVuelto.Text = "Vuelto:";
            // 
            // lblVVuelto
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.FontData.SizeInPoints = 16F;
            appearance5.TextHAlignAsString = "Right";
            this.lblVVuelto.Appearance = appearance5;
            this.lblVVuelto.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.lblVVuelto.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVVuelto.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVVuelto.Location = new System.Drawing.Point(212, 170);
            this.lblVVuelto.Name = "lblVVuelto";
            this.lblVVuelto.Size = new System.Drawing.Size(232, 35);
            this.lblVVuelto.TabIndex = 15;
            this.lblVVuelto.Text = "0.00";
            // 
            // lblFormaPago
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            this.lblFormaPago.Appearance = appearance7;
            this.lblFormaPago.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.lblFormaPago.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormaPago.Location = new System.Drawing.Point(52, 94);
            this.lblFormaPago.Name = "lblFormaPago";
            this.lblFormaPago.Size = new System.Drawing.Size(120, 26);
            this.lblFormaPago.TabIndex = 17;
            this.lblFormaPago.Text = "Paga Con:";
            // 
            // txtPagaCon
            // 
            appearance6.FontData.Name = "Tahoma";
            appearance6.FontData.SizeInPoints = 14F;
            this.txtPagaCon.Appearance = appearance6;
            this.txtPagaCon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPagaCon.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPagaCon.Location = new System.Drawing.Point(212, 85);
            this.txtPagaCon.MaskInput = "nnn,nnn,nnn.nn";
            this.txtPagaCon.MaxValue = 999999999.99D;
            this.txtPagaCon.MinValue = -999999999.99D;
            this.txtPagaCon.Name = "txtPagaCon";
            this.txtPagaCon.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPagaCon.Size = new System.Drawing.Size(232, 32);
            this.txtPagaCon.TabIndex = 16;
            this.txtPagaCon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPagaCon.ValueChanged += new System.EventHandler(this.txtPagaCon_ValueChanged);
            // 
            // gboBotonesPago
            // 
            this.gboBotonesPago.BackColor = System.Drawing.Color.Silver;
            this.gboBotonesPago.Controls.Add(this.btnCancelar);
            this.gboBotonesPago.Controls.Add(this.btnAceptar);
            this.gboBotonesPago.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gboBotonesPago.Location = new System.Drawing.Point(0, 254);
            this.gboBotonesPago.Name = "gboBotonesPago";
            this.gboBotonesPago.Size = new System.Drawing.Size(503, 95);
            this.gboBotonesPago.TabIndex = 18;
            this.gboBotonesPago.TabStop = false;
            // 
            // btnCancelar
            // 
            this.btnCancelar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancelar.Location = new System.Drawing.Point(280, 26);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(112, 52);
            this.btnCancelar.TabIndex = 6;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnAceptar
            // 
            this.btnAceptar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAceptar.Location = new System.Drawing.Point(96, 26);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(104, 52);
            this.btnAceptar.TabIndex = 5;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // frmACFormasPago
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(503, 349);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmACFormasPago";
            this.Text = "Emisión de Pago";
            this.Activated += new System.EventHandler(this.frmACFormasPago_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPagaCon)).EndInit();
            this.gboBotonesPago.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        protected Infragistics.Win.Misc.UltraLabel lblVMontoTotal;
        protected Infragistics.Win.Misc.UltraLabel lblMontoTotal;
        protected Infragistics.Win.Misc.UltraLabel lblVuelto;
        protected Infragistics.Win.Misc.UltraLabel lblVVuelto;
        protected Infragistics.Win.Misc.UltraLabel lblFormaPago;
        private txtNumerico txtPagaCon;
        private System.Windows.Forms.GroupBox gboBotonesPago;
        private Infragistics.Win.Misc.UltraButton btnCancelar;
        private Infragistics.Win.Misc.UltraButton btnAceptar;

    }
}
