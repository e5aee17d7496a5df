namespace Cheques
{
    partial class frmImprimirEtiquetaRemesa
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gboDPI = new System.Windows.Forms.GroupBox();
            this.rbtnSato = new System.Windows.Forms.RadioButton();
            this.rbtnZebra = new System.Windows.Forms.RadioButton();
            this.grbDimensiones = new System.Windows.Forms.GroupBox();
            this.rbtn23 = new System.Windows.Forms.RadioButton();
            this.rbtn39 = new System.Windows.Forms.RadioButton();
            this.btnImprimirEtiqueta = new System.Windows.Forms.Button();
            this.btnConfiguracion = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.gboDPI.SuspendLayout();
            this.grbDimensiones.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.btnConfiguracion);
            this.pnlFondo.Controls.Add(this.btnImprimirEtiqueta);
            this.pnlFondo.Controls.Add(this.grbDimensiones);
            this.pnlFondo.Controls.Add(this.gboDPI);
            this.pnlFondo.Size = new System.Drawing.Size(329, 148);
            // 
            // gboDPI
            // 
            this.gboDPI.BackColor = System.Drawing.Color.Transparent;
            this.gboDPI.Controls.Add(this.rbtnSato);
            this.gboDPI.Controls.Add(this.rbtnZebra);
            this.gboDPI.Location = new System.Drawing.Point(9, 12);
            this.gboDPI.Name = "gboDPI";
            this.gboDPI.Size = new System.Drawing.Size(151, 96);
            this.gboDPI.TabIndex = 90;
            this.gboDPI.TabStop = false;
            this.gboDPI.Text = "Impresora";
            // 
            // rbtnSato
            // 
            this.rbtnSato.BackColor = System.Drawing.Color.Transparent;
            this.rbtnSato.Checked = true;
            this.rbtnSato.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnSato.Location = new System.Drawing.Point(6, 20);
            this.rbtnSato.Name = "rbtnSato";
            this.rbtnSato.Size = new System.Drawing.Size(84, 24);
            this.rbtnSato.TabIndex = 3;
            this.rbtnSato.TabStop = true;
            this.rbtnSato.Tag = "";
            this.rbtnSato.Text = "SATO";
            this.rbtnSato.UseVisualStyleBackColor = false;
            // 
            // rbtnZebra
            // 
            this.rbtnZebra.BackColor = System.Drawing.Color.Transparent;
            this.rbtnZebra.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnZebra.Location = new System.Drawing.Point(7, 54);
            this.rbtnZebra.Name = "rbtnZebra";
            this.rbtnZebra.Size = new System.Drawing.Size(84, 24);
            this.rbtnZebra.TabIndex = 4;
            this.rbtnZebra.Tag = "";
            this.rbtnZebra.Text = "ZEBRA";
            this.rbtnZebra.UseVisualStyleBackColor = false;
            this.rbtnZebra.CheckedChanged += new System.EventHandler(this.rbtnZebra_CheckedChanged);
            // 
            // grbDimensiones
            // 
            this.grbDimensiones.BackColor = System.Drawing.Color.Transparent;
            this.grbDimensiones.Controls.Add(this.rbtn23);
            this.grbDimensiones.Controls.Add(this.rbtn39);
            this.grbDimensiones.Location = new System.Drawing.Point(169, 12);
            this.grbDimensiones.Name = "grbDimensiones";
            this.grbDimensiones.Size = new System.Drawing.Size(151, 96);
            this.grbDimensiones.TabIndex = 91;
            this.grbDimensiones.TabStop = false;
            this.grbDimensiones.Text = "Dimensiones";
            // 
            // rbtn23
            // 
            this.rbtn23.BackColor = System.Drawing.Color.Transparent;
            this.rbtn23.Checked = true;
            this.rbtn23.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtn23.Location = new System.Drawing.Point(6, 20);
            this.rbtn23.Name = "rbtn23";
            this.rbtn23.Size = new System.Drawing.Size(113, 24);
            this.rbtn23.TabIndex = 3;
            this.rbtn23.TabStop = true;
            this.rbtn23.Tag = "";
            this.rbtn23.Text = "3 Stickers";
            this.rbtn23.UseVisualStyleBackColor = false;
            // 
            // rbtn39
            // 
            this.rbtn39.BackColor = System.Drawing.Color.Transparent;
            this.rbtn39.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtn39.Location = new System.Drawing.Point(6, 54);
            this.rbtn39.Name = "rbtn39";
            this.rbtn39.Size = new System.Drawing.Size(121, 24);
            this.rbtn39.TabIndex = 4;
            this.rbtn39.Tag = "";
            this.rbtn39.Text = "2 Stickers";
            this.rbtn39.UseVisualStyleBackColor = false;
            // 
            // btnImprimirEtiqueta
            // 
            this.btnImprimirEtiqueta.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnImprimirEtiqueta.Location = new System.Drawing.Point(238, 114);
            this.btnImprimirEtiqueta.Name = "btnImprimirEtiqueta";
            this.btnImprimirEtiqueta.Size = new System.Drawing.Size(82, 27);
            this.btnImprimirEtiqueta.TabIndex = 94;
            this.btnImprimirEtiqueta.Text = "Imprimir";
            this.btnImprimirEtiqueta.UseVisualStyleBackColor = true;
            this.btnImprimirEtiqueta.Click += new System.EventHandler(this.btnImprimirEtiqueta_Click);
            // 
            // btnConfiguracion
            // 
            this.btnConfiguracion.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConfiguracion.Location = new System.Drawing.Point(9, 114);
            this.btnConfiguracion.Name = "btnConfiguracion";
            this.btnConfiguracion.Size = new System.Drawing.Size(62, 27);
            this.btnConfiguracion.TabIndex = 100;
            this.btnConfiguracion.Text = "Config.";
            this.btnConfiguracion.UseVisualStyleBackColor = true;
            this.btnConfiguracion.Click += new System.EventHandler(this.btnConfiguracion_Click);
            // 
            // frmImprimirEtiquetaRemesa
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(329, 148);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(3870, 1790);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(70, 39);
            this.Name = "frmImprimirEtiquetaRemesa";
            this.Text = "Impresión de etiqueta.";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.gboDPI.ResumeLayout(false);
            this.grbDimensiones.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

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

        private System.Windows.Forms.GroupBox gboDPI;
        private System.Windows.Forms.RadioButton rbtnSato;
        private System.Windows.Forms.RadioButton rbtnZebra;
        private System.Windows.Forms.GroupBox grbDimensiones;
        private System.Windows.Forms.RadioButton rbtn23;
        private System.Windows.Forms.RadioButton rbtn39;
        private System.Windows.Forms.Button btnImprimirEtiqueta;
        private System.Windows.Forms.Button btnConfiguracion;


    }
}
