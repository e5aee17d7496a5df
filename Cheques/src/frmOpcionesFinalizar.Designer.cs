namespace Cheques
{
    partial class frmOpcionesFinalizar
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.btnFinalizar = new Infragistics.Win.Misc.UltraButton();
            this.btnSiguienteProceso = new Infragistics.Win.Misc.UltraButton();
            this.btnCambioTurno = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.btnFinalizar);
            this.pnlFondo.Controls.Add(this.btnSiguienteProceso);
            this.pnlFondo.Controls.Add(this.btnCambioTurno);
            this.pnlFondo.Size = new System.Drawing.Size(490, 255);
            // 
            // btnFinalizar
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.FontData.SizeInPoints = 12F;
            appearance1.ForeColor = System.Drawing.Color.Navy;
            appearance1.TextHAlignAsString = "Center";
            this.btnFinalizar.Appearance = appearance1;
            this.btnFinalizar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFinalizar.Location = new System.Drawing.Point(59, 172);
            this.btnFinalizar.Name = "btnFinalizar";
            this.btnFinalizar.Size = new System.Drawing.Size(373, 29);
            this.btnFinalizar.TabIndex = 6;
            this.btnFinalizar.Text = "FINALIZAR";
            this.btnFinalizar.Click += new System.EventHandler(this.btnFinalizar_Click);
            // 
            // btnSiguienteProceso
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance2.FontData.SizeInPoints = 12F;
            appearance2.ForeColor = System.Drawing.Color.Navy;
            appearance2.TextHAlignAsString = "Center";
            this.btnSiguienteProceso.Appearance = appearance2;
            this.btnSiguienteProceso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSiguienteProceso.Location = new System.Drawing.Point(59, 104);
            this.btnSiguienteProceso.Name = "btnSiguienteProceso";
            this.btnSiguienteProceso.Size = new System.Drawing.Size(373, 29);
            this.btnSiguienteProceso.TabIndex = 5;
            this.btnSiguienteProceso.Text = "SIGUIENTE PROCESO";
            this.btnSiguienteProceso.Click += new System.EventHandler(this.btnSiguienteProceso_Click);
            // 
            // btnCambioTurno
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.SizeInPoints = 12F;
            appearance3.ForeColor = System.Drawing.Color.Navy;
            appearance3.TextHAlignAsString = "Center";
            this.btnCambioTurno.Appearance = appearance3;
            this.btnCambioTurno.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCambioTurno.Location = new System.Drawing.Point(59, 41);
            this.btnCambioTurno.Name = "btnCambioTurno";
            this.btnCambioTurno.Size = new System.Drawing.Size(373, 29);
            this.btnCambioTurno.TabIndex = 4;
            this.btnCambioTurno.Text = "CAMBIO DE TURNO";
            this.btnCambioTurno.Click += new System.EventHandler(this.btnCambioTurno_Click);
            // 
            // frmOpcionesFinalizar
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(490, 255);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOpcionesFinalizar";
            this.Text = "Opciones al finalizar";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton btnFinalizar;
        private Infragistics.Win.Misc.UltraButton btnSiguienteProceso;
        private Infragistics.Win.Misc.UltraButton btnCambioTurno;
    }
}
