/*
 * Collects a prima amount for a sale total and reports it back to the caller. The total comes in
 * through the constructor. InicializarPantalla shows that total, computes a minimum as a
 * configured percentage of it, and prefills the editable field with that minimum. Aceptar
 * validates the entry against both bounds. It stores the value and sets AceptoPrima only on
 * success, so callers read both properties once the form closes.
 */
using System;
using System.Windows.Forms;
using InfoCheques;

namespace Cheques
{
    public partial class frmVentasApartado : Formularios.frmBasicaNew
    {
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// With the parameterless constructor this stays 0, so the total and the minimum both show
        /// 0.
        /// </summary>
        private double _Monto = 0;
        /// <summary>
        /// Stays false if the form closes any other way, so callers should check it before trusting
        /// MontoPrima.
        /// </summary>
        private bool _AceptoPrima = false;
        private double _MontoPrima = 0;

        public bool AceptoPrima
        {
            get { return _AceptoPrima; }
        }
        public double MontoPrima
        {
            get { return _MontoPrima; }
        }

        public frmVentasApartado()
        {
            InitializeComponent();
        }

        public frmVentasApartado(double pMonto)
        {
            InitializeComponent();
            _Monto = pMonto;
        }

        protected override void InicializarPantalla()
        {
            // Current culture, the one the editor reads the text back with.
            this.txtMonto.Value = this._Monto.ToString("N2");
            // Example: a total of 1000 with PorcMinimoApartados set to 30 gives 1000 × 0.30 = 300
            // before rounding.
            this.txtMontoMin.Value = clsUtilidades.RedondearNumero(this._Monto * (clsDatosGlobales.GConf.PorcMinimoApartados / 100d));
            this.txtMontoPrima.Value = this.txtMontoMin.Value;
            this.txtMontoPrima.Focus();
        }

        #region Metodos

        /// <summary>
        /// Checks run in order: empty, below the minimum, above the total. The first failure shows
        /// a message, refocuses the prima field and returns false. A value equal to either bound
        /// passes.
        /// </summary>
        public bool VerificarControles()
        {
            if (clsUtilidades.ControlVacio(this.txtMontoPrima))
            {
                frmMensajes frmMsj = new frmMensajes("El monto de la prima es requerido.", "Monto Prima", frmMensajes.eMensajesTipo.Informacion);
                this.txtMontoPrima.Focus();
                return false;
            }
            else if(double.Parse(this.txtMontoPrima.Value.ToString()) < double.Parse(this.txtMontoMin.Value.ToString()))
            {
                frmMensajes frmMsj = new frmMensajes("El monto de la prima no puede ser menor al monto mínimo.", "Monto Prima", frmMensajes.eMensajesTipo.Informacion);
                this.txtMontoPrima.Focus();
                return false;
            }
            else if (double.Parse(this.txtMonto.Value.ToString()) < double.Parse(this.txtMontoPrima.Value.ToString()))
            {
                frmMensajes frmMsj = new frmMensajes("El monto de la prima no puede ser mayor al monto de la factura.", "Monto Prima", frmMensajes.eMensajesTipo.Informacion);
                this.txtMontoPrima.Focus();
                return false;
            }
            else
                return true;
        }

        #endregion

        #region Eventos
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                if (!this.VerificarControles()) return;

                this._MontoPrima = double.Parse(this.txtMontoPrima.Value.ToString());
                this._AceptoPrima = true;
                this.Close();
            }
            catch (Exception ex)
            {
                // Any exception here leaves the form open with AceptoPrima unchanged.
                frmMensajes frmMsj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        #endregion
    }
}
