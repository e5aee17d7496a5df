namespace Cheques
{
    partial class frmDatosInspeccion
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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDatosInspeccion));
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
            this.lbInspector = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnFinalizar = new Infragistics.Win.Misc.UltraButton();
            this.dtpHoraFin = new dtpDateTimeEditor();
            this.lblHoraFin = new Infragistics.Win.Misc.UltraLabel();
            this.lblBoleta = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarBoleta = new Infragistics.Win.Misc.UltraButton();
            this.btnBoleta = new Infragistics.Win.Misc.UltraButton();
            this.dtpHoraInicioEmpaque = new dtpDateTimeEditor();
            this.lblHoraInicioEmpaque = new Infragistics.Win.Misc.UltraLabel();
            this.btnIniciar = new Infragistics.Win.Misc.UltraButton();
            this.btnLimpiarInspec = new Infragistics.Win.Misc.UltraButton();
            this.btnInspector = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHoraFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHoraInicioEmpaque)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.groupBox1);
            this.pnlFondo.Size = new System.Drawing.Size(686, 338);
            // 
            // lbInspector
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lbInspector.Appearance = appearance13;
            this.lbInspector.BackColorInternal = System.Drawing.Color.Transparent;
            this.lbInspector.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbInspector.Location = new System.Drawing.Point(28, 89);
            this.lbInspector.Name = "lbInspector";
            this.lbInspector.Size = new System.Drawing.Size(109, 25);
            this.lbInspector.TabIndex = 25;
            this.lbInspector.Text = "Inspector:";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.btnFinalizar);
            this.groupBox1.Controls.Add(this.dtpHoraFin);
            this.groupBox1.Controls.Add(this.lblHoraFin);
            this.groupBox1.Controls.Add(this.lblBoleta);
            this.groupBox1.Controls.Add(this.btnLimpiarBoleta);
            this.groupBox1.Controls.Add(this.btnBoleta);
            this.groupBox1.Controls.Add(this.dtpHoraInicioEmpaque);
            this.groupBox1.Controls.Add(this.lblHoraInicioEmpaque);
            this.groupBox1.Controls.Add(this.btnIniciar);
            this.groupBox1.Controls.Add(this.btnLimpiarInspec);
            this.groupBox1.Controls.Add(this.btnInspector);
            this.groupBox1.Controls.Add(this.lbInspector);
            this.groupBox1.Location = new System.Drawing.Point(12, 42);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(662, 284);
            this.groupBox1.TabIndex = 26;
            this.groupBox1.TabStop = false;
            // 
            // ultraLabel1
            // 
            appearance1.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.ForeColor = System.Drawing.Color.Firebrick;
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(632, 89);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 156;
            this.ultraLabel1.Text = "(*)";
            // 
            // btnFinalizar
            // 
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.SizeInPoints = 10F;
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Top;
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Bottom";
            this.btnFinalizar.Appearance = appearance2;
            this.btnFinalizar.ImageSize = new System.Drawing.Size(30, 30);
            this.btnFinalizar.Location = new System.Drawing.Point(315, 206);
            this.btnFinalizar.Name = "btnFinalizar";
            this.btnFinalizar.Size = new System.Drawing.Size(77, 60);
            this.btnFinalizar.TabIndex = 4;
            this.btnFinalizar.Text = "Finalizar";
            this.btnFinalizar.Visible = false;
            this.btnFinalizar.Click += new System.EventHandler(this.btnFinalizar_Click);
            // 
            // dtpHoraFin
            // 
            appearance3.FontData.SizeInPoints = 12F;
            this.dtpHoraFin.Appearance = appearance3;
            this.dtpHoraFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpHoraFin.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.dtpHoraFin.Enabled = false;
            this.dtpHoraFin.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpHoraFin.Location = new System.Drawing.Point(468, 145);
            this.dtpHoraFin.MaskInput = "{time}";
            this.dtpHoraFin.Name = "dtpHoraFin";
            this.dtpHoraFin.Size = new System.Drawing.Size(117, 29);
            this.dtpHoraFin.TabIndex = 3;
            // 
            // lblHoraFin
            // 
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.SizeInPoints = 12F;
            appearance4.TextVAlignAsString = "Middle";
            this.lblHoraFin.Appearance = appearance4;
            this.lblHoraFin.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHoraFin.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHoraFin.Location = new System.Drawing.Point(362, 136);
            this.lblHoraFin.Name = "lblHoraFin";
            this.lblHoraFin.Size = new System.Drawing.Size(143, 45);
            this.lblHoraFin.TabIndex = 133;
            this.lblHoraFin.Text = "Hora Fin Empaque:";
            // 
            // lblBoleta
            // 
            appearance5.FontData.SizeInPoints = 13F;
            appearance5.TextVAlignAsString = "Middle";
            this.lblBoleta.Appearance = appearance5;
            this.lblBoleta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBoleta.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBoleta.Location = new System.Drawing.Point(28, 30);
            this.lblBoleta.Name = "lblBoleta";
            this.lblBoleta.Size = new System.Drawing.Size(96, 27);
            this.lblBoleta.TabIndex = 129;
            this.lblBoleta.Text = "Boleta:";
            // 
            // btnLimpiarBoleta
            // 
            appearance6.FontData.SizeInPoints = 12F;
            appearance6.Image = resources.GetObject("appearance6.Image");
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.TextHAlignAsString = "Center";
            this.btnLimpiarBoleta.Appearance = appearance6;
            this.btnLimpiarBoleta.Location = new System.Drawing.Point(587, 25);
            this.btnLimpiarBoleta.Name = "btnLimpiarBoleta";
            this.btnLimpiarBoleta.Size = new System.Drawing.Size(40, 40);
            this.btnLimpiarBoleta.TabIndex = 6;
            this.btnLimpiarBoleta.Click += new System.EventHandler(this.btnLimpiarBoleta_Click);
            // 
            // btnBoleta
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance7.FontData.SizeInPoints = 12F;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Center";
            this.btnBoleta.Appearance = appearance7;
            this.btnBoleta.Location = new System.Drawing.Point(134, 25);
            this.btnBoleta.Name = "btnBoleta";
            this.btnBoleta.Size = new System.Drawing.Size(451, 40);
            this.btnBoleta.TabIndex = 0;
            this.btnBoleta.Click += new System.EventHandler(this.btnBoleta_Click);
            // 
            // dtpHoraInicioEmpaque
            // 
            appearance8.FontData.SizeInPoints = 12F;
            this.dtpHoraInicioEmpaque.Appearance = appearance8;
            this.dtpHoraInicioEmpaque.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpHoraInicioEmpaque.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.dtpHoraInicioEmpaque.Enabled = false;
            this.dtpHoraInicioEmpaque.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpHoraInicioEmpaque.Location = new System.Drawing.Point(134, 145);
            this.dtpHoraInicioEmpaque.MaskInput = "{time}";
            this.dtpHoraInicioEmpaque.Name = "dtpHoraInicioEmpaque";
            this.dtpHoraInicioEmpaque.Size = new System.Drawing.Size(117, 29);
            this.dtpHoraInicioEmpaque.TabIndex = 2;
            // 
            // lblHoraInicioEmpaque
            // 
            appearance9.FontData.BoldAsString = "True";
            appearance9.FontData.SizeInPoints = 12F;
            appearance9.TextVAlignAsString = "Middle";
            this.lblHoraInicioEmpaque.Appearance = appearance9;
            this.lblHoraInicioEmpaque.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHoraInicioEmpaque.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHoraInicioEmpaque.Location = new System.Drawing.Point(28, 136);
            this.lblHoraInicioEmpaque.Name = "lblHoraInicioEmpaque";
            this.lblHoraInicioEmpaque.Size = new System.Drawing.Size(143, 45);
            this.lblHoraInicioEmpaque.TabIndex = 128;
            this.lblHoraInicioEmpaque.Text = "Hora Inicio Empaque:";
            // 
            // btnIniciar
            // 
            appearance10.FontData.BoldAsString = "True";
            appearance10.FontData.SizeInPoints = 10F;
            appearance10.Image = resources.GetObject("appearance10.Image");
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Top;
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Bottom";
            this.btnIniciar.Appearance = appearance10;
            this.btnIniciar.ImageSize = new System.Drawing.Size(30, 30);
            this.btnIniciar.Location = new System.Drawing.Point(320, 206);
            this.btnIniciar.Name = "btnIniciar";
            this.btnIniciar.Size = new System.Drawing.Size(72, 60);
            this.btnIniciar.TabIndex = 126;
            this.btnIniciar.Text = "Iniciar";
            this.btnIniciar.Visible = false;
            this.btnIniciar.Click += new System.EventHandler(this.bnIniciar_Click);
            // 
            // btnLimpiarInspec
            // 
            appearance11.FontData.SizeInPoints = 12F;
            appearance11.Image = resources.GetObject("appearance11.Image");
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance11.TextHAlignAsString = "Center";
            this.btnLimpiarInspec.Appearance = appearance11;
            this.btnLimpiarInspec.Location = new System.Drawing.Point(587, 83);
            this.btnLimpiarInspec.Name = "btnLimpiarInspec";
            this.btnLimpiarInspec.Size = new System.Drawing.Size(40, 40);
            this.btnLimpiarInspec.TabIndex = 7;
            this.btnLimpiarInspec.Visible = false;
            this.btnLimpiarInspec.Click += new System.EventHandler(this.btnLimpiarInspec_Click);
            // 
            // btnInspector
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance12.FontData.SizeInPoints = 12F;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Center";
            this.btnInspector.Appearance = appearance12;
            this.btnInspector.Location = new System.Drawing.Point(134, 83);
            this.btnInspector.Name = "btnInspector";
            this.btnInspector.Size = new System.Drawing.Size(451, 40);
            this.btnInspector.TabIndex = 1;
            this.btnInspector.Click += new System.EventHandler(this.btnInspector_Click);
            // 
            // frmDatosInspeccion
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(686, 338);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.Name = "frmDatosInspeccion";
            this.Text = "Datos Inspección";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHoraFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHoraInicioEmpaque)).EndInit();
            this.ResumeLayout(false);

        }

        private Infragistics.Win.Misc.UltraLabel lbInspector;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraButton btnLimpiarInspec;
        private Infragistics.Win.Misc.UltraButton btnInspector;
        private Infragistics.Win.Misc.UltraButton btnIniciar;
        private dtpDateTimeEditor dtpHoraInicioEmpaque;
        private Infragistics.Win.Misc.UltraLabel lblHoraInicioEmpaque;
        private Infragistics.Win.Misc.UltraLabel lblBoleta;
        private Infragistics.Win.Misc.UltraButton btnLimpiarBoleta;
        private Infragistics.Win.Misc.UltraButton btnBoleta;
        private dtpDateTimeEditor dtpHoraFin;
        private Infragistics.Win.Misc.UltraLabel lblHoraFin;
        private Infragistics.Win.Misc.UltraButton btnFinalizar;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
    }
}
