using System;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Datos de la transferencia bancaria de una compra o gasto de contado pagado desde una cuenta
    /// de bancos: muestra el banco y la cuenta, y pide el número de documento y la fecha de la
    /// transferencia. Quien la abre lee NumDocumento y FechaTransferencia solo si EsAceptar.
    /// </summary>
    public class frmCompraGastoTransferencia : Form
    {
        #region Controles
        private Infragistics.Win.Misc.UltraLabel lblBanco;
        private txtTextEditor txtBanco;
        private Infragistics.Win.Misc.UltraLabel lblCuentaBancaria;
        private txtTextEditor txtCuentaBancaria;
        private Infragistics.Win.Misc.UltraLabel lblNumDocumento;
        private txtNumerico txtNumDocumento;
        private Infragistics.Win.Misc.UltraLabel lblFechaTransferencia;
        private dtpDateTimeEditor dtpFechaTransferencia;
        private btnButton btnAceptar;
        private btnButton btnCancelar;
        #endregion

        #region Propiedades
        public DateTime Fecha { get; set; }
        public string Banco { get; set; }
        public string CuentaBancaria { get; set; }
        public long NumDocumento { get; set; }
        public DateTime FechaTransferencia { get; set; }
        public bool EsAceptar { get; private set; }
        #endregion

        public frmCompraGastoTransferencia()
        {
            NumDocumento = -1;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            lblBanco = new Infragistics.Win.Misc.UltraLabel { Text = "Banco:", Location = new Point(12, 15), Size = new Size(110, 20) };
            txtBanco = new txtTextEditor { Location = new Point(128, 12), Size = new Size(250, 21), ReadOnly = true, TabStop = false };
            lblCuentaBancaria = new Infragistics.Win.Misc.UltraLabel { Text = "Cuenta Bancaria:", Location = new Point(12, 42), Size = new Size(110, 20) };
            txtCuentaBancaria = new txtTextEditor { Location = new Point(128, 39), Size = new Size(250, 21), ReadOnly = true, TabStop = false };
            lblNumDocumento = new Infragistics.Win.Misc.UltraLabel { Text = "No. Documento:", Location = new Point(12, 69), Size = new Size(110, 20) };
            txtNumDocumento = new txtNumerico { Location = new Point(128, 66), Size = new Size(150, 21), TabIndex = 0 };
            lblFechaTransferencia = new Infragistics.Win.Misc.UltraLabel { Text = "Fecha:", Location = new Point(12, 96), Size = new Size(110, 20) };
            dtpFechaTransferencia = new dtpDateTimeEditor { Location = new Point(128, 93), Size = new Size(150, 21), TabIndex = 1 };
            btnAceptar = new btnButton { Text = "&Aceptar", Location = new Point(206, 128), Size = new Size(82, 26), TabIndex = 2 };
            btnCancelar = new btnButton { Text = "&Cancelar", Location = new Point(296, 128), Size = new Size(82, 26), TabIndex = 3 };
            btnAceptar.Click += btnAceptar_Click;
            btnCancelar.Click += btnCancelar_Click;

            Controls.AddRange(new Control[] { lblBanco, txtBanco, lblCuentaBancaria, txtCuentaBancaria, lblNumDocumento, txtNumDocumento,
                lblFechaTransferencia, dtpFechaTransferencia, btnAceptar, btnCancelar });
            ClientSize = new Size(392, 166);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Transferencia";
            Load += frmCompraGastoTransferencia_Load;
        }

        private void frmCompraGastoTransferencia_Load(object sender, EventArgs e)
        {
            txtBanco.Text = Banco;
            txtCuentaBancaria.Text = CuentaBancaria;
            if (NumDocumento > 0)
                txtNumDocumento.Value = NumDocumento;
            // Sin fecha de transferencia anterior se propone la fecha del documento.
            dtpFechaTransferencia.Value = FechaTransferencia == DateTime.MinValue ? (Fecha == DateTime.MinValue ? DateTime.Today : Fecha) : FechaTransferencia;
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            long vNumero;
            if (txtNumDocumento.Value == null || !long.TryParse(txtNumDocumento.Value.ToString(), out vNumero) || vNumero <= 0)
            {
                new frmMensajes("Debe digitar el número de documento de la transferencia.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                txtNumDocumento.Focus();
                return;
            }
            NumDocumento = vNumero;
            FechaTransferencia = dtpFechaTransferencia.DateTime;
            EsAceptar = true;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            EsAceptar = false;
            Close();
        }
    }
}
