namespace Cheques
{
    partial class frmOpcionesLlanta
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOpcionesLlanta));
            this.rbnInventario = new System.Windows.Forms.RadioButton();
            this.rbnReparar = new System.Windows.Forms.RadioButton();
            this.rbnRecauchar = new System.Windows.Forms.RadioButton();
            this.rbnDesechar = new System.Windows.Forms.RadioButton();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.btnAceptar = new btnButton();
            this.btnCancelar = new btnButton();
            this.rbnAsignar = new System.Windows.Forms.RadioButton();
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
            this.pnlFondo.Controls.Add(this.rbnAsignar);
            this.pnlFondo.Controls.Add(this.btnCancelar);
            this.pnlFondo.Controls.Add(this.btnAceptar);
            this.pnlFondo.Controls.Add(this.lblDescripcion);
            this.pnlFondo.Controls.Add(this.rbnDesechar);
            this.pnlFondo.Controls.Add(this.rbnRecauchar);
            this.pnlFondo.Controls.Add(this.rbnReparar);
            this.pnlFondo.Controls.Add(this.rbnInventario);
            this.pnlFondo.Size = new System.Drawing.Size(537, 286);
            // 
            // rbnInventario
            // 
            this.rbnInventario.AutoSize = true;
            this.rbnInventario.Location = new System.Drawing.Point(22, 55);
            this.rbnInventario.Name = "rbnInventario";
            this.rbnInventario.Size = new System.Drawing.Size(125, 17);
            this.rbnInventario.TabIndex = 0;
            this.rbnInventario.TabStop = true;
            this.rbnInventario.Text = "Enviarla a Inventario";
            this.rbnInventario.UseVisualStyleBackColor = true;
            // 
            // rbnReparar
            // 
            this.rbnReparar.AutoSize = true;
            this.rbnReparar.Location = new System.Drawing.Point(22, 119);
            this.rbnReparar.Name = "rbnReparar";
            this.rbnReparar.Size = new System.Drawing.Size(129, 17);
            this.rbnReparar.TabIndex = 1;
            this.rbnReparar.TabStop = true;
            this.rbnReparar.Text = "Enviarla a Reparación";
            this.rbnReparar.UseVisualStyleBackColor = true;
            // 
            // rbnRecauchar
            // 
            this.rbnRecauchar.AutoSize = true;
            this.rbnRecauchar.Location = new System.Drawing.Point(22, 152);
            this.rbnRecauchar.Name = "rbnRecauchar";
            this.rbnRecauchar.Size = new System.Drawing.Size(76, 17);
            this.rbnRecauchar.TabIndex = 2;
            this.rbnRecauchar.TabStop = true;
            this.rbnRecauchar.Text = "Recauchar";
            this.rbnRecauchar.UseVisualStyleBackColor = true;
            // 
            // rbnDesechar
            // 
            this.rbnDesechar.AutoSize = true;
            this.rbnDesechar.Location = new System.Drawing.Point(22, 87);
            this.rbnDesechar.Name = "rbnDesechar";
            this.rbnDesechar.Size = new System.Drawing.Size(70, 17);
            this.rbnDesechar.TabIndex = 3;
            this.rbnDesechar.TabStop = true;
            this.rbnDesechar.Text = "Desechar";
            this.rbnDesechar.UseVisualStyleBackColor = true;
            // 
            // lblDescripcion
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance3;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(22, 12);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(503, 44);
            this.lblDescripcion.TabIndex = 130;
            this.lblDescripcion.Text = "¿Qué desea hacer con la llanta en Uso?";
            // 
            // btnAceptar
            // 
            appearance2.Image = resources.GetObject("appearance2.Image");
            this.btnAceptar.Appearance = appearance2;
            this.btnAceptar.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAceptar.Location = new System.Drawing.Point(104, 231);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(118, 31);
            this.btnAceptar.TabIndex = 131;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // btnCancelar
            // 
            appearance1.Image = resources.GetObject("appearance1.Image");
            this.btnCancelar.Appearance = appearance1;
            this.btnCancelar.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnCancelar.Location = new System.Drawing.Point(315, 231);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(118, 31);
            this.btnCancelar.TabIndex = 132;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // rbnAsignar
            // 
            this.rbnAsignar.AutoSize = true;
            this.rbnAsignar.Location = new System.Drawing.Point(22, 185);
            this.rbnAsignar.Name = "rbnAsignar";
            this.rbnAsignar.Size = new System.Drawing.Size(111, 17);
            this.rbnAsignar.TabIndex = 133;
            this.rbnAsignar.TabStop = true;
            this.rbnAsignar.Text = "Asignar a Posición";
            this.rbnAsignar.UseVisualStyleBackColor = true;
            // 
            // frmOpcionesLlanta
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(537, 286);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOpcionesLlanta";
            this.Text = "Opciones Llanta";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.RadioButton rbnDesechar;
        private System.Windows.Forms.RadioButton rbnRecauchar;
        private System.Windows.Forms.RadioButton rbnReparar;
        private System.Windows.Forms.RadioButton rbnInventario;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private btnButton btnCancelar;
        private btnButton btnAceptar;
        private System.Windows.Forms.RadioButton rbnAsignar;
    }
}
