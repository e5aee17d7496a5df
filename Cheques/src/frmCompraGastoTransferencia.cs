/*
 * Dialog that collects the transfer number and date for paying a purchase or expense. The caller
 * sets Banco, CuentaBancaria and the proposed dates, then shows the form. Afterwards it reads
 * EsAceptar and, when that is true, NumDocumento and FechaTransferencia.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Datos de la transferencia con que se paga una compra o gasto: número de documento y fecha de la
    /// transferencia, sobre el banco y la cuenta dados. EsAceptar indica que el usuario los aceptó.
    /// </summary>
    public class frmCompraGastoTransferencia : Form
    {
        /// <summary>
        /// Stays false unless Aceptar passes validation, so closing the window any other way counts
        /// as a cancel.
        /// </summary>
        bool _EsAceptar = false;
        private Infragistics.Win.Misc.UltraLabel lblBanco;
        private Infragistics.Win.Misc.UltraLabel lblNumDocumento;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private txtNumerico txtNumDocumento;
        private dtpDateTimeEditor dtpFechaTransferencia;
        private Infragistics.Win.Misc.UltraButton btnAceptar;
        private Infragistics.Win.Misc.UltraButton btnCancelar;
        string _Banco = "";
        string _CuentaBancaria = "";

        public bool EsAceptar { get { return _EsAceptar; } }

        /// <summary>Fecha del documento; es la que se propone para la transferencia.</summary>
        public DateTime Fecha
        {
            set { dtpFechaTransferencia.Value = value; }
        }

        public string Banco
        {
            set { _Banco = value; MostrarBanco(); }
        }

        public string CuentaBancaria
        {
            set { _CuentaBancaria = value; MostrarBanco(); }
        }

        public long NumDocumento
        {
            get { return (long)clsUtilidades.ValorCelda(txtNumDocumento.Value.ToString()); }
            // Negative numbers are stored as 0, which Aceptar then rejects.
            set { txtNumDocumento.Value = value < 0 ? 0 : value; }
        }

        public DateTime FechaTransferencia
        {
            // The time part is dropped, so only the calendar day is returned.
            get { return DateTime.Parse(dtpFechaTransferencia.Value.ToString()).Date; }
            // DateTime.MinValue means no date was given, so the control keeps its current value,
            // which is today by default.
            set { if (value != DateTime.MinValue) dtpFechaTransferencia.Value = value; }
        }

        public frmCompraGastoTransferencia()
        {
            InitializeComponent();
            dtpFechaTransferencia.Value = DateTime.Today;
            txtNumDocumento.Value = 0;
        }

        private void MostrarBanco()
        {
            // Both setters call this, so Banco and CuentaBancaria can be set in either order; an
            // empty account shows only the bank.
            lblBanco.Text = _Banco + (_CuentaBancaria != "" ? " - Cuenta " + _CuentaBancaria : "");
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // A document number of 0, the default, is refused along with negatives, and the dialog
            // stays open.
            if (NumDocumento <= 0)
            {
                frmMensajes frm = new frmMensajes("El Número de Documento de la transferencia es requerido.", "Transferencia", frmMensajes.eMensajesTipo.Informacion);
                return;
            }
            _EsAceptar = true;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            _EsAceptar = false;
            Close();
        }

        private void InitializeComponent()
        {
            this.lblBanco = new Infragistics.Win.Misc.UltraLabel();
            this.lblNumDocumento = new Infragistics.Win.Misc.UltraLabel();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumDocumento = new txtNumerico();
            this.dtpFechaTransferencia = new dtpDateTimeEditor();
            this.btnAceptar = new Infragistics.Win.Misc.UltraButton();
            this.btnCancelar = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            this.lblBanco.Location = new Point(12, 12);
            this.lblBanco.Size = new Size(330, 21);
            this.lblNumDocumento.Location = new Point(12, 45);
            this.lblNumDocumento.Size = new Size(110, 21);
            this.lblNumDocumento.Text = "No. Documento";
            this.txtNumDocumento.Location = new Point(128, 42);
            this.txtNumDocumento.Size = new Size(140, 21);
            this.txtNumDocumento.Name = "txtNumDocumento";
            this.lblFecha.Location = new Point(12, 75);
            this.lblFecha.Size = new Size(110, 21);
            this.lblFecha.Text = "Fecha";
            this.dtpFechaTransferencia.Location = new Point(128, 72);
            this.dtpFechaTransferencia.Size = new Size(140, 21);
            this.dtpFechaTransferencia.Name = "dtpFechaTransferencia";
            this.btnAceptar.Location = new Point(162, 108);
            this.btnAceptar.Size = new Size(85, 26);
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new EventHandler(this.btnAceptar_Click);
            this.btnCancelar.Location = new Point(257, 108);
            this.btnCancelar.Size = new Size(85, 26);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
            this.ClientSize = new Size(354, 148);
            this.Controls.Add(this.lblBanco);
            this.Controls.Add(this.lblNumDocumento);
            this.Controls.Add(this.txtNumDocumento);
            this.Controls.Add(this.lblFecha);
            this.Controls.Add(this.dtpFechaTransferencia);
            this.Controls.Add(this.btnAceptar);
            this.Controls.Add(this.btnCancelar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmCompraGastoTransferencia";
            this.Text = "Transferencia";
            this.ResumeLayout(false);
        }
    }
}
