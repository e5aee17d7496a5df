/*
 * Shows a small dialog with three choices for paying an advance or payment: a deposit with a
 * receipt, a deposit without an origin, or no deposit. The two deposit choices open their own
 * modal dialog with the values given to the constructor. Only a confirmed sub-dialog or the
 * no-deposit button sets the public flags and closes this form. Callers read CerroPantalla first
 * and then EsDeposito, the OK flags and InfoPantallaDeposito.
 */
using System;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Opciones del pago de un abono o adelanto: depósito con recibo (frmDepositoRecibo), depósito sin
    /// origen (frmDepositoSinOrigen) o sin depósito. Cerrar la ventana sin elegir deja CerroPantalla.
    /// </summary>
    public class frmOpcionesDeDepositos : Form
    {
        private DateTime _Fecha;
        private string _CodigoMoneda;
        private double _TipoCambio;
        private double _Monto;
        private string _IdCentroCosto;
        private string _NumDeposito;
        private bool _EsDepositoAdelanto;

        /// <summary>
        /// Starts true, so closing the window from its title bar counts as abandoned. Only the
        /// three buttons set it to false.
        /// </summary>
        private bool _CerroPantalla = true;
        private bool _EsDeposito;
        private bool _OKDepositoRecibo;
        private bool _OKDepositoSinOrigen;
        private clsInfoPantallaDeposito _InfoPantallaDeposito;

        public bool CerroPantalla { get { return _CerroPantalla; } }
        public bool EsDeposito { get { return _EsDeposito; } }
        public bool OKDepositoRecibo { get { return _OKDepositoRecibo; } }
        public bool OKDepositoSinOrigen { get { return _OKDepositoSinOrigen; } }
        /// <summary>
        /// Stays null after choosing no deposit or abandoning the dialog. Only a confirmed deposit
        /// dialog fills it.
        /// </summary>
        public clsInfoPantallaDeposito InfoPantallaDeposito { get { return _InfoPantallaDeposito; } }

        public frmOpcionesDeDepositos(DateTime pFecha, string pCodigoMoneda, double pTipoCambio, double pMonto,
            string pIdCentroCosto, string pNumDeposito, bool pEsDepositoAdelanto)
        {
            _Fecha = pFecha;
            _CodigoMoneda = pCodigoMoneda;
            _TipoCambio = pTipoCambio;
            _Monto = pMonto;
            _IdCentroCosto = pIdCentroCosto;
            _NumDeposito = pNumDeposito;
            _EsDepositoAdelanto = pEsDepositoAdelanto;

            this.Text = "Opciones de Depósito";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ClientSize = new System.Drawing.Size(300, 140);
            Button btnDepositoRecibo = new Button { Text = "Depósito con Recibo" };
            Button btnDepositoSinOrigen = new Button { Text = "Depósito sin Origen" };
            Button btnSinDeposito = new Button { Text = "Sin Depósito" };
            btnDepositoRecibo.SetBounds(12, 12, 276, 32);
            btnDepositoSinOrigen.SetBounds(12, 52, 276, 32);
            btnSinDeposito.SetBounds(12, 92, 276, 32);
            btnDepositoRecibo.Click += btnDepositoRecibo_Click;
            btnDepositoSinOrigen.Click += btnDepositoSinOrigen_Click;
            // The no-deposit choice leaves both OK flags false and InfoPantallaDeposito null.
            btnSinDeposito.Click += (s, e) => { _CerroPantalla = false; _EsDeposito = false; Close(); };
            this.Controls.AddRange(new Control[] { btnDepositoRecibo, btnDepositoSinOrigen, btnSinDeposito });
        }

        private void btnDepositoRecibo_Click(object sender, EventArgs e)
        {
            frmDepositoRecibo frm = new frmDepositoRecibo(_Fecha, _CodigoMoneda, _TipoCambio, _Monto, _IdCentroCosto, _NumDeposito);
            // The advance flag is passed only to the receipt dialog.
            frm.EsDepositoAdelanto = _EsDepositoAdelanto;
            // The Tag is copied so the sub-dialog receives the same context object as this form.
            frm.Tag = this.Tag;
            frm.ShowDialog();
            // A cancelled sub-dialog leaves this form open with its flags unchanged, so the user
            // can pick another option.
            if (!frm.OK) return;
            _CerroPantalla = false;
            _EsDeposito = true;
            _OKDepositoRecibo = true;
            _InfoPantallaDeposito = frm.InfoPantallaDeposito;
            Close();
        }

        private void btnDepositoSinOrigen_Click(object sender, EventArgs e)
        {
            // This dialog is always opened in CXC mode.
            frmDepositoSinOrigen frm = new frmDepositoSinOrigen(_Fecha, _CodigoMoneda, _TipoCambio, _Monto, _IdCentroCosto, _NumDeposito, frmDepositoSinOrigen.TipoPantalla.CXC);
            frm.Tag = this.Tag;
            frm.ShowDialog();
            if (!frm.OK) return;
            _CerroPantalla = false;
            _EsDeposito = true;
            _OKDepositoSinOrigen = true;
            _InfoPantallaDeposito = frm.InfoPantallaDeposito;
            Close();
        }
    }
}
