namespace Cheques
{
    partial class frmTipoPropiedad
    {
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private txtNumerico txtCodigo;
        private txtTextEditor txtDescripcion;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckEmitirCheque;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckCaniaPropia;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de componentes

        private void InitializeComponent()
        {
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigo = new Cheques.txtNumerico();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcion = new Cheques.txtTextEditor();
            this.ckEmitirCheque = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckCaniaPropia = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.SuspendLayout();
            // 
            // lblCodigo
            // 
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCodigo.Location = new System.Drawing.Point(24, 26);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(80, 22);
            this.lblCodigo.Text = "Código:";
            // 
            // txtCodigo
            // 
            this.txtCodigo.Location = new System.Drawing.Point(120, 26);
            this.txtCodigo.MaskInput = "nnnnnn";
            this.txtCodigo.MaxValue = 999999;
            this.txtCodigo.MinValue = 0;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(96, 22);
            this.txtCodigo.TabIndex = 1;
            // 
            // lblDescripcion
            // 
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblDescripcion.Location = new System.Drawing.Point(24, 60);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(96, 22);
            this.lblDescripcion.Text = "Descripción:";
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.Location = new System.Drawing.Point(120, 60);
            this.txtDescripcion.MaxLength = 200;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(320, 22);
            this.txtDescripcion.TabIndex = 2;
            // 
            // ckEmitirCheque
            // 
            this.ckEmitirCheque.Location = new System.Drawing.Point(120, 94);
            this.ckEmitirCheque.Name = "ckEmitirCheque";
            this.ckEmitirCheque.Size = new System.Drawing.Size(150, 22);
            this.ckEmitirCheque.TabIndex = 3;
            this.ckEmitirCheque.Text = "Emitir Cheque";
            // 
            // ckCaniaPropia
            // 
            this.ckCaniaPropia.Location = new System.Drawing.Point(290, 94);
            this.ckCaniaPropia.Name = "ckCaniaPropia";
            this.ckCaniaPropia.Size = new System.Drawing.Size(150, 22);
            this.ckCaniaPropia.TabIndex = 4;
            this.ckCaniaPropia.Text = "Caña Propia";
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.ckEmitirCheque);
            this.ultraTabPageControl1.Controls.Add(this.ckCaniaPropia);
            // 
            // frmTipoPropiedad
            // 
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.Name = "frmTipoPropiedad";
            this.Text = "Tipos de Propiedad";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
