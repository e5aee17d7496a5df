/*
 * A small dialog for a single code. Aceptar, or Enter through AcceptButton, stores the trimmed
 * text and closes with OK, while Cancelar or Escape closes with Cancel. Codigo holds a value only
 * after an OK result.
 */
using System;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Reads a promotion code (typed or scanned) for frmComprasVentasInventario; Codigo stays "" when
    /// the dialog is cancelled.
    /// </summary>
    public class frmLeerPromocion : Form
    {
        private string _Codigo = "";
        private TextBox txtCodigo = new TextBox();
        private Button btnAceptar = new Button();
        private Button btnCancelar = new Button();

        public string Codigo
        {
            get { return _Codigo; }
        }

        public frmLeerPromocion()
        {
            this.Text = "Leer Promoción";
            this.ClientSize = new System.Drawing.Size(300, 85);
            this.StartPosition = FormStartPosition.CenterParent;
            Label lblCodigo = new Label();
            lblCodigo.Text = "Código";
            lblCodigo.SetBounds(10, 13, 60, 20);
            txtCodigo.SetBounds(75, 10, 215, 22);
            btnAceptar.Text = "Aceptar";
            btnAceptar.SetBounds(115, 48, 85, 28);
            btnCancelar.Text = "Cancelar";
            btnCancelar.SetBounds(205, 48, 85, 28);
            // Cancel closes the dialog through this DialogResult alone, so _Codigo is never
            // written.
            btnCancelar.DialogResult = DialogResult.Cancel;
            this.Controls.AddRange(new Control[] { lblCodigo, txtCodigo, btnAceptar, btnCancelar });
            this.AcceptButton = btnAceptar;
            this.CancelButton = btnCancelar;
            btnAceptar.Click += new EventHandler(btnAceptar_Click);
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // For example, " AB12 " becomes "AB12". An empty box still closes with OK and an empty
            // code.
            _Codigo = txtCodigo.Text.Trim();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
