/*
 * Shows a fixed total, lets the user enter the amount paid and keeps the change label updated as
 * that amount changes. Accepting requires a payment at least equal to the total, then records the
 * flag, change and payment and closes; cancelling clears the flag and closes. Callers pass the
 * total to the constructor and read AceptoPago, Vuelto and PagaCon after the form closes.
 */
using System;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmACFormasPago : Formularios.frmBasicaNew
    {
        private double _MontoTotal;
        private double _Vuelto;
        private double _PagaCon;

        private bool _AceptoPago = false;
        
        public frmACFormasPago(double pMontoTotal)
        {
            InitializeComponent();
            _MontoTotal = pMontoTotal;
        }

        public bool AceptoPago
        {
            get { return _AceptoPago; }
            set { _AceptoPago = value; }
        }

        public double Vuelto
        {
            get { return _Vuelto; }
            set { _Vuelto = value; }
        }

        public double PagaCon
        {
            get { return _PagaCon; }
            set { _PagaCon = value; }
        }

        protected override void InicializarPantalla()
        {
            // The total shown here, rounded to two decimals in invariant format, is what later
            // calculations parse back, so 10.456 is treated as 10.46.
            lblVMontoTotal.Text = _MontoTotal.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            txtPagaCon.Value = _MontoTotal;
        }

        private void frmACFormasPago_Activated(object sender, EventArgs e)
        {
            txtPagaCon.Focus();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            _AceptoPago = false;
            this.Close();
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            double PagaCon = double.Parse(txtPagaCon.Value.ToString());
            double Total = double.Parse(lblVMontoTotal.Text, System.Globalization.NumberFormatInfo.InvariantInfo);
            double Resultado = PagaCon - Total;

            // Paying exactly the total is accepted with zero change; a total of 50.00 and a
            // payment of 40 gives -10, so the form stays open.
            if (Resultado < 0)
            {
                clsUtilidades.ControlRequerido(txtPagaCon);

                Cheques.frmMensajes help = new Cheques.frmMensajes("El monto de pago debe ser mayor al monto total.", "Monto Pago", frmMensajes.eMensajesTipo.Informacion);
                
                txtPagaCon.Focus();
                return;
            }
            else
            {
                _AceptoPago = true;
                // Change is read from the label text that ValueChanged keeps current.
                _Vuelto = double.Parse(lblVVuelto.Text.ToString(), System.Globalization.NumberFormatInfo.InvariantInfo);
                _PagaCon = double.Parse(txtPagaCon.Value.ToString());
                this.Close();
            }
        }

        private void txtPagaCon_ValueChanged(object sender, EventArgs e)
        {
            double PagaCon = double.Parse(txtPagaCon.Value.ToString());
            double Total = double.Parse(lblVMontoTotal.Text, System.Globalization.NumberFormatInfo.InvariantInfo);
            double Resultado = PagaCon - Total;
            // An underpayment shows 0.00 change rather than a negative amount.
            Resultado = Resultado < 0 ? 0 : Resultado;
            lblVVuelto.Text = Resultado.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }
    }
}
