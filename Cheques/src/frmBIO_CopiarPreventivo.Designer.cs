namespace Cheques
{
    partial class frmBIO_CopiarPreventivo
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

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBIO_CopiarPreventivo));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.btnAceptar = new btnButton();
            this.txtCodMaquina = new txtTextEditor();
            this.btnBuscarMaquina = new btnButton();
            this.txtMaquina = new txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodMaquina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaquina)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.txtCodMaquina);
            this.pnlFondo.Controls.Add(this.btnBuscarMaquina);
            this.pnlFondo.Controls.Add(this.txtMaquina);
            this.pnlFondo.Controls.Add(this.lblProveedor);
            this.pnlFondo.Controls.Add(this.btnAceptar);
            this.pnlFondo.Size = new System.Drawing.Size(445, 101);
            // 
            // btnAceptar
            // 
            appearance5.Image = resources.GetObject("appearance5.Image");
            this.btnAceptar.Appearance = appearance5;
            this.btnAceptar.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAceptar.Location = new System.Drawing.Point(321, 67);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(92, 25);
            this.btnAceptar.TabIndex = 2;
            this.btnAceptar.Text = "&Aceptar";
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // txtCodMaquina
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodMaquina.Appearance = appearance1;
            this.txtCodMaquina.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodMaquina.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodMaquina.Location = new System.Drawing.Point(85, 28);
            this.txtCodMaquina.MaxLength = 20;
            this.txtCodMaquina.Name = "txtCodMaquina";
            this.txtCodMaquina.Size = new System.Drawing.Size(65, 22);
            this.txtCodMaquina.TabIndex = 93;
            this.txtCodMaquina.Leave += new System.EventHandler(this.txtCodMaquina_Leave);
            // 
            // btnBuscarMaquina
            // 
            appearance2.Image = resources.GetObject("appearance2.Image");
            this.btnBuscarMaquina.Appearance = appearance2;
            this.btnBuscarMaquina.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarMaquina.Location = new System.Drawing.Point(387, 27);
            this.btnBuscarMaquina.Name = "btnBuscarMaquina";
            this.btnBuscarMaquina.Size = new System.Drawing.Size(26, 24);
            this.btnBuscarMaquina.TabIndex = 95;
            this.btnBuscarMaquina.Click += new System.EventHandler(this.btnBuscarMaquina_Click);
            // 
            // txtMaquina
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMaquina.Appearance = appearance3;
            this.txtMaquina.BackColor = System.Drawing.Color.White;
            this.txtMaquina.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMaquina.Enabled = false;
            this.txtMaquina.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaquina.Location = new System.Drawing.Point(156, 28);
            this.txtMaquina.MaxLength = 100;
            this.txtMaquina.Name = "txtMaquina";
            this.txtMaquina.Size = new System.Drawing.Size(228, 22);
            this.txtMaquina.TabIndex = 94;
            // 
            // lblProveedor
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance4;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(12, 28);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(65, 23);
            this.lblProveedor.TabIndex = 96;
            this.lblProveedor.Text = "Máquina:";
            // 
            // frmBIO_CopiarPreventivo
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(445, 101);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBIO_CopiarPreventivo";
            this.Text = "Máquina A Copiar";
            this.Activated += new System.EventHandler(this.frmBIO_CopiarPreventivo_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodMaquina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaquina)).EndInit();
            this.ResumeLayout(false);
        }

        private btnButton btnAceptar;
        private txtTextEditor txtCodMaquina;
        private btnButton btnBuscarMaquina;
        private txtTextEditor txtMaquina;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
    }
}
