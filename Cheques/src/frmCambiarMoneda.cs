/*
 * Dialog that lets the user pick another currency and exchange rate for a document dated _Fecha.
 * The constructor builds the controls in code, binds the currency list, preselects the caller's
 * currency and rate, and only then hooks the handlers. Choosing a currency replaces the rate with
 * the one stored for that date and the global company. Aceptar validates both values before
 * setting Acepta and DialogResult.OK. The caller then reads CodigoMoneda and TipoCambio.
 */
using System;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Currency change of a document (frmListaFacturas, "Cambiar Moneda"): picks the new currency and
    /// its exchange rate at the document's date. Acepta tells whether the change was confirmed.
    /// </summary>
    public class frmCambiarMoneda : Form
    {
        private DateTime _Fecha;
        private bool _Acepta = false;
        private ComboBox cboMoneda = new ComboBox();
        private TextBox txtTipoCambio = new TextBox();
        private Button btnAceptar = new Button();
        private Button btnCancelar = new Button();

        public bool Acepta
        {
            get { return _Acepta; }
        }

        public string CodigoMoneda
        {
            // Reads the bound CodigoMoneda value. It needs a selected currency, which
            // btnAceptar_Click requires before it accepts.
            get { return cboMoneda.SelectedValue.ToString(); }
        }

        public double TipoCambio
        {
            // Parses with the current culture, as btnAceptar_Click did when it validated the text.
            // After OK it therefore returns the checked positive rate.
            get { return double.Parse(txtTipoCambio.Text); }
        }

        public frmCambiarMoneda(string pCodigoMoneda, double pTipoCambio, DateTime pFecha)
        {
            _Fecha = pFecha;
            this.Text = "Cambiar Moneda";
            this.ClientSize = new System.Drawing.Size(330, 115);
            Label lblMoneda = new Label();
            lblMoneda.Text = "Moneda";
            lblMoneda.SetBounds(10, 13, 100, 20);
            cboMoneda.SetBounds(115, 10, 200, 22);
            cboMoneda.DropDownStyle = ComboBoxStyle.DropDownList;
            Label lblTipoCambio = new Label();
            lblTipoCambio.Text = "Tipo de Cambio";
            lblTipoCambio.SetBounds(10, 45, 100, 20);
            txtTipoCambio.SetBounds(115, 42, 200, 22);
            btnAceptar.Text = "Aceptar";
            btnAceptar.SetBounds(140, 78, 85, 28);
            btnCancelar.Text = "Cancelar";
            btnCancelar.SetBounds(230, 78, 85, 28);
            // Cancel needs no handler: its DialogResult closes a modal dialog with Acepta still
            // false.
            btnCancelar.DialogResult = DialogResult.Cancel;
            this.Controls.AddRange(new Control[] { lblMoneda, cboMoneda, lblTipoCambio, txtTipoCambio, btnAceptar, btnCancelar });
            this.CancelButton = btnCancelar;

            cboMoneda.DataSource = new BLLCheques.clsMonedas().CargarMonedas().Tables[0];
            cboMoneda.ValueMember = "CodigoMoneda";
            cboMoneda.DisplayMember = "NombreMoneda";
            cboMoneda.SelectedValue = pCodigoMoneda;
            txtTipoCambio.Text = pTipoCambio.ToString();
            // Handlers are attached after the initial values are set. SelectionChangeCommitted
            // fires only on a user choice, so the caller's rate is not replaced when the dialog
            // opens.
            cboMoneda.SelectionChangeCommitted += new EventHandler(cboMoneda_SelectionChangeCommitted);
            btnAceptar.Click += new EventHandler(btnAceptar_Click);
        }

        private void cboMoneda_SelectionChangeCommitted(object sender, EventArgs e)
        {
            txtTipoCambio.Text = new BLLCheques.clsTipoCambio().CargarTipoCambio(_Fecha, cboMoneda.SelectedValue.ToString(), clsDatosGlobales.GIdEmpresa).ToString();
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            double lTipoCambio;
            // The conditions short-circuit in order. Text such as "abc", or a rate of 0 or -1,
            // keeps the dialog open with a warning.
            if (cboMoneda.SelectedValue == null || !double.TryParse(txtTipoCambio.Text, out lTipoCambio) || lTipoCambio <= 0)
            {
                MessageBox.Show("Debe indicar la moneda y un tipo de cambio válido", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            _Acepta = true;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
