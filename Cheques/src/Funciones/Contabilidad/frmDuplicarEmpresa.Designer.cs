namespace Cheques.Funciones.Contabilidad
{
    public partial class frmDuplicarEmpresa
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support – do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDuplicarEmpresa));
            this.ckCopiarConfiguraciones = new Cheques.ckCheck();
            this.ckCopiarCentrosCosto = new Cheques.ckCheck();
            this.ckCopiarCatalogoContable = new Cheques.ckCheck();
            this.btnAceptar = new Infragistics.Win.Misc.UltraButton();
            this.btnCancelar = new Infragistics.Win.Misc.UltraButton();
            this.gboCatalogo = new System.Windows.Forms.GroupBox();
            this.cboTipoCuenta = new Cheques.cboCombo();
            this.ckUsarPlantilla = new Cheques.ckCheck();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckCopiarConfiguraciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCopiarCentrosCosto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCopiarCatalogoContable)).BeginInit();
            this.gboCatalogo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoCuenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckUsarPlantilla)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.ckCopiarConfiguraciones);
            this.pnlFondo.Controls.Add(this.gboCatalogo);
            this.pnlFondo.Controls.Add(this.ckCopiarCentrosCosto);
            this.pnlFondo.Controls.Add(this.btnCancelar);
            this.pnlFondo.Controls.Add(this.btnAceptar);
            this.pnlFondo.Size = new System.Drawing.Size(306, 255);
            // 
            // ckCopiarConfiguraciones
            // 
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Tahoma";
            appearance1.FontData.SizeInPoints = 8F;
            this.ckCopiarConfiguraciones.Appearance = appearance1;
            this.ckCopiarConfiguraciones.BackColor = System.Drawing.Color.Transparent;
            this.ckCopiarConfiguraciones.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckCopiarConfiguraciones.Checked = true;
            this.ckCopiarConfiguraciones.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckCopiarConfiguraciones.Location = new System.Drawing.Point(43, 12);
            this.ckCopiarConfiguraciones.Name = "ckCopiarConfiguraciones";
            this.ckCopiarConfiguraciones.Size = new System.Drawing.Size(160, 21);
            this.ckCopiarConfiguraciones.TabIndex = 79;
            this.ckCopiarConfiguraciones.Text = "Copiar Configuraciones";
            // 
            // ckCopiarCentrosCosto
            // 
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.Name = "Tahoma";
            appearance2.FontData.SizeInPoints = 8F;
            this.ckCopiarCentrosCosto.Appearance = appearance2;
            this.ckCopiarCentrosCosto.BackColor = System.Drawing.Color.Transparent;
            this.ckCopiarCentrosCosto.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckCopiarCentrosCosto.Checked = true;
            this.ckCopiarCentrosCosto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckCopiarCentrosCosto.Location = new System.Drawing.Point(43, 46);
            this.ckCopiarCentrosCosto.Name = "ckCopiarCentrosCosto";
            this.ckCopiarCentrosCosto.Size = new System.Drawing.Size(160, 22);
            this.ckCopiarCentrosCosto.TabIndex = 80;
            this.ckCopiarCentrosCosto.Text = "Copiar Centros de Costo";
            // 
            // ckCopiarCatalogoContable
            // 
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8F;
            this.ckCopiarCatalogoContable.Appearance = appearance3;
            this.ckCopiarCatalogoContable.BackColor = System.Drawing.Color.Transparent;
            this.ckCopiarCatalogoContable.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckCopiarCatalogoContable.Checked = true;
            this.ckCopiarCatalogoContable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckCopiarCatalogoContable.Location = new System.Drawing.Point(8, 17);
            this.ckCopiarCatalogoContable.Name = "ckCopiarCatalogoContable";
            this.ckCopiarCatalogoContable.Size = new System.Drawing.Size(168, 22);
            this.ckCopiarCatalogoContable.TabIndex = 81;
            this.ckCopiarCatalogoContable.Text = "Copiar Catálogo Contable";
            // 
            // btnAceptar
            // 
            this.btnAceptar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAceptar.Location = new System.Drawing.Point(67, 210);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(75, 25);
            this.btnAceptar.TabIndex = 82;
            this.btnAceptar.Text = "Aceptar";
            // 
            // btnCancelar
            // 
            this.btnCancelar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancelar.Location = new System.Drawing.Point(171, 210);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(75, 25);
            this.btnCancelar.TabIndex = 83;
            this.btnCancelar.Text = "Cancelar";
            // 
            // gboCatalogo
            // 
            this.gboCatalogo.BackColor = System.Drawing.Color.Transparent;
            this.gboCatalogo.Controls.Add(this.cboTipoCuenta);
            this.gboCatalogo.Controls.Add(this.ckUsarPlantilla);
            this.gboCatalogo.Controls.Add(this.ckCopiarCatalogoContable);
            this.gboCatalogo.Location = new System.Drawing.Point(35, 81);
            this.gboCatalogo.Name = "gboCatalogo";
            this.gboCatalogo.Size = new System.Drawing.Size(232, 112);
            this.gboCatalogo.TabIndex = 84;
            this.gboCatalogo.TabStop = false;
            // 
            // cboTipoCuenta
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoCuenta.Appearance = appearance4;
            this.cboTipoCuenta.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoCuenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoCuenta.Location = new System.Drawing.Point(24, 69);
            this.cboTipoCuenta.Name = "cboTipoCuenta";
            this.cboTipoCuenta.Size = new System.Drawing.Size(200, 23);
            this.cboTipoCuenta.TabIndex = 83;
            // 
            // ckUsarPlantilla
            // 
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.Name = "Tahoma";
            appearance5.FontData.SizeInPoints = 8F;
            this.ckUsarPlantilla.Appearance = appearance5;
            this.ckUsarPlantilla.BackColor = System.Drawing.Color.Transparent;
            this.ckUsarPlantilla.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckUsarPlantilla.Checked = true;
            this.ckUsarPlantilla.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckUsarPlantilla.Location = new System.Drawing.Point(8, 43);
            this.ckUsarPlantilla.Name = "ckUsarPlantilla";
            this.ckUsarPlantilla.Size = new System.Drawing.Size(168, 22);
            this.ckUsarPlantilla.TabIndex = 82;
            this.ckUsarPlantilla.Text = "Usar Plantilla";
            // 
            // frmDuplicarEmpresa
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(306, 250);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDuplicarEmpresa";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Duplicar Empresa";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ckCopiarConfiguraciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCopiarCentrosCosto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCopiarCatalogoContable)).EndInit();
            this.gboCatalogo.ResumeLayout(false);
            this.gboCatalogo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoCuenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckUsarPlantilla)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.ComponentModel.IContainer components = null;
		private Cheques.ckCheck ckCopiarConfiguraciones;
		private Cheques.ckCheck ckCopiarCentrosCosto;
		private Cheques.ckCheck ckCopiarCatalogoContable;
		private Infragistics.Win.Misc.UltraButton btnAceptar;
		private Infragistics.Win.Misc.UltraButton btnCancelar;
		private System.Windows.Forms.GroupBox gboCatalogo;
		private Cheques.ckCheck ckUsarPlantilla;
		private Cheques.cboCombo cboTipoCuenta;
	}
}
