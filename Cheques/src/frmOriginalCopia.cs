/*
 * Shows a small fixed dialog with no control box that asks whether to print the original or a
 * copy. Each button records the choice and closes the form, and the caller reads EsOriginal
 * afterwards.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Pregunta si el documento se imprime como original o como copia (EsOriginal).
    /// </summary>
    public class frmOriginalCopia : Form
    {
        /// <summary>
        /// Starts false, so EsOriginal reports a copy unless the Original button is clicked.
        /// </summary>
        bool _EsOriginal = false;
        private Infragistics.Win.Misc.UltraLabel lblMensaje;
        private Infragistics.Win.Misc.UltraButton btnOriginal;
        private Infragistics.Win.Misc.UltraButton btnCopia;

        public bool EsOriginal
        {
            get { return _EsOriginal; }
        }

        public frmOriginalCopia()
        {
            InitializeComponent();
        }

        private void btnOriginal_Click(object sender, EventArgs e)
        {
            _EsOriginal = true;
            // The flag is set before closing, so the caller can read it once the dialog returns.
            Close();
        }

        private void btnCopia_Click(object sender, EventArgs e)
        {
            _EsOriginal = false;
            Close();
        }

        private void InitializeComponent()
        {
            this.lblMensaje = new Infragistics.Win.Misc.UltraLabel();
            this.btnOriginal = new Infragistics.Win.Misc.UltraButton();
            this.btnCopia = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            this.lblMensaje.Location = new Point(12, 12);
            this.lblMensaje.Size = new Size(240, 24);
            this.lblMensaje.Text = "¿Desea imprimir el Original o una Copia?";
            this.btnOriginal.Location = new Point(72, 46);
            this.btnOriginal.Size = new Size(85, 26);
            this.btnOriginal.Text = "Original";
            this.btnOriginal.Click += new EventHandler(this.btnOriginal_Click);
            this.btnCopia.Location = new Point(167, 46);
            this.btnCopia.Size = new Size(85, 26);
            this.btnCopia.Text = "Copia";
            this.btnCopia.Click += new EventHandler(this.btnCopia_Click);
            this.ClientSize = new Size(264, 84);
            this.Controls.Add(this.lblMensaje);
            this.Controls.Add(this.btnOriginal);
            this.Controls.Add(this.btnCopia);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ControlBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmOriginalCopia";
            this.Text = "Impresión";
            this.ResumeLayout(false);
        }
    }
}
