using System;
using System.Windows.Forms;
using BLLCheques;

namespace Cheques
{
    /// <summary>
    /// Pide la moneda y el tipo de cambio nuevos de un documento. Empieza con la moneda y el tipo
    /// de cambio actuales; al elegir otra moneda propone el tipo de cambio de esa moneda en la
    /// fecha del documento. Acepta indica que se aceptó.
    /// </summary>
    public partial class frmCambiarMoneda : Form
    {
        private DateTime _Fecha;
        private bool _Acepta = false;
        private bool _Cargando = true;
        private ComboBox cboMoneda = new ComboBox();
        private NumericUpDown txtTipoCambio = new NumericUpDown();

        public frmCambiarMoneda(string pCodigoMoneda, double pTipoCambio, DateTime pFecha)
        {
            _Fecha = pFecha;
            this.Text = "Cambiar Moneda";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ClientSize = new System.Drawing.Size(330, 120);

            Label lblMoneda = new Label();
            lblMoneda.Text = "Moneda";
            lblMoneda.SetBounds(12, 15, 90, 20);
            cboMoneda.SetBounds(105, 12, 210, 20);
            cboMoneda.DropDownStyle = ComboBoxStyle.DropDownList;
            Label lblTipoCambio = new Label();
            lblTipoCambio.Text = "Tipo de Cambio";
            lblTipoCambio.SetBounds(12, 43, 90, 20);
            txtTipoCambio.SetBounds(105, 40, 210, 20);
            txtTipoCambio.DecimalPlaces = 4;
            txtTipoCambio.Maximum = 999999999;

            Button btnAceptar = new Button();
            btnAceptar.Text = "Aceptar";
            btnAceptar.SetBounds(140, 80, 85, 28);
            btnAceptar.Click += delegate { _Acepta = true; this.Close(); };
            Button btnCancelar = new Button();
            btnCancelar.Text = "Cancelar";
            btnCancelar.SetBounds(230, 80, 85, 28);
            btnCancelar.Click += delegate { this.Close(); };
            this.Controls.AddRange(new Control[] { lblMoneda, cboMoneda, lblTipoCambio, txtTipoCambio, btnAceptar, btnCancelar });
            this.AcceptButton = btnAceptar;
            this.CancelButton = btnCancelar;

            cboMoneda.DataSource = new clsMonedas().CargarMonedas().Tables[0];
            cboMoneda.ValueMember = "CodigoMoneda";
            cboMoneda.DisplayMember = "NombreMoneda";
            this.Load += delegate
            {
                cboMoneda.SelectedValue = pCodigoMoneda;
                txtTipoCambio.Value = (decimal)pTipoCambio;
                _Cargando = false;
            };
            cboMoneda.SelectedIndexChanged += new EventHandler(cboMoneda_SelectedIndexChanged);
        }

        public bool Acepta
        {
            get { return _Acepta; }
        }

        public string CodigoMoneda
        {
            get { return cboMoneda.SelectedValue.ToString(); }
        }

        public double TipoCambio
        {
            get { return (double)txtTipoCambio.Value; }
        }

        private void cboMoneda_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Cargando || cboMoneda.SelectedValue == null)
                return;
            try
            {
                txtTipoCambio.Value = (decimal)new clsTipoCambio().CargarTipoCambio(_Fecha, cboMoneda.SelectedValue.ToString(), clsDatosGlobales.GIdEmpresa);
            }
            catch
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                  "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
    }
}
