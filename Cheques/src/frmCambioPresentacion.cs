/*
 * Shows a dialog that converts a quantity into another presentation by multiplying or dividing it
 * by a per-package factor. The constructor stores the caller's values, and Load copies them into
 * the controls and computes a first result. After that, every change to the factor or to either
 * radio button runs Calcular again, so the converted label stays current. After the dialog closes,
 * the caller reads Aceptar, PorBultoAnterior, Operacion and PresentacionConvertida.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmCambioPresentacion : Formularios.frmBasicaNew
    {
        private System.ComponentModel.Container components = null;
        private string _PresentacionExcel = "";
        private string _PresentacionConvertir = "";
        /// <summary>
        /// Starts at 1. It only reaches the screen when Load copies it into txtPorBulto, so setting
        /// it after Load has no visible effect.
        /// </summary>
        private double _PorBultoAnterior = 1;
        private double _Cantidad = 0;
        private double _CantidadConvertida = 0;
        /// <summary>
        /// Becomes true only after both required fields pass validation. Closing the window any
        /// other way leaves it false.
        /// </summary>
        bool _Aceptar = false;

        #region COSNTRUCTOR

        public frmCambioPresentacion(string pPresentacionExcel,
                                     string pPresentacionConvertir, 
                                     double pPorBulto, 
                                     double pCantidad)
        {
            _PresentacionExcel = pPresentacionExcel;
            _PresentacionConvertir = pPresentacionConvertir;
            _PorBultoAnterior = pPorBulto;
            _Cantidad = pCantidad;

            // The fields are assigned before InitializeComponent, but they are not used until the
            // Load handler runs.
            InitializeComponent();
        }
        #endregion

        #region PROPIEDADES

        public double PorBultoAnterior
        {
            // Reads the factor from the control, not from the field, so after Load it returns
            // whatever the user typed.
            get { return double.Parse(txtPorBulto.Value.ToString()); }
            set { _PorBultoAnterior = value; }
        }

        
        /// <summary>
        /// Returns "*" or "/", the same symbols the radio buttons show.
        /// </summary>
        public string Operacion
        {
            get 
            {
                if (rbtMultiplicar.Checked)
                    return "*";
                else
                  return "/";
            }
        }

        public bool Aceptar { get { return _Aceptar; } }

        public string PresentacionConvertida { get { return txtPresentacionConvertida.Text; } }
        #endregion

        #region FUNCIONES

        /// <summary>
        /// Example: with _Cantidad 10 and factor 4, multiply gives 40.00 and divide gives 2.50.
        /// </summary>
        void Calcular()
        {
            if (rbtMultiplicar.Checked)
            {
                _CantidadConvertida = _Cantidad * double.Parse(txtPorBulto.Value.ToString());
            }
            else
            {
                // A factor of zero in divide mode leaves the result at 0 instead of dividing by
                // zero.
                _CantidadConvertida = 0;
                if (double.Parse(txtPorBulto.Value.ToString()) != 0)
                    _CantidadConvertida = _Cantidad / double.Parse(txtPorBulto.Value.ToString());
            }

            // Invariant N2 formatting always uses a comma for thousands and a dot for decimals, so
            // 1234.5 shows as "1,234.50".
            lblCantConvertida.Text = _CantidadConvertida.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        #endregion

        #region DISPOSE
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region CONTROLES

        private void frmCambioTipoFactura_Load(object sender, EventArgs e)
        {
            lblCant.Text = _Cantidad.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            txtPresentacion.Text = _PresentacionExcel;
            txtPresentacionConvertida.Text = _PresentacionConvertir;
            txtPorBulto.Value = _PorBultoAnterior;
            Calcular();
        }

        private void btnCargarPedido_Click(object sender, EventArgs e)
        {
            // The presentation is checked first, so when both fields are empty, only its message
            // appears and it gets the focus.
            if (clsUtilidades.ControlVacio(txtPresentacionConvertida))
            {
                new Cheques.frmMensajes("La Presentación es requerida.", "Presentación", frmMensajes.eMensajesTipo.Informacion);
                txtPresentacionConvertida.Focus();
            }
            else
            if (clsUtilidades.ControlVacio(txtPorBulto))
            {
                new Cheques.frmMensajes("La Equivalencia es requerida.", "Equivalencia", frmMensajes.eMensajesTipo.Informacion);
                txtPorBulto.Focus();
            }
            else
            {
                _Aceptar = true;
                Close();
            }
        }

        /// <summary>
        /// The two radio buttons also share this handler, so switching the operation recalculates
        /// too.
        /// </summary>
        private void txtPorBulto_ValueChanged(object sender, EventArgs e)
        {
            Calcular();
        }

        #endregion
    }
}
