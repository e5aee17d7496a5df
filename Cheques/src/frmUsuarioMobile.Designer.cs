namespace Cheques
{
    partial class frmUsuarioMobile
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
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
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUsuarioMobile));
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            this.btnAgregarUsuarioMobile = new Cheques.btnButton();
            this.lblCorreoElectronico = new Infragistics.Win.Misc.UltraLabel();
            this.lblNombre = new Infragistics.Win.Misc.UltraLabel();
            this.lblUsuario = new Infragistics.Win.Misc.UltraLabel();
            this.txtEmail = new Cheques.txtTextEditor();
            this.picFotoEmpleado = new System.Windows.Forms.PictureBox();
            this.txtUsuario = new Cheques.txtTextEditor();
            this.txtNombre = new Cheques.txtTextEditor();
            this.btnResetearClave = new Cheques.btnButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.btnResetearClave);
            this.pnlFondo.Controls.Add(this.txtNombre);
            this.pnlFondo.Controls.Add(this.txtUsuario);
            this.pnlFondo.Controls.Add(this.picFotoEmpleado);
            this.pnlFondo.Controls.Add(this.txtEmail);
            this.pnlFondo.Controls.Add(this.btnAgregarUsuarioMobile);
            this.pnlFondo.Controls.Add(this.lblCorreoElectronico);
            this.pnlFondo.Controls.Add(this.lblNombre);
            this.pnlFondo.Controls.Add(this.lblUsuario);
            this.pnlFondo.Size = new System.Drawing.Size(785, 235);
            // 
            // btnAgregarUsuarioMobile
            // 
            this.btnAgregarUsuarioMobile.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAgregarUsuarioMobile.Location = new System.Drawing.Point(300, 157);
            this.btnAgregarUsuarioMobile.Name = "btnAgregarUsuarioMobile";
            this.btnAgregarUsuarioMobile.Size = new System.Drawing.Size(182, 25);
            this.btnAgregarUsuarioMobile.TabIndex = 30;
            this.btnAgregarUsuarioMobile.Text = "Crear Usuario Mobile";
            this.btnAgregarUsuarioMobile.Click += new System.EventHandler(this.btnAgregarUsuarioMobile_Click);
            // 
            // lblCorreoElectronico
            // 
            appearance17.FontData.SizeInPoints = 8F;
            appearance17.TextVAlignAsString = "Middle";
            this.lblCorreoElectronico.Appearance = appearance17;
            this.lblCorreoElectronico.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCorreoElectronico.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCorreoElectronico.Location = new System.Drawing.Point(69, 110);
            this.lblCorreoElectronico.Name = "lblCorreoElectronico";
            this.lblCorreoElectronico.Size = new System.Drawing.Size(111, 27);
            this.lblCorreoElectronico.TabIndex = 29;
            this.lblCorreoElectronico.Text = "Correo Electronico:";
            // 
            // lblNombre
            // 
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.TextVAlignAsString = "Middle";
            this.lblNombre.Appearance = appearance21;
            this.lblNombre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombre.Location = new System.Drawing.Point(69, 84);
            this.lblNombre.Name = "lblNombre";
            this.lblNombre.Size = new System.Drawing.Size(80, 27);
            this.lblNombre.TabIndex = 28;
            this.lblNombre.Text = "Nombre:";
            // 
            // lblUsuario
            // 
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.TextVAlignAsString = "Middle";
            this.lblUsuario.Appearance = appearance22;
            this.lblUsuario.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUsuario.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUsuario.Location = new System.Drawing.Point(69, 56);
            this.lblUsuario.Name = "lblUsuario";
            this.lblUsuario.Size = new System.Drawing.Size(110, 27);
            this.lblUsuario.TabIndex = 27;
            this.lblUsuario.Text = "Usuario:";
            // 
            // txtEmail
            // 
            appearance23.FontData.SizeInPoints = 8F;
            this.txtEmail.Appearance = appearance23;
            this.txtEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtEmail.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmail.Location = new System.Drawing.Point(186, 112);
            this.txtEmail.MaxLength = 50;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.ReadOnly = true;
            this.txtEmail.Size = new System.Drawing.Size(373, 22);
            this.txtEmail.TabIndex = 34;
            // 
            // picFotoEmpleado
            // 
            this.picFotoEmpleado.BackColor = System.Drawing.Color.White;
            this.picFotoEmpleado.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFotoEmpleado.Image = ((System.Drawing.Image)(resources.GetObject("picFotoEmpleado.Image")));
            this.picFotoEmpleado.Location = new System.Drawing.Point(618, 56);
            this.picFotoEmpleado.Name = "picFotoEmpleado";
            this.picFotoEmpleado.Size = new System.Drawing.Size(86, 81);
            this.picFotoEmpleado.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoEmpleado.TabIndex = 35;
            this.picFotoEmpleado.TabStop = false;
            // 
            // txtUsuario
            // 
            appearance24.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtUsuario.Appearance = appearance24;
            this.txtUsuario.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtUsuario.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUsuario.Location = new System.Drawing.Point(186, 58);
            this.txtUsuario.MaxLength = 50;
            this.txtUsuario.Name = "txtUsuario";
            this.txtUsuario.ReadOnly = true;
            this.txtUsuario.Size = new System.Drawing.Size(140, 22);
            this.txtUsuario.TabIndex = 36;
            // 
            // txtNombre
            // 
            appearance25.FontData.SizeInPoints = 8F;
            this.txtNombre.Appearance = appearance25;
            this.txtNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNombre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNombre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombre.Location = new System.Drawing.Point(186, 84);
            this.txtNombre.MaxLength = 50;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.ReadOnly = true;
            this.txtNombre.Size = new System.Drawing.Size(373, 22);
            this.txtNombre.TabIndex = 37;
            // 
            // btnResetearClave
            // 
            this.btnResetearClave.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnResetearClave.Location = new System.Drawing.Point(300, 157);
            this.btnResetearClave.Name = "btnResetearClave";
            this.btnResetearClave.Size = new System.Drawing.Size(182, 25);
            this.btnResetearClave.TabIndex = 38;
            this.btnResetearClave.Text = "Resetear Clave";
            this.btnResetearClave.Click += new System.EventHandler(this.btnResetearClave_Click);
            // 
            // frmUsuarioMobile
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(785, 235);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmUsuarioMobile";
            this.Text = "Colaboradores Mobile";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion

        private btnButton btnAgregarUsuarioMobile;
        private Infragistics.Win.Misc.UltraLabel lblCorreoElectronico;
        private Infragistics.Win.Misc.UltraLabel lblNombre;
        private Infragistics.Win.Misc.UltraLabel lblUsuario;
        private Cheques.txtTextEditor txtEmail;
        private System.Windows.Forms.PictureBox picFotoEmpleado;
        private Cheques.txtTextEditor txtUsuario;
        private Cheques.txtTextEditor txtNombre;
        private btnButton btnResetearClave;
    }
}
