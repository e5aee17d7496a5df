namespace Cheques
{
    partial class frmBIO_AsignarTecnico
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
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBIO_AsignarTecnico));
            this.gboTecnicos = new System.Windows.Forms.GroupBox();
            this.btnLimpiarTecnico2 = new btnButton();
            this.btnLimpiarTecnico1 = new btnButton();
            this.btnBuscarTecnico2 = new btnButton();
            this.btnBuscarTecnico1 = new btnButton();
            this.lblTecnico1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTecnico1 = new txtTextEditor();
            this.txtTecnico2 = new txtTextEditor();
            this.lblTecnico2 = new Infragistics.Win.Misc.UltraLabel();
            this.btnAsignar = new btnButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.gboTecnicos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTecnico1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTecnico2)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.btnAsignar);
            this.pnlFondo.Controls.Add(this.gboTecnicos);
            this.pnlFondo.Size = new System.Drawing.Size(468, 140);
            // 
            // gboTecnicos
            // 
            this.gboTecnicos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gboTecnicos.BackColor = System.Drawing.Color.Transparent;
            this.gboTecnicos.Controls.Add(this.btnLimpiarTecnico2);
            this.gboTecnicos.Controls.Add(this.btnLimpiarTecnico1);
            this.gboTecnicos.Controls.Add(this.btnBuscarTecnico2);
            this.gboTecnicos.Controls.Add(this.btnBuscarTecnico1);
            this.gboTecnicos.Controls.Add(this.lblTecnico1);
            this.gboTecnicos.Controls.Add(this.txtTecnico1);
            this.gboTecnicos.Controls.Add(this.txtTecnico2);
            this.gboTecnicos.Controls.Add(this.lblTecnico2);
            this.gboTecnicos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboTecnicos.Location = new System.Drawing.Point(12, 12);
            this.gboTecnicos.Name = "gboTecnicos";
            this.gboTecnicos.Size = new System.Drawing.Size(444, 88);
            this.gboTecnicos.TabIndex = 212;
            this.gboTecnicos.TabStop = false;
            // 
            // btnLimpiarTecnico2
            // 
            appearance11.Image = resources.GetObject("appearance11.Image");
            this.btnLimpiarTecnico2.Appearance = appearance11;
            this.btnLimpiarTecnico2.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarTecnico2.Location = new System.Drawing.Point(415, 52);
            this.btnLimpiarTecnico2.Name = "btnLimpiarTecnico2";
            this.btnLimpiarTecnico2.Size = new System.Drawing.Size(26, 24);
            this.btnLimpiarTecnico2.TabIndex = 217;
            this.btnLimpiarTecnico2.Click += new System.EventHandler(this.btnLimpiarTecnico2_Click);
            // 
            // btnLimpiarTecnico1
            // 
            appearance12.Image = resources.GetObject("appearance12.Image");
            this.btnLimpiarTecnico1.Appearance = appearance12;
            this.btnLimpiarTecnico1.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarTecnico1.Location = new System.Drawing.Point(415, 16);
            this.btnLimpiarTecnico1.Name = "btnLimpiarTecnico1";
            this.btnLimpiarTecnico1.Size = new System.Drawing.Size(26, 24);
            this.btnLimpiarTecnico1.TabIndex = 216;
            this.btnLimpiarTecnico1.Click += new System.EventHandler(this.btnLimpiarTecnico1_Click);
            // 
            // btnBuscarTecnico2
            // 
            appearance13.Image = resources.GetObject("appearance13.Image");
            this.btnBuscarTecnico2.Appearance = appearance13;
            this.btnBuscarTecnico2.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarTecnico2.Location = new System.Drawing.Point(389, 52);
            this.btnBuscarTecnico2.Name = "btnBuscarTecnico2";
            this.btnBuscarTecnico2.Size = new System.Drawing.Size(26, 24);
            this.btnBuscarTecnico2.TabIndex = 215;
            this.btnBuscarTecnico2.Click += new System.EventHandler(this.btnBuscarTecnico2_Click);
            // 
            // btnBuscarTecnico1
            // 
            appearance14.Image = resources.GetObject("appearance14.Image");
            this.btnBuscarTecnico1.Appearance = appearance14;
            this.btnBuscarTecnico1.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarTecnico1.Location = new System.Drawing.Point(389, 16);
            this.btnBuscarTecnico1.Name = "btnBuscarTecnico1";
            this.btnBuscarTecnico1.Size = new System.Drawing.Size(26, 24);
            this.btnBuscarTecnico1.TabIndex = 214;
            this.btnBuscarTecnico1.Click += new System.EventHandler(this.btnBuscarTecnico1_Click);
            // 
            // lblTecnico1
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lblTecnico1.Appearance = appearance1;
            this.lblTecnico1.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTecnico1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTecnico1.Location = new System.Drawing.Point(6, 18);
            this.lblTecnico1.Name = "lblTecnico1";
            this.lblTecnico1.Size = new System.Drawing.Size(65, 23);
            this.lblTecnico1.TabIndex = 101;
            this.lblTecnico1.Text = "Técnico 1:";
            // 
            // txtTecnico1
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTecnico1.Appearance = appearance2;
            this.txtTecnico1.BackColor = System.Drawing.Color.White;
            this.txtTecnico1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTecnico1.Enabled = false;
            this.txtTecnico1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTecnico1.Location = new System.Drawing.Point(77, 18);
            this.txtTecnico1.MaxLength = 100;
            this.txtTecnico1.Name = "txtTecnico1";
            this.txtTecnico1.Size = new System.Drawing.Size(306, 22);
            this.txtTecnico1.TabIndex = 99;
            // 
            // txtTecnico2
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTecnico2.Appearance = appearance3;
            this.txtTecnico2.BackColor = System.Drawing.Color.White;
            this.txtTecnico2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTecnico2.Enabled = false;
            this.txtTecnico2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTecnico2.Location = new System.Drawing.Point(77, 52);
            this.txtTecnico2.MaxLength = 100;
            this.txtTecnico2.Name = "txtTecnico2";
            this.txtTecnico2.Size = new System.Drawing.Size(306, 22);
            this.txtTecnico2.TabIndex = 102;
            // 
            // lblTecnico2
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.lblTecnico2.Appearance = appearance4;
            this.lblTecnico2.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTecnico2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTecnico2.Location = new System.Drawing.Point(6, 52);
            this.lblTecnico2.Name = "lblTecnico2";
            this.lblTecnico2.Size = new System.Drawing.Size(65, 23);
            this.lblTecnico2.TabIndex = 104;
            this.lblTecnico2.Text = "Técnico 2:";
            // 
            // btnAsignar
            // 
            appearance10.Image = resources.GetObject("appearance10.Image");
            this.btnAsignar.Appearance = appearance10;
            this.btnAsignar.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAsignar.Location = new System.Drawing.Point(361, 106);
            this.btnAsignar.Name = "btnAsignar";
            this.btnAsignar.Size = new System.Drawing.Size(92, 25);
            this.btnAsignar.TabIndex = 213;
            this.btnAsignar.Text = "&Asignar";
            this.btnAsignar.Click += new System.EventHandler(this.btnAsignar_Click);
            // 
            // frmBIO_AsignarTecnico
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(468, 140);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBIO_AsignarTecnico";
            this.Text = "Técnicos";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.gboTecnicos.ResumeLayout(false);
            this.gboTecnicos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTecnico1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTecnico2)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox gboTecnicos;
        private Infragistics.Win.Misc.UltraLabel lblTecnico1;
        private txtTextEditor txtTecnico1;
        private txtTextEditor txtTecnico2;
        private Infragistics.Win.Misc.UltraLabel lblTecnico2;
        private btnButton btnAsignar;
        private btnButton btnBuscarTecnico1;
        private btnButton btnBuscarTecnico2;
        private btnButton btnLimpiarTecnico2;
        private btnButton btnLimpiarTecnico1;
    }
}
