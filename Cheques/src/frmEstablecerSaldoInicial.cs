/*
 * Collects a date and an amount for one bank account. Aceptar passes them to
 * clsCuentasBancarias.EstablecerSaldoInicial, together with the account and the id of the
 * account's existing initial-balance movement. The constructor stores both identifiers in readonly
 * fields, so they cannot change while the dialog is open. After a successful save the dialog
 * closes. On any exception it shows the error and stays open with the typed values, so the user
 * can retry.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Fecha y monto del saldo inicial de una cuenta bancaria. Lo guarda
    /// clsCuentasBancarias.EstablecerSaldoInicial con el movimiento de saldo inicial que ya tenga la
    /// cuenta (MovBancarioInicial), que se reemplaza.
    /// </summary>
    public class frmEstablecerSaldoInicial : Form
    {
        /// <summary>
        /// The company id is read once, when the form is constructed. A later change to
        /// clsDatosGlobales.GIdEmpresa does not reach this dialog.
        /// </summary>
        private readonly int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private readonly string _CuentaBancaria;
        private readonly long _IdMovBancarioSaldoInicial;
        private dtpDateTimeEditor dtpFecha;
        private txtNumerico txtMonto;
        private btnButton btnAceptar;
        private btnButton btnCancelar;

        public frmEstablecerSaldoInicial(string pCuentaBancaria, long pIdMovBancarioSaldoInicial)
        {
            _CuentaBancaria = pCuentaBancaria;
            // This id goes unchanged to EstablecerSaldoInicial, which receives the existing
            // initial-balance movement along with the new values.
            _IdMovBancarioSaldoInicial = pIdMovBancarioSaldoInicial;

            Infragistics.Win.Misc.UltraLabel lblCuenta = new Infragistics.Win.Misc.UltraLabel { Text = "Cuenta: " + pCuentaBancaria, Location = new Point(12, 12), Size = new Size(300, 20) };
            Infragistics.Win.Misc.UltraLabel lblFecha = new Infragistics.Win.Misc.UltraLabel { Text = "Fecha:", Location = new Point(12, 42), Size = new Size(80, 20) };
            // The date starts at today, so accepting without touching it records the initial
            // balance as of the current day.
            dtpFecha = new dtpDateTimeEditor { Location = new Point(100, 39), Size = new Size(140, 21), Value = DateTime.Today, TabIndex = 0 };
            Infragistics.Win.Misc.UltraLabel lblMonto = new Infragistics.Win.Misc.UltraLabel { Text = "Saldo Inicial:", Location = new Point(12, 69), Size = new Size(80, 20) };
            txtMonto = new txtNumerico { Location = new Point(100, 66), Size = new Size(140, 21), TabIndex = 1 };
            btnAceptar = new btnButton { Text = "&Aceptar", Location = new Point(140, 100), Size = new Size(82, 26), TabIndex = 2 };
            btnCancelar = new btnButton { Text = "&Cancelar", Location = new Point(230, 100), Size = new Size(82, 26), TabIndex = 3 };
            btnAceptar.Click += btnAceptar_Click;
            btnCancelar.Click += (s, e) => Close();
            Controls.AddRange(new Control[] { lblCuenta, lblFecha, dtpFecha, lblMonto, txtMonto, btnAceptar, btnCancelar });
            ClientSize = new Size(326, 138);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Establecer Saldo Inicial";
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            try
            {
                // When the amount box is blank, Value is null and the string "0" goes through
                // clsUtilidades.ValorCelda instead. Accepting with nothing typed therefore still
                // calls the save.
                new BLLCheques.clsCuentasBancarias().EstablecerSaldoInicial(GIdEmpresa, dtpFecha.DateTime, _CuentaBancaria,
                    clsUtilidades.ValorCelda(txtMonto.Value == null ? "0" : txtMonto.Value.ToString()), _IdMovBancarioSaldoInicial);
                // This line is reached only when EstablecerSaldoInicial returned without throwing.
                Close();
            }
            catch (Exception ex)
            {
                // The form is not closed here, so the date and amount remain for another attempt.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }
    }
}
