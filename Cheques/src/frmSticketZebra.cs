/*
 * Builds a fixed-size dialog entirely in code and prints straight from it with no checks: the
 * click handler reads the boxes as they stand at click time, so an empty text box goes to the
 * printer as an empty string.
 */
using System;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Shipping (embarque) labels on the Zebra printer: one ZebraPrint.ImprimirEtiquetaBulto label
    /// per package, numbered 1..Bultos, with the customer, order, address, carrier and weight typed in.
    /// Opened by the "ZEBRA (EMBARQUE)" button of frmSelImpresoraSticker.
    /// </summary>
    public class frmSticketZebra : Form
    {
        private TextBox txtCliente = new TextBox();
        private TextBox txtPedido = new TextBox();
        private TextBox txtDireccion = new TextBox();
        private TextBox txtTransporte = new TextBox();
        private TextBox txtPeso = new TextBox();
        private NumericUpDown txtBultos = new NumericUpDown();
        private Button btnImprimir = new Button();

        public frmSticketZebra()
        {
            this.Text = "Sticker Zebra (Embarque)";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.ClientSize = new System.Drawing.Size(360, 250);
            // A minimum of 1 means the print loop always runs at least once, and 999 caps one
            // click at 999 labels.
            txtBultos.Minimum = 1;
            txtBultos.Maximum = 999;
            Agregar("Cliente", txtCliente, 0);
            Agregar("Pedido", txtPedido, 1);
            Agregar("Dirección", txtDireccion, 2);
            Agregar("Transporte", txtTransporte, 3);
            Agregar("Peso", txtPeso, 4);
            Agregar("Bultos", txtBultos, 5);
            btnImprimir.Text = "Imprimir";
            btnImprimir.SetBounds(250, 210, 90, 28);
            btnImprimir.Click += btnImprimir_Click;
            this.Controls.Add(btnImprimir);
        }

        /// <summary>
        /// Rows are 32 pixels apart, and each label sits 3 pixels below its control so their text
        /// lines up; row 5 (Bultos) lands at y 175 and 172, above the button at y 210.
        /// </summary>
        private void Agregar(string pEtiqueta, Control pControl, int pFila)
        {
            Label lbl = new Label();
            lbl.Text = pEtiqueta;
            lbl.SetBounds(12, 15 + pFila * 32, 80, 20);
            pControl.SetBounds(100, 12 + pFila * 32, 240, 22);
            this.Controls.Add(lbl);
            this.Controls.Add(pControl);
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            // Each call gets the package number i and the same other values, so Bultos 3 prints
            // labels 1, 2 and 3; the decimal Value is truncated by the cast.
            for (int i = 1; i <= (int)txtBultos.Value; i++)
                ZebraPrint.ImprimirEtiquetaBulto(i, txtCliente.Text, txtPedido.Text, txtDireccion.Text,
                    txtTransporte.Text, clsDatosGlobales.GUsuario, txtPeso.Text, 1);
        }
    }
}
