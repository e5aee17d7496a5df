/*
 * Builds its text box and two buttons in code inside the inherited pnlFondo, and closes on either
 * button; only Aceptar marks the result as accepted.
 */
using System;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Pide el motivo con que se rechaza una solicitud (frmBIO_Solicitudes): OK queda en verdadero
    /// al aceptar, y Motivo trae el texto escrito.
    /// </summary>
    public class frmMotivoAutoriza : Formularios.frmBasicaNew
    {
        private txtTextEditor txtMotivo;
        private btnButton btnAceptar;
        private btnButton btnCancelar;

        /// <summary>
        /// Starts false and has a private setter, so only btnAceptar_Click can turn it on.
        /// </summary>
        public bool OK { get; private set; }

        /// <summary>
        /// Reads the text box live, so it still returns whatever was typed after a cancel; check OK
        /// first.
        /// </summary>
        public string Motivo
        {
            get { return txtMotivo.Text; }
        }

        public frmMotivoAutoriza()
        {
            txtMotivo = new txtTextEditor();
            btnAceptar = new btnButton();
            btnCancelar = new btnButton();

            // Multiline lets the reason span several lines inside the 360 by 100 box; no length
            // limit is set here.
            txtMotivo.Multiline = true;
            txtMotivo.Location = new System.Drawing.Point(12, 12);
            txtMotivo.Size = new System.Drawing.Size(360, 100);
            txtMotivo.TabIndex = 0;

            btnAceptar.Text = "Aceptar";
            btnAceptar.Location = new System.Drawing.Point(196, 124);
            btnAceptar.Size = new System.Drawing.Size(85, 25);
            btnAceptar.TabIndex = 1;
            btnAceptar.Click += btnAceptar_Click;

            btnCancelar.Text = "Cancelar";
            btnCancelar.Location = new System.Drawing.Point(287, 124);
            btnCancelar.Size = new System.Drawing.Size(85, 25);
            btnCancelar.TabIndex = 2;
            btnCancelar.Click += btnCancelar_Click;

            pnlFondo.Controls.Add(txtMotivo);
            pnlFondo.Controls.Add(btnAceptar);
            pnlFondo.Controls.Add(btnCancelar);
            // A width of 384 fits the 12-pixel margins around the 360-wide box, and the buttons
            // end at x 372 (287 + 85).
            ClientSize = new System.Drawing.Size(384, 161);
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            Text = "Motivo";
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            OK = true;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
