/*
 * Records a bank deposit that has no source document, in one of two modes fixed at construction.
 * In Cajas mode the user fills in number, bank, currency, account, amount and concept, and Agregar
 * packs them into a clsInfoDepositosSinOrigen exposed through InfoDepositoSinOrigen. In
 * Conciliacion mode the caller must set InfoDepositoSinOrigen before the screen initializes;
 * CargarDatos copies it into locked controls, and Agregar calls FormarCaja to post a cash entry
 * through clsCajas. VerificaControles gates both paths. The account box is filled only by the
 * search dialog, which also stores the account's currency in the box's Tag for the currency check.
 */
using System;
using System.Windows.Forms;
using Formularios;
using BLLCheques;
using InfoCheques;
using System.Collections;
using System.Collections.Generic;
using Infragistics.Win.Misc;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;


namespace Cheques
{
    public partial class frmEmisonDepositoSinOrigen : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Selects how the form behaves: Cajas builds a new deposit object from the controls, and
        /// Conciliacion shows an existing deposit read-only and posts it as a cash entry.
        /// </summary>
        public enum Pantalla
        { 
            Cajas=0,
            Conciliacion=1
        }

        InfoCheques.clsInfoDepositosSinOrigen _InfoDepositoSinOrigen = null;
        DateTime _Fecha;
        Pantalla _Pantalla;
        /// <summary>
        /// Company and user are copied from the globals when the form is constructed, so later
        /// changes to the globals are not seen by this instance.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private string GUsuario = clsDatosGlobales.GUsuario;
        public InfoCheques.clsInfoDepositosSinOrigen InfoDepositoSinOrigen
        {
            set {
                _InfoDepositoSinOrigen = value;
            }
            get { return _InfoDepositoSinOrigen; }
        }

        /// <summary>
        /// An empty string means no currency is imposed; any other value preselects cboMoneda and
        /// locks it during InicializarPantalla.
        /// </summary>
        string _CodigoMoneda="";
        public string CodigoMoneda
        {
            get { return _CodigoMoneda;}
            set { _CodigoMoneda = value; }
        }

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }
        public frmEmisonDepositoSinOrigen(Pantalla pPantalla)
        {
            InitializeComponent();
            _Pantalla = pPantalla;
        }
        public frmEmisonDepositoSinOrigen(Pantalla pPantalla,DateTime pFechaMov)
        {
            InitializeComponent();
            _Pantalla = pPantalla;
            _Fecha = pFechaMov;
        }

        /// <summary>
        /// Combos are loaded before the preset currency is assigned and before CargarDatos runs,
        /// because setting cboMoneda.Value needs its list of currencies to exist.
        /// </summary>
        protected override void InicializarPantalla()
        {            
            BotonBuscarVisible = false;
            BotonImprimirVisible = false;
            CargarCombos();
            if (_CodigoMoneda != "")
            { 
                cboMoneda.Value = _CodigoMoneda;
                cboMoneda.Enabled = false;
            }
            CargarDatos();
        }
        private void CargarDatos()
        {
            // Only Conciliacion fills the controls; there _InfoDepositoSinOrigen must already be
            // set, or the first access throws.
            if (_Pantalla == Pantalla.Conciliacion)
            { 
                txtNumDocumento.Value=_InfoDepositoSinOrigen.NumDocumento;
                cboBanco.Value=_InfoDepositoSinOrigen.IdBanco;
                cboMoneda.Value = _InfoDepositoSinOrigen.CodigoMoneda;
                // Putting the deposit's currency in the Tag lets the Tag-versus-cboMoneda check in
                // VerificaControles pass, since here the account is not picked through the search
                // dialog.
                txtCuentaBancaria.Tag = _InfoDepositoSinOrigen.CodigoMoneda;
                txtCuentaBancaria.Value = _InfoDepositoSinOrigen.CuentaBancaria;
                txtMonto.Value = _InfoDepositoSinOrigen.Monto;
                rtbConcepto.Value = _InfoDepositoSinOrigen.Descripcion;                
                // Overwrites the date on the object the form holds with the current time.
                _InfoDepositoSinOrigen.Fecha = System.DateTime.Now;
                txtNumDocumento.Enabled = false;
                cboBanco.Enabled = false;
                cboMoneda.Enabled = false;
                btnBuscarCuentaBancaria.Enabled = false;
                txtMonto.Enabled = false;
                // For "$" deposits the exchange-rate controls appear; VerificaControles then
                // rejects the default rate of 1, so the user must get a rate through
                // btnTipoCambio.
                if (InfoDepositoSinOrigen.CodigoMoneda == "$")
                {
                    lblTipoCambio.Visible = true;
                    txtTipoCambio.Visible = true;
                    btnTipoCambio.Visible = true;
                    lblRequeridoTC.Visible = true;
                }

            }
        }
        protected void CargarCombos()
        {
            clsCargarCombos.CargarMonedas(cboMoneda);
            clsCargarCombos.CargarBancos(cboBanco);
        }
        /// <summary>
        /// Builds the cash header and its detail lines from the held deposit and inserts them in a
        /// single InsertarCajaTrans call; any exception is shown to the user along with the
        /// exception object.
        /// </summary>
        protected void FormarCaja()
        {
            try
            {
                ArrayList Params = new ArrayList();
                clsCajas logCajas = new clsCajas();
                clsCajaDetalle logCajaDetalle = new clsCajaDetalle();
                List<clsInfoCajaDetalle> lstInfoCajaDetalles = new List<clsInfoCajaDetalle>();
                double dMonto = _InfoDepositoSinOrigen.Monto;

              
                // Resolves the deposit's bank account number to its ledger account code for this
                // company.
                string CodigoCtaBancaria = new clsCuentasBancarias().CargarCuentaBancaria(GIdEmpresa, _InfoDepositoSinOrigen.CuentaBancaria).CodigoCuenta;
                
                // Each detail line is added only when its account code is non-empty, so the list
                // may hold two, one or no lines. The two lines carry the amount in opposite
                // constructor positions: for Monto 500 the configured line gets (0, 500) and the
                // bank line gets (500, 0).
                if (clsDatosGlobales.GConf.CtaDepositoSinOrigen != string.Empty)
                { 
                    lstInfoCajaDetalles.Add(new clsInfoCajaDetalle(-1, clsDatosGlobales.GConf.CtaDepositoSinOrigen, _Fecha, _InfoDepositoSinOrigen .NumDocumento, 0, dMonto, GIdEmpresa, clsInfoCajas.Estados.Activo, ""));
                }
                if (CodigoCtaBancaria != "")
                {
                    clsInfoCuentas infoCuentas = new BLLCheques.clsCuentas().CargarCuenta(CodigoCtaBancaria, GIdEmpresa);
                    lstInfoCajaDetalles.Add(new clsInfoCajaDetalle(-1, infoCuentas.CodigoCuenta, _Fecha, _InfoDepositoSinOrigen.NumDocumento, dMonto, 0, GIdEmpresa, clsInfoCajas.Estados.Activo, ""));
                }
                // The header uses _Fecha, which btnTipoCambio_Click may have changed, and the rate
                // in txtTipoCambio, which stays at its default of 1 unless the user picks a rate.
                clsInfoCajas infoCajas = new clsInfoCajas(-1, _Fecha, cboMoneda.Value.ToString(), GIdEmpresa, "Depósito Sin Origen: " + _InfoDepositoSinOrigen.Descripcion + ", Documento N° " + _InfoDepositoSinOrigen.NumDocumento, clsInfoCajas.Estados.Activo, double.Parse(txtTipoCambio.Value.ToString()), clsDatosGlobales.GUsuario);
                logCajas.InsertarCajaTrans(infoCajas, lstInfoCajaDetalles, Params, null, null, null, _InfoDepositoSinOrigen,null,false);
            }
            catch (Exception ex) 
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        protected override void Agregar()
        {
            try
            {
               clsDepositosSinOrigen logDepositoSinOrigen = new clsDepositosSinOrigen();

               // In Cajas mode the new object has id -1 and takes every field from the controls
               // plus _Fecha and the user; it is only stored in _InfoDepositoSinOrigen, where the
               // caller can read it.
               if (_Pantalla == Pantalla.Cajas)
                _InfoDepositoSinOrigen = new clsInfoDepositosSinOrigen(-1, GIdEmpresa, rtbConcepto.Text, double.Parse(txtMonto.Value.ToString()), cboMoneda.Value.ToString(), txtNumDocumento.Value.ToString(), clsInfoDepositosSinOrigen.Estados.Activo, -1, -1, _Fecha, GUsuario, int.Parse(cboBanco.Value.ToString()), txtCuentaBancaria.Text.ToString());
               else
                    FormarCaja();
                

                // Closes the form only after a successful add while the base form is in add mode;
                // a failed add shows a generic error and leaves the form open.
                if (EsPantallaAgregar)
                {
                    base.Close();
                }
            }
            catch (Exception) 
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, which shows a message,
        /// usually focuses the offending control, and returns false.
        /// </summary>
        protected override bool VerificaControles()
        {
            clsDepositosSinOrigen logDepositoSinOrigen = new clsDepositosSinOrigen();
            if (clsUtilidades.ControlVacio(cboBanco))
            {
                frmMensajes frmMensajes = new frmMensajes("El Banco es requerido.", "Banco", frmMensajes.eMensajesTipo.Informacion);
                cboBanco.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtNumDocumento))
            {
                frmMensajes frmMensajes = new frmMensajes("El Número de documento es requerido.", "Número Documento", frmMensajes.eMensajesTipo.Informacion);
                txtNumDocumento.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtCuentaBancaria))
            {
                frmMensajes frmMensajes = new frmMensajes("La Cuenta Bancaria es requerida.", "Cuenta Bancaria", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarCuentaBancaria.Focus();
                return false;
            }
            else if (txtCuentaBancaria.Tag.ToString() != cboMoneda.Value.ToString())
            {
                frmMensajes frmMensajes = new frmMensajes("La Moneda de la Cuenta Bancaria y el depósito deben ser la misma.", "Monedas", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarCuentaBancaria.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtMonto))
            {
                frmMensajes frmMensajes = new frmMensajes("El Monto es requerido.", "Monto", frmMensajes.eMensajesTipo.Informacion);
                txtMonto.Focus();
                return false;
            }
            else if (double.Parse(txtMonto.Value.ToString()) <= 0)
            {
                frmMensajes frmMensajes = new frmMensajes("El Monto debe ser mayor a cero.", "Monto", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            else if (clsUtilidades.ControlVacio(rtbConcepto))
            {
                frmMensajes frmMensajes = new frmMensajes("El Concepto es requerido.", "Concepto", frmMensajes.eMensajesTipo.Informacion);
                rtbConcepto.Focus();
                return false;
            }
            else if (_Pantalla == Pantalla.Conciliacion && cboMoneda.Value.ToString() == "$" && double.Parse(txtTipoCambio.Value.ToString()) <= 1)
            {
                frmMensajes frmMensajes = new frmMensajes("El Tipo de cambio es Requerido.", "Tipo de cambio", frmMensajes.eMensajesTipo.Informacion);
                txtTipoCambio.Focus();
                return false;
            }

            // The duplicate check runs last and keys on company, document number, bank id and
            // account number together.
            if (logDepositoSinOrigen.VerificarDeposito(GIdEmpresa, txtNumDocumento.Value.ToString(), int.Parse(cboBanco.Value.ToString()), txtCuentaBancaria.Text))
            {
                frmMensajes frmMensajes = new frmMensajes("El No. Documento ya existe para el Banco y la Cuenta seleccionada", "Existencia de Documento", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Requires a bank first, then lists only the active accounts of that bank for the company;
        /// closing the dialog without a selected row changes nothing.
        /// </summary>
        private void btnBuscarCuentaBancaria_Click(object sender, EventArgs e)
        {
            try
            {
                if (clsUtilidades.ControlVacio(cboBanco))
                {
                    frmMensajes frmMensajes = new frmMensajes("Primero debe seleccionar el Banco.", "Banco", frmMensajes.eMensajesTipo.Informacion);
                    cboBanco.Focus();
                    return;
                }
                clsCuentasBancarias logCuentasBancarias = new clsCuentasBancarias();
                frmBusqueda frmBusqueda = new frmBusqueda("Cuentas Bancarias", logCuentasBancarias.BusquedaCuentasBancarias(GIdEmpresa, int.Parse(cboBanco.Value.ToString()),clsInfoCuentasBancarias.Estados.Activo));
                frmBusqueda.ShowDialog();
                if (frmBusqueda.FilaSeleccionada != null)
                {
                    txtCuentaBancaria.Text = frmBusqueda.FilaSeleccionada["CuentaBancaria"].ToString();
                    // The row's currency column is stored in the Tag so VerificaControles can
                    // compare it with the deposit's currency.
                    txtCuentaBancaria.Tag = frmBusqueda.FilaSeleccionada["_CodigoMoneda"].ToString();
                    clsUtilidades.NextControlCtrl(btnBuscarCuentaBancaria);

                }

            }
            catch
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void frmEmisonDepositoSinOrigen_Load(object sender, EventArgs e)
        {
            txtNumDocumento.Focus();
        }

        /// <summary>
        /// Clears the account whenever the bank changes, so an account from the previous bank
        /// cannot be kept; the Tag is left as is, but the empty-account check rejects the form
        /// first.
        /// </summary>
        private void cboBanco_ValueChanged(object sender, EventArgs e)
        {
            txtCuentaBancaria.Text = "";
        }

        /// <summary>
        /// The dialog starts at the current _Fecha and writes back both its date and rate, so the
        /// date chosen here becomes the cash entry's date in FormarCaja.
        /// </summary>
        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            Cheques.Generales.frmTipoCambio frmTipoCambio = new Generales.frmTipoCambio(_Fecha);
            frmTipoCambio.Tag = this;
            frmTipoCambio.ShowDialog();
            _Fecha = frmTipoCambio.Fecha;
            txtTipoCambio.Value = frmTipoCambio.TipoCambio;

        }
    }
}
