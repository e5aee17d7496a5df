/*
 * Dialog that sets a prompt-payment discount on an invoice total, entered either as a percentage
 * or as an amount, keeping the two fields in step and splitting the discount by the selected tax
 * rate. The caller passes supplier and currency to the constructor and sets MontoPagar before
 * InicializarPantalla runs, since that method formats it into both amount labels. CalcularMontos
 * is the single calculation path, shared by the two input fields and the tax combo. After the
 * dialog closes, the caller reads Ok, MontoNota, Gravado, Impuestos, Exento and Cuenta.
 */
using Formularios;
using System;
using System.Net.Mail;
using System.Windows.Forms;


using InfoCheques;
using BLLCheques;
using System.Net.Mime;

namespace Cheques
{
    #region Descuento por Pronto pago
    public partial class frmDescuentoXProntoPago : frmBasicaNew
    {
        /// <summary>
        /// Its Tipo chooses the default account text, "Compras" for suppliers and "Ventas"
        /// otherwise.
        /// </summary>
        private InfoCheques.clsInfoProveedores _InfoProveedor;
        public InfoCheques.clsInfoProveedores InfoProveedor { get { return _InfoProveedor; } set { _InfoProveedor = value; } }
        private InfoCheques.clsInfoMonedas     _InfoMoneda;
        public InfoCheques.clsInfoMonedas InfoMoneda { get { return _InfoMoneda; } set { _InfoMoneda = value; } }

        /// <summary>
        /// Company id copied from the global value when the form is created; it is passed to the
        /// account search.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Taxed base of the discount, net of tax, recomputed by CalcularMontos.
        /// </summary>
        private double _Gravado = 0;
        public double Gravado { get { return _Gravado; } set { _Gravado = value; } }

        private double _Impuestos = 0;
        public double Impuestos{ get { return _Impuestos; } set { _Impuestos = value; } }

        private double _Exento = 0;
        public double Exento{ get { return _Exento; } set { _Exento = value; } }

        /// <summary>
        /// Invoice total that the discount applies to and is subtracted from.
        /// </summary>
        private double _MontoPagar = 0;
        public double MontoPagar{ get { return _MontoPagar; } set { _MontoPagar = value; } }

        private double _MontoNota = 0;
        public double MontoNota { get { return _MontoNota; } set { _MontoNota = value; } }

        private string _Cuenta = "";
        public string Cuenta { get { return _Cuenta; } set { _Cuenta = value; } }

        /// <summary>
        /// Only btnAceptar_Click sets this to true; InicializarPantalla resets it to false.
        /// </summary>
        private bool _Ok = false;
        public bool Ok { get { return _Ok; } }


        public frmDescuentoXProntoPago(InfoCheques.clsInfoProveedores pInfoProveedor, InfoCheques.clsInfoMonedas pInfoMoneda)
        {
            InitializeComponent();
            _InfoProveedor = pInfoProveedor;
            _InfoMoneda = pInfoMoneda;
        }
        /// <summary>
        /// Both amount labels start at MontoPagar in invariant "N2" format, so 1234.5 shows as
        /// "1,234.50".
        /// </summary>
        protected override void InicializarPantalla()
        {
            lblMontoFacturas.Text = lblMontoaCancelar.Text = _MontoPagar.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblMoneda1.Text = lblMoneda2.Text = _InfoMoneda.CodigoMoneda;
            lblMoneda.Text = _InfoMoneda.NombreMoneda;
            txtCuenta.Text = (_InfoProveedor.Tipo == InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor ? "Compras " : "Ventas ") + "(Exentas/Gravadas)";

            CargarCombos();
            cboImpuesto.SelectedRow = cboImpuesto.Rows[0];
            cboImpuesto.ReadOnly = true;

            _Ok = false;
        }
        private void CargarCombos()
        {
            clsCargarCombos.CargarTiposImpuestos(cboImpuesto);

        }
        /// <summary>
        /// CalcularMontos writes txtMontoDesc and txtPorcDesc, and this flag stops their
        /// ValueChanged handlers from calling it again.
        /// </summary>
        private bool _EsCalculando = false;
        /// <summary>
        /// "xPorcentaje" derives the amount from the percentage and "xMonto" derives the percentage
        /// from the amount; any other string skips both and only recomputes the tax split.
        /// </summary>
        private void CalcularMontos(string pCalcularX)
        {
            _EsCalculando = true;

            double pPorcentaje = clsUtilidades.ValorCelda(txtPorcDesc.Value.ToString());
            double pPorcentajeImpuesto = double.Parse(cboImpuesto.Value.ToString());
            _Exento = _Impuestos = _Gravado = 0;

           if (pCalcularX == "xPorcentaje")
            {
                // With MontoPagar 1000 and 5%, MontoNota becomes 50 and the label shows "950.00".
                _MontoNota = _MontoPagar * (pPorcentaje / 100);
                txtMontoDesc.Value = _MontoNota;
                lblMontoaCancelar.Text = (_MontoPagar - _MontoNota).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            }
           else if (pCalcularX == "xMonto")
           {
               _MontoNota = clsUtilidades.ValorCelda(txtMontoDesc.Value.ToString());
               // With MontoPagar 1000 and an amount of 50, the percentage is 5; a MontoPagar of 0
               // gives Infinity or NaN in double arithmetic.
               pPorcentaje = _MontoNota / _MontoPagar * 100;
               lblMontoaCancelar.Text = (_MontoPagar - _MontoNota).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
               txtPorcDesc.Value = pPorcentaje;
           }


            // Re-reads the amount from the field, so all three modes split the value the field now
            // holds.
            _MontoNota = clsUtilidades.ValorCelda(txtMontoDesc.Value.ToString());
            if (pPorcentajeImpuesto != 0)
            {
                // Treats the discount as tax-inclusive: 113 at 13% gives Gravado 100 and Impuestos
                // 13.
                _Gravado = _MontoNota / (1 + (pPorcentajeImpuesto / 100));
                _Impuestos = _MontoNota - _Gravado;
            }
            else
            {
                // With a rate of 0 the divisor is 1, so Exento equals MontoNota.
                _Exento = _MontoNota / (1 + (pPorcentajeImpuesto / 100));
            }
            _EsCalculando = false;
        }

        private void txtPorcDesc_ValueChanged(object sender, EventArgs e)
        {
            if (_EsCalculando) return;
            CalcularMontos("xPorcentaje");
        }

        private void txtMontoDesc_ValueChanged(object sender, EventArgs e)
        {
            if (_EsCalculando) return;
            CalcularMontos("xMonto");
        }

        /// <summary>
        /// Searches active taxable accounts for this company and copies CodigoCuenta only when a
        /// row was chosen; any exception builds the generic error message.
        /// </summary>
        private void btnBuscarCuenta_Click(object sender, EventArgs e)
        {
            try
            {
                clsCuentas BLLCuentas = new clsCuentas();
                frmBusqueda pVenBusq = new frmBusqueda("Cuentas", BLLCuentas.BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Gravables, InfoCheques.clsInfoCuentas.Estados.Activa));
                pVenBusq.ShowDialog();
                if (pVenBusq.FilaSeleccionada != null)
                {
                    txtCuenta.Text = pVenBusq.FilaSeleccionada["CodigoCuenta"].ToString();
                }
            }
            catch
            {
                frmMensajes fm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                        "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        /// <summary>
        /// Restores the same default account text that InicializarPantalla sets.
        /// </summary>
        private void btnLimpiarCuenta_Click(object sender, EventArgs e)
        {
            txtCuenta.Text = (_InfoProveedor.Tipo == InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor ? "Compras " : "Ventas ") + "(Exentas/Gravadas)"; 
        }

        /// <summary>
        /// Only this path marks the result as accepted; closing the form any other way leaves Ok
        /// false.
        /// </summary>
        private void btnAceptar_Click(object sender, EventArgs e)
        {
            _Ok = true;
            _Cuenta = txtCuenta.Text;
            this.Close();
        }

 

        /// <summary>
        /// Passes an empty mode so neither input changes and only the tax split is recomputed.
        /// </summary>
        private void cboImpuesto_ValueChanged(object sender, EventArgs e)
        {
            CalcularMontos("");
        }
    }
    #endregion
}
