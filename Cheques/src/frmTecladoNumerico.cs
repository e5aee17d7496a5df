/*
 * An on-screen numeric keypad: the constructor shows the starting value, digit and point buttons
 * append to txtNumero, the back key trims its last character, and OK parses the text into Numero
 * before closing. Cancel closes without touching Numero, so the caller reads back the starting
 * value. Every button is built in code by Boton on a three-column grid, with OK and cancel placed
 * in a fourth column.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Teclado numérico en pantalla de las pantallas de tableta: parte del valor dado y devuelve en Numero el que
    /// el usuario digitó al aceptar (al cancelar queda el valor dado).
    /// </summary>
    public class frmTecladoNumerico : Form
    {
        double _Numero;
        private TextBox txtNumero;

        public double Numero
        {
            get { return _Numero; }
        }

        public frmTecladoNumerico(double pNumero)
        {
            _Numero = pNumero;
            InitializeComponent();
            // Zero starts as an empty box, and invariant formatting writes the point as '.',
            // matching the '.' key and the invariant parse in btnAceptar_Click.
            txtNumero.Text = pNumero == 0 ? "" : pNumero.ToString(CultureInfo.InvariantCulture);
        }

        private void Tecla_Click(object sender, EventArgs e)
        {
            string lTecla = ((Button)sender).Text;
            // A second decimal point is ignored, so "3.1" stays "3.1" when '.' is pressed again.
            if (lTecla == "." && txtNumero.Text.Contains(".")) return;
            // The given value, shown selected, is replaced by the first key.
            txtNumero.Text = (txtNumero.SelectionLength == txtNumero.Text.Length ? "" : txtNumero.Text) + lTecla;
        }

        private void btnBorrar_Click(object sender, EventArgs e)
        {
            if (txtNumero.Text.Length > 0)
                txtNumero.Text = txtNumero.Text.Substring(0, txtNumero.Text.Length - 1);
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            double lNumero;
            if (txtNumero.Text == "")
                _Numero = 0;
            else if (double.TryParse(txtNumero.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out lNumero))
                _Numero = lNumero;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private Button Boton(string pTexto, int pFila, int pColumna, EventHandler pClick)
        {
            Button lBoton = new Button();
            lBoton.Font = new Font("Tahoma", 18F, FontStyle.Bold);
            // Key index i is placed at row i / 3 and column i % 3, so "0" (i = 9) lands at row 3,
            // column 0, at point (12, 310).
            lBoton.Location = new Point(12 + pColumna * 90, 70 + pFila * 80);
            lBoton.Size = new Size(80, 70);
            lBoton.Text = pTexto;
            lBoton.Click += pClick;
            Controls.Add(lBoton);
            return lBoton;
        }

        private void InitializeComponent()
        {
            this.txtNumero = new TextBox();
            this.SuspendLayout();
            this.txtNumero.Font = new Font("Tahoma", 20F, FontStyle.Bold);
            this.txtNumero.Location = new Point(12, 12);
            this.txtNumero.Size = new Size(350, 40);
            this.txtNumero.ReadOnly = true;
            this.txtNumero.TextAlign = HorizontalAlignment.Right;
            this.Controls.Add(this.txtNumero);
            string[] lTeclas = { "7", "8", "9", "4", "5", "6", "1", "2", "3", "0", "." };
            for (int i = 0; i < lTeclas.Length; i++)
                Boton(lTeclas[i], i / 3, i % 3, new EventHandler(this.Tecla_Click));
            Boton("<", 3, 2, new EventHandler(this.btnBorrar_Click));
            Boton("OK", 0, 3, new EventHandler(this.btnAceptar_Click)).Size = new Size(100, 150);
            Boton("X", 2, 3, new EventHandler(this.btnCancelar_Click)).Size = new Size(100, 150);
            this.ClientSize = new Size(384, 394);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmTecladoNumerico";
            this.Text = "Teclado Numérico";
            this.ResumeLayout(false);
        }
    }
}
