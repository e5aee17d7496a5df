/*
 * Dialog that edits a free-text reason prefilled by the caller and reports through Acepto whether
 * it was confirmed.
 */
using System;
using System.Windows.Forms;
using Formularios;

namespace Cheques
{
    /// <summary>
    /// Pide el motivo por el que un trabajo del lote no se cumplió (frmGestionTrabajos).
    /// </summary>
    public class frmMotivoNoCumplimiento : frmBasicaNew
    {
        private bool _Acepto = false;
        private txtTextEditor txtMotivo;
        private Infragistics.Win.Misc.UltraLabel lblMotivo;
        private Infragistics.Win.Misc.UltraButton btnOk;
        private Infragistics.Win.Misc.UltraButton btnCancelar;

        public frmMotivoNoCumplimiento(string pMotivo)
        {
            this.InitializeComponent();
            // Set after InitializeComponent because txtMotivo is only created there.
            txtMotivo.Text = pMotivo;
        }

        #region Propiedades
        /// <summary>
        /// Valora si se aceptó el motivo.
        /// </summary>
        public bool Acepto
        {
            // Stays false unless btnOk closed the form; closing with Cancelar or the window box
            // leaves it false.
            get { return _Acepto; }
        }

        /// <summary>
        /// Motivo de no cumplimiento digitado.
        /// </summary>
        public string Motivo
        {
            // Returns the current text even when the form was cancelled, so read it only when
            // Acepto is true.
            get { return txtMotivo.Text; }
        }
        #endregion

        #region Eventos
        private void btnOk_Click(object sender, EventArgs e)
        {
            _Acepto = true;
            this.Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        private void InitializeComponent()
        {
            this.lblMotivo = new Infragistics.Win.Misc.UltraLabel();
            this.txtMotivo = new txtTextEditor();
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            this.btnCancelar = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotivo)).BeginInit();
            this.SuspendLayout();
            this.pnlFondo.Controls.Add(this.lblMotivo);
            this.pnlFondo.Controls.Add(this.txtMotivo);
            this.pnlFondo.Controls.Add(this.btnOk);
            this.pnlFondo.Controls.Add(this.btnCancelar);
            // lblMotivo
            this.lblMotivo.Location = new System.Drawing.Point(12, 12);
            this.lblMotivo.Name = "lblMotivo";
            this.lblMotivo.Size = new System.Drawing.Size(200, 18);
            this.lblMotivo.Text = "Motivo de no cumplimiento:";
            // txtMotivo
            this.txtMotivo.Location = new System.Drawing.Point(12, 32);
            this.txtMotivo.Multiline = true;
            this.txtMotivo.MaxLength = 500;
            this.txtMotivo.Name = "txtMotivo";
            this.txtMotivo.Size = new System.Drawing.Size(360, 90);
            this.txtMotivo.TabIndex = 0;
            // btnOk
            this.btnOk.Location = new System.Drawing.Point(160, 132);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(104, 23);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "Aceptar";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // btnCancelar
            this.btnCancelar.Location = new System.Drawing.Point(268, 132);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(104, 23);
            this.btnCancelar.TabIndex = 2;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // frmMotivoNoCumplimiento
            this.ClientSize = new System.Drawing.Size(384, 166);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMotivoNoCumplimiento";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Motivo de No Cumplimiento";
            ((System.ComponentModel.ISupportInitialize)(this.txtMotivo)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
