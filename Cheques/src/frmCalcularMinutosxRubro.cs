/*
 * A fixed-size dialog gets the piece count in its constructor and lets the user enter minutes per
 * piece with two decimals. It keeps _TotalMinutos and the total label in step by recomputing on
 * every value change, when Aceptar is pressed and once at construction. Aceptar closes the form
 * with DialogResult.OK.
 */
using System;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Calcula los minutos de un rubro del proceso: minutos por pieza por la cantidad de piezas del
    /// paso. El total queda en _TotalMinutos, que lee frmAgregarProcesoPrecision.
    /// </summary>
    public class frmCalcularMinutosxRubro : Form
    {
        /// <summary>
        /// Set only by Calcular, so it already holds a value after construction; 1.5 minutes with
        /// 40 pieces gives 60.
        /// </summary>
        public double _TotalMinutos;

        private double _CantPiezas;
        private NumericUpDown txtMinutosPieza = new NumericUpDown();
        private Label lblTotal = new Label();

        public frmCalcularMinutosxRubro(double pCantPiezas)
        {
            _CantPiezas = pCantPiezas;
            this.Text = "Calcular Minutos por Rubro";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ClientSize = new System.Drawing.Size(320, 130);
            Label lblPiezas = new Label { Text = "Cantidad de piezas: " + pCantPiezas };
            Label lblMinutos = new Label { Text = "Minutos por pieza:" };
            lblPiezas.SetBounds(12, 12, 296, 20);
            lblMinutos.SetBounds(12, 42, 120, 20);
            txtMinutosPieza.SetBounds(140, 40, 100, 22);
            txtMinutosPieza.DecimalPlaces = 2;
            txtMinutosPieza.Maximum = 100000;
            txtMinutosPieza.ValueChanged += (s, e) => Calcular();
            lblTotal.SetBounds(12, 72, 296, 20);
            Button btnAceptar = new Button { Text = "Aceptar" };
            btnAceptar.SetBounds(208, 96, 100, 26);
            // Recomputes before setting OK, so the field matches the value at closing time.
            btnAceptar.Click += (s, e) => { Calcular(); DialogResult = DialogResult.OK; Close(); };
            this.AcceptButton = btnAceptar;
            this.Controls.AddRange(new Control[] { lblPiezas, lblMinutos, txtMinutosPieza, lblTotal, btnAceptar });
            // Fills the label at once; the default value of 0 gives a total of 0.
            Calcular();
        }

        private void Calcular()
        {
            // The decimal Value is cast to double before multiplying; 2.25 with 8 pieces gives 18,
            // shown as 18.00 by N2.
            _TotalMinutos = (double)txtMinutosPieza.Value * _CantPiezas;
            lblTotal.Text = "Total minutos: " + _TotalMinutos.ToString("N2");
        }
    }
}
