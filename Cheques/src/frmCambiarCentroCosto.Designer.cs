namespace Cheques
{
    partial class frmCambiarCentroCosto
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCambiarCentroCosto));
            this.lblCC = new Infragistics.Win.Misc.UltraLabel();
            this.lblCentroCosto = new Infragistics.Win.Misc.UltraLabel();
            this.cboCentroCosto = new cboCombo();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnCambiar = new Infragistics.Win.Misc.UltraButton();
            this.gb = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCentroCosto)).BeginInit();
            this.gb.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.gb);
            this.pnlFondo.Size = new System.Drawing.Size(418, 158);
            // 
            // lblCC
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lblCC.Appearance = appearance1;
            this.lblCC.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCC.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCC.Location = new System.Drawing.Point(6, 20);
            this.lblCC.Name = "lblCC";
            this.lblCC.Size = new System.Drawing.Size(144, 28);
            this.lblCC.TabIndex = 64;
            this.lblCC.Text = "Centro de Costo Actual:";
            // 
            // lblCentroCosto
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.lblCentroCosto.Appearance = appearance3;
            this.lblCentroCosto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCentroCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCentroCosto.Location = new System.Drawing.Point(171, 20);
            this.lblCentroCosto.Name = "lblCentroCosto";
            this.lblCentroCosto.Size = new System.Drawing.Size(217, 28);
            this.lblCentroCosto.TabIndex = 65;
            // 
            // cboCentroCosto
            // 
            this.cboCentroCosto.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboCentroCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboCentroCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCentroCosto.Location = new System.Drawing.Point(171, 63);
            this.cboCentroCosto.Name = "cboCentroCosto";
            this.cboCentroCosto.Size = new System.Drawing.Size(217, 23);
            this.cboCentroCosto.TabIndex = 97;
            // 
            // ultraLabel1
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance4;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(6, 59);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(104, 27);
            this.ultraLabel1.TabIndex = 98;
            this.ultraLabel1.Text = "Centro Costo:";
            // 
            // btnCambiar
            // 
            appearance2.FontData.BoldAsString = "True";
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.btnCambiar.Appearance = appearance2;
            this.btnCambiar.Location = new System.Drawing.Point(294, 111);
            this.btnCambiar.Name = "btnCambiar";
            this.btnCambiar.Size = new System.Drawing.Size(94, 26);
            this.btnCambiar.TabIndex = 99;
            this.btnCambiar.Text = "Cambiar";
            this.btnCambiar.Click += new System.EventHandler(this.btnCambiar_Click);
            // 
            // gb
            // 
            this.gb.BackColor = System.Drawing.Color.Transparent;
            this.gb.Controls.Add(this.lblCC);
            this.gb.Controls.Add(this.btnCambiar);
            this.gb.Controls.Add(this.lblCentroCosto);
            this.gb.Controls.Add(this.cboCentroCosto);
            this.gb.Controls.Add(this.ultraLabel1);
            this.gb.Location = new System.Drawing.Point(12, 3);
            this.gb.Name = "gb";
            this.gb.Size = new System.Drawing.Size(394, 143);
            this.gb.TabIndex = 100;
            this.gb.TabStop = false;
            // 
            // frmCambiarCentroCosto
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(418, 158);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCambiarCentroCosto";
            this.Text = "Cambiar Centro Costo";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboCentroCosto)).EndInit();
            this.gb.ResumeLayout(false);
            this.gb.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel lblCentroCosto;
        private Infragistics.Win.Misc.UltraLabel lblCC;
        private cboCombo cboCentroCosto;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.GroupBox gb;
        private Infragistics.Win.Misc.UltraButton btnCambiar;
    }
}
