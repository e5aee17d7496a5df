namespace Cheques
{
    partial class frmEmpresasMobile
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private txtTextEditor txtNombreEmpresa;
        private Infragistics.Win.Misc.UltraLabel lblNombreEmpresa;
        private Infragistics.Win.Misc.UltraLabel lblUrlEmpresaMobile;
        private Infragistics.Win.Misc.UltraLabel lblUrlImagen;
        private System.Windows.Forms.PictureBox picFotoLogo;
        private txtTextEditor txtUrlImagen;
        private txtTextEditor txtUrlEmpresaMobile;
        private btnButton btnRefrescarImagen;
        private System.Windows.Forms.Button btnModificarEmpresaMobile;
        private System.Windows.Forms.Button btnAgregarEmpresaMobile;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEmpresasMobile));
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.txtNombreEmpresa = new Cheques.txtTextEditor();
            this.lblNombreEmpresa = new Infragistics.Win.Misc.UltraLabel();
            this.lblUrlImagen = new Infragistics.Win.Misc.UltraLabel();
            this.lblUrlEmpresaMobile = new Infragistics.Win.Misc.UltraLabel();
            this.picFotoLogo = new System.Windows.Forms.PictureBox();
            this.txtUrlImagen = new Cheques.txtTextEditor();
            this.txtUrlEmpresaMobile = new Cheques.txtTextEditor();
            this.btnRefrescarImagen = new Cheques.btnButton();
            this.btnAgregarEmpresaMobile = new System.Windows.Forms.Button();
            this.btnModificarEmpresaMobile = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreEmpresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUrlImagen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUrlEmpresaMobile)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.btnModificarEmpresaMobile);
            this.pnlFondo.Controls.Add(this.btnAgregarEmpresaMobile);
            this.pnlFondo.Controls.Add(this.btnRefrescarImagen);
            this.pnlFondo.Controls.Add(this.txtUrlEmpresaMobile);
            this.pnlFondo.Controls.Add(this.txtUrlImagen);
            this.pnlFondo.Controls.Add(this.picFotoLogo);
            this.pnlFondo.Controls.Add(this.lblUrlEmpresaMobile);
            this.pnlFondo.Controls.Add(this.lblUrlImagen);
            this.pnlFondo.Controls.Add(this.lblNombreEmpresa);
            this.pnlFondo.Controls.Add(this.txtNombreEmpresa);
            this.pnlFondo.Size = new System.Drawing.Size(684, 311);
            // 
            // txtNombreEmpresa
            // 
            appearance1.FontData.SizeInPoints = 8F;
            this.txtNombreEmpresa.Appearance = appearance1;
            this.txtNombreEmpresa.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtNombreEmpresa.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreEmpresa.Location = new System.Drawing.Point(176, 167);
            this.txtNombreEmpresa.MaxLength = 50;
            this.txtNombreEmpresa.Name = "txtNombreEmpresa";
            this.txtNombreEmpresa.ReadOnly = true;
            this.txtNombreEmpresa.Size = new System.Drawing.Size(392, 22);
            this.txtNombreEmpresa.TabIndex = 0;
            // 
            // lblNombreEmpresa
            // 
            appearance2.FontData.SizeInPoints = 8F;
            appearance2.TextVAlignAsString = "Middle";
            this.lblNombreEmpresa.Appearance = appearance2;
            this.lblNombreEmpresa.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombreEmpresa.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombreEmpresa.Location = new System.Drawing.Point(60, 165);
            this.lblNombreEmpresa.Name = "lblNombreEmpresa";
            this.lblNombreEmpresa.Size = new System.Drawing.Size(110, 27);
            this.lblNombreEmpresa.TabIndex = 8;
            this.lblNombreEmpresa.Text = "Nombre Empresa:";
            // 
            // lblUrlImagen
            // 
            appearance3.FontData.SizeInPoints = 8F;
            appearance3.TextVAlignAsString = "Middle";
            this.lblUrlImagen.Appearance = appearance3;
            this.lblUrlImagen.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUrlImagen.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUrlImagen.Location = new System.Drawing.Point(60, 193);
            this.lblUrlImagen.Name = "lblUrlImagen";
            this.lblUrlImagen.Size = new System.Drawing.Size(80, 27);
            this.lblUrlImagen.TabIndex = 11;
            this.lblUrlImagen.Text = "Url Imagen:";
            // 
            // lblUrlEmpresaMobile
            // 
            appearance4.FontData.SizeInPoints = 8F;
            appearance4.TextVAlignAsString = "Middle";
            this.lblUrlEmpresaMobile.Appearance = appearance4;
            this.lblUrlEmpresaMobile.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUrlEmpresaMobile.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUrlEmpresaMobile.Location = new System.Drawing.Point(60, 221);
            this.lblUrlEmpresaMobile.Name = "lblUrlEmpresaMobile";
            this.lblUrlEmpresaMobile.Size = new System.Drawing.Size(80, 27);
            this.lblUrlEmpresaMobile.TabIndex = 12;
            this.lblUrlEmpresaMobile.Text = "Url Empresa:";
            // 
            // picFotoLogo
            // 
            this.picFotoLogo.BackColor = System.Drawing.Color.Transparent;
            this.picFotoLogo.Image = ((System.Drawing.Image)(resources.GetObject("picFotoLogo.Image")));
            this.picFotoLogo.Location = new System.Drawing.Point(261, 12);
            this.picFotoLogo.Name = "picFotoLogo";
            this.picFotoLogo.Size = new System.Drawing.Size(154, 145);
            this.picFotoLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoLogo.TabIndex = 23;
            this.picFotoLogo.TabStop = false;
            // 
            // txtUrlImagen
            // 
            appearance5.FontData.SizeInPoints = 8F;
            this.txtUrlImagen.Appearance = appearance5;
            this.txtUrlImagen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtUrlImagen.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUrlImagen.Location = new System.Drawing.Point(176, 195);
            this.txtUrlImagen.MaxLength = 255;
            this.txtUrlImagen.Multiline = true;
            this.txtUrlImagen.Name = "txtUrlImagen";
            this.txtUrlImagen.Size = new System.Drawing.Size(392, 22);
            this.txtUrlImagen.TabIndex = 1;
            // 
            // txtUrlEmpresaMobile
            // 
            appearance6.FontData.SizeInPoints = 8F;
            this.txtUrlEmpresaMobile.Appearance = appearance6;
            this.txtUrlEmpresaMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtUrlEmpresaMobile.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUrlEmpresaMobile.Location = new System.Drawing.Point(176, 223);
            this.txtUrlEmpresaMobile.MaxLength = 255;
            this.txtUrlEmpresaMobile.Multiline = true;
            this.txtUrlEmpresaMobile.Name = "txtUrlEmpresaMobile";
            this.txtUrlEmpresaMobile.Size = new System.Drawing.Size(392, 22);
            this.txtUrlEmpresaMobile.TabIndex = 2;
            // 
            // btnRefrescarImagen
            // 
            this.btnRefrescarImagen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRefrescarImagen.Location = new System.Drawing.Point(421, 132);
            this.btnRefrescarImagen.Name = "btnRefrescarImagen";
            this.btnRefrescarImagen.Size = new System.Drawing.Size(147, 25);
            this.btnRefrescarImagen.TabIndex = 4;
            this.btnRefrescarImagen.Text = "Refrescar Imagen";
            this.btnRefrescarImagen.Click += new System.EventHandler(this.btnRefrescarImagen_Click);
            // 
            // btnAgregarEmpresaMobile
            // 
            this.btnAgregarEmpresaMobile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.btnAgregarEmpresaMobile.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(168)))), ((int)(((byte)(220)))));
            this.btnAgregarEmpresaMobile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAgregarEmpresaMobile.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAgregarEmpresaMobile.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnAgregarEmpresaMobile.Location = new System.Drawing.Point(230, 261);
            this.btnAgregarEmpresaMobile.Name = "btnAgregarEmpresaMobile";
            this.btnAgregarEmpresaMobile.Size = new System.Drawing.Size(205, 30);
            this.btnAgregarEmpresaMobile.TabIndex = 24;
            this.btnAgregarEmpresaMobile.Text = "Crear Empresa Movil";
            this.btnAgregarEmpresaMobile.UseVisualStyleBackColor = false;
            this.btnAgregarEmpresaMobile.Click += new System.EventHandler(this.btnAgregarEmpresaMobile_Click);
            // 
            // btnModificarEmpresaMobile
            // 
            this.btnModificarEmpresaMobile.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnModificarEmpresaMobile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.btnModificarEmpresaMobile.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(168)))), ((int)(((byte)(220)))));
            this.btnModificarEmpresaMobile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnModificarEmpresaMobile.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnModificarEmpresaMobile.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnModificarEmpresaMobile.Location = new System.Drawing.Point(230, 261);
            this.btnModificarEmpresaMobile.Name = "btnModificarEmpresaMobile";
            this.btnModificarEmpresaMobile.Size = new System.Drawing.Size(205, 30);
            this.btnModificarEmpresaMobile.TabIndex = 25;
            this.btnModificarEmpresaMobile.Text = "Modificar Empresa Mobile";
            this.btnModificarEmpresaMobile.UseVisualStyleBackColor = false;
            this.btnModificarEmpresaMobile.Click += new System.EventHandler(this.btnModificarEmpresaMobile_Click);
            this.btnModificarEmpresaMobile.MouseLeave += new System.EventHandler(this.btnModificarEmpresaMobile_MouseLeave);
            this.btnModificarEmpresaMobile.MouseHover += new System.EventHandler(this.btnModificarEmpresaMobile_MouseHover);
            // 
            // frmEmpresasMobile
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 311);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmEmpresasMobile";
            this.Text = "Empresa Mobile";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreEmpresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUrlImagen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUrlEmpresaMobile)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
