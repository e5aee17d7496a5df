/*
 * Dialog that collects a bank, bank account and cheque number to replace a payroll cheque, or lets
 * the user leave without them. On load the bank combo is filled; the search button needs a bank,
 * lists that bank's active accounts for the current company, then fills the account and the next
 * cheque number for it. Ingresar checks bank, account and number in that order, copies them into
 * the public properties, sets IngresoInfo to true and closes. The two check boxes uncheck each
 * other through a shared guard flag and enable or disable the group holding the replacement
 * fields.
 */
using System;
using System.Windows.Forms;

namespace Cheques.Funciones.Bancos
{
    public partial class frmSustituirPlanillaDialog : Formularios.frmBasicaNew
    {
        #region Propiedades

        int _IdBanco;
        /// <summary>
        /// Propiedad que obtiene o establece el Id del Banco
        /// </summary>
        public int IdBanco
        {
            get { return _IdBanco; }
            set { this._IdBanco = value; }
        }

        string _CuentaBancaria;
        /// <summary>
        /// Propiedad que obtiene o establece la cuenta bancaria
        /// </summary>
        public string CuentaBancaria
        {
            get { return _CuentaBancaria; }
            set { this._CuentaBancaria = value; }
        }

        long _NumeroCheque;
        /// <summary>
        /// Propiedad que obtiene o establece el número cheque
        /// </summary>
        public long NumeroCheque
        {
            get { return _NumeroCheque; }
            set { this._NumeroCheque = value; }
        }

        /// <summary>
        /// Starts false, so closing the dialog by any path other than a successful Ingresar leaves
        /// it false unless a caller sets it.
        /// </summary>
        bool _IngresoInfo = false;
        /// <summary>
        /// Propiedad que obtiene o establece si se estableció o no información.
        /// </summary>
        public bool IngresoInfo
        {
            get { return _IngresoInfo; }
            set { this._IngresoInfo = value; }
        }

        #endregion

        #region Constructores 

        /// <summary>
        /// Constructor del formulario
        /// </summary>
        public frmSustituirPlanillaDialog()
        {
            InitializeComponent();
        }

        #endregion

        #region Variables Locales 

        /// <summary>
        /// Company id read from the global data when the form is created; it filters the account
        /// search and the consecutive lookup.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Set while one check handler changes the other box, so the other box's CheckedChanged
        /// handler returns at once instead of changing the first box back.
        /// </summary>
        private bool _ActualizandoCheck = false;
        #endregion

        #region Metodos

        private void frmSustituirDialog_Load(object sender, EventArgs e)
        {
            clsCargarCombos.CargarBancos(cboBanco);
        }
        /// <summary>
        /// Evento que busca la cuenta bancaria seleccionada
        /// </summary>
        private void btnBuscarCuentaBancaria_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Busqueda;
                // The account search is filtered by the selected bank id, so it cannot run until a
                // bank is chosen.
                if (clsUtilidades.ControlVacio(cboBanco))
                {
                    new frmMensajes("Primero debe seleccionar el Banco.", "Banco", frmMensajes.eMensajesTipo.Informacion);
                    cboBanco.Focus();
                    return;
                }
                else

                    Busqueda = new frmBusqueda("Cuentas Bancarias", new BLLCheques.clsCuentasBancarias().BusquedaCuentasBancarias(GIdEmpresa, int.Parse(cboBanco.Value.ToString()), InfoCheques.clsInfoCuentasBancarias.Estados.Activo));
                // A null FilaSeleccionada means no row was chosen, and the account and number
                // fields keep their previous values.
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    
                    txtCuentaBancaria.Text = Busqueda.FilaSeleccionada["CuentaBancaria"].ToString();
                    // The suggested number is the next consecutive of the cheque type for the
                    // chosen account; the user can still edit it within 0 to 999999999.
                    txtNumCheque.Value = new BLLCheques.clsCheques().CargarConsecutivo(GIdEmpresa, InfoCheques.clsInfoCheque.Tipos.Cheque, txtCuentaBancaria.Text);
                    clsUtilidades.NextControlCtrl(btnBuscarCuentaBancaria);
                }

            }
            catch
            {
                // Any exception, including a failed parse of the bank value, ends here with a
                // generic message; fields already filled keep their values.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }
        /// <summary>
        /// Evento que cierra el formulario sin ingresar información
        /// </summary>
        private void btnSalir_Click(object sender, EventArgs e)
        {
            _IngresoInfo = false;
            this.Close();
        }

        /// <summary>
        /// Returns false at the first empty field, after showing a message and focusing where to
        /// fix it; for the account that is the search button, since the account box is disabled and
        /// filled only by the search.
        /// </summary>
        private bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(cboBanco))
            {
                new frmMensajes("El Banco es requerido.", "Banco", frmMensajes.eMensajesTipo.Informacion);
                cboBanco.Focus();
                return false;
            }
            else
                if (clsUtilidades.ControlVacio(txtCuentaBancaria))
                {
                    new frmMensajes("La Cuenta Bancaria es requerida.", "Cuenta Bancaria", frmMensajes.eMensajesTipo.Informacion);
                    btnBuscarCuentaBancaria.Focus();
                    return false;
                }
                else
                    if (clsUtilidades.ControlVacio(txtNumCheque))
                    {
                        new frmMensajes("El Número de Cheque es requerido.", "Número Cheque", frmMensajes.eMensajesTipo.Informacion);
                        txtNumCheque.Focus();
                        return false;
                    }
            return true; 
        }


        /// <summary>
        /// Evento al presionar el botón ingresar
        /// </summary>
        private void btnIngresar_Click(object sender, EventArgs e)
        {
            if (!VerificaControles())
                return;
            // Validation has already run, so these values are not empty; the number mask allows at
            // most nine digits, which fits in a long.
            _IdBanco = int.Parse(cboBanco.Value.ToString());
            _CuentaBancaria = txtCuentaBancaria.Text;
            _NumeroCheque = long.Parse(txtNumCheque.Value.ToString());
            _IngresoInfo = true;
            this.Close();
        }

        /// <summary>
        /// Checking this box enables the replacement fields and unchecks the other box; unchecking
        /// it changes nothing, so both boxes can end unchecked while the group keeps its last
        /// enabled state.
        /// </summary>
        private void ckSustituirCheque_CheckedChanged(object sender, EventArgs e)
        {
            if(_ActualizandoCheck)
                return;
            _ActualizandoCheck = true;
            if (ckSustituirCheque.Checked)
            { 
                gboSustituir.Enabled = true;                
                ckNoSustituir.Checked = false;
            }
            _ActualizandoCheck = false;
        }

        /// <summary>
        /// Checking this box disables the replacement fields and unchecks the other box; unchecking
        /// it changes nothing.
        /// </summary>
        private void ckNoSustituir_CheckedChanged(object sender, EventArgs e)
        {
            if(_ActualizandoCheck)
                return;              
            _ActualizandoCheck = true;
            if (ckNoSustituir.Checked)
            {
                gboSustituir.Enabled = false;
                ckSustituirCheque.Checked = false;
 
            }
            _ActualizandoCheck = false;
        }
        #endregion

    }
}
